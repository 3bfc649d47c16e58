#pragma warning disable 1591

namespace Qualaren.Sistri.Core.SIS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sistri.it/SIS_WSDL/", ConfigurationName="SIS.SIS_WSDL")]
    public interface SIS_WSDL {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetElencoCataloghi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetElencoCataloghi", Name="GetElencoCataloghi_fault")]
        Qualaren.Sistri.Core.SIS.GetElencoCataloghiResponse GetElencoCataloghi(Qualaren.Sistri.Core.SIS.GetElencoCataloghiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetVersioneCatalogo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetVersioneCatalogo", Name="GetVersioneCatalogo_fault")]
        Qualaren.Sistri.Core.SIS.GetVersioneCatalogoResponse GetVersioneCatalogo(Qualaren.Sistri.Core.SIS.GetVersioneCatalogoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetCatalogo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetCatalogo", Name="GetCatalogo_fault")]
        Qualaren.Sistri.Core.SIS.GetCatalogoResponse GetCatalogo(Qualaren.Sistri.Core.SIS.GetCatalogoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetElencoRegistrazioniCrono", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetElencoRegistrazioniCrono", Name="GetElencoRegistrazioniCrono_fault")]
        Qualaren.Sistri.Core.SIS.GetElencoRegistrazioniCronoResponse GetElencoRegistrazioniCrono(Qualaren.Sistri.Core.SIS.GetElencoRegistrazioniCronoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RecuperaElencoIdRegistrazioni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RecuperaElencoIdRegistrazioni", Name="RecuperaElencoIdRegistrazioni_fault")]
        Qualaren.Sistri.Core.SIS.RecuperaElencoIdRegistrazioniResponse RecuperaElencoIdRegistrazioni(Qualaren.Sistri.Core.SIS.RecuperaElencoIdRegistrazioniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetRegistrazioneCrono", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetRegistrazioneCrono", Name="GetRegistrazioneCrono_fault")]
        Qualaren.Sistri.Core.SIS.GetRegistrazioneCronoResponse GetRegistrazioneCrono(Qualaren.Sistri.Core.SIS.GetRegistrazioneCronoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/PutRegistrazioneCronoCarico", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/PutRegistrazioneCronoCarico", Name="PutRegistrazioneCronoCarico_fault")]
        Qualaren.Sistri.Core.SIS.PutRegistrazioneCronoCaricoResponse PutRegistrazioneCronoCarico(Qualaren.Sistri.Core.SIS.PutRegistrazioneCronoCaricoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/PutRegistrazioneCronoScarico", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/PutRegistrazioneCronoScarico", Name="PutRegistrazioneCronoScarico_fault")]
        Qualaren.Sistri.Core.SIS.PutRegistrazioneCronoScaricoResponse PutRegistrazioneCronoScarico(Qualaren.Sistri.Core.SIS.PutRegistrazioneCronoScaricoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/UpdateRegistrazioneCronoCarico", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/UpdateRegistrazioneCronoCarico", Name="UpdateRegistrazioneCronoCarico_fault")]
        Qualaren.Sistri.Core.SIS.UpdateRegistrazioneCronoCaricoResponse UpdateRegistrazioneCronoCarico(Qualaren.Sistri.Core.SIS.UpdateRegistrazioneCronoCaricoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/UpdateRegistrazioneCronoScarico", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/UpdateRegistrazioneCronoScarico", Name="UpdateRegistrazioneCronoScarico_fault")]
        Qualaren.Sistri.Core.SIS.UpdateRegistrazioneCronoScaricoResponse UpdateRegistrazioneCronoScarico(Qualaren.Sistri.Core.SIS.UpdateRegistrazioneCronoScaricoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetVersioneAnagraficaAzienda", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetVersioneAnagraficaAzienda", Name="GetVersioneAnagraficaAzienda_fault")]
        Qualaren.Sistri.Core.SIS.GetVersioneAnagraficaAziendaResponse GetVersioneAnagraficaAzienda(Qualaren.Sistri.Core.SIS.GetVersioneAnagraficaAziendaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetVersioneAnagrafica", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetVersioneAnagrafica", Name="GetVersioneAnagrafica_fault")]
        Qualaren.Sistri.Core.SIS.GetVersioneAnagraficaResponse GetVersioneAnagrafica(Qualaren.Sistri.Core.SIS.GetVersioneAnagraficaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetAzienda", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetAzienda", Name="GetAzienda_fault")]
        Qualaren.Sistri.Core.SIS.GetAziendaResponse GetAzienda(Qualaren.Sistri.Core.SIS.GetAziendaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RecuperaVersioniAziendaESedi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RecuperaVersioniAziendaESedi", Name="RecuperaVersioniAziendaESedi_fault")]
        Qualaren.Sistri.Core.SIS.RecuperaVersioniAziendaESediResponse RecuperaVersioniAziendaESedi(Qualaren.Sistri.Core.SIS.RecuperaVersioniAziendaESediRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetSede", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetSede", Name="GetSede_fault")]
        Qualaren.Sistri.Core.SIS.GetSedeResponse GetSede(Qualaren.Sistri.Core.SIS.GetSedeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RecuperaSedeSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RecuperaSedeSummary", Name="RecuperaSedeSummary_fault")]
        Qualaren.Sistri.Core.SIS.RecuperaSedeSummaryResponse RecuperaSedeSummary(Qualaren.Sistri.Core.SIS.RecuperaSedeSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RecuperaSedePartner", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RecuperaSedePartner", Name="RecuperaSedePartner_fault")]
        Qualaren.Sistri.Core.SIS.RecuperaSedePartnerResponse RecuperaSedePartner(Qualaren.Sistri.Core.SIS.RecuperaSedePartnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetRegistroCronologico", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetRegistroCronologico", Name="GetRegistroCronologico_fault")]
        Qualaren.Sistri.Core.SIS.GetRegistroCronologicoResponse GetRegistroCronologico(Qualaren.Sistri.Core.SIS.GetRegistroCronologicoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RecuperaRegistriAssociati", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RecuperaRegistriAssociati", Name="RecuperaRegistriAssociati_fault")]
        Qualaren.Sistri.Core.SIS.RecuperaRegistriAssociatiResponse RecuperaRegistriAssociati(Qualaren.Sistri.Core.SIS.RecuperaRegistriAssociatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetSediAziendePartner", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetSediAziendePartner", Name="GetSediAziendePartner_fault")]
        Qualaren.Sistri.Core.SIS.GetSediAziendePartnerResponse GetSediAziendePartner(Qualaren.Sistri.Core.SIS.GetSediAziendePartnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetVeicoli", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetVeicoli", Name="GetVeicoli_fault")]
        Qualaren.Sistri.Core.SIS.GetVeicoliResponse GetVeicoli(Qualaren.Sistri.Core.SIS.GetVeicoliRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetTokens", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetTokens", Name="GetTokens_fault")]
        Qualaren.Sistri.Core.SIS.GetTokensResponse GetTokens(Qualaren.Sistri.Core.SIS.GetTokensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetElencoMovimentazioni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetElencoMovimentazioni", Name="GetElencoMovimentazioni_fault")]
        Qualaren.Sistri.Core.SIS.GetElencoMovimentazioniResponse GetElencoMovimentazioni(Qualaren.Sistri.Core.SIS.GetElencoMovimentazioniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RecuperaElencoIdMovimentazioni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RecuperaElencoIdMovimentazioni", Name="RecuperaElencoIdMovimentazioni_fault")]
        Qualaren.Sistri.Core.SIS.RecuperaElencoIdMovimentazioniResponse RecuperaElencoIdMovimentazioni(Qualaren.Sistri.Core.SIS.RecuperaElencoIdMovimentazioniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetMovimentazioneRifiuto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetMovimentazioneRifiuto", Name="GetMovimentazioneRifiuto_fault")]
        Qualaren.Sistri.Core.SIS.GetMovimentazioneRifiutoResponse GetMovimentazioneRifiuto(Qualaren.Sistri.Core.SIS.GetMovimentazioneRifiutoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetVersioneMovimentazione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetVersioneMovimentazione", Name="GetVersioneMovimentazione_fault")]
        Qualaren.Sistri.Core.SIS.GetVersioneMovimentazioneResponse GetVersioneMovimentazione(Qualaren.Sistri.Core.SIS.GetVersioneMovimentazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetElencoSchedeSISTRI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetElencoSchedeSISTRI", Name="GetElencoSchedeSISTRI_fault")]
        Qualaren.Sistri.Core.SIS.GetElencoSchedeSISTRIResponse GetElencoSchedeSISTRI(Qualaren.Sistri.Core.SIS.GetElencoSchedeSISTRIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetElencoSchedeSISTRI_zipped", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetElencoSchedeSISTRI_zipped", Name="GetElencoSchedeSISTRI_zipped_fault")]
        Qualaren.Sistri.Core.SIS.GetElencoSchedeSISTRI_zippedResponse GetElencoSchedeSISTRI_zipped(Qualaren.Sistri.Core.SIS.GetElencoSchedeSISTRI_zippedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetSchedaSISTRI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetSchedaSISTRI", Name="GetSchedaSISTRI_fault")]
        Qualaren.Sistri.Core.SIS.GetSchedaSISTRIResponse GetSchedaSISTRI(Qualaren.Sistri.Core.SIS.GetSchedaSISTRIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/PutSchedaSISTRI_Produttore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/PutSchedaSISTRI_Produttore", Name="PutSchedaSISTRI_Produttore_fault")]
        Qualaren.Sistri.Core.SIS.PutSchedaSISTRI_ProduttoreResponse PutSchedaSISTRI_Produttore(Qualaren.Sistri.Core.SIS.PutSchedaSISTRI_ProduttoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/PutSchedaSISTRI_Trasportatore_Destinatario", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/PutSchedaSISTRI_Trasportatore_Destinatario", Name="PutSchedaSISTRI_Trasportatore_Destinatario_fault")]
        Qualaren.Sistri.Core.SIS.PutSchedaSISTRI_Trasportatore_DestinatarioResponse PutSchedaSISTRI_Trasportatore_Destinatario(Qualaren.Sistri.Core.SIS.PutSchedaSISTRI_Trasportatore_DestinatarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/ModificaSchedaSISTRI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/ModificaSchedaSISTRI", Name="ModificaSchedaSISTRI_fault")]
        Qualaren.Sistri.Core.SIS.ModificaSchedaSISTRIResponse ModificaSchedaSISTRI(Qualaren.Sistri.Core.SIS.ModificaSchedaSISTRIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetVersioneSIS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetVersioneSIS", Name="GetVersioneSIS_fault")]
        Qualaren.Sistri.Core.SIS.GetVersioneSISResponse GetVersioneSIS(Qualaren.Sistri.Core.SIS.GetVersioneSISRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/DeleteSchedaSISTRI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/DeleteSchedaSISTRI", Name="DeleteSchedaSISTRI_fault")]
        Qualaren.Sistri.Core.SIS.DeleteSchedaSISTRIResponse DeleteSchedaSISTRI(Qualaren.Sistri.Core.SIS.DeleteSchedaSISTRIRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/DeleteRegistrazioneCrono", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/DeleteRegistrazioneCrono", Name="DeleteRegistrazioneCrono_fault")]
        Qualaren.Sistri.Core.SIS.DeleteRegistrazioneCronoResponse DeleteRegistrazioneCrono(Qualaren.Sistri.Core.SIS.DeleteRegistrazioneCronoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetDocsScheda", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetDocsScheda", Name="GetDocsScheda_fault")]
        Qualaren.Sistri.Core.SIS.GetDocsSchedaResponse GetDocsScheda(Qualaren.Sistri.Core.SIS.GetDocsSchedaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetDocsRegistrazione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetDocsRegistrazione", Name="GetDocsRegistrazione_fault")]
        Qualaren.Sistri.Core.SIS.GetDocsRegistrazioneResponse GetDocsRegistrazione(Qualaren.Sistri.Core.SIS.GetDocsRegistrazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/AssociaRegistrazioneScheda", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/AssociaRegistrazioneScheda", Name="AssociaRegistrazioneScheda_fault")]
        Qualaren.Sistri.Core.SIS.AssociaRegistrazioneSchedaResponse AssociaRegistrazioneScheda(Qualaren.Sistri.Core.SIS.AssociaRegistrazioneSchedaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetVersioneScheda", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetVersioneScheda", Name="GetVersioneScheda_fault")]
        Qualaren.Sistri.Core.SIS.GetVersioneSchedaResponse GetVersioneScheda(Qualaren.Sistri.Core.SIS.GetVersioneSchedaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetVersioneRegistrazione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetVersioneRegistrazione", Name="GetVersioneRegistrazione_fault")]
        Qualaren.Sistri.Core.SIS.GetVersioneRegistrazioneResponse GetVersioneRegistrazione(Qualaren.Sistri.Core.SIS.GetVersioneRegistrazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RimuoviAssociazioneRegistrazioneScheda", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RimuoviAssociazioneRegistrazioneScheda", Name="RimuoviAssociazioneRegistrazioneScheda_fault")]
        Qualaren.Sistri.Core.SIS.RimuoviAssociazioneRegistrazioneSchedaResponse RimuoviAssociazioneRegistrazioneScheda(Qualaren.Sistri.Core.SIS.RimuoviAssociazioneRegistrazioneSchedaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetMovimentazioneByIdScheda", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetMovimentazioneByIdScheda", Name="GetMovimentazioneByIdScheda_fault")]
        Qualaren.Sistri.Core.SIS.GetMovimentazioneByIdSchedaResponse GetMovimentazioneByIdScheda(Qualaren.Sistri.Core.SIS.GetMovimentazioneByIdSchedaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetSchedaPerFirma", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetSchedaPerFirma", Name="GetSchedaPerFirma_fault")]
        Qualaren.Sistri.Core.SIS.GetSchedaPerFirmaResponse GetSchedaPerFirma(Qualaren.Sistri.Core.SIS.GetSchedaPerFirmaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetRegistrazionePerFirma", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetRegistrazionePerFirma", Name="GetRegistrazionePerFirma_fault")]
        Qualaren.Sistri.Core.SIS.GetRegistrazionePerFirmaResponse GetRegistrazionePerFirma(Qualaren.Sistri.Core.SIS.GetRegistrazionePerFirmaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/FirmaScheda", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/FirmaScheda", Name="FirmaScheda_fault")]
        Qualaren.Sistri.Core.SIS.FirmaSchedaResponse FirmaScheda(Qualaren.Sistri.Core.SIS.FirmaSchedaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/FirmaRegistrazione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/FirmaRegistrazione", Name="FirmaRegistrazione_fault")]
        Qualaren.Sistri.Core.SIS.FirmaRegistrazioneResponse FirmaRegistrazione(Qualaren.Sistri.Core.SIS.FirmaRegistrazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/UploadAllegatoScheda", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/UploadAllegatoScheda", Name="UploadAllegatoScheda_fault")]
        Qualaren.Sistri.Core.SIS.UploadAllegatoSchedaResponse UploadAllegatoScheda(Qualaren.Sistri.Core.SIS.UploadAllegatoSchedaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RecuperaSchedaFirmataPerUploadAllegato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RecuperaSchedaFirmataPerUploadAllegato", Name="RecuperaSchedaFirmataPerUploadAllegato_fault")]
        Qualaren.Sistri.Core.SIS.RecuperaSchedaFirmataPerUploadAllegatoResponse RecuperaSchedaFirmataPerUploadAllegato(Qualaren.Sistri.Core.SIS.RecuperaSchedaFirmataPerUploadAllegatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RecuperaSchedaPerAnnullamentoConCausale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RecuperaSchedaPerAnnullamentoConCausale", Name="RecuperaSchedaPerAnnullamentoConCausale_fault")]
        Qualaren.Sistri.Core.SIS.RecuperaSchedaPerAnnullamentoConCausaleResponse RecuperaSchedaPerAnnullamentoConCausale(Qualaren.Sistri.Core.SIS.RecuperaSchedaPerAnnullamentoConCausaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetSchedaFirmataPerUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetSchedaFirmataPerUpdate", Name="GetSchedaFirmataPerUpdate_fault")]
        Qualaren.Sistri.Core.SIS.GetSchedaFirmataPerUpdateResponse GetSchedaFirmataPerUpdate(Qualaren.Sistri.Core.SIS.GetSchedaFirmataPerUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RecuperaRegistrazionePerAnnullamentoConCausale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RecuperaRegistrazionePerAnnullamentoConCausale", Name="RecuperaRegistrazionePerAnnullamentoConCausale_fault")]
        Qualaren.Sistri.Core.SIS.RecuperaRegistrazionePerAnnullamentoConCausaleResponse RecuperaRegistrazionePerAnnullamentoConCausale(Qualaren.Sistri.Core.SIS.RecuperaRegistrazionePerAnnullamentoConCausaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RecuperaRegistrazioneFirmataPerModifica", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RecuperaRegistrazioneFirmataPerModifica", Name="RecuperaRegistrazioneFirmataPerModifica_fault")]
        Qualaren.Sistri.Core.SIS.RecuperaRegistrazioneFirmataPerModificaResponse RecuperaRegistrazioneFirmataPerModifica(Qualaren.Sistri.Core.SIS.RecuperaRegistrazioneFirmataPerModificaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/AnnullaSchedaConCausale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/AnnullaSchedaConCausale", Name="AnnullaSchedaConCausale_fault")]
        Qualaren.Sistri.Core.SIS.AnnullaSchedaConCausaleResponse AnnullaSchedaConCausale(Qualaren.Sistri.Core.SIS.AnnullaSchedaConCausaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/UpdateSchedaFirmata", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/UpdateSchedaFirmata", Name="UpdateSchedaFirmata_fault")]
        Qualaren.Sistri.Core.SIS.UpdateSchedaFirmataResponse UpdateSchedaFirmata(Qualaren.Sistri.Core.SIS.UpdateSchedaFirmataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/UploadEFirmaAllegato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/UploadEFirmaAllegato", Name="UploadEFirmaAllegato_fault")]
        Qualaren.Sistri.Core.SIS.UploadEFirmaAllegatoResponse UploadEFirmaAllegato(Qualaren.Sistri.Core.SIS.UploadEFirmaAllegatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/AnnullaRegistrazioneConCausale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/AnnullaRegistrazioneConCausale", Name="AnnullaRegistrazioneConCausale_fault")]
        Qualaren.Sistri.Core.SIS.AnnullaRegistrazioneConCausaleResponse AnnullaRegistrazioneConCausale(Qualaren.Sistri.Core.SIS.AnnullaRegistrazioneConCausaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/ModificaRegistrazioneFirmata", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/ModificaRegistrazioneFirmata", Name="ModificaRegistrazioneFirmata_fault")]
        Qualaren.Sistri.Core.SIS.ModificaRegistrazioneFirmataResponse ModificaRegistrazioneFirmata(Qualaren.Sistri.Core.SIS.ModificaRegistrazioneFirmataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/DeleteAllegatoScheda", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/DeleteAllegatoScheda", Name="DeleteAllegatoScheda_fault")]
        Qualaren.Sistri.Core.SIS.DeleteAllegatoSchedaResponse DeleteAllegatoScheda(Qualaren.Sistri.Core.SIS.DeleteAllegatoSchedaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/GetPdfMovimentazione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/GetPdfMovimentazione", Name="GetPdfMovimentazione_fault")]
        Qualaren.Sistri.Core.SIS.GetPdfMovimentazioneResponse GetPdfMovimentazione(Qualaren.Sistri.Core.SIS.GetPdfMovimentazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/checkTransazioneScheda", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/checkTransazioneScheda", Name="checkTransazioneScheda_fault")]
        Qualaren.Sistri.Core.SIS.checkTransazioneSchedaResponse checkTransazioneScheda(Qualaren.Sistri.Core.SIS.checkTransazioneSchedaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/checkTransazioneRegistrazione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/checkTransazioneRegistrazione", Name="checkTransazioneRegistrazione_fault")]
        Qualaren.Sistri.Core.SIS.checkTransazioneRegistrazioneResponse checkTransazioneRegistrazione(Qualaren.Sistri.Core.SIS.checkTransazioneRegistrazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/InserisciSedeEdAziendaNonIscritte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/InserisciSedeEdAziendaNonIscritte", Name="InserisciSedeEdAziendaNonIscritte_fault")]
        Qualaren.Sistri.Core.SIS.InserisciSedeEdAziendaNonIscritteResponse InserisciSedeEdAziendaNonIscritte(Qualaren.Sistri.Core.SIS.InserisciSedeEdAziendaNonIscritteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/AggiungiSedeNonIscrittaAdAzienda", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/AggiungiSedeNonIscrittaAdAzienda", Name="AggiungiSedeNonIscrittaAdAzienda_fault")]
        Qualaren.Sistri.Core.SIS.AggiungiSedeNonIscrittaAdAziendaResponse AggiungiSedeNonIscrittaAdAzienda(Qualaren.Sistri.Core.SIS.AggiungiSedeNonIscrittaAdAziendaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RichiediCodiciPerMovimentazioniBianche", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RichiediCodiciPerMovimentazioniBianche", Name="RichiediCodiciPerMovimentazioniBianche_fault")]
        Qualaren.Sistri.Core.SIS.RichiediCodiciPerMovimentazioniBiancheResponse RichiediCodiciPerMovimentazioniBianche(Qualaren.Sistri.Core.SIS.RichiediCodiciPerMovimentazioniBiancheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RecuperaIdSISMovimentazione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RecuperaIdSISMovimentazione", Name="RecuperaIdSISMovimentazione_fault")]
        Qualaren.Sistri.Core.SIS.RecuperaIdSISMovimentazioneResponse RecuperaIdSISMovimentazione(Qualaren.Sistri.Core.SIS.RecuperaIdSISMovimentazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/PutSchedaSISTRI_Produttore_BIANCA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/PutSchedaSISTRI_Produttore_BIANCA", Name="PutSchedaSISTRI_Produttore_BIANCA_fault")]
        Qualaren.Sistri.Core.SIS.PutSchedaSISTRI_Produttore_BIANCAResponse PutSchedaSISTRI_Produttore_BIANCA(Qualaren.Sistri.Core.SIS.PutSchedaSISTRI_Produttore_BIANCARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RiconciliaSchedaSISTRI_Produttore_BIANCA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RiconciliaSchedaSISTRI_Produttore_BIANCA", Name="RiconciliaSchedaSISTRI_Produttore_BIANCA_fault")]
        Qualaren.Sistri.Core.SIS.RiconciliaSchedaSISTRI_Produttore_BIANCAResponse RiconciliaSchedaSISTRI_Produttore_BIANCA(Qualaren.Sistri.Core.SIS.RiconciliaSchedaSISTRI_Produttore_BIANCARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RecuperaCategorieIscrizione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RecuperaCategorieIscrizione", Name="RecuperaCategorieIscrizione_fault")]
        Qualaren.Sistri.Core.SIS.RecuperaCategorieIscrizioneResponse RecuperaCategorieIscrizione(Qualaren.Sistri.Core.SIS.RecuperaCategorieIscrizioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RecuperaCodiciCerVeicolo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RecuperaCodiciCerVeicolo", Name="RecuperaCodiciCerVeicolo_fault")]
        Qualaren.Sistri.Core.SIS.RecuperaCodiciCerVeicoloResponse RecuperaCodiciCerVeicolo(Qualaren.Sistri.Core.SIS.RecuperaCodiciCerVeicoloRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/UploadPercorsoFerroviario", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/UploadPercorsoFerroviario", Name="UploadPercorsoFerroviario_fault")]
        Qualaren.Sistri.Core.SIS.UploadPercorsoFerroviarioResponse UploadPercorsoFerroviario(Qualaren.Sistri.Core.SIS.UploadPercorsoFerroviarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/CheckStatoProcessamentoPercorso", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/CheckStatoProcessamentoPercorso", Name="CheckStatoProcessamentoPercorso_fault")]
        Qualaren.Sistri.Core.SIS.CheckStatoProcessamentoPercorsoResponse CheckStatoProcessamentoPercorso(Qualaren.Sistri.Core.SIS.CheckStatoProcessamentoPercorsoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RecuperaSedeScheda", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RecuperaSedeScheda", Name="RecuperaSedeScheda_fault")]
        Qualaren.Sistri.Core.SIS.RecuperaSedeSchedaResponse RecuperaSedeScheda(Qualaren.Sistri.Core.SIS.RecuperaSedeSchedaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sistri.it/SIS_WSDL/RecuperaDatiPercorsoFerroviario", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qualaren.Sistri.Core.SIS.SISException), Action="http://www.sistri.it/SIS_WSDL/RecuperaDatiPercorsoFerroviario", Name="RecuperaDatiPercorsoFerroviario_fault")]
        Qualaren.Sistri.Core.SIS.RecuperaDatiPercorsoFerroviarioResponse RecuperaDatiPercorsoFerroviario(Qualaren.Sistri.Core.SIS.RecuperaDatiPercorsoFerroviarioRequest request);
    }
}

#pragma warning restore 1591
