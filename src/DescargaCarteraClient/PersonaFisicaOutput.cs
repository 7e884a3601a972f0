namespace CaldeNix.DescargaCarteraClient {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonaFisicaOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload")]
    public class PersonaFisicaOutput : PersonaOutput {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApellidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoEstadoCivilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoOcupacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoSexoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FechaNacimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Apellido {
            get {
                return this.ApellidoField;
            }
            set {
                if ((object.ReferenceEquals(this.ApellidoField, value) != true)) {
                    this.ApellidoField = value;
                    this.RaisePropertyChanged("Apellido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoEstadoCivil {
            get {
                return this.CodigoEstadoCivilField;
            }
            set {
                if ((this.CodigoEstadoCivilField.Equals(value) != true)) {
                    this.CodigoEstadoCivilField = value;
                    this.RaisePropertyChanged("CodigoEstadoCivil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoOcupacion {
            get {
                return this.CodigoOcupacionField;
            }
            set {
                if ((this.CodigoOcupacionField.Equals(value) != true)) {
                    this.CodigoOcupacionField = value;
                    this.RaisePropertyChanged("CodigoOcupacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoSexo {
            get {
                return this.CodigoSexoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoSexoField, value) != true)) {
                    this.CodigoSexoField = value;
                    this.RaisePropertyChanged("CodigoSexo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaNacimiento {
            get {
                return this.FechaNacimientoField;
            }
            set {
                if ((this.FechaNacimientoField.Equals(value) != true)) {
                    this.FechaNacimientoField = value;
                    this.RaisePropertyChanged("FechaNacimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreField, value) != true)) {
                    this.NombreField = value;
                    this.RaisePropertyChanged("Nombre");
                }
            }
        }
    }
}
