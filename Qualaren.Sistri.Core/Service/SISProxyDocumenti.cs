/*
 * Fetches documents tied to a scheda, a registration or a movimentazione from the SIS service,
 * using a client bound to the given identity certificate. Each method returns the service's string
 * answer and hands the attachment data back through an out parameter. A null string answer raises
 * an exception with the message "Non disponibile". That exception and any other failure of the
 * call are rethrown through SISUtility.ParseSISServiceException.
 */
using System;

namespace Qualaren.Sistri.Core.Service
{
    /// <summary>
    /// Esegue le chiamate dei web-services nel namespace GestioneDocumenti
    /// </summary>
    public class SISProxyDocumenti
    {
        public static string GetDocsScheda(string sistriIdentityCert, string sistriUserID, string idSISScheda, out Qualaren.Sistri.Core.SIS.DocumentData[] documentData)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // documentData is passed straight through as the client call's own out argument,
                // so the service call fills it, not this method. Only the string answer is tested
                // for null.
                string risposta = sisClient.GetDocsScheda(sistriUserID, null, idSISScheda, out documentData);
                if (risposta != null)
                {
                    return risposta;
                }
                throw new Exception("Non disponibile");
            }
            catch (Exception exc)
            {
                // Failures of the client call and the "Non disponibile" exception above both end
                // here, so the caller never receives the raw exception.
                throw Qualaren.Sistri.Core.Service.SISUtility.ParseSISServiceException(exc);
            }
        }

        public static string GetDocsRegistrazione(string sistriIdentityCert, string sistriUserID, string idSISRegistrazioneCrono, out Qualaren.Sistri.Core.SIS.DocumentData[] documentData)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // Same pattern as GetDocsScheda, but keyed by the id of a chronological
                // registration instead of a scheda.
                string risposta = sisClient.GetDocsRegistrazione(sistriUserID, null, idSISRegistrazioneCrono, out documentData);
                if (risposta != null)
                {
                    return risposta;
                }
                throw new Exception("Non disponibile");
            }
            catch (Exception exc)
            {
                throw Qualaren.Sistri.Core.Service.SISUtility.ParseSISServiceException(exc);
            }
        }

        public static string GetPdfMovimentazione(string sistriIdentityCert, string sistriUserID, string idSISMovimentazione, out string encodedDocument)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // encodedDocument also comes straight from the client's out argument. As in the
                // other methods, only the string return value is checked for null.
                string risposta = sisClient.GetPdfMovimentazione(sistriUserID, null, idSISMovimentazione, out encodedDocument);
                if (risposta != null)
                {
                    return risposta;
                }
                throw new Exception("Non disponibile");
            }
            catch (Exception exc)
            {
                throw Qualaren.Sistri.Core.Service.SISUtility.ParseSISServiceException(exc);
            }
        }
    }
}
