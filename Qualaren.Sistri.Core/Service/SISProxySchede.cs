/*
 * Wraps the SIS service calls that read, write, version and delete schede and movimentazioni.
 * Every method gets a client bound to the identity certificate from SISProxy.getSISClientWithCert,
 * makes one call and returns the answer unchanged. Every call except the delete passes
 * sistriUserID first and null second. Any null answer becomes an exception with the message
 * "Versione non disponibile per l'oggetto". That exception, like any other raised by the call, is
 * rethrown through SISUtility.ParseSISServiceException. Only null is refused, so empty arrays,
 * empty strings and LongNumber wrappers holding 0 all pass through.
 */
using System;


namespace Qualaren.Sistri.Core.Service
{
    /// <summary>
    /// Esegue le chimate dei web-services nel namespace GestioneSchede
    /// </summary>
    public class SISProxySchede
    {
        /// <summary>
        /// filtroMovimentazioni and startItemPosition go to the service untouched, and neither is
        /// checked here.
        /// </summary>
        public static Qualaren.Sistri.Core.SIS.ElencoMovimentazioni GetElencoMovimentazioni(string sistriIdentityCert, string sistriUserID, Qualaren.Sistri.Core.SIS.FiltroMovimentazioni filtroMovimentazioni, Qualaren.Sistri.Core.SIS.LongNumber startItemPosition)
        {
            // Built before the try, so a failure to create the client is not passed through
            // ParseSISServiceException, unlike failures of the call itself.
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                Qualaren.Sistri.Core.SIS.ElencoMovimentazioni risposta = sisClient.GetElencoMovimentazioni(sistriUserID, null, filtroMovimentazioni, startItemPosition);
                if (risposta != null)
                {
                    return risposta;
                }
                // Thrown inside the try, so the catch below catches it too, and the caller gets
                // the result of ParseSISServiceException rather than this plain Exception.
                throw new Exception("Versione non disponibile per l'oggetto");
            }
            catch (Exception exc)
            {
                throw Qualaren.Sistri.Core.Service.SISUtility.ParseSISServiceException(exc);
            }
        }

        /// <summary>
        /// Takes the same filter and start position as GetElencoMovimentazioni but returns an
        /// ElencoIdMovimentazioni, so both can be called with identical arguments.
        /// </summary>
        public static Qualaren.Sistri.Core.SIS.ElencoIdMovimentazioni RecuperaElencoIdMovimentazioni(string sistriIdentityCert, string sistriUserID, Qualaren.Sistri.Core.SIS.FiltroMovimentazioni filtroMovimentazioni, Qualaren.Sistri.Core.SIS.LongNumber startItemPosition)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                Qualaren.Sistri.Core.SIS.ElencoIdMovimentazioni risposta = sisClient.RecuperaElencoIdMovimentazioni(sistriUserID, null, filtroMovimentazioni, startItemPosition);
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

        /// <summary>
        /// Takes the SIS id of a movimentazione and returns the service's Movimentazione object for
        /// it.
        /// </summary>
        public static Qualaren.Sistri.Core.SIS.Movimentazione GetMovimentazioneRifiuto(string sistriIdentityCert, string sistriUserID, string idSISMovimentazione)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                Qualaren.Sistri.Core.SIS.Movimentazione risposta = sisClient.GetMovimentazioneRifiuto(sistriUserID, null, idSISMovimentazione);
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

        /// <summary>
        /// Returns the same Movimentazione type as GetMovimentazioneRifiuto but looks it up by a
        /// scheda id, so a caller holding only a scheda id can reach its movimentazione.
        /// </summary>
        public static Qualaren.Sistri.Core.SIS.Movimentazione GetMovimentazioneByIdScheda(string sistriIdentityCert, string sistriUserID, string idSISScheda)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                Qualaren.Sistri.Core.SIS.Movimentazione risposta = sisClient.GetMovimentazioneByIdScheda(sistriUserID, null, idSISScheda);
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

        /// <summary>
        /// Maps the pair movimentazione_idSISTRI and movimentazione_NumeroSerie to a SIS id string.
        /// Both are forwarded in that order, so swapping them changes the lookup.
        /// </summary>
        public static string RecuperaIdSISMovimentazione(string sistriIdentityCert, string sistriUserID, string movimentazione_idSISTRI, string movimentazione_NumeroSerie)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                string risposta = sisClient.RecuperaIdSISMovimentazione(sistriUserID, null, movimentazione_idSISTRI, movimentazione_NumeroSerie);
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

        public static Qualaren.Sistri.Core.SIS.LongNumber GetVersioneMovimentazione(string sistriIdentityCert, string sistriUserID, string idSISMovimentazione)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // The null test applies to the LongNumber wrapper, not to the number it carries,
                // so a wrapper holding 0 is returned normally.
                Qualaren.Sistri.Core.SIS.LongNumber risposta = sisClient.GetVersioneMovimentazione(sistriUserID, null, idSISMovimentazione);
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

        public static Qualaren.Sistri.Core.SIS.SchedaSISTRI_summary[] GetElencoSchedeSISTRI(string sistriIdentityCert, string sistriUserID, string idSISMovimentazione)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // An empty array is not null and is returned as it is. Only a missing array
                // raises.
                Qualaren.Sistri.Core.SIS.SchedaSISTRI_summary[] risposta = sisClient.GetElencoSchedeSISTRI(sistriUserID, null, idSISMovimentazione);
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

        /// <summary>
        /// Returns the full SchedaSISTRI for the id. GetVersioneScheda takes the same id and
        /// returns only a LongNumber.
        /// </summary>
        public static Qualaren.Sistri.Core.SIS.SchedaSISTRI GetSchedaSISTRI(string sistriIdentityCert, string sistriUserID, string idSISScheda)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                Qualaren.Sistri.Core.SIS.SchedaSISTRI risposta = sisClient.GetSchedaSISTRI(sistriUserID, null, idSISScheda);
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

        /// <summary>
        /// Sends the producer's scheda together with the tratteTrasporto array and
        /// UUID_Transazione. The string answer is returned unchanged, and checkTransazioneScheda
        /// accepts the same kind of UUID.
        /// </summary>
        public static string PutSchedaSISTRI_Produttore(string sistriIdentityCert, string sistriUserID, Qualaren.Sistri.Core.SIS.Tratta_Base[] tratteTrasporto, Qualaren.Sistri.Core.SIS.SchedaSISTRI_Base scheda, string UUID_Transazione)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                string risposta = sisClient.PutSchedaSISTRI_Produttore(sistriUserID, null, tratteTrasporto, scheda, UUID_Transazione);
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

        /// <summary>
        /// Unlike the producer call, this one names an existing idSISMovimentazione and a single
        /// progressivoTratta LongNumber instead of an array of tratte.
        /// </summary>
        public static string PutSchedaSISTRI_Trasportatore_Destinatario(string sistriIdentityCert, string sistriUserID, string idSISMovimentazione, Qualaren.Sistri.Core.SIS.LongNumber progressivoTratta, Qualaren.Sistri.Core.SIS.SchedaSISTRI_Base scheda, string UUID_Transazione)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                string risposta = sisClient.PutSchedaSISTRI_Trasportatore_Destinatario(sistriUserID, null, idSISMovimentazione, progressivoTratta, scheda, UUID_Transazione);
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

        /// <summary>
        /// Only UUID_Transazione is sent besides the user id. The string answer is returned as it
        /// is, including an empty string.
        /// </summary>
        public static string checkTransazioneScheda(string sistriIdentityCert, string sistriUserID, string UUID_Transazione)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                string risposta = sisClient.checkTransazioneScheda(sistriUserID, null, UUID_Transazione);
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

        /// <summary>
        /// Mirrors GetVersioneMovimentazione for a scheda id: the null check covers the wrapper
        /// only, not its value.
        /// </summary>
        public static Qualaren.Sistri.Core.SIS.LongNumber GetVersioneScheda(string sistriIdentityCert, string sistriUserID, string idSISScheda)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                Qualaren.Sistri.Core.SIS.LongNumber risposta = sisClient.GetVersioneScheda(sistriUserID, null, idSISScheda);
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

        public static string DeleteSchedaSISTRI(string sistriIdentityCert, string sistriUserID, Qualaren.Sistri.Core.SIS.DeleteSchedaSISTRIRequest deleteSchedaSISTRIRequest)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // The request object goes to the service whole, with no separate user id or null
                // argument as in the other calls here.
                string risposta = sisClient.DeleteSchedaSISTRI(deleteSchedaSISTRIRequest);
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

        /// <summary>
        /// howMany is a LongNumber wrapper passed unchanged. The answer is an array of
        /// Movimentazione, and only a null array raises.
        /// </summary>
        public static Qualaren.Sistri.Core.SIS.Movimentazione[] RichiediCodiciPerMovimentazioniBianche(string sistriIdentityCert, string sistriUserID, Qualaren.Sistri.Core.SIS.LongNumber howMany)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                Qualaren.Sistri.Core.SIS.Movimentazione[] risposta = sisClient.RichiediCodiciPerMovimentazioniBianche(sistriUserID, null, howMany);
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

        /// <summary>
        /// Sends the arguments of PutSchedaSISTRI_Produttore in the same order, with an
        /// idSISMovimentazione placed before them.
        /// </summary>
        public static string PutSchedaSISTRI_Produttore_BIANCA(string sistriIdentityCert, string sistriUserID, string idSISMovimentazione, Qualaren.Sistri.Core.SIS.Tratta_Base[] tratteTrasporto, Qualaren.Sistri.Core.SIS.SchedaSISTRI_Base scheda, string UUID_Transazione)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                string risposta = sisClient.PutSchedaSISTRI_Produttore_BIANCA(sistriUserID, null, idSISMovimentazione, tratteTrasporto, scheda, UUID_Transazione);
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

        /// <summary>
        /// Takes every argument of PutSchedaSISTRI_Produttore_BIANCA in the same order, plus
        /// identificativoMovimentazioneAssociata at the end, and forwards all of them unchanged.
        /// </summary>
        public static string RiconciliaSchedaSISTRI_Produttore_BIANCA(string sistriIdentityCert, string sistriUserID, string idSISMovimentazione, Qualaren.Sistri.Core.SIS.Tratta_Base[] tratteTrasporto, Qualaren.Sistri.Core.SIS.SchedaSISTRI_Base scheda, string UUID_Transazione, Qualaren.Sistri.Core.SIS.IdMovimentazioneAssociata identificativoMovimentazioneAssociata)
        {
            Qualaren.Sistri.Core.SIS.SIS_WSDLClient sisClient = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                string risposta = sisClient.RiconciliaSchedaSISTRI_Produttore_BIANCA(sistriUserID, null, idSISMovimentazione, tratteTrasporto, scheda, UUID_Transazione, identificativoMovimentazioneAssociata);
                if (risposta != null)
                {
                    return risposta;
                }
                throw new Exception("Versione non disponibile per l'oggetto");
            }
            catch (Exception exc)
            {
                // Whatever failed, the caller receives the exception that ParseSISServiceException
                // builds from it, the same way as in every method of this class.
                throw Qualaren.Sistri.Core.Service.SISUtility.ParseSISServiceException(exc);
            }
        }
    }
}
