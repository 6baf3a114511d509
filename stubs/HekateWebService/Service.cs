// Stand-in for the real HekateWebService, which can't be had here: implements the library's own
// IService in memory on the supply points of punti.csv beside it, and answers every call from its
// request and its state. It reads no Excel (a sheet is a text export of rows IDPunto;IDStato) and
// sends no SMS, PEC or letter: it only records them.
namespace HekateWebServiceStub {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Text;
    using System.Threading.Tasks;
    using Operation.HekateWebService;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Service : IService {

        private class Punto {
            public int IDPunto, IDStato;
            public string IDContratto, CodiceCliente, Codice, Fornitura;
        }

        private class Comunicazione {
            public int ID;
            public string Tipo, Mezzo, IDContratto, Stato;
            public DateTime DataInvio, DataRichiesta, DataRicevuta;
            public byte[] Ricevuta;
        }

        private class Lettura {
            public int IDPunto;
            public long Contatore;
            public int? Correttore;
            public DateTime Data;
            public bool Autolettura, Esportata;
        }

        private readonly string cartella = AppDomain.CurrentDomain.BaseDirectory;

        private readonly Dictionary<int, Punto> punti = new Dictionary<int, Punto>();

        private readonly List<Comunicazione> comunicazioni = new List<Comunicazione>();

        private readonly Dictionary<string, int> recapiti = new Dictionary<string, int>();

        private readonly List<Lettura> letture = new List<Lettura>();

        private int fileAutoletture;

        public Service() {
            foreach (string riga in File.ReadAllLines(Path.Combine(this.cartella, "punti.csv")).Skip(1)) {
                string[] c = riga.Split(';');
                this.punti[int.Parse(c[0])] = new Punto { IDPunto = int.Parse(c[0]), IDContratto = c[1], CodiceCliente = c[2], Codice = c[3], Fornitura = c[4], IDStato = int.Parse(c[5]) };
            }
        }

        // Points and their states

        public RispostaAggiornamentoStatoDTO[] AggiornaStatiDaListaIDPunto(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow) {
            return this.AggiornaStato(listaIDPunto, IDStatoDest, rispettaWorkflow, null, null);
        }

        public RispostaAggiornamentoStatoDTO[] AggiornaStato2(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow, string loggedUser) {
            return this.AggiornaStato(listaIDPunto, IDStatoDest, rispettaWorkflow, null, loggedUser);
        }

        public RispostaAggiornamentoStatoDTO[] AggiornaStato(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow, string notaStato, string loggedUser) {
            return this.ListaIDPunto(listaIDPunto).Select(id => this.Aggiorna(id, IDStatoDest, rispettaWorkflow, notaStato, loggedUser, true)).ToArray();
        }

        public string RitornaPercorsoFileXLS(Modalita modalita) {
            return Path.Combine(this.cartella, "Stati_" + modalita + ".xls");
        }

        public RispostaAggiornamentoStatoDTO[] AggiornaStatiDaFileExcel(string sFilePath, bool isCheck, Modalita modalita) {
            if (!File.Exists(sFilePath)) {
                return new[] { new RispostaAggiornamentoStatoDTO { messaggio = "File " + sFilePath + " non trovato" } };
            }
            List<RispostaAggiornamentoStatoDTO> risposte = new List<RispostaAggiornamentoStatoDTO>();
            foreach (string riga in File.ReadAllLines(sFilePath).Where(r => r.Trim().Length > 0)) {
                string[] c = riga.Split(';');
                int stato;
                risposte.Add(c.Length == 2 && int.TryParse(c[1], out stato)
                    ? this.Aggiorna(c[0].Trim(), stato, false, null, null, !isCheck)
                    : new RispostaAggiornamentoStatoDTO { messaggio = "Riga '" + riga + "' non valida" });
            }
            return risposte.ToArray();
        }

        private IEnumerable<string> ListaIDPunto(string lista) {
            return (lista ?? "").Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries).Select(id => id.Trim());
        }

        private RispostaAggiornamentoStatoDTO Aggiorna(string testoID, int stato, bool rispettaWorkflow, string nota, string utente, bool applica) {
            int id;
            if (!int.TryParse(testoID, out id)) {
                return new RispostaAggiornamentoStatoDTO { messaggio = "IDPunto '" + testoID + "' non valido" };
            }
            Punto p = this.CercaPunto(id);
            if (p == null) {
                return new RispostaAggiornamentoStatoDTO { IDPunto = id, messaggio = "Punto " + id + " non trovato" };
            }
            RispostaAggiornamentoStatoDTO risposta = new RispostaAggiornamentoStatoDTO { IDPunto = id, IDStato = p.IDStato, POD = p.Codice };
            if (rispettaWorkflow && stato < p.IDStato) {
                risposta.messaggio = "Punto " + id + ": lo stato " + p.IDStato + " non torna allo stato " + stato;
                return risposta;
            }
            if (applica) {
                p.IDStato = stato;
            }
            risposta.IDStato = stato;
            risposta.messaggio = "Punto " + id + (applica ? " aggiornato" : " aggiornabile") + " allo stato " + stato
                + (string.IsNullOrEmpty(nota) ? "" : " (" + nota + ")") + (string.IsNullOrEmpty(utente) ? "" : " da " + utente);
            return risposta;
        }

        public ResultImportDTO ImportaFile(string IDTipoUpload, byte[] arrByteFile, string username, string fileName) {
            int dimensione = arrByteFile == null ? 0 : arrByteFile.Length;
            return new ResultImportDTO {
                res_OK = dimensione > 0,
                res = dimensione > 0,
                result = "File " + fileName + " (" + dimensione + " byte, tipo " + IDTipoUpload + ") " + (dimensione > 0 ? "importato" : "vuoto, non importato") + " da " + username
            };
        }

        // Communications

        public RispostaCreaNuovaComunicazioneInUscitaDTO CreaNuovaComunicazioneInUscita(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string IDContratto, int pagine) {
            return this.Registra(IDTipoComunicazione.ToString(), IDMezzoComunicazione.ToString(), destinatario, IDContratto, null, default(DateTime), default(DateTime));
        }

        public RispostaCreaNuovaComunicazioneInUscitaDTO CreaNuovaComunicazioneInUscitaPunti(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string stringaIDPunto, int pagine) {
            return this.Registra(IDTipoComunicazione.ToString(), IDMezzoComunicazione.ToString(), destinatario, null, null, default(DateTime), default(DateTime));
        }

        public RispostaCreaNuovaComunicazioneInUscitaDTO CreaNuovaComunicazioneMora(string IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string NumCliente, string TipoFornitura, int pagine, DateTime dataInvio, DateTime dataRichiesta) {
            return this.Registra("Mora", IDMezzoComunicazione, destinatario, null, null, dataInvio, dataRichiesta);
        }

        public RispostaCreaNuovaComunicazioneInUscitaDTO CreaNuovaComunicazioneSollecito(string IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string NumCliente, int pagine, DateTime dataInvio, DateTime dataRichiesta) {
            return this.Registra("Sollecito", IDMezzoComunicazione, destinatario, null, null, dataInvio, dataRichiesta);
        }

        public RispostaCreaNuovaComunicazioneInUscitaDTO SalvaComunicazioneInviata(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string IDContratto, int pagine, DateTime dataInvio) {
            return this.Registra(IDTipoComunicazione.ToString(), IDMezzoComunicazione.ToString(), destinatario, IDContratto, "Inviata", dataInvio, default(DateTime));
        }

        public RispostaCreaNuovaComunicazioneInUscitaDTO SalvaComunicazioneInviataPunti(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string stringaIDPunto, int pagine, DateTime dataInvio) {
            return this.Registra(IDTipoComunicazione.ToString(), IDMezzoComunicazione.ToString(), destinatario, null, "Inviata", dataInvio, default(DateTime));
        }

        public ResultDTO CreaWelcomeLetter(string oggetto, string destinatario, byte[] contenuto, string idContratto, int numPagine) {
            int id = this.Registra("WelcomeLetter", null, destinatario, idContratto, null, default(DateTime), default(DateTime)).IDComunicazione;
            return Esito(true, "Welcome letter " + id + " per il contratto " + idContratto);
        }

        public RispostaInviaSmsDTO InviaSms(string usernameSkebby, string passwordSkebby, string oggetto, string testo, string destinatario, char IDTipoComunicazione, string IDContratto) {
            if (string.IsNullOrEmpty(destinatario)) {
                return new RispostaInviaSmsDTO { result = 0, message = "SMS non inviato: destinatario mancante" };
            }
            int id = this.Registra(IDTipoComunicazione.ToString(), "SMS", destinatario, IDContratto, "Inviata", DateTime.Now, default(DateTime)).IDComunicazione;
            return new RispostaInviaSmsDTO { result = id, message = "SMS " + id + " a " + destinatario + ": " + testo };
        }

        private RispostaCreaNuovaComunicazioneInUscitaDTO Registra(string tipo, string mezzo, string destinatario, string idContratto, string stato, DateTime dataInvio, DateTime dataRichiesta) {
            Comunicazione c = new Comunicazione { ID = this.comunicazioni.Count + 1, Tipo = tipo, Mezzo = mezzo, IDContratto = idContratto, Stato = stato, DataInvio = dataInvio, DataRichiesta = dataRichiesta };
            this.comunicazioni.Add(c);
            int recapito = 0;
            if (destinatario != null && !this.recapiti.TryGetValue(destinatario, out recapito)) {
                this.recapiti[destinatario] = recapito = this.recapiti.Count + 1;
            }
            return new RispostaCreaNuovaComunicazioneInUscitaDTO { IDComunicazione = c.ID, IDRecapito = recapito };
        }

        private Comunicazione CercaComunicazione(int id) {
            return this.comunicazioni.FirstOrDefault(c => c.ID == id);
        }

        public RispostaSettaComunicazionePecComeInviataDTO SettaComunicazionePecComeInviata(int IDComunicazione) {
            Comunicazione c = this.CercaComunicazione(IDComunicazione);
            if (c != null) {
                c.Stato = "Inviata";
                c.DataInvio = DateTime.Now;
            }
            return new RispostaSettaComunicazionePecComeInviataDTO { IDNotifica = c == null ? 0 : c.ID };
        }

        public RispostaSettaComunicazionePecComeFallitaDTO SettaComunicazionePecComeFallita(int IDComunicazione, string errore) {
            Comunicazione c = this.CercaComunicazione(IDComunicazione);
            if (c == null) {
                return new RispostaSettaComunicazionePecComeFallitaDTO { esito = "Comunicazione " + IDComunicazione + " non trovata" };
            }
            c.Stato = "Fallita: " + errore;
            return new RispostaSettaComunicazionePecComeFallitaDTO { IDNotifica = c.ID, esito = "PEC " + c.ID + " fallita: " + errore };
        }

        public ResultDTO AggiornaStatoComunicazione(int IDComunicazione, char IDStatoComunicazione, byte[] ricevuta, string errore, DateTime dataRicevuta, char IDMezzoComunicazione) {
            return this.AggiornaStatoComunicazione_2(IDComunicazione, IDStatoComunicazione.ToString(), ricevuta, errore, dataRicevuta, IDMezzoComunicazione.ToString());
        }

        public ResultDTO AggiornaStatoComunicazione_2(int IDComunicazione, string IDStatoComunicazione, byte[] ricevuta, string errore, DateTime dataRicevuta, string IDMezzoComunicazione) {
            Comunicazione c = this.CercaComunicazione(IDComunicazione);
            if (c == null) {
                return Esito(false, "Comunicazione " + IDComunicazione + " non trovata");
            }
            c.Stato = string.IsNullOrEmpty(errore) ? IDStatoComunicazione : IDStatoComunicazione + ": " + errore;
            c.Mezzo = IDMezzoComunicazione;
            c.Ricevuta = ricevuta;
            c.DataRicevuta = dataRicevuta;
            return Esito(true, "Comunicazione " + c.ID + " nello stato " + c.Stato);
        }

        public RispostaProcessaEsitiComunicazioniDTO[] ProcessaEsitiComunicazioni() {
            return this.Esiti(c => true);
        }

        public RispostaProcessaEsitiComunicazioniDTO[] ProcessaEsitiComunicazioniMora(DateTime dataRichiesta) {
            return this.Esiti(c => c.Tipo == "Mora" && c.DataRichiesta.Date == dataRichiesta.Date);
        }

        private RispostaProcessaEsitiComunicazioniDTO[] Esiti(Func<Comunicazione, bool> filtro) {
            return this.comunicazioni.Where(c => c.Ricevuta != null && c.Ricevuta.Length > 0 && filtro(c)).Select(c => new RispostaProcessaEsitiComunicazioniDTO {
                IDComunicazione = c.ID, IDContratto = c.IDContratto, dataInvio = c.DataInvio, dataRicevuta = c.DataRicevuta,
                statoComunicazione = c.Stato, mezzoComunicazione = c.Mezzo, tipoComunicazione = c.Tipo
            }).ToArray();
        }

        public int SendComunicazioniRecesso(string StringaIDPunto) {
            int n = 0;
            foreach (string testoID in this.ListaIDPunto(StringaIDPunto)) {
                int id;
                Punto p;
                if (int.TryParse(testoID, out id) && (p = this.CercaPunto(id)) != null) {
                    this.Registra("Recesso", null, null, p.IDContratto, "Inviata", DateTime.Now, default(DateTime));
                    n++;
                }
            }
            return n;
        }

        public ResultDTO CercaRicevuteRecessi() {
            return Esito(true, this.Esiti(c => c.Tipo == "Recesso").Length + " ricevute di recesso");
        }

        // Readings

        public ResultDTO InserisciAutolettura(DateTime DataLettura, string pdr, int letturaContatore, int? letturaCorrettore, string username) {
            return this.Leggi(this.punti.Values.FirstOrDefault(p => p.Codice == pdr), "PDR " + pdr, DataLettura, letturaContatore, letturaCorrettore, true, true);
        }

        public ResultDTO InserisciLetturaSII(DateTime DataLettura, string pdr, int letturaContatore, int? letturaCorrettore, string username, int IDPunto) {
            Punto p = this.CercaPunto(IDPunto);
            return this.Leggi(p != null && p.Codice == pdr ? p : null, "PDR " + pdr + " del punto " + IDPunto, DataLettura, letturaContatore, letturaCorrettore, false, true);
        }

        public ResultDTO CheckDatiVoltura(int IDPuntoVoltura, DateTime DataVoltura, int LetturaContatore, int LetturaCorrettore) {
            return this.Voltura(IDPuntoVoltura, DataVoltura, LetturaContatore, LetturaCorrettore, false);
        }

        public ResultDTO CaricaDatiVoltura(int IDPuntoVoltura, DateTime DataVoltura, int LetturaContatore, int LetturaCorrettore, string LoggedUser) {
            return this.Voltura(IDPuntoVoltura, DataVoltura, LetturaContatore, LetturaCorrettore, true);
        }

        private ResultDTO Voltura(int idPunto, DateTime data, int contatore, int correttore, bool registra) {
            ResultDTO esito = this.Leggi(this.CercaPunto(idPunto), "Punto " + idPunto, data, contatore, correttore, false, registra);
            if (esito.res_OK) {
                esito.messaggio = "Voltura del punto " + idPunto + " al " + data.ToString("yyyy-MM-dd") + (registra ? " caricata" : " valida") + ": " + esito.messaggio;
            }
            return esito;
        }

        public ResultDTO CentralinoAutoletture_CodiceClienteValido(string codiceCliente) {
            bool valido = this.punti.Values.Any(p => p.CodiceCliente == codiceCliente);
            return Esito(valido, "Codice cliente " + codiceCliente + (valido ? " valido" : " non trovato"));
        }

        public ResultDTO CentralinoAutoletture_PdrValido(string codiceCliente, string pdr) {
            bool valido = this.PdrDelCliente(codiceCliente, pdr) != null;
            return Esito(valido, "PDR " + pdr + (valido ? " valido per il cliente " : " non trovato per il cliente ") + codiceCliente);
        }

        public ResultDTO CentralinoAutoletture_InserisciAutolettura(string codiceCliente, string pdr, long letturaContatore) {
            return this.Leggi(this.PdrDelCliente(codiceCliente, pdr), "PDR " + pdr + " del cliente " + codiceCliente, DateTime.Today, letturaContatore, null, true, true);
        }

        private Punto PdrDelCliente(string codiceCliente, string pdr) {
            return this.punti.Values.FirstOrDefault(p => p.CodiceCliente == codiceCliente && p.Codice == pdr);
        }

        private ResultDTO Leggi(Punto p, string chi, DateTime data, long contatore, int? correttore, bool autolettura, bool registra) {
            if (p == null) {
                return Esito(false, chi + " non trovato");
            }
            Lettura ultima = this.letture.LastOrDefault(l => l.IDPunto == p.IDPunto);
            if (ultima != null && contatore < ultima.Contatore) {
                return Esito(false, "Lettura " + contatore + " inferiore all'ultima del punto " + p.IDPunto + " (" + ultima.Contatore + ")");
            }
            if (registra) {
                this.letture.Add(new Lettura { IDPunto = p.IDPunto, Data = data, Contatore = contatore, Correttore = correttore, Autolettura = autolettura });
            }
            return Esito(true, "Lettura " + contatore + (registra ? " registrata" : " valida") + " per il punto " + p.IDPunto);
        }

        private Punto CercaPunto(int idPunto) {
            Punto p;
            this.punti.TryGetValue(idPunto, out p);
            return p;
        }

        public ResultDTO GeneraFileAutolettureDaValidare() {
            List<Lettura> daValidare = this.letture.Where(l => l.Autolettura && !l.Esportata).ToList();
            string percorso;
            do {
                percorso = Path.Combine(this.cartella, "AutolettureDaValidare_" + (++this.fileAutoletture) + ".txt");
            } while (File.Exists(percorso));
            File.WriteAllLines(percorso, daValidare.Select(l => l.IDPunto + ";" + this.punti[l.IDPunto].Codice + ";" + l.Data.ToString("yyyy-MM-dd") + ";" + l.Contatore + ";" + l.Correttore));
            daValidare.ForEach(l => l.Esportata = true);
            return Esito(true, daValidare.Count + " autoletture da validare in " + percorso);
        }

        // Contracts and practices

        public ResultDTO CreditCheck_AvanzaStato_53_56(string IDContratto, string loggedUser, DateTime dataAggiornamento) {
            List<Punto> daAvanzare = this.punti.Values.Where(p => p.IDContratto == IDContratto && p.IDStato == 53).ToList();
            daAvanzare.ForEach(p => p.IDStato = 56);
            return daAvanzare.Count == 0
                ? Esito(false, "Nessun punto del contratto " + IDContratto + " nello stato 53")
                : Esito(true, daAvanzare.Count + " punti del contratto " + IDContratto + " passati dallo stato 53 al 56");
        }

        public ResultDTO Concludi_D01(int IDPuntoFornitura, int IDPuntoD01, DateTime DataDisattivazione, int? LetturaContatore, int? LetturaCorrettore, string IDTipologiaDatoLettura, string Username) {
            Punto p = this.CercaPunto(IDPuntoFornitura);
            ResultDTO esito = LetturaContatore.HasValue
                ? this.Leggi(p, "Punto " + IDPuntoFornitura, DataDisattivazione, LetturaContatore.Value, LetturaCorrettore, false, true)
                : Esito(p != null, "Punto " + IDPuntoFornitura + (p != null ? "" : " non trovato"));
            if (esito.res_OK) {
                esito.messaggio = "D01 " + IDPuntoD01 + " conclusa al " + DataDisattivazione.ToString("yyyy-MM-dd") + ": " + esito.messaggio;
            }
            return esito;
        }

        public ResultDTO Concludi_AE1(string IDContrattoAE1, int IDPUntoAE1) {
            return this.DelContratto("Pratica AE1 conclusa", IDContrattoAE1, IDPUntoAE1);
        }

        public ResultDTO Concludi_MC1(string IDContrattoMC1, int IDPUntoMC1) {
            return this.DelContratto("Pratica MC1 conclusa", IDContrattoMC1, IDPUntoMC1);
        }

        public ResultDTO Concludi_PC1(string IDContrattoPC1, int IDPUntoPC1) {
            return this.DelContratto("Pratica PC1 conclusa", IDContrattoPC1, IDPUntoPC1);
        }

        public ResultDTO CaricaDatoTecnicoNuoveAttivazioni(string IDContrattoMC1, int IDPUntoMC1) {
            return this.DelContratto("Dato tecnico di nuova attivazione caricato", IDContrattoMC1, IDPUntoMC1);
        }

        private ResultDTO DelContratto(string fatto, string idContratto, int idPunto) {
            Punto p = this.CercaPunto(idPunto);
            return p != null && p.IDContratto == idContratto
                ? Esito(true, fatto + " per il punto " + idPunto + " del contratto " + idContratto)
                : Esito(false, "Il punto " + idPunto + " non appartiene al contratto " + idContratto);
        }

        public ResultDTO CaricaDatiTecniciPower() {
            return this.DatiTecnici("Power");
        }

        public ResultDTO CaricaDatiTecniciGas() {
            return this.DatiTecnici("Gas");
        }

        private ResultDTO DatiTecnici(string fornitura) {
            return Esito(true, this.punti.Values.Count(p => p.Fornitura == fornitura) + " punti " + fornitura + " con dati tecnici caricati");
        }

        // Documents

        public byte[] CreaModulo(string sSiglaCompagnia, int iPagine, eTipoFornitura TipoFornitura) {
            return Documento("Modulo " + sSiglaCompagnia + " - fornitura " + TipoFornitura, Enumerable.Range(1, Math.Max(iPagine, 0)).Select(i => "Pagina " + i + " di " + iPagine));
        }

        public byte[] StampaContratto(string sIDContratto) {
            return Documento("Contratto " + sIDContratto, this.punti.Values.Where(p => p.IDContratto == sIDContratto).Select(p => "Punto " + p.IDPunto + " " + p.Fornitura + " " + p.Codice + " stato " + p.IDStato));
        }

        private static byte[] Documento(string titolo, IEnumerable<string> righe) {
            return Encoding.UTF8.GetBytes(string.Join("\n", new[] { titolo }.Concat(righe)) + "\n");
        }

        private static ResultDTO Esito(bool ok, string messaggio) {
            return new ResultDTO { res_OK = ok, messaggio = messaggio };
        }

        // Task-based twins: each hands on to its synchronous operation

        public Task<ResultImportDTO> ImportaFileAsync(string IDTipoUpload, byte[] arrByteFile, string username, string fileName) {
            return Task.FromResult(this.ImportaFile(IDTipoUpload, arrByteFile, username, fileName));
        }

        public Task<RispostaAggiornamentoStatoDTO[]> AggiornaStatiDaFileExcelAsync(string sFilePath, bool isCheck, Modalita modalita) {
            return Task.FromResult(this.AggiornaStatiDaFileExcel(sFilePath, isCheck, modalita));
        }

        public Task<RispostaAggiornamentoStatoDTO[]> AggiornaStatiDaListaIDPuntoAsync(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow) {
            return Task.FromResult(this.AggiornaStatiDaListaIDPunto(listaIDPunto, IDStatoDest, rispettaWorkflow));
        }

        public Task<RispostaAggiornamentoStatoDTO[]> AggiornaStatoAsync(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow, string notaStato, string loggedUser) {
            return Task.FromResult(this.AggiornaStato(listaIDPunto, IDStatoDest, rispettaWorkflow, notaStato, loggedUser));
        }

        public Task<RispostaAggiornamentoStatoDTO[]> AggiornaStato2Async(string listaIDPunto, int IDStatoDest, bool rispettaWorkflow, string loggedUser) {
            return Task.FromResult(this.AggiornaStato2(listaIDPunto, IDStatoDest, rispettaWorkflow, loggedUser));
        }

        public Task<string> RitornaPercorsoFileXLSAsync(Modalita modalita) {
            return Task.FromResult(this.RitornaPercorsoFileXLS(modalita));
        }

        public Task<RispostaInviaSmsDTO> InviaSmsAsync(string usernameSkebby, string passwordSkebby, string oggetto, string testo, string destinatario, char IDTipoComunicazione, string IDContratto) {
            return Task.FromResult(this.InviaSms(usernameSkebby, passwordSkebby, oggetto, testo, destinatario, IDTipoComunicazione, IDContratto));
        }

        public Task<RispostaProcessaEsitiComunicazioniDTO[]> ProcessaEsitiComunicazioniAsync() {
            return Task.FromResult(this.ProcessaEsitiComunicazioni());
        }

        public Task<RispostaCreaNuovaComunicazioneInUscitaDTO> CreaNuovaComunicazioneInUscitaAsync(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string IDContratto, int pagine) {
            return Task.FromResult(this.CreaNuovaComunicazioneInUscita(IDTipoComunicazione, IDMezzoComunicazione, oggetto, destinatario, comunicazione, IDContratto, pagine));
        }

        public Task<RispostaCreaNuovaComunicazioneInUscitaDTO> CreaNuovaComunicazioneMoraAsync(string IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string NumCliente, string TipoFornitura, int pagine, DateTime dataInvio, DateTime dataRichiesta) {
            return Task.FromResult(this.CreaNuovaComunicazioneMora(IDMezzoComunicazione, oggetto, destinatario, comunicazione, NumCliente, TipoFornitura, pagine, dataInvio, dataRichiesta));
        }

        public Task<RispostaCreaNuovaComunicazioneInUscitaDTO> CreaNuovaComunicazioneSollecitoAsync(string IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string NumCliente, int pagine, DateTime dataInvio, DateTime dataRichiesta) {
            return Task.FromResult(this.CreaNuovaComunicazioneSollecito(IDMezzoComunicazione, oggetto, destinatario, comunicazione, NumCliente, pagine, dataInvio, dataRichiesta));
        }

        public Task<RispostaCreaNuovaComunicazioneInUscitaDTO> SalvaComunicazioneInviataAsync(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string IDContratto, int pagine, DateTime dataInvio) {
            return Task.FromResult(this.SalvaComunicazioneInviata(IDTipoComunicazione, IDMezzoComunicazione, oggetto, destinatario, comunicazione, IDContratto, pagine, dataInvio));
        }

        public Task<RispostaCreaNuovaComunicazioneInUscitaDTO> SalvaComunicazioneInviataPuntiAsync(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string stringaIDPunto, int pagine, DateTime dataInvio) {
            return Task.FromResult(this.SalvaComunicazioneInviataPunti(IDTipoComunicazione, IDMezzoComunicazione, oggetto, destinatario, comunicazione, stringaIDPunto, pagine, dataInvio));
        }

        public Task<RispostaCreaNuovaComunicazioneInUscitaDTO> CreaNuovaComunicazioneInUscitaPuntiAsync(char IDTipoComunicazione, char IDMezzoComunicazione, string oggetto, string destinatario, byte[] comunicazione, string stringaIDPunto, int pagine) {
            return Task.FromResult(this.CreaNuovaComunicazioneInUscitaPunti(IDTipoComunicazione, IDMezzoComunicazione, oggetto, destinatario, comunicazione, stringaIDPunto, pagine));
        }

        public Task<RispostaSettaComunicazionePecComeInviataDTO> SettaComunicazionePecComeInviataAsync(int IDComunicazione) {
            return Task.FromResult(this.SettaComunicazionePecComeInviata(IDComunicazione));
        }

        public Task<RispostaSettaComunicazionePecComeFallitaDTO> SettaComunicazionePecComeFallitaAsync(int IDComunicazione, string errore) {
            return Task.FromResult(this.SettaComunicazionePecComeFallita(IDComunicazione, errore));
        }

        public Task<int> SendComunicazioniRecessoAsync(string StringaIDPunto) {
            return Task.FromResult(this.SendComunicazioniRecesso(StringaIDPunto));
        }

        public Task<ResultDTO> CheckDatiVolturaAsync(int IDPuntoVoltura, DateTime DataVoltura, int LetturaContatore, int LetturaCorrettore) {
            return Task.FromResult(this.CheckDatiVoltura(IDPuntoVoltura, DataVoltura, LetturaContatore, LetturaCorrettore));
        }

        public Task<ResultDTO> CaricaDatiVolturaAsync(int IDPuntoVoltura, DateTime DataVoltura, int LetturaContatore, int LetturaCorrettore, string LoggedUser) {
            return Task.FromResult(this.CaricaDatiVoltura(IDPuntoVoltura, DataVoltura, LetturaContatore, LetturaCorrettore, LoggedUser));
        }

        public Task<ResultDTO> CreditCheck_AvanzaStato_53_56Async(string IDContratto, string loggedUser, DateTime dataAggiornamento) {
            return Task.FromResult(this.CreditCheck_AvanzaStato_53_56(IDContratto, loggedUser, dataAggiornamento));
        }

        public Task<RispostaProcessaEsitiComunicazioniDTO[]> ProcessaEsitiComunicazioniMoraAsync(DateTime dataRichiesta) {
            return Task.FromResult(this.ProcessaEsitiComunicazioniMora(dataRichiesta));
        }

        public Task<ResultDTO> AggiornaStatoComunicazioneAsync(int IDComunicazione, char IDStatoComunicazione, byte[] ricevuta, string errore, DateTime dataRicevuta, char IDMezzoComunicazione) {
            return Task.FromResult(this.AggiornaStatoComunicazione(IDComunicazione, IDStatoComunicazione, ricevuta, errore, dataRicevuta, IDMezzoComunicazione));
        }

        public Task<ResultDTO> AggiornaStatoComunicazione_2Async(int IDComunicazione, string IDStatoComunicazione, byte[] ricevuta, string errore, DateTime dataRicevuta, string IDMezzoComunicazione) {
            return Task.FromResult(this.AggiornaStatoComunicazione_2(IDComunicazione, IDStatoComunicazione, ricevuta, errore, dataRicevuta, IDMezzoComunicazione));
        }

        public Task<byte[]> CreaModuloAsync(string sSiglaCompagnia, int iPagine, eTipoFornitura TipoFornitura) {
            return Task.FromResult(this.CreaModulo(sSiglaCompagnia, iPagine, TipoFornitura));
        }

        public Task<byte[]> StampaContrattoAsync(string sIDContratto) {
            return Task.FromResult(this.StampaContratto(sIDContratto));
        }

        public Task<ResultDTO> CreaWelcomeLetterAsync(string oggetto, string destinatario, byte[] contenuto, string idContratto, int numPagine) {
            return Task.FromResult(this.CreaWelcomeLetter(oggetto, destinatario, contenuto, idContratto, numPagine));
        }

        public Task<ResultDTO> CentralinoAutoletture_CodiceClienteValidoAsync(string codiceCliente) {
            return Task.FromResult(this.CentralinoAutoletture_CodiceClienteValido(codiceCliente));
        }

        public Task<ResultDTO> CentralinoAutoletture_PdrValidoAsync(string codiceCliente, string pdr) {
            return Task.FromResult(this.CentralinoAutoletture_PdrValido(codiceCliente, pdr));
        }

        public Task<ResultDTO> CentralinoAutoletture_InserisciAutoletturaAsync(string codiceCliente, string pdr, long letturaContatore) {
            return Task.FromResult(this.CentralinoAutoletture_InserisciAutolettura(codiceCliente, pdr, letturaContatore));
        }

        public Task<ResultDTO> GeneraFileAutolettureDaValidareAsync() {
            return Task.FromResult(this.GeneraFileAutolettureDaValidare());
        }

        public Task<ResultDTO> InserisciAutoletturaAsync(DateTime DataLettura, string pdr, int letturaContatore, int? letturaCorrettore, string username) {
            return Task.FromResult(this.InserisciAutolettura(DataLettura, pdr, letturaContatore, letturaCorrettore, username));
        }

        public Task<ResultDTO> Concludi_D01Async(int IDPuntoFornitura, int IDPuntoD01, DateTime DataDisattivazione, int? LetturaContatore, int? LetturaCorrettore, string IDTipologiaDatoLettura, string Username) {
            return Task.FromResult(this.Concludi_D01(IDPuntoFornitura, IDPuntoD01, DataDisattivazione, LetturaContatore, LetturaCorrettore, IDTipologiaDatoLettura, Username));
        }

        public Task<ResultDTO> CercaRicevuteRecessiAsync() {
            return Task.FromResult(this.CercaRicevuteRecessi());
        }

        public Task<ResultDTO> Concludi_AE1Async(string IDContrattoAE1, int IDPUntoAE1) {
            return Task.FromResult(this.Concludi_AE1(IDContrattoAE1, IDPUntoAE1));
        }

        public Task<ResultDTO> Concludi_MC1Async(string IDContrattoMC1, int IDPUntoMC1) {
            return Task.FromResult(this.Concludi_MC1(IDContrattoMC1, IDPUntoMC1));
        }

        public Task<ResultDTO> Concludi_PC1Async(string IDContrattoPC1, int IDPUntoPC1) {
            return Task.FromResult(this.Concludi_PC1(IDContrattoPC1, IDPUntoPC1));
        }

        public Task<ResultDTO> InserisciLetturaSIIAsync(DateTime DataLettura, string pdr, int letturaContatore, int? letturaCorrettore, string username, int IDPunto) {
            return Task.FromResult(this.InserisciLetturaSII(DataLettura, pdr, letturaContatore, letturaCorrettore, username, IDPunto));
        }

        public Task<ResultDTO> CaricaDatiTecniciPowerAsync() {
            return Task.FromResult(this.CaricaDatiTecniciPower());
        }

        public Task<ResultDTO> CaricaDatiTecniciGasAsync() {
            return Task.FromResult(this.CaricaDatiTecniciGas());
        }

        public Task<ResultDTO> CaricaDatoTecnicoNuoveAttivazioniAsync(string IDContrattoMC1, int IDPUntoMC1) {
            return Task.FromResult(this.CaricaDatoTecnicoNuoveAttivazioni(IDContrattoMC1, IDPUntoMC1));
        }
    }
}
