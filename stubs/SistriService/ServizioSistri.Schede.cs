// Stand-in of the SISTRI web service (not the real service): movements, forms and registrations.
using System;
using System.Collections.Generic;
using System.Linq;
using Qualaren.Sistri.Core.SIS;

namespace SistriService
{
    public partial class ServizioSistri
    {
        #region Movimentazioni e schede

        private Movimentazione Mov(string idSIS)
        {
            return dati.Movimentazioni.FirstOrDefault(m => m.idSIS == idSIS);
        }

        private SchedaSISTRI Scheda(string idSIS)
        {
            return dati.Schede.FirstOrDefault(s => s.idSIS == idSIS);
        }

        private bool HaSezione(Movimentazione mov, Func<SchedaSISTRI_Base, object> sezione)
        {
            return dati.Schede.Any(s => s.idSISMovimentazione == mov.idSIS && s.schedaSISTRI_base != null && sezione(s.schedaSISTRI_base) != null);
        }

        private List<Movimentazione> Filtra(FiltroMovimentazioni filtro)
        {
            IEnumerable<Movimentazione> movs = dati.Movimentazioni;
            if (filtro != null)
            {
                movs = movs.Where(m => InIntervallo(m.dataMovimentazione, filtro.dataEoraMovimentazioneInizio, filtro.dataEoraMovimentazioneInizioSpecified,
                                                    filtro.dataEoraMovimentazioneFine, filtro.dataEoraMovimentazioneFineSpecified));
                switch (filtro.movimentazioniDaMostrare)
                {
                    case "COMPILATE":
                        movs = movs.Where(m => HaSezione(m, b => b.schedaSISTRI_destinatario));
                        break;
                    case "DA_COMPILARE_TRASPORTATORE":
                        movs = movs.Where(m => !HaSezione(m, b => b.schedaSISTRI_trasportatore));
                        break;
                    case "DA_COMPILARE_DESTINATARIO":
                        movs = movs.Where(m => HaSezione(m, b => b.schedaSISTRI_trasportatore) && !HaSezione(m, b => b.schedaSISTRI_destinatario));
                        break;
                }
            }
            return movs.OrderBy(m => m.dataMovimentazione).ToList();
        }

        public GetElencoMovimentazioniResponse GetElencoMovimentazioni(GetElencoMovimentazioniRequest request)
        {
            Utente(request.identity);
            List<Movimentazione> movs = Filtra(request.filtroMovimentazioni);
            return new GetElencoMovimentazioniResponse(new ElencoMovimentazioni { movimentazioni = Pagina(movs, request.startItemPosition), itemsIndividuati = Long(movs.Count) });
        }

        public RecuperaElencoIdMovimentazioniResponse RecuperaElencoIdMovimentazioni(RecuperaElencoIdMovimentazioniRequest request)
        {
            Utente(request.identity);
            List<IdSISeVersione> ids = Filtra(request.filtroMovimentazioni).Select(m => new IdSISeVersione { idSIS = m.idSIS, versione = m.versione }).ToList();
            return new RecuperaElencoIdMovimentazioniResponse(new ElencoIdMovimentazioni { idMovimentazioni = Pagina(ids, request.startItemPosition), itemsIndividuati = Long(ids.Count) });
        }

        public GetMovimentazioneRifiutoResponse GetMovimentazioneRifiuto(GetMovimentazioneRifiutoRequest request)
        {
            Utente(request.identity);
            return new GetMovimentazioneRifiutoResponse(Mov(request.idSISMovimentazione));
        }

        public GetMovimentazioneByIdSchedaResponse GetMovimentazioneByIdScheda(GetMovimentazioneByIdSchedaRequest request)
        {
            Utente(request.identity);
            return new GetMovimentazioneByIdSchedaResponse(dati.Movimentazioni.FirstOrDefault(m => m.idSISSchedeAssociate != null && m.idSISSchedeAssociate.Contains(request.idSISScheda)));
        }

        public RecuperaIdSISMovimentazioneResponse RecuperaIdSISMovimentazione(RecuperaIdSISMovimentazioneRequest request)
        {
            Utente(request.identity);
            Movimentazione mov = dati.Movimentazioni.FirstOrDefault(m => m.idSISTRI == request.movimentazione_idSISTRI && m.movimentazioneNumeroSerie == request.movimentazione_NumeroSerie);
            return new RecuperaIdSISMovimentazioneResponse(mov == null ? null : mov.idSIS);
        }

        public GetVersioneMovimentazioneResponse GetVersioneMovimentazione(GetVersioneMovimentazioneRequest request)
        {
            Utente(request.identity);
            Movimentazione mov = Mov(request.idSISMovimentazione);
            return new GetVersioneMovimentazioneResponse(mov == null ? null : mov.versione);
        }

        public GetElencoSchedeSISTRIResponse GetElencoSchedeSISTRI(GetElencoSchedeSISTRIRequest request)
        {
            Utente(request.identity);
            if (Mov(request.idSISMovimentazione) == null)
                return new GetElencoSchedeSISTRIResponse(null);
            return new GetElencoSchedeSISTRIResponse(dati.Schede.Where(s => s.idSISMovimentazione == request.idSISMovimentazione).Select(s => new SchedaSISTRI_summary
            {
                idSIS = s.idSIS, versione = s.versione, codiceFiscaleFirmatarioScheda = s.codiceFiscaleFirmatarioScheda,
                dataCreazione = s.dataCreazione, dataFirma = s.dataFirma, dataModifica = s.dataCreazione, idSISMovimentazione = s.idSISMovimentazione,
                idSISSede_FirmatarioScheda = s.idSISSede_FirmatarioScheda, versioneSede_FirmatarioScheda = s.versioneSede_FirmatarioScheda,
                idSISSede_legale = s.idSISSede_legale, versioneSede_legale = s.versioneSede_legale, statoSchedaSistri = s.statoSchedaSistri,
                tipoRegCronologico = s.schedaSISTRI_base == null ? null : s.schedaSISTRI_base.tipoRegCronologico
            }).ToArray());
        }

        public GetSchedaSISTRIResponse GetSchedaSISTRI(GetSchedaSISTRIRequest request)
        {
            Utente(request.identity);
            return new GetSchedaSISTRIResponse(Scheda(request.idSISScheda));
        }

        private Movimentazione NuovaMovimentazione()
        {
            var mov = new Movimentazione
            {
                idSIS = NuovoId("MOV"), versione = Long(1), idSISTRI = NuovoId("SISTRI"), movimentazioneNumeroSerie = NuovoId("SER"),
                dataMovimentazione = DateTime.Now, idSISSchedeAssociate = new string[0]
            };
            dati.Movimentazioni.Add(mov);
            return mov;
        }

        private string NuovaScheda(Utente utente, Movimentazione mov, SchedaSISTRI_Base baseScheda, string uuid)
        {
            if (mov == null || baseScheda == null)
                return null;
            var scheda = new SchedaSISTRI
            {
                idSIS = NuovoId("SCH"), versione = Long(1), idSISMovimentazione = mov.idSIS, dataCreazione = DateTime.Now,
                idSISSede_FirmatarioScheda = utente.idSISSede, statoSchedaSistri = new Catalogo { idCatalogo = "BOZZA", description = "Bozza" },
                schedaSISTRI_base = baseScheda, idSISRegistrazioniCrono = new string[0]
            };
            dati.Schede.Add(scheda);
            mov.idSISSchedeAssociate = (mov.idSISSchedeAssociate ?? new string[0]).Concat(new[] { scheda.idSIS }).ToArray();
            Incrementa(mov.versione);
            return Registra(uuid, scheda.idSIS);
        }

        public PutSchedaSISTRI_ProduttoreResponse PutSchedaSISTRI_Produttore(PutSchedaSISTRI_ProduttoreRequest request)
        {
            Utente utente = Utente(request.identity);
            if (request.scheda == null)
                return new PutSchedaSISTRI_ProduttoreResponse(null);
            return new PutSchedaSISTRI_ProduttoreResponse(NuovaScheda(utente, NuovaMovimentazione(), request.scheda, request.UUID_Transazione));
        }

        public PutSchedaSISTRI_Trasportatore_DestinatarioResponse PutSchedaSISTRI_Trasportatore_Destinatario(PutSchedaSISTRI_Trasportatore_DestinatarioRequest request)
        {
            Utente utente = Utente(request.identity);
            return new PutSchedaSISTRI_Trasportatore_DestinatarioResponse(NuovaScheda(utente, Mov(request.idSISMovimentazione), request.scheda, request.UUID_Transazione));
        }

        public checkTransazioneSchedaResponse checkTransazioneScheda(checkTransazioneSchedaRequest request)
        {
            Utente(request.identity);
            string idSIS;
            return new checkTransazioneSchedaResponse(request.UUID_Transazione != null && transazioni.TryGetValue(request.UUID_Transazione, out idSIS) && Scheda(idSIS) != null ? idSIS : null);
        }

        public GetVersioneSchedaResponse GetVersioneScheda(GetVersioneSchedaRequest request)
        {
            Utente(request.identity);
            SchedaSISTRI scheda = Scheda(request.idSISScheda);
            return new GetVersioneSchedaResponse(scheda == null ? null : scheda.versione);
        }

        public DeleteSchedaSISTRIResponse DeleteSchedaSISTRI(DeleteSchedaSISTRIRequest1 request)
        {
            DeleteSchedaSISTRIRequest req = request.DeleteSchedaSISTRIRequest;
            Utente(req.identity);
            SchedaSISTRI scheda = Scheda(req.idSISScheda);
            if (scheda == null)
                return new DeleteSchedaSISTRIResponse(null);
            dati.Schede.Remove(scheda);
            Movimentazione mov = Mov(scheda.idSISMovimentazione);
            if (mov != null)
            {
                mov.idSISSchedeAssociate = mov.idSISSchedeAssociate.Where(id => id != scheda.idSIS).ToArray();
                Incrementa(mov.versione);
            }
            return new DeleteSchedaSISTRIResponse("OK");
        }

        public RichiediCodiciPerMovimentazioniBiancheResponse RichiediCodiciPerMovimentazioniBianche(RichiediCodiciPerMovimentazioniBiancheRequest request)
        {
            Utente(request.identity);
            long quante = request.howMany == null ? 0 : request.howMany.@long;
            var movs = new List<Movimentazione>();
            for (long i = 0; i < quante; i++)
                movs.Add(NuovaMovimentazione());
            return new RichiediCodiciPerMovimentazioniBiancheResponse(movs.ToArray());
        }

        private Movimentazione Bianca(string idSIS)
        {
            Movimentazione mov = Mov(idSIS);
            return mov != null && (mov.idSISSchedeAssociate == null || mov.idSISSchedeAssociate.Length == 0) ? mov : null;
        }

        public PutSchedaSISTRI_Produttore_BIANCAResponse PutSchedaSISTRI_Produttore_BIANCA(PutSchedaSISTRI_Produttore_BIANCARequest request)
        {
            Utente utente = Utente(request.identity);
            return new PutSchedaSISTRI_Produttore_BIANCAResponse(NuovaScheda(utente, Bianca(request.idSISMovimentazione), request.scheda, request.UUID_Transazione));
        }

        public RiconciliaSchedaSISTRI_Produttore_BIANCAResponse RiconciliaSchedaSISTRI_Produttore_BIANCA(RiconciliaSchedaSISTRI_Produttore_BIANCARequest request)
        {
            Utente utente = Utente(request.identity);
            Movimentazione mov = Bianca(request.idSISMovimentazione);
            string idSIS = NuovaScheda(utente, mov, request.scheda, request.UUID_Transazione);
            if (idSIS != null)
                mov.identificativoMovimentazioneAssociata = request.identificativoMovimentazioneAssociata;
            return new RiconciliaSchedaSISTRI_Produttore_BIANCAResponse(idSIS);
        }

        #endregion

        #region Registri e registrazioni

        private RegistrazioneCrono Registrazione(string idSIS)
        {
            return dati.Registrazioni.FirstOrDefault(r => r.idSIS == idSIS);
        }

        private List<RegistrazioneCrono> Registrazioni(string idSISRegistroCrono, FiltroRegistrazioni filtro)
        {
            return dati.Registrazioni.Where(r => r.idSISRegistroCrono == idSISRegistroCrono && (filtro == null
                || InIntervallo(r.dataRegistrazione, filtro.dataEoraRegistrazioneInizio, filtro.dataEoraRegistrazioneInizioSpecified,
                                filtro.dataEoraRegistrazioneFine, filtro.dataEoraRegistrazioneFineSpecified)))
                .OrderBy(r => r.dataRegistrazione).ToList();
        }

        public GetElencoRegistrazioniCronoResponse GetElencoRegistrazioniCrono(GetElencoRegistrazioniCronoRequest request)
        {
            Utente(request.identity);
            List<RegistrazioneCrono> regs = Registrazioni(request.idSISRegistroCrono, request.filtroRegistrazioni);
            return new GetElencoRegistrazioniCronoResponse(new ElencoRegistrazioniCrono
            {
                itemsIndividuati = Long(regs.Count),
                registrazioniCronoSummary = Pagina(regs, request.startItemPosition).Select(r => new RegistrazioneCrono_summary
                {
                    idSIS = r.idSIS, versione = r.versione, idSISRegistroCrono = r.idSISRegistroCrono, codiceRegistrazione = r.codiceRegistrazione,
                    dataRegistrazione = r.dataRegistrazione, tipoRegistrazioneCrono = r.tipoRegistrazioneCrono, statoRegistrazioniCrono = r.statoRegistrazioniCrono,
                    codiceCerIIILivello = r.registrazioneCrono_base == null ? null : r.registrazioneCrono_base.codiceCerIIILivello,
                    codiceFiscaleFirmatarioRegistrazione = r.codiceFiscaleFirmatarioRegistrazione, quantitaResidua = r.quantitaResidua
                }).ToArray()
            });
        }

        public RecuperaElencoIdRegistrazioniResponse RecuperaElencoIdRegistrazioni(RecuperaElencoIdRegistrazioniRequest request)
        {
            Utente(request.identity);
            List<IdSISeVersione> ids = Registrazioni(request.idSISRegistroCrono, request.filtroRegistrazioni).Select(r => new IdSISeVersione { idSIS = r.idSIS, versione = r.versione }).ToList();
            return new RecuperaElencoIdRegistrazioniResponse(new ElencoIdRegistrazioni { idRegistrazioni = Pagina(ids, request.startItemPosition), itemsIndividuati = Long(ids.Count) });
        }

        public GetRegistrazioneCronoResponse GetRegistrazioneCrono(GetRegistrazioneCronoRequest request)
        {
            Utente(request.identity);
            return new GetRegistrazioneCronoResponse(Registrazione(request.idSISRegistrazioneCrono));
        }

        private string NuovaRegistrazione(string idSISRegistroCrono, RegistrazioneCrono_Base registrazione, string tipo, RegistrazioneAssociata[] associate, string uuid)
        {
            if (registrazione == null || !dati.Registri.Any(r => r.idSIS == idSISRegistroCrono))
                return null;
            var reg = new RegistrazioneCrono
            {
                idSIS = NuovoId("REG"), versione = Long(1), idSISRegistroCrono = idSISRegistroCrono, registrazioneCrono_base = registrazione,
                tipoRegistrazioneCrono = new Catalogo { idCatalogo = tipo }, statoRegistrazioniCrono = new Catalogo { idCatalogo = "BOZZA", description = "Bozza" },
                dataRegistrazione = DateTime.Now, dataRegistrazioneSpecified = true, codiceRegistrazione = NuovoId(tipo),
                quantitaResidua = tipo == "C" && registrazione.quantita != null ? Long(registrazione.quantita.@long) : null,
                registrazioniCronoAssociate = associate, idSISSchedeAssociate = new string[0]
            };
            dati.Registrazioni.Add(reg);
            return Registra(uuid, reg.idSIS);
        }

        public PutRegistrazioneCronoCaricoResponse PutRegistrazioneCronoCarico(PutRegistrazioneCronoCaricoRequest request)
        {
            Utente(request.identity);
            return new PutRegistrazioneCronoCaricoResponse(NuovaRegistrazione(request.idSISRegistroCrono, request.registrazione, "C", null, request.UUID_Transazione));
        }

        public PutRegistrazioneCronoScaricoResponse PutRegistrazioneCronoScarico(PutRegistrazioneCronoScaricoRequest request)
        {
            Utente(request.identity);
            RegistrazioneCronoCarico[] carichi = request.registrazioniCronoCarico ?? new RegistrazioneCronoCarico[0];
            if (carichi.Any(c => Registrazione(c.idSISRegistrazioneCrono) == null))
                return new PutRegistrazioneCronoScaricoResponse(null);
            string idSIS = NuovaRegistrazione(request.idSISRegistroCrono, request.registrazione, "S",
                carichi.Select(c => new RegistrazioneAssociata { idSISRegistrazioneCrono = c.idSISRegistrazioneCrono, quantitaMovimentata = c.quantitaMovimentata }).ToArray(), request.UUID_Transazione);
            if (idSIS != null)
            {
                foreach (RegistrazioneCronoCarico c in carichi)
                {
                    RegistrazioneCrono carico = Registrazione(c.idSISRegistrazioneCrono);
                    if (carico.quantitaResidua != null && c.quantitaMovimentata != null)
                        carico.quantitaResidua = Long(carico.quantitaResidua.@long - c.quantitaMovimentata.@long);
                    Incrementa(carico.versione);
                }
            }
            return new PutRegistrazioneCronoScaricoResponse(idSIS);
        }

        public checkTransazioneRegistrazioneResponse checkTransazioneRegistrazione(checkTransazioneRegistrazioneRequest request)
        {
            Utente(request.identity);
            string idSIS;
            return new checkTransazioneRegistrazioneResponse(request.UUID_Transazione != null && transazioni.TryGetValue(request.UUID_Transazione, out idSIS) && Registrazione(idSIS) != null ? idSIS : null);
        }

        public GetVersioneRegistrazioneResponse GetVersioneRegistrazione(GetVersioneRegistrazioneRequest request)
        {
            Utente(request.identity);
            RegistrazioneCrono reg = Registrazione(request.idSISRegistrazioneCrono);
            return new GetVersioneRegistrazioneResponse(reg == null ? null : reg.versione);
        }

        public DeleteRegistrazioneCronoResponse DeleteRegistrazioneCrono(DeleteRegistrazioneCronoRequest1 request)
        {
            DeleteRegistrazioneCronoRequest req = request.DeleteRegistrazioneCronoRequest;
            Utente(req.identity);
            RegistrazioneCrono reg = Registrazione(req.idSISRegistrazioneCrono);
            if (reg == null)
                return new DeleteRegistrazioneCronoResponse(null);
            dati.Registrazioni.Remove(reg);
            foreach (SchedaSISTRI scheda in dati.Schede.Where(s => s.idSISRegistrazioniCrono != null && s.idSISRegistrazioniCrono.Contains(reg.idSIS)))
                scheda.idSISRegistrazioniCrono = scheda.idSISRegistrazioniCrono.Where(id => id != reg.idSIS).ToArray();
            return new DeleteRegistrazioneCronoResponse("OK");
        }

        private string Associa(string identity, string idSISRegistrazioneCrono, string idSISScheda, bool associa)
        {
            Utente(identity);
            RegistrazioneCrono reg = Registrazione(idSISRegistrazioneCrono);
            SchedaSISTRI scheda = Scheda(idSISScheda);
            if (reg == null || scheda == null)
                return null;
            IEnumerable<string> schede = (reg.idSISSchedeAssociate ?? new string[0]).Where(id => id != scheda.idSIS);
            IEnumerable<string> registrazioni = (scheda.idSISRegistrazioniCrono ?? new string[0]).Where(id => id != reg.idSIS);
            reg.idSISSchedeAssociate = (associa ? schede.Concat(new[] { scheda.idSIS }) : schede).ToArray();
            scheda.idSISRegistrazioniCrono = (associa ? registrazioni.Concat(new[] { reg.idSIS }) : registrazioni).ToArray();
            Incrementa(reg.versione);
            Incrementa(scheda.versione);
            return "OK";
        }

        public AssociaRegistrazioneSchedaResponse AssociaRegistrazioneScheda(AssociaRegistrazioneSchedaRequest1 request)
        {
            AssociaRegistrazioneSchedaRequest req = request.AssociaRegistrazioneSchedaRequest;
            return new AssociaRegistrazioneSchedaResponse(Associa(req.identity, req.idSISRegistrazioneCrono, req.idSISScheda, true));
        }

        public RimuoviAssociazioneRegistrazioneSchedaResponse RimuoviAssociazioneRegistrazioneScheda(RimuoviAssociazioneRegistrazioneSchedaRequest1 request)
        {
            RimuoviAssociazioneRegistrazioneSchedaRequest req = request.RimuoviAssociazioneRegistrazioneSchedaRequest;
            return new RimuoviAssociazioneRegistrazioneSchedaResponse(Associa(req.identity, req.idSISRegistrazioneCrono, req.idSISScheda, false));
        }

        public GetRegistroCronologicoResponse GetRegistroCronologico(GetRegistroCronologicoRequest request)
        {
            Utente(request.identity);
            if (!dati.Sedi.Any(s => s.idSIS == request.idSISSede))
                return new GetRegistroCronologicoResponse(null);
            return new GetRegistroCronologicoResponse(dati.Registri.Where(r => r.idSISSede == request.idSISSede).ToArray());
        }

        #endregion
    }
}
