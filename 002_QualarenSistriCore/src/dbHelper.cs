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
            string sPath = dbPath;

            // The password is inserted into the connection string as is. A password that contains
            // a semicolon would split the string.
            string connectionString = string.Format(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Jet OLEDB:Database Password={1};", sPath, dbPassword);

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

            dr = cmd.ExecuteReader();

            return dr;
        }

        /// <summary>
        /// The connection opened here is not closed by this method.
        /// </summary>
        public object ExecuteScalar(string cmdText)
        {
            OleDbConnection cn = GetDbConnection();
            OleDbCommand cmd = new OleDbCommand(cmdText, cn);

            cn.Open();

            return cmd.ExecuteScalar();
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
        /// afterwards.
        /// </summary>
        public DataTable ExecuteDataTable(OleDbCommand cmd)
        {
            DataTable dt = new DataTable("Data");

            OleDbConnection cn = GetDbConnection();
            // Any connection already set on cmd is replaced.
            cmd.Connection = cn;

            cn.Open();

            OleDbDataAdapter da = new OleDbDataAdapter(cmd);

            da.Fill(dt);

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
        /// Only checks whether the query returned rows. The reader, and with it the connection,
        /// stays open.
        /// </summary>
        public bool Exists(string cmdText)
        {
            OleDbDataReader dr = Execute(cmdText);
            return dr.HasRows;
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

    }
}
