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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class UserIcarAuthHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codigoUtilizadorField;
        
        private string passwordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodigoUtilizador {
            get {
                return this.codigoUtilizadorField;
            }
            set {
                this.codigoUtilizadorField = value;
                this.RaisePropertyChanged("CodigoUtilizador");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class IdMarcacao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idEmpresaField;
        
        private int numInternoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdEmpresa {
            get {
                return this.idEmpresaField;
            }
            set {
                this.idEmpresaField = value;
                this.RaisePropertyChanged("IdEmpresa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int NumInterno {
            get {
                return this.numInternoField;
            }
            set {
                this.numInternoField = value;
                this.RaisePropertyChanged("NumInterno");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class NovaIntervencao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string textoQueixaClienteField;
        
        private string codigoSeccaoOficinaField;
        
        private bool pedidoClienteField;
        
        private bool avariaImobilizanteField;
        
        private string[] descricaoIntervencaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string textoQueixaCliente {
            get {
                return this.textoQueixaClienteField;
            }
            set {
                this.textoQueixaClienteField = value;
                this.RaisePropertyChanged("textoQueixaCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codigoSeccaoOficina {
            get {
                return this.codigoSeccaoOficinaField;
            }
            set {
                this.codigoSeccaoOficinaField = value;
                this.RaisePropertyChanged("codigoSeccaoOficina");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool pedidoCliente {
            get {
                return this.pedidoClienteField;
            }
            set {
                this.pedidoClienteField = value;
                this.RaisePropertyChanged("pedidoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool avariaImobilizante {
            get {
                return this.avariaImobilizanteField;
            }
            set {
                this.avariaImobilizanteField = value;
                this.RaisePropertyChanged("avariaImobilizante");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string[] descricaoIntervencao {
            get {
                return this.descricaoIntervencaoField;
            }
            set {
                this.descricaoIntervencaoField = value;
                this.RaisePropertyChanged("descricaoIntervencao");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class NovaMarcacao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idEmpresaField;
        
        private string idOficinaField;
        
        private string idMarcaField;
        
        private string idMarcaAssociadaField;
        
        private string idSeccaoOficinaField;
        
        private int kilometrosField;
        
        private string matriculaField;
        
        private PI.Connector.Customer.MELTENEX.NovaIntervencao novaIntervencaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdEmpresa {
            get {
                return this.idEmpresaField;
            }
            set {
                this.idEmpresaField = value;
                this.RaisePropertyChanged("IdEmpresa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdOficina {
            get {
                return this.idOficinaField;
            }
            set {
                this.idOficinaField = value;
                this.RaisePropertyChanged("IdOficina");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdMarca {
            get {
                return this.idMarcaField;
            }
            set {
                this.idMarcaField = value;
                this.RaisePropertyChanged("IdMarca");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IdMarcaAssociada {
            get {
                return this.idMarcaAssociadaField;
            }
            set {
                this.idMarcaAssociadaField = value;
                this.RaisePropertyChanged("IdMarcaAssociada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IdSeccaoOficina {
            get {
                return this.idSeccaoOficinaField;
            }
            set {
                this.idSeccaoOficinaField = value;
                this.RaisePropertyChanged("IdSeccaoOficina");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Kilometros {
            get {
                return this.kilometrosField;
            }
            set {
                this.kilometrosField = value;
                this.RaisePropertyChanged("Kilometros");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Matricula {
            get {
                return this.matriculaField;
            }
            set {
                this.matriculaField = value;
                this.RaisePropertyChanged("Matricula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PI.Connector.Customer.MELTENEX.NovaIntervencao novaIntervencao {
            get {
                return this.novaIntervencaoField;
            }
            set {
                this.novaIntervencaoField = value;
                this.RaisePropertyChanged("novaIntervencao");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class ParamAdicionaMarcacao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PI.Connector.Customer.MELTENEX.NovaMarcacao novaMarcacaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PI.Connector.Customer.MELTENEX.NovaMarcacao NovaMarcacao {
            get {
                return this.novaMarcacaoField;
            }
            set {
                this.novaMarcacaoField = value;
                this.RaisePropertyChanged("NovaMarcacao");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class ParamAdicionaIntervencao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PI.Connector.Customer.MELTENEX.IdMarcacao idMarcacaoField;
        
        private PI.Connector.Customer.MELTENEX.NovaIntervencao novaIntervencaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PI.Connector.Customer.MELTENEX.IdMarcacao IdMarcacao {
            get {
                return this.idMarcacaoField;
            }
            set {
                this.idMarcacaoField = value;
                this.RaisePropertyChanged("IdMarcacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PI.Connector.Customer.MELTENEX.NovaIntervencao NovaIntervencao {
            get {
                return this.novaIntervencaoField;
            }
            set {
                this.novaIntervencaoField = value;
                this.RaisePropertyChanged("NovaIntervencao");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class ParamEnviaDocMarcacao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PI.Connector.Customer.MELTENEX.IdMarcacao idMarcacaoField;
        
        private string filenameField;
        
        private byte[] conteudoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PI.Connector.Customer.MELTENEX.IdMarcacao idMarcacao {
            get {
                return this.idMarcacaoField;
            }
            set {
                this.idMarcacaoField = value;
                this.RaisePropertyChanged("idMarcacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
                this.RaisePropertyChanged("filename");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] conteudo {
            get {
                return this.conteudoField;
            }
            set {
                this.conteudoField = value;
                this.RaisePropertyChanged("conteudo");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class ParamModifCliMarcacao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PI.Connector.Customer.MELTENEX.IdMarcacao idMarcacaoField;
        
        private PI.Connector.Customer.MELTENEX.NomeCampoCliMarcacao campoField;
        
        private string novoTextoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PI.Connector.Customer.MELTENEX.IdMarcacao idMarcacao {
            get {
                return this.idMarcacaoField;
            }
            set {
                this.idMarcacaoField = value;
                this.RaisePropertyChanged("idMarcacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PI.Connector.Customer.MELTENEX.NomeCampoCliMarcacao campo {
            get {
                return this.campoField;
            }
            set {
                this.campoField = value;
                this.RaisePropertyChanged("campo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string novoTexto {
            get {
                return this.novoTextoField;
            }
            set {
                this.novoTextoField = value;
                this.RaisePropertyChanged("novoTexto");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class ParamPesquisaCliente : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string textoPesquisaField;
        
        private PI.Connector.Customer.MELTENEX.CriterioPesquisaCliente criterioField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string textoPesquisa {
            get {
                return this.textoPesquisaField;
            }
            set {
                this.textoPesquisaField = value;
                this.RaisePropertyChanged("textoPesquisa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PI.Connector.Customer.MELTENEX.CriterioPesquisaCliente criterio {
            get {
                return this.criterioField;
            }
            set {
                this.criterioField = value;
                this.RaisePropertyChanged("criterio");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class ParamPesquisaMarcacao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string textoPesquisaField;
        
        private PI.Connector.Customer.MELTENEX.CriterioPesquisaMarcacao criterioField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string textoPesquisa {
            get {
                return this.textoPesquisaField;
            }
            set {
                this.textoPesquisaField = value;
                this.RaisePropertyChanged("textoPesquisa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PI.Connector.Customer.MELTENEX.CriterioPesquisaMarcacao criterio {
            get {
                return this.criterioField;
            }
            set {
                this.criterioField = value;
                this.RaisePropertyChanged("criterio");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class ParamOficina : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idEmpresaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdEmpresa {
            get {
                return this.idEmpresaField;
            }
            set {
                this.idEmpresaField = value;
                this.RaisePropertyChanged("IdEmpresa");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class ParamMarcaAssoc : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idMarcaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdMarca {
            get {
                return this.idMarcaField;
            }
            set {
                this.idMarcaField = value;
                this.RaisePropertyChanged("IdMarca");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class ConfAdicionaMarcacao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool sucessoField;
        
        private string mensagemField;
        
        private int numeroMarcacaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Sucesso {
            get {
                return this.sucessoField;
            }
            set {
                this.sucessoField = value;
                this.RaisePropertyChanged("Sucesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
                this.RaisePropertyChanged("Mensagem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int NumeroMarcacao {
            get {
                return this.numeroMarcacaoField;
            }
            set {
                this.numeroMarcacaoField = value;
                this.RaisePropertyChanged("NumeroMarcacao");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class ConfAdicionaIntervencao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool sucessoField;
        
        private string mensagemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Sucesso {
            get {
                return this.sucessoField;
            }
            set {
                this.sucessoField = value;
                this.RaisePropertyChanged("Sucesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
                this.RaisePropertyChanged("Mensagem");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class ConfEnviaDocMarcacao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool sucessoField;
        
        private string mensagemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Sucesso {
            get {
                return this.sucessoField;
            }
            set {
                this.sucessoField = value;
                this.RaisePropertyChanged("Sucesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
                this.RaisePropertyChanged("Mensagem");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class ConfModifCliMarcacao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool sucessoField;
        
        private string mensagemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Sucesso {
            get {
                return this.sucessoField;
            }
            set {
                this.sucessoField = value;
                this.RaisePropertyChanged("Sucesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
                this.RaisePropertyChanged("Mensagem");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class ConfGetCliente : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool sucessoField;
        
        private string mensagemField;
        
        private PI.Connector.Customer.MELTENEX.Cliente clienteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Sucesso {
            get {
                return this.sucessoField;
            }
            set {
                this.sucessoField = value;
                this.RaisePropertyChanged("Sucesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
                this.RaisePropertyChanged("Mensagem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PI.Connector.Customer.MELTENEX.Cliente cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
                this.RaisePropertyChanged("cliente");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class Cliente : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int codigoClienteField;
        
        private string nomeClienteField;
        
        private string contribuinteField;
        
        private string telefoneField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CodigoCliente {
            get {
                return this.codigoClienteField;
            }
            set {
                this.codigoClienteField = value;
                this.RaisePropertyChanged("CodigoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NomeCliente {
            get {
                return this.nomeClienteField;
            }
            set {
                this.nomeClienteField = value;
                this.RaisePropertyChanged("NomeCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Contribuinte {
            get {
                return this.contribuinteField;
            }
            set {
                this.contribuinteField = value;
                this.RaisePropertyChanged("Contribuinte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Telefone {
            get {
                return this.telefoneField;
            }
            set {
                this.telefoneField = value;
                this.RaisePropertyChanged("Telefone");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class ConfGetMarcacao : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool sucessoField;
        
        private string mensagemField;
        
        private PI.Connector.Customer.MELTENEX.IdMarcacao idMarcacaoField;
        
        private int numeroMarcacaoField;
        
        private PI.Connector.Customer.MELTENEX.EstadoMarcacao estadoField;
        
        private string matriculaField;
        
        private string chassisField;
        
        private string nomeClienteMarcacaoField;
        
        private string numeroObraField;
        
        private string numeroOrcamentoField;
        
        private int kilometrosField;
        
        private string telefone1Field;
        
        private string telefone2Field;
        
        private string telemovelField;
        
        private string emailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Sucesso {
            get {
                return this.sucessoField;
            }
            set {
                this.sucessoField = value;
                this.RaisePropertyChanged("Sucesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
                this.RaisePropertyChanged("Mensagem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PI.Connector.Customer.MELTENEX.IdMarcacao IdMarcacao {
            get {
                return this.idMarcacaoField;
            }
            set {
                this.idMarcacaoField = value;
                this.RaisePropertyChanged("IdMarcacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int NumeroMarcacao {
            get {
                return this.numeroMarcacaoField;
            }
            set {
                this.numeroMarcacaoField = value;
                this.RaisePropertyChanged("NumeroMarcacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PI.Connector.Customer.MELTENEX.EstadoMarcacao Estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
                this.RaisePropertyChanged("Estado");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Matricula {
            get {
                return this.matriculaField;
            }
            set {
                this.matriculaField = value;
                this.RaisePropertyChanged("Matricula");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Chassis {
            get {
                return this.chassisField;
            }
            set {
                this.chassisField = value;
                this.RaisePropertyChanged("Chassis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string NomeClienteMarcacao {
            get {
                return this.nomeClienteMarcacaoField;
            }
            set {
                this.nomeClienteMarcacaoField = value;
                this.RaisePropertyChanged("NomeClienteMarcacao");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string NumeroObra {
            get {
                return this.numeroObraField;
            }
            set {
                this.numeroObraField = value;
                this.RaisePropertyChanged("NumeroObra");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NumeroOrcamento {
            get {
                return this.numeroOrcamentoField;
            }
            set {
                this.numeroOrcamentoField = value;
                this.RaisePropertyChanged("NumeroOrcamento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int Kilometros {
            get {
                return this.kilometrosField;
            }
            set {
                this.kilometrosField = value;
                this.RaisePropertyChanged("Kilometros");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Telefone1 {
            get {
                return this.telefone1Field;
            }
            set {
                this.telefone1Field = value;
                this.RaisePropertyChanged("Telefone1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Telefone2 {
            get {
                return this.telefone2Field;
            }
            set {
                this.telefone2Field = value;
                this.RaisePropertyChanged("Telefone2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Telemovel {
            get {
                return this.telemovelField;
            }
            set {
                this.telemovelField = value;
                this.RaisePropertyChanged("Telemovel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class EmpresaIcar : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idEmpresaField;
        
        private string nomeEmpresaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdEmpresa {
            get {
                return this.idEmpresaField;
            }
            set {
                this.idEmpresaField = value;
                this.RaisePropertyChanged("IdEmpresa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NomeEmpresa {
            get {
                return this.nomeEmpresaField;
            }
            set {
                this.nomeEmpresaField = value;
                this.RaisePropertyChanged("NomeEmpresa");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class Oficina : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idOficinaField;
        
        private string nomeOficinaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdOficina {
            get {
                return this.idOficinaField;
            }
            set {
                this.idOficinaField = value;
                this.RaisePropertyChanged("IdOficina");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NomeOficina {
            get {
                return this.nomeOficinaField;
            }
            set {
                this.nomeOficinaField = value;
                this.RaisePropertyChanged("NomeOficina");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class SeccaoOficina : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idSeccaoOficinaField;
        
        private string nomeSeccaoOficinaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdSeccaoOficina {
            get {
                return this.idSeccaoOficinaField;
            }
            set {
                this.idSeccaoOficinaField = value;
                this.RaisePropertyChanged("IdSeccaoOficina");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NomeSeccaoOficina {
            get {
                return this.nomeSeccaoOficinaField;
            }
            set {
                this.nomeSeccaoOficinaField = value;
                this.RaisePropertyChanged("NomeSeccaoOficina");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://psinfor.pt/wsicar/")]
    public partial class Marca : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idMarcaField;
        
        private string nomeMarcaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdMarca {
            get {
                return this.idMarcaField;
            }
            set {
                this.idMarcaField = value;
                this.RaisePropertyChanged("IdMarca");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NomeMarca {
            get {
                return this.nomeMarcaField;
            }
            set {
                this.nomeMarcaField = value;
                this.RaisePropertyChanged("NomeMarca");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviaDocMarcacao", WrapperNamespace="http://psinfor.pt/wsicar/", IsWrapped=true)]
    public partial class EnviaDocMarcacaoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://psinfor.pt/wsicar/")]
        public PI.Connector.Customer.MELTENEX.UserIcarAuthHeader UserIcarAuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://psinfor.pt/wsicar/", Order=0)]
        public PI.Connector.Customer.MELTENEX.ParamEnviaDocMarcacao parametros;
        
        public EnviaDocMarcacaoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnviaDocMarcacaoResponse", WrapperNamespace="http://psinfor.pt/wsicar/", IsWrapped=true)]
    public partial class EnviaDocMarcacaoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://psinfor.pt/wsicar/", Order=0)]
        public PI.Connector.Customer.MELTENEX.ConfEnviaDocMarcacao EnviaDocMarcacaoResult;
        
        public EnviaDocMarcacaoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifCliMarcacao", WrapperNamespace="http://psinfor.pt/wsicar/", IsWrapped=true)]
    public partial class ModifCliMarcacaoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://psinfor.pt/wsicar/")]
        public PI.Connector.Customer.MELTENEX.UserIcarAuthHeader UserIcarAuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://psinfor.pt/wsicar/", Order=0)]
        public PI.Connector.Customer.MELTENEX.ParamModifCliMarcacao Parametros;
        
        public ModifCliMarcacaoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModifCliMarcacaoResponse", WrapperNamespace="http://psinfor.pt/wsicar/", IsWrapped=true)]
    public partial class ModifCliMarcacaoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://psinfor.pt/wsicar/", Order=0)]
        public PI.Connector.Customer.MELTENEX.ConfModifCliMarcacao ModifCliMarcacaoResult;
        
        public ModifCliMarcacaoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdicionaIntervencao", WrapperNamespace="http://psinfor.pt/wsicar/", IsWrapped=true)]
    public partial class AdicionaIntervencaoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://psinfor.pt/wsicar/")]
        public PI.Connector.Customer.MELTENEX.UserIcarAuthHeader UserIcarAuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://psinfor.pt/wsicar/", Order=0)]
        public PI.Connector.Customer.MELTENEX.ParamAdicionaIntervencao Parametros;
        
        public AdicionaIntervencaoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdicionaIntervencaoResponse", WrapperNamespace="http://psinfor.pt/wsicar/", IsWrapped=true)]
    public partial class AdicionaIntervencaoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://psinfor.pt/wsicar/", Order=0)]
        public PI.Connector.Customer.MELTENEX.ConfAdicionaIntervencao AdicionaIntervencaoResult;
        
        public AdicionaIntervencaoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdicionaMarcacao", WrapperNamespace="http://psinfor.pt/wsicar/", IsWrapped=true)]
    public partial class AdicionaMarcacaoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://psinfor.pt/wsicar/")]
        public PI.Connector.Customer.MELTENEX.UserIcarAuthHeader UserIcarAuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://psinfor.pt/wsicar/", Order=0)]
        public PI.Connector.Customer.MELTENEX.ParamAdicionaMarcacao Parametros;
        
        public AdicionaMarcacaoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdicionaMarcacaoResponse", WrapperNamespace="http://psinfor.pt/wsicar/", IsWrapped=true)]
    public partial class AdicionaMarcacaoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://psinfor.pt/wsicar/", Order=0)]
        public PI.Connector.Customer.MELTENEX.ConfAdicionaMarcacao AdicionaMarcacaoResult;
        
        public AdicionaMarcacaoResponse() {
        }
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
