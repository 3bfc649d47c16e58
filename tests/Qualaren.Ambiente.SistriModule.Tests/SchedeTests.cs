/*
 * Downloads the November movements, their forms and linked registrations from the SISTRI service
 * into the local database through Engine.LoadDatiSchedeFromSistri and RegistroHelper. It then
 * checks the stored rows with raw SQL, the version rule on a second load, and how SchedaForm fills
 * its controls from a grid row. Each test opens its own Ambiente, loads data inside it and reads
 * SistriDb before the environment is disposed.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Qualaren.Sistri.Core.Service;
using Qualaren.Ambiente.SistriModule.Forms;
using Xunit;

namespace Qualaren.Ambiente.SistriModule.Tests
{
    [Collection("SISTRI")]
    public class SchedeTests
    {
        /// <summary>
        /// Builds the same filter for each test: all of November, both Specified flags set so the
        /// dates are sent, and TUTTE as the movements to show.
        /// </summary>
        private static Qualaren.Sistri.Core.SIS.FiltroMovimentazioni Novembre()
        {
            return new Qualaren.Sistri.Core.SIS.FiltroMovimentazioni
            {
                dataEoraMovimentazioneInizio = new DateTime(2026, 11, 1), dataEoraMovimentazioneInizioSpecified = true,
                dataEoraMovimentazioneFine = new DateTime(2026, 11, 30), dataEoraMovimentazioneFineSpecified = true,
                movimentazioniDaMostrare = "TUTTE"
            };
        }

        [Fact]
        public void LoadDatiSchedeFromSistri_StoresEveryMovementOfTheRangeWithItsForms()
        {
            using (var ambiente = new Ambiente())
            {
                Engine.Instance.LoadDatiSchedeFromSistri(Novembre());

                // 25 rows with 25 distinct ids: every movement in the range is stored and none
                // twice.
                Assert.Equal("25|25", Ambiente.Esegui(ambiente.SistriDb, "SELECT count(*), count(DISTINCT IdSis) FROM Movimentazioni;"));
                // The expected strings join columns with | and rows with a newline; MOV-001 is
                // linked to three forms.
                Assert.Equal("SCH-001-D|MOV-001\nSCH-001-P|MOV-001\nSCH-001-T|MOV-001", Ambiente.Esegui(ambiente.SistriDb, "SELECT IdSisScheda, IdSisMovimentazione FROM SchedeMovimentazione WHERE IdSisMovimentazione = 'MOV-001' ORDER BY IdSisScheda;"));
                // The transporter form's trailer plate is stored in two columns, TargaRimorchio
                // and trasTargaRimorchio.
                Assert.Equal("AB123CD|XA456YZ|XA456YZ|Mario Neri", Ambiente.Esegui(ambiente.SistriDb, "SELECT TargaAutomezzo, TargaRimorchio, trasTargaRimorchio, trasConducente FROM Schede WHERE IdSis = 'SCH-001-T';"));
                Assert.Equal("ACCETTATO|980", Ambiente.Esegui(ambiente.SistriDb, "SELECT destEsitoTrasporto, destQuantitaRicevuta FROM Schede WHERE IdSis = 'SCH-001-D';"));
                Assert.Equal("15.01.01|1000|SED-201", Ambiente.Esegui(ambiente.SistriDb, "SELECT prodCodiceCerIIILivello, prodQuantita, prodIDSisSedeDestinatario FROM Schede WHERE IdSis = 'SCH-001-P';"));
                // The loaded range yields exactly one form-to-registration link.
                Assert.Equal("SCH-001-P|REG-001", Ambiente.Esegui(ambiente.SistriDb, "SELECT IDSisScheda, IDSisRegistrazioneCrono FROM SchedeRegCronoDetail;"));
                // A null argument returns every stored movement, the same 25.
                Assert.Equal(25, SchedeHelper.GetMovimentazioniFromDB(null).Rows.Count);
            }
        }

        [Fact]
        public void LoadDatiSchedeFromSistri_SameVersionIsKeptNewerOneReplaced()
        {
            using (var ambiente = new Ambiente())
            {
                Engine.Instance.LoadDatiSchedeFromSistri(Novembre());
                // MOV-002 and MOV-003 get a local marker in IdSistri and lose their form links,
                // and MOV-003's version drops to 0, below the service's 1.
                Ambiente.Esegui(ambiente.SistriDb, "UPDATE Movimentazioni SET IdSistri = 'locale' WHERE IdSis IN ('MOV-002', 'MOV-003');"
                                                   + "UPDATE Movimentazioni SET Versione = 0 WHERE IdSis = 'MOV-003';"
                                                   + "DELETE FROM SchedeMovimentazione WHERE IdSisMovimentazione IN ('MOV-002', 'MOV-003');");

                Engine.Instance.LoadDatiSchedeFromSistri(Novembre());

                // MOV-002, at the same version, keeps the marker and no links, so it was skipped;
                // MOV-003, older, is rewritten with the service's IdSistri, version 1 and its form
                // link.
                Assert.Equal("MOV-002|1|locale|0\nMOV-003|1|SIS-2026-0003|1", Ambiente.Esegui(ambiente.SistriDb,
                    "SELECT m.IdSis, m.Versione, m.IdSistri, (SELECT count(*) FROM SchedeMovimentazione s WHERE s.IdSisMovimentazione = m.IdSis) FROM Movimentazioni m WHERE m.IdSis IN ('MOV-002', 'MOV-003') ORDER BY m.IdSis;"));
            }
        }

        [Fact]
        public void SchedaForm_LoadDataFillsEveryTabFromTheStoredRow()
        {
            using (var ambiente = new Ambiente())
            {
                Engine.Instance.LoadDatiSchedeFromSistri(Novembre());
                // Giving the grid its own BindingContext lets it build rows from the DataTable
                // without being shown.
                var grid = new DataGridView { BindingContext = new BindingContext(), DataSource = SchedeHelper.GetSchedeSistriFromDB("MOV-001") };
                DataGridViewRow trasportatore = null;
                // The transporter form is found by its IdSis rather than by row position.
                foreach (DataGridViewRow row in grid.Rows)
                    if ("SCH-001-T".Equals(row.Cells["IdSis"].Value))
                        trasportatore = row;

                using (var form = new SchedaForm())
                {
                    // A null row makes LoadData return false without filling the form.
                    Assert.False(form.LoadData(null));
                    Assert.True(form.LoadData(trasportatore));
                    Assert.Equal("SCH-001-T", form.Controls.Find("txtIdSisScheda", true)[0].Text);
                    Assert.Equal("XA456YZ", form.Controls.Find("txtTrTargaRimorchio", true)[0].Text);
                    // The trailer plate appears on two tabs, each filled from its own stored
                    // column.
                    Assert.Equal("XA456YZ", form.Controls.Find("txtTcpTargaRimorchio", true)[0].Text);
                    Assert.Equal("STRADA", form.Controls.Find("txtTrTipoTrasporto", true)[0].Text);

                    MethodInfo getAsBool = typeof(SchedaForm).GetMethod("GetAsBool", BindingFlags.NonPublic | BindingFlags.Instance);
                    // GetAsBool maps 1 to true and 0 to false.
                    Assert.Equal(new object[] { true, false }, new object[] { getAsBool.Invoke(form, new object[] { 1 }), getAsBool.Invoke(form, new object[] { 0 }) });
                }
            }
        }
    
        [Fact]
        public void GetRegistrazioniByRegistroId_StoresEveryPageOnce()
        {
            using (var ambiente = new Ambiente())
            {
                const string U = SistriFixture.Utente;
                // The filter starts at the current time, so it targets registrations written from
                // here on, including the 21 below.
                var filtro = new Qualaren.Sistri.Core.SIS.FiltroRegistrazioni { dataEoraRegistrazioneInizio = DateTime.Now, dataEoraRegistrazioneInizioSpecified = true };
                // Each registration gets its own quantity, 0 to 20, and an empty position object.
                for (int i = 0; i < 21; i++)
                    SISProxyRegistrazioniCrono.PutRegistrazioneCronoCarico(U, U, "REGCR-001", new Qualaren.Sistri.Core.SIS.RegistrazioneCrono_Base
                    {
                        quantita = new Qualaren.Sistri.Core.SIS.LongNumber { @long = i },
                        posizioneRifiuto = new Qualaren.Sistri.Core.SIS.PosizioneRifiuto()
                    }, Guid.NewGuid().ToString());

                RegistroHelper.GetRegistrazioniByRegistroId("REGCR-001", filtro);

                // 21 rows with 21 distinct ids in both the summary and the detail table: every
                // registration is stored, and none twice.
                Assert.Equal("21|21", Ambiente.Esegui(ambiente.SistriDb, "SELECT count(*), count(DISTINCT IdSis) FROM RegistrazioniCrono_Summary;"));
                Assert.Equal("21|21", Ambiente.Esegui(ambiente.SistriDb, "SELECT count(*), count(DISTINCT IdSis) FROM RegistrazioniCrono;"));
            }
        }
    }
}
