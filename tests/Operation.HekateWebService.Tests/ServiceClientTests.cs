/*
 * Runs every operation of ServiceClient end to end against a service that ServizioFixture hosts
 * in-process through HekateWebServiceStub.Program.Avvia and closes once the class's tests are
 * done. Each test gets its own client over a BasicHttpBinding to the fixture address, and Dispose
 * closes it again. The service keeps its state across calls: point states, readings, SMS numbers,
 * and communication and delivery counters. Tests therefore assert new ids relative to the first id
 * the test received, not as absolute numbers. Some tests write files at paths the service returns,
 * read them back and delete them.
 */
namespace Operation.HekateWebService.Tests {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Text;
    using Xunit;

    /// <summary>Hosts the stand-in service in-process, once for all the tests of the class.</summary>
    public sealed class ServizioFixture : IDisposable {

        // The same address as the endpoint in App.config.
        public const string Indirizzo = "http://localhost:8734/HekateWebService";

        /// <summary>
        /// The field initializer starts the host when xUnit builds the fixture, which is before any
        /// test of the class runs, and that one host serves every test.
        /// </summary>
        private readonly ServiceHost host = HekateWebServiceStub.Program.Avvia(Indirizzo);

        public void Dispose() {
            this.host.Close();
        }
    }

    // Points of the stand-in's punti.csv: 1 (C100, Power, 20), 2 (C100, Gas, 53), 3 (C200, Power, 15),
    // 4 (C300, CL003, Gas, 30), 5 (C400, Gas, 40). Each test changes points no other test reads.
    public sealed class ServiceClientTests : IClassFixture<ServizioFixture>, IDisposable {

        /// <summary>
        /// Body bytes passed to every call that takes a document; no test reads them back.
        /// </summary>
        private static readonly byte[] Contenuto = Encoding.UTF8.GetBytes("contenuto");

        /// <summary>
        /// Date passed to every call that takes one; the change-of-holder and D01 messages echo it
        /// formatted as year-month-day.
        /// </summary>
        private static readonly DateTime Data = new DateTime(2026, 3, 15);

        /// <summary>
        /// xUnit creates a new ServiceClientTests for every test, so each test has its own client.
        /// It is built from a binding and an address, so it does not depend on the config file.
        /// </summary>
        private readonly ServiceClient client = new ServiceClient(new BasicHttpBinding(), new EndpointAddress(ServizioFixture.Indirizzo));

        public void Dispose() {
            this.client.Close();
        }

        [Fact]
        public void ClientsOpenFromTheConfigEndpointOrFromBindingAndAddress() {
            // This is the endpoint configuration name that the string-based constructors look up;
            // the parameterless constructor uses the default endpoint.
            const string nome = "BasicHttpBinding_IService";
            ServiceClient[] clients = new[] {
                new ServiceClient(),
                new ServiceClient(nome),
                new ServiceClient(nome, ServizioFixture.Indirizzo),
                new ServiceClient(nome, new EndpointAddress(ServizioFixture.Indirizzo)),
                new ServiceClient(new BasicHttpBinding(), new EndpointAddress(ServizioFixture.Indirizzo)),
            };
            // Every constructor must give a channel that reaches the same service, answers the
            // valid-customer query and reaches Closed after Close.
            foreach (ServiceClient c in clients) {
                Assert.Equal("Codice cliente CL002 valido", c.CentralinoAutoletture_CodiceClienteValido("CL002").messaggio);
                c.Close();
                Assert.Equal(CommunicationState.Closed, c.State);
            }
        }

        [Fact]
        public void ImportaFile() {
            // The expected message echoes the file name, the byte count (5, the array length), the
            // type and the user, which shows that every argument arrives.
            ResultImportDTO risultato = this.client.ImportaFile("LETTURE", new byte[] { 1, 2, 3, 4, 5 }, "mario", "letture.csv");

            Assert.True(risultato.res_OK);
            Assert.True(risultato.res);
            Assert.Equal("File letture.csv (5 byte, tipo LETTURE) importato da mario", risultato.result);
        }

        [Fact]
        public void StatesOfAListOfPoints() {
            // The list mixes ',' and ';' with spaces. '1, x;99' gives three results in input
            // order: point 1 updated, 'x' reported with IDPunto 0 because it does not parse, and
            // 99 reported under its own id as not found.
            RispostaAggiornamentoStatoDTO[] lista = this.client.AggiornaStatiDaListaIDPunto("1, x;99", 25, true);
            // Its single result is asserted to carry state 25, not the 21 requested here.
            RispostaAggiornamentoStatoDTO[] conNota = this.client.AggiornaStato("1", 21, true, "sollecito", "mario");
            // Results follow the order of the list string, 3 then 1, and each message names the
            // user passed in.
            RispostaAggiornamentoStatoDTO[] senzaWorkflow = this.client.AggiornaStato2("3;1", 21, false, "anna");

            Assert.Equal(new[] { 1, 0, 99 }, lista.Select(r => r.IDPunto));
            Assert.Equal(25, lista[0].IDStato);
            Assert.Equal("IT001E10000001", lista[0].POD);
            Assert.Equal("IDPunto 'x' non valido", lista[1].messaggio);
            Assert.Equal("Punto 99 non trovato", lista[2].messaggio);
            Assert.Equal(25, conNota.Single().IDStato);
            Assert.Equal(new[] { "Punto 3 aggiornato allo stato 21 da anna", "Punto 1 aggiornato allo stato 21 da anna" }, senzaWorkflow.Select(r => r.messaggio));
        }

        [Fact]
        public void StatesFromASheet() {
            // The service picks the sheet path for the mode. The test writes plain 'point;state'
            // lines there, which the import reads even though the name ends in .xls.
            string percorso = this.client.RitornaPercorsoFileXLS(Modalita.PuntoAttivo);
            File.WriteAllLines(percorso, new[] { "5;45", "99;10" });
            try {
                // With true the call must report point 5 only as updatable, and 99 as not found;
                // with false it reports point 5 as updated.
                RispostaAggiornamentoStatoDTO[] verifica = this.client.AggiornaStatiDaFileExcel(percorso, true, Modalita.PuntoAttivo);
                RispostaAggiornamentoStatoDTO[] applicato = this.client.AggiornaStatiDaFileExcel(percorso, false, Modalita.PuntoAttivo);

                Assert.Equal("Stati_PuntoAttivo.xls", Path.GetFileName(percorso));
                Assert.Equal(new[] { "Punto 5 aggiornabile allo stato 45", "Punto 99 non trovato" }, verifica.Select(r => r.messaggio));
                Assert.Equal("Punto 5 aggiornato allo stato 45", applicato[0].messaggio);
            } finally {
                // Deleting in finally removes the file even if an assertion fails, and the call
                // after the block then checks the missing-file message.
                File.Delete(percorso);
            }
            Assert.Equal("File " + percorso + " non trovato", this.client.AggiornaStatiDaFileExcel(percorso, false, Modalita.PuntoAttivo).Single().messaggio);
        }

        [Fact]
        public void InviaSms() {
            // SMS numbers come from a counter in the service, so the second send must get the
            // first number plus one, and an empty recipient gives result 0.
            RispostaInviaSmsDTO primo = this.client.InviaSms("utente", "password", "Avviso", "Lettura in scadenza", "3331234567", 'A', "C100");
            RispostaInviaSmsDTO secondo = this.client.InviaSms("utente", "password", "Avviso", "Bolletta emessa", "3337654321", 'A', "C200");
            RispostaInviaSmsDTO senzaDestinatario = this.client.InviaSms("utente", "password", "Avviso", "Bolletta emessa", "", 'A', "C200");

            Assert.Equal("SMS " + primo.result + " a 3331234567: Lettura in scadenza", primo.message);
            Assert.Equal(primo.result + 1, secondo.result);
            Assert.Equal(0, senzaDestinatario.result);
        }

        [Fact]
        public void OutgoingCommunications() {
            // These seven calls share one id counter. Each gets the next id, so the welcome
            // letter, seventh in order, is named with primo + 6.
            RispostaCreaNuovaComunicazioneInUscitaDTO inUscita = this.client.CreaNuovaComunicazioneInUscita('L', 'P', "Oggetto", "uscita@pec.example", Contenuto, "C100", 2);
            RispostaCreaNuovaComunicazioneInUscitaDTO punti = this.client.CreaNuovaComunicazioneInUscitaPunti('L', 'P', "Oggetto", "uscita@pec.example", Contenuto, "1;2", 2);
            RispostaCreaNuovaComunicazioneInUscitaDTO mora = this.client.CreaNuovaComunicazioneMora("P", "Mora", "mora@pec.example", Contenuto, "CL001", "Gas", 1, Data, Data);
            RispostaCreaNuovaComunicazioneInUscitaDTO sollecito = this.client.CreaNuovaComunicazioneSollecito("P", "Sollecito", "mora@pec.example", Contenuto, "CL001", 1, Data, Data);
            RispostaCreaNuovaComunicazioneInUscitaDTO inviata = this.client.SalvaComunicazioneInviata('L', 'R', "Oggetto", "inviata@example", Contenuto, "C200", 1, Data);
            RispostaCreaNuovaComunicazioneInUscitaDTO inviataPunti = this.client.SalvaComunicazioneInviataPunti('L', 'R', "Oggetto", "inviata@example", Contenuto, "3", 1, Data);
            ResultDTO benvenuto = this.client.CreaWelcomeLetter("Benvenuto", "inviata@example", Contenuto, "C200", 3);

            int primo = inUscita.IDComunicazione;
            Assert.Equal(new[] { primo + 1, primo + 2, primo + 3, primo + 4, primo + 5 },
                new[] { punti, mora, sollecito, inviata, inviataPunti }.Select(r => r.IDComunicazione));
            // Delivery ids are shared by calls to the same address. The two outgoing calls share
            // one, and so do mora and sollecito. Each new address takes the next id in call order,
            // so the mora address gets +1 and the inviata address +2.
            Assert.Equal(inUscita.IDRecapito, punti.IDRecapito);
            Assert.Equal(mora.IDRecapito, sollecito.IDRecapito);
            Assert.Equal(new[] { inUscita.IDRecapito + 1, inUscita.IDRecapito + 2 }, new[] { mora.IDRecapito, inviata.IDRecapito });
            Assert.Equal("Welcome letter " + (primo + 6) + " per il contratto C200", benvenuto.messaggio);
        }

        [Fact]
        public void OutcomesOfCommunications() {
            DateTime dataMora = new DateTime(2026, 2, 10);
            // The mora communication gets its own mora date, so the query by that date further
            // down can pick out only it.
            int pec = this.client.CreaNuovaComunicazioneInUscita('L', 'P', "Contratto", "esiti@pec.example", Contenuto, "C200", 1).IDComunicazione;
            int mora = this.client.CreaNuovaComunicazioneMora("P", "Mora", "esiti@pec.example", Contenuto, "CL001", "Gas", 1, Data, dataMora).IDComunicazione;

            // Marking as sent echoes the communication id as IDNotifica, and the unknown id -1
            // gives 0.
            Assert.Equal(pec, this.client.SettaComunicazionePecComeInviata(pec).IDNotifica);
            Assert.Equal("PEC " + mora + " fallita: casella piena", this.client.SettaComunicazionePecComeFallita(mora, "casella piena").esito);
            Assert.Equal(0, this.client.SettaComunicazionePecComeInviata(-1).IDNotifica);
            // The two outcome updates take char versus string codes; both succeed for known ids,
            // and _2 fails for -1.
            Assert.True(this.client.AggiornaStatoComunicazione(pec, 'C', Contenuto, null, Data, 'P').res_OK);
            Assert.True(this.client.AggiornaStatoComunicazione_2(mora, "E", Contenuto, "respinta", Data, "R").res_OK);
            Assert.False(this.client.AggiornaStatoComunicazione_2(-1, "E", Contenuto, null, Data, "R").res_OK);

            // Outcomes are filtered to ids from this test on, because other tests add
            // communications to the same list. The mora entry has an empty contract, which gives
            // the double space, and its state carries the note after a colon.
            IEnumerable<RispostaProcessaEsitiComunicazioniDTO> esiti = this.client.ProcessaEsitiComunicazioni().Where(e => e.IDComunicazione >= pec);
            Assert.Equal(new[] { pec + " C200 L P C", mora + "  Mora R E: respinta" },
                esiti.Select(e => e.IDComunicazione + " " + e.IDContratto + " " + e.tipoComunicazione + " " + e.mezzoComunicazione + " " + e.statoComunicazione));
            // Querying by the mora date must return only the communication created with that date.
            Assert.Equal(new[] { mora }, this.client.ProcessaEsitiComunicazioniMora(dataMora).Select(e => e.IDComunicazione));
        }

        [Fact]
        public void Withdrawals() {
            // ultima is the id right before the withdrawal sends. Points 1 and 2 are sent and 99
            // is not counted, which gives 2, so ultima + 2 is the id this test then updates.
            int ultima = this.client.SalvaComunicazioneInviata('L', 'R', "Oggetto", "recesso@example", Contenuto, "C100", 1, Data).IDComunicazione;

            Assert.Equal(2, this.client.SendComunicazioniRecesso("1;2;99"));
            // Setting that communication to 'C' over 'R' is what the receipt search is then
            // expected to count as its one receipt.
            this.client.AggiornaStatoComunicazione(ultima + 2, 'C', Contenuto, null, Data, 'R');
            Assert.Equal("1 ricevute di recesso", this.client.CercaRicevuteRecessi().messaggio);
        }

        [Fact]
        public void ChangeOfHolder() {
            // The check passes before the load. After the load records 1200, the same check with
            // 1100 fails, because a reading may not fall below the last one recorded for the
            // point.
            ResultDTO verifica = this.client.CheckDatiVoltura(3, Data, 1200, 100);
            ResultDTO caricata = this.client.CaricaDatiVoltura(3, Data, 1200, 100, "mario");
            ResultDTO inferiore = this.client.CheckDatiVoltura(3, Data, 1100, 100);

            Assert.Equal("Voltura del punto 3 al 2026-03-15 valida: Lettura 1200 valida per il punto 3", verifica.messaggio);
            Assert.Equal("Voltura del punto 3 al 2026-03-15 caricata: Lettura 1200 registrata per il punto 3", caricata.messaggio);
            Assert.False(inferiore.res_OK);
            Assert.Equal("Lettura 1100 inferiore all'ultima del punto 3 (1200)", inferiore.messaggio);
        }

        [Fact]
        public void CreditCheck() {
            // Point 2 is C100's only point in state 53, so the first call moves it to 56. The
            // repeated call finds nothing left in 53 and fails.
            ResultDTO primo = this.client.CreditCheck_AvanzaStato_53_56("C100", "mario", Data);
            ResultDTO secondo = this.client.CreditCheck_AvanzaStato_53_56("C100", "mario", Data);

            Assert.True(primo.res_OK);
            Assert.Equal("1 punti del contratto C100 passati dallo stato 53 al 56", primo.messaggio);
            Assert.False(secondo.res_OK);
        }

        [Fact]
        public void Documents() {
            // A two-page module gives a header line plus one line per page.
            Assert.Equal(new[] { "Modulo OPR - fornitura Gas", "Pagina 1 di 2", "Pagina 2 di 2" },
                Righe(this.client.CreaModulo("OPR", 2, eTipoFornitura.Gas)));
            Assert.Equal(new[] { "Contratto C300", "Punto 4 Gas 09000000000002 stato 30" },
                Righe(this.client.StampaContratto("C300")));
        }

        [Fact]
        public void CallCentreSelfReadings() {
            // CL003 owns point 4, whose PDR is 09000000000002. The same PDR under CL001 is
            // refused, and the self-reading is stored against point 4.
            Assert.True(this.client.CentralinoAutoletture_CodiceClienteValido("CL003").res_OK);
            Assert.True(this.client.CentralinoAutoletture_PdrValido("CL003", "09000000000002").res_OK);
            Assert.False(this.client.CentralinoAutoletture_PdrValido("CL001", "09000000000002").res_OK);
            Assert.Equal("Lettura 500 registrata per il punto 4",
                this.client.CentralinoAutoletture_InserisciAutolettura("CL003", "09000000000002", 500).messaggio);
        }

        [Fact]
        public void MeterReadings() {
            // The export further down is expected to list only the reading inserted after this
            // first call; its result is ignored.
            this.client.GeneraFileAutolettureDaValidare();

            Assert.True(this.client.InserisciAutolettura(Data, "09000000000003", 800, 7, "mario").res_OK);
            // 750 is refused because it is below the 800 just stored, while 900 is accepted. The
            // export lists only the self-reading with its code 7, not the SII reading.
            Assert.False(this.client.InserisciLetturaSII(Data, "09000000000003", 750, null, "mario", 5).res_OK);
            Assert.Equal("Lettura 900 registrata per il punto 5", this.client.InserisciLetturaSII(Data, "09000000000003", 900, null, "mario", 5).messaggio);

            string messaggio = this.client.GeneraFileAutolettureDaValidare().messaggio;
            const string prefisso = "1 autoletture da validare in ";
            Assert.StartsWith(prefisso, messaggio);
            // The export path is whatever follows the fixed prefix in the message.
            Assert.Equal(new[] { "5;09000000000003;2026-03-15;800;7" }, File.ReadAllLines(messaggio.Substring(prefisso.Length)));

            // A restarted stand-in writes its exports beside the earlier ones, not over them.
            const string riavviato = "http://localhost:8735/HekateWebService";
            // A second host on another port starts while the first is still running; its two
            // exports must leave the earlier file's content unchanged.
            using (ServiceHost host = HekateWebServiceStub.Program.Avvia(riavviato)) {
                ServiceClient altro = new ServiceClient(new BasicHttpBinding(), new EndpointAddress(riavviato));
                altro.GeneraFileAutolettureDaValidare();
                altro.GeneraFileAutolettureDaValidare();
                altro.Close();
            }
            Assert.Equal(new[] { "5;09000000000003;2026-03-15;800;7" }, File.ReadAllLines(messaggio.Substring(prefisso.Length)));
        }

        [Fact]
        public void ConcludePractices() {
            // D01 concludes by recording reading 300 for point 1, and the message contains that
            // reading's own message.
            Assert.Equal("D01 77 conclusa al 2026-03-15: Lettura 300 registrata per il punto 1",
                this.client.Concludi_D01(1, 77, Data, 300, null, "E", "mario").messaggio);
            Assert.True(this.client.Concludi_AE1("C100", 2).res_OK);
            // Point 1 belongs to C100, so MC1 under C200 is refused.
            Assert.Equal("Il punto 1 non appartiene al contratto C200", this.client.Concludi_MC1("C200", 1).messaggio);
            Assert.Equal("Pratica PC1 conclusa per il punto 3 del contratto C200", this.client.Concludi_PC1("C200", 3).messaggio);
        }

        [Fact]
        public void TechnicalData() {
            // The counts follow the point data: two Power points (1 and 3) and three Gas points
            // (2, 4 and 5).
            Assert.Equal("2 punti Power con dati tecnici caricati", this.client.CaricaDatiTecniciPower().messaggio);
            Assert.Equal("3 punti Gas con dati tecnici caricati", this.client.CaricaDatiTecniciGas().messaggio);
            Assert.True(this.client.CaricaDatoTecnicoNuoveAttivazioni("C400", 5).res_OK);
        }

        /// <summary>
        /// Decodes the document as UTF-8 and trims trailing newlines, so no empty last line
        /// appears, then splits it on '\n'.
        /// </summary>
        private static string[] Righe(byte[] documento) {
            return Encoding.UTF8.GetString(documento).TrimEnd('\n').Split('\n');
        }
    }
}
