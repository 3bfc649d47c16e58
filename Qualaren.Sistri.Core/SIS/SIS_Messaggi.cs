namespace Qualaren.Sistri.Core.SIS
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetVersioneAnagraficaAziendaRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetVersioneAnagraficaAziendaRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string codiceFiscale;

        public GetVersioneAnagraficaAziendaRequest()
        {
        }

        public GetVersioneAnagraficaAziendaRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string codiceFiscale)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.codiceFiscale = codiceFiscale;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetVersioneAnagraficaAziendaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetVersioneAnagraficaAziendaResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public LongNumber versione;

        public GetVersioneAnagraficaAziendaResponse()
        {
        }

        public GetVersioneAnagraficaAziendaResponse(LongNumber versione)
        {
            this.versione = versione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetVersioneAnagraficaRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetVersioneAnagraficaRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSIS;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string tipoAnagrafica;

        public GetVersioneAnagraficaRequest()
        {
        }

        public GetVersioneAnagraficaRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSIS, string tipoAnagrafica)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSIS = idSIS;
            this.tipoAnagrafica = tipoAnagrafica;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetVersioneAnagraficaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetVersioneAnagraficaResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public LongNumber versione;

        public GetVersioneAnagraficaResponse()
        {
        }

        public GetVersioneAnagraficaResponse(LongNumber versione)
        {
            this.versione = versione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaVersioniAziendaESediRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaVersioniAziendaESediRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string codiceFiscale;

        public RecuperaVersioniAziendaESediRequest()
        {
        }

        public RecuperaVersioniAziendaESediRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string codiceFiscale)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.codiceFiscale = codiceFiscale;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaVersioniAziendaESediResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaVersioniAziendaESediResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public VersioniAziendaESedi versioni;

        public RecuperaVersioniAziendaESediResponse()
        {
        }

        public RecuperaVersioniAziendaESediResponse(VersioniAziendaESedi versioni)
        {
            this.versioni = versioni;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetAziendaRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetAziendaRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string codiceFiscale;

        public GetAziendaRequest()
        {
        }

        public GetAziendaRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string codiceFiscale)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.codiceFiscale = codiceFiscale;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetAziendaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetAziendaResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public Azienda azienda;

        public GetAziendaResponse()
        {
        }

        public GetAziendaResponse(Azienda azienda)
        {
            this.azienda = azienda;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetSedeRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetSedeRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSIS;

        public GetSedeRequest()
        {
        }

        public GetSedeRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSIS)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSIS = idSIS;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetSedeResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetSedeResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public Sede sede;

        public GetSedeResponse()
        {
        }

        public GetSedeResponse(Sede sede)
        {
            this.sede = sede;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaSedeSchedaRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaSedeSchedaRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISSede;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public LongNumber versioneSede;

        public RecuperaSedeSchedaRequest()
        {
        }

        public RecuperaSedeSchedaRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISSede, LongNumber versioneSede)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISSede = idSISSede;
            this.versioneSede = versioneSede;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaSedeSchedaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaSedeSchedaResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public SedeScheda sedeScheda;

        public RecuperaSedeSchedaResponse()
        {
        }

        public RecuperaSedeSchedaResponse(SedeScheda sedeScheda)
        {
            this.sedeScheda = sedeScheda;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaSedeSummaryRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaSedeSummaryRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISSede;

        public RecuperaSedeSummaryRequest()
        {
        }

        public RecuperaSedeSummaryRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISSede)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISSede = idSISSede;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaSedeSummaryResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaSedeSummaryResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public Sede_summary sedeSummary;

        public RecuperaSedeSummaryResponse()
        {
        }

        public RecuperaSedeSummaryResponse(Sede_summary sedeSummary)
        {
            this.sedeSummary = sedeSummary;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetSediAziendePartnerRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetSediAziendePartnerRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISSede;

        public GetSediAziendePartnerRequest()
        {
        }

        public GetSediAziendePartnerRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISSede)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISSede = idSISSede;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetSediAziendePartnerResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetSediAziendePartnerResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlArray(Form=XmlSchemaForm.Unqualified), XmlArrayItem("item", Form=XmlSchemaForm.Unqualified)]
        public Sede_summary[] sediPartner;

        public GetSediAziendePartnerResponse()
        {
        }

        public GetSediAziendePartnerResponse(Sede_summary[] sediPartner)
        {
            this.sediPartner = sediPartner;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaSedePartnerRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaSedePartnerRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISSedePartner;

        public RecuperaSedePartnerRequest()
        {
        }

        public RecuperaSedePartnerRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISSedePartner)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISSedePartner = idSISSedePartner;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaSedePartnerResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaSedePartnerResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public SedeNonIscritta sedePartner;

        public RecuperaSedePartnerResponse()
        {
        }

        public RecuperaSedePartnerResponse(SedeNonIscritta sedePartner)
        {
            this.sedePartner = sedePartner;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetTokensRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetTokensRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSIS;

        public GetTokensRequest()
        {
        }

        public GetTokensRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSIS)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSIS = idSIS;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetTokensResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetTokensResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlArray(Form=XmlSchemaForm.Unqualified), XmlArrayItem("item", Form=XmlSchemaForm.Unqualified)]
        public Token[] tokens;

        public GetTokensResponse()
        {
        }

        public GetTokensResponse(Token[] tokens)
        {
            this.tokens = tokens;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaCategorieIscrizioneRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaCategorieIscrizioneRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSIS;

        public RecuperaCategorieIscrizioneRequest()
        {
        }

        public RecuperaCategorieIscrizioneRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSIS)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSIS = idSIS;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaCategorieIscrizioneResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaCategorieIscrizioneResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string esito;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlArray(Form=XmlSchemaForm.Unqualified), XmlArrayItem("item", Form=XmlSchemaForm.Unqualified)]
        public CategoriaIscrizione[] categorie;

        public RecuperaCategorieIscrizioneResponse()
        {
        }

        public RecuperaCategorieIscrizioneResponse(string esito, CategoriaIscrizione[] categorie)
        {
            this.esito = esito;
            this.categorie = categorie;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="AggiungiSedeNonIscrittaAdAziendaRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class AggiungiSedeNonIscrittaAdAziendaRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSIS;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public DatiSedeNonIscritta sedeNonIscritta;

        public AggiungiSedeNonIscrittaAdAziendaRequest()
        {
        }

        public AggiungiSedeNonIscrittaAdAziendaRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSIS, DatiSedeNonIscritta sedeNonIscritta)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSIS = idSIS;
            this.sedeNonIscritta = sedeNonIscritta;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="AggiungiSedeNonIscrittaAdAziendaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class AggiungiSedeNonIscrittaAdAziendaResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISSede;

        public AggiungiSedeNonIscrittaAdAziendaResponse()
        {
        }

        public AggiungiSedeNonIscrittaAdAziendaResponse(string idSISSede)
        {
            this.idSISSede = idSISSede;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="InserisciSedeEdAziendaNonIscritteRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class InserisciSedeEdAziendaNonIscritteRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public DatiAziendaNonIscritta aziendaNonIscritta;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public DatiSedeNonIscritta sedeNonIscritta;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public DatiSedeLegaleNonIscritta sedeLegaleNonIscritta;

        public InserisciSedeEdAziendaNonIscritteRequest()
        {
        }

        public InserisciSedeEdAziendaNonIscritteRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, DatiAziendaNonIscritta aziendaNonIscritta, DatiSedeNonIscritta sedeNonIscritta, DatiSedeLegaleNonIscritta sedeLegaleNonIscritta)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.aziendaNonIscritta = aziendaNonIscritta;
            this.sedeNonIscritta = sedeNonIscritta;
            this.sedeLegaleNonIscritta = sedeLegaleNonIscritta;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="InserisciSedeEdAziendaNonIscritteResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class InserisciSedeEdAziendaNonIscritteResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISSede;

        public InserisciSedeEdAziendaNonIscritteResponse()
        {
        }

        public InserisciSedeEdAziendaNonIscritteResponse(string idSISSede)
        {
            this.idSISSede = idSISSede;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaRegistriAssociatiRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaRegistriAssociatiRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;

        public RecuperaRegistriAssociatiRequest()
        {
        }

        public RecuperaRegistriAssociatiRequest(string identity, ParametriAggiuntivi parametriAggiuntivi)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaRegistriAssociatiResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaRegistriAssociatiResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlArray(Form=XmlSchemaForm.Unqualified), XmlArrayItem("item", Form=XmlSchemaForm.Unqualified)]
        public IdSISeVersione[] registri;

        public RecuperaRegistriAssociatiResponse()
        {
        }

        public RecuperaRegistriAssociatiResponse(IdSISeVersione[] registri)
        {
            this.registri = registri;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetCatalogoRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetCatalogoRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string catalogo;

        public GetCatalogoRequest()
        {
        }

        public GetCatalogoRequest(string identity, string catalogo)
        {
            this.identity = identity;
            this.catalogo = catalogo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetCatalogoResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetCatalogoResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string catalogo;

        public GetCatalogoResponse()
        {
        }

        public GetCatalogoResponse(string catalogo)
        {
            this.catalogo = catalogo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetDocsSchedaRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetDocsSchedaRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISScheda;

        public GetDocsSchedaRequest()
        {
        }

        public GetDocsSchedaRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISScheda)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISScheda = idSISScheda;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetDocsSchedaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetDocsSchedaResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string esito;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlArray(Form=XmlSchemaForm.Unqualified), XmlArrayItem("item", Form=XmlSchemaForm.Unqualified)]
        public DocumentData[] documentData;

        public GetDocsSchedaResponse()
        {
        }

        public GetDocsSchedaResponse(string esito, DocumentData[] documentData)
        {
            this.esito = esito;
            this.documentData = documentData;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetDocsRegistrazioneRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetDocsRegistrazioneRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISRegistrazioneCrono;

        public GetDocsRegistrazioneRequest()
        {
        }

        public GetDocsRegistrazioneRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistrazioneCrono)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISRegistrazioneCrono = idSISRegistrazioneCrono;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetDocsRegistrazioneResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetDocsRegistrazioneResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string esito;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlArray(Form=XmlSchemaForm.Unqualified), XmlArrayItem("item", Form=XmlSchemaForm.Unqualified)]
        public DocumentData[] documentData;

        public GetDocsRegistrazioneResponse()
        {
        }

        public GetDocsRegistrazioneResponse(string esito, DocumentData[] documentData)
        {
            this.esito = esito;
            this.documentData = documentData;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetPdfMovimentazioneRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetPdfMovimentazioneRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISMovimentazione;

        public GetPdfMovimentazioneRequest()
        {
        }

        public GetPdfMovimentazioneRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISMovimentazione)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISMovimentazione = idSISMovimentazione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetPdfMovimentazioneResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetPdfMovimentazioneResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string esito;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string encodedDocument;

        public GetPdfMovimentazioneResponse()
        {
        }

        public GetPdfMovimentazioneResponse(string esito, string encodedDocument)
        {
            this.esito = esito;
            this.encodedDocument = encodedDocument;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetElencoMovimentazioniRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetElencoMovimentazioniRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public FiltroMovimentazioni filtroMovimentazioni;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public LongNumber startItemPosition;

        public GetElencoMovimentazioniRequest()
        {
        }

        public GetElencoMovimentazioniRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, FiltroMovimentazioni filtroMovimentazioni, LongNumber startItemPosition)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.filtroMovimentazioni = filtroMovimentazioni;
            this.startItemPosition = startItemPosition;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetElencoMovimentazioniResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetElencoMovimentazioniResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ElencoMovimentazioni elencoMovimentazioni;

        public GetElencoMovimentazioniResponse()
        {
        }

        public GetElencoMovimentazioniResponse(ElencoMovimentazioni elencoMovimentazioni)
        {
            this.elencoMovimentazioni = elencoMovimentazioni;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaElencoIdMovimentazioniRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaElencoIdMovimentazioniRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public FiltroMovimentazioni filtroMovimentazioni;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public LongNumber startItemPosition;

        public RecuperaElencoIdMovimentazioniRequest()
        {
        }

        public RecuperaElencoIdMovimentazioniRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, FiltroMovimentazioni filtroMovimentazioni, LongNumber startItemPosition)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.filtroMovimentazioni = filtroMovimentazioni;
            this.startItemPosition = startItemPosition;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaElencoIdMovimentazioniResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaElencoIdMovimentazioniResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public ElencoIdMovimentazioni elencoIdMovimentazioni;

        public RecuperaElencoIdMovimentazioniResponse()
        {
        }

        public RecuperaElencoIdMovimentazioniResponse(ElencoIdMovimentazioni elencoIdMovimentazioni)
        {
            this.elencoIdMovimentazioni = elencoIdMovimentazioni;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetMovimentazioneRifiutoRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetMovimentazioneRifiutoRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISMovimentazione;

        public GetMovimentazioneRifiutoRequest()
        {
        }

        public GetMovimentazioneRifiutoRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISMovimentazione)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISMovimentazione = idSISMovimentazione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetMovimentazioneRifiutoResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetMovimentazioneRifiutoResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public Movimentazione movimentazione;

        public GetMovimentazioneRifiutoResponse()
        {
        }

        public GetMovimentazioneRifiutoResponse(Movimentazione movimentazione)
        {
            this.movimentazione = movimentazione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetMovimentazioneByIdSchedaRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetMovimentazioneByIdSchedaRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISScheda;

        public GetMovimentazioneByIdSchedaRequest()
        {
        }

        public GetMovimentazioneByIdSchedaRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISScheda)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISScheda = idSISScheda;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetMovimentazioneByIdSchedaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetMovimentazioneByIdSchedaResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public Movimentazione movimentazione;

        public GetMovimentazioneByIdSchedaResponse()
        {
        }

        public GetMovimentazioneByIdSchedaResponse(Movimentazione movimentazione)
        {
            this.movimentazione = movimentazione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaIdSISMovimentazioneRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaIdSISMovimentazioneRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string movimentazione_idSISTRI;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string movimentazione_NumeroSerie;

        public RecuperaIdSISMovimentazioneRequest()
        {
        }

        public RecuperaIdSISMovimentazioneRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string movimentazione_idSISTRI, string movimentazione_NumeroSerie)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.movimentazione_idSISTRI = movimentazione_idSISTRI;
            this.movimentazione_NumeroSerie = movimentazione_NumeroSerie;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaIdSISMovimentazioneResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaIdSISMovimentazioneResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISMovimentazione;

        public RecuperaIdSISMovimentazioneResponse()
        {
        }

        public RecuperaIdSISMovimentazioneResponse(string idSISMovimentazione)
        {
            this.idSISMovimentazione = idSISMovimentazione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetVersioneMovimentazioneRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetVersioneMovimentazioneRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISMovimentazione;

        public GetVersioneMovimentazioneRequest()
        {
        }

        public GetVersioneMovimentazioneRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISMovimentazione)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISMovimentazione = idSISMovimentazione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetVersioneMovimentazioneResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetVersioneMovimentazioneResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public LongNumber versione;

        public GetVersioneMovimentazioneResponse()
        {
        }

        public GetVersioneMovimentazioneResponse(LongNumber versione)
        {
            this.versione = versione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetElencoSchedeSISTRIRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetElencoSchedeSISTRIRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISMovimentazione;

        public GetElencoSchedeSISTRIRequest()
        {
        }

        public GetElencoSchedeSISTRIRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISMovimentazione)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISMovimentazione = idSISMovimentazione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetElencoSchedeSISTRIResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetElencoSchedeSISTRIResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlArray(Form=XmlSchemaForm.Unqualified), XmlArrayItem("item", Form=XmlSchemaForm.Unqualified)]
        public SchedaSISTRI_summary[] schedeSISTRI;

        public GetElencoSchedeSISTRIResponse()
        {
        }

        public GetElencoSchedeSISTRIResponse(SchedaSISTRI_summary[] schedeSISTRI)
        {
            this.schedeSISTRI = schedeSISTRI;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetSchedaSISTRIRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetSchedaSISTRIRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISScheda;

        public GetSchedaSISTRIRequest()
        {
        }

        public GetSchedaSISTRIRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISScheda)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISScheda = idSISScheda;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetSchedaSISTRIResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetSchedaSISTRIResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public SchedaSISTRI schedaSISTRI;

        public GetSchedaSISTRIResponse()
        {
        }

        public GetSchedaSISTRIResponse(SchedaSISTRI schedaSISTRI)
        {
            this.schedaSISTRI = schedaSISTRI;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="PutSchedaSISTRI_ProduttoreRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class PutSchedaSISTRI_ProduttoreRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlArray(Form=XmlSchemaForm.Unqualified), XmlArrayItem("item", Form=XmlSchemaForm.Unqualified)]
        public Tratta_Base[] tratteTrasporto;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public SchedaSISTRI_Base scheda;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string UUID_Transazione;

        public PutSchedaSISTRI_ProduttoreRequest()
        {
        }

        public PutSchedaSISTRI_ProduttoreRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, Tratta_Base[] tratteTrasporto, SchedaSISTRI_Base scheda, string UUID_Transazione)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.tratteTrasporto = tratteTrasporto;
            this.scheda = scheda;
            this.UUID_Transazione = UUID_Transazione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="PutSchedaSISTRI_ProduttoreResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class PutSchedaSISTRI_ProduttoreResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISScheda;

        public PutSchedaSISTRI_ProduttoreResponse()
        {
        }

        public PutSchedaSISTRI_ProduttoreResponse(string idSISScheda)
        {
            this.idSISScheda = idSISScheda;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="PutSchedaSISTRI_Trasportatore_DestinatarioRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class PutSchedaSISTRI_Trasportatore_DestinatarioRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISMovimentazione;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public LongNumber progressivoTratta;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public SchedaSISTRI_Base scheda;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=5), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string UUID_Transazione;

        public PutSchedaSISTRI_Trasportatore_DestinatarioRequest()
        {
        }

        public PutSchedaSISTRI_Trasportatore_DestinatarioRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISMovimentazione, LongNumber progressivoTratta, SchedaSISTRI_Base scheda, string UUID_Transazione)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISMovimentazione = idSISMovimentazione;
            this.progressivoTratta = progressivoTratta;
            this.scheda = scheda;
            this.UUID_Transazione = UUID_Transazione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="PutSchedaSISTRI_Trasportatore_DestinatarioResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class PutSchedaSISTRI_Trasportatore_DestinatarioResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISScheda;

        public PutSchedaSISTRI_Trasportatore_DestinatarioResponse()
        {
        }

        public PutSchedaSISTRI_Trasportatore_DestinatarioResponse(string idSISScheda)
        {
            this.idSISScheda = idSISScheda;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="checkTransazioneSchedaRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class checkTransazioneSchedaRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string UUID_Transazione;

        public checkTransazioneSchedaRequest()
        {
        }

        public checkTransazioneSchedaRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string UUID_Transazione)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.UUID_Transazione = UUID_Transazione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="checkTransazioneSchedaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class checkTransazioneSchedaResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string esito;

        public checkTransazioneSchedaResponse()
        {
        }

        public checkTransazioneSchedaResponse(string esito)
        {
            this.esito = esito;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetVersioneSchedaRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetVersioneSchedaRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISScheda;

        public GetVersioneSchedaRequest()
        {
        }

        public GetVersioneSchedaRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISScheda)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISScheda = idSISScheda;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetVersioneSchedaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetVersioneSchedaResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public LongNumber versione;

        public GetVersioneSchedaResponse()
        {
        }

        public GetVersioneSchedaResponse(LongNumber versione)
        {
            this.versione = versione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RichiediCodiciPerMovimentazioniBiancheRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RichiediCodiciPerMovimentazioniBiancheRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public LongNumber howMany;

        public RichiediCodiciPerMovimentazioniBiancheRequest()
        {
        }

        public RichiediCodiciPerMovimentazioniBiancheRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, LongNumber howMany)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.howMany = howMany;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RichiediCodiciPerMovimentazioniBiancheResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RichiediCodiciPerMovimentazioniBiancheResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlArray(Form=XmlSchemaForm.Unqualified), XmlArrayItem("item", Form=XmlSchemaForm.Unqualified)]
        public Movimentazione[] movimentazioni;

        public RichiediCodiciPerMovimentazioniBiancheResponse()
        {
        }

        public RichiediCodiciPerMovimentazioniBiancheResponse(Movimentazione[] movimentazioni)
        {
            this.movimentazioni = movimentazioni;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="PutSchedaSISTRI_Produttore_BIANCARequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class PutSchedaSISTRI_Produttore_BIANCARequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISMovimentazione;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3), XmlArray(Form=XmlSchemaForm.Unqualified), XmlArrayItem("item", Form=XmlSchemaForm.Unqualified)]
        public Tratta_Base[] tratteTrasporto;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public SchedaSISTRI_Base scheda;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=5), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string UUID_Transazione;

        public PutSchedaSISTRI_Produttore_BIANCARequest()
        {
        }

        public PutSchedaSISTRI_Produttore_BIANCARequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISMovimentazione, Tratta_Base[] tratteTrasporto, SchedaSISTRI_Base scheda, string UUID_Transazione)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISMovimentazione = idSISMovimentazione;
            this.tratteTrasporto = tratteTrasporto;
            this.scheda = scheda;
            this.UUID_Transazione = UUID_Transazione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="PutSchedaSISTRI_Produttore_BIANCAResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class PutSchedaSISTRI_Produttore_BIANCAResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISScheda;

        public PutSchedaSISTRI_Produttore_BIANCAResponse()
        {
        }

        public PutSchedaSISTRI_Produttore_BIANCAResponse(string idSISScheda)
        {
            this.idSISScheda = idSISScheda;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RiconciliaSchedaSISTRI_Produttore_BIANCARequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RiconciliaSchedaSISTRI_Produttore_BIANCARequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISMovimentazione;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3), XmlArray(Form=XmlSchemaForm.Unqualified), XmlArrayItem("item", Form=XmlSchemaForm.Unqualified)]
        public Tratta_Base[] tratteTrasporto;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public SchedaSISTRI_Base scheda;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=5), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string UUID_Transazione;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=6), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public IdMovimentazioneAssociata identificativoMovimentazioneAssociata;

        public RiconciliaSchedaSISTRI_Produttore_BIANCARequest()
        {
        }

        public RiconciliaSchedaSISTRI_Produttore_BIANCARequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISMovimentazione, Tratta_Base[] tratteTrasporto, SchedaSISTRI_Base scheda, string UUID_Transazione, IdMovimentazioneAssociata identificativoMovimentazioneAssociata)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISMovimentazione = idSISMovimentazione;
            this.tratteTrasporto = tratteTrasporto;
            this.scheda = scheda;
            this.UUID_Transazione = UUID_Transazione;
            this.identificativoMovimentazioneAssociata = identificativoMovimentazioneAssociata;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RiconciliaSchedaSISTRI_Produttore_BIANCAResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RiconciliaSchedaSISTRI_Produttore_BIANCAResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISScheda;

        public RiconciliaSchedaSISTRI_Produttore_BIANCAResponse()
        {
        }

        public RiconciliaSchedaSISTRI_Produttore_BIANCAResponse(string idSISScheda)
        {
            this.idSISScheda = idSISScheda;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetRegistrazioneCronoRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetRegistrazioneCronoRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISRegistrazioneCrono;

        public GetRegistrazioneCronoRequest()
        {
        }

        public GetRegistrazioneCronoRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistrazioneCrono)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISRegistrazioneCrono = idSISRegistrazioneCrono;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetRegistrazioneCronoResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetRegistrazioneCronoResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public RegistrazioneCrono registrazioneCrono;

        public GetRegistrazioneCronoResponse()
        {
        }

        public GetRegistrazioneCronoResponse(RegistrazioneCrono registrazioneCrono)
        {
            this.registrazioneCrono = registrazioneCrono;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="PutRegistrazioneCronoCaricoRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class PutRegistrazioneCronoCaricoRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISRegistroCrono;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public RegistrazioneCrono_Base registrazione;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string UUID_Transazione;

        public PutRegistrazioneCronoCaricoRequest()
        {
        }

        public PutRegistrazioneCronoCaricoRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistroCrono, RegistrazioneCrono_Base registrazione, string UUID_Transazione)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISRegistroCrono = idSISRegistroCrono;
            this.registrazione = registrazione;
            this.UUID_Transazione = UUID_Transazione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="PutRegistrazioneCronoCaricoResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class PutRegistrazioneCronoCaricoResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISRegistrazioneCrono;

        public PutRegistrazioneCronoCaricoResponse()
        {
        }

        public PutRegistrazioneCronoCaricoResponse(string idSISRegistrazioneCrono)
        {
            this.idSISRegistrazioneCrono = idSISRegistrazioneCrono;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="PutRegistrazioneCronoScaricoRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class PutRegistrazioneCronoScaricoRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISRegistroCrono;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3), XmlElement("registrazioniCronoCarico", Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public RegistrazioneCronoCarico[] registrazioniCronoCarico;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public RegistrazioneCrono_Base registrazione;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=5), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string UUID_Transazione;

        public PutRegistrazioneCronoScaricoRequest()
        {
        }

        public PutRegistrazioneCronoScaricoRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistroCrono, RegistrazioneCronoCarico[] registrazioniCronoCarico, RegistrazioneCrono_Base registrazione, string UUID_Transazione)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISRegistroCrono = idSISRegistroCrono;
            this.registrazioniCronoCarico = registrazioniCronoCarico;
            this.registrazione = registrazione;
            this.UUID_Transazione = UUID_Transazione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="PutRegistrazioneCronoScaricoResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class PutRegistrazioneCronoScaricoResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISRegistrazioneCrono;

        public PutRegistrazioneCronoScaricoResponse()
        {
        }

        public PutRegistrazioneCronoScaricoResponse(string idSISRegistrazioneCrono)
        {
            this.idSISRegistrazioneCrono = idSISRegistrazioneCrono;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="checkTransazioneRegistrazioneRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class checkTransazioneRegistrazioneRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string UUID_Transazione;

        public checkTransazioneRegistrazioneRequest()
        {
        }

        public checkTransazioneRegistrazioneRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string UUID_Transazione)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.UUID_Transazione = UUID_Transazione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="checkTransazioneRegistrazioneResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class checkTransazioneRegistrazioneResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string esito;

        public checkTransazioneRegistrazioneResponse()
        {
        }

        public checkTransazioneRegistrazioneResponse(string esito)
        {
            this.esito = esito;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetVersioneRegistrazioneRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetVersioneRegistrazioneRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISRegistrazioneCrono;

        public GetVersioneRegistrazioneRequest()
        {
        }

        public GetVersioneRegistrazioneRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistrazioneCrono)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISRegistrazioneCrono = idSISRegistrazioneCrono;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetVersioneRegistrazioneResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetVersioneRegistrazioneResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public LongNumber versione;

        public GetVersioneRegistrazioneResponse()
        {
        }

        public GetVersioneRegistrazioneResponse(LongNumber versione)
        {
            this.versione = versione;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetRegistroCronologicoRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetRegistroCronologicoRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1), XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public ParametriAggiuntivi parametriAggiuntivi;
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string idSISSede;

        public GetRegistroCronologicoRequest()
        {
        }

        public GetRegistroCronologicoRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISSede)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISSede = idSISSede;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetRegistroCronologicoResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetRegistroCronologicoResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlArray(Form=XmlSchemaForm.Unqualified), XmlArrayItem("item", Form=XmlSchemaForm.Unqualified)]
        public RegistroCronologico[] registriCronologici;

        public GetRegistroCronologicoResponse()
        {
        }

        public GetRegistroCronologicoResponse(RegistroCronologico[] registriCronologici)
        {
            this.registriCronologici = registriCronologici;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(IsWrapped=false)]
    public class DeleteSchedaSISTRIRequest1
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public DeleteSchedaSISTRIRequest DeleteSchedaSISTRIRequest;

        public DeleteSchedaSISTRIRequest1()
        {
        }

        public DeleteSchedaSISTRIRequest1(DeleteSchedaSISTRIRequest DeleteSchedaSISTRIRequest)
        {
            this.DeleteSchedaSISTRIRequest = DeleteSchedaSISTRIRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="DeleteSchedaSISTRIResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class DeleteSchedaSISTRIResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string esito;

        public DeleteSchedaSISTRIResponse()
        {
        }

        public DeleteSchedaSISTRIResponse(string esito)
        {
            this.esito = esito;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(IsWrapped=false)]
    public class DeleteRegistrazioneCronoRequest1
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public DeleteRegistrazioneCronoRequest DeleteRegistrazioneCronoRequest;

        public DeleteRegistrazioneCronoRequest1()
        {
        }

        public DeleteRegistrazioneCronoRequest1(DeleteRegistrazioneCronoRequest DeleteRegistrazioneCronoRequest)
        {
            this.DeleteRegistrazioneCronoRequest = DeleteRegistrazioneCronoRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="DeleteRegistrazioneCronoResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class DeleteRegistrazioneCronoResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string esito;

        public DeleteRegistrazioneCronoResponse()
        {
        }

        public DeleteRegistrazioneCronoResponse(string esito)
        {
            this.esito = esito;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(IsWrapped=false)]
    public class AssociaRegistrazioneSchedaRequest1
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public AssociaRegistrazioneSchedaRequest AssociaRegistrazioneSchedaRequest;

        public AssociaRegistrazioneSchedaRequest1()
        {
        }

        public AssociaRegistrazioneSchedaRequest1(AssociaRegistrazioneSchedaRequest AssociaRegistrazioneSchedaRequest)
        {
            this.AssociaRegistrazioneSchedaRequest = AssociaRegistrazioneSchedaRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="AssociaRegistrazioneSchedaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class AssociaRegistrazioneSchedaResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string esito;

        public AssociaRegistrazioneSchedaResponse()
        {
        }

        public AssociaRegistrazioneSchedaResponse(string esito)
        {
            this.esito = esito;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(IsWrapped=false)]
    public class RimuoviAssociazioneRegistrazioneSchedaRequest1
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public RimuoviAssociazioneRegistrazioneSchedaRequest RimuoviAssociazioneRegistrazioneSchedaRequest;

        public RimuoviAssociazioneRegistrazioneSchedaRequest1()
        {
        }

        public RimuoviAssociazioneRegistrazioneSchedaRequest1(RimuoviAssociazioneRegistrazioneSchedaRequest RimuoviAssociazioneRegistrazioneSchedaRequest)
        {
            this.RimuoviAssociazioneRegistrazioneSchedaRequest = RimuoviAssociazioneRegistrazioneSchedaRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RimuoviAssociazioneRegistrazioneSchedaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RimuoviAssociazioneRegistrazioneSchedaResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string esito;

        public RimuoviAssociazioneRegistrazioneSchedaResponse()
        {
        }

        public RimuoviAssociazioneRegistrazioneSchedaResponse(string esito)
        {
            this.esito = esito;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(IsWrapped=false)]
    public class DeleteAllegatoSchedaRequest1
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public DeleteAllegatoSchedaRequest DeleteAllegatoSchedaRequest;

        public DeleteAllegatoSchedaRequest1()
        {
        }

        public DeleteAllegatoSchedaRequest1(DeleteAllegatoSchedaRequest DeleteAllegatoSchedaRequest)
        {
            this.DeleteAllegatoSchedaRequest = DeleteAllegatoSchedaRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="DeleteAllegatoSchedaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class DeleteAllegatoSchedaResponse
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string esito;

        public DeleteAllegatoSchedaResponse()
        {
        }

        public DeleteAllegatoSchedaResponse(string esito)
        {
            this.esito = esito;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="CheckStatoProcessamentoPercorsoRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class CheckStatoProcessamentoPercorsoRequest
    {
        public CheckStatoProcessamentoPercorsoRequest()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="CheckStatoProcessamentoPercorsoResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class CheckStatoProcessamentoPercorsoResponse
    {
        public CheckStatoProcessamentoPercorsoResponse()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="FirmaSchedaRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class FirmaSchedaRequest
    {
        public FirmaSchedaRequest()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetElencoSchedeSISTRI_zippedRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetElencoSchedeSISTRI_zippedRequest
    {
        public GetElencoSchedeSISTRI_zippedRequest()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetElencoSchedeSISTRI_zippedResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetElencoSchedeSISTRI_zippedResponse
    {
        public GetElencoSchedeSISTRI_zippedResponse()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetRegistrazionePerFirmaRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetRegistrazionePerFirmaRequest
    {
        public GetRegistrazionePerFirmaRequest()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetRegistrazionePerFirmaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetRegistrazionePerFirmaResponse
    {
        public GetRegistrazionePerFirmaResponse()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetSchedaPerFirmaRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetSchedaPerFirmaRequest
    {
        public GetSchedaPerFirmaRequest()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetSchedaPerFirmaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetSchedaPerFirmaResponse
    {
        public GetSchedaPerFirmaResponse()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetVeicoliRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetVeicoliRequest
    {
        public GetVeicoliRequest()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetVeicoliResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetVeicoliResponse
    {
        public GetVeicoliResponse()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetVersioneSISRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetVersioneSISRequest
    {
        public GetVersioneSISRequest()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetVersioneSISResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetVersioneSISResponse
    {
        public GetVersioneSISResponse()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="ModificaSchedaSISTRIRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class ModificaSchedaSISTRIRequest
    {
        public ModificaSchedaSISTRIRequest()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="ModificaSchedaSISTRIResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class ModificaSchedaSISTRIResponse
    {
        public ModificaSchedaSISTRIResponse()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaCodiciCerVeicoloRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaCodiciCerVeicoloRequest
    {
        public RecuperaCodiciCerVeicoloRequest()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaCodiciCerVeicoloResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaCodiciCerVeicoloResponse
    {
        public RecuperaCodiciCerVeicoloResponse()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaDatiPercorsoFerroviarioRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaDatiPercorsoFerroviarioRequest
    {
        public RecuperaDatiPercorsoFerroviarioRequest()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="RecuperaDatiPercorsoFerroviarioResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaDatiPercorsoFerroviarioResponse
    {
        public RecuperaDatiPercorsoFerroviarioResponse()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="UpdateRegistrazioneCronoCaricoRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class UpdateRegistrazioneCronoCaricoRequest
    {
        public UpdateRegistrazioneCronoCaricoRequest()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="UpdateRegistrazioneCronoCaricoResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class UpdateRegistrazioneCronoCaricoResponse
    {
        public UpdateRegistrazioneCronoCaricoResponse()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="UpdateRegistrazioneCronoScaricoRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class UpdateRegistrazioneCronoScaricoRequest
    {
        public UpdateRegistrazioneCronoScaricoRequest()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="UpdateRegistrazioneCronoScaricoResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class UpdateRegistrazioneCronoScaricoResponse
    {
        public UpdateRegistrazioneCronoScaricoResponse()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="UploadPercorsoFerroviarioRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class UploadPercorsoFerroviarioRequest
    {
        public UploadPercorsoFerroviarioRequest()
        {
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="UploadPercorsoFerroviarioResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class UploadPercorsoFerroviarioResponse
    {
        public UploadPercorsoFerroviarioResponse()
        {
        }
    }
}
