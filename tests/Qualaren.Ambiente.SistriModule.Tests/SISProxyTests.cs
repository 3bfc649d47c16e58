using System;
using System.Linq;
using Qualaren.Sistri.Core.Service;
using Qualaren.Sistri.Core.SIS;
using Xunit;

namespace Qualaren.Ambiente.SistriModule.Tests
{
    [Collection("SISTRI")]
    public class SISProxyTests
    {
        private const string U = SistriFixture.Utente;

        [Fact]
        public void Anagrafica_CompanyAndPartnerSites()
        {
            Azienda azienda = SISProxyAnagrafica.GetAzienda(U, U, "09876543210");
            Sede_summary[] partner = SISProxyAnagrafica.GetSediAziendePartner(U, U, "SED-001");

            Assert.Equal("Trasporti Rossi S.p.A.", azienda.ragioneSociale);
            Assert.Equal(new[] { "SED-101", "SED-102", "SED-201" }, partner.Select(s => s.idSIS).ToArray());
        }
    
        [Fact]
        public void UnknownIdentity_CarriesServiceMessage()
        {
            Exception ex = Assert.ThrowsAny<Exception>(() => SISProxyAnagrafica.GetAzienda("UT-IGNOTO", "UT-IGNOTO", "09876543210"));

            Assert.Equal("SIS-AUTH: Utente SISTRI non riconosciuto: UT-IGNOTO", ex.Message);
        }
    }
}
