// Stand-in of the SISTRI web service (not the real service): implements the project's own
// contract SIS_WSDL on the data of Dati. It answers every operation that a SISProxy* method calls
// and refuses the others with a SISException fault.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Qualaren.Sistri.Core.SIS;

namespace SistriService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single, UseSynchronizationContext = false, IncludeExceptionDetailInFaults = true)]
    public partial class ServizioSistri : SIS_WSDL
    {
        private const int PAGINA = 20;
        private readonly Dati dati;
        private readonly Dictionary<string, string> transazioni = new Dictionary<string, string>();
        private int contatore;

        public ServizioSistri(Dati dati)
        {
            this.dati = dati;
        }

        #region Helpers

        private static FaultException<SISException> Fault(string code, string message)
        {
            return new FaultException<SISException>(new SISException { errorCode = code, errorMessage = message }, new FaultReason(message));
        }

        private Utente Utente(string identity)
        {
            Utente utente = dati.Utenti.FirstOrDefault(u => u.identity == identity);
            if (utente == null)
                throw Fault("SIS-AUTH", "Utente SISTRI non riconosciuto: " + identity);
            return utente;
        }

        private string NuovoId(string prefisso)
        {
            return string.Format("{0}-N{1:000}", prefisso, ++contatore);
        }

        private static LongNumber Long(long value)
        {
            return new LongNumber { @long = value };
        }

        private static void Incrementa(LongNumber versione)
        {
            versione.@long++;
        }

        private static T[] Pagina<T>(List<T> items, LongNumber start)
        {
            long inizio = start == null || start.@long < 1 ? 1 : start.@long;
            return items.Skip((int)(inizio - 1)).Take(PAGINA).ToArray();
        }

        private static bool InIntervallo(DateTime? data, DateTime? inizio, bool inizioSpecified, DateTime? fine, bool fineSpecified)
        {
            if (inizioSpecified && inizio.HasValue && (!data.HasValue || data.Value < inizio.Value))
                return false;
            if (fineSpecified && fine.HasValue && (!data.HasValue || data.Value > fine.Value))
                return false;
            return true;
        }

        private string Registra(string uuid, string idSIS)
        {
            if (!string.IsNullOrEmpty(uuid))
                transazioni[uuid] = idSIS;
            return idSIS;
        }

        #endregion

        #region Anagrafica

        private Azienda AziendaPerCF(string cf)
        {
            return dati.Aziende.FirstOrDefault(a => a.codiceFiscale == cf);
        }

        private Sede SedePerId(string idSIS)
        {
            return dati.Sedi.FirstOrDefault(s => s.idSIS == idSIS);
        }

        private static Sede_summary Summary(Sede s)
        {
            return new Sede_summary { idSIS = s.idSIS, versione = s.versione, codiceFiscaleAzienda = s.codiceFiscaleAzienda, nomeSede = s.nomeSede, codiceIstatLocalita = s.codiceIstatLocalita };
        }

        public GetVersioneAnagraficaAziendaResponse GetVersioneAnagraficaAzienda(GetVersioneAnagraficaAziendaRequest request)
        {
            Utente(request.identity);
            Azienda azienda = AziendaPerCF(request.codiceFiscale);
            return new GetVersioneAnagraficaAziendaResponse(azienda == null ? null : azienda.versione);
        }

        public GetVersioneAnagraficaResponse GetVersioneAnagrafica(GetVersioneAnagraficaRequest request)
        {
            Utente(request.identity);
            LongNumber versione = null;
            switch (request.tipoAnagrafica)
            {
                case "AZIENDA":
                    versione = dati.Aziende.Where(a => a.idSIS == request.idSIS).Select(a => a.versione).FirstOrDefault();
                    break;
                case "SEDE":
                case "SEDE_AZIENDA_PARTNER":
                    versione = dati.Sedi.Where(s => s.idSIS == request.idSIS).Select(s => s.versione).FirstOrDefault();
                    break;
                case "REGISTRO_CRONOLOGICO":
                    versione = dati.Registri.Where(r => r.idSIS == request.idSIS).Select(r => r.versione).FirstOrDefault();
                    break;
            }
            return new GetVersioneAnagraficaResponse(versione);
        }

        public RecuperaVersioniAziendaESediResponse RecuperaVersioniAziendaESedi(RecuperaVersioniAziendaESediRequest request)
        {
            Utente(request.identity);
            Azienda azienda = AziendaPerCF(request.codiceFiscale);
            if (azienda == null)
                return new RecuperaVersioniAziendaESediResponse(null);
            return new RecuperaVersioniAziendaESediResponse(new VersioniAziendaESedi
            {
                azienda = new IdSISeVersione { idSIS = azienda.idSIS, versione = azienda.versione },
                sedi = dati.Sedi.Where(s => s.codiceFiscaleAzienda == azienda.codiceFiscale).Select(s => new IdSISeVersione { idSIS = s.idSIS, versione = s.versione }).ToArray()
            });
        }

        public GetAziendaResponse GetAzienda(GetAziendaRequest request)
        {
            Utente(request.identity);
            return new GetAziendaResponse(AziendaPerCF(request.codiceFiscale));
        }

        public GetSedeResponse GetSede(GetSedeRequest request)
        {
            Utente(request.identity);
            return new GetSedeResponse(SedePerId(request.idSIS));
        }

        public RecuperaSedeSchedaResponse RecuperaSedeScheda(RecuperaSedeSchedaRequest request)
        {
            Utente(request.identity);
            Sede sede = SedePerId(request.idSISSede);
            if (sede == null || request.versioneSede == null || sede.versione.@long != request.versioneSede.@long)
                return new RecuperaSedeSchedaResponse(null);
            return new RecuperaSedeSchedaResponse(new SedeScheda { idSIS = sede.idSIS, versione = sede.versione, nomeSede = sede.nomeSede, indirizzo = sede.indirizzo });
        }

        public RecuperaSedeSummaryResponse RecuperaSedeSummary(RecuperaSedeSummaryRequest request)
        {
            Utente(request.identity);
            Sede sede = SedePerId(request.idSISSede);
            return new RecuperaSedeSummaryResponse(sede == null ? null : Summary(sede));
        }

        public GetSediAziendePartnerResponse GetSediAziendePartner(GetSediAziendePartnerRequest request)
        {
            Utente(request.identity);
            if (SedePerId(request.idSISSede) == null)
                return new GetSediAziendePartnerResponse(null);
            return new GetSediAziendePartnerResponse(dati.Partner.Where(p => p.idSISSede == request.idSISSede)
                .Select(p => SedePerId(p.idSISSedePartner)).Where(s => s != null).Select(Summary).ToArray());
        }

        public RecuperaSedePartnerResponse RecuperaSedePartner(RecuperaSedePartnerRequest request)
        {
            Utente(request.identity);
            Sede sede = SedePerId(request.idSISSedePartner);
            if (sede == null)
                return new RecuperaSedePartnerResponse(null);
            Azienda azienda = AziendaPerCF(sede.codiceFiscaleAzienda);
            return new RecuperaSedePartnerResponse(new SedeNonIscritta
            {
                idSIS = sede.idSIS, versione = sede.versione, codiceFiscaleAzienda = sede.codiceFiscaleAzienda,
                ragioneSociale = azienda == null ? null : azienda.ragioneSociale, nomeSede = sede.nomeSede, indirizzo = sede.indirizzo
            });
        }

        public GetTokensResponse GetTokens(GetTokensRequest request)
        {
            Utente(request.identity);
            if (SedePerId(request.idSIS) == null)
                return new GetTokensResponse(null);
            return new GetTokensResponse(dati.Tokens.Where(t => t.idSISSede == request.idSIS).ToArray());
        }

        public RecuperaCategorieIscrizioneResponse RecuperaCategorieIscrizione(RecuperaCategorieIscrizioneRequest request)
        {
            Utente(request.identity);
            if (SedePerId(request.idSIS) == null)
                return new RecuperaCategorieIscrizioneResponse(null, null);
            return new RecuperaCategorieIscrizioneResponse("OK", dati.Categorie.Where(c => c.idSISSede == request.idSIS).Select(c => c.iscrizione).ToArray());
        }

        private Sede NuovaSede(Azienda azienda, DatiSedeNonIscritta datiSede)
        {
            var sede = new Sede
            {
                idSIS = NuovoId("SED"), versione = Long(1), idSISAzienda = azienda.idSIS, codiceFiscaleAzienda = azienda.codiceFiscale,
                ragioneSocialeDichiarata = azienda.ragioneSociale, nomeSede = datiSede.nomeSede,
                codiceIstatLocalita = datiSede.codiceIstatLocalita, indirizzo = datiSede.indirizzo
            };
            dati.Sedi.Add(sede);
            return sede;
        }

        public AggiungiSedeNonIscrittaAdAziendaResponse AggiungiSedeNonIscrittaAdAzienda(AggiungiSedeNonIscrittaAdAziendaRequest request)
        {
            Utente(request.identity);
            Azienda azienda = dati.Aziende.FirstOrDefault(a => a.idSIS == request.idSIS);
            if (azienda == null || request.sedeNonIscritta == null)
                return new AggiungiSedeNonIscrittaAdAziendaResponse(null);
            Incrementa(azienda.versione);
            return new AggiungiSedeNonIscrittaAdAziendaResponse(NuovaSede(azienda, request.sedeNonIscritta).idSIS);
        }

        public InserisciSedeEdAziendaNonIscritteResponse InserisciSedeEdAziendaNonIscritte(InserisciSedeEdAziendaNonIscritteRequest request)
        {
            Utente(request.identity);
            if (request.aziendaNonIscritta == null || request.sedeNonIscritta == null || AziendaPerCF(request.aziendaNonIscritta.codiceFiscale) != null)
                return new InserisciSedeEdAziendaNonIscritteResponse(null);
            var azienda = new Azienda { idSIS = NuovoId("AZI"), versione = Long(1), codiceFiscale = request.aziendaNonIscritta.codiceFiscale, ragioneSociale = request.aziendaNonIscritta.ragioneSociale };
            dati.Aziende.Add(azienda);
            if (request.sedeLegaleNonIscritta != null)
                NuovaSede(azienda, new DatiSedeNonIscritta { nomeSede = "Sede legale", codiceIstatLocalita = request.sedeLegaleNonIscritta.codiceIstatLocalita, indirizzo = request.sedeLegaleNonIscritta.indirizzo });
            return new InserisciSedeEdAziendaNonIscritteResponse(NuovaSede(azienda, request.sedeNonIscritta).idSIS);
        }

        public RecuperaRegistriAssociatiResponse RecuperaRegistriAssociati(RecuperaRegistriAssociatiRequest request)
        {
            Utente utente = Utente(request.identity);
            return new RecuperaRegistriAssociatiResponse(dati.Registri.Where(r => r.idSISSede == utente.idSISSede)
                .Select(r => new IdSISeVersione { idSIS = r.idSIS, versione = r.versione }).ToArray());
        }

        #endregion

        #region Cataloghi

        public GetElencoCataloghiResponse GetElencoCataloghi(GetElencoCataloghiRequest request)
        {
            Utente(request.identity);
            return new GetElencoCataloghiResponse(dati.Cataloghi.Select(c => new DescrittoreCatalogo { catalogo = c.identificativo, versione = c.versione, descrizione = c.descrizione }).ToArray());
        }

        public GetCatalogoResponse GetCatalogo(GetCatalogoRequest request)
        {
            Utente(request.identity);
            CatalogoDati catalogo = dati.Cataloghi.FirstOrDefault(c => c.identificativo == request.catalogo);
            if (catalogo == null)
                return new GetCatalogoResponse(null);

            var doc = new System.Xml.Linq.XDocument(new System.Xml.Linq.XDeclaration("1.0", "utf-8", null),
                new System.Xml.Linq.XElement("catalogo",
                    new System.Xml.Linq.XElement("identificativo", catalogo.identificativo),
                    new System.Xml.Linq.XElement("versione", catalogo.versione),
                    new System.Xml.Linq.XElement("descrizione", catalogo.descrizione),
                    new System.Xml.Linq.XElement("records", catalogo.Records.Select(r => new System.Xml.Linq.XElement("record",
                        r.Select(c => new System.Xml.Linq.XElement("campo",
                            new System.Xml.Linq.XElement("nome", c.nome),
                            new System.Xml.Linq.XElement("tipo", c.tipo),
                            new System.Xml.Linq.XElement("valore", c.valore))))))));
            return new GetCatalogoResponse(doc.Declaration + doc.ToString(System.Xml.Linq.SaveOptions.DisableFormatting));
        }

        #endregion

        #region Documenti

        public GetDocsSchedaResponse GetDocsScheda(GetDocsSchedaRequest request)
        {
            Utente(request.identity);
            if (!dati.Schede.Any(s => s.idSIS == request.idSISScheda))
                return new GetDocsSchedaResponse(null, null);
            return new GetDocsSchedaResponse("OK", dati.Documenti.Where(d => d.idSIS == request.idSISScheda).Select(d => d.dati).ToArray());
        }

        public GetDocsRegistrazioneResponse GetDocsRegistrazione(GetDocsRegistrazioneRequest request)
        {
            Utente(request.identity);
            if (!dati.Registrazioni.Any(r => r.idSIS == request.idSISRegistrazioneCrono))
                return new GetDocsRegistrazioneResponse(null, null);
            return new GetDocsRegistrazioneResponse("OK", dati.Documenti.Where(d => d.idSIS == request.idSISRegistrazioneCrono).Select(d => d.dati).ToArray());
        }

        public GetPdfMovimentazioneResponse GetPdfMovimentazione(GetPdfMovimentazioneRequest request)
        {
            Utente(request.identity);
            Movimentazione mov = dati.Movimentazioni.FirstOrDefault(m => m.idSIS == request.idSISMovimentazione);
            if (mov == null)
                return new GetPdfMovimentazioneResponse(null, null);
            string[] righe =
            {
                "Movimentazione " + mov.idSIS + " versione " + mov.versione.@long,
                "Identificativo SISTRI " + mov.idSISTRI + " serie " + mov.movimentazioneNumeroSerie,
                "Data " + (mov.dataMovimentazione.HasValue ? mov.dataMovimentazione.Value.ToString("yyyy-MM-dd HH:mm") : ""),
                "Schede " + string.Join(", ", mov.idSISSchedeAssociate ?? new string[0])
            };
            return new GetPdfMovimentazioneResponse("OK", Convert.ToBase64String(Pdf.Crea(righe)));
        }

        #endregion
    }
}
