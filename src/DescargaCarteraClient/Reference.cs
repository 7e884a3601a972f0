namespace CaldeNix.DescargaCarteraClient {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormaDePagoDebitoBancarioOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload")]
    public class FormaDePagoDebitoBancarioOutput : FormaDePagoOutput {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CbuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoBancoEmisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoTipoCuentaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cbu {
            get {
                return this.CbuField;
            }
            set {
                if ((object.ReferenceEquals(this.CbuField, value) != true)) {
                    this.CbuField = value;
                    this.RaisePropertyChanged("Cbu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoBancoEmisor {
            get {
                return this.CodigoBancoEmisorField;
            }
            set {
                if ((this.CodigoBancoEmisorField.Equals(value) != true)) {
                    this.CodigoBancoEmisorField = value;
                    this.RaisePropertyChanged("CodigoBancoEmisor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoTipoCuenta {
            get {
                return this.CodigoTipoCuentaField;
            }
            set {
                if ((this.CodigoTipoCuentaField.Equals(value) != true)) {
                    this.CodigoTipoCuentaField = value;
                    this.RaisePropertyChanged("CodigoTipoCuenta");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormaDePagoConvenioOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload")]
    public class FormaDePagoConvenioOutput : FormaDePagoOutput {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormaDePagoEnEfectivoOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload")]
    public class FormaDePagoEnEfectivoOutput : FormaDePagoOutput {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CalleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoLocalidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoPostalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoProvinciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OficinaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PisoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Calle {
            get {
                return this.CalleField;
            }
            set {
                if ((object.ReferenceEquals(this.CalleField, value) != true)) {
                    this.CalleField = value;
                    this.RaisePropertyChanged("Calle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoLocalidad {
            get {
                return this.CodigoLocalidadField;
            }
            set {
                if ((this.CodigoLocalidadField.Equals(value) != true)) {
                    this.CodigoLocalidadField = value;
                    this.RaisePropertyChanged("CodigoLocalidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoPostal {
            get {
                return this.CodigoPostalField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoPostalField, value) != true)) {
                    this.CodigoPostalField = value;
                    this.RaisePropertyChanged("CodigoPostal");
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
        public string Departamento {
            get {
                return this.DepartamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartamentoField, value) != true)) {
                    this.DepartamentoField = value;
                    this.RaisePropertyChanged("Departamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero {
            get {
                return this.NumeroField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroField, value) != true)) {
                    this.NumeroField = value;
                    this.RaisePropertyChanged("Numero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Oficina {
            get {
                return this.OficinaField;
            }
            set {
                if ((object.ReferenceEquals(this.OficinaField, value) != true)) {
                    this.OficinaField = value;
                    this.RaisePropertyChanged("Oficina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Piso {
            get {
                return this.PisoField;
            }
            set {
                if ((this.PisoField.Equals(value) != true)) {
                    this.PisoField = value;
                    this.RaisePropertyChanged("Piso");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormaDePagoDebitoTarjetaOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload")]
    public class FormaDePagoDebitoTarjetaOutput : FormaDePagoOutput {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AnioMesVencimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoBancoEmisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoTarjetaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroTarjetaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AnioMesVencimiento {
            get {
                return this.AnioMesVencimientoField;
            }
            set {
                if ((this.AnioMesVencimientoField.Equals(value) != true)) {
                    this.AnioMesVencimientoField = value;
                    this.RaisePropertyChanged("AnioMesVencimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoBancoEmisor {
            get {
                return this.CodigoBancoEmisorField;
            }
            set {
                if ((this.CodigoBancoEmisorField.Equals(value) != true)) {
                    this.CodigoBancoEmisorField = value;
                    this.RaisePropertyChanged("CodigoBancoEmisor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoTarjeta {
            get {
                return this.CodigoTarjetaField;
            }
            set {
                if ((this.CodigoTarjetaField.Equals(value) != true)) {
                    this.CodigoTarjetaField = value;
                    this.RaisePropertyChanged("CodigoTarjeta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroTarjeta {
            get {
                return this.NumeroTarjetaField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroTarjetaField, value) != true)) {
                    this.NumeroTarjetaField = value;
                    this.RaisePropertyChanged("NumeroTarjeta");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmbarcacionOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload.Marine")]
    public class EmbarcacionOutput : ItemOutput {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AnioEmbarcacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoProvinciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoTipoEmbarcacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MatriculaEmbarcacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MotorOutput[] MotoresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreEmbarcacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SumaAseguradaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AnioEmbarcacion {
            get {
                return this.AnioEmbarcacionField;
            }
            set {
                if ((this.AnioEmbarcacionField.Equals(value) != true)) {
                    this.AnioEmbarcacionField = value;
                    this.RaisePropertyChanged("AnioEmbarcacion");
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
        public System.Nullable<int> CodigoTipoEmbarcacion {
            get {
                return this.CodigoTipoEmbarcacionField;
            }
            set {
                if ((this.CodigoTipoEmbarcacionField.Equals(value) != true)) {
                    this.CodigoTipoEmbarcacionField = value;
                    this.RaisePropertyChanged("CodigoTipoEmbarcacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MatriculaEmbarcacion {
            get {
                return this.MatriculaEmbarcacionField;
            }
            set {
                if ((object.ReferenceEquals(this.MatriculaEmbarcacionField, value) != true)) {
                    this.MatriculaEmbarcacionField = value;
                    this.RaisePropertyChanged("MatriculaEmbarcacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MotorOutput[] Motores {
            get {
                return this.MotoresField;
            }
            set {
                if ((object.ReferenceEquals(this.MotoresField, value) != true)) {
                    this.MotoresField = value;
                    this.RaisePropertyChanged("Motores");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreEmbarcacion {
            get {
                return this.NombreEmbarcacionField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreEmbarcacionField, value) != true)) {
                    this.NombreEmbarcacionField = value;
                    this.RaisePropertyChanged("NombreEmbarcacion");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActividadOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload.PersonalAccident")]
    public class ActividadOutput : ItemOutput {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CantidadPersonasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoProvinciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoRubroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NominaOutput[] NominasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumeroRubroField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CantidadPersonas {
            get {
                return this.CantidadPersonasField;
            }
            set {
                if ((this.CantidadPersonasField.Equals(value) != true)) {
                    this.CantidadPersonasField = value;
                    this.RaisePropertyChanged("CantidadPersonas");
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
        public string CodigoRubro {
            get {
                return this.CodigoRubroField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoRubroField, value) != true)) {
                    this.CodigoRubroField = value;
                    this.RaisePropertyChanged("CodigoRubro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NominaOutput[] Nominas {
            get {
                return this.NominasField;
            }
            set {
                if ((object.ReferenceEquals(this.NominasField, value) != true)) {
                    this.NominasField = value;
                    this.RaisePropertyChanged("Nominas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumeroRubro {
            get {
                return this.NumeroRubroField;
            }
            set {
                if ((this.NumeroRubroField.Equals(value) != true)) {
                    this.NumeroRubroField = value;
                    this.RaisePropertyChanged("NumeroRubro");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComercioOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload.Property")]
    public class ComercioOutput : ItemOutput {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoLocalidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoProvinciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoRubroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MedidaSeguridadOutput[] MedidasdeSeguridadField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoLocalidad {
            get {
                return this.CodigoLocalidadField;
            }
            set {
                if ((this.CodigoLocalidadField.Equals(value) != true)) {
                    this.CodigoLocalidadField = value;
                    this.RaisePropertyChanged("CodigoLocalidad");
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
        public string CodigoRubro {
            get {
                return this.CodigoRubroField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoRubroField, value) != true)) {
                    this.CodigoRubroField = value;
                    this.RaisePropertyChanged("CodigoRubro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MedidaSeguridadOutput[] MedidasdeSeguridad {
            get {
                return this.MedidasdeSeguridadField;
            }
            set {
                if ((object.ReferenceEquals(this.MedidasdeSeguridadField, value) != true)) {
                    this.MedidasdeSeguridadField = value;
                    this.RaisePropertyChanged("MedidasdeSeguridad");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AutoOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload.Motor")]
    public class AutoOutput : ItemOutput {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccesorioOutput[] AccesoriosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AjustePrimaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AnioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoMarcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModeloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoRcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoTipoVehiculoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoUsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DerechoEmisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IberoAsistenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ImporteIngresosBrutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModeloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NacionalImportadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroChasisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroMotorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PorcentajeAjustePrimaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PorcentajeIngresosBrutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PorcentajeIvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PorcentajeSobreTasaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimaAccesoriosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimaAnualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimaCascosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimaFranquiciasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimaRcField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccesorioOutput[] Accesorios {
            get {
                return this.AccesoriosField;
            }
            set {
                if ((object.ReferenceEquals(this.AccesoriosField, value) != true)) {
                    this.AccesoriosField = value;
                    this.RaisePropertyChanged("Accesorios");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AjustePrima {
            get {
                return this.AjustePrimaField;
            }
            set {
                if ((this.AjustePrimaField.Equals(value) != true)) {
                    this.AjustePrimaField = value;
                    this.RaisePropertyChanged("AjustePrima");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Anio {
            get {
                return this.AnioField;
            }
            set {
                if ((this.AnioField.Equals(value) != true)) {
                    this.AnioField = value;
                    this.RaisePropertyChanged("Anio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoMarca {
            get {
                return this.CodigoMarcaField;
            }
            set {
                if ((this.CodigoMarcaField.Equals(value) != true)) {
                    this.CodigoMarcaField = value;
                    this.RaisePropertyChanged("CodigoMarca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModelo {
            get {
                return this.CodigoModeloField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModeloField, value) != true)) {
                    this.CodigoModeloField = value;
                    this.RaisePropertyChanged("CodigoModelo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoRc {
            get {
                return this.CodigoRcField;
            }
            set {
                if ((this.CodigoRcField.Equals(value) != true)) {
                    this.CodigoRcField = value;
                    this.RaisePropertyChanged("CodigoRc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoTipoVehiculo {
            get {
                return this.CodigoTipoVehiculoField;
            }
            set {
                if ((this.CodigoTipoVehiculoField.Equals(value) != true)) {
                    this.CodigoTipoVehiculoField = value;
                    this.RaisePropertyChanged("CodigoTipoVehiculo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoUso {
            get {
                return this.CodigoUsoField;
            }
            set {
                if ((this.CodigoUsoField.Equals(value) != true)) {
                    this.CodigoUsoField = value;
                    this.RaisePropertyChanged("CodigoUso");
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
        public decimal IberoAsistencia {
            get {
                return this.IberoAsistenciaField;
            }
            set {
                if ((this.IberoAsistenciaField.Equals(value) != true)) {
                    this.IberoAsistenciaField = value;
                    this.RaisePropertyChanged("IberoAsistencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ImporteIngresosBrutos {
            get {
                return this.ImporteIngresosBrutosField;
            }
            set {
                if ((this.ImporteIngresosBrutosField.Equals(value) != true)) {
                    this.ImporteIngresosBrutosField = value;
                    this.RaisePropertyChanged("ImporteIngresosBrutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Marca {
            get {
                return this.MarcaField;
            }
            set {
                if ((object.ReferenceEquals(this.MarcaField, value) != true)) {
                    this.MarcaField = value;
                    this.RaisePropertyChanged("Marca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Modelo {
            get {
                return this.ModeloField;
            }
            set {
                if ((object.ReferenceEquals(this.ModeloField, value) != true)) {
                    this.ModeloField = value;
                    this.RaisePropertyChanged("Modelo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NacionalImportado {
            get {
                return this.NacionalImportadoField;
            }
            set {
                if ((object.ReferenceEquals(this.NacionalImportadoField, value) != true)) {
                    this.NacionalImportadoField = value;
                    this.RaisePropertyChanged("NacionalImportado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroChasis {
            get {
                return this.NumeroChasisField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroChasisField, value) != true)) {
                    this.NumeroChasisField = value;
                    this.RaisePropertyChanged("NumeroChasis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroMotor {
            get {
                return this.NumeroMotorField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroMotorField, value) != true)) {
                    this.NumeroMotorField = value;
                    this.RaisePropertyChanged("NumeroMotor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Patente {
            get {
                return this.PatenteField;
            }
            set {
                if ((object.ReferenceEquals(this.PatenteField, value) != true)) {
                    this.PatenteField = value;
                    this.RaisePropertyChanged("Patente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PorcentajeAjustePrima {
            get {
                return this.PorcentajeAjustePrimaField;
            }
            set {
                if ((this.PorcentajeAjustePrimaField.Equals(value) != true)) {
                    this.PorcentajeAjustePrimaField = value;
                    this.RaisePropertyChanged("PorcentajeAjustePrima");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PorcentajeIngresosBrutos {
            get {
                return this.PorcentajeIngresosBrutosField;
            }
            set {
                if ((this.PorcentajeIngresosBrutosField.Equals(value) != true)) {
                    this.PorcentajeIngresosBrutosField = value;
                    this.RaisePropertyChanged("PorcentajeIngresosBrutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PorcentajeIva {
            get {
                return this.PorcentajeIvaField;
            }
            set {
                if ((this.PorcentajeIvaField.Equals(value) != true)) {
                    this.PorcentajeIvaField = value;
                    this.RaisePropertyChanged("PorcentajeIva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PorcentajeSobreTasa {
            get {
                return this.PorcentajeSobreTasaField;
            }
            set {
                if ((this.PorcentajeSobreTasaField.Equals(value) != true)) {
                    this.PorcentajeSobreTasaField = value;
                    this.RaisePropertyChanged("PorcentajeSobreTasa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrimaAccesorios {
            get {
                return this.PrimaAccesoriosField;
            }
            set {
                if ((this.PrimaAccesoriosField.Equals(value) != true)) {
                    this.PrimaAccesoriosField = value;
                    this.RaisePropertyChanged("PrimaAccesorios");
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
        public decimal PrimaCascos {
            get {
                return this.PrimaCascosField;
            }
            set {
                if ((this.PrimaCascosField.Equals(value) != true)) {
                    this.PrimaCascosField = value;
                    this.RaisePropertyChanged("PrimaCascos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrimaFranquicias {
            get {
                return this.PrimaFranquiciasField;
            }
            set {
                if ((this.PrimaFranquiciasField.Equals(value) != true)) {
                    this.PrimaFranquiciasField = value;
                    this.RaisePropertyChanged("PrimaFranquicias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrimaRc {
            get {
                return this.PrimaRcField;
            }
            set {
                if ((this.PrimaRcField.Equals(value) != true)) {
                    this.PrimaRcField = value;
                    this.RaisePropertyChanged("PrimaRc");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HogarOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload.Home")]
    public class HogarOutput : ItemOutput {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoCaracteristicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoLocalidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoPlanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoProductoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoProvinciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoZonaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoCaracteristica {
            get {
                return this.CodigoCaracteristicaField;
            }
            set {
                if ((this.CodigoCaracteristicaField.Equals(value) != true)) {
                    this.CodigoCaracteristicaField = value;
                    this.RaisePropertyChanged("CodigoCaracteristica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoLocalidad {
            get {
                return this.CodigoLocalidadField;
            }
            set {
                if ((this.CodigoLocalidadField.Equals(value) != true)) {
                    this.CodigoLocalidadField = value;
                    this.RaisePropertyChanged("CodigoLocalidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoPlan {
            get {
                return this.CodigoPlanField;
            }
            set {
                if ((this.CodigoPlanField.Equals(value) != true)) {
                    this.CodigoPlanField = value;
                    this.RaisePropertyChanged("CodigoPlan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoProducto {
            get {
                return this.CodigoProductoField;
            }
            set {
                if ((this.CodigoProductoField.Equals(value) != true)) {
                    this.CodigoProductoField = value;
                    this.RaisePropertyChanged("CodigoProducto");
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
        public System.Nullable<int> CodigoZona {
            get {
                return this.CodigoZonaField;
            }
            set {
                if ((this.CodigoZonaField.Equals(value) != true)) {
                    this.CodigoZonaField = value;
                    this.RaisePropertyChanged("CodigoZona");
                }
            }
        }
    }
}
