using System;
using Qualaren.Sistri.Core.SIS;

namespace Qualaren.Sistri.Core.Service
{
    /// <summary>
    /// Stateless static wrappers around SIS_WSDLClient: each call builds a client from the identity
    /// certificate, passes the user id with a null second argument, and turns a null reply into an
    /// exception.
    /// </summary>
    public class SISProxyAnagrafica
    {
        #region METODI UTILIZZATI X DATABASE PRETRATTATO E IN ALTRI PROCESSI
        /// <summary>
        /// Restituisce la Versione attuale dell'oggetto Azienda richiesta passandogli la stringa di Codice Fiscale dell'azienda.
        /// </summary>
        /// <param name="codiceFiscale"> Stringa contenente il Codice Fiscale dell'azienda di cui si vuole recuperare la versione </param>
        /// <returns> Torna la versione attuale dell'oggetto Azienda </returns>        
        public static long GetVersioneAnagraficaAzienda(String sistriIdentityCert, string sistriUserID, string codiceFiscale)
        {
            // A new client is obtained on every call and is never closed or disposed here.
            SIS_WSDLClient cliente = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // The second argument is always null in this class.
                LongNumber risposta = cliente.GetVersioneAnagraficaAzienda(sistriUserID, null, codiceFiscale);
                // A null LongNumber means no version could be read; it is reported as an error
                // instead of returning 0.
                if (risposta != null)
                    return risposta.@long;
                else
                    throw new Exception("Versione non disponibile per l'oggetto");
            }
            catch (Exception ex)
            {
                // Every failure, including the null-reply exception thrown just above, is routed
                // through ParseSISServiceException, so callers receive its translated exception
                // rather than the raw service fault.
                throw SISUtility.ParseSISServiceException(ex);
            }
        }
        #endregion

        /// <summary>
        /// Restituisce la Versione attuale dell'oggetto Azienda, Sede o Sede Legale, richiesta passandogli il tipo anagrafica e l'id sis dell'azienda/sede.
        /// </summary>
        /// <param name="idSIS"> Stringa contenente l'id sis dell'oggetto di cui si vuole recuperare la versione </param>
        /// <returns> Torna la versione attuale dell'oggetto Azienda, Sede o Sede Legale</returns>               
        public static long GetVersioneAnagrafica(String sistriIdentityCert, string sistriUserID, string idSIS, TipoAnagrafica tipoAnagrafica)
        {
            SIS_WSDLClient cliente = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // The service receives the enum member's name, not its numeric value, so renaming
                // a TipoAnagrafica member changes what is sent.
                LongNumber risposta = cliente.GetVersioneAnagrafica(sistriUserID, null, idSIS, System.Enum.GetName(typeof(TipoAnagrafica), tipoAnagrafica));
                if (risposta != null)
                    return risposta.@long;
                else
                    throw new Exception("Versione non disponibile per l'oggetto");
            }
            catch (Exception ex)
            {
                throw SISUtility.ParseSISServiceException(ex);
            }
        }
        #region METODI REAL TIME
        /// <summary>
        /// Restituisce le Versioni di un azienda oltre alle versioni relative a tutte le sedi presenti a sistema.
        /// </summary>
        /// <param name="codiceFiscale"> Stringa contenente il Codice Fiscale dell'azienda di cui si vuole recuperare le versioni. </param>
        /// <returns> Torna un insieme di versioni relative ad una azienda e alle sue sedi </returns>              
        public static VersioniAziendaESedi RecuperaVersioniAziendaESedi(string sistriIdentityCert, string sistriUserID, string codiceFiscale)
        {
            SIS_WSDLClient cliente = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // The returned object is handed back as is; its contents are not checked, so empty
                // version lists pass through.
                VersioniAziendaESedi risposta = cliente.RecuperaVersioniAziendaESedi(sistriUserID, null, codiceFiscale);
                if (risposta != null)
                    return risposta;
                else
                    throw new Exception("Versione non disponibile per l'oggetto");
            }
            catch (Exception ex)
            {
                throw SISUtility.ParseSISServiceException(ex);
            }
        }
        /// <summary>
        /// Restituisce l'oggetto Azienda richiesta passandogli la stringa di Codice Fiscale dell'azienda.
        /// </summary>
        /// <param name="codiceFiscale"> Stringa contenente il Codice Fiscale dell'azienda da recuperare </param>
        /// <returns> Torna l'oggetto Azienda </returns> 
        public static Azienda GetAzienda(string sistriIdentityCert, string sistriUserID, string codiceFiscale)
        {
            SIS_WSDLClient cliente = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                Azienda risposta = cliente.GetAzienda(sistriUserID, null, codiceFiscale);
                // A null reply becomes "Azienda non individuata", which the catch below then
                // parses like any service fault.
                if (risposta != null)
                    return risposta;
                else
                    throw new Exception("Azienda non individuata");
            }
            catch (Exception ex)
            {
                throw SISUtility.ParseSISServiceException(ex);
            }
        }
        /// <summary>
        /// Restituisce l'oggetto Sede richiesta passandogli l'id SIS della Sede.
        /// </summary>
        /// <param name="idSIS"> Stringa contenente l'id SIS della Sede da recuperare </param>
        /// <returns> Torna oggetto Sede </returns> 
        public static Sede GetSede(string sistriIdentityCert, string sistriUserID, string idSIS)
        {
            SIS_WSDLClient cliente = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // A null reply reuses the company message "Azienda non individuata" even though a
                // site was requested.
                Sede risposta = cliente.GetSede(sistriUserID, null, idSIS);
                if (risposta != null)
                    return risposta;
                else
                    throw new Exception("Azienda non individuata");
            }
            catch (Exception ex)
            {
                throw SISUtility.ParseSISServiceException(ex);
            }
        }
        /// <summary>
        /// Restituisce la Scheda Sede associata alla Sede che ha come id SIS il valore contenuto in idSISSede 
        /// e che ha una versione associata.
        /// </summary>
        /// <param name="idSISSede">Codice della sede</param>
        /// <param name="versioneSede">Versione associata al codice della sede.</param>
        /// <returns></returns>
        public static SedeScheda RecuperaSedeScheda(string sistriIdentityCert, string sistriUserID, string idSISSede, long versioneSede)
        {
            SIS_WSDLClient cliente = SISProxy.getSISClientWithCert(sistriIdentityCert);
            // The version travels wrapped in a LongNumber; versioneSede is copied into it
            // unchanged, so 0 or a negative value is passed as is.
            LongNumber versione = new LongNumber();
            versione.@long = versioneSede;
            try
            {
                // A null sheet for this id and version is treated as not found.
                SedeScheda risposta = cliente.RecuperaSedeScheda(sistriUserID, null, idSISSede, versione);
                if (risposta != null)
                    return risposta;
                else
                    throw new Exception("Azienda non individuata");
            }
            catch (Exception ex)
            {
                throw SISUtility.ParseSISServiceException(ex);
            }
        }
        /// <summary>
        /// Restituisce la Sede Summary associata alla Sede che ha come id SIS il valore contenuto in idSISSede.
        /// </summary>
        /// <param name="idSISSede">Codice della sede</param>
        /// <returns></returns>
        public static Sede_summary RecuperaSedeSummary(string sistriIdentityCert, string sistriUserID, string idSISSede)
        {
            SIS_WSDLClient cliente = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // Null replies raise the same company-not-found message used by the other lookups.
                Sede_summary risposta = cliente.RecuperaSedeSummary(sistriUserID, null, idSISSede);
                if (risposta != null)
                    return risposta;
                else
                    throw new Exception("Azienda non individuata");
            }
            catch (Exception ex)
            {
                throw SISUtility.ParseSISServiceException(ex);
            }
        }
        /// <summary>
        /// Restituisce le Sedi completamente tracciate appartenenti alle Aziende con cui il soggetto autenticato 
        /// ha eseguito una movimentazione di rifiuti.
        /// </summary>
        /// <param name="idSISSede">Codice della sede per la quale si vogliono recuperare le partner</param>
        /// <returns></returns>
        public static Sede_summary[] GetSediAziendePartner(string sistriIdentityCert, string sistriUserID, string idSISSede)
        {
            SIS_WSDLClient cliente = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // Only a null array is an error; an empty array is returned to the caller as a
                // valid result with no partners.
                Sede_summary[] risposta = cliente.GetSediAziendePartner(sistriUserID, null, idSISSede);
                if (risposta != null)
                    return risposta;
                else
                    throw new Exception("Azienda non individuata");
            }
            catch (Exception ex)
            {
                throw SISUtility.ParseSISServiceException(ex);
            }
        }
        /// <summary>
        /// Il servizio restituisce la sede partner composta da informazioni nominative e geografiche, 
        /// codice fiscale e comunicazioni dell’azienda ed indirizzo della sede, ma non ha la dotazione informatica.
        /// </summary>
        /// <param name="idSISSedePartner">Codice della sede</param>
        /// <returns></returns>
        public static SedeNonIscritta RecuperaSedePartner(string sistriIdentityCert, string sistriUserID, string idSISSedePartner)
        {
            SIS_WSDLClient cliente = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // A null partner site is reported with the company-not-found message.
                SedeNonIscritta risposta = cliente.RecuperaSedePartner(sistriUserID, null, idSISSedePartner);
                if (risposta != null)
                    return risposta;
                else
                    throw new Exception("Azienda non individuata");
            }
            catch (Exception ex)
            {
                throw SISUtility.ParseSISServiceException(ex);
            }
        }
        /// <summary>
        /// Restituisce l'oggetto Token su cui è stata tracciata la sede passatore come parametro
        /// </summary>
        /// <param name="idSIS">Codice della sede</param>    
        public static Token[] GetTokens(string sistriIdentityCert, string sistriUserID, string idSIS)
        {
            SIS_WSDLClient cliente = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // A null reply throws here and is parsed by the catch below, like any failure.
                Token[] risposta = cliente.GetTokens(sistriUserID, null, idSIS);
                if (risposta != null)
                    return risposta;
                else
                    throw new Exception("Nessun Token recuperato");
            }
            catch (Exception ex)
            {
                throw SISUtility.ParseSISServiceException(ex);
            }
        }        
        #endregion                
        #region METODI PLUGIN     
        /// <summary>
        /// Recupera le Categorie di Iscrizioni associate alla Sede in stato ISCRITTA che ha come id SIS il valore contenuto in idSIS.
        /// </summary>
        /// <param name="idSIS">Codice della sede.</param>
        /// <returns>Array di oggetti CategoriaIscrizione contenente le categorie di iscrizioni associate alla sede.</returns>
        public static CategoriaIscrizione[] RecuperaCategorieIscrizione(string sistriIdentityCert, string sistriUserID, String idSIS)
        {
            SIS_WSDLClient cliente = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                CategoriaIscrizione[] categorie;
                // Success is judged on the returned string, not on the out array: a non-null
                // string returns categorie even if that array is null or empty, and a null string
                // raises an error whose message mentions tokens although no token is involved.
                String risposta = cliente.RecuperaCategorieIscrizione(sistriUserID, null, idSIS, out categorie);
                if (risposta != null)
                    return categorie;
                else
                    throw new Exception("Nessun Token recuperato");
            }
            catch (Exception ex)
            {
                throw SISUtility.ParseSISServiceException(ex);
            }
        }        
        #endregion
        #region METODI LEGACY
        /// <summary>
        /// Returns the string answered by the service for the added site; a null answer is raised
        /// as "Sede non aggiunta".
        /// </summary>
        public static String AggiungiSedeNonIscrittaAdAzienda(string sistriIdentityCert, string sistriUserID, String idSIS, DatiSedeNonIscritta sedeNonIscritta)
        {
            SIS_WSDLClient cliente = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // The site is attached to the entity identified by idSIS; sedeNonIscritta is sent
                // without local validation.
                String risposta = cliente.AggiungiSedeNonIscrittaAdAzienda(sistriUserID, null, idSIS, sedeNonIscritta);
                if (risposta != null)
                    return risposta;
                else
                    throw new Exception("Sede non aggiunta");
            }
            catch (Exception ex)
            {
                throw SISUtility.ParseSISServiceException(ex);
            }
        }

        /// <summary>
        /// Sends company, site and registered office together in one call; a null answer is treated
        /// as failure.
        /// </summary>
        public static String InserisciSedeEdAziendaNonIscritte(string sistriIdentityCert, string sistriUserID, DatiAziendaNonIscritta aziendaNonIscritta, DatiSedeNonIscritta sedeNonIscritta, DatiSedeLegaleNonIscritta sedeLegaleNonIscritta)
        {
            SIS_WSDLClient cliente = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // None of the three data objects is checked for null before the call.
                String risposta = cliente.InserisciSedeEdAziendaNonIscritte(sistriUserID, null, aziendaNonIscritta, sedeNonIscritta, sedeLegaleNonIscritta);
                if (risposta != null)
                    return risposta;
                else
                    throw new Exception("Sede non aggiunta");
            }
            catch (Exception ex)
            {
                throw SISUtility.ParseSISServiceException(ex);
            }
        }        
        #endregion
        #region METODI PER WSDL
        /// <summary>
        /// Needs only certificate and user id; no site or company key is passed.
        /// </summary>
        public static IdSISeVersione[] RecuperaRegistriAssociati(string sistriIdentityCert, string sistriUserID)
        {
            SIS_WSDLClient cliente = SISProxy.getSISClientWithCert(sistriIdentityCert);
            try
            {
                // A null array is an error, reported with the message "Sede non aggiunta"; an
                // empty array is returned normally.
                IdSISeVersione[] risposta = cliente.RecuperaRegistriAssociati(sistriUserID, null);
                if (risposta != null)
                    return risposta;
                else
                    throw new Exception("Sede non aggiunta");
            }
            catch (Exception ex)
            {
                throw SISUtility.ParseSISServiceException(ex);
            }
        }        
        #endregion
    }
}
