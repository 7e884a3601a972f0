namespace CaldeNix.DescargaCarteraClient {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccesorioOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload.Motor")]
    public class AccesorioOutput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoAccesorioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreAccesorioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumeroAccesorioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SumaAseguradaField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoAccesorio {
            get {
                return this.CodigoAccesorioField;
            }
            set {
                if ((this.CodigoAccesorioField.Equals(value) != true)) {
                    this.CodigoAccesorioField = value;
                    this.RaisePropertyChanged("CodigoAccesorio");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreAccesorio {
            get {
                return this.NombreAccesorioField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreAccesorioField, value) != true)) {
                    this.NombreAccesorioField = value;
                    this.RaisePropertyChanged("NombreAccesorio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumeroAccesorio {
            get {
                return this.NumeroAccesorioField;
            }
            set {
                if ((this.NumeroAccesorioField.Equals(value) != true)) {
                    this.NumeroAccesorioField = value;
                    this.RaisePropertyChanged("NumeroAccesorio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prima {
            get {
                return this.PrimaField;
            }
            set {
                if ((this.PrimaField.Equals(value) != true)) {
                    this.PrimaField = value;
                    this.RaisePropertyChanged("Prima");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SumaAsegurada {
            get {
                return this.SumaAseguradaField;
            }
            set {
                if ((this.SumaAseguradaField.Equals(value) != true)) {
                    this.SumaAseguradaField = value;
                    this.RaisePropertyChanged("SumaAsegurada");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DescargaCarteraClient : System.ServiceModel.ClientBase<IDescargaCartera>, IDescargaCartera {
        
        public DescargaCarteraClient() {
        }
        
        public DescargaCarteraClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DescargaCarteraClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DescargaCarteraClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DescargaCarteraClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConfirmacionLoteOutput ConfirmarLote(ConfirmarLoteInput loteConfirmado) {
            return base.Channel.ConfirmarLote(loteConfirmado);
        }
        
        public LoteOutput[] ObtenerLoteHome() {
            return base.Channel.ObtenerLoteHome();
        }
        
        public LoteOutput[] ObtenerLoteMarine() {
            return base.Channel.ObtenerLoteMarine();
        }
        
        public LoteOutput[] ObtenerLoteMotor() {
            return base.Channel.ObtenerLoteMotor();
        }
        
        public LoteOutput[] ObtenerLotePersonalAccident() {
            return base.Channel.ObtenerLotePersonalAccident();
        }
        
        public LoteOutput[] ObtenerLoteProperty() {
            return base.Channel.ObtenerLoteProperty();
        }
    }
}
