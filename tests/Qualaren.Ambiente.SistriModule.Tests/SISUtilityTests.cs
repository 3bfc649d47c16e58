/*
 * ParseSISServiceException turns a FaultException carrying an SISException into an exception whose
 * message joins the error code and error message with ": ". It passes any other exception's
 * message through unchanged.
 */
using System;
using System.ServiceModel;
using Qualaren.Sistri.Core.Service;
using Qualaren.Sistri.Core.SIS;
using Xunit;

namespace Qualaren.Ambiente.SistriModule.Tests
{
    /// <summary>
    /// No collection is joined, since these tests never call the service.
    /// </summary>
    public class SISUtilityTests
    {
        [Fact]
        public void ParseSISServiceException_FaultGivesCodeAndMessage()
        {
            var fault = new FaultException<SISException>(new SISException { errorCode = "SIS-001", errorMessage = "Utente non riconosciuto" });

            Exception parsed = SISUtility.ParseSISServiceException(fault);

            Assert.Equal("SIS-001: Utente non riconosciuto", parsed.Message);
        }

        [Fact]
        public void ParseSISServiceException_OtherExceptionKeepsItsMessage()
        {
            Exception parsed = SISUtility.ParseSISServiceException(new InvalidOperationException("Azienda non individuata"));

            Assert.Equal("Azienda non individuata", parsed.Message);
        }
    }
}
