using System;
using System.Data;
using System.Data.SqlClient;
using Interfaces.Database;
using Interfaces.Read_Objects;
using Xunit;

namespace Interfaces.Tests
{
    /// <summary>
    /// Tests the base of the read objects
    /// </summary>
    public class ReaderBaseTests
    {
        /// <summary>
        /// A database that answers each query with a row holding the query
        /// </summary>
        private class QueryDatabase : ISqlDatabase
        {
            public SqlConnection Connection()
            {
                throw new NotSupportedException();
            }

            public string GetDatabaseName()
            {
                return "Components";
            }

            public string GetConnectionString()
            {
                return String.Empty;
            }

            /// <summary>
            /// The answer echoes the query text, so a test can see exactly which query reached this
            /// database.
            /// </summary>
            public DataTable Query(string strQuery)
            {
                DataTable dtResults = new DataTable();
                dtResults.Columns.Add("Query");
                dtResults.Rows.Add(strQuery);
                return dtResults;
            }

            public void Insert(DataTable dtDataTable)
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A read object that reads the components table
        /// </summary>
        private class ComponentReader : ReaderBase
        {
            public ComponentReader(ISqlDatabase sqlDatabaseConnection) : base(sqlDatabaseConnection)
            {
            }

            /// <summary>
            /// Never called by the test; only Read goes to the database.
            /// </summary>
            public override DataTable CreateDataTable()
            {
                return new DataTable("Components");
            }

            public DataTable Read()
            {
                // This field must hold the database given to the constructor. The test checks that
                // through the echoed query.
                return m_sqlDatabaseConnection.Query("SELECT * FROM Components");
            }
        }

        /// <summary>
        /// A reader reads through the database handed to its constructor
        /// </summary>
        [Fact]
        public void ReaderQueriesTheDatabaseGivenToItsConstructor()
        {
            ComponentReader reader = new ComponentReader(new QueryDatabase());

            DataTable dtResults = reader.Read();

            // The single row holds the query verbatim, so equality shows the reader used
            // QueryDatabase.
            Assert.Equal("SELECT * FROM Components", dtResults.Rows[0]["Query"]);
        }
    }
}
