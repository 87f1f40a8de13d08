using System.Linq;
using System.Data;
using Interfaces.Database;

namespace Interfaces.Read_Objects
{
    /// <summary>
    /// The base for all read object implementations
    /// </summary>
    public abstract class ReaderBase
    {
        /// <summary>
        /// The connection to the database to read from
        /// </summary>
        protected ISqlDatabase m_sqlDatabaseConnection;

        /// <summary>
        /// Creates a data table for with the proper columns 
        /// for the read object
        /// </summary>
        /// <returns>A data table above</returns>
        public abstract DataTable CreateDataTable();


        //-----------------
        // Constructors
        //-----------------
        /// <summary>
        /// Creates a reader object with a database connection
        /// </summary>
        /// <param name="sqlDatabaseConnection">The database</param>
        protected ReaderBase(ISqlDatabase sqlDatabaseConnection)
        {
            // Set the members
            m_sqlDatabaseConnection = sqlDatabaseConnection;
        }
    }
}
