using System;
using System.IO;
using System.Windows.Forms;
using dv.Plugin.Connector;
using System.Diagnostics;

namespace Qualaren.Ambiente.SistriModule.Tests
{
    /// <summary>
    /// A fresh pair of databases (the host's and the local .sistri one, from their SQL) and the
    /// plug-in loaded into a host window's menu bar, as the host does it.
    /// </summary>
    public sealed class Ambiente : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "sistri-test-" + Guid.NewGuid().ToString("N"));
        public readonly Form Window = new Form();
        public readonly MenuStrip Menu = new MenuStrip();
        public PluginBase Plugin;

        public string AmbienteDb { get { return Path.Combine(Dir, "ambiente.db"); } }
        public string SistriDb { get { return Path.Combine(Dir, "locale.sistri"); } }

        public Ambiente(bool carica = true)
        {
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

        /// <summary>Runs SQL with the sqlite3 shell and gives back what it prints.</summary>
        public static string Esegui(string db, string sql)
        {
            var info = new ProcessStartInfo("sqlite3", "\"" + db + "\"") { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true };
            using (Process sqlite = Process.Start(info))
            {
                sqlite.StandardInput.Write(sql);
                sqlite.StandardInput.Close();
                string output = sqlite.StandardOutput.ReadToEnd().Trim();
                sqlite.WaitForExit();
                return output;
            }
        }

        public void Dispose()
        {
            Window.Dispose();
        }
    }
}
