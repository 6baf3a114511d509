// Stand-in for the real HekateWebService, which can't be had here: hosts the class Service
// with ServiceHost and BasicHttpBinding at a localhost address until Enter is pressed.
namespace HekateWebServiceStub {
    using System;
    using System.ServiceModel;
    using Operation.HekateWebService;

    public static class Program {

        public const string IndirizzoPredefinito = "http://localhost:8733/HekateWebService";

        public static void Main(string[] args) {
            string indirizzo = args.Length > 0 ? args[0] : IndirizzoPredefinito;
            using (ServiceHost host = Avvia(indirizzo)) {
                Console.WriteLine("HekateWebService (stand-in) in ascolto su " + indirizzo + " - Invio per chiudere");
                Console.ReadLine();
            }
        }

        /// <summary>Opens a host for a new Service at the given address.</summary>
        public static ServiceHost Avvia(string indirizzo) {
            ServiceHost host = new ServiceHost(new Service(), new Uri(indirizzo));
            host.AddServiceEndpoint(typeof(IService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }
    }
}
