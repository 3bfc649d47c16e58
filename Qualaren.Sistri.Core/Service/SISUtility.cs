using System;
using System.ServiceModel;
using Qualaren.Sistri.Core.SIS;

namespace Qualaren.Sistri.Core.Service
{
    public class SISUtility
    {
        /// <summary>
        /// A fault carrying a SISException detail becomes an exception whose message gives the
        /// service's error code and message, e.g. "SIS-001: Utente non riconosciuto"; any other
        /// exception is handed back as it is.
        /// </summary>
        public static Exception ParseSISServiceException(Exception ex)
        {
            FaultException<SISException> fault = ex as FaultException<SISException>;
            if (fault != null && fault.Detail != null)
            {
                return new Exception(string.Format("{0}: {1}", fault.Detail.errorCode, fault.Detail.errorMessage), ex);
            }
            return ex;
        }
    }
}
