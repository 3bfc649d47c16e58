using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using Xunit;

namespace Qualaren.Ambiente.SistriModule.Tests
{
    /// <summary>
    /// Starts the SISTRI stand-in once for the tests that call the service, on the loopback port
    /// of the client endpoint in this assembly's configuration.
    /// </summary>
    public class SistriFixture : IDisposable
    {
        public const string Utente = "UT-PROD-01";
        private readonly ServiceHost host;

        public SistriFixture()
        {
            var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            int porta = client.Endpoints[0].Address.Port;
            host = SistriService.Program.Avvia(porta, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dati.xml"));
        }

        public void Dispose()
        {
            host.Close();
        }
    }

    [CollectionDefinition("SISTRI")]
    public class SistriCollection : ICollectionFixture<SistriFixture>
    {
    }
}
