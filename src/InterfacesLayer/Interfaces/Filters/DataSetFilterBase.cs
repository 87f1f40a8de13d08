using System.Linq;
using System.Data;

namespace Interfaces.Filters
{
    /// <summary>
    /// The base of all filters
    /// </summary>
    public abstract class DataSetFilterBase
    {
        /// <summary>
        /// Removes rows from the data set that do not satisfy
        /// the filter conditions
        /// </summary>
        /// <param name="dsData">The data set to filter</param>
        /// <param name="strTableName">The table in the dataset to filter</param>
        public abstract void Filter(DataSet dsData, string strTableName);
    }
}
