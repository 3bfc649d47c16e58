/*
 * Reads and writes string key/value settings in two databases reached through the Engine given to
 * the constructor: the Settings table through sistriDbHelper and PARAMETRI__SISTEMA through
 * ambienteDbHelper. Keys and values are embedded as quoted literals with single quotes doubled.
 * The save methods only insert, so replacing a key's value needs the matching delete first.
 * BrowseForSistriDB is a separate static file picker.
 */
using System;
using System.Windows.Forms;
using System.Reflection;

namespace Qualaren.Ambiente.SistriModule
{
    class Settings
    {

        internal const string SISTRI_IDENTITY_NAME_KeyName = "SISTRI_IDENTITY_NAME";
        internal const string SISTRI_USER_ID_KeyName = "SISTRI_USER_ID";
        internal const string SISTRI_IDSIS_SEDE_KeyName = "SISTRI_IDSIS_SEDE";
        internal const string SISTRI_DB_PATH_KeyName = "SIS_DBPATH";

        private Engine pluginInstance;

        internal Settings(Engine pluginInstance)
        {
            this.pluginInstance = pluginInstance;
        }

        
        /// <summary>
        /// Returns the chosen file path, or String.Empty when the dialog is closed any other way
        /// than OK. The dialog opens in the folder of the executing assembly.
        /// </summary>
        internal static string BrowseForSistriDB()
        {

            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "sistri|*.sistri|access|*.mdb";
            openFileDialog.CheckFileExists = true;
            openFileDialog.DefaultExt = "*.sistri";
            // The folder of the assembly file.
            openFileDialog.InitialDirectory = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            openFileDialog.Multiselect = false;
            openFileDialog.Title = "Seleziona il database SISTRI";

            DialogResult dialogResult = openFileDialog.ShowDialog();
            // FileName is read before Dispose so that the path is still available after the dialog
            // is released.
            string fileName = openFileDialog.FileName;
            openFileDialog.Dispose();

            if (dialogResult == DialogResult.OK)
                return fileName;

            return String.Empty;
        }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        internal void DeleteSetting(string keyName)
        {
            string query = string.Format("DELETE FROM Settings WHERE Key='{0}'", EscapeSql(keyName));
            pluginInstance.sistriDbHelper.ExecuteNonQuery(query);
        }

        internal void SaveSetting(string keyName, string value)
        {
            string query = string.Format("INSERT INTO Settings([Key], [Value]) VALUES('{0}', '{1}')", EscapeSql(keyName), EscapeSql(value));
            pluginInstance.sistriDbHelper.ExecuteNonQuery(query);
        }

        internal string GetSetting(string keyName)
        {
            string query = string.Format("SELECT [Value] FROM Settings WHERE Key='{0}'", EscapeSql(keyName));
            // The result is cast straight to string, so a value of any other type throws
            // InvalidCastException.
            return (string)pluginInstance.sistriDbHelper.ExecuteScalar(query);
        }

        internal void AmbienteDeleteSetting(string keyName)
        {
            string query = string.Format("DELETE FROM PARAMETRI__SISTEMA WHERE CHIAVE = '{0}'", EscapeSql(keyName));
            pluginInstance.ambienteDbHelper.ExecuteNonQuery(query);
        }

        internal void AmbienteSaveSetting(string keyName, string value)
        {
            string query = string.Format("INSERT INTO PARAMETRI__SISTEMA(CHIAVE, VALORE) VALUES('{0}', '{1}')", EscapeSql(keyName), EscapeSql(value));
            pluginInstance.ambienteDbHelper.ExecuteNonQuery(query);
        }

        internal string AmbienteGetSetting(string keyName)
        {
            string query = string.Format("SELECT VALORE FROM PARAMETRI__SISTEMA WHERE CHIAVE='{0}'", EscapeSql(keyName));
            // Cast straight to string like GetSetting, so a value of any other type throws
            // InvalidCastException.
            return (string)pluginInstance.ambienteDbHelper.ExecuteScalar(query);
        }                       

    }
}
