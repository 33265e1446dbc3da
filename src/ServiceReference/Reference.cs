using System.Xml.Serialization;


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
public partial class StatusResponse : object, System.ComponentModel.INotifyPropertyChanged {
    
    private bool IsSuccessField;
    
    private string ErrorMessageField;
    
    private System.Data.DataTable LstEngineStatusField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public bool IsSuccess {
        get {
            return this.IsSuccessField;
        }
        set {
            this.IsSuccessField = value;
            this.RaisePropertyChanged("IsSuccess");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string ErrorMessage {
        get {
            return this.ErrorMessageField;
        }
        set {
            this.ErrorMessageField = value;
            this.RaisePropertyChanged("ErrorMessage");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public System.Data.DataTable LstEngineStatus {
        get {
            return this.LstEngineStatusField;
        }
        set {
            this.LstEngineStatusField = value;
            this.RaisePropertyChanged("LstEngineStatus");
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
public partial class FuelResponse : object, System.ComponentModel.INotifyPropertyChanged {
    
    private bool IsSuccessField;
    
    private string ErrorMessageField;
    
    private System.Data.DataTable LstFuelResponseField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public bool IsSuccess {
        get {
            return this.IsSuccessField;
        }
        set {
            this.IsSuccessField = value;
            this.RaisePropertyChanged("IsSuccess");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string ErrorMessage {
        get {
            return this.ErrorMessageField;
        }
        set {
            this.ErrorMessageField = value;
            this.RaisePropertyChanged("ErrorMessage");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public System.Data.DataTable LstFuelResponse {
        get {
            return this.LstFuelResponseField;
        }
        set {
            this.LstFuelResponseField = value;
            this.RaisePropertyChanged("LstFuelResponse");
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
public partial class GPSResponse : object, System.ComponentModel.INotifyPropertyChanged {
    
    private bool IsSuccessField;
    
    private string ErrorMessageField;
    
    private System.Data.DataTable LstGPSDataField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public bool IsSuccess {
        get {
            return this.IsSuccessField;
        }
        set {
            this.IsSuccessField = value;
            this.RaisePropertyChanged("IsSuccess");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string ErrorMessage {
        get {
            return this.ErrorMessageField;
        }
        set {
            this.ErrorMessageField = value;
            this.RaisePropertyChanged("ErrorMessage");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public System.Data.DataTable LstGPSData {
        get {
            return this.LstGPSDataField;
        }
        set {
            this.LstGPSDataField = value;
            this.RaisePropertyChanged("LstGPSData");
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
public partial class InvoiceModel : object, System.ComponentModel.INotifyPropertyChanged {
    
    private bool IsSuccessField;
    
    private System.Data.DataTable ErrorMessageField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public bool IsSuccess {
        get {
            return this.IsSuccessField;
        }
        set {
            this.IsSuccessField = value;
            this.RaisePropertyChanged("IsSuccess");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public System.Data.DataTable ErrorMessage {
        get {
            return this.ErrorMessageField;
        }
        set {
            this.ErrorMessageField = value;
            this.RaisePropertyChanged("ErrorMessage");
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
public partial class ASNModel : object, System.ComponentModel.INotifyPropertyChanged {
    
    private bool IsSuccessField;
    
    private System.Data.DataTable ErrorMessageField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public bool IsSuccess {
        get {
            return this.IsSuccessField;
        }
        set {
            this.IsSuccessField = value;
            this.RaisePropertyChanged("IsSuccess");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public System.Data.DataTable ErrorMessage {
        get {
            return this.ErrorMessageField;
        }
        set {
            this.ErrorMessageField = value;
            this.RaisePropertyChanged("ErrorMessage");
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
public delegate void GetEquipmentEngineStatusDataCompletedEventHandler(object sender, GetEquipmentEngineStatusDataCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
public partial class GetEquipmentEngineStatusDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    
    internal GetEquipmentEngineStatusDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public StatusResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((StatusResponse)(this.results[0]));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
public delegate void GetEquipmentFuelDataCompletedEventHandler(object sender, GetEquipmentFuelDataCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
public partial class GetEquipmentFuelDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    
    internal GetEquipmentFuelDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public FuelResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((FuelResponse)(this.results[0]));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
public delegate void GetEquipmentGPSDataCompletedEventHandler(object sender, GetEquipmentGPSDataCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
public partial class GetEquipmentGPSDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    
    internal GetEquipmentGPSDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public GPSResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((GPSResponse)(this.results[0]));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
public delegate void PostEDIDataToEIPCompletedEventHandler(object sender, PostEDIDataToEIPCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
public partial class PostEDIDataToEIPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    
    internal PostEDIDataToEIPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public bool Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
public delegate void PushASNDetailsCompletedEventHandler(object sender, PushASNDetailsCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
public partial class PushASNDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    
    internal PushASNDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public ASNModel Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ASNModel)(this.results[0]));
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
public delegate void PushInvoiceDetailsCompletedEventHandler(object sender, PushInvoiceDetailsCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
public partial class PushInvoiceDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    
    internal PushInvoiceDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public InvoiceModel Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((InvoiceModel)(this.results[0]));
        }
    }
}
