namespace Qualaren.Sistri.Core.SIS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FirmaSchedaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class FirmaSchedaResponse {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public LongNumber versione;

        public FirmaSchedaResponse() {
        }
        
        public FirmaSchedaResponse(LongNumber versione) {
            this.versione = versione;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FirmaRegistrazioneRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class FirmaRegistrazioneRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public string identity;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1)]
        public ParametriAggiuntivi parametriAggiuntivi;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2)]
        public string idSISRegistrazioneCrono;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3)]
        public string hashRegistrazione;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4)]
        public string hashRegistrazione_FIRMATAdaIdentity;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=5)]
        public string certificatoX509_identity;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=6)]
        public LongNumber istanteTemporaleGenerazioneDoc;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=7)]
        public string identificativoUtenteGestionale;
        
        public FirmaRegistrazioneRequest() {
        }
        
        public FirmaRegistrazioneRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistrazioneCrono, string hashRegistrazione, string hashRegistrazione_FIRMATAdaIdentity, string certificatoX509_identity, LongNumber istanteTemporaleGenerazioneDoc, string identificativoUtenteGestionale) {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISRegistrazioneCrono = idSISRegistrazioneCrono;
            this.hashRegistrazione = hashRegistrazione;
            this.hashRegistrazione_FIRMATAdaIdentity = hashRegistrazione_FIRMATAdaIdentity;
            this.certificatoX509_identity = certificatoX509_identity;
            this.istanteTemporaleGenerazioneDoc = istanteTemporaleGenerazioneDoc;
            this.identificativoUtenteGestionale = identificativoUtenteGestionale;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FirmaRegistrazioneResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class FirmaRegistrazioneResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public LongNumber versione;

        public FirmaRegistrazioneResponse() {
        }
        
        public FirmaRegistrazioneResponse(LongNumber versione) {
            this.versione = versione;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadAllegatoSchedaRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class UploadAllegatoSchedaRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public string identity;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1)]
        public ParametriAggiuntivi parametriAggiuntivi;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2)]
        public string idSISScheda;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3)]
        public string allegato;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4)]
        public string tipoAllegato;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=5)]
        public string nomeFile;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=6)]
        public string numeroCertificato;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=7)]
        public System.Nullable<System.DateTime> dataCertificato;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=8)]
        public string laboratorio;
        
        public UploadAllegatoSchedaRequest() {
        }
        
        public UploadAllegatoSchedaRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISScheda, string allegato, string tipoAllegato, string nomeFile, string numeroCertificato, System.Nullable<System.DateTime> dataCertificato, string laboratorio) {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISScheda = idSISScheda;
            this.allegato = allegato;
            this.tipoAllegato = tipoAllegato;
            this.nomeFile = nomeFile;
            this.numeroCertificato = numeroCertificato;
            this.dataCertificato = dataCertificato;
            this.laboratorio = laboratorio;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadAllegatoSchedaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class UploadAllegatoSchedaResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public string idSISDocumento;

        public UploadAllegatoSchedaResponse() {
        }
        
        public UploadAllegatoSchedaResponse(string idSISDocumento) {
            this.idSISDocumento = idSISDocumento;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecuperaSchedaFirmataPerUploadAllegatoRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaSchedaFirmataPerUploadAllegatoRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public string identity;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1)]
        public ParametriAggiuntivi parametriAggiuntivi;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2)]
        public string idSISScheda;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3)]
        public string allegato;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4)]
        public string tipoAllegato;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=5)]
        public string nomeFile;
        
        public RecuperaSchedaFirmataPerUploadAllegatoRequest() {
        }
        
        public RecuperaSchedaFirmataPerUploadAllegatoRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISScheda, string allegato, string tipoAllegato, string nomeFile) {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISScheda = idSISScheda;
            this.allegato = allegato;
            this.tipoAllegato = tipoAllegato;
            this.nomeFile = nomeFile;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecuperaSchedaFirmataPerUploadAllegatoResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaSchedaFirmataPerUploadAllegatoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public DocumentDataPerFirma documentDataPerFirma;

        public RecuperaSchedaFirmataPerUploadAllegatoResponse() {
        }
        
        public RecuperaSchedaFirmataPerUploadAllegatoResponse(DocumentDataPerFirma documentDataPerFirma) {
            this.documentDataPerFirma = documentDataPerFirma;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecuperaSchedaPerAnnullamentoConCausaleRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaSchedaPerAnnullamentoConCausaleRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public string identity;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1)]
        public ParametriAggiuntivi parametriAggiuntivi;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2)]
        public string idSISScheda;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3)]
        public string annotazioniCausale;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4)]
        public Catalogo codiceCausale;
        
        public RecuperaSchedaPerAnnullamentoConCausaleRequest() {
        }
        
        public RecuperaSchedaPerAnnullamentoConCausaleRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISScheda, string annotazioniCausale, Catalogo codiceCausale) {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISScheda = idSISScheda;
            this.annotazioniCausale = annotazioniCausale;
            this.codiceCausale = codiceCausale;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecuperaSchedaPerAnnullamentoConCausaleResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaSchedaPerAnnullamentoConCausaleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public string echo_idSISScheda;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1)]
        public DocumentDataPerFirma documentDataPerFirma;
        
        public RecuperaSchedaPerAnnullamentoConCausaleResponse() {
        }
        
        public RecuperaSchedaPerAnnullamentoConCausaleResponse(string echo_idSISScheda, DocumentDataPerFirma documentDataPerFirma) {
            this.echo_idSISScheda = echo_idSISScheda;
            this.documentDataPerFirma = documentDataPerFirma;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSchedaFirmataPerUpdateRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetSchedaFirmataPerUpdateRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public string identity;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1)]
        public ParametriAggiuntivi parametriAggiuntivi;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2)]
        public string idSISScheda;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3)]
        public SchedaSISTRI_Base scheda;
        
        public GetSchedaFirmataPerUpdateRequest() {
        }
        
        public GetSchedaFirmataPerUpdateRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISScheda, SchedaSISTRI_Base scheda) {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISScheda = idSISScheda;
            this.scheda = scheda;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSchedaFirmataPerUpdateResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetSchedaFirmataPerUpdateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public string echo_idSISScheda;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1)]
        public DocumentDataPerFirma documentDataPerFirma;
        
        public GetSchedaFirmataPerUpdateResponse() {
        }
        
        public GetSchedaFirmataPerUpdateResponse(string echo_idSISScheda, DocumentDataPerFirma documentDataPerFirma) {
            this.echo_idSISScheda = echo_idSISScheda;
            this.documentDataPerFirma = documentDataPerFirma;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecuperaRegistrazionePerAnnullamentoConCausaleRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaRegistrazionePerAnnullamentoConCausaleRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public string identity;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1)]
        public ParametriAggiuntivi parametriAggiuntivi;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2)]
        public string idSISRegistrazioneCrono;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3)]
        public string annotazioniCausale;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4)]
        public Catalogo codiceCausale;
        
        public RecuperaRegistrazionePerAnnullamentoConCausaleRequest() {
        }
        
        public RecuperaRegistrazionePerAnnullamentoConCausaleRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistrazioneCrono, string annotazioniCausale, Catalogo codiceCausale) {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISRegistrazioneCrono = idSISRegistrazioneCrono;
            this.annotazioniCausale = annotazioniCausale;
            this.codiceCausale = codiceCausale;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecuperaRegistrazionePerAnnullamentoConCausaleResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaRegistrazionePerAnnullamentoConCausaleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public string echo_idSISRegistrazione;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1)]
        public DocumentDataPerFirma documentDataPerFirma;
        
        public RecuperaRegistrazionePerAnnullamentoConCausaleResponse() {
        }
        
        public RecuperaRegistrazionePerAnnullamentoConCausaleResponse(string echo_idSISRegistrazione, DocumentDataPerFirma documentDataPerFirma) {
            this.echo_idSISRegistrazione = echo_idSISRegistrazione;
            this.documentDataPerFirma = documentDataPerFirma;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecuperaRegistrazioneFirmataPerModificaRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaRegistrazioneFirmataPerModificaRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public string identity;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1)]
        public ParametriAggiuntivi parametriAggiuntivi;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2)]
        public string idSISRegistrazioneCrono;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3)]
        public RegistrazioneCrono_Base registrazione;
        
        public RecuperaRegistrazioneFirmataPerModificaRequest() {
        }
        
        public RecuperaRegistrazioneFirmataPerModificaRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistrazioneCrono, RegistrazioneCrono_Base registrazione) {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISRegistrazioneCrono = idSISRegistrazioneCrono;
            this.registrazione = registrazione;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecuperaRegistrazioneFirmataPerModificaResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaRegistrazioneFirmataPerModificaResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public string echo_idSISRegistrazione;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1)]
        public DocumentDataPerFirma documentDataPerFirma;
        
        public RecuperaRegistrazioneFirmataPerModificaResponse() {
        }
        
        public RecuperaRegistrazioneFirmataPerModificaResponse(string echo_idSISRegistrazione, DocumentDataPerFirma documentDataPerFirma) {
            this.echo_idSISRegistrazione = echo_idSISRegistrazione;
            this.documentDataPerFirma = documentDataPerFirma;
        }
    }
}
