namespace CaldeNix.DescargaCarteraClient {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoteOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload")]
    public class LoteOutput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EstadoDescargaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumeroLoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PolizaOutput[] PolizasField;
        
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
        public System.Nullable<int> EstadoDescarga {
            get {
                return this.EstadoDescargaField;
            }
            set {
                if ((this.EstadoDescargaField.Equals(value) != true)) {
                    this.EstadoDescargaField = value;
                    this.RaisePropertyChanged("EstadoDescarga");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumeroLote {
            get {
                return this.NumeroLoteField;
            }
            set {
                if ((this.NumeroLoteField.Equals(value) != true)) {
                    this.NumeroLoteField = value;
                    this.RaisePropertyChanged("NumeroLote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PolizaOutput[] Polizas {
            get {
                return this.PolizasField;
            }
            set {
                if ((object.ReferenceEquals(this.PolizasField, value) != true)) {
                    this.PolizasField = value;
                    this.RaisePropertyChanged("Polizas");
                }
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
