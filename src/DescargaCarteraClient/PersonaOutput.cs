namespace CaldeNix.DescargaCarteraClient {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonaOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.PersonaJuridicaOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.PersonaFisicaOutput))]
    public class PersonaOutput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoCondicionFiscalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoIngresosBrutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DocumentoOutput[] DocumentosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DomicilioOutput[] DomiciliosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumeroAseguradoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TelefonoOutput[] TelefonosField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoCondicionFiscal {
            get {
                return this.CodigoCondicionFiscalField;
            }
            set {
                if ((this.CodigoCondicionFiscalField.Equals(value) != true)) {
                    this.CodigoCondicionFiscalField = value;
                    this.RaisePropertyChanged("CodigoCondicionFiscal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoIngresosBrutos {
            get {
                return this.CodigoIngresosBrutosField;
            }
            set {
                if ((this.CodigoIngresosBrutosField.Equals(value) != true)) {
                    this.CodigoIngresosBrutosField = value;
                    this.RaisePropertyChanged("CodigoIngresosBrutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentoOutput[] Documentos {
            get {
                return this.DocumentosField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentosField, value) != true)) {
                    this.DocumentosField = value;
                    this.RaisePropertyChanged("Documentos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomicilioOutput[] Domicilios {
            get {
                return this.DomiciliosField;
            }
            set {
                if ((object.ReferenceEquals(this.DomiciliosField, value) != true)) {
                    this.DomiciliosField = value;
                    this.RaisePropertyChanged("Domicilios");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumeroAsegurado {
            get {
                return this.NumeroAseguradoField;
            }
            set {
                if ((this.NumeroAseguradoField.Equals(value) != true)) {
                    this.NumeroAseguradoField = value;
                    this.RaisePropertyChanged("NumeroAsegurado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelefonoOutput[] Telefonos {
            get {
                return this.TelefonosField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonosField, value) != true)) {
                    this.TelefonosField = value;
                    this.RaisePropertyChanged("Telefonos");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((object.ReferenceEquals(PropertyChangedEventHandler1, PropertyChangedEventHandler2) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((object.ReferenceEquals(PropertyChangedEventHandler1, PropertyChangedEventHandler2) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
