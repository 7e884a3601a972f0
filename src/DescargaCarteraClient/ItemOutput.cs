namespace CaldeNix.DescargaCarteraClient {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.AutoOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.HogarOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.EmbarcacionOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.ActividadOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.ComercioOutput))]
    public class ItemOutput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CoberturaOutput[] CoberturasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumeroItemField;
        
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
        public CoberturaOutput[] Coberturas {
            get {
                return this.CoberturasField;
            }
            set {
                if ((object.ReferenceEquals(this.CoberturasField, value) != true)) {
                    this.CoberturasField = value;
                    this.RaisePropertyChanged("Coberturas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumeroItem {
            get {
                return this.NumeroItemField;
            }
            set {
                if ((this.NumeroItemField.Equals(value) != true)) {
                    this.NumeroItemField = value;
                    this.RaisePropertyChanged("NumeroItem");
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
