namespace Qualaren.Sistri.Core.SIS
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.1015")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public class RegistrazioneAssociata : INotifyPropertyChanged
    {
        private string idSISRegistrazioneCronoField;

        private LongNumber quantitaMovimentataField;

        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idSISRegistrazioneCrono
        {
            get
            {
                return this.idSISRegistrazioneCronoField;
            }
            set
            {
                this.idSISRegistrazioneCronoField = value;
                this.RaisePropertyChanged("idSISRegistrazioneCrono");
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public LongNumber quantitaMovimentata
        {
            get
            {
                return this.quantitaMovimentataField;
            }
            set
            {
                this.quantitaMovimentataField = value;
                this.RaisePropertyChanged("quantitaMovimentata");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="GetElencoRegistrazioniCronoRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetElencoRegistrazioniCronoRequest
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public string identity;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1)]
        public ParametriAggiuntivi parametriAggiuntivi;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2)]
        public string idSISRegistroCrono;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3)]
        public FiltroRegistrazioni filtroRegistrazioni;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4)]
        public LongNumber startItemPosition;
        
        public GetElencoRegistrazioniCronoRequest()
        {
        }
        
        public GetElencoRegistrazioniCronoRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistroCrono, FiltroRegistrazioni filtroRegistrazioni, LongNumber startItemPosition)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISRegistroCrono = idSISRegistroCrono;
            this.filtroRegistrazioni = filtroRegistrazioni;
            this.startItemPosition = startItemPosition;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="GetElencoRegistrazioniCronoResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetElencoRegistrazioniCronoResponse
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public ElencoRegistrazioniCrono elencoRegistrazioni;
        
        public GetElencoRegistrazioniCronoResponse()
        {
        }
        
        public GetElencoRegistrazioniCronoResponse(ElencoRegistrazioniCrono elencoRegistrazioni)
        {
            this.elencoRegistrazioni = elencoRegistrazioni;
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.1015")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public class ElencoIdRegistrazioni : INotifyPropertyChanged
    {
        private IdSISeVersione[] idRegistrazioniField;

        private LongNumber startItemPositionField;

        private LongNumber endItemPositionField;

        private LongNumber itemsRitornatiField;

        private LongNumber itemsIndividuatiField;

        private string[] infoField;

        [XmlElement("idRegistrazioni", Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public IdSISeVersione[] idRegistrazioni
        {
            get
            {
                return this.idRegistrazioniField;
            }
            set
            {
                this.idRegistrazioniField = value;
                this.RaisePropertyChanged("idRegistrazioni");
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public LongNumber startItemPosition
        {
            get
            {
                return this.startItemPositionField;
            }
            set
            {
                this.startItemPositionField = value;
                this.RaisePropertyChanged("startItemPosition");
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public LongNumber endItemPosition
        {
            get
            {
                return this.endItemPositionField;
            }
            set
            {
                this.endItemPositionField = value;
                this.RaisePropertyChanged("endItemPosition");
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)]
        public LongNumber itemsRitornati
        {
            get
            {
                return this.itemsRitornatiField;
            }
            set
            {
                this.itemsRitornatiField = value;
                this.RaisePropertyChanged("itemsRitornati");
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)]
        public LongNumber itemsIndividuati
        {
            get
            {
                return this.itemsIndividuatiField;
            }
            set
            {
                this.itemsIndividuatiField = value;
                this.RaisePropertyChanged("itemsIndividuati");
            }
        }

        [XmlElement("info", Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public string[] info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
                this.RaisePropertyChanged("info");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.1015")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public class IdSISeVersione : INotifyPropertyChanged
    {
        private string idSISField;

        private LongNumber versioneField;

        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idSIS
        {
            get
            {
                return this.idSISField;
            }
            set
            {
                this.idSISField = value;
                this.RaisePropertyChanged("idSIS");
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public LongNumber versione
        {
            get
            {
                return this.versioneField;
            }
            set
            {
                this.versioneField = value;
                this.RaisePropertyChanged("versione");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="RecuperaElencoIdRegistrazioniRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaElencoIdRegistrazioniRequest
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public string identity;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1)]
        public ParametriAggiuntivi parametriAggiuntivi;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=2)]
        public string idSISRegistroCrono;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=3)]
        public FiltroRegistrazioni filtroRegistrazioni;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=4)]
        public LongNumber startItemPosition;
        
        public RecuperaElencoIdRegistrazioniRequest()
        {
        }
        
        public RecuperaElencoIdRegistrazioniRequest(string identity, ParametriAggiuntivi parametriAggiuntivi, string idSISRegistroCrono, FiltroRegistrazioni filtroRegistrazioni, LongNumber startItemPosition)
        {
            this.identity = identity;
            this.parametriAggiuntivi = parametriAggiuntivi;
            this.idSISRegistroCrono = idSISRegistroCrono;
            this.filtroRegistrazioni = filtroRegistrazioni;
            this.startItemPosition = startItemPosition;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="RecuperaElencoIdRegistrazioniResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class RecuperaElencoIdRegistrazioniResponse
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public ElencoIdRegistrazioni elencoIdRegistrazioni;
        
        public RecuperaElencoIdRegistrazioniResponse()
        {
        }
        
        public RecuperaElencoIdRegistrazioniResponse(ElencoIdRegistrazioni elencoIdRegistrazioni)
        {
            this.elencoIdRegistrazioni = elencoIdRegistrazioni;
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.1015")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public class RegistrazioneCrono : INotifyPropertyChanged
    {
        private RegistrazioneCrono_Base registrazioneCrono_baseField;
        
        private Catalogo tipoRegistrazioneCronoField;
        
        private Catalogo statoRegistrazioniCronoField;
        
        private string codiceFiscaleFirmatarioRegistrazioneField;
        
        private string idSISRegistroCronoField;
        
        private System.Nullable<System.DateTime> dataRegistrazioneField;
        
        private bool dataRegistrazioneFieldSpecified;
        
        private LongNumber quantitaResiduaField;
        
        private string[] idSISSchedeAssociateField;
        
        private RegistrazioneAssociata[] registrazioniCronoAssociateField;
        
        private string codiceRegistrazioneField;
        
        private LongNumber pesoVerificatoADestinoField;
        
        private LongNumber versioneField;
        
        private string idSISField;

        private Catalogo causaleAnnullamentoField;

        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public RegistrazioneCrono_Base registrazioneCrono_base
        {
            get
            {
                return this.registrazioneCrono_baseField;
            }
            set
            {
                this.registrazioneCrono_baseField = value;
                this.RaisePropertyChanged("registrazioneCrono_base");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public Catalogo tipoRegistrazioneCrono
        {
            get
            {
                return this.tipoRegistrazioneCronoField;
            }
            set
            {
                this.tipoRegistrazioneCronoField = value;
                this.RaisePropertyChanged("tipoRegistrazioneCrono");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)]
        public Catalogo statoRegistrazioniCrono
        {
            get
            {
                return this.statoRegistrazioniCronoField;
            }
            set
            {
                this.statoRegistrazioniCronoField = value;
                this.RaisePropertyChanged("statoRegistrazioniCrono");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string codiceFiscaleFirmatarioRegistrazione
        {
            get
            {
                return this.codiceFiscaleFirmatarioRegistrazioneField;
            }
            set
            {
                this.codiceFiscaleFirmatarioRegistrazioneField = value;
                this.RaisePropertyChanged("codiceFiscaleFirmatarioRegistrazione");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)]
        public string idSISRegistroCrono
        {
            get
            {
                return this.idSISRegistroCronoField;
            }
            set
            {
                this.idSISRegistroCronoField = value;
                this.RaisePropertyChanged("idSISRegistroCrono");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> dataRegistrazione
        {
            get
            {
                return this.dataRegistrazioneField;
            }
            set
            {
                this.dataRegistrazioneField = value;
                this.RaisePropertyChanged("dataRegistrazione");
            }
        }
        
        [XmlIgnore()]
        public bool dataRegistrazioneSpecified
        {
            get
            {
                return this.dataRegistrazioneFieldSpecified;
            }
            set
            {
                this.dataRegistrazioneFieldSpecified = value;
                this.RaisePropertyChanged("dataRegistrazioneSpecified");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public LongNumber quantitaResidua
        {
            get
            {
                return this.quantitaResiduaField;
            }
            set
            {
                this.quantitaResiduaField = value;
                this.RaisePropertyChanged("quantitaResidua");
            }
        }
        
        [XmlElement("idSISSchedeAssociate", Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public string[] idSISSchedeAssociate
        {
            get
            {
                return this.idSISSchedeAssociateField;
            }
            set
            {
                this.idSISSchedeAssociateField = value;
                this.RaisePropertyChanged("idSISSchedeAssociate");
            }
        }
        
        [XmlElement("registrazioniCronoAssociate", Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=8)]
        public RegistrazioneAssociata[] registrazioniCronoAssociate
        {
            get
            {
                return this.registrazioniCronoAssociateField;
            }
            set
            {
                this.registrazioniCronoAssociateField = value;
                this.RaisePropertyChanged("registrazioniCronoAssociate");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=9)]
        public string codiceRegistrazione
        {
            get
            {
                return this.codiceRegistrazioneField;
            }
            set
            {
                this.codiceRegistrazioneField = value;
                this.RaisePropertyChanged("codiceRegistrazione");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=10)]
        public LongNumber pesoVerificatoADestino
        {
            get
            {
                return this.pesoVerificatoADestinoField;
            }
            set
            {
                this.pesoVerificatoADestinoField = value;
                this.RaisePropertyChanged("pesoVerificatoADestino");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=11)]
        public LongNumber versione
        {
            get
            {
                return this.versioneField;
            }
            set
            {
                this.versioneField = value;
                this.RaisePropertyChanged("versione");
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=12)]
        public string idSIS
        {
            get
            {
                return this.idSISField;
            }
            set
            {
                this.idSISField = value;
                this.RaisePropertyChanged("idSIS");
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=13)]
        public Catalogo causaleAnnullamento
        {
            get
            {
                return this.causaleAnnullamentoField;
            }
            set
            {
                this.causaleAnnullamentoField = value;
                this.RaisePropertyChanged("causaleAnnullamento");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
