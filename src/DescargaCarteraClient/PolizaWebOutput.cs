namespace CaldeNix.DescargaCarteraClient {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolizaWebOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload")]
    public class PolizaWebOutput : PolizaOutput {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BonificacionNormalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CondicionIvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ImporteSelladosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ImporteServiciosSocialesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ImpuestosInternosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IvaComunField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IvaGrandesContribuyentesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RecargoAdministrativoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RecargoFinancieroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TasaSuperField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BonificacionNormal {
            get {
                return this.BonificacionNormalField;
            }
            set {
                if ((this.BonificacionNormalField.Equals(value) != true)) {
                    this.BonificacionNormalField = value;
                    this.RaisePropertyChanged("BonificacionNormal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CondicionIva {
            get {
                return this.CondicionIvaField;
            }
            set {
                if ((this.CondicionIvaField.Equals(value) != true)) {
                    this.CondicionIvaField = value;
                    this.RaisePropertyChanged("CondicionIva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ImporteSellados {
            get {
                return this.ImporteSelladosField;
            }
            set {
                if ((this.ImporteSelladosField.Equals(value) != true)) {
                    this.ImporteSelladosField = value;
                    this.RaisePropertyChanged("ImporteSellados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ImporteServiciosSociales {
            get {
                return this.ImporteServiciosSocialesField;
            }
            set {
                if ((this.ImporteServiciosSocialesField.Equals(value) != true)) {
                    this.ImporteServiciosSocialesField = value;
                    this.RaisePropertyChanged("ImporteServiciosSociales");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ImpuestosInternos {
            get {
                return this.ImpuestosInternosField;
            }
            set {
                if ((this.ImpuestosInternosField.Equals(value) != true)) {
                    this.ImpuestosInternosField = value;
                    this.RaisePropertyChanged("ImpuestosInternos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal IvaComun {
            get {
                return this.IvaComunField;
            }
            set {
                if ((this.IvaComunField.Equals(value) != true)) {
                    this.IvaComunField = value;
                    this.RaisePropertyChanged("IvaComun");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal IvaGrandesContribuyentes {
            get {
                return this.IvaGrandesContribuyentesField;
            }
            set {
                if ((this.IvaGrandesContribuyentesField.Equals(value) != true)) {
                    this.IvaGrandesContribuyentesField = value;
                    this.RaisePropertyChanged("IvaGrandesContribuyentes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RecargoAdministrativo {
            get {
                return this.RecargoAdministrativoField;
            }
            set {
                if ((this.RecargoAdministrativoField.Equals(value) != true)) {
                    this.RecargoAdministrativoField = value;
                    this.RaisePropertyChanged("RecargoAdministrativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RecargoFinanciero {
            get {
                return this.RecargoFinancieroField;
            }
            set {
                if ((this.RecargoFinancieroField.Equals(value) != true)) {
                    this.RecargoFinancieroField = value;
                    this.RaisePropertyChanged("RecargoFinanciero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TasaSuper {
            get {
                return this.TasaSuperField;
            }
            set {
                if ((this.TasaSuperField.Equals(value) != true)) {
                    this.TasaSuperField = value;
                    this.RaisePropertyChanged("TasaSuper");
                }
            }
        }
    }
}
