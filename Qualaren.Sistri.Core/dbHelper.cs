using System;
using System.Data;
using System.Data.OleDb;
using System.Security.Cryptography;


namespace Qualaren.Sistri.Core
{
    public class dbHelper
    {
        //String DB VERSION keyConfigName
        internal const string SISTRI_DB_VERSION_KeyName = "SISTRI_DB_VERSION";


        #region Members & Ctor
        private string dbPath;
        private string dbPassword;

		public dbHelper(string dbPath, string dbPassword)
        {
            this.dbPath = dbPath;
            this.dbPassword = dbPassword;
        }
        #endregion

        public OleDbConnection GetDbConnection()
        {
            // The password is inserted into the connection string as is. A password that contains
            // a semicolon would split the string.
            string connectionString = string.Format(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Jet OLEDB:Database Password={1};", dbPath, dbPassword);

            OleDbConnection connection = new OleDbConnection(connectionString);

            return connection;
        }

        /// <summary>
        /// Opens a connection and leaves it open for the returned reader. The caller owns the
        /// reader and must close it to release the connection.
        /// </summary>
        public OleDbDataReader Execute(string cmdText)
        {
            OleDbDataReader dr;

            OleDbConnection cn = GetDbConnection();
            OleDbCommand cmd = new OleDbCommand(cmdText, cn);

            cn.Open();

            dr = cmd.ExecuteReader(CommandBehavior.CloseConnection);

            return dr;
        }

        /// <summary>
        /// The connection opened here is closed before the value is returned.
        /// </summary>
        public object ExecuteScalar(string cmdText)
        {
            OleDbConnection cn = GetDbConnection();
            OleDbCommand cmd = new OleDbCommand(cmdText, cn);

            cn.Open();

            try
            {
                return cmd.ExecuteScalar();
            }
            finally
            {
                cn.Close();
            }
        }

        /// <summary>
        /// The command starts without a connection. The overload below attaches a new one.
        /// </summary>
        public DataTable ExecuteDataTable(string cmdText)
        {
            OleDbCommand cmd = new OleDbCommand(cmdText);

            return ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Fill runs on a connection that is already open, so the adapter leaves it open
        /// afterwards and it is closed here.
        /// </summary>
        public DataTable ExecuteDataTable(OleDbCommand cmd)
        {
            DataTable dt = new DataTable("Data");

            OleDbConnection cn = GetDbConnection();
            // Any connection already set on cmd is replaced.
            cmd.Connection = cn;

            cn.Open();

            try
            {
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);

                da.Fill(dt);
            }
            finally
            {
                cn.Close();
            }

            return dt;
        }

        public int ExecuteNonQuery(string cmdText)
        {
            return ExecuteNonQuery(cmdText, true);
        }

        public int ExecuteNonQuery(string cmdText, bool raiseError)
        {
            OleDbCommand cmd = new OleDbCommand(cmdText);
           return ExecuteNonQuery(cmd, raiseError);
        }

        public int ExecuteNonQuery(OleDbCommand cmd)
        {
            return ExecuteNonQuery(cmd, true);
        }

        /// <summary>
        /// With raiseError false, any failure returns 0, which cannot be told apart from a
        /// statement that affected no rows.
        /// </summary>
        public int ExecuteNonQuery(OleDbCommand cmd, bool raiseError)
        {
            OleDbConnection connection = GetDbConnection();

            try
            {
                connection.Open();
                cmd.Connection = connection;

                return cmd.ExecuteNonQuery();
            }
            catch (Exception exc)
            {
                
                if (raiseError)
                {
                    throw exc;

                }
                else
                {
                    return 0;
                }

            }
            finally
            {
                // The connection is always closed here, even when the error is swallowed.
                connection.Close();
            }
        }

        /// <summary>
        /// Only checks whether the query returned rows. Closing the reader closes the connection.
        /// </summary>
        public bool Exists(string cmdText)
        {
            OleDbDataReader dr = Execute(cmdText);
            bool exists = dr.HasRows;
            dr.Close();
            return exists;
        }

        /// <summary>
        /// tableName is bracketed, but whereClause is inserted as raw SQL text.
        /// </summary>
        public bool RecordExists(string tableName, string whereClause)
        {
            string query = "SELECT count(*) as c FROM [{0}] WHERE {1} ";
            query = string.Format(query, tableName, whereClause);

            // The unboxing cast needs ExecuteScalar to return an Int32. Jet returns Int32 for
            // count(*).
            int result = (int)ExecuteScalar(query);

            return result > 0;
        }

        /// <summary>
        /// Turns a value read from the service into the value of a command parameter: null becomes
        /// DBNull, the service's wrapped types give what they carry (LongNumber its number,
        /// DoubleNumber its number, Flag its bool, Catalogo its id), an array of strings is joined
        /// with commas, anything else is kept as it is. valueType is the type the caller expects.
        /// </summary>
        public static object ValidateValue(object value, Type valueType)
        {
            if (value == null)
                return DBNull.Value;
            if (value is Qualaren.Sistri.Core.SIS.LongNumber)
                return ((Qualaren.Sistri.Core.SIS.LongNumber)value).@long;
            if (value is Qualaren.Sistri.Core.SIS.DoubleNumber)
                return ((Qualaren.Sistri.Core.SIS.DoubleNumber)value).@double;
            if (value is Qualaren.Sistri.Core.SIS.Flag)
                return ((Qualaren.Sistri.Core.SIS.Flag)value).@bool;
            if (value is Qualaren.Sistri.Core.SIS.Catalogo)
                return (object)((Qualaren.Sistri.Core.SIS.Catalogo)value).idCatalogo ?? DBNull.Value;
            if (value is string[])
                return string.Join(",", (string[])value);
            return value;
        }

        /// <summary>
        /// Fills the {0} and {1} of commandText with the bracketed parameter names and one ? for
        /// each parameter, in the order the parameters were added: with IdSis and Versione,
        /// "INSERT INTO T ( {0} ) VALUES ( {1} )" becomes "INSERT INTO T ( [IdSis],[Versione] ) VALUES ( ?,? )".
        /// </summary>
        public static string BuildInsertCommandText(OleDbCommand cmd, string commandText)
        {
            string[] names = new string[cmd.Parameters.Count];
            string[] marks = new string[cmd.Parameters.Count];
            for (int i = 0; i < cmd.Parameters.Count; i++)
            {
                names[i] = string.Format("[{0}]", cmd.Parameters[i].ParameterName);
                marks[i] = "?";
            }
            return string.Format(commandText, string.Join(",", names), string.Join(",", marks));
        }

    }
}
