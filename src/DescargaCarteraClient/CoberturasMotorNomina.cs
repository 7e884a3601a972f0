/*
 * Holds the records of a portfolio-download response: a coverage base class with five
 * line-specific subtypes, an engine record, insured-person records and their beneficiaries. The
 * DataContractSerializer maps each class to the contract name and XML namespace in its
 * DataContract attribute. The KnownType list on the coverage base lets an element declared as
 * CoberturaOutput arrive as any of those subtypes. Every data-member setter compares the incoming
 * value with the stored field and, only when they differ, stores it and calls
 * RaisePropertyChanged. That method invokes the handlers that the lock-free add and remove
 * accessors collect. NominaOutput links to its BeneficiarioOutput records through the
 * Beneficiarios array.
 */
namespace CaldeNix.DescargaCarteraClient {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CoberturaOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.CoberturaHogarOutput))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.CoberturaMarineOutput))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.CoberturaAutoOutput))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.CoberturaApOutput))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CaldeNix.DescargaCarteraClient.CoberturaPropertyOutput))]
    public partial class CoberturaOutput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Receives any XML elements the contract does not declare while deserializing, so that
        /// re-serializing the object writes them back instead of losing them. NonSerialized keeps
        /// this field out of the [Serializable] formatter path, where it has no meaning.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField only affects formatters that honour [Serializable]: a stream that lacks
        /// this field still deserializes and leaves the default. Nullable lets "code absent" (null)
        /// be told apart from a code of 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoCoberturaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoSiseField;
        
        /// <summary>
        /// The decimal members are not nullable, so an element that is missing from the XML and one
        /// that is sent as 0 both end up as 0m.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FranquiciaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumeroCoberturaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimaSinDescuentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SumaAseguradaField;
        
        /// <summary>
        /// Backing delegate for PropertyChanged. It is private, so subclasses such as
        /// CoberturaAutoOutput raise the event only through the protected RaisePropertyChanged.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        /// <summary>
        /// Browsable(false) hides this member from property grids and designers. Its setter raises
        /// no change notification, unlike the data members.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember without an Order makes the serializer write and expect members in
        /// alphabetical order, base-class members first. The fields here already follow that order.
        /// An element that comes out of sequence is not bound to its member; it is treated as
        /// unknown data and ends up in ExtensionData.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoCobertura {
            get {
                return this.CodigoCoberturaField;
            }
            set {
                // Nullable Equals treats two nulls as equal, so assigning null to a null field
                // raises nothing. Going from null to 5 stores the value and raises
                // "CodigoCobertura"; assigning 5 a second time raises nothing.
                if ((this.CodigoCoberturaField.Equals(value) != true)) {
                    this.CodigoCoberturaField = value;
                    this.RaisePropertyChanged("CodigoCobertura");
                }
            }
        }
        
        /// <summary>
        /// String members are compared by reference, not by text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoSise {
            get {
                return this.CodigoSiseField;
            }
            set {
                // Two distinct string instances holding the same text are not reference-equal.
                // Assigning such an instance therefore replaces the field and still raises
                // "CodigoSise", even though the visible value is unchanged.
                if ((object.ReferenceEquals(this.CodigoSiseField, value) != true)) {
                    this.CodigoSiseField = value;
                    this.RaisePropertyChanged("CodigoSise");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Franquicia {
            get {
                return this.FranquiciaField;
            }
            set {
                // decimal.Equals compares numeric value and ignores scale. If the field holds 1.0m
                // and 1.00m is assigned, the check sees equality, nothing is stored and the field
                // keeps 1.0m, so the text the serializer writes keeps the old scale.
                if ((this.FranquiciaField.Equals(value) != true)) {
                    this.FranquiciaField = value;
                    this.RaisePropertyChanged("Franquicia");
                }
            }
        }
        
        /// <summary>
        /// Same null-aware comparison as CodigoCobertura. No range or uniqueness is checked here;
        /// zero and negative numbers are stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumeroCobertura {
            get {
                return this.NumeroCoberturaField;
            }
            set {
                if ((this.NumeroCoberturaField.Equals(value) != true)) {
                    this.NumeroCoberturaField = value;
                    this.RaisePropertyChanged("NumeroCobertura");
                }
            }
        }
        
        /// <summary>
        /// Prima, PrimaSinDescuento and SumaAsegurada are independent members. No setter derives
        /// one from another or checks that the discounted premium is at most the undiscounted one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrimaSinDescuento {
            get {
                return this.PrimaSinDescuentoField;
            }
            set {
                if ((this.PrimaSinDescuentoField.Equals(value) != true)) {
                    this.PrimaSinDescuentoField = value;
                    this.RaisePropertyChanged("PrimaSinDescuento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Custom accessors let subscribers be added and removed from several threads without a
        /// lock. Each call builds a new delegate rather than modifying the existing one.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                // Retry loop: Delegate.Combine produces a new invocation list from the snapshot.
                // CompareExchange installs it only if the field still equals that snapshot and
                // returns whatever the field actually held. If another thread changed the field in
                // between, the returned value differs from prevHandler and the loop repeats with
                // the fresh list, so neither thread's handler is lost.
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Adding the same handler twice puts it in the list twice, and it is then
                    // invoked twice per change.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
            // Same compare-and-swap loop as add. Delegate.Remove drops the last occurrence of the
            // handler; removing one that is not subscribed leaves the list as it was, and removing
            // the only handler sets the field to null.
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Protected so that derived coverage classes report their own members through the same
        /// handler list. The handlers run synchronously on the thread that called the setter. An
        /// exception thrown by a handler propagates out of the setter after the field has already
        /// been updated.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Reading the field once into a local means a concurrent remove that sets the field to
            // null between the null test and the call cannot cause a NullReferenceException. A
            // handler removed at that moment may still receive this one notification.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CoberturaMarineOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload.Marine")]
    [global::System.SerializableAttribute()]
    public partial class CoberturaMarineOutput : CaldeNix.DescargaCarteraClient.CoberturaOutput {
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CoberturaApOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload.PersonalAccident")]
    [global::System.SerializableAttribute()]
    public partial class CoberturaApOutput : CaldeNix.DescargaCarteraClient.CoberturaOutput {
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CoberturaPropertyOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload.Property")]
    [global::System.SerializableAttribute()]
    public partial class CoberturaPropertyOutput : CaldeNix.DescargaCarteraClient.CoberturaOutput {
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CoberturaAutoOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload.Motor")]
    [global::System.SerializableAttribute()]
    public partial class CoberturaAutoOutput : CaldeNix.DescargaCarteraClient.CoberturaOutput {
        
        /// <summary>
        /// Members below belong only to the Motor coverage subtype. In the XML they follow every
        /// base-class member, in alphabetical order among themselves.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoRcField;
        
        /// <summary>
        /// As in the base class, a missing premium element and a premium of zero both deserialize
        /// to 0m.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimaAccesorioField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimaAnualField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimaCascosField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrimaRcField;
        
        /// <summary>
        /// Uses the inherited RaisePropertyChanged, so subscribers attached through the base event
        /// also hear changes to these subtype members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoRc {
            get {
                return this.CodigoRcField;
            }
            set {
                // Null-aware comparison: null to null raises nothing, while null to any code, or
                // one code to a different one, stores the value and notifies.
                if ((this.CodigoRcField.Equals(value) != true)) {
                    this.CodigoRcField = value;
                    this.RaisePropertyChanged("CodigoRc");
                }
            }
        }
        
        /// <summary>
        /// The breakdown premiums (accessories, annual, hull, liability) are stored independently.
        /// Nothing here checks that they add up to the inherited Prima.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrimaAccesorio {
            get {
                return this.PrimaAccesorioField;
            }
            set {
                if ((this.PrimaAccesorioField.Equals(value) != true)) {
                    this.PrimaAccesorioField = value;
                    this.RaisePropertyChanged("PrimaAccesorio");
                }
            }
        }
        
        /// <summary>
        /// Any decimal is accepted, including negatives; the only check is equality with the
        /// current value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Equal numeric values with different scale, such as 100m and 100.00m, count as unchanged,
        /// and the stored scale is kept.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Last member in this subtype's alphabetical order. A new member whose name sorts after it
        /// would be placed after it in the expected XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CoberturaHogarOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload.Home")]
    [global::System.SerializableAttribute()]
    public partial class CoberturaHogarOutput : CaldeNix.DescargaCarteraClient.CoberturaOutput {
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MotorOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload.Marine")]
    [global::System.SerializableAttribute()]
    public partial class MotorOutput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Catches undeclared elements during deserialization so a round trip keeps them.
        /// NonSerialized excludes it from the [Serializable] formatter path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Fuel and engine-type codes are nullable, so "not sent" stays null instead of collapsing
        /// to 0. No set of valid codes is enforced here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoCombustibleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoTipoMotorField;
        
        /// <summary>
        /// Free text; the setter does not trim, validate or limit its length.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MarcaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModeloField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroSerieField;
        
        /// <summary>
        /// Nullable: a missing element leaves null, which is different from a power of 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PotenciaField;
        
        /// <summary>
        /// Holds the subscribers to this class's own PropertyChanged event; this class shares
        /// nothing with the coverage hierarchy.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        /// <summary>
        /// Hidden from designers by Browsable(false). Assigning it raises no PropertyChanged.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Alphabetical member order applies here as well: CodigoCombustible is the first element
        /// expected inside MotorOutput.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoCombustible {
            get {
                return this.CodigoCombustibleField;
            }
            set {
                if ((this.CodigoCombustibleField.Equals(value) != true)) {
                    this.CodigoCombustibleField = value;
                    this.RaisePropertyChanged("CodigoCombustible");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoTipoMotor {
            get {
                return this.CodigoTipoMotorField;
            }
            set {
                if ((this.CodigoTipoMotorField.Equals(value) != true)) {
                    this.CodigoTipoMotorField = value;
                    this.RaisePropertyChanged("CodigoTipoMotor");
                }
            }
        }
        
        /// <summary>
        /// Reference comparison: a new string instance equal in text to the current one still
        /// triggers an assignment and a notification.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Marca {
            get {
                return this.MarcaField;
            }
            set {
                // If the field is null and null is assigned, ReferenceEquals is true and no event
                // is raised.
                if ((object.ReferenceEquals(this.MarcaField, value) != true)) {
                    this.MarcaField = value;
                    this.RaisePropertyChanged("Marca");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroSerie {
            get {
                return this.NumeroSerieField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroSerieField, value) != true)) {
                    this.NumeroSerieField = value;
                    this.RaisePropertyChanged("NumeroSerie");
                }
            }
        }
        
        /// <summary>
        /// Null-aware Equals: setting null on a null field or the same number again raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Potencia {
            get {
                return this.PotenciaField;
            }
            set {
                if ((this.PotenciaField.Equals(value) != true)) {
                    this.PotenciaField = value;
                    this.RaisePropertyChanged("Potencia");
                }
            }
        }
        
        /// <summary>
        /// Lock-free subscription: each add or remove builds a new immutable delegate and publishes
        /// it with CompareExchange, retrying if another thread changed the field first.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
            // Removing a handler that was never added leaves the invocation list as it was;
            // removing the last one leaves the field null.
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Snapshots the delegate before testing it, so a concurrent unsubscribe cannot turn the
        /// field null between the check and the call.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="NominaOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload.PersonalAccident")]
    [global::System.SerializableAttribute()]
    public partial class NominaOutput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Preserves unknown elements for round trips. NonSerialized excludes it from the
        /// [Serializable] formatter path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Surname and name are separate free-text members; nothing combines or validates them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApellidoField;
        
        /// <summary>
        /// Array of BeneficiarioOutput; null when the element is absent and empty when the element
        /// is present with no items.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CaldeNix.DescargaCarteraClient.BeneficiarioOutput[] BeneficiariosField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoTipoDocumentoField;
        
        /// <summary>
        /// A nullable date, so an absent birth date stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FechaNacimientoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreField;
        
        /// <summary>
        /// Typed as long. A document number above 2,147,483,647 fits here but not in
        /// BeneficiarioOutput.NumeroDocumento, which is an int.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> NumeroDocumentoField;
        
        /// <summary>
        /// Position value taken as sent. Nothing checks that it is unique within a portfolio or
        /// contiguous.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrdenField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SexoField;
        
        /// <summary>
        /// Handler list for this class only. Each NominaOutput and each of its beneficiaries keeps
        /// a separate list, so a change inside a beneficiary is not reported here.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Setter compares by reference, so re-assigning equal text held in a different string
        /// instance still notifies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Only replacing the array is detected. Changing an element in place, or a beneficiary's
        /// own property, raises nothing for "Beneficiarios".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CaldeNix.DescargaCarteraClient.BeneficiarioOutput[] Beneficiarios {
            get {
                return this.BeneficiariosField;
            }
            set {
                // Assigning the same array instance again is a no-op. Assigning a different array
                // with identical contents stores it and raises the event.
                if ((object.ReferenceEquals(this.BeneficiariosField, value) != true)) {
                    this.BeneficiariosField = value;
                    this.RaisePropertyChanged("Beneficiarios");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoTipoDocumento {
            get {
                return this.CodigoTipoDocumentoField;
            }
            set {
                if ((this.CodigoTipoDocumentoField.Equals(value) != true)) {
                    this.CodigoTipoDocumentoField = value;
                    this.RaisePropertyChanged("CodigoTipoDocumento");
                }
            }
        }
        
        /// <summary>
        /// DateTime equality compares ticks and ignores Kind.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaNacimiento {
            get {
                return this.FechaNacimientoField;
            }
            set {
                // A Utc and a Local value with the same ticks count as equal here, so the
                // assignment is skipped and the field keeps its previous Kind.
                if ((this.FechaNacimientoField.Equals(value) != true)) {
                    this.FechaNacimientoField = value;
                    this.RaisePropertyChanged("FechaNacimiento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Nullable&lt;long&gt;.Equals: both null means equal, one null means different, otherwise
        /// compares the numbers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> NumeroDocumento {
            get {
                return this.NumeroDocumentoField;
            }
            set {
                if ((this.NumeroDocumentoField.Equals(value) != true)) {
                    this.NumeroDocumentoField = value;
                    this.RaisePropertyChanged("NumeroDocumento");
                }
            }
        }
        
        /// <summary>
        /// Null-aware comparison as for the other nullable members. Any int is accepted, including
        /// zero and negatives.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Orden {
            get {
                return this.OrdenField;
            }
            set {
                if ((this.OrdenField.Equals(value) != true)) {
                    this.OrdenField = value;
                    this.RaisePropertyChanged("Orden");
                }
            }
        }
        
        /// <summary>
        /// Free text with no check against an allowed set of values. The empty string and null are
        /// different values, and switching between them notifies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Sexo {
            get {
                return this.SexoField;
            }
            set {
                if ((object.ReferenceEquals(this.SexoField, value) != true)) {
                    this.SexoField = value;
                    this.RaisePropertyChanged("Sexo");
                }
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription loop as in the other records. It is retried until the
        /// field still holds the snapshot the new list was built from.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Invokes handlers on the setter's thread after the field is stored. A handler that throws
        /// leaves the new value in place.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BeneficiarioOutput", Namespace="RSA.B2B.Zaldefen.Output.PortfolioDownload.PersonalAccident")]
    [global::System.SerializableAttribute()]
    public partial class BeneficiarioOutput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds unknown elements for re-serialization. NonSerialized keeps it out of the
        /// [Serializable] formatter path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApellidoField;
        
        /// <summary>
        /// Nullable relationship code; absence stays null. No list of valid codes is checked here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoParentescoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoTipoDocumentoField;
        
        /// <summary>
        /// Separate from CodigoTipoDocumento; the two codes are stored independently, and neither
        /// constrains the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CodigoTipoIndividuoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FechaNacimientoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreField;
        
        /// <summary>
        /// Typed as int, so the largest value that fits is 2,147,483,647. A larger number in the
        /// XML cannot be held and makes deserialization fail, whereas the NominaOutput document
        /// number accepts it as a long.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumeroDocumentoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrdenField;
        
        /// <summary>
        /// Not nullable: an absent percentage reads as 0m.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PorcentajeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SexoField;
        
        /// <summary>
        /// Subscribers for this beneficiary only; the owning NominaOutput does not see these
        /// notifications.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Null-aware Equals: assigning the current code or null over null is skipped without an
        /// event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoParentesco {
            get {
                return this.CodigoParentescoField;
            }
            set {
                if ((this.CodigoParentescoField.Equals(value) != true)) {
                    this.CodigoParentescoField = value;
                    this.RaisePropertyChanged("CodigoParentesco");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoTipoDocumento {
            get {
                return this.CodigoTipoDocumentoField;
            }
            set {
                if ((this.CodigoTipoDocumentoField.Equals(value) != true)) {
                    this.CodigoTipoDocumentoField = value;
                    this.RaisePropertyChanged("CodigoTipoDocumento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CodigoTipoIndividuo {
            get {
                return this.CodigoTipoIndividuoField;
            }
            set {
                if ((this.CodigoTipoIndividuoField.Equals(value) != true)) {
                    this.CodigoTipoIndividuoField = value;
                    this.RaisePropertyChanged("CodigoTipoIndividuo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Nullable&lt;int&gt; comparison: two nulls are equal, and null versus any number is a
        /// change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumeroDocumento {
            get {
                return this.NumeroDocumentoField;
            }
            set {
                if ((this.NumeroDocumentoField.Equals(value) != true)) {
                    this.NumeroDocumentoField = value;
                    this.RaisePropertyChanged("NumeroDocumento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Orden {
            get {
                return this.OrdenField;
            }
            set {
                if ((this.OrdenField.Equals(value) != true)) {
                    this.OrdenField = value;
                    this.RaisePropertyChanged("Orden");
                }
            }
        }
        
        /// <summary>
        /// The setter accepts any decimal, including negatives or values above 100. Nothing checks
        /// that the percentages of a NominaOutput's beneficiaries add up to any total.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Porcentaje {
            get {
                return this.PorcentajeField;
            }
            set {
                // Equality ignores scale: with 50.0m stored, assigning 50.00m counts as unchanged
                // and the field keeps 50.0m.
                if ((this.PorcentajeField.Equals(value) != true)) {
                    this.PorcentajeField = value;
                    this.RaisePropertyChanged("Porcentaje");
                }
            }
        }
        
        /// <summary>
        /// Last member alphabetically, so it is the last element expected inside
        /// BeneficiarioOutput.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Sexo {
            get {
                return this.SexoField;
            }
            set {
                if ((object.ReferenceEquals(this.SexoField, value) != true)) {
                    this.SexoField = value;
                    this.RaisePropertyChanged("Sexo");
                }
            }
        }
        
        /// <summary>
        /// Lock-free add and remove: Delegate.Combine or Delegate.Remove builds a new list from a
        /// snapshot, and CompareExchange publishes it only if no other thread changed the field in
        /// the meantime.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Copies the delegate to a local before the null test so that a concurrent removal of the
        /// last handler cannot cause a NullReferenceException during the call.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
