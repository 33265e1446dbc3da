namespace PI.Connector.Customer.MELTENEX {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public enum CriterioPesquisaCliente {
        
        /// <remarks/>
        NomeCliente,
        
        /// <remarks/>
        Contribuinte,
        
        /// <remarks/>
        Telefone,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public enum CriterioPesquisaMarcacao {
        
        /// <remarks/>
        Matricula,
        
        /// <remarks/>
        Chassis,
        
        /// <remarks/>
        NomeClienteMarcacao,
        
        /// <remarks/>
        NumeroMarcacao,
        
        /// <remarks/>
        NumeroObra,
        
        /// <remarks/>
        NumeroOrcamento,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public enum EstadoMarcacao {
        
        /// <remarks/>
        MARCACAO,
        
        /// <remarks/>
        ORCAMENTO,
        
        /// <remarks/>
        OBRA,
        
        /// <remarks/>
        ENCERRADA,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public enum NomeCampoCliMarcacao {
        
        /// <remarks/>
        Telefone1,
        
        /// <remarks/>
        Telefone2,
        
        /// <remarks/>
        Telemovel,
        
        /// <remarks/>
        Email,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://psinfor.pt/wsicar/", ConfigurationName="ServiceReference.ICarCarInspectorSoap")]
    public interface ICarCarInspectorSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/GetUtilizadoresIcar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PI.Connector.Customer.MELTENEX.UtilizadorIcar[] GetUtilizadoresIcar();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/GetUtilizadoresIcar", ReplyAction="*")]
        System.Threading.Tasks.Task<PI.Connector.Customer.MELTENEX.UtilizadorIcar[]> GetUtilizadoresIcarAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/GetEmpresasIcar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PI.Connector.Customer.MELTENEX.EmpresaIcar[] GetEmpresasIcar();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/GetEmpresasIcar", ReplyAction="*")]
        System.Threading.Tasks.Task<PI.Connector.Customer.MELTENEX.EmpresaIcar[]> GetEmpresasIcarAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/GetOficinasIcar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PI.Connector.Customer.MELTENEX.Oficina[] GetOficinasIcar(PI.Connector.Customer.MELTENEX.ParamOficina Parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/GetOficinasIcar", ReplyAction="*")]
        System.Threading.Tasks.Task<PI.Connector.Customer.MELTENEX.Oficina[]> GetOficinasIcarAsync(PI.Connector.Customer.MELTENEX.ParamOficina Parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/GetSeccaoOficina", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PI.Connector.Customer.MELTENEX.SeccaoOficina[] GetSeccaoOficina();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/GetSeccaoOficina", ReplyAction="*")]
        System.Threading.Tasks.Task<PI.Connector.Customer.MELTENEX.SeccaoOficina[]> GetSeccaoOficinaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/EnviaDocMarcacao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PI.Connector.Customer.MELTENEX.EnviaDocMarcacaoResponse EnviaDocMarcacao(PI.Connector.Customer.MELTENEX.EnviaDocMarcacaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/EnviaDocMarcacao", ReplyAction="*")]
        System.Threading.Tasks.Task<PI.Connector.Customer.MELTENEX.EnviaDocMarcacaoResponse> EnviaDocMarcacaoAsync(PI.Connector.Customer.MELTENEX.EnviaDocMarcacaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/PesquisaMarcacao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PI.Connector.Customer.MELTENEX.IdMarcacao[] PesquisaMarcacao(PI.Connector.Customer.MELTENEX.ParamPesquisaMarcacao Parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/GetMarcaAssoc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PI.Connector.Customer.MELTENEX.Marca[] GetMarcaAssoc(PI.Connector.Customer.MELTENEX.ParamMarcaAssoc Parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/GetMarcas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PI.Connector.Customer.MELTENEX.Marca[] GetMarcas();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/PesquisaMarcacao", ReplyAction="*")]
        System.Threading.Tasks.Task<PI.Connector.Customer.MELTENEX.IdMarcacao[]> PesquisaMarcacaoAsync(PI.Connector.Customer.MELTENEX.ParamPesquisaMarcacao Parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/GetMarcacao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PI.Connector.Customer.MELTENEX.ConfGetMarcacao GetMarcacao(PI.Connector.Customer.MELTENEX.IdMarcacao Parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/GetMarcacao", ReplyAction="*")]
        System.Threading.Tasks.Task<PI.Connector.Customer.MELTENEX.ConfGetMarcacao> GetMarcacaoAsync(PI.Connector.Customer.MELTENEX.IdMarcacao Parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/PesquisaCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int[] PesquisaCliente(PI.Connector.Customer.MELTENEX.ParamPesquisaCliente Parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/PesquisaCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<int[]> PesquisaClienteAsync(PI.Connector.Customer.MELTENEX.ParamPesquisaCliente Parametros);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/GetCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PI.Connector.Customer.MELTENEX.ConfGetCliente GetCliente(int CodigoCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/GetCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<PI.Connector.Customer.MELTENEX.ConfGetCliente> GetClienteAsync(int CodigoCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/ModifCliMarcacao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PI.Connector.Customer.MELTENEX.ModifCliMarcacaoResponse ModifCliMarcacao(PI.Connector.Customer.MELTENEX.ModifCliMarcacaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/ModifCliMarcacao", ReplyAction="*")]
        System.Threading.Tasks.Task<PI.Connector.Customer.MELTENEX.ModifCliMarcacaoResponse> ModifCliMarcacaoAsync(PI.Connector.Customer.MELTENEX.ModifCliMarcacaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/AdicionaIntervencao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PI.Connector.Customer.MELTENEX.AdicionaIntervencaoResponse AdicionaIntervencao(PI.Connector.Customer.MELTENEX.AdicionaIntervencaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/AdicionaIntervencao", ReplyAction="*")]
        System.Threading.Tasks.Task<PI.Connector.Customer.MELTENEX.AdicionaIntervencaoResponse> AdicionaIntervencaoAsync(PI.Connector.Customer.MELTENEX.AdicionaIntervencaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/AdicionaMarcacao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PI.Connector.Customer.MELTENEX.AdicionaMarcacaoResponse AdicionaMarcacao(PI.Connector.Customer.MELTENEX.AdicionaMarcacaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://psinfor.pt/wsicar/AdicionaMarcacao", ReplyAction="*")]
        System.Threading.Tasks.Task<PI.Connector.Customer.MELTENEX.AdicionaMarcacaoResponse> AdicionaMarcacaoAsync(PI.Connector.Customer.MELTENEX.AdicionaMarcacaoRequest request);
    }
}
