// Stand-in of the Jet/Access OLE DB provider (System.Data.OleDb), not the real engine: the types and
// members that the project calls, handing the work on to SQLite (Mono.Data.Sqlite). The
// "Data Source" of the connection string is the database file; other keys are ignored.
using System;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection
    {
        private readonly string dataSource;

        public OleDbConnection(string connectionString)
        {
            foreach (string part in connectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && part.Substring(0, eq).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    dataSource = part.Substring(eq + 1).Trim();
            }
        }

        internal SqliteConnection Inner { get; private set; }

        public void Open()
        {
            // Jet refuses a database file that does not exist; SQLite would create an empty one.
            if (string.IsNullOrEmpty(dataSource) || !File.Exists(dataSource))
                throw new InvalidOperationException(string.Format("Impossibile trovare il file '{0}'.", dataSource));
            // Write-ahead logging lets a reader left open by a caller live beside the writers.
            Inner = new SqliteConnection("Data Source=" + dataSource + ";Version=3;Journal Mode=WAL;Enlist=N;");
            Inner.Open();
        }

        public void Close()
        {
            if (Inner != null)
                Inner.Close();
        }
    }
}
