namespace PI.Connector.SGSMABIT_Service {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProInspectorClient", Namespace="http://www.outsystems.com")]
    [System.SerializableAttribute()]
    public partial class ProInspectorClient : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NIFClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaxClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EntityFiscalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BossClientCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BossClientAddressCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesContactField;
        
        private bool OKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NIFClient {
            get {
                return this.NIFClientField;
            }
            set {
                if ((object.ReferenceEquals(this.NIFClientField, value) != true)) {
                    this.NIFClientField = value;
                    this.RaisePropertyChanged("NIFClient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NameClient {
            get {
                return this.NameClientField;
            }
            set {
                if ((object.ReferenceEquals(this.NameClientField, value) != true)) {
                    this.NameClientField = value;
                    this.RaisePropertyChanged("NameClient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PhoneClient {
            get {
                return this.PhoneClientField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneClientField, value) != true)) {
                    this.PhoneClientField = value;
                    this.RaisePropertyChanged("PhoneClient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string FaxClient {
            get {
                return this.FaxClientField;
            }
            set {
                if ((object.ReferenceEquals(this.FaxClientField, value) != true)) {
                    this.FaxClientField = value;
                    this.RaisePropertyChanged("FaxClient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MobileClient {
            get {
                return this.MobileClientField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileClientField, value) != true)) {
                    this.MobileClientField = value;
                    this.RaisePropertyChanged("MobileClient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string EmailClient {
            get {
                return this.EmailClientField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailClientField, value) != true)) {
                    this.EmailClientField = value;
                    this.RaisePropertyChanged("EmailClient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string NotesClient {
            get {
                return this.NotesClientField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesClientField, value) != true)) {
                    this.NotesClientField = value;
                    this.RaisePropertyChanged("NotesClient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string EntityFiscalType {
            get {
                return this.EntityFiscalTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityFiscalTypeField, value) != true)) {
                    this.EntityFiscalTypeField = value;
                    this.RaisePropertyChanged("EntityFiscalType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string BossClientCode {
            get {
                return this.BossClientCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BossClientCodeField, value) != true)) {
                    this.BossClientCodeField = value;
                    this.RaisePropertyChanged("BossClientCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string AddressType {
            get {
                return this.AddressTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressTypeField, value) != true)) {
                    this.AddressTypeField = value;
                    this.RaisePropertyChanged("AddressType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ZipCode {
            get {
                return this.ZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipCodeField, value) != true)) {
                    this.ZipCodeField = value;
                    this.RaisePropertyChanged("ZipCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string NotesAddress {
            get {
                return this.NotesAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesAddressField, value) != true)) {
                    this.NotesAddressField = value;
                    this.RaisePropertyChanged("NotesAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string BossClientAddressCode {
            get {
                return this.BossClientAddressCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BossClientAddressCodeField, value) != true)) {
                    this.BossClientAddressCodeField = value;
                    this.RaisePropertyChanged("BossClientAddressCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string NameContact {
            get {
                return this.NameContactField;
            }
            set {
                if ((object.ReferenceEquals(this.NameContactField, value) != true)) {
                    this.NameContactField = value;
                    this.RaisePropertyChanged("NameContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string PhoneContact {
            get {
                return this.PhoneContactField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneContactField, value) != true)) {
                    this.PhoneContactField = value;
                    this.RaisePropertyChanged("PhoneContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string MobileContact {
            get {
                return this.MobileContactField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileContactField, value) != true)) {
                    this.MobileContactField = value;
                    this.RaisePropertyChanged("MobileContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string EmailContact {
            get {
                return this.EmailContactField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailContactField, value) != true)) {
                    this.EmailContactField = value;
                    this.RaisePropertyChanged("EmailContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string NotesContact {
            get {
                return this.NotesContactField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesContactField, value) != true)) {
                    this.NotesContactField = value;
                    this.RaisePropertyChanged("NotesContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool OK {
            get {
                return this.OKField;
            }
            set {
                if ((this.OKField.Equals(value) != true)) {
                    this.OKField = value;
                    this.RaisePropertyChanged("OK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ProInspectorCreateInvoice", Namespace="http://www.outsystems.com")]
    [System.SerializableAttribute()]
    public partial class ProInspectorCreateInvoice : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProInspectorInvoiceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BossClientCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BossClientAddressCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        private decimal VatField;
        
        private decimal BaseValueField;
        
        private decimal VatValueField;
        
        private decimal TotalValueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProInspectorInvoiceId {
            get {
                return this.ProInspectorInvoiceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ProInspectorInvoiceIdField, value) != true)) {
                    this.ProInspectorInvoiceIdField = value;
                    this.RaisePropertyChanged("ProInspectorInvoiceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string BossClientCode {
            get {
                return this.BossClientCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BossClientCodeField, value) != true)) {
                    this.BossClientCodeField = value;
                    this.RaisePropertyChanged("BossClientCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BossClientAddressCode {
            get {
                return this.BossClientAddressCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BossClientAddressCodeField, value) != true)) {
                    this.BossClientAddressCodeField = value;
                    this.RaisePropertyChanged("BossClientAddressCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal Vat {
            get {
                return this.VatField;
            }
            set {
                if ((this.VatField.Equals(value) != true)) {
                    this.VatField = value;
                    this.RaisePropertyChanged("Vat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal BaseValue {
            get {
                return this.BaseValueField;
            }
            set {
                if ((this.BaseValueField.Equals(value) != true)) {
                    this.BaseValueField = value;
                    this.RaisePropertyChanged("BaseValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal VatValue {
            get {
                return this.VatValueField;
            }
            set {
                if ((this.VatValueField.Equals(value) != true)) {
                    this.VatValueField = value;
                    this.RaisePropertyChanged("VatValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal TotalValue {
            get {
                return this.TotalValueField;
            }
            set {
                if ((this.TotalValueField.Equals(value) != true)) {
                    this.TotalValueField = value;
                    this.RaisePropertyChanged("TotalValue");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ProInspectorCreateInvoiceAnswer", Namespace="http://www.outsystems.com")]
    [System.SerializableAttribute()]
    public partial class ProInspectorCreateInvoiceAnswer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortHashCodeField;
        
        private bool OkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        private int ISACertificationNumberField;
        
        private decimal NetValueField;
        
        private decimal VATValueField;
        
        private decimal TotalValueField;
        
        private string EmissionDateField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceNumberField, value) != true)) {
                    this.InvoiceNumberField = value;
                    this.RaisePropertyChanged("InvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ShortHashCode {
            get {
                return this.ShortHashCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortHashCodeField, value) != true)) {
                    this.ShortHashCodeField = value;
                    this.RaisePropertyChanged("ShortHashCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Ok {
            get {
                return this.OkField;
            }
            set {
                if ((this.OkField.Equals(value) != true)) {
                    this.OkField = value;
                    this.RaisePropertyChanged("Ok");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int ISACertificationNumber {
            get {
                return this.ISACertificationNumberField;
            }
            set {
                if ((this.ISACertificationNumberField.Equals(value) != true)) {
                    this.ISACertificationNumberField = value;
                    this.RaisePropertyChanged("ISACertificationNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal NetValue {
            get {
                return this.NetValueField;
            }
            set {
                if ((this.NetValueField.Equals(value) != true)) {
                    this.NetValueField = value;
                    this.RaisePropertyChanged("NetValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal VATValue {
            get {
                return this.VATValueField;
            }
            set {
                if ((this.VATValueField.Equals(value) != true)) {
                    this.VATValueField = value;
                    this.RaisePropertyChanged("VATValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal TotalValue {
            get {
                return this.TotalValueField;
            }
            set {
                if ((this.TotalValueField.Equals(value) != true)) {
                    this.TotalValueField = value;
                    this.RaisePropertyChanged("TotalValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string EmissionDate {
            get {
                return this.EmissionDateField;
            }
            set {
                if ((object.ReferenceEquals(this.EmissionDateField, value) != true)) {
                    this.EmissionDateField = value;
                    this.RaisePropertyChanged("EmissionDate");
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

    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOrGetClient", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddOrGetClientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public string NifCliente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string NameClient;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string PhoneClient;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=3)]
        public string FaxClient;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=4)]
        public string MobileClient;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=5)]
        public string EmailClient;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=6)]
        public string NotesClient;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=7)]
        public string EntityFiscalType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=8)]
        public string AddressType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=9)]
        public string Address;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=10)]
        public string Zipcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=11)]
        public string City;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=12)]
        public string NotesAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=13)]
        public string NameContact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=14)]
        public string PhoneContact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=15)]
        public string MobileContact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=16)]
        public string EmailContact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=17)]
        public string NotesContact;
        
        public AddOrGetClientRequest() {
        }
        
        public AddOrGetClientRequest(string NifCliente, string NameClient, string PhoneClient, string FaxClient, string MobileClient, string EmailClient, string NotesClient, string EntityFiscalType, string AddressType, string Address, string Zipcode, string City, string NotesAddress, string NameContact, string PhoneContact, string MobileContact, string EmailContact, string NotesContact) {
            this.NifCliente = NifCliente;
            this.NameClient = NameClient;
            this.PhoneClient = PhoneClient;
            this.FaxClient = FaxClient;
            this.MobileClient = MobileClient;
            this.EmailClient = EmailClient;
            this.NotesClient = NotesClient;
            this.EntityFiscalType = EntityFiscalType;
            this.AddressType = AddressType;
            this.Address = Address;
            this.Zipcode = Zipcode;
            this.City = City;
            this.NotesAddress = NotesAddress;
            this.NameContact = NameContact;
            this.PhoneContact = PhoneContact;
            this.MobileContact = MobileContact;
            this.EmailContact = EmailContact;
            this.NotesContact = NotesContact;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOrGetClientResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddOrGetClientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public PI.Connector.SGSMABIT_Service.ProInspectorClient Client;
        
        public AddOrGetClientResponse() {
        }
        
        public AddOrGetClientResponse(PI.Connector.SGSMABIT_Service.ProInspectorClient Client) {
            this.Client = Client;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInvoice", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddInvoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public PI.Connector.SGSMABIT_Service.ProInspectorCreateInvoice InvoiceData;
        
        public AddInvoiceRequest() {
        }
        
        public AddInvoiceRequest(PI.Connector.SGSMABIT_Service.ProInspectorCreateInvoice InvoiceData) {
            this.InvoiceData = InvoiceData;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="AddInvoiceResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public PI.Connector.SGSMABIT_Service.ProInspectorCreateInvoiceAnswer Result;
        
        public AddInvoiceResponse() {
        }
        
        public AddInvoiceResponse(PI.Connector.SGSMABIT_Service.ProInspectorCreateInvoiceAnswer Result) {
            this.Result = Result;
        }
    }

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.outsystems.com", ConfigurationName="SGSMABIT_Service.ProInspectorSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public interface ProInspectorSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.brivator.pt/ProInspector/WebService/AddOrGetClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PI.Connector.SGSMABIT_Service.ProInspectorClient))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PI.Connector.SGSMABIT_Service.ProInspectorCreateInvoice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PI.Connector.SGSMABIT_Service.ProInspectorCreateInvoiceAnswer))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="AddOrGetClientResponse")]
        AddOrGetClientResponse AddOrGetClient(AddOrGetClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.brivator.pt/ProInspector/WebService/AddInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PI.Connector.SGSMABIT_Service.ProInspectorClient))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PI.Connector.SGSMABIT_Service.ProInspectorCreateInvoice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PI.Connector.SGSMABIT_Service.ProInspectorCreateInvoiceAnswer))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="AddInvoiceResponse")]
        AddInvoiceResponse AddInvoice(AddInvoiceRequest request);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ProInspectorSoapClient : System.ServiceModel.ClientBase<ProInspectorSoap>, ProInspectorSoap {
        
        public ProInspectorSoapClient() {
        }
        
        public ProInspectorSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProInspectorSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProInspectorSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProInspectorSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddOrGetClientResponse ProInspectorSoap.AddOrGetClient(AddOrGetClientRequest request) {
            return base.Channel.AddOrGetClient(request);
        }
        
        public PI.Connector.SGSMABIT_Service.ProInspectorClient AddOrGetClient(string NifCliente, string NameClient, string PhoneClient, string FaxClient, string MobileClient, string EmailClient, string NotesClient, string EntityFiscalType, string AddressType, string Address, string Zipcode, string City, string NotesAddress, string NameContact, string PhoneContact, string MobileContact, string EmailContact, string NotesContact) {
            AddOrGetClientRequest inValue = new AddOrGetClientRequest();
            inValue.NifCliente = NifCliente;
            inValue.NameClient = NameClient;
            inValue.PhoneClient = PhoneClient;
            inValue.FaxClient = FaxClient;
            inValue.MobileClient = MobileClient;
            inValue.EmailClient = EmailClient;
            inValue.NotesClient = NotesClient;
            inValue.EntityFiscalType = EntityFiscalType;
            inValue.AddressType = AddressType;
            inValue.Address = Address;
            inValue.Zipcode = Zipcode;
            inValue.City = City;
            inValue.NotesAddress = NotesAddress;
            inValue.NameContact = NameContact;
            inValue.PhoneContact = PhoneContact;
            inValue.MobileContact = MobileContact;
            inValue.EmailContact = EmailContact;
            inValue.NotesContact = NotesContact;
            AddOrGetClientResponse retVal = ((ProInspectorSoap)(this)).AddOrGetClient(inValue);
            return retVal.Client;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInvoiceResponse ProInspectorSoap.AddInvoice(AddInvoiceRequest request) {
            return base.Channel.AddInvoice(request);
        }
        
        public PI.Connector.SGSMABIT_Service.ProInspectorCreateInvoiceAnswer AddInvoice(PI.Connector.SGSMABIT_Service.ProInspectorCreateInvoice InvoiceData) {
            AddInvoiceRequest inValue = new AddInvoiceRequest();
            inValue.InvoiceData = InvoiceData;
            AddInvoiceResponse retVal = ((ProInspectorSoap)(this)).AddInvoice(inValue);
            return retVal.Result;
        }
    }
}
