using System.Linq;
using System.Data;

namespace Interfaces.Filters
{
    /// <summary>
    /// The base of all filters
    /// </summary>
    public abstract class FilterBase
    {
        /// <summary>
        /// Removes rows from the data table that do not satisfy
        /// the filter conditions
        /// </summary>
        /// <param name="dtData">The data table to remove rows from</param>
        public abstract void Filter(DataTable dtData);
    }
}
