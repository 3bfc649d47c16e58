/*
 * Static wrappers that each make one call to the SIS web service for chronological register
 * entries. Every method first gets a client bound to the given identity certificate from
 * SISProxy.getSISClientWithCert, outside the try block, so failures while building the client
 * propagate unchanged. The service call itself sits inside the try block. A null reply is turned
 * into an exception with the text "Non disponibile", so callers never receive null. Every
 * exception from the call is passed to SISUtility.ParseSISServiceException, and the exception it
 * returns is thrown in place of the original.
 */
using Qualaren.Sistri.Core.Service;
using Qualaren.Sistri.Core.SIS;
using System;

namespace Qualaren.Sistri.Core.Service
{
    public class SISProxyRegistrazioniCrono
    {
        /// <summary>
        /// Returns one page of entries in a register, filtered by filtroRegistrazioni and starting
        /// at startItemPosition.
        /// </summary>
        public static ElencoRegistrazioniCrono GetElencoRegistrazioniCrono(string sistriIdentityCert, string sistriUserID, string idSISRegistroCrono, FiltroRegistrazioni filtroRegistrazioni, LongNumber startItemPosition)
        {
            SIS_WSDLClient clientWithCert = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // Passes null for the second argument; GetRegistroCronologico is the only method
                // here that sends a ParametriAggiuntivi object instead.
                ElencoRegistrazioniCrono elenco = clientWithCert.GetElencoRegistrazioniCrono(sistriUserID, null, idSISRegistroCrono, filtroRegistrazioni, startItemPosition);
                if (elenco == null)
                {
                    // This exception is caught by the handler just below, so it also goes through
                    // ParseSISServiceException.
                    throw new Exception("Non disponibile");
                }
                return elenco;
            }
            catch (Exception e)
            {
                // Throws the returned exception, so its type and message come from SISUtility
                // rather than from the original failure.
                throw SISUtility.ParseSISServiceException(e);
            }
        }

        /// <summary>
        /// Same paging arguments as GetElencoRegistrazioniCrono, but the reply is a list of
        /// identifiers.
        /// </summary>
        public static ElencoIdRegistrazioni RecuperaElencoIdRegistrazioni(string sistriIdentityCert, string sistriUserID, string idSISRegistroCrono, FiltroRegistrazioni filtroRegistrazioni, LongNumber startItemPosition)
        {
            SIS_WSDLClient clientWithCert = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                ElencoIdRegistrazioni idRegistrazioni = clientWithCert.RecuperaElencoIdRegistrazioni(sistriUserID, null, idSISRegistroCrono, filtroRegistrazioni, startItemPosition);
                if (idRegistrazioni == null)
                {
                    throw new Exception("Non disponibile");
                }
                return idRegistrazioni;
            }
            catch (Exception e)
            {
                throw SISUtility.ParseSISServiceException(e);
            }
        }

        /// <summary>
        /// Fetches a single entry by its SIS identifier.
        /// </summary>
        public static RegistrazioneCrono GetRegistrazioneCrono(string sistriIdentityCert, string sistriUserID, string idSISRegistrazioneCrono)
        {
            SIS_WSDLClient clientWithCert = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                RegistrazioneCrono registrazione = clientWithCert.GetRegistrazioneCrono(sistriUserID, null, idSISRegistrazioneCrono);
                if (registrazione == null)
                {
                    throw new Exception("Non disponibile");
                }
                return registrazione;
            }
            catch (Exception e)
            {
                throw SISUtility.ParseSISServiceException(e);
            }
        }

        /// <summary>
        /// Sends a load entry to the register; UUID_Transazione is forwarded so the transaction can
        /// later be queried through checkTransazioneRegistrazione.
        /// </summary>
        public static string PutRegistrazioneCronoCarico(string sistriIdentityCert, string sistriUserID, string idSISRegistroCrono, RegistrazioneCrono_Base registrazione, string UUID_Transazione)
        {
            SIS_WSDLClient clientWithCert = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                string result = clientWithCert.PutRegistrazioneCronoCarico(sistriUserID, null, idSISRegistroCrono, registrazione, UUID_Transazione);
                if (result == null)
                {
                    throw new Exception("Non disponibile");
                }
                return result;
            }
            catch (Exception e)
            {
                throw SISUtility.ParseSISServiceException(e);
            }
        }

        /// <summary>
        /// Sends an unload entry together with the load entries given in registrazioniCronoCarico.
        /// </summary>
        public static string PutRegistrazioneCronoScarico(string sistriIdentityCert, string sistriUserID, string idSISRegistroCrono, RegistrazioneCronoCarico[] registrazioniCronoCarico, RegistrazioneCrono_Base registrazione, string UUID_Transazione)
        {
            SIS_WSDLClient clientWithCert = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                string result = clientWithCert.PutRegistrazioneCronoScarico(sistriUserID, null, idSISRegistroCrono, registrazioniCronoCarico, registrazione, UUID_Transazione);
                if (result == null)
                {
                    throw new Exception("Non disponibile");
                }
                return result;
            }
            catch (Exception e)
            {
                throw SISUtility.ParseSISServiceException(e);
            }
        }

        /// <summary>
        /// Queries the outcome of the transaction identified by UUID_Transazione and returns the
        /// service's string reply.
        /// </summary>
        public static string checkTransazioneRegistrazione(string sistriIdentityCert, string sistriUserID, string UUID_Transazione)
        {
            SIS_WSDLClient clientWithCert = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                string result = clientWithCert.checkTransazioneRegistrazione(sistriUserID, null, UUID_Transazione);
                if (result == null)
                {
                    throw new Exception("Non disponibile");
                }
                return result;
            }
            catch (Exception e)
            {
                throw SISUtility.ParseSISServiceException(e);
            }
        }

        /// <summary>
        /// Returns the version as a LongNumber object, so the null check applies to the object
        /// itself.
        /// </summary>
        public static LongNumber GetVersioneRegistrazione(string sistriIdentityCert, string sistriUserID, string idSISRegistrazioneCrono)
        {
            SIS_WSDLClient clientWithCert = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                LongNumber number = clientWithCert.GetVersioneRegistrazione(sistriUserID, null, idSISRegistrazioneCrono);
                if (number == null)
                {
                    throw new Exception("Non disponibile");
                }
                return number;
            }
            catch (Exception e)
            {
                throw SISUtility.ParseSISServiceException(e);
            }
        }

        /// <summary>
        /// Only the request object is sent; the identity certificate is used just to build the
        /// client.
        /// </summary>
        public static string DeleteRegistrazioneCrono(string sistriIdentityCert, string sistriUserID, DeleteRegistrazioneCronoRequest deleteRegistrazioneCronoRequest)
        {
            SIS_WSDLClient clientWithCert = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                string result = clientWithCert.DeleteRegistrazioneCrono(deleteRegistrazioneCronoRequest);
                if (result == null)
                {
                    throw new Exception("Non disponibile");
                }
                return result;
            }
            catch (Exception e)
            {
                throw SISUtility.ParseSISServiceException(e);
            }
        }

        /// <summary>
        /// Like DeleteRegistrazioneCrono, it forwards a single request object built by the caller.
        /// </summary>
        public static string AssociaRegistrazioneScheda(string sistriIdentityCert, string sistriUserID, AssociaRegistrazioneSchedaRequest associaRegistrazioneSchedaRequest)
        {
            SIS_WSDLClient clientWithCert = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                string result = clientWithCert.AssociaRegistrazioneScheda(associaRegistrazioneSchedaRequest);
                if (result == null)
                {
                    throw new Exception("Non disponibile");
                }
                return result;
            }
            catch (Exception e)
            {
                throw SISUtility.ParseSISServiceException(e);
            }
        }

        /// <summary>
        /// Mirror of AssociaRegistrazioneScheda that removes the link instead of creating it.
        /// </summary>
        public static string RimuoviAssociazioneRegistrazioneScheda(string sistriIdentityCert, string sistriUserID, RimuoviAssociazioneRegistrazioneSchedaRequest rimuoviAssociazioneRegistrazioneSchedaRequest)
        {
            SIS_WSDLClient clientWithCert = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                string result = clientWithCert.RimuoviAssociazioneRegistrazioneScheda(rimuoviAssociazioneRegistrazioneSchedaRequest);
                if (result == null)
                {
                    throw new Exception("Non disponibile");
                }
                return result;
            }
            catch (Exception e)
            {
                throw SISUtility.ParseSISServiceException(e);
            }
        }

        /// <summary>
        /// Like the other wrappers, any failure, a null reply included, is rethrown through
        /// ParseSISServiceException.
        /// </summary>
        public static RegistroCronologico[] GetRegistroCronologico(string sistriIdentityCert, string sistriUserID, string idSisSede)
        {
            // The client is created before the try block, so errors raised while building it skip
            // ParseSISServiceException.
            SIS_WSDLClient clientWithCert = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // An empty ParametriAggiuntivi instance is sent here, while the other methods pass
                // null in the same position.
                ParametriAggiuntivi extraParams = new ParametriAggiuntivi();
                RegistroCronologico[] registri = clientWithCert.GetRegistroCronologico(sistriUserID, extraParams, idSisSede);
                if (registri == null)
                {
                    throw new Exception("Non disponibile");
                }
                return registri;
            }
            catch (Exception e)
            {
                throw SISUtility.ParseSISServiceException(e);
            }
        }
    }
}
