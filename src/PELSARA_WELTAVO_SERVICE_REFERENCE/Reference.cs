namespace PI.Connector.PELSARA_WELTAVO_SERVICE_REFERENCE {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WELTAVO_WebService/ProInspector/", ConfigurationName="SGSMABIT_Service.ProInspectorSoap")]
    public interface ProInspectorSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WELTAVO_WebService/ProInspector/AddOrGetClient", ReplyAction="*")]
        PI.Connector.SGSMABIT_Service.AddOrGetClientResponse AddOrGetClient(PI.Connector.SGSMABIT_Service.AddOrGetClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WELTAVO_WebService/ProInspector/AddInvoice", ReplyAction="*")]
        PI.Connector.SGSMABIT_Service.AddInvoiceResponse AddInvoice(PI.Connector.SGSMABIT_Service.AddInvoiceRequest request);
    }
}
