using System;
using System.IO;
using System.Windows.Forms;
using dv.Plugin.Connector;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace Qualaren.Ambiente.SistriModule.Tests
{
    /// <summary>
    /// A fresh pair of databases (the host's and the local .sistri one, from their SQL) and the
    /// plug-in loaded into a host window's menu bar, as the host does it.
    /// </summary>
    public sealed class Ambiente : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "sistri-test-" + Guid.NewGuid().ToString("N"));
        public readonly Form Window;
        public readonly MenuStrip Menu;
        public PluginBase Plugin;

        public string AmbienteDb { get { return Path.Combine(Dir, "ambiente.db"); } }
        public string SistriDb { get { return Path.Combine(Dir, "locale.sistri"); } }

        public Ambiente(bool carica = true)
        {
            // The test threads run no message loop: a WinForms synchronization context left on one
            // by a disposed window would swallow the continuations of the service calls.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Window = new Form();
            Menu = new MenuStrip();
            Directory.CreateDirectory(Dir);
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            Esegui(SistriDb, File.ReadAllText(Path.Combine(bin, "sql", "sistri.sql")) + File.ReadAllText(Path.Combine(bin, "sistri-settings.sql")));
            Esegui(AmbienteDb, File.ReadAllText(Path.Combine(bin, "ambiente.sql")));
            Esegui(AmbienteDb, string.Format("INSERT INTO PARAMETRI__SISTEMA (CHIAVE, VALORE) VALUES ('SIS_DBPATH', '{0}');", SistriDb));
            Window.Controls.Add(Menu);
            if (carica)
                Carica(AmbienteDb);
        }

        public void Carica(string ambienteDb)
        {
            Menu.Items.Clear();
            AmbienteHost.Program.CaricaPlugin(Window, Menu, ambienteDb, out Plugin);
        }

        /// <summary>
        /// Runs the statements of a SQL text one by one and gives back the rows of the last one,
        /// a line a row with its values joined by "|".
        /// </summary>
        public static string Esegui(string db, string sql)
        {
            var righe = new List<string>();
            using (var cn = new SqliteConnection("Data Source=" + db + ";Version=3;Journal Mode=WAL;Enlist=N;"))
            {
                cn.Open();
                foreach (string statement in Regex.Split(sql, @";[ \t]*(?:\r?\n|$)").Where(t => Regex.Replace(t, "--.*", "").Trim().Length > 0))
                {
                    righe.Clear();
                    using (var cmd = new SqliteCommand(statement, cn))
                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                            righe.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture))));
                    }
                }
            }
            return string.Join("\n", righe);
        }

        public void Dispose()
        {
            Window.Dispose();
        }
    }
}
