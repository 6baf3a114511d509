namespace Operation.HekateWebService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HekateWebService.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ImportaFile", ReplyAction="http://tempuri.org/IService/ImportaFileResponse")]
        Operation.HekateWebService.ResultImportDTO ImportaFile(string IDTipoUpload, byte[] arrByteFile, string username, string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ImportaFile", ReplyAction="http://tempuri.org/IService/ImportaFileResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultImportDTO> ImportaFileAsync(string IDTipoUpload, byte[] arrByteFile, string username, string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AggiornaStatiDaFileExcel", ReplyAction="http://tempuri.org/IService/AggiornaStatiDaFileExcelResponse")]
        Operation.HekateWebService.RispostaAggiornamentoStatoDTO[] AggiornaStatiDaFileExcel(string sFilePath, bool isCheck, Operation.HekateWebService.Modalita modalita);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AggiornaStatiDaFileExcel", ReplyAction="http://tempuri.org/IService/AggiornaStatiDaFileExcelResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.RispostaAggiornamentoStatoDTO[]> AggiornaStatiDaFileExcelAsync(string sFilePath, bool isCheck, Operation.HekateWebService.Modalita modalita);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AggiornaStatiDaListaIDPunto", ReplyAction="http://tempuri.org/IService/AggiornaStatiDaListaIDPuntoResponse")]
        Operation.HekateWebService.RispostaAggiornamentoStatoDTO[] AggiornaStatiDaListaIDPunto(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AggiornaStatiDaListaIDPunto", ReplyAction="http://tempuri.org/IService/AggiornaStatiDaListaIDPuntoResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.RispostaAggiornamentoStatoDTO[]> AggiornaStatiDaListaIDPuntoAsync(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AggiornaStato", ReplyAction="http://tempuri.org/IService/AggiornaStatoResponse")]
        Operation.HekateWebService.RispostaAggiornamentoStatoDTO[] AggiornaStato(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow, string notaStato, string loggedUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AggiornaStato", ReplyAction="http://tempuri.org/IService/AggiornaStatoResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.RispostaAggiornamentoStatoDTO[]> AggiornaStatoAsync(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow, string notaStato, string loggedUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AggiornaStato2", ReplyAction="http://tempuri.org/IService/AggiornaStato2Response")]
        Operation.HekateWebService.RispostaAggiornamentoStatoDTO[] AggiornaStato2(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow, string loggedUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AggiornaStato2", ReplyAction="http://tempuri.org/IService/AggiornaStato2Response")]
        System.Threading.Tasks.Task<Operation.HekateWebService.RispostaAggiornamentoStatoDTO[]> AggiornaStato2Async(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow, string loggedUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RitornaPercorsoFileXLS", ReplyAction="http://tempuri.org/IService/RitornaPercorsoFileXLSResponse")]
        string RitornaPercorsoFileXLS(Operation.HekateWebService.Modalita modalita);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RitornaPercorsoFileXLS", ReplyAction="http://tempuri.org/IService/RitornaPercorsoFileXLSResponse")]
        System.Threading.Tasks.Task<string> RitornaPercorsoFileXLSAsync(Operation.HekateWebService.Modalita modalita);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/InviaSms", ReplyAction="http://tempuri.org/IService/InviaSmsResponse")]
        Operation.HekateWebService.RispostaInviaSmsDTO InviaSms(string usernameSkebby, string passwordSkebby, string oggetto, string testo, string destinatario, char IDTipoComunicazione, string IDContratto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/InviaSms", ReplyAction="http://tempuri.org/IService/InviaSmsResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.RispostaInviaSmsDTO> InviaSmsAsync(string usernameSkebby, string passwordSkebby, string oggetto, string testo, string destinatario, char IDTipoComunicazione, string IDContratto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ProcessaEsitiComunicazioni", ReplyAction="http://tempuri.org/IService/ProcessaEsitiComunicazioniResponse")]
        Operation.HekateWebService.RispostaProcessaEsitiComunicazioniDTO[] ProcessaEsitiComunicazioni();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ProcessaEsitiComunicazioni", ReplyAction="http://tempuri.org/IService/ProcessaEsitiComunicazioniResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.RispostaProcessaEsitiComunicazioniDTO[]> ProcessaEsitiComunicazioniAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreaNuovaComunicazioneInUscita", ReplyAction="http://tempuri.org/IService/CreaNuovaComunicazioneInUscitaResponse")]
        Operation.HekateWebService.RispostaCreaNuovaComunicazioneInUscitaDTO CreaNuovaComunicazioneInUscita(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string IDContratto, int pagine);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreaNuovaComunicazioneInUscita", ReplyAction="http://tempuri.org/IService/CreaNuovaComunicazioneInUscitaResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.RispostaCreaNuovaComunicazioneInUscitaDTO> CreaNuovaComunicazioneInUscitaAsync(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string IDContratto, int pagine);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreaNuovaComunicazioneMora", ReplyAction="http://tempuri.org/IService/CreaNuovaComunicazioneMoraResponse")]
        Operation.HekateWebService.RispostaCreaNuovaComunicazioneInUscitaDTO CreaNuovaComunicazioneMora(string IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string NumCliente, string TipoFornitura, int pagine, System.DateTime dataInvio, System.DateTime dataRichiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreaNuovaComunicazioneMora", ReplyAction="http://tempuri.org/IService/CreaNuovaComunicazioneMoraResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.RispostaCreaNuovaComunicazioneInUscitaDTO> CreaNuovaComunicazioneMoraAsync(string IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string NumCliente, string TipoFornitura, int pagine, System.DateTime dataInvio, System.DateTime dataRichiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreaNuovaComunicazioneSollecito", ReplyAction="http://tempuri.org/IService/CreaNuovaComunicazioneSollecitoResponse")]
        Operation.HekateWebService.RispostaCreaNuovaComunicazioneInUscitaDTO CreaNuovaComunicazioneSollecito(string IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string NumCliente, int pagine, System.DateTime dataInvio, System.DateTime dataRichiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreaNuovaComunicazioneSollecito", ReplyAction="http://tempuri.org/IService/CreaNuovaComunicazioneSollecitoResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.RispostaCreaNuovaComunicazioneInUscitaDTO> CreaNuovaComunicazioneSollecitoAsync(string IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string NumCliente, int pagine, System.DateTime dataInvio, System.DateTime dataRichiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SalvaComunicazioneInviata", ReplyAction="http://tempuri.org/IService/SalvaComunicazioneInviataResponse")]
        Operation.HekateWebService.RispostaCreaNuovaComunicazioneInUscitaDTO SalvaComunicazioneInviata(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string IDContratto, int pagine, System.DateTime dataInvio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SalvaComunicazioneInviata", ReplyAction="http://tempuri.org/IService/SalvaComunicazioneInviataResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.RispostaCreaNuovaComunicazioneInUscitaDTO> SalvaComunicazioneInviataAsync(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string IDContratto, int pagine, System.DateTime dataInvio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SalvaComunicazioneInviataPunti", ReplyAction="http://tempuri.org/IService/SalvaComunicazioneInviataPuntiResponse")]
        Operation.HekateWebService.RispostaCreaNuovaComunicazioneInUscitaDTO SalvaComunicazioneInviataPunti(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string stringaIDPunto, int pagine, System.DateTime dataInvio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SalvaComunicazioneInviataPunti", ReplyAction="http://tempuri.org/IService/SalvaComunicazioneInviataPuntiResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.RispostaCreaNuovaComunicazioneInUscitaDTO> SalvaComunicazioneInviataPuntiAsync(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string stringaIDPunto, int pagine, System.DateTime dataInvio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreaNuovaComunicazioneInUscitaPunti", ReplyAction="http://tempuri.org/IService/CreaNuovaComunicazioneInUscitaPuntiResponse")]
        Operation.HekateWebService.RispostaCreaNuovaComunicazioneInUscitaDTO CreaNuovaComunicazioneInUscitaPunti(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string stringaIDPunto, int pagine);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreaNuovaComunicazioneInUscitaPunti", ReplyAction="http://tempuri.org/IService/CreaNuovaComunicazioneInUscitaPuntiResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.RispostaCreaNuovaComunicazioneInUscitaDTO> CreaNuovaComunicazioneInUscitaPuntiAsync(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string stringaIDPunto, int pagine);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SettaComunicazionePecComeInviata", ReplyAction="http://tempuri.org/IService/SettaComunicazionePecComeInviataResponse")]
        Operation.HekateWebService.RispostaSettaComunicazionePecComeInviataDTO SettaComunicazionePecComeInviata(int IDComunicazione);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SettaComunicazionePecComeInviata", ReplyAction="http://tempuri.org/IService/SettaComunicazionePecComeInviataResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.RispostaSettaComunicazionePecComeInviataDTO> SettaComunicazionePecComeInviataAsync(int IDComunicazione);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SettaComunicazionePecComeFallita", ReplyAction="http://tempuri.org/IService/SettaComunicazionePecComeFallitaResponse")]
        Operation.HekateWebService.RispostaSettaComunicazionePecComeFallitaDTO SettaComunicazionePecComeFallita(int IDComunicazione, string errore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SettaComunicazionePecComeFallita", ReplyAction="http://tempuri.org/IService/SettaComunicazionePecComeFallitaResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.RispostaSettaComunicazionePecComeFallitaDTO> SettaComunicazionePecComeFallitaAsync(int IDComunicazione, string errore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendComunicazioniRecesso", ReplyAction="http://tempuri.org/IService/SendComunicazioniRecessoResponse")]
        int SendComunicazioniRecesso(string StringaIDPunto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendComunicazioniRecesso", ReplyAction="http://tempuri.org/IService/SendComunicazioniRecessoResponse")]
        System.Threading.Tasks.Task<int> SendComunicazioniRecessoAsync(string StringaIDPunto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckDatiVoltura", ReplyAction="http://tempuri.org/IService/CheckDatiVolturaResponse")]
        Operation.HekateWebService.ResultDTO CheckDatiVoltura(int IDPuntoVoltura, System.DateTime DataVoltura, int LetturaContatore, int LetturaCorrettore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckDatiVoltura", ReplyAction="http://tempuri.org/IService/CheckDatiVolturaResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> CheckDatiVolturaAsync(int IDPuntoVoltura, System.DateTime DataVoltura, int LetturaContatore, int LetturaCorrettore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CaricaDatiVoltura", ReplyAction="http://tempuri.org/IService/CaricaDatiVolturaResponse")]
        Operation.HekateWebService.ResultDTO CaricaDatiVoltura(int IDPuntoVoltura, System.DateTime DataVoltura, int LetturaContatore, int LetturaCorrettore, string LoggedUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CaricaDatiVoltura", ReplyAction="http://tempuri.org/IService/CaricaDatiVolturaResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> CaricaDatiVolturaAsync(int IDPuntoVoltura, System.DateTime DataVoltura, int LetturaContatore, int LetturaCorrettore, string LoggedUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreditCheck_AvanzaStato_53_56", ReplyAction="http://tempuri.org/IService/CreditCheck_AvanzaStato_53_56Response")]
        Operation.HekateWebService.ResultDTO CreditCheck_AvanzaStato_53_56(string IDContratto, string loggedUser, System.DateTime dataAggiornamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreditCheck_AvanzaStato_53_56", ReplyAction="http://tempuri.org/IService/CreditCheck_AvanzaStato_53_56Response")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> CreditCheck_AvanzaStato_53_56Async(string IDContratto, string loggedUser, System.DateTime dataAggiornamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ProcessaEsitiComunicazioniMora", ReplyAction="http://tempuri.org/IService/ProcessaEsitiComunicazioniMoraResponse")]
        Operation.HekateWebService.RispostaProcessaEsitiComunicazioniDTO[] ProcessaEsitiComunicazioniMora(System.DateTime dataRichiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ProcessaEsitiComunicazioniMora", ReplyAction="http://tempuri.org/IService/ProcessaEsitiComunicazioniMoraResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.RispostaProcessaEsitiComunicazioniDTO[]> ProcessaEsitiComunicazioniMoraAsync(System.DateTime dataRichiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AggiornaStatoComunicazione", ReplyAction="http://tempuri.org/IService/AggiornaStatoComunicazioneResponse")]
        Operation.HekateWebService.ResultDTO AggiornaStatoComunicazione(int IDComunicazione, char IDStatoComunicazione, byte[] ricevuta, string errore, System.DateTime dataRicevuta, char IDMezzoComunicazione);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AggiornaStatoComunicazione", ReplyAction="http://tempuri.org/IService/AggiornaStatoComunicazioneResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> AggiornaStatoComunicazioneAsync(int IDComunicazione, char IDStatoComunicazione, byte[] ricevuta, string errore, System.DateTime dataRicevuta, char IDMezzoComunicazione);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AggiornaStatoComunicazione_2", ReplyAction="http://tempuri.org/IService/AggiornaStatoComunicazione_2Response")]
        Operation.HekateWebService.ResultDTO AggiornaStatoComunicazione_2(int IDComunicazione, string IDStatoComunicazione, byte[] ricevuta, string errore, System.DateTime dataRicevuta, string IDMezzoComunicazione);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AggiornaStatoComunicazione_2", ReplyAction="http://tempuri.org/IService/AggiornaStatoComunicazione_2Response")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> AggiornaStatoComunicazione_2Async(int IDComunicazione, string IDStatoComunicazione, byte[] ricevuta, string errore, System.DateTime dataRicevuta, string IDMezzoComunicazione);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreaModulo", ReplyAction="http://tempuri.org/IService/CreaModuloResponse")]
        byte[] CreaModulo(string sSiglaCompagnia, int iPagine, Operation.HekateWebService.eTipoFornitura TipoFornitura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreaModulo", ReplyAction="http://tempuri.org/IService/CreaModuloResponse")]
        System.Threading.Tasks.Task<byte[]> CreaModuloAsync(string sSiglaCompagnia, int iPagine, Operation.HekateWebService.eTipoFornitura TipoFornitura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StampaContratto", ReplyAction="http://tempuri.org/IService/StampaContrattoResponse")]
        byte[] StampaContratto(string sIDContratto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/StampaContratto", ReplyAction="http://tempuri.org/IService/StampaContrattoResponse")]
        System.Threading.Tasks.Task<byte[]> StampaContrattoAsync(string sIDContratto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreaWelcomeLetter", ReplyAction="http://tempuri.org/IService/CreaWelcomeLetterResponse")]
        Operation.HekateWebService.ResultDTO CreaWelcomeLetter(string oggetto, string destinatario, byte[] contenuto, string idContratto, int numPagine);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CreaWelcomeLetter", ReplyAction="http://tempuri.org/IService/CreaWelcomeLetterResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> CreaWelcomeLetterAsync(string oggetto, string destinatario, byte[] contenuto, string idContratto, int numPagine);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CentralinoAutoletture_CodiceClienteValido", ReplyAction="http://tempuri.org/IService/CentralinoAutoletture_CodiceClienteValidoResponse")]
        Operation.HekateWebService.ResultDTO CentralinoAutoletture_CodiceClienteValido(string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CentralinoAutoletture_CodiceClienteValido", ReplyAction="http://tempuri.org/IService/CentralinoAutoletture_CodiceClienteValidoResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> CentralinoAutoletture_CodiceClienteValidoAsync(string codiceCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CentralinoAutoletture_PdrValido", ReplyAction="http://tempuri.org/IService/CentralinoAutoletture_PdrValidoResponse")]
        Operation.HekateWebService.ResultDTO CentralinoAutoletture_PdrValido(string codiceCliente, string pdr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CentralinoAutoletture_PdrValido", ReplyAction="http://tempuri.org/IService/CentralinoAutoletture_PdrValidoResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> CentralinoAutoletture_PdrValidoAsync(string codiceCliente, string pdr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CentralinoAutoletture_InserisciAutolettura", ReplyAction="http://tempuri.org/IService/CentralinoAutoletture_InserisciAutoletturaResponse")]
        Operation.HekateWebService.ResultDTO CentralinoAutoletture_InserisciAutolettura(string codiceCliente, string pdr, long letturaContatore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CentralinoAutoletture_InserisciAutolettura", ReplyAction="http://tempuri.org/IService/CentralinoAutoletture_InserisciAutoletturaResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> CentralinoAutoletture_InserisciAutoletturaAsync(string codiceCliente, string pdr, long letturaContatore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GeneraFileAutolettureDaValidare", ReplyAction="http://tempuri.org/IService/GeneraFileAutolettureDaValidareResponse")]
        Operation.HekateWebService.ResultDTO GeneraFileAutolettureDaValidare();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GeneraFileAutolettureDaValidare", ReplyAction="http://tempuri.org/IService/GeneraFileAutolettureDaValidareResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> GeneraFileAutolettureDaValidareAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/InserisciAutolettura", ReplyAction="http://tempuri.org/IService/InserisciAutoletturaResponse")]
        Operation.HekateWebService.ResultDTO InserisciAutolettura(System.DateTime DataLettura, string pdr, int letturaContatore, Nullable<int> letturaCorrettore, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/InserisciAutolettura", ReplyAction="http://tempuri.org/IService/InserisciAutoletturaResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> InserisciAutoletturaAsync(System.DateTime DataLettura, string pdr, int letturaContatore, Nullable<int> letturaCorrettore, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Concludi_D01", ReplyAction="http://tempuri.org/IService/Concludi_D01Response")]
        Operation.HekateWebService.ResultDTO Concludi_D01(int IDPuntoFornitura, int IDPuntoD01, System.DateTime DataDisattivazione, Nullable<int> LetturaContatore, Nullable<int> LetturaCorrettore, string IDTipologiaDatoLettura, string Username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Concludi_D01", ReplyAction="http://tempuri.org/IService/Concludi_D01Response")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> Concludi_D01Async(int IDPuntoFornitura, int IDPuntoD01, System.DateTime DataDisattivazione, Nullable<int> LetturaContatore, Nullable<int> LetturaCorrettore, string IDTipologiaDatoLettura, string Username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CercaRicevuteRecessi", ReplyAction="http://tempuri.org/IService/CercaRicevuteRecessiResponse")]
        Operation.HekateWebService.ResultDTO CercaRicevuteRecessi();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CercaRicevuteRecessi", ReplyAction="http://tempuri.org/IService/CercaRicevuteRecessiResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> CercaRicevuteRecessiAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Concludi_AE1", ReplyAction="http://tempuri.org/IService/Concludi_AE1Response")]
        Operation.HekateWebService.ResultDTO Concludi_AE1(string IDContrattoAE1, int IDPUntoAE1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Concludi_AE1", ReplyAction="http://tempuri.org/IService/Concludi_AE1Response")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> Concludi_AE1Async(string IDContrattoAE1, int IDPUntoAE1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Concludi_MC1", ReplyAction="http://tempuri.org/IService/Concludi_MC1Response")]
        Operation.HekateWebService.ResultDTO Concludi_MC1(string IDContrattoMC1, int IDPUntoMC1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Concludi_MC1", ReplyAction="http://tempuri.org/IService/Concludi_MC1Response")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> Concludi_MC1Async(string IDContrattoMC1, int IDPUntoMC1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Concludi_PC1", ReplyAction="http://tempuri.org/IService/Concludi_PC1Response")]
        Operation.HekateWebService.ResultDTO Concludi_PC1(string IDContrattoPC1, int IDPUntoPC1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Concludi_PC1", ReplyAction="http://tempuri.org/IService/Concludi_PC1Response")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> Concludi_PC1Async(string IDContrattoPC1, int IDPUntoPC1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/InserisciLetturaSII", ReplyAction="http://tempuri.org/IService/InserisciLetturaSIIResponse")]
        Operation.HekateWebService.ResultDTO InserisciLetturaSII(System.DateTime DataLettura, string pdr, int letturaContatore, Nullable<int> letturaCorrettore, string username, int IDPunto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/InserisciLetturaSII", ReplyAction="http://tempuri.org/IService/InserisciLetturaSIIResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> InserisciLetturaSIIAsync(System.DateTime DataLettura, string pdr, int letturaContatore, Nullable<int> letturaCorrettore, string username, int IDPunto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CaricaDatiTecniciPower", ReplyAction="http://tempuri.org/IService/CaricaDatiTecniciPowerResponse")]
        Operation.HekateWebService.ResultDTO CaricaDatiTecniciPower();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CaricaDatiTecniciPower", ReplyAction="http://tempuri.org/IService/CaricaDatiTecniciPowerResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> CaricaDatiTecniciPowerAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CaricaDatiTecniciGas", ReplyAction="http://tempuri.org/IService/CaricaDatiTecniciGasResponse")]
        Operation.HekateWebService.ResultDTO CaricaDatiTecniciGas();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CaricaDatiTecniciGas", ReplyAction="http://tempuri.org/IService/CaricaDatiTecniciGasResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> CaricaDatiTecniciGasAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CaricaDatoTecnicoNuoveAttivazioni", ReplyAction="http://tempuri.org/IService/CaricaDatoTecnicoNuoveAttivazioniResponse")]
        Operation.HekateWebService.ResultDTO CaricaDatoTecnicoNuoveAttivazioni(string IDContrattoMC1, int IDPUntoMC1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CaricaDatoTecnicoNuoveAttivazioni", ReplyAction="http://tempuri.org/IService/CaricaDatoTecnicoNuoveAttivazioniResponse")]
        System.Threading.Tasks.Task<Operation.HekateWebService.ResultDTO> CaricaDatoTecnicoNuoveAttivazioniAsync(string IDContrattoMC1, int IDPUntoMC1);
    }
}
