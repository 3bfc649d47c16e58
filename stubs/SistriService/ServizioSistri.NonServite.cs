// Stand-in of the SISTRI web service (not the real service): the operations that no SISProxy* call
// uses are not served here.
using System.ServiceModel;
using Qualaren.Sistri.Core.SIS;

namespace SistriService
{
    public partial class ServizioSistri
    {
        /// <summary>
        /// Each operation in this part only throws the fault built here from its own name, whereas
        /// the real service answers with the response type that the contract SIS_WSDL declares, so
        /// a caller gets a FaultException&lt;SISException&gt; instead of a result.
        /// </summary>
        private static FaultException<SISException> NonServita(string operazione)
        {
            return Fault("SIS-NON-SERVITA", "Operazione non servita da questo servizio: " + operazione);
        }

        public GetVersioneCatalogoResponse GetVersioneCatalogo(GetVersioneCatalogoRequest request)
        {
            throw NonServita("GetVersioneCatalogo");
        }

        public UpdateRegistrazioneCronoCaricoResponse UpdateRegistrazioneCronoCarico(UpdateRegistrazioneCronoCaricoRequest request)
        {
            throw NonServita("UpdateRegistrazioneCronoCarico");
        }

        public UpdateRegistrazioneCronoScaricoResponse UpdateRegistrazioneCronoScarico(UpdateRegistrazioneCronoScaricoRequest request)
        {
            throw NonServita("UpdateRegistrazioneCronoScarico");
        }

        public GetVeicoliResponse GetVeicoli(GetVeicoliRequest request)
        {
            throw NonServita("GetVeicoli");
        }

        public GetElencoSchedeSISTRI_zippedResponse GetElencoSchedeSISTRI_zipped(GetElencoSchedeSISTRI_zippedRequest request)
        {
            throw NonServita("GetElencoSchedeSISTRI_zipped");
        }

        public ModificaSchedaSISTRIResponse ModificaSchedaSISTRI(ModificaSchedaSISTRIRequest request)
        {
            throw NonServita("ModificaSchedaSISTRI");
        }

        public GetVersioneSISResponse GetVersioneSIS(GetVersioneSISRequest request)
        {
            throw NonServita("GetVersioneSIS");
        }

        public GetSchedaPerFirmaResponse GetSchedaPerFirma(GetSchedaPerFirmaRequest request)
        {
            throw NonServita("GetSchedaPerFirma");
        }

        public GetRegistrazionePerFirmaResponse GetRegistrazionePerFirma(GetRegistrazionePerFirmaRequest request)
        {
            throw NonServita("GetRegistrazionePerFirma");
        }

        public FirmaSchedaResponse FirmaScheda(FirmaSchedaRequest request)
        {
            throw NonServita("FirmaScheda");
        }

        public FirmaRegistrazioneResponse FirmaRegistrazione(FirmaRegistrazioneRequest request)
        {
            throw NonServita("FirmaRegistrazione");
        }

        public UploadAllegatoSchedaResponse UploadAllegatoScheda(UploadAllegatoSchedaRequest request)
        {
            throw NonServita("UploadAllegatoScheda");
        }

        public RecuperaSchedaFirmataPerUploadAllegatoResponse RecuperaSchedaFirmataPerUploadAllegato(RecuperaSchedaFirmataPerUploadAllegatoRequest request)
        {
            throw NonServita("RecuperaSchedaFirmataPerUploadAllegato");
        }

        public RecuperaSchedaPerAnnullamentoConCausaleResponse RecuperaSchedaPerAnnullamentoConCausale(RecuperaSchedaPerAnnullamentoConCausaleRequest request)
        {
            throw NonServita("RecuperaSchedaPerAnnullamentoConCausale");
        }

        public GetSchedaFirmataPerUpdateResponse GetSchedaFirmataPerUpdate(GetSchedaFirmataPerUpdateRequest request)
        {
            throw NonServita("GetSchedaFirmataPerUpdate");
        }

        public RecuperaRegistrazionePerAnnullamentoConCausaleResponse RecuperaRegistrazionePerAnnullamentoConCausale(RecuperaRegistrazionePerAnnullamentoConCausaleRequest request)
        {
            throw NonServita("RecuperaRegistrazionePerAnnullamentoConCausale");
        }

        public RecuperaRegistrazioneFirmataPerModificaResponse RecuperaRegistrazioneFirmataPerModifica(RecuperaRegistrazioneFirmataPerModificaRequest request)
        {
            throw NonServita("RecuperaRegistrazioneFirmataPerModifica");
        }

        public AnnullaSchedaConCausaleResponse AnnullaSchedaConCausale(AnnullaSchedaConCausaleRequest request)
        {
            throw NonServita("AnnullaSchedaConCausale");
        }

        public UpdateSchedaFirmataResponse UpdateSchedaFirmata(UpdateSchedaFirmataRequest request)
        {
            throw NonServita("UpdateSchedaFirmata");
        }

        public UploadEFirmaAllegatoResponse UploadEFirmaAllegato(UploadEFirmaAllegatoRequest request)
        {
            throw NonServita("UploadEFirmaAllegato");
        }

        public AnnullaRegistrazioneConCausaleResponse AnnullaRegistrazioneConCausale(AnnullaRegistrazioneConCausaleRequest request)
        {
            throw NonServita("AnnullaRegistrazioneConCausale");
        }

        public ModificaRegistrazioneFirmataResponse ModificaRegistrazioneFirmata(ModificaRegistrazioneFirmataRequest request)
        {
            throw NonServita("ModificaRegistrazioneFirmata");
        }

        public DeleteAllegatoSchedaResponse DeleteAllegatoScheda(DeleteAllegatoSchedaRequest1 request)
        {
            throw NonServita("DeleteAllegatoScheda");
        }

        public RecuperaCodiciCerVeicoloResponse RecuperaCodiciCerVeicolo(RecuperaCodiciCerVeicoloRequest request)
        {
            throw NonServita("RecuperaCodiciCerVeicolo");
        }

        public UploadPercorsoFerroviarioResponse UploadPercorsoFerroviario(UploadPercorsoFerroviarioRequest request)
        {
            throw NonServita("UploadPercorsoFerroviario");
        }

        public CheckStatoProcessamentoPercorsoResponse CheckStatoProcessamentoPercorso(CheckStatoProcessamentoPercorsoRequest request)
        {
            throw NonServita("CheckStatoProcessamentoPercorso");
        }

        public RecuperaDatiPercorsoFerroviarioResponse RecuperaDatiPercorsoFerroviario(RecuperaDatiPercorsoFerroviarioRequest request)
        {
            throw NonServita("RecuperaDatiPercorsoFerroviario");
        }
    }
}
