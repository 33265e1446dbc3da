#pragma warning disable 1591

namespace PI.Connector.Customer.BVRJDEInvoice {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ITwoWayAsync", Namespace="http://BV.Realtime.Integration.Common.GenericWs.V1")]
    public class BizTalkServiceInstance : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback InvoiceCreateOperationCompleted;
        
        public BizTalkServiceInstance(string url) {
            this.Url = url;
        }
        
        public event InvoiceCreateCompletedEventHandler InvoiceCreateCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("InvoiceCreate", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SalesOrderResponse", Namespace="http://BV.Invoices.PRX.PRX.Schemas.SalesOrderResponse")]
        public SalesOrderResponse InvoiceCreate([System.Xml.Serialization.XmlElementAttribute(Namespace="http://BV.Invoices.PRX.PRX.Schemas.SalesOrder")] SalesOrder SalesOrder) {
            object[] results = this.Invoke("InvoiceCreate", new object[] {
                        SalesOrder});
            return ((SalesOrderResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginInvoiceCreate(SalesOrder SalesOrder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InvoiceCreate", new object[] {
                        SalesOrder}, callback, asyncState);
        }
        
        public SalesOrderResponse EndInvoiceCreate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SalesOrderResponse)(results[0]));
        }
        
        public void InvoiceCreateAsync(SalesOrder SalesOrder) {
            this.InvoiceCreateAsync(SalesOrder, null);
        }
        
        public void InvoiceCreateAsync(SalesOrder SalesOrder, object userState) {
            if ((this.InvoiceCreateOperationCompleted == null)) {
                this.InvoiceCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoiceCreateOperationCompleted);
            }
            this.InvokeAsync("InvoiceCreate", new object[] {
                        SalesOrder}, this.InvoiceCreateOperationCompleted, userState);
        }
        
        private void OnInvoiceCreateOperationCompleted(object arg) {
            if ((this.InvoiceCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InvoiceCreateCompleted(this, new InvoiceCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://BV.Invoices.PRX.PRX.Schemas.SalesOrder")]
    public class SalesOrder {
        
        private SalesOrderHeader headerField;
        
        private SalesOrderDetail[] detailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SalesOrderHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Detail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SalesOrderDetail[] Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
            }
        }
    }
}

#pragma warning restore 1591
