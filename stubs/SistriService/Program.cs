// Stand-in of the SISTRI web service (not the real service): a WCF ServiceHost on 127.0.0.1 that
// serves the project's contract SIS_WSDL with BasicHttpBinding, on data read from dati.xml.
//
//   mono SistriService.exe [porta] [file dati]
//
// The port defaults to the appSetting "porta" of SistriService.exe.config; the data file to
// dati.xml beside the program. It runs until it is stopped.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;
using Qualaren.Sistri.Core.SIS;

namespace SistriService
{
    public static class Program
    {
        public static ServiceHost Avvia(int porta, string fileDati)
        {
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = 16 * 1024 * 1024 };
            var host = new ServiceHost(new ServizioSistri(Dati.Leggi(fileDati)), new Uri(string.Format("http://127.0.0.1:{0}/SIS", porta)));
            host.AddServiceEndpoint(typeof(SIS_WSDL), binding, "");
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            int porta = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["porta"]);
            string fileDati = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dati.xml");
            ServiceHost host = Avvia(porta, fileDati);
            Console.WriteLine("Servizio SISTRI (sostituto) in ascolto su {0}", host.BaseAddresses[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
