// A short example: calls the service through ServiceClient, from the endpoint in App.config.
namespace Operation.HekateWebService.Example {
    using System;
    using System.Text;

    public static class Program {

        public static void Main(string[] args) {
            ServiceClient client = new ServiceClient();

            // The point list goes as one semicolon-separated string. Each returned entry reports
            // its own point, resulting state and message, so results are printed one by one.
            foreach (RispostaAggiornamentoStatoDTO r in client.AggiornaStato("1;3;99", 35, true, "esempio", "operatore")) {
                Console.WriteLine("Punto {0} ({1}): stato {2} - {3}", r.IDPunto, r.POD, r.IDStato, r.messaggio);
            }

            // The body is sent as UTF-8 bytes, and the final 1 is the page count. The returned
            // IDComunicazione is needed by the next two calls, so creation comes first.
            RispostaCreaNuovaComunicazioneInUscitaDTO nuova = client.CreaNuovaComunicazioneInUscita('L', 'P', "Benvenuto", "cliente@pec.example", Encoding.UTF8.GetBytes("Gentile cliente"), "C100", 1);
            Console.WriteLine("Nuova comunicazione {0}, recapito {1}", nuova.IDComunicazione, nuova.IDRecapito);

            Console.WriteLine("PEC inviata, notifica {0}", client.SettaComunicazionePecComeInviata(nuova.IDComunicazione).IDNotifica);
            // Null is passed as the error text alongside the receipt, and the returned ResultDTO
            // is discarded.
            client.AggiornaStatoComunicazione(nuova.IDComunicazione, 'C', Encoding.UTF8.GetBytes("ricevuta di consegna"), null, DateTime.Now, 'P');

            foreach (RispostaProcessaEsitiComunicazioniDTO e in client.ProcessaEsitiComunicazioni()) {
                Console.WriteLine("Esito: comunicazione {0} del contratto {1}, {2} via {3}, stato {4}", e.IDComunicazione, e.IDContratto, e.tipoComunicazione, e.mezzoComunicazione, e.statoComunicazione);
            }

            client.Close();
        }
    }
}
