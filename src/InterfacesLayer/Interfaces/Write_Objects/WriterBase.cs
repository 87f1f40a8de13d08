using System;
using System.Linq;
using System.Data;
using Interfaces.Database;
using Interfaces.Applications;

namespace Interfaces.Write_Objects
{
    /// <summary>
    /// The base for all write objects
    /// </summary>
    public abstract class WriterBase
    {
        /// <summary>
        /// Writes the relevant source object to a given
        /// target location
        /// </summary>
        /// <param name="strTarget">Where to write the object to</param>
        public abstract void Write(String strTarget);

        /// <summary>
        /// Reads the object from given file location
        /// </summary>
        /// <param name="strTarget">Location of the object</param>
        /// <returns>The object read</returns>
        public abstract DataSet Read(String strTarget);
    }
}
