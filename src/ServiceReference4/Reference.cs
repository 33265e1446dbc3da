namespace PI.Connector.Customer.BVRJDEClient {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateCustomer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CompanyNameField;
        
        private string CompanyNumberField;
        
        private string CompanyAddressField;
        
        private string CompanyEmailField;
        
        private string CompanyPhoneField;
        
        private string CompanyCityField;
        
        private string CompanyStateField;
        
        private string CompanyZipCodeField;
        
        private string CompanyCountryFeildField;
        
        private string CompanyShortCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                this.CompanyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CompanyNumber {
            get {
                return this.CompanyNumberField;
            }
            set {
                this.CompanyNumberField = value;
                this.RaisePropertyChanged("CompanyNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CompanyAddress {
            get {
                return this.CompanyAddressField;
            }
            set {
                this.CompanyAddressField = value;
                this.RaisePropertyChanged("CompanyAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CompanyEmail {
            get {
                return this.CompanyEmailField;
            }
            set {
                this.CompanyEmailField = value;
                this.RaisePropertyChanged("CompanyEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CompanyPhone {
            get {
                return this.CompanyPhoneField;
            }
            set {
                this.CompanyPhoneField = value;
                this.RaisePropertyChanged("CompanyPhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CompanyCity {
            get {
                return this.CompanyCityField;
            }
            set {
                this.CompanyCityField = value;
                this.RaisePropertyChanged("CompanyCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CompanyState {
            get {
                return this.CompanyStateField;
            }
            set {
                this.CompanyStateField = value;
                this.RaisePropertyChanged("CompanyState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CompanyZipCode {
            get {
                return this.CompanyZipCodeField;
            }
            set {
                this.CompanyZipCodeField = value;
                this.RaisePropertyChanged("CompanyZipCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CompanyCountryFeild {
            get {
                return this.CompanyCountryFeildField;
            }
            set {
                this.CompanyCountryFeildField = value;
                this.RaisePropertyChanged("CompanyCountryFeild");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CompanyShortCode {
            get {
                return this.CompanyShortCodeField;
            }
            set {
                this.CompanyShortCodeField = value;
                this.RaisePropertyChanged("CompanyShortCode");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCustomer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CompanyShortCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CompanyShortCode {
            get {
                return this.CompanyShortCodeField;
            }
            set {
                this.CompanyShortCodeField = value;
                this.RaisePropertyChanged("CompanyShortCode");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void CreateCustomerCompletedEventHandler(object sender, CreateCustomerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public partial class CreateCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal CreateCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void GetCustomerCompletedEventHandler(object sender, GetCustomerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public partial class GetCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
