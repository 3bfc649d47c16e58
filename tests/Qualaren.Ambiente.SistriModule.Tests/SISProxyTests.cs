/*
 * Calls each group of SISTRI proxy methods — anagrafica, cataloghi, schede, registrazioni crono
 * and documenti — against the service started by SistriFixture. Read calls are checked against the
 * data that service was loaded with, and write calls are checked by reading back what they stored.
 * New forms and registrations use fresh GUIDs as transaction ids, so each write can be found by
 * its uuid even though all tests share one running service.
 */
using System;
using System.Linq;
using Qualaren.Sistri.Core.Service;
using Qualaren.Sistri.Core.SIS;
using Xunit;

namespace Qualaren.Ambiente.SistriModule.Tests
{
    [Collection("SISTRI")]
    public class SISProxyTests
    {
        /// <summary>
        /// Every call passes this id as both of its first two arguments; an id the service does not
        /// know is refused, as the last test shows.
        /// </summary>
        private const string U = SistriFixture.Utente;

        [Fact]
        public void Anagrafica_CompanyAndPartnerSites()
        {
            Azienda azienda = SISProxyAnagrafica.GetAzienda(U, U, "09876543210");
            Sede_summary[] partner = SISProxyAnagrafica.GetSediAziendePartner(U, U, "SED-001");

            Assert.Equal("Trasporti Rossi S.p.A.", azienda.ragioneSociale);
            // The partner ids are compared as an ordered array, so the test depends on the order
            // in which the service returns them.
            Assert.Equal(new[] { "SED-101", "SED-102", "SED-201" }, partner.Select(s => s.idSIS).ToArray());
        }
    
        [Fact]
        public void NonIscritte_NewCompanyAndSitesAreStored()
        {
            // Creating an unregistered company returns the id of its first site; the company is
            // then found by its tax code so that a second site can be added to it.
            string idSede = SISProxyAnagrafica.InserisciSedeEdAziendaNonIscritte(U, U,
                new DatiAziendaNonIscritta { codiceFiscale = "55566677788", ragioneSociale = "Nuova Ditta S.n.c." },
                new DatiSedeNonIscritta { nomeSede = "Magazzino", codiceIstatLocalita = "015146" },
                new DatiSedeLegaleNonIscritta { indirizzo = "Via Roma 1" });
            Azienda azienda = SISProxyAnagrafica.GetAzienda(U, U, "55566677788");
            string idSede2 = SISProxyAnagrafica.AggiungiSedeNonIscrittaAdAzienda(U, U, azienda.idSIS, new DatiSedeNonIscritta { nomeSede = "Filiale" });

            Assert.Equal("Magazzino", SISProxyAnagrafica.GetSede(U, U, idSede).nomeSede);
            Assert.Equal("Filiale", SISProxyAnagrafica.GetSede(U, U, idSede2).nomeSede);
            // The versions call is looked up by tax code, not by the company's idSIS.
            Assert.Equal(3, SISProxyAnagrafica.RecuperaVersioniAziendaESedi(U, U, "55566677788").sedi.Length);
        }

        [Fact]
        public void Cataloghi_ListAndCatalogueText()
        {
            DescrittoreCatalogo[] elenco = SISProxyCataloghi.GetElencoCataloghi(U, U);
            var doc = new System.Xml.XmlDocument();
            // GetCatalogo returns the catalogue as XML text rather than as objects, so it is
            // parsed before checking.
            doc.LoadXml(SISProxyCataloghi.GetCatalogo(U, U, "CAUSALI_REG"));

            Assert.Contains(elenco, d => d.catalogo == "CODICI_CER_III_LIVELLO" && d.versione == "3");
            // The root element is reached as the node after the first one, so the text carries one
            // node before its root.
            Assert.Equal("CAUSALI_REG", doc.FirstChild.NextSibling["identificativo"].InnerText);
            Assert.Equal(3, doc.FirstChild.NextSibling["records"].ChildNodes.Count);
        }

        [Fact]
        public void Schede_MovementsArePagedAndFormsRead()
        {
            // Both Specified flags must be set; without them the XML serializer leaves the
            // optional dates out of the request.
            var filtro = new FiltroMovimentazioni
            {
                dataEoraMovimentazioneInizio = new DateTime(2026, 11, 1), dataEoraMovimentazioneInizioSpecified = true,
                dataEoraMovimentazioneFine = new DateTime(2026, 11, 30), dataEoraMovimentazioneFineSpecified = true
            };
            // The last argument is the 1-based position of the first item: of 25 matches, starting
            // at 21 returns the final five, MOV-021 to MOV-025.
            ElencoMovimentazioni pagina = SISProxySchede.GetElencoMovimentazioni(U, U, filtro, new LongNumber { @long = 21 });
            SchedaSISTRI scheda = SISProxySchede.GetSchedaSISTRI(U, U, "SCH-001-T");

            // itemsIndividuati is the total number of matches for the filter, not the size of the
            // page returned.
            Assert.Equal(25, pagina.itemsIndividuati.@long);
            Assert.Equal(new[] { "MOV-021", "MOV-022", "MOV-023", "MOV-024", "MOV-025" }, pagina.movimentazioni.Select(m => m.idSIS).ToArray());
            Assert.Equal("XA456YZ", scheda.schedaSISTRI_base.schedaSISTRI_trasportatore.targaRimorchio);
            Assert.Equal("MOV-001", SISProxySchede.GetMovimentazioneByIdScheda(U, U, "SCH-001-D").idSIS);
        }

        [Fact]
        public void Schede_SubmitCheckAndDelete()
        {
            // The GUID is the transaction id that checkTransazioneScheda later maps back to the
            // stored form's id.
            string uuid = Guid.NewGuid().ToString();
            var scheda = new SchedaSISTRI_Base { idSISSede_unitaLocale = "SED-001", versioneSede_unitaLocale = new LongNumber { @long = 1 }, annotazioni = "prova" };

            // The producer form is saved with no route legs; the service returns the form's id and
            // creates a movement for it, read back on the next line.
            string idScheda = SISProxySchede.PutSchedaSISTRI_Produttore(U, U, new Tratta_Base[0], scheda, uuid);
            Movimentazione mov = SISProxySchede.GetMovimentazioneByIdScheda(U, U, idScheda);
            Assert.Equal(idScheda, SISProxySchede.checkTransazioneScheda(U, U, uuid));
            Assert.Equal("prova", SISProxySchede.GetSchedaSISTRI(U, U, idScheda).schedaSISTRI_base.annotazioni);

            SISProxySchede.DeleteSchedaSISTRI(U, U, new DeleteSchedaSISTRIRequest { identity = U, idSISScheda = idScheda });

            Assert.Empty(SISProxySchede.GetElencoSchedeSISTRI(U, U, mov.idSIS));
            // The movement outlives the delete: it has no forms left and its version is read as 3.
            Assert.Equal(3, SISProxySchede.GetVersioneMovimentazione(U, U, mov.idSIS).@long);
            // Reading a deleted form throws.
            Assert.ThrowsAny<Exception>(() => SISProxySchede.GetSchedaSISTRI(U, U, idScheda));
        }

        [Fact]
        public void Registri_RegistersAndRegistrations()
        {
            RegistroCronologico[] registri = SISProxyRegistrazioniCrono.GetRegistroCronologico(U, U, "SED-001");
            // Null leaves the filter out, and paging starts at the first item.
            ElencoRegistrazioniCrono elenco = SISProxyRegistrazioniCrono.GetElencoRegistrazioniCrono(U, U, "REGCR-001", null, new LongNumber { @long = 1 });

            Assert.Equal("RC-2026-001", registri.Single().codiceRegistroCronologico);
            // Only the first three summaries are compared, because writes from other tests in the
            // shared service can add further registrations to REGCR-001.
            Assert.Equal(new[] { "REG-001", "REG-002", "REG-003" }, elenco.registrazioniCronoSummary.Select(r => r.idSIS).Take(3).ToArray());
            Assert.Equal(4000, SISProxyRegistrazioniCrono.GetRegistrazioneCrono(U, U, "REG-001").quantitaResidua.@long);
        }

        [Fact]
        public void Registrazioni_WriteLinkAndDelete()
        {
            string uuid = Guid.NewGuid().ToString();
            var carico = new RegistrazioneCrono_Base { descrizioneRifiuto = "carico di prova", quantita = new LongNumber { @long = 700 } };

            // The load records 700; the unload below draws 200 from it by naming the load's id,
            // leaving the 500 residual checked later.
            string idCarico = SISProxyRegistrazioniCrono.PutRegistrazioneCronoCarico(U, U, "REGCR-001", carico, uuid);
            string idScarico = SISProxyRegistrazioniCrono.PutRegistrazioneCronoScarico(U, U, "REGCR-001",
                new[] { new RegistrazioneCronoCarico { idSISRegistrazioneCrono = idCarico, quantitaMovimentata = new LongNumber { @long = 200 } } },
                new RegistrazioneCrono_Base { quantita = new LongNumber { @long = 200 } }, Guid.NewGuid().ToString());
            // Linking the load to SCH-002-P makes the form id appear in idSISSchedeAssociate, and
            // removing the link later clears it on the form's side.
            SISProxyRegistrazioniCrono.AssociaRegistrazioneScheda(U, U, new AssociaRegistrazioneSchedaRequest { identity = U, idSISRegistrazioneCrono = idCarico, idSISScheda = "SCH-002-P" });

            Assert.Equal(idCarico, SISProxyRegistrazioniCrono.checkTransazioneRegistrazione(U, U, uuid));
            RegistrazioneCrono letto = SISProxyRegistrazioniCrono.GetRegistrazioneCrono(U, U, idCarico);
            Assert.Equal(500, letto.quantitaResidua.@long);
            Assert.Equal(new[] { "SCH-002-P" }, letto.idSISSchedeAssociate);
            // The unload lists the load it drew from as its single associated registration.
            Assert.Equal(idCarico, SISProxyRegistrazioniCrono.GetRegistrazioneCrono(U, U, idScarico).registrazioniCronoAssociate.Single().idSISRegistrazioneCrono);

            SISProxyRegistrazioniCrono.RimuoviAssociazioneRegistrazioneScheda(U, U, new RimuoviAssociazioneRegistrazioneSchedaRequest { identity = U, idSISRegistrazioneCrono = idCarico, idSISScheda = "SCH-002-P" });
            // Once the link is removed, the form reports no registrations as null rather than as
            // an empty array.
            Assert.Null(SISProxySchede.GetSchedaSISTRI(U, U, "SCH-002-P").idSISRegistrazioniCrono);
            // Only the unload is deleted; reading it afterwards throws.
            SISProxyRegistrazioniCrono.DeleteRegistrazioneCrono(U, U, new DeleteRegistrazioneCronoRequest { identity = U, idSISRegistrazioneCrono = idScarico });
            Assert.ThrowsAny<Exception>(() => SISProxyRegistrazioniCrono.GetRegistrazioneCrono(U, U, idScarico));
        }

        [Fact]
        public void Documenti_DocsAndPdf()
        {
            DocumentData[] documenti;
            // Both document calls return their results through out parameters.
            SISProxyDocumenti.GetDocsScheda(U, U, "SCH-001-P", out documenti);
            string pdf;
            SISProxyDocumenti.GetPdfMovimentazione(U, U, "MOV-003", out pdf);

            Assert.Equal("DOC-001", documenti.Single().idSISDocumento);
            // The PDF comes back as base64; decoding it to ASCII is enough to check the header and
            // the movement id written inside it.
            string testo = System.Text.Encoding.ASCII.GetString(Convert.FromBase64String(pdf));
            Assert.StartsWith("%PDF-1.4", testo);
            Assert.Contains("Movimentazione MOV-003", testo);
        }

        [Fact]
        public void UnknownIdentity_CarriesServiceMessage()
        {
            // Any exception type is accepted; only the message, the service's code and text joined
            // by ": ", is checked.
            Exception ex = Assert.ThrowsAny<Exception>(() => SISProxyAnagrafica.GetAzienda("UT-IGNOTO", "UT-IGNOTO", "09876543210"));

            Assert.Equal("SIS-AUTH: Utente SISTRI non riconosciuto: UT-IGNOTO", ex.Message);
        }
    }
}
