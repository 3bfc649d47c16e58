#pragma warning disable 1591

namespace Qualaren.Sistri.Core.SIS {
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1015")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class DeleteAllegatoSchedaRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string identityField;
        
        private ParametriAggiuntivi parametriAggiuntiviField;
        
        private string idSISSchedaField;
        
        private string idSISDocumentoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
                this.RaisePropertyChanged("identity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public ParametriAggiuntivi parametriAggiuntivi {
            get {
                return this.parametriAggiuntiviField;
            }
            set {
                this.parametriAggiuntiviField = value;
                this.RaisePropertyChanged("parametriAggiuntivi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string idSISScheda {
            get {
                return this.idSISSchedaField;
            }
            set {
                this.idSISSchedaField = value;
                this.RaisePropertyChanged("idSISScheda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string idSISDocumento {
            get {
                return this.idSISDocumentoField;
            }
            set {
                this.idSISDocumentoField = value;
                this.RaisePropertyChanged("idSISDocumento");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
