namespace Operation.HekateWebService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.operation.it/HekateWebService")]
    public enum Modalita {
        
        /// <remarks/>
        Negativo,
        
        /// <remarks/>
        Positivo,
        
        /// <remarks/>
        StampaContratto,
        
        /// <remarks/>
        PuntoAttivo,
        
        /// <remarks/>
        PuntoLiberaParziale,
        
        /// <remarks/>
        PuntoConAccettato,
        
        /// <remarks/>
        PuntoConRifiutato,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.operation.it/HekateWebService")]
    public enum eTipoFornitura {
        
        /// <remarks/>
        Power,
        
        /// <remarks/>
        Gas,
        
        /// <remarks/>
        PowerGas,
        
        /// <remarks/>
        PowerMulti,
        
        /// <remarks/>
        GasMulti,
        
        /// <remarks/>
        Multi,
        
        /// <remarks/>
        PowerGasMulti,
        
        /// <remarks/>
        Extra,
        
        /// <remarks/>
        Altro,
        
        /// <remarks/>
        PowerExtra,
        
        /// <remarks/>
        GasExtra,
        
        /// <remarks/>
        PowerGasExtra,
        
        /// <remarks/>
        MultiExtra,
        
        /// <remarks/>
        PowerGasMultiExtra,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.operation.it/HekateWebService")]
    public partial class ResultImportDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool res_OKField;
        
        private bool resField;
        
        private string resultField;
        
        /// <remarks/>
        public bool res_OK {
            get {
                return this.res_OKField;
            }
            set {
                this.res_OKField = value;
                this.RaisePropertyChanged("res_OK");
            }
        }
        
        /// <remarks/>
        public bool res {
            get {
                return this.resField;
            }
            set {
                this.resField = value;
                this.RaisePropertyChanged("res");
            }
        }
        
        /// <remarks/>
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.operation.it/HekateWebService")]
    public partial class RispostaAggiornamentoStatoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string messaggioField;
        
        private string stampaLetteraField;
        
        private bool attivabilePreDistField;
        
        private int iDStatoField;
        
        private int iDPuntoField;
        
        private string pODField;
        
        /// <remarks/>
        public string messaggio {
            get {
                return this.messaggioField;
            }
            set {
                this.messaggioField = value;
                this.RaisePropertyChanged("messaggio");
            }
        }
        
        /// <remarks/>
        public string stampaLettera {
            get {
                return this.stampaLetteraField;
            }
            set {
                this.stampaLetteraField = value;
                this.RaisePropertyChanged("stampaLettera");
            }
        }
        
        /// <remarks/>
        public bool attivabilePreDist {
            get {
                return this.attivabilePreDistField;
            }
            set {
                this.attivabilePreDistField = value;
                this.RaisePropertyChanged("attivabilePreDist");
            }
        }
        
        /// <remarks/>
        public int IDStato {
            get {
                return this.iDStatoField;
            }
            set {
                this.iDStatoField = value;
                this.RaisePropertyChanged("IDStato");
            }
        }
        
        /// <remarks/>
        public int IDPunto {
            get {
                return this.iDPuntoField;
            }
            set {
                this.iDPuntoField = value;
                this.RaisePropertyChanged("IDPunto");
            }
        }
        
        /// <remarks/>
        public string POD {
            get {
                return this.pODField;
            }
            set {
                this.pODField = value;
                this.RaisePropertyChanged("POD");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.operation.it/HekateWebService")]
    public partial class RispostaInviaSmsDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int resultField;
        
        private string messageField;
        
        /// <remarks/>
        public int result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
        
        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.operation.it/HekateWebService")]
    public partial class RispostaProcessaEsitiComunicazioniDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDComunicazioneField;
        
        private string iDContrattoField;
        
        private System.DateTime dataInvioField;
        
        private System.DateTime dataRicevutaField;
        
        private string statoComunicazioneField;
        
        private string mezzoComunicazioneField;
        
        private string tipoComunicazioneField;
        
        /// <remarks/>
        public int IDComunicazione {
            get {
                return this.iDComunicazioneField;
            }
            set {
                this.iDComunicazioneField = value;
                this.RaisePropertyChanged("IDComunicazione");
            }
        }
        
        /// <remarks/>
        public string IDContratto {
            get {
                return this.iDContrattoField;
            }
            set {
                this.iDContrattoField = value;
                this.RaisePropertyChanged("IDContratto");
            }
        }
        
        /// <remarks/>
        public System.DateTime dataInvio {
            get {
                return this.dataInvioField;
            }
            set {
                this.dataInvioField = value;
                this.RaisePropertyChanged("dataInvio");
            }
        }
        
        /// <remarks/>
        public System.DateTime dataRicevuta {
            get {
                return this.dataRicevutaField;
            }
            set {
                this.dataRicevutaField = value;
                this.RaisePropertyChanged("dataRicevuta");
            }
        }
        
        /// <remarks/>
        public string statoComunicazione {
            get {
                return this.statoComunicazioneField;
            }
            set {
                this.statoComunicazioneField = value;
                this.RaisePropertyChanged("statoComunicazione");
            }
        }
        
        /// <remarks/>
        public string mezzoComunicazione {
            get {
                return this.mezzoComunicazioneField;
            }
            set {
                this.mezzoComunicazioneField = value;
                this.RaisePropertyChanged("mezzoComunicazione");
            }
        }
        
        /// <remarks/>
        public string tipoComunicazione {
            get {
                return this.tipoComunicazioneField;
            }
            set {
                this.tipoComunicazioneField = value;
                this.RaisePropertyChanged("tipoComunicazione");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.operation.it/HekateWebService")]
    public partial class RispostaCreaNuovaComunicazioneInUscitaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDComunicazioneField;
        
        private int iDRecapitoField;
        
        /// <remarks/>
        public int IDComunicazione {
            get {
                return this.iDComunicazioneField;
            }
            set {
                this.iDComunicazioneField = value;
                this.RaisePropertyChanged("IDComunicazione");
            }
        }
        
        /// <remarks/>
        public int IDRecapito {
            get {
                return this.iDRecapitoField;
            }
            set {
                this.iDRecapitoField = value;
                this.RaisePropertyChanged("IDRecapito");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.operation.it/HekateWebService")]
    public partial class RispostaSettaComunicazionePecComeInviataDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDNotificaField;
        
        /// <remarks/>
        public int IDNotifica {
            get {
                return this.iDNotificaField;
            }
            set {
                this.iDNotificaField = value;
                this.RaisePropertyChanged("IDNotifica");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.operation.it/HekateWebService")]
    public partial class RispostaSettaComunicazionePecComeFallitaDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDNotificaField;
        
        private string esitoField;
        
        /// <remarks/>
        public int IDNotifica {
            get {
                return this.iDNotificaField;
            }
            set {
                this.iDNotificaField = value;
                this.RaisePropertyChanged("IDNotifica");
            }
        }
        
        /// <remarks/>
        public string esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("esito");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.operation.it/HekateWebService")]
    public partial class RispostaSendNotificheNuoviContrattiDaFenics_2DTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDNuovoContrattoField;
        
        private int iDNotificaField;
        
        /// <remarks/>
        public int IDNuovoContratto {
            get {
                return this.iDNuovoContrattoField;
            }
            set {
                this.iDNuovoContrattoField = value;
                this.RaisePropertyChanged("IDNuovoContratto");
            }
        }
        
        /// <remarks/>
        public int IDNotifica {
            get {
                return this.iDNotificaField;
            }
            set {
                this.iDNotificaField = value;
                this.RaisePropertyChanged("IDNotifica");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.operation.it/HekateWebService")]
    public partial class ResultDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool res_OKField;
        
        private string messaggioField;
        
        /// <remarks/>
        public bool res_OK {
            get {
                return this.res_OKField;
            }
            set {
                this.res_OKField = value;
                this.RaisePropertyChanged("res_OK");
            }
        }
        
        /// <remarks/>
        public string messaggio {
            get {
                return this.messaggioField;
            }
            set {
                this.messaggioField = value;
                this.RaisePropertyChanged("messaggio");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ResultImportDTO ImportaFile(string IDTipoUpload, byte[] arrByteFile, string username, string fileName) {
            return base.Channel.ImportaFile(IDTipoUpload, arrByteFile, username, fileName);
        }
        
        public System.Threading.Tasks.Task<ResultImportDTO> ImportaFileAsync(string IDTipoUpload, byte[] arrByteFile, string username, string fileName) {
            return base.Channel.ImportaFileAsync(IDTipoUpload, arrByteFile, username, fileName);
        }
        
        public RispostaAggiornamentoStatoDTO[] AggiornaStatiDaFileExcel(string sFilePath, bool isCheck, Modalita modalita) {
            return base.Channel.AggiornaStatiDaFileExcel(sFilePath, isCheck, modalita);
        }
        
        public System.Threading.Tasks.Task<RispostaAggiornamentoStatoDTO[]> AggiornaStatiDaFileExcelAsync(string sFilePath, bool isCheck, Modalita modalita) {
            return base.Channel.AggiornaStatiDaFileExcelAsync(sFilePath, isCheck, modalita);
        }
        
        public RispostaAggiornamentoStatoDTO[] AggiornaStatiDaListaIDPunto(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow) {
            return base.Channel.AggiornaStatiDaListaIDPunto(listaIDPunto, IDStatoDest, rispettaWorkflow);
        }
        
        public System.Threading.Tasks.Task<RispostaAggiornamentoStatoDTO[]> AggiornaStatiDaListaIDPuntoAsync(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow) {
            return base.Channel.AggiornaStatiDaListaIDPuntoAsync(listaIDPunto, IDStatoDest, rispettaWorkflow);
        }
        
        public RispostaAggiornamentoStatoDTO[] AggiornaStato(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow, string notaStato, string loggedUser) {
            return base.Channel.AggiornaStato(listaIDPunto, IDStatoDest, rispettaWorkflow, notaStato, loggedUser);
        }
        
        public System.Threading.Tasks.Task<RispostaAggiornamentoStatoDTO[]> AggiornaStatoAsync(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow, string notaStato, string loggedUser) {
            return base.Channel.AggiornaStatoAsync(listaIDPunto, IDStatoDest, rispettaWorkflow, notaStato, loggedUser);
        }
        
        public RispostaAggiornamentoStatoDTO[] AggiornaStato2(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow, string loggedUser) {
            return base.Channel.AggiornaStato2(listaIDPunto, IDStatoDest, rispettaWorkflow, loggedUser);
        }
        
        public System.Threading.Tasks.Task<RispostaAggiornamentoStatoDTO[]> AggiornaStato2Async(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow, string loggedUser) {
            return base.Channel.AggiornaStato2Async(listaIDPunto, IDStatoDest, rispettaWorkflow, loggedUser);
        }
        
        public string RitornaPercorsoFileXLS(Modalita modalita) {
            return base.Channel.RitornaPercorsoFileXLS(modalita);
        }
        
        public System.Threading.Tasks.Task<string> RitornaPercorsoFileXLSAsync(Modalita modalita) {
            return base.Channel.RitornaPercorsoFileXLSAsync(modalita);
        }
        
        public RispostaInviaSmsDTO InviaSms(string usernameSkebby, string passwordSkebby, string oggetto, string testo, string destinatario, char IDTipoComunicazione, string IDContratto) {
            return base.Channel.InviaSms(usernameSkebby, passwordSkebby, oggetto, testo, destinatario, IDTipoComunicazione, IDContratto);
        }
        
        public System.Threading.Tasks.Task<RispostaInviaSmsDTO> InviaSmsAsync(string usernameSkebby, string passwordSkebby, string oggetto, string testo, string destinatario, char IDTipoComunicazione, string IDContratto) {
            return base.Channel.InviaSmsAsync(usernameSkebby, passwordSkebby, oggetto, testo, destinatario, IDTipoComunicazione, IDContratto);
        }
        
        public RispostaProcessaEsitiComunicazioniDTO[] ProcessaEsitiComunicazioni() {
            return base.Channel.ProcessaEsitiComunicazioni();
        }
        
        public System.Threading.Tasks.Task<RispostaProcessaEsitiComunicazioniDTO[]> ProcessaEsitiComunicazioniAsync() {
            return base.Channel.ProcessaEsitiComunicazioniAsync();
        }
        
        public RispostaCreaNuovaComunicazioneInUscitaDTO CreaNuovaComunicazioneInUscita(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string IDContratto, int pagine) {
            return base.Channel.CreaNuovaComunicazioneInUscita(IDTipoComunicazione, IDMezzoComunicazione, oggetto, destinatario, comunicazione, IDContratto, pagine);
        }
        
        public System.Threading.Tasks.Task<RispostaCreaNuovaComunicazioneInUscitaDTO> CreaNuovaComunicazioneInUscitaAsync(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string IDContratto, int pagine) {
            return base.Channel.CreaNuovaComunicazioneInUscitaAsync(IDTipoComunicazione, IDMezzoComunicazione, oggetto, destinatario, comunicazione, IDContratto, pagine);
        }
        
        public RispostaCreaNuovaComunicazioneInUscitaDTO CreaNuovaComunicazioneMora(string IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string NumCliente, string TipoFornitura, int pagine, System.DateTime dataInvio, System.DateTime dataRichiesta) {
            return base.Channel.CreaNuovaComunicazioneMora(IDMezzoComunicazione, oggetto, destinatario, comunicazione, NumCliente, TipoFornitura, pagine, dataInvio, dataRichiesta);
        }
        
        public System.Threading.Tasks.Task<RispostaCreaNuovaComunicazioneInUscitaDTO> CreaNuovaComunicazioneMoraAsync(string IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string NumCliente, string TipoFornitura, int pagine, System.DateTime dataInvio, System.DateTime dataRichiesta) {
            return base.Channel.CreaNuovaComunicazioneMoraAsync(IDMezzoComunicazione, oggetto, destinatario, comunicazione, NumCliente, TipoFornitura, pagine, dataInvio, dataRichiesta);
        }
        
        public RispostaCreaNuovaComunicazioneInUscitaDTO CreaNuovaComunicazioneSollecito(string IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string NumCliente, int pagine, System.DateTime dataInvio, System.DateTime dataRichiesta) {
            return base.Channel.CreaNuovaComunicazioneSollecito(IDMezzoComunicazione, oggetto, destinatario, comunicazione, NumCliente, pagine, dataInvio, dataRichiesta);
        }
        
        public System.Threading.Tasks.Task<RispostaCreaNuovaComunicazioneInUscitaDTO> CreaNuovaComunicazioneSollecitoAsync(string IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string NumCliente, int pagine, System.DateTime dataInvio, System.DateTime dataRichiesta) {
            return base.Channel.CreaNuovaComunicazioneSollecitoAsync(IDMezzoComunicazione, oggetto, destinatario, comunicazione, NumCliente, pagine, dataInvio, dataRichiesta);
        }
        
        public RispostaCreaNuovaComunicazioneInUscitaDTO SalvaComunicazioneInviata(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string IDContratto, int pagine, System.DateTime dataInvio) {
            return base.Channel.SalvaComunicazioneInviata(IDTipoComunicazione, IDMezzoComunicazione, oggetto, destinatario, comunicazione, IDContratto, pagine, dataInvio);
        }
        
        public System.Threading.Tasks.Task<RispostaCreaNuovaComunicazioneInUscitaDTO> SalvaComunicazioneInviataAsync(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string IDContratto, int pagine, System.DateTime dataInvio) {
            return base.Channel.SalvaComunicazioneInviataAsync(IDTipoComunicazione, IDMezzoComunicazione, oggetto, destinatario, comunicazione, IDContratto, pagine, dataInvio);
        }
        
        public RispostaCreaNuovaComunicazioneInUscitaDTO SalvaComunicazioneInviataPunti(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string stringaIDPunto, int pagine, System.DateTime dataInvio) {
            return base.Channel.SalvaComunicazioneInviataPunti(IDTipoComunicazione, IDMezzoComunicazione, oggetto, destinatario, comunicazione, stringaIDPunto, pagine, dataInvio);
        }
        
        public System.Threading.Tasks.Task<RispostaCreaNuovaComunicazioneInUscitaDTO> SalvaComunicazioneInviataPuntiAsync(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string stringaIDPunto, int pagine, System.DateTime dataInvio) {
            return base.Channel.SalvaComunicazioneInviataPuntiAsync(IDTipoComunicazione, IDMezzoComunicazione, oggetto, destinatario, comunicazione, stringaIDPunto, pagine, dataInvio);
        }
        
        public RispostaCreaNuovaComunicazioneInUscitaDTO CreaNuovaComunicazioneInUscitaPunti(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string stringaIDPunto, int pagine) {
            return base.Channel.CreaNuovaComunicazioneInUscitaPunti(IDTipoComunicazione, IDMezzoComunicazione, oggetto, destinatario, comunicazione, stringaIDPunto, pagine);
        }
        
        public System.Threading.Tasks.Task<RispostaCreaNuovaComunicazioneInUscitaDTO> CreaNuovaComunicazioneInUscitaPuntiAsync(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string stringaIDPunto, int pagine) {
            return base.Channel.CreaNuovaComunicazioneInUscitaPuntiAsync(IDTipoComunicazione, IDMezzoComunicazione, oggetto, destinatario, comunicazione, stringaIDPunto, pagine);
        }
        
        public RispostaSettaComunicazionePecComeInviataDTO SettaComunicazionePecComeInviata(int IDComunicazione) {
            return base.Channel.SettaComunicazionePecComeInviata(IDComunicazione);
        }
        
        public System.Threading.Tasks.Task<RispostaSettaComunicazionePecComeInviataDTO> SettaComunicazionePecComeInviataAsync(int IDComunicazione) {
            return base.Channel.SettaComunicazionePecComeInviataAsync(IDComunicazione);
        }
        
        public RispostaSettaComunicazionePecComeFallitaDTO SettaComunicazionePecComeFallita(int IDComunicazione, string errore) {
            return base.Channel.SettaComunicazionePecComeFallita(IDComunicazione, errore);
        }
        
        public System.Threading.Tasks.Task<RispostaSettaComunicazionePecComeFallitaDTO> SettaComunicazionePecComeFallitaAsync(int IDComunicazione, string errore) {
            return base.Channel.SettaComunicazionePecComeFallitaAsync(IDComunicazione, errore);
        }
        
        public int SendComunicazioniRecesso(string StringaIDPunto) {
            return base.Channel.SendComunicazioniRecesso(StringaIDPunto);
        }
        
        public System.Threading.Tasks.Task<int> SendComunicazioniRecessoAsync(string StringaIDPunto) {
            return base.Channel.SendComunicazioniRecessoAsync(StringaIDPunto);
        }
        
        public ResultDTO CheckDatiVoltura(int IDPuntoVoltura, System.DateTime DataVoltura, int LetturaContatore, int LetturaCorrettore) {
            return base.Channel.CheckDatiVoltura(IDPuntoVoltura, DataVoltura, LetturaContatore, LetturaCorrettore);
        }
        
        public System.Threading.Tasks.Task<ResultDTO> CheckDatiVolturaAsync(int IDPuntoVoltura, System.DateTime DataVoltura, int LetturaContatore, int LetturaCorrettore) {
            return base.Channel.CheckDatiVolturaAsync(IDPuntoVoltura, DataVoltura, LetturaContatore, LetturaCorrettore);
        }
        
        public ResultDTO CaricaDatiVoltura(int IDPuntoVoltura, System.DateTime DataVoltura, int LetturaContatore, int LetturaCorrettore, string LoggedUser) {
            return base.Channel.CaricaDatiVoltura(IDPuntoVoltura, DataVoltura, LetturaContatore, LetturaCorrettore, LoggedUser);
        }
        
        public System.Threading.Tasks.Task<ResultDTO> CaricaDatiVolturaAsync(int IDPuntoVoltura, System.DateTime DataVoltura, int LetturaContatore, int LetturaCorrettore, string LoggedUser) {
            return base.Channel.CaricaDatiVolturaAsync(IDPuntoVoltura, DataVoltura, LetturaContatore, LetturaCorrettore, LoggedUser);
        }
        
        public ResultDTO CreditCheck_AvanzaStato_53_56(string IDContratto, string loggedUser, System.DateTime dataAggiornamento) {
            return base.Channel.CreditCheck_AvanzaStato_53_56(IDContratto, loggedUser, dataAggiornamento);
        }
        
        public System.Threading.Tasks.Task<ResultDTO> CreditCheck_AvanzaStato_53_56Async(string IDContratto, string loggedUser, System.DateTime dataAggiornamento) {
            return base.Channel.CreditCheck_AvanzaStato_53_56Async(IDContratto, loggedUser, dataAggiornamento);
        }
        
        public RispostaProcessaEsitiComunicazioniDTO[] ProcessaEsitiComunicazioniMora(System.DateTime dataRichiesta) {
            return base.Channel.ProcessaEsitiComunicazioniMora(dataRichiesta);
        }
        
        public System.Threading.Tasks.Task<RispostaProcessaEsitiComunicazioniDTO[]> ProcessaEsitiComunicazioniMoraAsync(System.DateTime dataRichiesta) {
            return base.Channel.ProcessaEsitiComunicazioniMoraAsync(dataRichiesta);
        }
        
        public ResultDTO AggiornaStatoComunicazione(int IDComunicazione, char IDStatoComunicazione, byte[] ricevuta, string errore, System.DateTime dataRicevuta, char IDMezzoComunicazione) {
            return base.Channel.AggiornaStatoComunicazione(IDComunicazione, IDStatoComunicazione, ricevuta, errore, dataRicevuta, IDMezzoComunicazione);
        }
        
        public System.Threading.Tasks.Task<ResultDTO> AggiornaStatoComunicazioneAsync(int IDComunicazione, char IDStatoComunicazione, byte[] ricevuta, string errore, System.DateTime dataRicevuta, char IDMezzoComunicazione) {
            return base.Channel.AggiornaStatoComunicazioneAsync(IDComunicazione, IDStatoComunicazione, ricevuta, errore, dataRicevuta, IDMezzoComunicazione);
        }
        
        public ResultDTO AggiornaStatoComunicazione_2(int IDComunicazione, string IDStatoComunicazione, byte[] ricevuta, string errore, System.DateTime dataRicevuta, string IDMezzoComunicazione) {
            return base.Channel.AggiornaStatoComunicazione_2(IDComunicazione, IDStatoComunicazione, ricevuta, errore, dataRicevuta, IDMezzoComunicazione);
        }
        
        public System.Threading.Tasks.Task<ResultDTO> AggiornaStatoComunicazione_2Async(int IDComunicazione, string IDStatoComunicazione, byte[] ricevuta, string errore, System.DateTime dataRicevuta, string IDMezzoComunicazione) {
            return base.Channel.AggiornaStatoComunicazione_2Async(IDComunicazione, IDStatoComunicazione, ricevuta, errore, dataRicevuta, IDMezzoComunicazione);
        }
        
        public byte[] CreaModulo(string sSiglaCompagnia, int iPagine, eTipoFornitura TipoFornitura) {
            return base.Channel.CreaModulo(sSiglaCompagnia, iPagine, TipoFornitura);
        }
        
        public System.Threading.Tasks.Task<byte[]> CreaModuloAsync(string sSiglaCompagnia, int iPagine, eTipoFornitura TipoFornitura) {
            return base.Channel.CreaModuloAsync(sSiglaCompagnia, iPagine, TipoFornitura);
        }
        
        public byte[] StampaContratto(string sIDContratto) {
            return base.Channel.StampaContratto(sIDContratto);
        }
        
        public System.Threading.Tasks.Task<byte[]> StampaContrattoAsync(string sIDContratto) {
            return base.Channel.StampaContrattoAsync(sIDContratto);
        }
        
        public ResultDTO CreaWelcomeLetter(string oggetto, string destinatario, byte[] contenuto, string idContratto, int numPagine) {
            return base.Channel.CreaWelcomeLetter(oggetto, destinatario, contenuto, idContratto, numPagine);
        }
        
        public System.Threading.Tasks.Task<ResultDTO> CreaWelcomeLetterAsync(string oggetto, string destinatario, byte[] contenuto, string idContratto, int numPagine) {
            return base.Channel.CreaWelcomeLetterAsync(oggetto, destinatario, contenuto, idContratto, numPagine);
        }
        
        public ResultDTO CentralinoAutoletture_CodiceClienteValido(string codiceCliente) {
            return base.Channel.CentralinoAutoletture_CodiceClienteValido(codiceCliente);
        }
        
        public System.Threading.Tasks.Task<ResultDTO> CentralinoAutoletture_CodiceClienteValidoAsync(string codiceCliente) {
            return base.Channel.CentralinoAutoletture_CodiceClienteValidoAsync(codiceCliente);
        }
        
        public ResultDTO CentralinoAutoletture_PdrValido(string codiceCliente, string pdr) {
            return base.Channel.CentralinoAutoletture_PdrValido(codiceCliente, pdr);
        }
        
        public System.Threading.Tasks.Task<ResultDTO> CentralinoAutoletture_PdrValidoAsync(string codiceCliente, string pdr) {
            return base.Channel.CentralinoAutoletture_PdrValidoAsync(codiceCliente, pdr);
        }
        
        public ResultDTO CentralinoAutoletture_InserisciAutolettura(string codiceCliente, string pdr, long letturaContatore) {
            return base.Channel.CentralinoAutoletture_InserisciAutolettura(codiceCliente, pdr, letturaContatore);
        }
        
        public System.Threading.Tasks.Task<ResultDTO> CentralinoAutoletture_InserisciAutoletturaAsync(string codiceCliente, string pdr, long letturaContatore) {
            return base.Channel.CentralinoAutoletture_InserisciAutoletturaAsync(codiceCliente, pdr, letturaContatore);
        }
        
        public ResultDTO GeneraFileAutolettureDaValidare() {
            return base.Channel.GeneraFileAutolettureDaValidare();
        }
        
        public System.Threading.Tasks.Task<ResultDTO> GeneraFileAutolettureDaValidareAsync() {
            return base.Channel.GeneraFileAutolettureDaValidareAsync();
        }
        
        public ResultDTO InserisciAutolettura(System.DateTime DataLettura, string pdr, int letturaContatore, System.Nullable<int> letturaCorrettore, string username) {
            return base.Channel.InserisciAutolettura(DataLettura, pdr, letturaContatore, letturaCorrettore, username);
        }
        
        public System.Threading.Tasks.Task<ResultDTO> InserisciAutoletturaAsync(System.DateTime DataLettura, string pdr, int letturaContatore, System.Nullable<int> letturaCorrettore, string username) {
            return base.Channel.InserisciAutoletturaAsync(DataLettura, pdr, letturaContatore, letturaCorrettore, username);
        }
        
        public ResultDTO Concludi_D01(int IDPuntoFornitura, int IDPuntoD01, System.DateTime DataDisattivazione, System.Nullable<int> LetturaContatore, System.Nullable<int> LetturaCorrettore, string IDTipologiaDatoLettura, string Username) {
            return base.Channel.Concludi_D01(IDPuntoFornitura, IDPuntoD01, DataDisattivazione, LetturaContatore, LetturaCorrettore, IDTipologiaDatoLettura, Username);
        }
        
        public System.Threading.Tasks.Task<ResultDTO> Concludi_D01Async(int IDPuntoFornitura, int IDPuntoD01, System.DateTime DataDisattivazione, System.Nullable<int> LetturaContatore, System.Nullable<int> LetturaCorrettore, string IDTipologiaDatoLettura, string Username) {
            return base.Channel.Concludi_D01Async(IDPuntoFornitura, IDPuntoD01, DataDisattivazione, LetturaContatore, LetturaCorrettore, IDTipologiaDatoLettura, Username);
        }
        
        public ResultDTO CercaRicevuteRecessi() {
            return base.Channel.CercaRicevuteRecessi();
        }
        
        public System.Threading.Tasks.Task<ResultDTO> CercaRicevuteRecessiAsync() {
            return base.Channel.CercaRicevuteRecessiAsync();
        }
        
        public ResultDTO Concludi_AE1(string IDContrattoAE1, int IDPUntoAE1) {
            return base.Channel.Concludi_AE1(IDContrattoAE1, IDPUntoAE1);
        }
        
        public System.Threading.Tasks.Task<ResultDTO> Concludi_AE1Async(string IDContrattoAE1, int IDPUntoAE1) {
            return base.Channel.Concludi_AE1Async(IDContrattoAE1, IDPUntoAE1);
        }
        
        public ResultDTO Concludi_MC1(string IDContrattoMC1, int IDPUntoMC1) {
            return base.Channel.Concludi_MC1(IDContrattoMC1, IDPUntoMC1);
        }
        
        public System.Threading.Tasks.Task<ResultDTO> Concludi_MC1Async(string IDContrattoMC1, int IDPUntoMC1) {
            return base.Channel.Concludi_MC1Async(IDContrattoMC1, IDPUntoMC1);
        }
        
        public ResultDTO Concludi_PC1(string IDContrattoPC1, int IDPUntoPC1) {
            return base.Channel.Concludi_PC1(IDContrattoPC1, IDPUntoPC1);
        }
        
        public System.Threading.Tasks.Task<ResultDTO> Concludi_PC1Async(string IDContrattoPC1, int IDPUntoPC1) {
            return base.Channel.Concludi_PC1Async(IDContrattoPC1, IDPUntoPC1);
        }
        
        public ResultDTO InserisciLetturaSII(System.DateTime DataLettura, string pdr, int letturaContatore, System.Nullable<int> letturaCorrettore, string username, int IDPunto) {
            return base.Channel.InserisciLetturaSII(DataLettura, pdr, letturaContatore, letturaCorrettore, username, IDPunto);
        }
        
        public System.Threading.Tasks.Task<ResultDTO> InserisciLetturaSIIAsync(System.DateTime DataLettura, string pdr, int letturaContatore, System.Nullable<int> letturaCorrettore, string username, int IDPunto) {
            return base.Channel.InserisciLetturaSIIAsync(DataLettura, pdr, letturaContatore, letturaCorrettore, username, IDPunto);
        }
        
        public ResultDTO CaricaDatiTecniciPower() {
            return base.Channel.CaricaDatiTecniciPower();
        }
        
        public System.Threading.Tasks.Task<ResultDTO> CaricaDatiTecniciPowerAsync() {
            return base.Channel.CaricaDatiTecniciPowerAsync();
        }
        
        public ResultDTO CaricaDatiTecniciGas() {
            return base.Channel.CaricaDatiTecniciGas();
        }
        
        public System.Threading.Tasks.Task<ResultDTO> CaricaDatiTecniciGasAsync() {
            return base.Channel.CaricaDatiTecniciGasAsync();
        }
        
        public ResultDTO CaricaDatoTecnicoNuoveAttivazioni(string IDContrattoMC1, int IDPUntoMC1) {
            return base.Channel.CaricaDatoTecnicoNuoveAttivazioni(IDContrattoMC1, IDPUntoMC1);
        }
        
        public System.Threading.Tasks.Task<ResultDTO> CaricaDatoTecnicoNuoveAttivazioniAsync(string IDContrattoMC1, int IDPUntoMC1) {
            return base.Channel.CaricaDatoTecnicoNuoveAttivazioniAsync(IDContrattoMC1, IDPUntoMC1);
        }
    }
}
