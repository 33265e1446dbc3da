#pragma warning disable 1591

namespace PI.Connector.Customer.MELTENEX {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CarCarInspectorSoapClient : System.ServiceModel.ClientBase<ICarCarInspectorSoap>, ICarCarInspectorSoap {
        
        public CarCarInspectorSoapClient() {
        }

        public CarCarInspectorSoapClient(string serviceUrl) {
            Endpoint.Address = new System.ServiceModel.EndpointAddress(serviceUrl) ;
        }
        
        public CarCarInspectorSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CarCarInspectorSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CarCarInspectorSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public UtilizadorIcar[] GetUtilizadoresIcar() {
            return base.Channel.GetUtilizadoresIcar();
        }
        
        public System.Threading.Tasks.Task<UtilizadorIcar[]> GetUtilizadoresIcarAsync() {
            return base.Channel.GetUtilizadoresIcarAsync();
        }
        
        public EmpresaIcar[] GetEmpresasIcar() {
            return base.Channel.GetEmpresasIcar();
        }
        
        public System.Threading.Tasks.Task<EmpresaIcar[]> GetEmpresasIcarAsync() {
            return base.Channel.GetEmpresasIcarAsync();
        }
        
        public Oficina[] GetOficinasIcar(ParamOficina Parametros) {
            return base.Channel.GetOficinasIcar(Parametros);
        }
        
        public System.Threading.Tasks.Task<Oficina[]> GetOficinasIcarAsync(ParamOficina Parametros) {
            return base.Channel.GetOficinasIcarAsync(Parametros);
        }
        
        public SeccaoOficina[] GetSeccaoOficina() {
            return base.Channel.GetSeccaoOficina();
        }
        
        public System.Threading.Tasks.Task<SeccaoOficina[]> GetSeccaoOficinaAsync() {
            return base.Channel.GetSeccaoOficinaAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnviaDocMarcacaoResponse ICarCarInspectorSoap.EnviaDocMarcacao(EnviaDocMarcacaoRequest request) {
            return base.Channel.EnviaDocMarcacao(request);
        }
        
        public ConfEnviaDocMarcacao EnviaDocMarcacao(UserIcarAuthHeader UserIcarAuthHeader, ParamEnviaDocMarcacao parametros) {
            EnviaDocMarcacaoRequest inValue = new EnviaDocMarcacaoRequest();
            inValue.UserIcarAuthHeader = UserIcarAuthHeader;
            inValue.parametros = parametros;
            EnviaDocMarcacaoResponse retVal = ((ICarCarInspectorSoap)(this)).EnviaDocMarcacao(inValue);
            return retVal.EnviaDocMarcacaoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EnviaDocMarcacaoResponse> ICarCarInspectorSoap.EnviaDocMarcacaoAsync(EnviaDocMarcacaoRequest request) {
            return base.Channel.EnviaDocMarcacaoAsync(request);
        }
        
        public System.Threading.Tasks.Task<EnviaDocMarcacaoResponse> EnviaDocMarcacaoAsync(UserIcarAuthHeader UserIcarAuthHeader, ParamEnviaDocMarcacao parametros) {
            EnviaDocMarcacaoRequest inValue = new EnviaDocMarcacaoRequest();
            inValue.UserIcarAuthHeader = UserIcarAuthHeader;
            inValue.parametros = parametros;
            return ((ICarCarInspectorSoap)(this)).EnviaDocMarcacaoAsync(inValue);
        }
        
        public IdMarcacao[] PesquisaMarcacao(ParamPesquisaMarcacao Parametros) {
            return base.Channel.PesquisaMarcacao(Parametros);
        }

        public Marca[] GetMarcaAssoc(ParamMarcaAssoc Parametros)
        {
            return base.Channel.GetMarcaAssoc(Parametros);
        }

        public Marca[] GetMarcas()
        {
            return base.Channel.GetMarcas();
        }

        public System.Threading.Tasks.Task<IdMarcacao[]> PesquisaMarcacaoAsync(ParamPesquisaMarcacao Parametros) {
            return base.Channel.PesquisaMarcacaoAsync(Parametros);
        }
        
        public ConfGetMarcacao GetMarcacao(IdMarcacao Parametros) {
            return base.Channel.GetMarcacao(Parametros);
        }
        
        public System.Threading.Tasks.Task<ConfGetMarcacao> GetMarcacaoAsync(IdMarcacao Parametros) {
            return base.Channel.GetMarcacaoAsync(Parametros);
        }
        
        public int[] PesquisaCliente(ParamPesquisaCliente Parametros) {
            return base.Channel.PesquisaCliente(Parametros);
        }
        
        public System.Threading.Tasks.Task<int[]> PesquisaClienteAsync(ParamPesquisaCliente Parametros) {
            return base.Channel.PesquisaClienteAsync(Parametros);
        }
        
        public ConfGetCliente GetCliente(int CodigoCliente) {
            return base.Channel.GetCliente(CodigoCliente);
        }
        
        public System.Threading.Tasks.Task<ConfGetCliente> GetClienteAsync(int CodigoCliente) {
            return base.Channel.GetClienteAsync(CodigoCliente);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModifCliMarcacaoResponse ICarCarInspectorSoap.ModifCliMarcacao(ModifCliMarcacaoRequest request) {
            return base.Channel.ModifCliMarcacao(request);
        }
        
        public ConfModifCliMarcacao ModifCliMarcacao(UserIcarAuthHeader UserIcarAuthHeader, ParamModifCliMarcacao Parametros) {
            ModifCliMarcacaoRequest inValue = new ModifCliMarcacaoRequest();
            inValue.UserIcarAuthHeader = UserIcarAuthHeader;
            inValue.Parametros = Parametros;
            ModifCliMarcacaoResponse retVal = ((ICarCarInspectorSoap)(this)).ModifCliMarcacao(inValue);
            return retVal.ModifCliMarcacaoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ModifCliMarcacaoResponse> ICarCarInspectorSoap.ModifCliMarcacaoAsync(ModifCliMarcacaoRequest request) {
            return base.Channel.ModifCliMarcacaoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ModifCliMarcacaoResponse> ModifCliMarcacaoAsync(UserIcarAuthHeader UserIcarAuthHeader, ParamModifCliMarcacao Parametros) {
            ModifCliMarcacaoRequest inValue = new ModifCliMarcacaoRequest();
            inValue.UserIcarAuthHeader = UserIcarAuthHeader;
            inValue.Parametros = Parametros;
            return ((ICarCarInspectorSoap)(this)).ModifCliMarcacaoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdicionaIntervencaoResponse ICarCarInspectorSoap.AdicionaIntervencao(AdicionaIntervencaoRequest request) {
            return base.Channel.AdicionaIntervencao(request);
        }
        
        public ConfAdicionaIntervencao AdicionaIntervencao(UserIcarAuthHeader UserIcarAuthHeader, ParamAdicionaIntervencao Parametros) {
            AdicionaIntervencaoRequest inValue = new AdicionaIntervencaoRequest();
            inValue.UserIcarAuthHeader = UserIcarAuthHeader;
            inValue.Parametros = Parametros;
            AdicionaIntervencaoResponse retVal = ((ICarCarInspectorSoap)(this)).AdicionaIntervencao(inValue);
            return retVal.AdicionaIntervencaoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AdicionaIntervencaoResponse> ICarCarInspectorSoap.AdicionaIntervencaoAsync(AdicionaIntervencaoRequest request) {
            return base.Channel.AdicionaIntervencaoAsync(request);
        }
        
        public System.Threading.Tasks.Task<AdicionaIntervencaoResponse> AdicionaIntervencaoAsync(UserIcarAuthHeader UserIcarAuthHeader, ParamAdicionaIntervencao Parametros) {
            AdicionaIntervencaoRequest inValue = new AdicionaIntervencaoRequest();
            inValue.UserIcarAuthHeader = UserIcarAuthHeader;
            inValue.Parametros = Parametros;
            return ((ICarCarInspectorSoap)(this)).AdicionaIntervencaoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdicionaMarcacaoResponse ICarCarInspectorSoap.AdicionaMarcacao(AdicionaMarcacaoRequest request) {
            return base.Channel.AdicionaMarcacao(request);
        }
        
        public ConfAdicionaMarcacao AdicionaMarcacao(UserIcarAuthHeader UserIcarAuthHeader, ParamAdicionaMarcacao Parametros) {
            AdicionaMarcacaoRequest inValue = new AdicionaMarcacaoRequest();
            inValue.UserIcarAuthHeader = UserIcarAuthHeader;
            inValue.Parametros = Parametros;
            AdicionaMarcacaoResponse retVal = ((ICarCarInspectorSoap)(this)).AdicionaMarcacao(inValue);
            return retVal.AdicionaMarcacaoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AdicionaMarcacaoResponse> ICarCarInspectorSoap.AdicionaMarcacaoAsync(AdicionaMarcacaoRequest request) {
            return base.Channel.AdicionaMarcacaoAsync(request);
        }
        
        public System.Threading.Tasks.Task<AdicionaMarcacaoResponse> AdicionaMarcacaoAsync(UserIcarAuthHeader UserIcarAuthHeader, ParamAdicionaMarcacao Parametros) {
            AdicionaMarcacaoRequest inValue = new AdicionaMarcacaoRequest();
            inValue.UserIcarAuthHeader = UserIcarAuthHeader;
            inValue.Parametros = Parametros;
            return ((ICarCarInspectorSoap)(this)).AdicionaMarcacaoAsync(inValue);
        }
    }
}
#pragma warning restore 1591
