using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Qualaren.Sistri.Core.SIS
{
    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public class DescrittoreCatalogo : INotifyPropertyChanged
    {
        private string catalogoField;
        private string versioneField;
        private string descrizioneField;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string catalogo
        {
            get
            {
                return this.catalogoField;
            }
            set
            {
                this.catalogoField = value;
                this.RaisePropertyChanged("catalogo");
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string versione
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

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string descrizione
        {
            get
            {
                return this.descrizioneField;
            }
            set
            {
                this.descrizioneField = value;
                this.RaisePropertyChanged("descrizione");
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetElencoCataloghiRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetElencoCataloghiRequest
    {
        [MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identity;

        public GetElencoCataloghiRequest()
        {
        }

        public GetElencoCataloghiRequest(string identity)
        {
            this.identity = identity;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetElencoCataloghiResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetElencoCataloghiResponse
    {
        [XmlElement("out", Form=XmlSchemaForm.Unqualified, IsNullable=true), MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public DescrittoreCatalogo[] @out;

        public GetElencoCataloghiResponse()
        {
        }

        public GetElencoCataloghiResponse(DescrittoreCatalogo[] @out)
        {
            this.@out = @out;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetVersioneCatalogoRequest", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetVersioneCatalogoRequest
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified), MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public string identity;
        [XmlElement(Form=XmlSchemaForm.Unqualified), MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=1)]
        public string catalogo;

        public GetVersioneCatalogoRequest()
        {
        }

        public GetVersioneCatalogoRequest(string identity, string catalogo)
        {
            this.identity = identity;
            this.catalogo = catalogo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="GetVersioneCatalogoResponse", WrapperNamespace="http://www.sistri.it/SIS_WSDL/", IsWrapped=true)]
    public class GetVersioneCatalogoResponse
    {
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true), MessageBodyMember(Namespace="http://www.sistri.it/SIS_WSDL/", Order=0)]
        public string versioneCatalogo;

        public GetVersioneCatalogoResponse()
        {
        }

        public GetVersioneCatalogoResponse(string versioneCatalogo)
        {
            this.versioneCatalogo = versioneCatalogo;
        }
    }
}
