using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using Qualaren.Sistri.Core.SIS;

namespace Qualaren.Sistri.Core.Service
{
    /// <summary>
    /// Builds the clients the SISProxy* classes call through.
    /// </summary>
    public class SISProxy
    {
        /// <summary>
        /// The endpoint (address and binding) comes from the configuration file, from the one
        /// endpoint declared for the contract SIS.SIS_WSDL. When that binding asks for a client
        /// certificate, the one whose subject is the identity is taken from CurrentUser\My.
        /// </summary>
        public static SIS_WSDLClient getSISClientWithCert(string identity)
        {
            SIS_WSDLClient client = new SIS_WSDLClient("*");

            BasicHttpBinding binding = client.Endpoint.Binding as BasicHttpBinding;
            if (binding != null
                && (binding.Security.Transport.ClientCredentialType == HttpClientCredentialType.Certificate
                    || binding.Security.Message.ClientCredentialType == BasicHttpMessageCredentialType.Certificate))
            {
                client.ClientCredentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser, StoreName.My, X509FindType.FindBySubjectName, identity);
            }

            return client;
        }
    }
}
