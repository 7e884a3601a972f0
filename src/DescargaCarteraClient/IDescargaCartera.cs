namespace CaldeNix.DescargaCarteraClient {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthorizationFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts." +
        "PortfolioDownload")]
    [System.SerializableAttribute()]
    public partial class AuthorizationFault : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetailsField;
        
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
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Details {
            get {
                return this.DetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailsField, value) != true)) {
                    this.DetailsField = value;
                    this.RaisePropertyChanged("Details");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvalidDataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts." +
        "PortfolioDownload")]
    [System.SerializableAttribute()]
    public partial class InvalidDataAccessFault : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetailsField;
        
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
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Details {
            get {
                return this.DetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailsField, value) != true)) {
                    this.DetailsField = value;
                    this.RaisePropertyChanged("Details");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvalidDataFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts." +
        "PortfolioDownload")]
    [System.SerializableAttribute()]
    public partial class InvalidDataFault : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetailsField;
        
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
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Details {
            get {
                return this.DetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailsField, value) != true)) {
                    this.DetailsField = value;
                    this.RaisePropertyChanged("Details");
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

namespace CaldeNix.DescargaCarteraClient {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="RSA.B2B.Zaldefen.PortfolioDownload", ConfigurationName="DescargaCarteraClient.IDescargaCartera")]
    public interface IDescargaCartera {
        
        [System.ServiceModel.OperationContractAttribute(Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ConfirmarLote", ReplyAction="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ConfirmarLoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.AuthorizationFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ConfirmarLoteAuthorizationFaultFa" +
            "ult", Name="AuthorizationFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts.PortfolioDownl" +
            "oad")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.InvalidDataFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ConfirmarLoteInvalidDataFaultFaul" +
            "t", Name="InvalidDataFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts.PortfolioDownl" +
            "oad")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.InvalidDataAccessFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ConfirmarLoteInvalidDataAccessFaul" +
            "tFault", Name="InvalidDataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts.Portf" +
            "olioDownload")]
        CaldeNix.DescargaCarteraClient.ConfirmacionLoteOutput ConfirmarLote(CaldeNix.DescargaCarteraClient.ConfirmarLoteInput loteConfirmado);
        
        [System.ServiceModel.OperationContractAttribute(Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLoteHome", ReplyAction="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLoteHomeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.AuthorizationFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLoteHomeAuthorizationFaultFau" +
            "lt", Name="AuthorizationFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts.PortfolioDo" +
            "wnload")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.InvalidDataFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLoteHomeInvalidDataFaultFaul" +
            "t", Name="InvalidDataFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts.PortfolioDownl" +
            "oad")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.InvalidDataAccessFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLoteHomeInvalidDataAccessFault" +
            "Fault", Name="InvalidDataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts.Portfol" +
            "ioDownload")]
        CaldeNix.DescargaCarteraClient.LoteOutput[] ObtenerLoteHome();
        
        [System.ServiceModel.OperationContractAttribute(Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLoteMarine", ReplyAction="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLoteMarineResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.InvalidDataFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLoteMarineInvalidDataFaultFa" +
            "ult", Name="InvalidDataFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts.PortfolioDo" +
            "wnload")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.AuthorizationFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLoteMarineAuthorizationF" +
            "aultFault", Name="AuthorizationFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts.Port" +
            "folioDownload")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.InvalidDataAccessFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLoteMarineInvalidData" +
            "AccessFaultFault", Name="InvalidDataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultC" +
            "ontracts.PortfolioDownload")]
        CaldeNix.DescargaCarteraClient.LoteOutput[] ObtenerLoteMarine();
        
        [System.ServiceModel.OperationContractAttribute(Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLoteMotor", ReplyAction="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLoteMotorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.InvalidDataAccessFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLoteMotorInvalidDataAcces" +
            "sFaultFault", Name="InvalidDataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContrac" +
            "ts.PortfolioDownload")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.AuthorizationFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLoteMotorAuthorizationFaul" +
            "tFault", Name="AuthorizationFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts.Portfo" +
            "lioDownload")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.InvalidDataFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLoteMotorInvalidDataFaultFau" +
            "lt", Name="InvalidDataFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts.PortfolioDo" +
            "wnload")]
        CaldeNix.DescargaCarteraClient.LoteOutput[] ObtenerLoteMotor();
        
        [System.ServiceModel.OperationContractAttribute(Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLotePersonalAccident", ReplyAction="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLotePersonalAccidentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.InvalidDataAccessFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLotePersonalAccidentInvalidD" +
            "ataAccessFaultFault", Name="InvalidDataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.Faul" +
            "tContracts.PortfolioDownload")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.InvalidDataFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLotePersonalAccidentInvalidDataF" +
            "aultFault", Name="InvalidDataFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts.Port" +
            "folioDownload")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.AuthorizationFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLotePersonalAccidentAuthori" +
            "zationFaultFault", Name="AuthorizationFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContrac" +
            "ts.PortfolioDownload")]
        CaldeNix.DescargaCarteraClient.LoteOutput[] ObtenerLotePersonalAccident();
        
        [System.ServiceModel.OperationContractAttribute(Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLoteProperty", ReplyAction="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLotePropertyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.InvalidDataAccessFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLotePropertyInvalidDataAccess" +
            "FaultFault", Name="InvalidDataAccessFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts" +
            ".PortfolioDownload")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.AuthorizationFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLotePropertyAuthorizationFa" +
            "ultFault", Name="AuthorizationFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts.Port" +
            "folioDownload")]
        [System.ServiceModel.FaultContractAttribute(typeof(CaldeNix.DescargaCarteraClient.InvalidDataFault), Action="RSA.B2B.Zaldefen.PortfolioDownload/IDescargaCartera/ObtenerLotePropertyInvalidDataFault" +
            "Fault", Name="InvalidDataFault", Namespace="http://schemas.datacontract.org/2004/07/Service.Core.Zaldefen.FaultContracts.PortfolioD" +
            "ownload")]
        CaldeNix.DescargaCarteraClient.LoteOutput[] ObtenerLoteProperty();
    }
}
