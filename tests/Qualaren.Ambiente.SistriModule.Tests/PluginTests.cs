/*
 * Checks how the SISTRI plugin loads into the host Ambiente. It covers the menu the plugin adds,
 * the user and site it reads into Engine.Instance, and what happens when the host database cannot
 * be opened. It also checks that saved options survive a reload, and covers the dbHelper wrapper
 * the plugin uses for database access.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Qualaren.Sistri.Core;
using Xunit;

namespace Qualaren.Ambiente.SistriModule.Tests
{
    [Collection("SISTRI")]
    public class PluginTests
    {
        [Fact]
        public void Plugin_InitializesThroughHostAndAddsMenu()
        {
            using (var ambiente = new Ambiente())
            {
                // The item's name joins the plugin type name and the menu key with a colon;
                // passing false to Find searches only the top-level items.
                var sistri = (ToolStripMenuItem)ambiente.Menu.Items.Find("Qualaren.Ambiente.SistriModule.Plugin:SISTRI", false).Single();

                Assert.Equal(new[] { "Archivi...", "Registro cronologico...", "Firma...", "Aggiorna cataloghi", "Opzioni...", "Crea certificato p12..." },
                             sistri.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
                // Registro cronologico and Firma start disabled and the other items enabled, in
                // the same order as the texts above.
                Assert.Equal(new[] { true, false, false, true, true, true }, sistri.DropDownItems.Cast<ToolStripItem>().Select(i => i.Enabled).ToArray());
                // The user id and site are already set once the environment has loaded the plugin,
                // before any call in this test.
                Assert.Equal("UT-PROD-01", Engine.Instance.SISTRI_USER_ID);
                Assert.Equal("SED-001", Engine.Instance.SISTRI_IDSIS_SEDE);
            }
        }

        [Fact]
        public void Plugin_HostDatabaseThatCannotBeOpenedAddsNothing()
        {
            using (var ambiente = new Ambiente(false))
            {
                // Loading from a database file that does not exist must leave the menu empty
                // rather than throw.
                ambiente.Carica(ambiente.AmbienteDb + ".mancante");

                Assert.Empty(ambiente.Menu.Items);
            }
        }

        [Fact]
        public void Opzioni_SavedSettingsReadBackAfterRestart()
        {
            using (var ambiente = new Ambiente())
            {
                // SaveSettings stores identity name, user id and site in the SistriDb Settings
                // table; Carica then reloads the plugin, which must read the saved values back.
                Engine.Instance.SaveSettings("UT-TRASP-01 certificato", "UT-TRASP-01", "SED-101", ambiente.SistriDb);
                ambiente.Carica(ambiente.AmbienteDb);

                Assert.Equal("UT-TRASP-01 certificato", Engine.Instance.SISTRI_IDENTITY_NAME);
                Assert.Equal("UT-TRASP-01", Engine.Instance.SISTRI_USER_ID);
                Assert.Equal("SED-101", Engine.Instance.SISTRI_IDSIS_SEDE);
                // A single row for the key shows that saving replaces the existing setting instead
                // of adding a duplicate.
                Assert.Equal("1", Ambiente.Esegui(ambiente.SistriDb, "SELECT count(*) FROM Settings WHERE [Key] = 'SISTRI_USER_ID';"));
            }
        }

        [Fact]
        public void dbHelper_RecordExistsAndErrorsWithoutRaise()
        {
            using (var ambiente = new Ambiente(false))
            {
                var db = new dbHelper(ambiente.AmbienteDb, "Litsod");

                Assert.True(db.RecordExists("AZIENDE", "CODICE_FISCALE = '09876543210'"));
                Assert.False(db.RecordExists("AZIENDE", "CODICE_FISCALE = '00000000000'"));
                // Passing false makes a failing statement return 0; with the default argument the
                // same statement throws.
                Assert.Equal(0, db.ExecuteNonQuery("DROP TABLE [Inesistente]", false));
                Assert.ThrowsAny<Exception>(() => db.ExecuteNonQuery("DROP TABLE [Inesistente]"));

                // The last connection to close removes the write-ahead log: one left open keeps it.
                db.Execute("SELECT * FROM AZIENDE").Close();
                // Exists and ExecuteDataTable run after the reader is closed, and once all three
                // calls finish no -wal file may remain.
                Assert.True(db.Exists("SELECT * FROM AZIENDE"));
                Assert.Equal(2, db.ExecuteDataTable("SELECT * FROM AZIENDE").Rows.Count);
                Assert.False(File.Exists(ambiente.AmbienteDb + "-wal"));
            }
        }
    }
}
