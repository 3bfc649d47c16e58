/*
 * Wraps the catalogue calls of the SIS web service. Each method gets a client bound to the
 * identity certificate, makes one call and returns its answer unchanged. A null answer is turned
 * into an exception, and that exception, like any thrown by the call, is rethrown after passing
 * through SISUtility.ParseSISServiceException.
 */
using System;

namespace Qualaren.Sistri.Core.Service
{
    /// <summary>
    /// Esegue le chiamate dei web-services nel namespace GestioneCataloghi
    /// </summary>
    public class SISProxyCataloghi
    {
        public static Qualaren.Sistri.Core.SIS.DescrittoreCatalogo[] GetElencoCataloghi(string sistriIdentityCert, string sistriUserID)
        {
            // The client is built outside the try, so errors while creating it reach the caller
            // without going through ParseSISServiceException.
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                Qualaren.Sistri.Core.SIS.DescrittoreCatalogo[] risposta = sisClient.GetElencoCataloghi(sistriUserID);
                if (risposta != null)
                {
                    return risposta;
                }
                // This throw happens inside the try, so the catch below catches it too, and
                // callers only see what ParseSISServiceException makes of it.
                throw new Exception("Versione non disponibile per l'oggetto");
            }
            catch (Exception exc)
            {
                throw Qualaren.Sistri.Core.Service.SISUtility.ParseSISServiceException(exc);
            }
        }

        public static string GetCatalogo(string sistriIdentityCert, string sistriUserID, string catalogo)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                string risposta = sisClient.GetCatalogo(sistriUserID, catalogo);
                if (risposta != null)
                {
                    return risposta;
                }
                throw new Exception("Versione non disponibile per l'oggetto");
            }
            catch (Exception exc)
            {
                throw Qualaren.Sistri.Core.Service.SISUtility.ParseSISServiceException(exc);
            }
        }
    }
}
