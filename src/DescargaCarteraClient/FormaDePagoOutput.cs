namespace CaldeNix.DescargaCarteraClient {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormaDePagoOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.FormaDePagoDebitoTarjetaOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.FormaDePagoDebitoBancarioOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.FormaDePagoEnEfectivoOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.FormaDePagoConvenioOutput))]
    public class FormaDePagoOutput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CuotasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrimerCuotaPagaField;
        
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
        public System.Nullable<int> Cuotas {
            get {
                return this.CuotasField;
            }
            set {
                if ((this.CuotasField.Equals(value) != true)) {
                    this.CuotasField = value;
                    this.RaisePropertyChanged("Cuotas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrimerCuotaPaga {
            get {
                return this.PrimerCuotaPagaField;
            }
            set {
                if ((this.PrimerCuotaPagaField.Equals(value) != true)) {
                    this.PrimerCuotaPagaField = value;
                    this.RaisePropertyChanged("PrimerCuotaPaga");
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
