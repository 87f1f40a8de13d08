using System.Data;
using System.Data.SqlClient;

namespace Interfaces.Database
{
    /// <summary>
    /// The interface for all SQL databases
    /// </summary>
    public interface ISqlDatabase
    {
        /// <summary>
        /// Gets the SqlClient connection required to harness
        /// SQLDataAdapters and SQLCommands
        /// </summary>
        /// <returns>The connection to use</returns>
        SqlConnection Connection();

        /// <summary>
        /// Gets the name of the database
        /// </summary>
        /// <returns>Name of the database in this class</returns>
        string GetDatabaseName();

        /// <summary>
        /// Returns the connection string used to open
        /// SQL connections and perform commands
        /// </summary>
        /// <returns>The connection string</returns>
        string GetConnectionString();

        #region CRUD Operations

        /// <summary>
        /// Queries a table in the database for the results
        /// </summary>
        /// <param name="strQuery">The table</param>
        /// <returns>The results</returns>
        DataTable Query(string strQuery);

        /// <summary>
        /// Inserts a data table into the database.  
        /// The data table cannot have any null values
        /// </summary>
        /// <param name="dtDataTable">The data table to insert</param>
        void Insert(DataTable dtDataTable);
        
        #endregion
    }
}
