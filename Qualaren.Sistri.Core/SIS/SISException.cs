/*
 * An error payload with a code and a message, mapped to unqualified XML elements in the SIS
 * service namespace. Each setter stores the value and then raises PropertyChanged with the
 * property's name.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Qualaren.Sistri.Core.SIS
{
    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public class SISException : INotifyPropertyChanged
    {
        private string errorCodeField;
        private string errorMessageField;

        /// <summary>
        /// Marked NonSerialized so that subscribers are not carried along when the object is
        /// serialized.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            // Copies the handler to a local so an unsubscribe between the null check and the call
            // cannot cause a null invocation.
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Raised on every set, even when the value does not change.
                this.RaisePropertyChanged("errorCode");
            }
        }

        /// <summary>
        /// With IsNullable, a null message is written as an explicit nil element; a null errorCode
        /// is simply left out.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.RaisePropertyChanged("errorMessage");
            }
        }
    }
}
