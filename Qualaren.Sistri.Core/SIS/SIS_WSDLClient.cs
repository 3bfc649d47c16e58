/*
 * Gives the rest of the program access to the SIS_WSDL service operations through a WCF client
 * channel supplied by ClientBase. Each explicit SIS_WSDL implementation in this class passes its
 * request message unchanged to base.Channel and returns the channel's response. Some operations
 * also have a public method that packs loose arguments into the matching request type, calls the
 * explicit implementation through a cast to SIS_WSDL, and returns one or two members of the
 * response. The class keeps no state of its own: all calls share the single channel the base class
 * manages for the endpoint named at construction. No method catches exceptions or checks results,
 * so transport errors and service faults reach the caller exactly as the channel raises them.
 */
namespace Qualaren.Sistri.Core.SIS
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Client of the SIS_WSDL contract. Each operation is reachable through the contract, and the ones
    /// the SISProxy classes call also through a method that builds the request from its arguments and
    /// returns the members of the response.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class SIS_WSDLClient : ClientBase<SIS_WSDL>, SIS_WSDL
    {
        /// <summary>
        /// Passes the name to ClientBase, which looks up the client endpoint of that name in the
        /// application's configuration. The binding, address and contract settings come from there,
        /// not from code. The client is disposable through its base class, and its owner decides
        /// when the shared channel is closed.
        /// </summary>
        public SIS_WSDLClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through a SIS_WSDL reference, which is
        /// why the public wrappers below cast this before calling it. The request object is
        /// forwarded as is, so its contents are whatever the caller built.
        /// </summary>
        GetElencoCataloghiResponse SIS_WSDL.GetElencoCataloghi(GetElencoCataloghiRequest request)
        {
            // base.Channel is the proxy ClientBase creates for the configured endpoint. The call
            // returns only once the reply has been turned into the response type, or the channel
            // throws.
            return base.Channel.GetElencoCataloghi(request);
        }

        public DescrittoreCatalogo[] GetElencoCataloghi(string identity)
        {
            // The cast to SIS_WSDL binds the call to the explicit implementation above. No public
            // overload takes a request object, so without the cast there is no method to call.
            GetElencoCataloghiResponse retVal = ((SIS_WSDL)this).GetElencoCataloghi(new GetElencoCataloghiRequest(identity));
            // The @ prefix is needed because out is a C# keyword; the member's actual name is out.
            return retVal.@out;
        }

        /// <summary>
        /// This operation has no public wrapper. Callers must cast the client to SIS_WSDL and build
        /// the GetVersioneCatalogoRequest themselves.
        /// </summary>
        GetVersioneCatalogoResponse SIS_WSDL.GetVersioneCatalogo(GetVersioneCatalogoRequest request)
        {
            return base.Channel.GetVersioneCatalogo(request);
        }

        GetCatalogoResponse SIS_WSDL.GetCatalogo(GetCatalogoRequest request)
        {
            return base.Channel.GetCatalogo(request);
        }

        /// <summary>
        /// Passes identity and catalogo, in that order, as the two constructor arguments and
        /// returns the response's catalogo string. Both arguments are strings, so swapping them at
        /// a call site still compiles but sends the wrong values.
        /// </summary>
        public string GetCatalogo(string identity, string catalogo)
        {
            GetCatalogoResponse retVal = ((SIS_WSDL)this).GetCatalogo(new GetCatalogoRequest(identity, catalogo));
            return retVal.catalogo;
        }

        GetElencoRegistrazioniCronoResponse SIS_WSDL.GetElencoRegistrazioniCrono(GetElencoRegistrazioniCronoRequest request)
        {
            return base.Channel.GetElencoRegistrazioniCrono(request);
        }

        /// <summary>
        /// Builds the request from all five arguments in declaration order and returns the
        /// elencoRegistrazioni member. startItemPosition is a LongNumber passed through untouched,
        /// so any arithmetic on positions belongs to the caller.
        /// </summary>
        public ElencoRegistrazioniCrono GetElencoRegistrazioniCrono(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistroCrono, FiltroRegistrazioni filtroRegistrazioni, LongNumber startItemPosition)
        {
            GetElencoRegistrazioniCronoResponse retVal = ((SIS_WSDL)this).GetElencoRegistrazioniCrono(new GetElencoRegistrazioniCronoRequest(identity, parametriAggiuntivi, idSISRegistroCrono, filtroRegistrazioni, startItemPosition));
            return retVal.elencoRegistrazioni;
        }

        RecuperaElencoIdRegistrazioniResponse SIS_WSDL.RecuperaElencoIdRegistrazioni(RecuperaElencoIdRegistrazioniRequest request)
        {
            return base.Channel.RecuperaElencoIdRegistrazioni(request);
        }

        /// <summary>
        /// Takes exactly the same five arguments as GetElencoRegistrazioniCrono, but sends a
        /// RecuperaElencoIdRegistrazioniRequest and returns the elencoIdRegistrazioni member. The
        /// same filter and starting position can therefore be used with both calls.
        /// </summary>
        public ElencoIdRegistrazioni RecuperaElencoIdRegistrazioni(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistroCrono, FiltroRegistrazioni filtroRegistrazioni, LongNumber startItemPosition)
        {
            RecuperaElencoIdRegistrazioniResponse retVal = ((SIS_WSDL)this).RecuperaElencoIdRegistrazioni(new RecuperaElencoIdRegistrazioniRequest(identity, parametriAggiuntivi, idSISRegistroCrono, filtroRegistrazioni, startItemPosition));
            return retVal.elencoIdRegistrazioni;
        }

        GetRegistrazioneCronoResponse SIS_WSDL.GetRegistrazioneCrono(GetRegistrazioneCronoRequest request)
        {
            return base.Channel.GetRegistrazioneCrono(request);
        }

        /// <summary>
        /// Fetches one item by idSISRegistrazioneCrono and returns the response's
        /// registrazioneCrono member. As in most wrappers here, identity and parametriAggiuntivi
        /// lead the argument list and are forwarded unchanged.
        /// </summary>
        public RegistrazioneCrono GetRegistrazioneCrono(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistrazioneCrono)
        {
            GetRegistrazioneCronoResponse retVal = ((SIS_WSDL)this).GetRegistrazioneCrono(new GetRegistrazioneCronoRequest(identity, parametriAggiuntivi, idSISRegistrazioneCrono));
            return retVal.registrazioneCrono;
        }

        PutRegistrazioneCronoCaricoResponse SIS_WSDL.PutRegistrazioneCronoCarico(PutRegistrazioneCronoCaricoRequest request)
        {
            return base.Channel.PutRegistrazioneCronoCarico(request);
        }

        /// <summary>
        /// Sends registrazione under idSISRegistroCrono together with UUID_Transazione and returns
        /// the idSISRegistrazioneCrono string from the response. checkTransazioneRegistrazione
        /// further down takes a parameter of the same name.
        /// </summary>
        public string PutRegistrazioneCronoCarico(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistroCrono, RegistrazioneCrono_Base registrazione, string UUID_Transazione)
        {
            PutRegistrazioneCronoCaricoResponse retVal = ((SIS_WSDL)this).PutRegistrazioneCronoCarico(new PutRegistrazioneCronoCaricoRequest(identity, parametriAggiuntivi, idSISRegistroCrono, registrazione, UUID_Transazione));
            return retVal.idSISRegistrazioneCrono;
        }

        PutRegistrazioneCronoScaricoResponse SIS_WSDL.PutRegistrazioneCronoScarico(PutRegistrazioneCronoScaricoRequest request)
        {
            return base.Channel.PutRegistrazioneCronoScarico(request);
        }

        /// <summary>
        /// Differs from the Carico wrapper only by the registrazioniCronoCarico array, which comes
        /// before registrazione. The array is forwarded as given, null included, and the
        /// idSISRegistrazioneCrono string is returned.
        /// </summary>
        public string PutRegistrazioneCronoScarico(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistroCrono, RegistrazioneCronoCarico[] registrazioniCronoCarico, RegistrazioneCrono_Base registrazione, string UUID_Transazione)
        {
            PutRegistrazioneCronoScaricoResponse retVal = ((SIS_WSDL)this).PutRegistrazioneCronoScarico(new PutRegistrazioneCronoScaricoRequest(identity, parametriAggiuntivi, idSISRegistroCrono, registrazioniCronoCarico, registrazione, UUID_Transazione));
            return retVal.idSISRegistrazioneCrono;
        }

        /// <summary>
        /// UpdateRegistrazioneCronoCarico and UpdateRegistrazioneCronoScarico have no wrapper. They
        /// can be reached only through a SIS_WSDL reference with a request the caller builds.
        /// </summary>
        UpdateRegistrazioneCronoCaricoResponse SIS_WSDL.UpdateRegistrazioneCronoCarico(UpdateRegistrazioneCronoCaricoRequest request)
        {
            return base.Channel.UpdateRegistrazioneCronoCarico(request);
        }

        UpdateRegistrazioneCronoScaricoResponse SIS_WSDL.UpdateRegistrazioneCronoScarico(UpdateRegistrazioneCronoScaricoRequest request)
        {
            return base.Channel.UpdateRegistrazioneCronoScarico(request);
        }

        GetVersioneAnagraficaAziendaResponse SIS_WSDL.GetVersioneAnagraficaAzienda(GetVersioneAnagraficaAziendaRequest request)
        {
            return base.Channel.GetVersioneAnagraficaAzienda(request);
        }

        /// <summary>
        /// Returns the versione member as a LongNumber for the codiceFiscale key. The value is
        /// handed back exactly as received, so comparing versions is left to the caller.
        /// </summary>
        public LongNumber GetVersioneAnagraficaAzienda(string identity, ParametriAggiuntivi parametriAggiuntivi, string codiceFiscale)
        {
            GetVersioneAnagraficaAziendaResponse retVal = ((SIS_WSDL)this).GetVersioneAnagraficaAzienda(new GetVersioneAnagraficaAziendaRequest(identity, parametriAggiuntivi, codiceFiscale));
            return retVal.versione;
        }

        GetVersioneAnagraficaResponse SIS_WSDL.GetVersioneAnagrafica(GetVersioneAnagraficaRequest request)
        {
            return base.Channel.GetVersioneAnagrafica(request);
        }

        /// <summary>
        /// Works like GetVersioneAnagraficaAzienda but is keyed by idSIS and tipoAnagrafica. Both
        /// are strings and must reach the request constructor in this order.
        /// </summary>
        public LongNumber GetVersioneAnagrafica(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSIS, string tipoAnagrafica)
        {
            GetVersioneAnagraficaResponse retVal = ((SIS_WSDL)this).GetVersioneAnagrafica(new GetVersioneAnagraficaRequest(identity, parametriAggiuntivi, idSIS, tipoAnagrafica));
            return retVal.versione;
        }

        GetAziendaResponse SIS_WSDL.GetAzienda(GetAziendaRequest request)
        {
            return base.Channel.GetAzienda(request);
        }

        /// <summary>
        /// Returns the azienda member for codiceFiscale, the same key GetVersioneAnagraficaAzienda
        /// and RecuperaVersioniAziendaESedi take.
        /// </summary>
        public Azienda GetAzienda(string identity, ParametriAggiuntivi parametriAggiuntivi, string codiceFiscale)
        {
            GetAziendaResponse retVal = ((SIS_WSDL)this).GetAzienda(new GetAziendaRequest(identity, parametriAggiuntivi, codiceFiscale));
            return retVal.azienda;
        }

        RecuperaVersioniAziendaESediResponse SIS_WSDL.RecuperaVersioniAziendaESedi(RecuperaVersioniAziendaESediRequest request)
        {
            return base.Channel.RecuperaVersioniAziendaESedi(request);
        }

        /// <summary>
        /// Returns the versioni member, a single VersioniAziendaESedi object rather than an array,
        /// for codiceFiscale.
        /// </summary>
        public VersioniAziendaESedi RecuperaVersioniAziendaESedi(string identity, ParametriAggiuntivi parametriAggiuntivi, string codiceFiscale)
        {
            RecuperaVersioniAziendaESediResponse retVal = ((SIS_WSDL)this).RecuperaVersioniAziendaESedi(new RecuperaVersioniAziendaESediRequest(identity, parametriAggiuntivi, codiceFiscale));
            return retVal.versioni;
        }

        GetSedeResponse SIS_WSDL.GetSede(GetSedeRequest request)
        {
            return base.Channel.GetSede(request);
        }

        /// <summary>
        /// Returns the sede member for idSIS. Compare RecuperaSedeSummary, which is keyed by
        /// idSISSede and returns a Sede_summary instead.
        /// </summary>
        public Sede GetSede(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSIS)
        {
            GetSedeResponse retVal = ((SIS_WSDL)this).GetSede(new GetSedeRequest(identity, parametriAggiuntivi, idSIS));
            return retVal.sede;
        }

        RecuperaSedeSummaryResponse SIS_WSDL.RecuperaSedeSummary(RecuperaSedeSummaryRequest request)
        {
            return base.Channel.RecuperaSedeSummary(request);
        }

        /// <summary>
        /// Returns sedeSummary for idSISSede, the same summary type that GetSediAziendePartner
        /// returns as an array.
        /// </summary>
        public Sede_summary RecuperaSedeSummary(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISSede)
        {
            RecuperaSedeSummaryResponse retVal = ((SIS_WSDL)this).RecuperaSedeSummary(new RecuperaSedeSummaryRequest(identity, parametriAggiuntivi, idSISSede));
            return retVal.sedeSummary;
        }

        RecuperaSedePartnerResponse SIS_WSDL.RecuperaSedePartner(RecuperaSedePartnerRequest request)
        {
            return base.Channel.RecuperaSedePartner(request);
        }

        /// <summary>
        /// Returns the sedePartner member, typed SedeNonIscritta, for idSISSedePartner.
        /// </summary>
        public SedeNonIscritta RecuperaSedePartner(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISSedePartner)
        {
            RecuperaSedePartnerResponse retVal = ((SIS_WSDL)this).RecuperaSedePartner(new RecuperaSedePartnerRequest(identity, parametriAggiuntivi, idSISSedePartner));
            return retVal.sedePartner;
        }

        GetRegistroCronologicoResponse SIS_WSDL.GetRegistroCronologico(GetRegistroCronologicoRequest request)
        {
            return base.Channel.GetRegistroCronologico(request);
        }

        /// <summary>
        /// Returns the registriCronologici array for idSISSede directly from the response, without
        /// filtering it.
        /// </summary>
        public RegistroCronologico[] GetRegistroCronologico(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISSede)
        {
            GetRegistroCronologicoResponse retVal = ((SIS_WSDL)this).GetRegistroCronologico(new GetRegistroCronologicoRequest(identity, parametriAggiuntivi, idSISSede));
            return retVal.registriCronologici;
        }

        RecuperaRegistriAssociatiResponse SIS_WSDL.RecuperaRegistriAssociati(RecuperaRegistriAssociatiRequest request)
        {
            return base.Channel.RecuperaRegistriAssociati(request);
        }

        /// <summary>
        /// Sends no key beyond identity and parametriAggiuntivi and returns the registri array of
        /// IdSISeVersione entries.
        /// </summary>
        public IdSISeVersione[] RecuperaRegistriAssociati(string identity, ParametriAggiuntivi parametriAggiuntivi)
        {
            RecuperaRegistriAssociatiResponse retVal = ((SIS_WSDL)this).RecuperaRegistriAssociati(new RecuperaRegistriAssociatiRequest(identity, parametriAggiuntivi));
            return retVal.registri;
        }

        GetSediAziendePartnerResponse SIS_WSDL.GetSediAziendePartner(GetSediAziendePartnerRequest request)
        {
            return base.Channel.GetSediAziendePartner(request);
        }

        /// <summary>
        /// Returns sediPartner, an array of Sede_summary, for idSISSede.
        /// </summary>
        public Sede_summary[] GetSediAziendePartner(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISSede)
        {
            GetSediAziendePartnerResponse retVal = ((SIS_WSDL)this).GetSediAziendePartner(new GetSediAziendePartnerRequest(identity, parametriAggiuntivi, idSISSede));
            return retVal.sediPartner;
        }

        /// <summary>
        /// GetVeicoli has no wrapper; call it through the SIS_WSDL interface.
        /// </summary>
        GetVeicoliResponse SIS_WSDL.GetVeicoli(GetVeicoliRequest request)
        {
            return base.Channel.GetVeicoli(request);
        }

        GetTokensResponse SIS_WSDL.GetTokens(GetTokensRequest request)
        {
            return base.Channel.GetTokens(request);
        }

        /// <summary>
        /// Returns the tokens array for idSIS, read straight from the response.
        /// </summary>
        public Token[] GetTokens(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSIS)
        {
            GetTokensResponse retVal = ((SIS_WSDL)this).GetTokens(new GetTokensRequest(identity, parametriAggiuntivi, idSIS));
            return retVal.tokens;
        }

        GetElencoMovimentazioniResponse SIS_WSDL.GetElencoMovimentazioni(GetElencoMovimentazioniRequest request)
        {
            return base.Channel.GetElencoMovimentazioni(request);
        }

        /// <summary>
        /// Like the registration list wrappers, this pairs a filter object with startItemPosition.
        /// It has no register id, though, and returns the elencoMovimentazioni member.
        /// </summary>
        public ElencoMovimentazioni GetElencoMovimentazioni(string identity, ParametriAggiuntivi parametriAggiuntivi, FiltroMovimentazioni filtroMovimentazioni, LongNumber startItemPosition)
        {
            GetElencoMovimentazioniResponse retVal = ((SIS_WSDL)this).GetElencoMovimentazioni(new GetElencoMovimentazioniRequest(identity, parametriAggiuntivi, filtroMovimentazioni, startItemPosition));
            return retVal.elencoMovimentazioni;
        }

        RecuperaElencoIdMovimentazioniResponse SIS_WSDL.RecuperaElencoIdMovimentazioni(RecuperaElencoIdMovimentazioniRequest request)
        {
            return base.Channel.RecuperaElencoIdMovimentazioni(request);
        }

        /// <summary>
        /// Takes the same four arguments as GetElencoMovimentazioni and returns the
        /// elencoIdMovimentazioni member instead.
        /// </summary>
        public ElencoIdMovimentazioni RecuperaElencoIdMovimentazioni(string identity, ParametriAggiuntivi parametriAggiuntivi, FiltroMovimentazioni filtroMovimentazioni, LongNumber startItemPosition)
        {
            RecuperaElencoIdMovimentazioniResponse retVal = ((SIS_WSDL)this).RecuperaElencoIdMovimentazioni(new RecuperaElencoIdMovimentazioniRequest(identity, parametriAggiuntivi, filtroMovimentazioni, startItemPosition));
            return retVal.elencoIdMovimentazioni;
        }

        GetMovimentazioneRifiutoResponse SIS_WSDL.GetMovimentazioneRifiuto(GetMovimentazioneRifiutoRequest request)
        {
            return base.Channel.GetMovimentazioneRifiuto(request);
        }

        /// <summary>
        /// Returns the movimentazione member for idSISMovimentazione. GetMovimentazioneByIdScheda
        /// returns the same Movimentazione type but is keyed by idSISScheda.
        /// </summary>
        public Movimentazione GetMovimentazioneRifiuto(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISMovimentazione)
        {
            GetMovimentazioneRifiutoResponse retVal = ((SIS_WSDL)this).GetMovimentazioneRifiuto(new GetMovimentazioneRifiutoRequest(identity, parametriAggiuntivi, idSISMovimentazione));
            return retVal.movimentazione;
        }

        GetVersioneMovimentazioneResponse SIS_WSDL.GetVersioneMovimentazione(GetVersioneMovimentazioneRequest request)
        {
            return base.Channel.GetVersioneMovimentazione(request);
        }

        /// <summary>
        /// Returns the versione LongNumber for idSISMovimentazione.
        /// </summary>
        public LongNumber GetVersioneMovimentazione(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISMovimentazione)
        {
            GetVersioneMovimentazioneResponse retVal = ((SIS_WSDL)this).GetVersioneMovimentazione(new GetVersioneMovimentazioneRequest(identity, parametriAggiuntivi, idSISMovimentazione));
            return retVal.versione;
        }

        GetElencoSchedeSISTRIResponse SIS_WSDL.GetElencoSchedeSISTRI(GetElencoSchedeSISTRIRequest request)
        {
            return base.Channel.GetElencoSchedeSISTRI(request);
        }

        /// <summary>
        /// Returns the schedeSISTRI summary array for one idSISMovimentazione. The zipped variant
        /// below has no wrapper.
        /// </summary>
        public SchedaSISTRI_summary[] GetElencoSchedeSISTRI(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISMovimentazione)
        {
            GetElencoSchedeSISTRIResponse retVal = ((SIS_WSDL)this).GetElencoSchedeSISTRI(new GetElencoSchedeSISTRIRequest(identity, parametriAggiuntivi, idSISMovimentazione));
            return retVal.schedeSISTRI;
        }

        GetElencoSchedeSISTRI_zippedResponse SIS_WSDL.GetElencoSchedeSISTRI_zipped(GetElencoSchedeSISTRI_zippedRequest request)
        {
            return base.Channel.GetElencoSchedeSISTRI_zipped(request);
        }

        GetSchedaSISTRIResponse SIS_WSDL.GetSchedaSISTRI(GetSchedaSISTRIRequest request)
        {
            return base.Channel.GetSchedaSISTRI(request);
        }

        /// <summary>
        /// Returns the schedaSISTRI member for idSISScheda.
        /// </summary>
        public SchedaSISTRI GetSchedaSISTRI(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISScheda)
        {
            GetSchedaSISTRIResponse retVal = ((SIS_WSDL)this).GetSchedaSISTRI(new GetSchedaSISTRIRequest(identity, parametriAggiuntivi, idSISScheda));
            return retVal.schedaSISTRI;
        }

        PutSchedaSISTRI_ProduttoreResponse SIS_WSDL.PutSchedaSISTRI_Produttore(PutSchedaSISTRI_ProduttoreRequest request)
        {
            return base.Channel.PutSchedaSISTRI_Produttore(request);
        }

        /// <summary>
        /// Sends the tratteTrasporto array and scheda with UUID_Transazione and returns the
        /// idSISScheda string. Unlike the Trasportatore_Destinatario and BIANCA variants, it takes
        /// no idSISMovimentazione.
        /// </summary>
        public string PutSchedaSISTRI_Produttore(string identity, ParametriAggiuntivi parametriAggiuntivi, Tratta_Base[] tratteTrasporto, SchedaSISTRI_Base scheda, string UUID_Transazione)
        {
            PutSchedaSISTRI_ProduttoreResponse retVal = ((SIS_WSDL)this).PutSchedaSISTRI_Produttore(new PutSchedaSISTRI_ProduttoreRequest(identity, parametriAggiuntivi, tratteTrasporto, scheda, UUID_Transazione));
            return retVal.idSISScheda;
        }

        PutSchedaSISTRI_Trasportatore_DestinatarioResponse SIS_WSDL.PutSchedaSISTRI_Trasportatore_Destinatario(PutSchedaSISTRI_Trasportatore_DestinatarioRequest request)
        {
            return base.Channel.PutSchedaSISTRI_Trasportatore_Destinatario(request);
        }

        /// <summary>
        /// Names an idSISMovimentazione and a LongNumber progressivoTratta ahead of scheda and
        /// UUID_Transazione, and returns idSISScheda from the response.
        /// </summary>
        public string PutSchedaSISTRI_Trasportatore_Destinatario(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISMovimentazione, LongNumber progressivoTratta, SchedaSISTRI_Base scheda, string UUID_Transazione)
        {
            PutSchedaSISTRI_Trasportatore_DestinatarioResponse retVal = ((SIS_WSDL)this).PutSchedaSISTRI_Trasportatore_Destinatario(new PutSchedaSISTRI_Trasportatore_DestinatarioRequest(identity, parametriAggiuntivi, idSISMovimentazione, progressivoTratta, scheda, UUID_Transazione));
            return retVal.idSISScheda;
        }

        /// <summary>
        /// ModificaSchedaSISTRI and GetVersioneSIS below are callable only through the interface.
        /// </summary>
        ModificaSchedaSISTRIResponse SIS_WSDL.ModificaSchedaSISTRI(ModificaSchedaSISTRIRequest request)
        {
            return base.Channel.ModificaSchedaSISTRI(request);
        }

        GetVersioneSISResponse SIS_WSDL.GetVersioneSIS(GetVersioneSISRequest request)
        {
            return base.Channel.GetVersioneSIS(request);
        }

        /// <summary>
        /// Here the contract's parameter type is DeleteSchedaSISTRIRequest1, not the
        /// DeleteSchedaSISTRIRequest that the public wrapper accepts.
        /// </summary>
        DeleteSchedaSISTRIResponse SIS_WSDL.DeleteSchedaSISTRI(DeleteSchedaSISTRIRequest1 request)
        {
            return base.Channel.DeleteSchedaSISTRI(request);
        }

        /// <summary>
        /// Takes a ready-made DeleteSchedaSISTRIRequest instead of loose arguments, wraps it in a
        /// DeleteSchedaSISTRIRequest1, and returns the response's esito string.
        /// DeleteRegistrazioneCrono, AssociaRegistrazioneScheda,
        /// RimuoviAssociazioneRegistrazioneScheda and DeleteAllegatoScheda follow the same pattern.
        /// </summary>
        public string DeleteSchedaSISTRI(DeleteSchedaSISTRIRequest request)
        {
            // The call and the esito read are chained, so the rest of the response is discarded
            // and only esito reaches the caller.
            return ((SIS_WSDL)this).DeleteSchedaSISTRI(new DeleteSchedaSISTRIRequest1(request)).esito;
        }

        DeleteRegistrazioneCronoResponse SIS_WSDL.DeleteRegistrazioneCrono(DeleteRegistrazioneCronoRequest1 request)
        {
            return base.Channel.DeleteRegistrazioneCrono(request);
        }

        /// <summary>
        /// Uses the same wrap-and-return-esito pattern as DeleteSchedaSISTRI, here with a
        /// DeleteRegistrazioneCronoRequest.
        /// </summary>
        public string DeleteRegistrazioneCrono(DeleteRegistrazioneCronoRequest request)
        {
            return ((SIS_WSDL)this).DeleteRegistrazioneCrono(new DeleteRegistrazioneCronoRequest1(request)).esito;
        }

        GetDocsSchedaResponse SIS_WSDL.GetDocsScheda(GetDocsSchedaRequest request)
        {
            return base.Channel.GetDocsScheda(request);
        }

        /// <summary>
        /// Produces two results: esito as the return value and the documentData array through the
        /// out parameter.
        /// </summary>
        public string GetDocsScheda(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISScheda, out DocumentData[] documentData)
        {
            GetDocsSchedaResponse retVal = ((SIS_WSDL)this).GetDocsScheda(new GetDocsSchedaRequest(identity, parametriAggiuntivi, idSISScheda));
            // The out parameter must be assigned before returning. If the channel throws, the
            // caller receives neither value.
            documentData = retVal.documentData;
            return retVal.esito;
        }

        GetDocsRegistrazioneResponse SIS_WSDL.GetDocsRegistrazione(GetDocsRegistrazioneRequest request)
        {
            return base.Channel.GetDocsRegistrazione(request);
        }

        /// <summary>
        /// Has the same two-result shape as GetDocsScheda, keyed by idSISRegistrazioneCrono.
        /// </summary>
        public string GetDocsRegistrazione(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistrazioneCrono, out DocumentData[] documentData)
        {
            GetDocsRegistrazioneResponse retVal = ((SIS_WSDL)this).GetDocsRegistrazione(new GetDocsRegistrazioneRequest(identity, parametriAggiuntivi, idSISRegistrazioneCrono));
            documentData = retVal.documentData;
            return retVal.esito;
        }

        AssociaRegistrazioneSchedaResponse SIS_WSDL.AssociaRegistrazioneScheda(AssociaRegistrazioneSchedaRequest1 request)
        {
            return base.Channel.AssociaRegistrazioneScheda(request);
        }

        /// <summary>
        /// Wraps the caller's AssociaRegistrazioneSchedaRequest in an
        /// AssociaRegistrazioneSchedaRequest1 and returns only esito.
        /// </summary>
        public string AssociaRegistrazioneScheda(AssociaRegistrazioneSchedaRequest request)
        {
            return ((SIS_WSDL)this).AssociaRegistrazioneScheda(new AssociaRegistrazioneSchedaRequest1(request)).esito;
        }

        GetVersioneSchedaResponse SIS_WSDL.GetVersioneScheda(GetVersioneSchedaRequest request)
        {
            return base.Channel.GetVersioneScheda(request);
        }

        /// <summary>
        /// Returns the versione LongNumber for idSISScheda; GetVersioneRegistrazione does the same
        /// for idSISRegistrazioneCrono.
        /// </summary>
        public LongNumber GetVersioneScheda(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISScheda)
        {
            GetVersioneSchedaResponse retVal = ((SIS_WSDL)this).GetVersioneScheda(new GetVersioneSchedaRequest(identity, parametriAggiuntivi, idSISScheda));
            return retVal.versione;
        }

        GetVersioneRegistrazioneResponse SIS_WSDL.GetVersioneRegistrazione(GetVersioneRegistrazioneRequest request)
        {
            return base.Channel.GetVersioneRegistrazione(request);
        }

        public LongNumber GetVersioneRegistrazione(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistrazioneCrono)
        {
            GetVersioneRegistrazioneResponse retVal = ((SIS_WSDL)this).GetVersioneRegistrazione(new GetVersioneRegistrazioneRequest(identity, parametriAggiuntivi, idSISRegistrazioneCrono));
            return retVal.versione;
        }

        RimuoviAssociazioneRegistrazioneSchedaResponse SIS_WSDL.RimuoviAssociazioneRegistrazioneScheda(RimuoviAssociazioneRegistrazioneSchedaRequest1 request)
        {
            return base.Channel.RimuoviAssociazioneRegistrazioneScheda(request);
        }

        /// <summary>
        /// Uses the same wrap-and-return-esito pattern as AssociaRegistrazioneScheda, with a
        /// RimuoviAssociazioneRegistrazioneSchedaRequest.
        /// </summary>
        public string RimuoviAssociazioneRegistrazioneScheda(RimuoviAssociazioneRegistrazioneSchedaRequest request)
        {
            return ((SIS_WSDL)this).RimuoviAssociazioneRegistrazioneScheda(new RimuoviAssociazioneRegistrazioneSchedaRequest1(request)).esito;
        }

        GetMovimentazioneByIdSchedaResponse SIS_WSDL.GetMovimentazioneByIdScheda(GetMovimentazioneByIdSchedaRequest request)
        {
            return base.Channel.GetMovimentazioneByIdScheda(request);
        }

        /// <summary>
        /// Returns the movimentazione member keyed by idSISScheda rather than by a movimentazione
        /// id.
        /// </summary>
        public Movimentazione GetMovimentazioneByIdScheda(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISScheda)
        {
            GetMovimentazioneByIdSchedaResponse retVal = ((SIS_WSDL)this).GetMovimentazioneByIdScheda(new GetMovimentazioneByIdSchedaRequest(identity, parametriAggiuntivi, idSISScheda));
            return retVal.movimentazione;
        }

        /// <summary>
        /// The operations from GetSchedaPerFirma through ModificaRegistrazioneFirmata have no
        /// public wrapper. Each must be called through SIS_WSDL with a request the caller builds,
        /// and the whole response comes back.
        /// </summary>
        GetSchedaPerFirmaResponse SIS_WSDL.GetSchedaPerFirma(GetSchedaPerFirmaRequest request)
        {
            return base.Channel.GetSchedaPerFirma(request);
        }

        GetRegistrazionePerFirmaResponse SIS_WSDL.GetRegistrazionePerFirma(GetRegistrazionePerFirmaRequest request)
        {
            return base.Channel.GetRegistrazionePerFirma(request);
        }

        FirmaSchedaResponse SIS_WSDL.FirmaScheda(FirmaSchedaRequest request)
        {
            return base.Channel.FirmaScheda(request);
        }

        FirmaRegistrazioneResponse SIS_WSDL.FirmaRegistrazione(FirmaRegistrazioneRequest request)
        {
            return base.Channel.FirmaRegistrazione(request);
        }

        UploadAllegatoSchedaResponse SIS_WSDL.UploadAllegatoScheda(UploadAllegatoSchedaRequest request)
        {
            return base.Channel.UploadAllegatoScheda(request);
        }

        RecuperaSchedaFirmataPerUploadAllegatoResponse SIS_WSDL.RecuperaSchedaFirmataPerUploadAllegato(RecuperaSchedaFirmataPerUploadAllegatoRequest request)
        {
            return base.Channel.RecuperaSchedaFirmataPerUploadAllegato(request);
        }

        RecuperaSchedaPerAnnullamentoConCausaleResponse SIS_WSDL.RecuperaSchedaPerAnnullamentoConCausale(RecuperaSchedaPerAnnullamentoConCausaleRequest request)
        {
            return base.Channel.RecuperaSchedaPerAnnullamentoConCausale(request);
        }

        GetSchedaFirmataPerUpdateResponse SIS_WSDL.GetSchedaFirmataPerUpdate(GetSchedaFirmataPerUpdateRequest request)
        {
            return base.Channel.GetSchedaFirmataPerUpdate(request);
        }

        RecuperaRegistrazionePerAnnullamentoConCausaleResponse SIS_WSDL.RecuperaRegistrazionePerAnnullamentoConCausale(RecuperaRegistrazionePerAnnullamentoConCausaleRequest request)
        {
            return base.Channel.RecuperaRegistrazionePerAnnullamentoConCausale(request);
        }

        RecuperaRegistrazioneFirmataPerModificaResponse SIS_WSDL.RecuperaRegistrazioneFirmataPerModifica(RecuperaRegistrazioneFirmataPerModificaRequest request)
        {
            return base.Channel.RecuperaRegistrazioneFirmataPerModifica(request);
        }

        AnnullaSchedaConCausaleResponse SIS_WSDL.AnnullaSchedaConCausale(AnnullaSchedaConCausaleRequest request)
        {
            return base.Channel.AnnullaSchedaConCausale(request);
        }

        UpdateSchedaFirmataResponse SIS_WSDL.UpdateSchedaFirmata(UpdateSchedaFirmataRequest request)
        {
            return base.Channel.UpdateSchedaFirmata(request);
        }

        UploadEFirmaAllegatoResponse SIS_WSDL.UploadEFirmaAllegato(UploadEFirmaAllegatoRequest request)
        {
            return base.Channel.UploadEFirmaAllegato(request);
        }

        AnnullaRegistrazioneConCausaleResponse SIS_WSDL.AnnullaRegistrazioneConCausale(AnnullaRegistrazioneConCausaleRequest request)
        {
            return base.Channel.AnnullaRegistrazioneConCausale(request);
        }

        ModificaRegistrazioneFirmataResponse SIS_WSDL.ModificaRegistrazioneFirmata(ModificaRegistrazioneFirmataRequest request)
        {
            return base.Channel.ModificaRegistrazioneFirmata(request);
        }

        DeleteAllegatoSchedaResponse SIS_WSDL.DeleteAllegatoScheda(DeleteAllegatoSchedaRequest1 request)
        {
            return base.Channel.DeleteAllegatoScheda(request);
        }

        /// <summary>
        /// Wraps the DeleteAllegatoSchedaRequest in a DeleteAllegatoSchedaRequest1 and returns
        /// esito, like the other delete wrappers.
        /// </summary>
        public string DeleteAllegatoScheda(DeleteAllegatoSchedaRequest request)
        {
            return ((SIS_WSDL)this).DeleteAllegatoScheda(new DeleteAllegatoSchedaRequest1(request)).esito;
        }

        GetPdfMovimentazioneResponse SIS_WSDL.GetPdfMovimentazione(GetPdfMovimentazioneRequest request)
        {
            return base.Channel.GetPdfMovimentazione(request);
        }

        /// <summary>
        /// Returns esito and hands back encodedDocument, a string, through the out parameter.
        /// Nothing here decodes or checks it.
        /// </summary>
        public string GetPdfMovimentazione(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISMovimentazione, out string encodedDocument)
        {
            GetPdfMovimentazioneResponse retVal = ((SIS_WSDL)this).GetPdfMovimentazione(new GetPdfMovimentazioneRequest(identity, parametriAggiuntivi, idSISMovimentazione));
            encodedDocument = retVal.encodedDocument;
            return retVal.esito;
        }

        checkTransazioneSchedaResponse SIS_WSDL.checkTransazioneScheda(checkTransazioneSchedaRequest request)
        {
            return base.Channel.checkTransazioneScheda(request);
        }

        /// <summary>
        /// Sends only UUID_Transazione besides identity and parametriAggiuntivi and returns esito
        /// as a string. The PutSchedaSISTRI wrappers accept a UUID_Transazione parameter of the
        /// same name.
        /// </summary>
        public string checkTransazioneScheda(string identity, ParametriAggiuntivi parametriAggiuntivi, string UUID_Transazione)
        {
            checkTransazioneSchedaResponse retVal = ((SIS_WSDL)this).checkTransazioneScheda(new checkTransazioneSchedaRequest(identity, parametriAggiuntivi, UUID_Transazione));
            return retVal.esito;
        }

        checkTransazioneRegistrazioneResponse SIS_WSDL.checkTransazioneRegistrazione(checkTransazioneRegistrazioneRequest request)
        {
            return base.Channel.checkTransazioneRegistrazione(request);
        }

        /// <summary>
        /// Mirrors checkTransazioneScheda using a checkTransazioneRegistrazioneRequest. The
        /// PutRegistrazioneCrono wrappers take a UUID_Transazione of the same name.
        /// </summary>
        public string checkTransazioneRegistrazione(string identity, ParametriAggiuntivi parametriAggiuntivi, string UUID_Transazione)
        {
            checkTransazioneRegistrazioneResponse retVal = ((SIS_WSDL)this).checkTransazioneRegistrazione(new checkTransazioneRegistrazioneRequest(identity, parametriAggiuntivi, UUID_Transazione));
            return retVal.esito;
        }

        InserisciSedeEdAziendaNonIscritteResponse SIS_WSDL.InserisciSedeEdAziendaNonIscritte(InserisciSedeEdAziendaNonIscritteRequest request)
        {
            return base.Channel.InserisciSedeEdAziendaNonIscritte(request);
        }

        /// <summary>
        /// Sends aziendaNonIscritta, sedeNonIscritta and sedeLegaleNonIscritta, in that order after
        /// the usual two leading arguments, and returns the idSISSede string from the response.
        /// </summary>
        public string InserisciSedeEdAziendaNonIscritte(string identity, ParametriAggiuntivi parametriAggiuntivi, DatiAziendaNonIscritta aziendaNonIscritta, DatiSedeNonIscritta sedeNonIscritta, DatiSedeLegaleNonIscritta sedeLegaleNonIscritta)
        {
            InserisciSedeEdAziendaNonIscritteResponse retVal = ((SIS_WSDL)this).InserisciSedeEdAziendaNonIscritte(new InserisciSedeEdAziendaNonIscritteRequest(identity, parametriAggiuntivi, aziendaNonIscritta, sedeNonIscritta, sedeLegaleNonIscritta));
            return retVal.idSISSede;
        }

        AggiungiSedeNonIscrittaAdAziendaResponse SIS_WSDL.AggiungiSedeNonIscrittaAdAzienda(AggiungiSedeNonIscrittaAdAziendaRequest request)
        {
            return base.Channel.AggiungiSedeNonIscrittaAdAzienda(request);
        }

        /// <summary>
        /// Sends a single DatiSedeNonIscritta together with an idSIS string and, like
        /// InserisciSedeEdAziendaNonIscritte, returns idSISSede.
        /// </summary>
        public string AggiungiSedeNonIscrittaAdAzienda(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSIS, DatiSedeNonIscritta sedeNonIscritta)
        {
            AggiungiSedeNonIscrittaAdAziendaResponse retVal = ((SIS_WSDL)this).AggiungiSedeNonIscrittaAdAzienda(new AggiungiSedeNonIscrittaAdAziendaRequest(identity, parametriAggiuntivi, idSIS, sedeNonIscritta));
            return retVal.idSISSede;
        }

        RichiediCodiciPerMovimentazioniBiancheResponse SIS_WSDL.RichiediCodiciPerMovimentazioniBianche(RichiediCodiciPerMovimentazioniBiancheRequest request)
        {
            return base.Channel.RichiediCodiciPerMovimentazioniBianche(request);
        }

        /// <summary>
        /// howMany is a LongNumber forwarded as is. The movimentazioni array is returned without
        /// checking its length against howMany.
        /// </summary>
        public Movimentazione[] RichiediCodiciPerMovimentazioniBianche(string identity, ParametriAggiuntivi parametriAggiuntivi, LongNumber howMany)
        {
            RichiediCodiciPerMovimentazioniBiancheResponse retVal = ((SIS_WSDL)this).RichiediCodiciPerMovimentazioniBianche(new RichiediCodiciPerMovimentazioniBiancheRequest(identity, parametriAggiuntivi, howMany));
            return retVal.movimentazioni;
        }

        RecuperaIdSISMovimentazioneResponse SIS_WSDL.RecuperaIdSISMovimentazione(RecuperaIdSISMovimentazioneRequest request)
        {
            return base.Channel.RecuperaIdSISMovimentazione(request);
        }

        /// <summary>
        /// Sends movimentazione_idSISTRI and movimentazione_NumeroSerie, two strings whose order
        /// matters, and returns the idSISMovimentazione string.
        /// </summary>
        public string RecuperaIdSISMovimentazione(string identity, ParametriAggiuntivi parametriAggiuntivi, string movimentazione_idSISTRI, string movimentazione_NumeroSerie)
        {
            RecuperaIdSISMovimentazioneResponse retVal = ((SIS_WSDL)this).RecuperaIdSISMovimentazione(new RecuperaIdSISMovimentazioneRequest(identity, parametriAggiuntivi, movimentazione_idSISTRI, movimentazione_NumeroSerie));
            return retVal.idSISMovimentazione;
        }

        PutSchedaSISTRI_Produttore_BIANCAResponse SIS_WSDL.PutSchedaSISTRI_Produttore_BIANCA(PutSchedaSISTRI_Produttore_BIANCARequest request)
        {
            return base.Channel.PutSchedaSISTRI_Produttore_BIANCA(request);
        }

        /// <summary>
        /// Takes the same arguments as PutSchedaSISTRI_Produttore plus idSISMovimentazione, placed
        /// before the tratte array, and returns idSISScheda.
        /// </summary>
        public string PutSchedaSISTRI_Produttore_BIANCA(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISMovimentazione, Tratta_Base[] tratteTrasporto, SchedaSISTRI_Base scheda, string UUID_Transazione)
        {
            PutSchedaSISTRI_Produttore_BIANCAResponse retVal = ((SIS_WSDL)this).PutSchedaSISTRI_Produttore_BIANCA(new PutSchedaSISTRI_Produttore_BIANCARequest(identity, parametriAggiuntivi, idSISMovimentazione, tratteTrasporto, scheda, UUID_Transazione));
            return retVal.idSISScheda;
        }

        RiconciliaSchedaSISTRI_Produttore_BIANCAResponse SIS_WSDL.RiconciliaSchedaSISTRI_Produttore_BIANCA(RiconciliaSchedaSISTRI_Produttore_BIANCARequest request)
        {
            return base.Channel.RiconciliaSchedaSISTRI_Produttore_BIANCA(request);
        }

        /// <summary>
        /// Takes the PutSchedaSISTRI_Produttore_BIANCA arguments plus
        /// identificativoMovimentazioneAssociata as the last constructor argument, and returns
        /// idSISScheda.
        /// </summary>
        public string RiconciliaSchedaSISTRI_Produttore_BIANCA(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISMovimentazione, Tratta_Base[] tratteTrasporto, SchedaSISTRI_Base scheda, string UUID_Transazione, IdMovimentazioneAssociata identificativoMovimentazioneAssociata)
        {
            RiconciliaSchedaSISTRI_Produttore_BIANCAResponse retVal = ((SIS_WSDL)this).RiconciliaSchedaSISTRI_Produttore_BIANCA(new RiconciliaSchedaSISTRI_Produttore_BIANCARequest(identity, parametriAggiuntivi, idSISMovimentazione, tratteTrasporto, scheda, UUID_Transazione, identificativoMovimentazioneAssociata));
            return retVal.idSISScheda;
        }

        RecuperaCategorieIscrizioneResponse SIS_WSDL.RecuperaCategorieIscrizione(RecuperaCategorieIscrizioneRequest request)
        {
            return base.Channel.RecuperaCategorieIscrizione(request);
        }

        /// <summary>
        /// Returns esito and passes the categorie array through the out parameter, in the same
        /// shape as GetDocsScheda.
        /// </summary>
        public string RecuperaCategorieIscrizione(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSIS, out CategoriaIscrizione[] categorie)
        {
            RecuperaCategorieIscrizioneResponse retVal = ((SIS_WSDL)this).RecuperaCategorieIscrizione(new RecuperaCategorieIscrizioneRequest(identity, parametriAggiuntivi, idSIS));
            categorie = retVal.categorie;
            return retVal.esito;
        }

        /// <summary>
        /// RecuperaCodiciCerVeicolo, UploadPercorsoFerroviario and CheckStatoProcessamentoPercorso
        /// are reachable only through the interface.
        /// </summary>
        RecuperaCodiciCerVeicoloResponse SIS_WSDL.RecuperaCodiciCerVeicolo(RecuperaCodiciCerVeicoloRequest request)
        {
            return base.Channel.RecuperaCodiciCerVeicolo(request);
        }

        UploadPercorsoFerroviarioResponse SIS_WSDL.UploadPercorsoFerroviario(UploadPercorsoFerroviarioRequest request)
        {
            return base.Channel.UploadPercorsoFerroviario(request);
        }

        CheckStatoProcessamentoPercorsoResponse SIS_WSDL.CheckStatoProcessamentoPercorso(CheckStatoProcessamentoPercorsoRequest request)
        {
            return base.Channel.CheckStatoProcessamentoPercorso(request);
        }

        RecuperaSedeSchedaResponse SIS_WSDL.RecuperaSedeScheda(RecuperaSedeSchedaRequest request)
        {
            return base.Channel.RecuperaSedeScheda(request);
        }

        /// <summary>
        /// Sends versioneSede, a LongNumber, after idSISSede and returns the sedeScheda member.
        /// </summary>
        public SedeScheda RecuperaSedeScheda(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISSede, LongNumber versioneSede)
        {
            RecuperaSedeSchedaResponse retVal = ((SIS_WSDL)this).RecuperaSedeScheda(new RecuperaSedeSchedaRequest(identity, parametriAggiuntivi, idSISSede, versioneSede));
            return retVal.sedeScheda;
        }

        /// <summary>
        /// RecuperaDatiPercorsoFerroviario has no wrapper either. Like each explicit implementation
        /// here, it returns the channel's response unchanged.
        /// </summary>
        RecuperaDatiPercorsoFerroviarioResponse SIS_WSDL.RecuperaDatiPercorsoFerroviario(RecuperaDatiPercorsoFerroviarioRequest request)
        {
            return base.Channel.RecuperaDatiPercorsoFerroviario(request);
        }
    }
}
