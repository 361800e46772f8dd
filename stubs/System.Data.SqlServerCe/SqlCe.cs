// Stand-in for System.Data.SqlServerCe (SQL Server Compact), which is not served for this platform:
// the few classes that the catalogue calls, handing the work on to SQLite through Mono.Data.Sqlite.
// A .sdf file here is an SQLite database.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection
    {
        string connectionString = "";
        internal SqliteConnection Inner = new SqliteConnection();

        /// <summary>
        /// Takes SQL Server Compact's keywords; only Data Source reaches SQLite, with its backslashes
        /// turned into this platform's separator.
        /// </summary>
        public string ConnectionString
        {
            get { return connectionString; }
            set
            {
                var builder = new DbConnectionStringBuilder { ConnectionString = value };
                string path = builder.ContainsKey("Data Source") ? (string)builder["Data Source"] : "";
                if (Path.DirectorySeparatorChar != '\\')
                    path = path.Replace('\\', Path.DirectorySeparatorChar);
                Inner.ConnectionString = "Data Source=" + path;
                connectionString = value;
            }
        }

        public void Open() { Inner.Open(); }

        public void Close() { Inner.Close(); }
    }

    public class SqlCeDataAdapter
    {
        internal SqliteDataAdapter Inner;

        public SqlCeDataAdapter(string selectCommandText, SqlCeConnection connection)
        {
            Inner = new SqliteDataAdapter(selectCommandText, connection.Inner);
        }

        public int Fill(DataTable dataTable) { return Inner.Fill(dataTable); }

        public int Update(DataTable dataTable) { return Inner.Update(dataTable); }
    }

    public class SqlCeCommandBuilder
    {
        /// <summary>
        /// Gives the adapter its INSERT, UPDATE and DELETE commands (the builder registers itself with it).
        /// </summary>
        public SqlCeCommandBuilder(SqlCeDataAdapter adapter)
        {
            new SqliteCommandBuilder(adapter.Inner);
        }
    }
}
