// Stand-in of the Jet/Access OLE DB provider (System.Data.OleDb), not the real engine: commands run
// on SQLite, with the positional ? placeholders bound in the order of Parameters.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand
    {
        public OleDbCommand() : this(null, null)
        {
        }

        public OleDbCommand(string cmdText) : this(cmdText, null)
        {
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
            Parameters = new OleDbParameterCollection();
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public OleDbParameterCollection Parameters { get; private set; }

        internal SqliteCommand CreateInner()
        {
            if (Connection == null || Connection.Inner == null)
                throw new InvalidOperationException("La connessione non è aperta.");
            var cmd = new SqliteCommand(CommandText, Connection.Inner);
            // A parameter whose Value is null is bound as DBNull here, while the real OleDb
            // provider throws that it has no default value.
            foreach (OleDbParameter p in Parameters)
                cmd.Parameters.Add(new SqliteParameter { Value = p.Value ?? DBNull.Value });
            return cmd;
        }

        public OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            return new OleDbDataReader(CreateInner().ExecuteReader(behavior));
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand cmd = CreateInner())
                return OleDbDataReader.AsJet(cmd.ExecuteScalar());
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = CreateInner())
                return cmd.ExecuteNonQuery();
        }
    }

    public sealed class OleDbDataAdapter
    {
        private readonly OleDbCommand selectCommand;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            this.selectCommand = selectCommand;
        }

        /// <summary>
        /// Unlike the real adapter, which opens a closed connection for the fill and closes it
        /// afterwards, this stub throws when the connection is not open.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            using (SqliteCommand cmd = selectCommand.CreateInner())
                return new SqliteDataAdapter(cmd).Fill(dataTable);
        }
    }
}
