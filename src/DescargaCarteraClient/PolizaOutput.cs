namespace CaldeNix.DescargaCarteraClient {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolizaOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.PolizaWebOutput))]
    public class PolizaOutput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PersonaOutput AseguradoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BaseImponibleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CantidadCuotasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CodigoEndosoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoMonedaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoProvinciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ComisionNormalProductorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ComisionOrganizadorProductorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DerechoEmisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FechaCotizacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FechaEmisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FechaRecepcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FormaDePagoOutput FormaDePagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemOutput[] ItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroCotizacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumeroEndosoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumeroOrdenProductorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumeroPolizaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumeroPolizaRenovadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroProductorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PeriodoFacturacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PlanPagoOutput[] PlanesDePagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PorcentajeBonificacionNormalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PorcentajeImpuestosInternosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PorcentajeRecargoAdministrativoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PorcentajeRecargoFinancieroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PorcentajeServiciosSocialesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PorcentajeTasaSuperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PremioAnualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimaAnualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RequiereInspeccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SumaAseguradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PersonaOutput TomadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VigenciaDesdeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VigenciaHastaField;
        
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
        public PersonaOutput Asegurado {
            get {
                return this.AseguradoField;
            }
            set {
                if ((object.ReferenceEquals(this.AseguradoField, value) != true)) {
                    this.AseguradoField = value;
                    this.RaisePropertyChanged("Asegurado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BaseImponible {
            get {
                return this.BaseImponibleField;
            }
            set {
                if ((this.BaseImponibleField.Equals(value) != true)) {
                    this.BaseImponibleField = value;
                    this.RaisePropertyChanged("BaseImponible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CantidadCuotas {
            get {
                return this.CantidadCuotasField;
            }
            set {
                if ((this.CantidadCuotasField.Equals(value) != true)) {
                    this.CantidadCuotasField = value;
                    this.RaisePropertyChanged("CantidadCuotas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CodigoEndoso {
            get {
                return this.CodigoEndosoField;
            }
            set {
                if ((this.CodigoEndosoField.Equals(value) != true)) {
                    this.CodigoEndosoField = value;
                    this.RaisePropertyChanged("CodigoEndoso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoMoneda {
            get {
                return this.CodigoMonedaField;
            }
            set {
                if ((this.CodigoMonedaField.Equals(value) != true)) {
                    this.CodigoMonedaField = value;
                    this.RaisePropertyChanged("CodigoMoneda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoProvincia {
            get {
                return this.CodigoProvinciaField;
            }
            set {
                if ((this.CodigoProvinciaField.Equals(value) != true)) {
                    this.CodigoProvinciaField = value;
                    this.RaisePropertyChanged("CodigoProvincia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ComisionNormalProductor {
            get {
                return this.ComisionNormalProductorField;
            }
            set {
                if ((this.ComisionNormalProductorField.Equals(value) != true)) {
                    this.ComisionNormalProductorField = value;
                    this.RaisePropertyChanged("ComisionNormalProductor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ComisionOrganizadorProductor {
            get {
                return this.ComisionOrganizadorProductorField;
            }
            set {
                if ((this.ComisionOrganizadorProductorField.Equals(value) != true)) {
                    this.ComisionOrganizadorProductorField = value;
                    this.RaisePropertyChanged("ComisionOrganizadorProductor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DerechoEmision {
            get {
                return this.DerechoEmisionField;
            }
            set {
                if ((this.DerechoEmisionField.Equals(value) != true)) {
                    this.DerechoEmisionField = value;
                    this.RaisePropertyChanged("DerechoEmision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaCotizacion {
            get {
                return this.FechaCotizacionField;
            }
            set {
                if ((this.FechaCotizacionField.Equals(value) != true)) {
                    this.FechaCotizacionField = value;
                    this.RaisePropertyChanged("FechaCotizacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaEmision {
            get {
                return this.FechaEmisionField;
            }
            set {
                if ((this.FechaEmisionField.Equals(value) != true)) {
                    this.FechaEmisionField = value;
                    this.RaisePropertyChanged("FechaEmision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaRecepcion {
            get {
                return this.FechaRecepcionField;
            }
            set {
                if ((this.FechaRecepcionField.Equals(value) != true)) {
                    this.FechaRecepcionField = value;
                    this.RaisePropertyChanged("FechaRecepcion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormaDePagoOutput FormaDePago {
            get {
                return this.FormaDePagoField;
            }
            set {
                if ((object.ReferenceEquals(this.FormaDePagoField, value) != true)) {
                    this.FormaDePagoField = value;
                    this.RaisePropertyChanged("FormaDePago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ItemOutput[] Items {
            get {
                return this.ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemsField, value) != true)) {
                    this.ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Iva {
            get {
                return this.IvaField;
            }
            set {
                if ((this.IvaField.Equals(value) != true)) {
                    this.IvaField = value;
                    this.RaisePropertyChanged("Iva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroCotizacion {
            get {
                return this.NumeroCotizacionField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroCotizacionField, value) != true)) {
                    this.NumeroCotizacionField = value;
                    this.RaisePropertyChanged("NumeroCotizacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumeroEndoso {
            get {
                return this.NumeroEndosoField;
            }
            set {
                if ((this.NumeroEndosoField.Equals(value) != true)) {
                    this.NumeroEndosoField = value;
                    this.RaisePropertyChanged("NumeroEndoso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumeroOrdenProductor {
            get {
                return this.NumeroOrdenProductorField;
            }
            set {
                if ((this.NumeroOrdenProductorField.Equals(value) != true)) {
                    this.NumeroOrdenProductorField = value;
                    this.RaisePropertyChanged("NumeroOrdenProductor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumeroPoliza {
            get {
                return this.NumeroPolizaField;
            }
            set {
                if ((this.NumeroPolizaField.Equals(value) != true)) {
                    this.NumeroPolizaField = value;
                    this.RaisePropertyChanged("NumeroPoliza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumeroPolizaRenovada {
            get {
                return this.NumeroPolizaRenovadaField;
            }
            set {
                if ((this.NumeroPolizaRenovadaField.Equals(value) != true)) {
                    this.NumeroPolizaRenovadaField = value;
                    this.RaisePropertyChanged("NumeroPolizaRenovada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroProductor {
            get {
                return this.NumeroProductorField;
            }
            set {
                if ((this.NumeroProductorField.Equals(value) != true)) {
                    this.NumeroProductorField = value;
                    this.RaisePropertyChanged("NumeroProductor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PeriodoFacturacion {
            get {
                return this.PeriodoFacturacionField;
            }
            set {
                if ((this.PeriodoFacturacionField.Equals(value) != true)) {
                    this.PeriodoFacturacionField = value;
                    this.RaisePropertyChanged("PeriodoFacturacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanPagoOutput[] PlanesDePago {
            get {
                return this.PlanesDePagoField;
            }
            set {
                if ((object.ReferenceEquals(this.PlanesDePagoField, value) != true)) {
                    this.PlanesDePagoField = value;
                    this.RaisePropertyChanged("PlanesDePago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PorcentajeBonificacionNormal {
            get {
                return this.PorcentajeBonificacionNormalField;
            }
            set {
                if ((this.PorcentajeBonificacionNormalField.Equals(value) != true)) {
                    this.PorcentajeBonificacionNormalField = value;
                    this.RaisePropertyChanged("PorcentajeBonificacionNormal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PorcentajeImpuestosInternos {
            get {
                return this.PorcentajeImpuestosInternosField;
            }
            set {
                if ((this.PorcentajeImpuestosInternosField.Equals(value) != true)) {
                    this.PorcentajeImpuestosInternosField = value;
                    this.RaisePropertyChanged("PorcentajeImpuestosInternos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PorcentajeRecargoAdministrativo {
            get {
                return this.PorcentajeRecargoAdministrativoField;
            }
            set {
                if ((this.PorcentajeRecargoAdministrativoField.Equals(value) != true)) {
                    this.PorcentajeRecargoAdministrativoField = value;
                    this.RaisePropertyChanged("PorcentajeRecargoAdministrativo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PorcentajeRecargoFinanciero {
            get {
                return this.PorcentajeRecargoFinancieroField;
            }
            set {
                if ((this.PorcentajeRecargoFinancieroField.Equals(value) != true)) {
                    this.PorcentajeRecargoFinancieroField = value;
                    this.RaisePropertyChanged("PorcentajeRecargoFinanciero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PorcentajeServiciosSociales {
            get {
                return this.PorcentajeServiciosSocialesField;
            }
            set {
                if ((this.PorcentajeServiciosSocialesField.Equals(value) != true)) {
                    this.PorcentajeServiciosSocialesField = value;
                    this.RaisePropertyChanged("PorcentajeServiciosSociales");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PorcentajeTasaSuper {
            get {
                return this.PorcentajeTasaSuperField;
            }
            set {
                if ((this.PorcentajeTasaSuperField.Equals(value) != true)) {
                    this.PorcentajeTasaSuperField = value;
                    this.RaisePropertyChanged("PorcentajeTasaSuper");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PremioAnual {
            get {
                return this.PremioAnualField;
            }
            set {
                if ((this.PremioAnualField.Equals(value) != true)) {
                    this.PremioAnualField = value;
                    this.RaisePropertyChanged("PremioAnual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrimaAnual {
            get {
                return this.PrimaAnualField;
            }
            set {
                if ((this.PrimaAnualField.Equals(value) != true)) {
                    this.PrimaAnualField = value;
                    this.RaisePropertyChanged("PrimaAnual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiereInspeccion {
            get {
                return this.RequiereInspeccionField;
            }
            set {
                if ((this.RequiereInspeccionField.Equals(value) != true)) {
                    this.RequiereInspeccionField = value;
                    this.RaisePropertyChanged("RequiereInspeccion");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonaOutput Tomador {
            get {
                return this.TomadorField;
            }
            set {
                if ((object.ReferenceEquals(this.TomadorField, value) != true)) {
                    this.TomadorField = value;
                    this.RaisePropertyChanged("Tomador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VigenciaDesde {
            get {
                return this.VigenciaDesdeField;
            }
            set {
                if ((this.VigenciaDesdeField.Equals(value) != true)) {
                    this.VigenciaDesdeField = value;
                    this.RaisePropertyChanged("VigenciaDesde");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VigenciaHasta {
            get {
                return this.VigenciaHastaField;
            }
            set {
                if ((this.VigenciaHastaField.Equals(value) != true)) {
                    this.VigenciaHastaField = value;
                    this.RaisePropertyChanged("VigenciaHasta");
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
