namespace Qualaren.Sistri.Core.SIS {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AnnullaRegistrazioneConCausaleRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public partial class AnnullaRegistrazioneConCausaleRequest {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=8)]
        public string annotazioniCausale;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=9)]
        public Catalogo codiceCausale;
        
        public AnnullaRegistrazioneConCausaleRequest() {
        }
        
        public AnnullaRegistrazioneConCausaleRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistrazioneCrono, string hashRegistrazione, string hashRegistrazione_FIRMATAdaIdentity, string certificatoX509_identity, LongNumber istanteTemporaleGenerazioneDoc, string identificativoUtenteGestionale, string annotazioniCausale, Catalogo codiceCausale) {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISRegistrazioneCrono = idSISRegistrazioneCrono;
            this.hashRegistrazione = hashRegistrazione;
            this.hashRegistrazione_FIRMATAdaIdentity = hashRegistrazione_FIRMATAdaIdentity;
            this.certificatoX509_identity = certificatoX509_identity;
            this.istanteTemporaleGenerazioneDoc = istanteTemporaleGenerazioneDoc;
            this.identificativoUtenteGestionale = identificativoUtenteGestionale;
            this.annotazioniCausale = annotazioniCausale;
            this.codiceCausale = codiceCausale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AnnullaRegistrazioneConCausaleResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public partial class AnnullaRegistrazioneConCausaleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public LongNumber versione;
        
        public AnnullaRegistrazioneConCausaleResponse() {
        }
        
        public AnnullaRegistrazioneConCausaleResponse(LongNumber versione) {
            this.versione = versione;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AnnullaSchedaConCausaleRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public partial class AnnullaSchedaConCausaleRequest {
        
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
        public string hashScheda;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4)]
        public string hashScheda_FIRMATAdaIdentity;
        
        [System.Xml.Serialization.XmlElementAttribute("hashesAllegati", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=5)]
        public HashesPerFirma[] hashesAllegati;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=6)]
        public string certificatoX509_identity;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=7)]
        public LongNumber istanteTemporaleGenerazioneDoc;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=8)]
        public string identificativoUtenteGestionale;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=9)]
        public string annotazioniCausale;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=10)]
        public Catalogo codiceCausale;
        
        public AnnullaSchedaConCausaleRequest() {
        }
        
        public AnnullaSchedaConCausaleRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISScheda, string hashScheda, string hashScheda_FIRMATAdaIdentity, HashesPerFirma[] hashesAllegati, string certificatoX509_identity, LongNumber istanteTemporaleGenerazioneDoc, string identificativoUtenteGestionale, string annotazioniCausale, Catalogo codiceCausale) {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISScheda = idSISScheda;
            this.hashScheda = hashScheda;
            this.hashScheda_FIRMATAdaIdentity = hashScheda_FIRMATAdaIdentity;
            this.hashesAllegati = hashesAllegati;
            this.certificatoX509_identity = certificatoX509_identity;
            this.istanteTemporaleGenerazioneDoc = istanteTemporaleGenerazioneDoc;
            this.identificativoUtenteGestionale = identificativoUtenteGestionale;
            this.annotazioniCausale = annotazioniCausale;
            this.codiceCausale = codiceCausale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AnnullaSchedaConCausaleResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public partial class AnnullaSchedaConCausaleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public LongNumber versione;
        
        public AnnullaSchedaConCausaleResponse() {
        }
        
        public AnnullaSchedaConCausaleResponse(LongNumber versione) {
            this.versione = versione;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModificaRegistrazioneFirmataRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public partial class ModificaRegistrazioneFirmataRequest {
        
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
        public RegistrazioneCrono_Base registrazione;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=8)]
        public string identificativoUtenteGestionale;
        
        public ModificaRegistrazioneFirmataRequest() {
        }
        
        public ModificaRegistrazioneFirmataRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistrazioneCrono, string hashRegistrazione, string hashRegistrazione_FIRMATAdaIdentity, string certificatoX509_identity, LongNumber istanteTemporaleGenerazioneDoc, RegistrazioneCrono_Base registrazione, string identificativoUtenteGestionale) {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISRegistrazioneCrono = idSISRegistrazioneCrono;
            this.hashRegistrazione = hashRegistrazione;
            this.hashRegistrazione_FIRMATAdaIdentity = hashRegistrazione_FIRMATAdaIdentity;
            this.certificatoX509_identity = certificatoX509_identity;
            this.istanteTemporaleGenerazioneDoc = istanteTemporaleGenerazioneDoc;
            this.registrazione = registrazione;
            this.identificativoUtenteGestionale = identificativoUtenteGestionale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModificaRegistrazioneFirmataResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public partial class ModificaRegistrazioneFirmataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public LongNumber versione;
        
        public ModificaRegistrazioneFirmataResponse() {
        }
        
        public ModificaRegistrazioneFirmataResponse(LongNumber versione) {
            this.versione = versione;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadEFirmaAllegatoRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public partial class UploadEFirmaAllegatoRequest {
        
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
        public string hashScheda;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4)]
        public string hashScheda_FIRMATAdaIdentity;
        
        [System.Xml.Serialization.XmlElementAttribute("hashesAllegati", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=5)]
        public HashesPerFirma[] hashesAllegati;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=6)]
        public string certificatoX509_identity;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=7)]
        public LongNumber istanteTemporaleGenerazioneDoc;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=8)]
        public string allegato;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=9)]
        public string tipoAllegato;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=10)]
        public string nomeFile;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=11)]
        public string identificativoUtenteGestionale;
        
        public UploadEFirmaAllegatoRequest() {
        }
        
        public UploadEFirmaAllegatoRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISScheda, string hashScheda, string hashScheda_FIRMATAdaIdentity, HashesPerFirma[] hashesAllegati, string certificatoX509_identity, LongNumber istanteTemporaleGenerazioneDoc, string allegato, string tipoAllegato, string nomeFile, string identificativoUtenteGestionale) {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISScheda = idSISScheda;
            this.hashScheda = hashScheda;
            this.hashScheda_FIRMATAdaIdentity = hashScheda_FIRMATAdaIdentity;
            this.hashesAllegati = hashesAllegati;
            this.certificatoX509_identity = certificatoX509_identity;
            this.istanteTemporaleGenerazioneDoc = istanteTemporaleGenerazioneDoc;
            this.allegato = allegato;
            this.tipoAllegato = tipoAllegato;
            this.nomeFile = nomeFile;
            this.identificativoUtenteGestionale = identificativoUtenteGestionale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadEFirmaAllegatoResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public partial class UploadEFirmaAllegatoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public LongNumber versione;
        
        public UploadEFirmaAllegatoResponse() {
        }
        
        public UploadEFirmaAllegatoResponse(LongNumber versione) {
            this.versione = versione;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSchedaFirmataRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public partial class UpdateSchedaFirmataRequest {
        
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
        public string hashScheda;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4)]
        public string hashScheda_FIRMATAdaIdentity;
        
        [System.Xml.Serialization.XmlElementAttribute("hashesAllegati", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=5)]
        public HashesPerFirma[] hashesAllegati;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=6)]
        public string certificatoX509_identity;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=7)]
        public LongNumber istanteTemporaleGenerazioneDoc;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=8)]
        public SchedaSISTRI_Base scheda;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=9)]
        public string identificativoUtenteGestionale;
        
        public UpdateSchedaFirmataRequest() {
        }
        
        public UpdateSchedaFirmataRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISScheda, string hashScheda, string hashScheda_FIRMATAdaIdentity, HashesPerFirma[] hashesAllegati, string certificatoX509_identity, LongNumber istanteTemporaleGenerazioneDoc, SchedaSISTRI_Base scheda, string identificativoUtenteGestionale) {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISScheda = idSISScheda;
            this.hashScheda = hashScheda;
            this.hashScheda_FIRMATAdaIdentity = hashScheda_FIRMATAdaIdentity;
            this.hashesAllegati = hashesAllegati;
            this.certificatoX509_identity = certificatoX509_identity;
            this.istanteTemporaleGenerazioneDoc = istanteTemporaleGenerazioneDoc;
            this.scheda = scheda;
            this.identificativoUtenteGestionale = identificativoUtenteGestionale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSchedaFirmataResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public partial class UpdateSchedaFirmataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public LongNumber versione;
        
        public UpdateSchedaFirmataResponse() {
        }
        
        public UpdateSchedaFirmataResponse(LongNumber versione) {
            this.versione = versione;
        }
    }
}
