/*
 * Each test builds a fresh Ambiente with new host and local databases, then drives the plug-in's
 * shared Engine.Instance, AnagHelper and forms against the SISTRI service. Results are read back
 * with SQL through Ambiente.Esegui, whose rows come as "|"-joined values with one line per row.
 * Most tests must first download the SISTRI companies with GetAllAziendeSISTRI before any sync or
 * linking step has data to work on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Qualaren.Ambiente.SistriModule.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another; all of them share the static
    /// Engine.Instance, which each new Ambiente points at its own databases.
    /// </summary>
    [Collection("SISTRI")]
    public class AziendeTests
    {
        [Fact]
        public void GetAllAziendeSISTRI_DownloadsPartnersWithSitesAndKeepsLinks()
        {
            using (var ambiente = new Ambiente())
            {
                Engine.Instance.GetAllAziendeSISTRI(null);
                // The second download runs after links are set by hand, so the assertions below
                // check that a repeated download keeps IDAmbiente on both the site and the company
                // rather than clearing it.
                Ambiente.Esegui(ambiente.SistriDb, "UPDATE UnitaLocali SET IDAmbiente = 7 WHERE IDSis = 'SED-102'; UPDATE Aziende SET IDAmbiente = 1 WHERE IDSis = 'AZI-100';");
                Engine.Instance.GetAllAziendeSISTRI(null);

                DataTable aziende = Engine.Instance.GetAziendeSistriFromDB();
                DataTable sedi = Engine.Instance.GetUnitaLocaliSistriFromDB("AZI-100");
                // The expected order is AZI-200 before AZI-100, so the rows are not sorted by
                // IDSis.
                Assert.Equal(new[] { "AZI-200", "AZI-100" }, aziende.Rows.Cast<DataRow>().Select(r => r["IDSis"].ToString()).ToArray());
                Assert.Equal("09876543210", aziende.Rows[1]["CodiceFiscale"]);
                // An empty value after "|" means the site has no host link; only Piattaforma
                // Brescia keeps the 7 written above.
                Assert.Equal(new[] { "Deposito Milano|", "Piattaforma Brescia|7" }, sedi.Rows.Cast<DataRow>().Select(r => r["NomeSede"] + "|" + r["IDAmbiente"]).ToArray());
                Assert.Equal("Trasportatore", sedi.Rows[0]["SottoCategorie"]);
                Assert.Equal("1", Ambiente.Esegui(ambiente.SistriDb, "SELECT IDAmbiente FROM Aziende WHERE IDSis = 'AZI-100';"));
            }
        }

        [Fact]
        public void SyncAziendeList_UpdatesPresentCompanyAndAddsAbsentOne()
        {
            using (var ambiente = new Ambiente())
            {
                Engine.Instance.GetAllAziendeSISTRI(null);
                // The host name is changed so that the sync can be seen overwriting it: the
                // assertion expects the SISTRI name back on company 1.
                Ambiente.Esegui(ambiente.AmbienteDb, "UPDATE AZIENDE SET RAGIONE_SOCIALE = 'Rossi vecchia' WHERE AZIENDA = 1;");

                Engine.Instance.SyncAziendeList(new List<string> { "09876543210", "11223344556" });

                // Company 1 is updated in place, and 11223344556 is added as company 3; the SISTRI
                // company with that code, AZI-200, is then linked to 3.
                Assert.Equal("1|Trasporti Rossi S.p.A.|09876543210\n2|Cartiera del Lambro S.r.l.|22233344455\n3|Smaltimenti Verdi S.r.l.|11223344556",
                             Ambiente.Esegui(ambiente.AmbienteDb, "SELECT AZIENDA, RAGIONE_SOCIALE, CODICE_FISCALE FROM AZIENDE ORDER BY AZIENDA;"));
                Assert.Equal("AZI-100|1\nAZI-200|3", Ambiente.Esegui(ambiente.SistriDb, "SELECT IDSis, IDAmbiente FROM Aziende ORDER BY IDSis;"));
            }
        }

        [Fact]
        public void SyncUnitaLocaliList_AddsAndLinksTheSite()
        {
            using (var ambiente = new Ambiente())
            {
                Engine.Instance.GetAllAziendeSISTRI(null);
                // The company must exist in the host first, so the new site has a host company (3)
                // to be written under.
                Engine.Instance.SyncAziendeList(new List<string> { "11223344556" });

                Engine.Instance.SyncUnitaLocaliList(new List<string> { "SED-201" });

                Assert.Equal("5|3|Impianto Torino|001272", Ambiente.Esegui(ambiente.AmbienteDb, "SELECT RIFERIMENTO, AZIENDA, NOME_INSEDIAMENTO, ISTAT_COMUNE FROM UNITA_LOCALI WHERE AZIENDA = 3;"));
                Assert.Equal("5", Ambiente.Esegui(ambiente.SistriDb, "SELECT IDAmbiente FROM UnitaLocali WHERE IDSis = 'SED-201';"));
            }
        }

        [Fact]
        public void BatchAutoLinkUL_LinksSameIstatAndActivityNotYetLinked()
        {
            using (var ambiente = new Ambiente())
            {
                Engine.Instance.GetAllAziendeSISTRI(null);
                Engine.Instance.SyncAziendeList(new List<string> { "09876543210" });
                // The extra host site has the same ISTAT code and activity as a SISTRI site of
                // company 1.
                Ambiente.Esegui(ambiente.AmbienteDb, "INSERT INTO UNITA_LOCALI (AZIENDA, NOME_INSEDIAMENTO, TIPO_ATTIVITA, ISTAT_COMUNE) VALUES (1, 'Rossi - secondo deposito', 1, '015146');");

                AnagHelper.BatchAutoLinkUL();

                // Only SED-101 and SED-102 get links; SED-201 stays unlinked.
                Assert.Equal("SED-101|1\nSED-102|2\nSED-201|", Ambiente.Esegui(ambiente.SistriDb, "SELECT IDSis, IDAmbiente FROM UnitaLocali ORDER BY IDSis;"));
            }
        }

        [Fact]
        public void ULMapping_AutomaticPairsEachSistriSiteOnce()
        {
            using (var ambiente = new Ambiente())
            {
                Engine.Instance.GetAllAziendeSISTRI(null);
                Engine.Instance.SyncAziendeList(new List<string> { "09876543210" });
                Ambiente.Esegui(ambiente.AmbienteDb, "INSERT INTO UNITA_LOCALI (AZIENDA, NOME_INSEDIAMENTO, TIPO_ATTIVITA, ISTAT_COMUNE) VALUES (1, 'Rossi - secondo deposito', 1, '015146');");

                using (var mapping = new ULMapping(Engine.Instance, "AZI-100", "1"))
                {
                    mapping.Show();
                    // AutoLinkUnitaLocali is private, so it is reached by reflection on the shown
                    // form.
                    typeof(ULMapping).GetMethod("AutoLinkUnitaLocali", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(mapping, null);
                    var abbinamenti = (DataGridView)mapping.Controls.Find("dgvAbbinamenti", true)[0];

                    // Each grid row is read as the host site in column 0 and the SISTRI site in
                    // column 1; each SISTRI site appears only once.
                    Assert.Equal(new[] { "1|SED-101", "2|SED-102" }, abbinamenti.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "|" + r.Cells[1].Value).ToArray());
                }
            }
        }

        [Fact]
        public void SistriManager_HandlersWithNoSelectedRowOrHostCompanyDoNothing()
        {
            using (var ambiente = new Ambiente())
            using (var manager = new SistriManager(Engine.Instance))
            {
                MethodInfo linkUL = typeof(SistriManager).GetMethod("cmdLinkUL_Click", BindingFlags.NonPublic | BindingFlags.Instance);
                // With no row selected, each handler must return quietly; an exception inside one
                // would surface from Invoke as TargetInvocationException and fail the test.
                linkUL.Invoke(manager, new object[] { null, EventArgs.Empty });
                foreach (string handler in new[] { "dgvAziende_DoubleClick", "dgvUnitaLocali_DoubleClick", "dgvSchede_DoubleClick", "dgvMovimentazioni_DoubleClick" })
                    typeof(SistriManager).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(manager, new object[] { null, EventArgs.Empty });

                // A company not yet written into the host's companies has no host sites to pair.
                Engine.Instance.GetAllAziendeSISTRI(null);
                manager.Show();
                ((DataGridView)manager.Controls.Find("dgvAziende", true)[0]).Rows[0].Selected = true;
                linkUL.Invoke(manager, new object[] { null, EventArgs.Empty });
            }
        }

        [Fact]
        public void IsTipoAttivitaEqual_ComparesSubcategoriesWithHostActivity()
        {
            // The host activity codes paired here are 0 for a producer, 1 for a transporter, 3 for
            // storage and treatment, and 9 for a broker without holding.
            Assert.True(AnagHelper.IsTipoAttivitaEqual("Produttore", "0"));
            Assert.True(AnagHelper.IsTipoAttivitaEqual("Trasportatore", "1"));
            Assert.True(AnagHelper.IsTipoAttivitaEqual("Stoccaggio, Trattamento", "3"));
            Assert.True(AnagHelper.IsTipoAttivitaEqual("Intermediario senza detenzione", "9"));
            // A mismatched code gives false, and so does an empty subcategory list.
            Assert.False(AnagHelper.IsTipoAttivitaEqual("Trasportatore", "0"));
            Assert.False(AnagHelper.IsTipoAttivitaEqual("Smaltimento", "5"));
            Assert.False(AnagHelper.IsTipoAttivitaEqual("", "4"));
        }
    }
}
