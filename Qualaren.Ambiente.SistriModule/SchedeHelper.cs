/*
 * Downloads waste movements and their forms (schede) from the SISTRI service through
 * SISProxySchede and mirrors them into the local database behind Engine.Instance.sistriDbHelper,
 * then reads them back as DataTables. GetElencoMovimentazioni pages through the movement list. For
 * each non-null movement it first calls GetMovimentazioneRifiuto, which writes the movement row
 * and its links to forms, and then GetSchedeSummaryByMovimentazione, which writes the summary row,
 * the full form row and, through SaveRegCronoDetail, the register links. Most writes delete by
 * IdSis before inserting, so downloading the same data again replaces the earlier rows instead of
 * adding to them. Optional service fields pass through ValidateValue before they are bound as
 * positional OleDb parameters. GetElencoMovimentazioniAsync wraps the download for a
 * BackgroundWorker, and the FromDB methods query the local tables.
 */
using System;
using System.Linq;
using System.Text;
using Qualaren.Sistri;
using Qualaren.Sistri.Core;
using dv.Plugin.Connector;
using System.Data;
using Qualaren.Sistri.Core.SIS;
using Qualaren.Sistri.Core.Service;
using System.Data.OleDb;
using System.Xml.Serialization;
using System.ComponentModel;
using dv.Log;
using System.Windows.Forms;

namespace Qualaren.Ambiente.SistriModule
{
    /// <summary>
    /// Dato un dato id_movimento, cerco la data movimentazione, e poi cerco le schede che sono state generate in quella specifica data
    /// </summary>
    internal class SchedeHelper
    {
        #region Private Methods

        /// <summary>
        /// Builds a filter covering the 24 hours that end at the DATA_MOVIMENTO of the given
        /// movement number, read from the ambiente database. For example, a movement dated at
        /// midnight of day D gives a start of midnight of D−1 and an end of midnight of D. If no
        /// row matches, the end is the current time, so the window becomes the last day up to now.
        /// </summary>
        private static FiltroMovimentazioni ComposeFilter(int ambienteIdMovimento)
        {
            FiltroMovimentazioni filtro = new FiltroMovimentazioni();

            // Fallback used when the query returns no row; it is overwritten only when Read
            // succeeds.
            DateTime dataMovimento = DateTime.Now;
            string sqlGetData = "SELECT DATA_MOVIMENTO FROM TESTATA_MOVIMENTI WHERE NUMERO_MOVIMENTO = {0}";
            sqlGetData = string.Format(sqlGetData, ambienteIdMovimento);
            var reader = Engine.Instance.ambienteDbHelper.Execute(sqlGetData);

            if (reader.Read())
            {
                // Only the first row is used. The text form of the column is parsed with the
                // current culture. A database NULL turns into an empty string, on which
                // DateTime.Parse throws a FormatException.
                dataMovimento = DateTime.Parse(reader["DATA_MOVIMENTO"].ToString());
            }
            // The reader is closed before the filter is built, so the connection is not held while
            // the rest of the method runs.
            reader.Close();

            filtro.dataEoraMovimentazioneInizio = dataMovimento.AddDays(-1);
            // The Specified flags follow the XmlSerializer convention for optional elements: the
            // serializer sends a value only when its flag is true. Both flags end up true here
            // because both bounds were just assigned.
            filtro.dataEoraMovimentazioneInizioSpecified = filtro.dataEoraMovimentazioneInizio.HasValue;
            filtro.dataEoraMovimentazioneFine = dataMovimento;
            filtro.dataEoraMovimentazioneFineSpecified = filtro.dataEoraMovimentazioneFine.HasValue;

            // The filter field is a string, so the enum value goes in as its name, asking the
            // service for every kind of movement.
            filtro.movimentazioniDaMostrare = MovimentazioniDaMostrare.TUTTE.ToString();
            return filtro;
        }

        /// <summary>
        /// Makes a value usable inside a single-quoted SQL literal, as in the RecordExists
        /// conditions below. It doubles each apostrophe, so ab'c becomes ab''c. A null value
        /// becomes an empty string, so the condition compares against '' instead of failing.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// DoWork body for a BackgroundWorker. Any exception from the download is caught here and
        /// does not reach RunWorkerCompleted as e.Error. Instead, cancellation is requested and
        /// e.Cancel is set, so the completed handler sees Cancelled. The error is logged and a
        /// warning says the local database will be shown. Rows already written before the failure
        /// stay in the database.
        /// </summary>
        public static void GetElencoMovimentazioniAsync(FiltroMovimentazioni filtro, BackgroundWorker bgWorker, DoWorkEventArgs e)
        {
            try
            {
                GetElencoMovimentazioni(filtro);
            }
            catch (Exception ex)
            {
                bgWorker.CancelAsync();
                e.Cancel = true;
                Logger.WriteLog(ex);
                MessageBox.Show("Impossibile scaricare i dati aggiornati.\nSaranno visualizzati i dati presenti nel DB locale.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Richiama le movimentazioni ed inserisce i dati all'interno del DB della scheda
        /// </summary>
        /// <param name="filtro">Filtro dal quale richiedere alcune movimentazioni</param>
        public static void GetElencoMovimentazioni(FiltroMovimentazioni filtro)
        {
            // Uso la Versione = 1 per poterli riscaricare tutti
            ElencoMovimentazioni movs = null;
            // The first page starts at item 1, so every movement is downloaded again. The local
            // database then decides what to replace using each movement's version.
            LongNumber startItemPosition = new LongNumber();
            // Start positions are 1-based. Paging is driven by this counter, while the LongNumber
            // wrapper carries it to the service.
            long index = 1;
            startItemPosition.@long = index;
            try
            {
                // The first page is requested before the loop because the total count
                // (itemsIndividuati) is known only after a response arrives. Failures are logged
                // and rethrown, so the caller decides how to react.
                movs = SISProxySchede.GetElencoMovimentazioni(Engine.Instance.SISTRI_IDENTITY_NAME, Engine.Instance.SISTRI_USER_ID, filtro, startItemPosition);
            }
            catch (Exception ex)
            {
                Logger.WriteLog(ex);
                throw;
            }

            // Null entries in the page are skipped. For each movement, its own row is written
            // before its forms, so the link rows exist by the time the forms are stored.
            foreach (var mv in movs.movimentazioni)
            {
                if (mv != null)
                {
                    // Each call makes its own service request, so one page of 20 movements leads
                    // to at least 40 more calls.
                    GetMovimentazioneRifiuto(mv.idSIS);
                    GetSchedeSummaryByMovimentazione(mv.idSIS);
                }
            }

            // Itero le altre pagine
            index += 20;
            // Paging advances index in steps of 20 and stops once it reaches the service's
            // reported itemsIndividuati total. For example, a total of 45 gives requests at index
            // 1, 21 and 41, each sent as the start of the page.
            for (; // While
                index <= movs.itemsIndividuati.@long;
                index += 20)
            {
                // The same LongNumber instance is reused, and only its value changes for each
                // page.
                startItemPosition.@long = index;
                try
                {
                    // movs is replaced by each new page, so the loop condition reads
                    // itemsIndividuati from the latest response. If the service reports a
                    // different total mid-run, the last page requested moves with it.
                    movs = SISProxySchede.GetElencoMovimentazioni(Engine.Instance.SISTRI_IDENTITY_NAME, Engine.Instance.SISTRI_USER_ID, filtro, startItemPosition);
                }
                catch (Exception ex)
                {
                    Logger.WriteLog(ex);
                    throw;
                }

                foreach (var mv in movs.movimentazioni)
                {
                    if (mv != null)
                    {
                        GetMovimentazioneRifiuto(mv.idSIS);
                        GetSchedeSummaryByMovimentazione(mv.idSIS);
                    }
                }
            }
        }

        /// <summary>
        /// Fetches one full movement and stores it only if the local copy is missing or older. The
        /// stored row is kept when its Versione is greater than or equal to the service's version.
        /// For example, local version 3 against service version 4 gives the condition
        /// Versione&gt;=4, which finds nothing, so the row is replaced; against service version 3
        /// the row is kept and the method does nothing. When the row is replaced, its links to
        /// forms are rebuilt as well.
        /// </summary>
        private static void GetMovimentazioneRifiuto(string idSis)
        {
            Movimentazione movimentazione = SISProxySchede.GetMovimentazioneRifiuto(Engine.Instance.SISTRI_IDENTITY_NAME, Engine.Instance.SISTRI_USER_ID, idSis);

            //  Inserisce o AGGIORNA LA MOVIMENTAZIONE
            if (!Engine.Instance.sistriDbHelper.RecordExists("Movimentazioni",
                string.Format("IdSis = '{0}' AND Versione>={1}", EscapeSqlValue(movimentazione.idSIS), movimentazione.versione.@long)))
            {
                // Removes every earlier row for this IdSis, so after the insert below only the new
                // version remains for it.
                OleDbCommand deleteCmd = new OleDbCommand("DELETE FROM Movimentazioni WHERE IdSis = ? ");
                deleteCmd.Parameters.Add("idSis", OleDbType.VarChar).Value = movimentazione.idSIS ?? string.Empty;
                Engine.Instance.sistriDbHelper.ExecuteNonQuery(deleteCmd);

                string commandText = "INSERT INTO Movimentazioni"
                    + "(IdSis, Versione, IdSistri, MovimentazioneNumeroSerie, "
                    + "CausaleFineMovimentazione, DataMovimentazione, "
                    + " DataOraFineMovimentazione, DataOraFineMovimentazioneSpecified, "
                    + "MovAssoc_IdSistri, MovAssoc_NumeroSerie)"
                    + "  VALUES( ?, ?, ?, ?, ?, ?, ?, ?, ?, ? )";

                // OleDb binds the ? markers by position and ignores the parameter names. The order
                // of the Add calls must therefore match the column list above, one parameter per
                // column, ten in all.
                OleDbCommand cmd = new OleDbCommand();
                // The ids and the version are bound as they come from the service; the other
                // values pass through ValidateValue with their declared type.
                cmd.Parameters.Add("idSis", OleDbType.VarChar).Value = movimentazione.idSIS;
                cmd.Parameters.Add("versione", OleDbType.Numeric).Value = movimentazione.versione.@long;
                cmd.Parameters.Add("idSistri", OleDbType.VarChar).Value = movimentazione.idSISTRI;
                cmd.Parameters.Add("movNumSerie", OleDbType.VarChar).Value = movimentazione.movimentazioneNumeroSerie;
                // causaleFineMovimentazione is a catalog entry from the service; ValidateValue
                // receives it with typeof(Catalogo) and produces the value stored in the VarChar
                // column.
                cmd.Parameters.Add("causaleFineMov", OleDbType.VarChar).Value = ValidateValue(movimentazione.causaleFineMovimentazione, typeof(Catalogo));
                cmd.Parameters.Add("dataMov", OleDbType.Date).Value = ValidateValue(movimentazione.dataMovimentazione, typeof(DateTime));
                cmd.Parameters.Add("dataOraFineMov", OleDbType.Date).Value = ValidateValue(movimentazione.dataOraFineMovimentazione, typeof(DateTime));
                cmd.Parameters.Add("dataOraFineMovSpec", OleDbType.Boolean).Value = ValidateValue(movimentazione.dataOraFineMovimentazioneSpecified, typeof(bool));
                // With no associated movement, the columns get a database NULL.
                cmd.Parameters.Add("movAssoc_IdSistri", OleDbType.VarChar).Value = movimentazione.identificativoMovimentazioneAssociata == null ? (object)DBNull.Value : movimentazione.identificativoMovimentazioneAssociata.movimentazione_idSISTRI;
                cmd.Parameters.Add("movAssoc_NumeroSerie", OleDbType.VarChar).Value = movimentazione.identificativoMovimentazioneAssociata == null ? (object)DBNull.Value : movimentazione.identificativoMovimentazioneAssociata.movimentazione_NumeroSerie;

                // The text is set after the parameters are added, which does not matter to OleDb,
                // because binding happens only when the command is run.
                cmd.CommandText = commandText;
                Engine.Instance.sistriDbHelper.ExecuteNonQuery(cmd);

                // Elimino le schede associate per non avere problemi in caso di aggiornamenti di una movimentazione già scaricata
                deleteCmd = new OleDbCommand("DELETE FROM SchedeMovimentazione WHERE IdSisMovimentazione = ? ");
                // A null movement id is bound as an empty string, matching how the link rows are
                // keyed when they are inserted below.
                deleteCmd.Parameters.Add("idSisMovimentazione", OleDbType.VarChar).Value = movimentazione.idSIS ?? string.Empty;
                Engine.Instance.sistriDbHelper.ExecuteNonQuery(deleteCmd);

                // Inserisco per ogni idSis scheda associata i record ad apposita tabella
                foreach (string idSchedaAssociata in movimentazione.idSISSchedeAssociate ?? new string[0])
                {
                    // Se non esiste quel record lo inserisco
                    if (!Engine.Instance.sistriDbHelper.RecordExists("SchedeMovimentazione",
                        string.Format("IdSisMovimentazione='{0}' AND IdSisScheda='{1}' AND IdSistri='{2}'", EscapeSqlValue(movimentazione.idSIS), EscapeSqlValue(idSchedaAssociata), EscapeSqlValue(movimentazione.idSISTRI))))
                    {

                        // The links for this movement were deleted just above, so this
                        // RecordExists check only skips a scheda id that appears more than once in
                        // idSISSchedeAssociate. A null array is treated as empty, so no links are
                        // written.
                        commandText = "INSERT INTO SchedeMovimentazione"
                            + "(IdSisMovimentazione, IdSisScheda, IdSistri)"
                            + " VALUES(?, ?, ?)";

                        cmd = new OleDbCommand(commandText);
                        // Null parts of the key are stored as empty strings, in the same way as in
                        // the delete and in the existence check above.
                        cmd.Parameters.Add("idSisMovimentazione", OleDbType.VarChar).Value = movimentazione.idSIS ?? string.Empty;
                        cmd.Parameters.Add("idSisScheda", OleDbType.VarChar).Value = idSchedaAssociata ?? string.Empty;
                        cmd.Parameters.Add("idSistri", OleDbType.VarChar).Value = movimentazione.idSISTRI ?? string.Empty;
                        Engine.Instance.sistriDbHelper.ExecuteNonQuery(cmd);
                    }
                }
            }
            else
            {
                // Movimentazione scaricata al massimo della sua versione
            }
        }

        /// <summary>
        /// For every form summary of the movement, it replaces the SchedeSummary row, fetches the
        /// full form, replaces its Schede row and then adds the form's register links. Unlike
        /// movements, forms have no version check: every call writes each form again. It is called
        /// for each movement by GetElencoMovimentazioni and is public, so it can also be called
        /// alone for one movement.
        /// </summary>
        public static void GetSchedeSummaryByMovimentazione(string idSisMovimentazione)
        {
            string commandText;
            StringBuilder fieldNames = new StringBuilder();
            StringBuilder fieldValues = new StringBuilder();
            OleDbCommand cmd;

            // Richiedo le schede SISTRI della movimentazione
            SchedaSISTRI_summary[] sistriSummary = SISProxySchede.GetElencoSchedeSISTRI(Engine.Instance.SISTRI_IDENTITY_NAME, Engine.Instance.SISTRI_USER_ID, idSisMovimentazione);

            #region Inserimento DB della SchedaSISTRI_summary

            foreach (SchedaSISTRI_summary sistri_Summary in sistriSummary)
            {
                // The builders are renewed for each form. Without this, the column names and
                // markers of the previous form would carry over into the next INSERT.
                fieldNames = new StringBuilder();
                fieldValues = new StringBuilder();

                // Delete-then-insert keeps at most one summary row per IdSis written by this
                // method.
                commandText = "DELETE FROM SchedeSummary WHERE IdSis = ?";
                cmd = new OleDbCommand(commandText);
                cmd.Parameters.Add("idSis", OleDbType.VarChar).Value = sistri_Summary.idSIS ?? string.Empty;
                Engine.Instance.sistriDbHelper.ExecuteNonQuery(cmd);

                commandText = "INSERT INTO SchedeSummary"
                    + "(IdSis, Versione, CodiceFiscaleFirmatario, DataCreazione, DataFirma, DataModifica, IdSisMovimentazione, " //7
                    + " IdSisSedeFirmatario, VersioneSedeFirmatario, IdSisSedeLegale, VersioneSedeLegale, StatoSchedaSistri, TipoRegCronologico)"
                    + "  VALUES( ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ? )";

                // Thirteen positional parameters follow, in the same order as the column list
                // above.
                cmd = new OleDbCommand();
                cmd.Parameters.Add("idSis", OleDbType.VarChar).Value = sistri_Summary.idSIS;
                cmd.Parameters.Add("versione", OleDbType.Numeric).Value = sistri_Summary.versione.@long;
                cmd.Parameters.Add("cfFirmatario", OleDbType.VarChar).Value = ValidateValue(sistri_Summary.codiceFiscaleFirmatarioScheda, typeof(string));
                cmd.Parameters.Add("dataCreazione", OleDbType.Date).Value = ValidateValue(sistri_Summary.dataCreazione, typeof(DateTime));
                cmd.Parameters.Add("dataFirma", OleDbType.Date).Value = ValidateValue(sistri_Summary.dataFirma, typeof(DateTime));
                cmd.Parameters.Add("dataModifica", OleDbType.Date).Value = ValidateValue(sistri_Summary.dataModifica, typeof(DateTime));
                cmd.Parameters.Add("idSisMov", OleDbType.VarChar).Value = ValidateValue(sistri_Summary.idSISMovimentazione, typeof(string));
                cmd.Parameters.Add("idSisFirmatario", OleDbType.VarChar).Value = ValidateValue(sistri_Summary.idSISSede_FirmatarioScheda, typeof(string));
                cmd.Parameters.Add("versioneSedeFirmatario", OleDbType.Numeric).Value = ValidateValue(sistri_Summary.versioneSede_FirmatarioScheda, typeof(LongNumber));
                cmd.Parameters.Add("idSisSedeLegale", OleDbType.VarChar).Value = ValidateValue(sistri_Summary.idSISSede_legale, typeof(string));
                cmd.Parameters.Add("versioneSedeLegale", OleDbType.Numeric).Value = ValidateValue(sistri_Summary.versioneSede_legale, typeof(LongNumber));
                cmd.Parameters.Add("statoScheda", OleDbType.VarChar).Value = ValidateValue(sistri_Summary.statoSchedaSistri, typeof(Catalogo));
                cmd.Parameters.Add("tipoRegCrono", OleDbType.VarChar).Value = ValidateValue(sistri_Summary.tipoRegCronologico, typeof(Catalogo));

                cmd.CommandText = commandText;
                Engine.Instance.sistriDbHelper.ExecuteNonQuery(cmd);

                #endregion Inserimento DB della SchedaSISTRI_summary

                #region Inserimento DB della SchedaSISTRI completa

                // A second service call per form returns the full content, which the summary does
                // not include.
                SchedaSISTRI scheda = SISProxySchede.GetSchedaSISTRI(Engine.Instance.SISTRI_IDENTITY_NAME, Engine.Instance.SISTRI_USER_ID, sistri_Summary.idSIS);

                commandText = "DELETE FROM Schede WHERE IdSis = ?";
                cmd = new OleDbCommand(commandText);
                cmd.Parameters.Add("idSis", OleDbType.VarChar).Value = scheda.idSIS ?? string.Empty;
                Engine.Instance.sistriDbHelper.ExecuteNonQuery(cmd);

                // The column and value lists are left as {0} and {1} placeholders because they
                // depend on which optional sections this form has. They are filled in after all
                // parameters are added.
                commandText = "INSERT INTO Schede ( {0} ) VALUES ( {1} )";

                // Here each parameter name doubles as the column name in the generated INSERT.
                // Renaming a parameter therefore changes the target column, so names must match
                // the Schede columns exactly.
                cmd = new OleDbCommand();
                cmd.Parameters.Add("IdSis", OleDbType.VarChar).Value = scheda.idSIS;
                cmd.Parameters.Add("Versione", OleDbType.Numeric).Value = scheda.versione.@long;
                // Newly downloaded rows start with Sync and IdAmbiente set to 0.
                cmd.Parameters.Add("Sync", OleDbType.Boolean).Value = 0;
                cmd.Parameters.Add("IdAmbiente", OleDbType.Boolean).Value = 0;

                cmd.Parameters.Add("causaleAnnullamento", OleDbType.VarChar).Value = ValidateValue(scheda.causaleAnnullamento, typeof(Catalogo));
                cmd.Parameters.Add("codiceFiscaleFirmatario", OleDbType.VarChar).Value = ValidateValue(scheda.codiceFiscaleFirmatarioScheda, typeof(string));
                cmd.Parameters.Add("dataCreazione", OleDbType.Date).Value = ValidateValue(scheda.dataCreazione, typeof(DateTime));
                cmd.Parameters.Add("idSISMovimentazione", OleDbType.VarChar).Value = scheda.idSISMovimentazione;
                cmd.Parameters.Add("idSISSedeFirmatario", OleDbType.VarChar).Value = ValidateValue(scheda.idSISSede_FirmatarioScheda, typeof(string));
                // A missing site version is stored as 0 here instead of going through
                // ValidateValue; the same applies to versioneSedeLegale.
                cmd.Parameters.Add("versioneSedeFirmatario", OleDbType.Numeric).Value = scheda.versioneSede_FirmatarioScheda == null ? 0 : scheda.versioneSede_FirmatarioScheda.@long;
                cmd.Parameters.Add("idSISSedeLegale", OleDbType.VarChar).Value = ValidateValue(scheda.idSISSede_legale, typeof(string));
                cmd.Parameters.Add("versioneSedeLegale", OleDbType.Numeric).Value = scheda.versioneSede_legale == null ? 0 : scheda.versioneSede_legale.@long;
                cmd.Parameters.Add("statoSchedaSistri", OleDbType.VarChar).Value = ValidateValue(scheda.statoSchedaSistri, typeof(Catalogo));
                cmd.Parameters.Add("dataFirma", OleDbType.Date).Value = ValidateValue(scheda.dataFirma, typeof(DateTime));

                //SchedaSISTRI_base
                cmd.Parameters.Add("annotazioni", OleDbType.VarChar).Value = ValidateValue(scheda.schedaSISTRI_base.annotazioni, typeof(string));
                cmd.Parameters.Add("causaleCreazione", OleDbType.VarChar).Value = ValidateValue(scheda.schedaSISTRI_base.causaleCreazione, typeof(Catalogo));
                cmd.Parameters.Add("causaleModifica", OleDbType.VarChar).Value = ValidateValue(scheda.schedaSISTRI_base.causaleModifica, typeof(Catalogo));
                cmd.Parameters.Add("cognomePersonaDaContattare", OleDbType.VarChar).Value = ValidateValue(scheda.schedaSISTRI_base.cognomePersonaDaContattare, typeof(string));
                cmd.Parameters.Add("nomePersonaDaContattare", OleDbType.VarChar).Value = ValidateValue(scheda.schedaSISTRI_base.nomePersonaDaContattare, typeof(string));
                cmd.Parameters.Add("telefonoPersonaDaContattare", OleDbType.VarChar).Value = ValidateValue(scheda.schedaSISTRI_base.telefonoPersonaDaContattare, typeof(string));
                cmd.Parameters.Add("dataOraConclusioneProcesso", OleDbType.Date).Value = ValidateValue(scheda.schedaSISTRI_base.dataOraConclusioneProcesso, typeof(DateTime));
                cmd.Parameters.Add("emailPersonaDaContattare", OleDbType.VarChar).Value = ValidateValue(scheda.schedaSISTRI_base.emailPersonaDaContattare, typeof(string));
                cmd.Parameters.Add("idSISSedeConsorzio", OleDbType.VarChar).Value = ValidateValue(scheda.schedaSISTRI_base.idSISSede_consorzio, typeof(string));
                cmd.Parameters.Add("versioneSedeConsorzio", OleDbType.Numeric).Value = ValidateValue(scheda.schedaSISTRI_base.versioneSede_consorzio, typeof(LongNumber));
                // Unlike the neighbouring fields, the local-unit id and version are bound
                // directly, and versioneSede_unitaLocale must not be null.
                cmd.Parameters.Add("idSISSedeUnitaLocale", OleDbType.VarChar).Value = scheda.schedaSISTRI_base.idSISSede_unitaLocale;
                cmd.Parameters.Add("versioneSedeUnitaLocale", OleDbType.Numeric).Value = scheda.schedaSISTRI_base.versioneSede_unitaLocale.@long;
                cmd.Parameters.Add("tipoRegistroCronologico", OleDbType.VarChar).Value = ValidateValue(scheda.schedaSISTRI_base.tipoRegCronologico, typeof(Catalogo));

                #region Destinatario
                // The role sections are optional. Only a section that is present adds parameters,
                // and so columns, to the INSERT; columns of absent sections are left out and take
                // the table's defaults. The fixed part adds 27 parameters, so a form with only
                // this section inserts 33 columns.
                if (scheda.schedaSISTRI_base.schedaSISTRI_destinatario != null)
                {
                    SchedaSISTRI_Destinatario dest = scheda.schedaSISTRI_base.schedaSISTRI_destinatario;
                    cmd.Parameters.Add("destEsitoTrasporto", OleDbType.VarChar).Value = ValidateValue(dest.esitoTrasporto, typeof(Catalogo));
                    cmd.Parameters.Add("destFlagAttesaVerificaAnalitica", OleDbType.Boolean).Value = ValidateValue(dest.flagAttesaVerificaAnalitica, typeof(Flag));
                    cmd.Parameters.Add("destFlagIncenerimento", OleDbType.Boolean).Value = ValidateValue(dest.flagIncenerimento, typeof(Flag));
                    cmd.Parameters.Add("destLottoAbbancamento", OleDbType.VarChar).Value = ValidateValue(dest.lottoAbbancamento, typeof(string));
                    cmd.Parameters.Add("destNumeroIscrizioneAlboGestoriAmbientali", OleDbType.VarChar).Value = ValidateValue(dest.numeroIscrizioneAlboGestoriAmbientali, typeof(string));
                    cmd.Parameters.Add("destQuantitaRicevuta", OleDbType.Numeric).Value = ValidateValue(dest.quantitaRicevuta, typeof(LongNumber));
                };
                #endregion Destinatario

                #region SchedaSISTRI_Prod_Trasp_CP
                // Columns of this section carry no prefix. Its names must stay distinct from those
                // of the other sections, since more than one section can be present and a repeated
                // name would repeat a column in the INSERT.
                if (scheda.schedaSISTRI_base.schedaSISTRI_prod_trasp_cp != null)
                {
                    SchedaSISTRI_Prod_Trasp_CP cp = scheda.schedaSISTRI_base.schedaSISTRI_prod_trasp_cp;
                    cmd.Parameters.Add("AltroTipoImballaggio", OleDbType.VarChar).Value = ValidateValue(cp.altroTipoImballaggio, typeof(string));
                    cmd.Parameters.Add("AnnotazioniCarico", OleDbType.VarChar).Value = ValidateValue(cp.annotazioniCarico, typeof(string));
                    cmd.Parameters.Add("AnnotazioniConducente", OleDbType.VarChar).Value = ValidateValue(cp.annotazioniConducente, typeof(string));
                    cmd.Parameters.Add("AnnotazioniScarico", OleDbType.VarChar).Value = ValidateValue(cp.annotazioniScarico, typeof(string));
                    cmd.Parameters.Add("Autorizzazione", OleDbType.VarChar).Value = ValidateValue(cp.autorizzazione, typeof(string));
                    cmd.Parameters.Add("ClasseADR", OleDbType.VarChar).Value = ValidateValue(cp.classeADR, typeof(string));
                    cmd.Parameters.Add("CodiceCerIIILivello", OleDbType.VarChar).Value = ValidateValue(cp.codiceCerIIILivello, typeof(Catalogo));
                    cmd.Parameters.Add("CodRec1013", OleDbType.VarChar).Value = ValidateValue(cp.codRec_1013, typeof(Catalogo));
                    cmd.Parameters.Add("Conducente", OleDbType.VarChar).Value = ValidateValue(cp.conducente, typeof(string));
                    cmd.Parameters.Add("DataCertificato", OleDbType.Date).Value = ValidateValue(cp.dataCertificato, typeof(DateTime));
                    cmd.Parameters.Add("DataInizioPianificata", OleDbType.Date).Value = ValidateValue(cp.dataInizioPianificata, typeof(DateTime));
                    cmd.Parameters.Add("DataOraCarico", OleDbType.Date).Value = ValidateValue(cp.dataOraCarico, typeof(DateTime));
                    cmd.Parameters.Add("DataOraScarico", OleDbType.Date).Value = ValidateValue(cp.dataOraScarico, typeof(DateTime));
                    cmd.Parameters.Add("DescrizioneAltroStatoFisico", OleDbType.VarChar).Value = ValidateValue(cp.descrizioneAltroStatoFisico, typeof(string));
                    cmd.Parameters.Add("DescrizionePrescrizioni", OleDbType.VarChar).Value = ValidateValue(cp.descrizionePrescrizioni, typeof(string));
                    cmd.Parameters.Add("DescrizioneRifiuto", OleDbType.VarChar).Value = ValidateValue(cp.descrizioneRifiuto, typeof(string));
                    cmd.Parameters.Add("FlagPesoADestino", OleDbType.Boolean).Value = ValidateValue(cp.flagPesoADestino, typeof(Flag));
                    cmd.Parameters.Add("FlagPrescrizioniParticolari", OleDbType.Boolean).Value = ValidateValue(cp.flagPrescrizioniParticolari, typeof(Flag));
                    cmd.Parameters.Add("FlagTrasportoADR", OleDbType.Boolean).Value = ValidateValue(cp.flagTrasportoADR, typeof(Flag));
                    cmd.Parameters.Add("IDSisSedeDestinatario", OleDbType.VarChar).Value = ValidateValue(cp.idSISSede_destinatario, typeof(string));
                    cmd.Parameters.Add("VersioneSedeDestinatario", OleDbType.Numeric).Value = ValidateValue(cp.versioneSede_destinatario, typeof(LongNumber));
                    cmd.Parameters.Add("Laboratorio", OleDbType.VarChar).Value = ValidateValue(cp.laboratorio, typeof(string));
                    cmd.Parameters.Add("NumeroCertificato", OleDbType.VarChar).Value = ValidateValue(cp.numeroCertificato, typeof(string));
                    cmd.Parameters.Add("NumeroColli", OleDbType.Numeric).Value = ValidateValue(cp.numeroColli, typeof(int));
                    cmd.Parameters.Add("prodNumeroIscrizioneAlboGestoriAmbientali", OleDbType.VarChar).Value = ValidateValue(cp.numeroIscrizioneAlboGestoriAmbientali, typeof(string));
                    cmd.Parameters.Add("NumeroNotifica", OleDbType.VarChar).Value = ValidateValue(cp.numeroNotifica, typeof(string));
                    cmd.Parameters.Add("NumeroONU", OleDbType.VarChar).Value = ValidateValue(cp.numeroONU, typeof(string));
                    cmd.Parameters.Add("NumeroSerieSpedizione", OleDbType.VarChar).Value = ValidateValue(cp.numeroSerieSpedizione, typeof(string));
                    cmd.Parameters.Add("OperazioneImpianto", OleDbType.VarChar).Value = ValidateValue(cp.operazioneImpianto, typeof(Catalogo));
                    cmd.Parameters.Add("Percorso", OleDbType.VarChar).Value = ValidateValue(cp.percorso, typeof(string));
                    cmd.Parameters.Add("Quantita", OleDbType.Numeric).Value = ValidateValue(cp.quantita, typeof(LongNumber));
                    cmd.Parameters.Add("StatoFisicoRifiuto", OleDbType.VarChar).Value = ValidateValue(cp.statoFisicoRifiuto, typeof(Catalogo));
                    cmd.Parameters.Add("TargaAutomezzo", OleDbType.VarChar).Value = ValidateValue(cp.targaAutomezzo, typeof(string));
                    cmd.Parameters.Add("TargaRimorchio", OleDbType.VarChar).Value = ValidateValue(cp.targaRimorchio, typeof(string));
                    cmd.Parameters.Add("TipoImballaggio", OleDbType.VarChar).Value = ValidateValue(cp.tipoImballaggio, typeof(Catalogo));
                    cmd.Parameters.Add("Volume", OleDbType.Numeric).Value = ValidateValue(cp.volume, typeof(DoubleNumber));
                }
                #endregion SchedaSISTRI_Prod_Trasp_CP

                #region SchedaSISTRI_Produttore
                // The prod prefix keeps these names apart from the unprefixed columns of the
                // section above, which use the same field names.
                if (scheda.schedaSISTRI_base.schedaSISTRI_produttore != null)
                {
                    SchedaSISTRI_Produttore prod = scheda.schedaSISTRI_base.schedaSISTRI_produttore;
                    cmd.Parameters.Add("prodAltroTipoImballaggio", OleDbType.VarChar).Value = ValidateValue(prod.altroTipoImballaggio, typeof(string));
                    cmd.Parameters.Add("prodAutorizzazione", OleDbType.VarChar).Value = ValidateValue(prod.autorizzazione, typeof(string));
                    cmd.Parameters.Add("prodClasseADR", OleDbType.VarChar).Value = ValidateValue(prod.classeADR, typeof(string));
                    cmd.Parameters.Add("prodCodiceCerIIILivello", OleDbType.VarChar).Value = ValidateValue(prod.codiceCerIIILivello, typeof(Catalogo));
                    cmd.Parameters.Add("prodCodRec1013", OleDbType.VarChar).Value = ValidateValue(prod.codRec_1013, typeof(Catalogo));
                    cmd.Parameters.Add("prodCodRec1013Produttore", OleDbType.VarChar).Value = ValidateValue(prod.codRec_1013_Produttore, typeof(Catalogo));
                    cmd.Parameters.Add("prodDataCertificato", OleDbType.Date).Value = ValidateValue(prod.dataCertificato, typeof(DateTime));
                    cmd.Parameters.Add("prodDescrizioneAltroStatoFisico", OleDbType.VarChar).Value = ValidateValue(prod.descrizioneAltroStatoFisico, typeof(string));
                    cmd.Parameters.Add("prodDescrizionePrescrizioni", OleDbType.VarChar).Value = ValidateValue(prod.descrizionePrescrizioni, typeof(string));
                    cmd.Parameters.Add("prodDescrizioneRifiuto", OleDbType.VarChar).Value = ValidateValue(prod.descrizioneRifiuto, typeof(string));
                    cmd.Parameters.Add("prodFlagCircuitoMicroRaccolta", OleDbType.Boolean).Value = ValidateValue(prod.flagCircuitoMicroRaccolta, typeof(Flag));
                    cmd.Parameters.Add("prodFlagDlgs209_2003", OleDbType.Boolean).Value = ValidateValue(prod.flagDLGS_209_2003, typeof(Flag));
                    cmd.Parameters.Add("prodFlagDlgsArt231_152_2006", OleDbType.Boolean).Value = ValidateValue(prod.flagDLGS_ART231_152_2006, typeof(Flag));
                    cmd.Parameters.Add("prodFlagPesoADestino", OleDbType.Boolean).Value = ValidateValue(prod.flagPesoADestino, typeof(Flag));
                    cmd.Parameters.Add("prodFlagPrescrizioniParticolari", OleDbType.Boolean).Value = ValidateValue(prod.flagPrescrizioniParticolari, typeof(Flag));
                    cmd.Parameters.Add("prodFlagTrasportoADR", OleDbType.Boolean).Value = ValidateValue(prod.flagTrasportoADR, typeof(Flag));
                    cmd.Parameters.Add("prodIDSisSedeDestinatario", OleDbType.VarChar).Value = ValidateValue(prod.idSISSede_destinatario, typeof(string));
                    cmd.Parameters.Add("prodVersioneSedeDestinatario", OleDbType.Numeric).Value = ValidateValue(prod.versioneSede_destinatario, typeof(LongNumber));
                    cmd.Parameters.Add("prodIDSisSedeTrasportatore", OleDbType.VarChar).Value = ValidateValue(prod.idSISSede_trasportatore, typeof(string));
                    cmd.Parameters.Add("prodVersioneSedeTrasportatore", OleDbType.Numeric).Value = ValidateValue(prod.versioneSede_trasportatore, typeof(LongNumber));
                    cmd.Parameters.Add("prodLaboratorio", OleDbType.VarChar).Value = ValidateValue(prod.laboratorio, typeof(string));
                    cmd.Parameters.Add("prodNumeroCertificato", OleDbType.VarChar).Value = ValidateValue(prod.numeroCertificato, typeof(string));
                    cmd.Parameters.Add("prodNumeroColli", OleDbType.Numeric).Value = ValidateValue(prod.numeroColli, typeof(LongNumber));
                    cmd.Parameters.Add("prodNumeroNotifica", OleDbType.VarChar).Value = ValidateValue(prod.numeroNotifica, typeof(string));
                    cmd.Parameters.Add("prodNumeroNotificaProduttore", OleDbType.VarChar).Value = ValidateValue(prod.numeroNotifica_Produttore, typeof(string));
                    cmd.Parameters.Add("prodNumeroONU", OleDbType.VarChar).Value = ValidateValue(prod.numeroONU, typeof(Catalogo));
                    cmd.Parameters.Add("prodNumeroSerieSpedizione", OleDbType.VarChar).Value = ValidateValue(prod.numeroSerieSpedizione, typeof(string));
                    cmd.Parameters.Add("prodNumeroSerieSpedizioneProduttore", OleDbType.VarChar).Value = ValidateValue(prod.numeroSerieSpedizione_Produttore, typeof(string));
                    cmd.Parameters.Add("prodNumeroVeicoli", OleDbType.Numeric).Value = ValidateValue(prod.numeroVeicoli, typeof(LongNumber));
                    cmd.Parameters.Add("prodOperazioneImpianto", OleDbType.VarChar).Value = ValidateValue(prod.operazioneImpianto, typeof(Catalogo));
                    cmd.Parameters.Add("prodQuantita", OleDbType.Numeric).Value = ValidateValue(prod.quantita, typeof(LongNumber));
                    cmd.Parameters.Add("prodQuantita150101", OleDbType.VarChar).Value = ValidateValue(prod.quantita_150101, typeof(LongNumber));
                    cmd.Parameters.Add("prodQuantita150102", OleDbType.Numeric).Value = ValidateValue(prod.quantita_150102, typeof(LongNumber));
                    cmd.Parameters.Add("prodQuantita150103", OleDbType.Numeric).Value = ValidateValue(prod.quantita_150103, typeof(LongNumber));
                    cmd.Parameters.Add("prodQuantita150104", OleDbType.Numeric).Value = ValidateValue(prod.quantita_150104, typeof(LongNumber));
                    cmd.Parameters.Add("prodQuantita150107", OleDbType.Numeric).Value = ValidateValue(prod.quantita_150107, typeof(LongNumber));
                    cmd.Parameters.Add("prodQuantitaTotale", OleDbType.Numeric).Value = ValidateValue(prod.quantitaTotale_150106, typeof(LongNumber));
                    cmd.Parameters.Add("prodStatoFisicoRifiuto", OleDbType.VarChar).Value = ValidateValue(prod.statoFisicoRifiuto, typeof(Catalogo));
                    cmd.Parameters.Add("prodTipoImballaggio", OleDbType.VarChar).Value = ValidateValue(prod.tipoImballaggio, typeof(Catalogo));
                    cmd.Parameters.Add("prodVolume", OleDbType.Numeric).Value = ValidateValue(prod.volume, typeof(DoubleNumber));
                }
                #endregion SchedaSISTRI_Produttore

                #region Trasportatore
                // The tras prefix plays the same role for the transporter section, so all three
                // sections can appear in one INSERT without a repeated column.
                if (scheda.schedaSISTRI_base.schedaSISTRI_trasportatore != null)
                {
                    SchedaSISTRI_Trasportatore trasp = scheda.schedaSISTRI_base.schedaSISTRI_trasportatore;
                    cmd.Parameters.Add("trasAnnotazioniCarico", OleDbType.VarChar).Value = ValidateValue(trasp.annotazioniCarico, typeof(string));
                    cmd.Parameters.Add("trasAnnotazioniConducente", OleDbType.VarChar).Value = ValidateValue(trasp.annotazioniConducente, typeof(string));
                    cmd.Parameters.Add("trasAnnotazioniScarico", OleDbType.VarChar).Value = ValidateValue(trasp.annotazioniScarico, typeof(string));
                    cmd.Parameters.Add("trasComandanteNave", OleDbType.VarChar).Value = ValidateValue(trasp.comandanteNave, typeof(string));
                    cmd.Parameters.Add("trasConducente", OleDbType.VarChar).Value = ValidateValue(trasp.conducente, typeof(string));
                    cmd.Parameters.Add("trasDataInizioPianificata", OleDbType.Date).Value = ValidateValue(trasp.dataInizioPianificata, typeof(DateTime));
                    cmd.Parameters.Add("trasDataOraCarico", OleDbType.Date).Value = ValidateValue(trasp.dataOraCarico, typeof(DateTime));
                    cmd.Parameters.Add("trasDataOraScarico", OleDbType.Date).Value = ValidateValue(trasp.dataOraScarico, typeof(DateTime));
                    cmd.Parameters.Add("trasFlagCircuitoMicroRaccolta", OleDbType.Boolean).Value = ValidateValue(trasp.flagCircuitoMicroRaccolta, typeof(Flag));
                    cmd.Parameters.Add("trasIdentificativoCarro", OleDbType.VarChar).Value = ValidateValue(trasp.identificativoCarro, typeof(string[]));
                    cmd.Parameters.Add("trasIdentificativoNave", OleDbType.VarChar).Value = ValidateValue(trasp.identificativoNave, typeof(string));
                    cmd.Parameters.Add("trasIDSisSedeDestinazioneTratta", OleDbType.VarChar).Value = ValidateValue(trasp.idSISSede_destinazioneTratta, typeof(string));
                    cmd.Parameters.Add("trasIDSisSedeOrigineTratta", OleDbType.VarChar).Value = ValidateValue(trasp.idSISSede_origineTratta, typeof(string));
                    cmd.Parameters.Add("trasNumeroIscrizioneAlboGestoriAmbientali", OleDbType.VarChar).Value = ValidateValue(trasp.numeroIscrizioneAlboGestoriAmbientali, typeof(string));
                    cmd.Parameters.Add("trasNumeroIscrizioneAlboTrasportatori", OleDbType.VarChar).Value = ValidateValue(trasp.numeroIscrizioneAlboTrasportatori, typeof(string));
                    cmd.Parameters.Add("trasPercorso", OleDbType.VarChar).Value = ValidateValue(trasp.percorso, typeof(string));
                    cmd.Parameters.Add("trasProgressivoTratta", OleDbType.Numeric).Value = ValidateValue(trasp.progressivoTratta, typeof(LongNumber));
                    cmd.Parameters.Add("trasResponsabileCarico", OleDbType.VarChar).Value = ValidateValue(trasp.responsabileCarico, typeof(string));
                    cmd.Parameters.Add("trasResponsabileScarico", OleDbType.VarChar).Value = ValidateValue(trasp.responsabileScarico, typeof(string));
                    cmd.Parameters.Add("trasTargaAutomezzo", OleDbType.VarChar).Value = ValidateValue(trasp.targaAutomezzo, typeof(string));
                    cmd.Parameters.Add("trasTargaRimorchio", OleDbType.VarChar).Value = ValidateValue(trasp.targaRimorchio, typeof(string));
                    cmd.Parameters.Add("trasTipoTrasporto", OleDbType.VarChar).Value = ValidateValue(trasp.tipoTrasporto, typeof(Catalogo));
                    cmd.Parameters.Add("trasVersioneSedeDestinazioneTratta", OleDbType.Numeric).Value = ValidateValue(trasp.versioneSede_destinazioneTratta, typeof(LongNumber));
                    cmd.Parameters.Add("trasVersioneSedeOrigineTratta", OleDbType.Numeric).Value = ValidateValue(trasp.versioneSede_origineTratta, typeof(LongNumber));
                }
                #endregion Trasportatore

                // Wraps each parameter name in brackets as a column name and adds one ? for each.
                // For example, with 33 parameters it builds 33 bracketed names and 33 markers,
                // each followed by a comma.
                for (int i = 0; i < cmd.Parameters.Count; i++)
                {
                    fieldNames.Append(string.Format("[{0}],", cmd.Parameters[i].ParameterName));
                    fieldValues.Append("?,");
                }

                // TrimEnd drops the final comma of each list. Because both lists were built in
                // parameter order, the positional markers line up with their columns.
                cmd.CommandText = string.Format(commandText, fieldNames.ToString().TrimEnd(','), fieldValues.ToString().TrimEnd(','));
                Engine.Instance.sistriDbHelper.ExecuteNonQuery(cmd);

                // Inserisci Ids delle registrazioni cronologiche collegate
                SaveRegCronoDetail(scheda);
                #endregion Inserimento DB della SchedaSISTRI completa
            }
        }

        /// <summary>
        /// Adds one SchedeRegCronoDetail row per register id linked to the form. A form with no
        /// linked registration comes from the service with a null list and adds nothing.
        /// </summary>
        private static void SaveRegCronoDetail(SchedaSISTRI scheda)
        {
            string commandText;
            OleDbCommand cmd;

            // A null list of register ids is treated as empty. There is no delete here, so each
            // call inserts one row per id.
            foreach (string idRegCrono in scheda.idSISRegistrazioniCrono ?? new string[0])
            {
                cmd = new OleDbCommand();
                commandText = "INSERT INTO [SchedeRegCronoDetail] ( {0} ) VALUES ( {1} ) ";

                // Both columns go through ValidateValue, including the form id.
                cmd.Parameters.Add("IDSisScheda", OleDbType.VarChar).Value = ValidateValue(scheda.idSIS, typeof(string));
                cmd.Parameters.Add("IDSisRegistrazioneCrono", OleDbType.VarChar).Value = ValidateValue(idRegCrono, typeof(string));
                // The command, with its two parameters, and the template are passed to
                // dbHelper.BuildInsertCommandText, and its result becomes the command text.
                cmd.CommandText = dbHelper.BuildInsertCommandText(cmd, commandText);
                Engine.Instance.sistriDbHelper.ExecuteNonQuery(cmd);
            }
        }

        /// <summary>
        /// Thin pass-through to dbHelper.ValidateValue. Each optional field above is converted
        /// here, with the expected type passed along, before it is assigned as a parameter value.
        /// </summary>
        private static object ValidateValue(object value, Type valueType)
        {
            return dbHelper.ValidateValue(value, valueType);
        }

        /// <summary>
        /// Returns every row of Schede, since a null id adds no condition.
        /// </summary>
        public static DataTable GetSchedeSistriFromDB()
        {
            return GetSchedeSistriFromDB(null);
        }

        /// <summary>
        /// Reads forms from the local database, all of them or only those of one movement.
        /// </summary>
        public static DataTable GetSchedeSistriFromDB(string idSisMovimentazione)
        {
            OleDbCommand cmd = new OleDbCommand();
            string command = "SELECT * FROM Schede";

            // Se richiedo un idMovimentazione
            string conditionStr = " WHERE IDSisMovimentazione = ? ";
            // Both null and an empty string mean no filter, so the whole table is returned.
            if (!string.IsNullOrEmpty(idSisMovimentazione))
            {
                command += conditionStr;
                cmd.Parameters.Add("IDSisMovimentazione", OleDbType.VarChar).Value = idSisMovimentazione;
            }

            cmd.CommandText = command;
            return Engine.Instance.sistriDbHelper.ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Reads movements from the local database. A null filter returns every row. Otherwise it
        /// keeps rows whose DataMovimentazione falls between the filter's start and end, both
        /// included, so a filter from ComposeFilter selects the day that ends at the movement's
        /// date.
        /// </summary>
        public static DataTable GetMovimentazioniFromDB(FiltroMovimentazioni filtro)
        {
            OleDbCommand cmd = new OleDbCommand();
            string commandText = "SELECT IdSis, Versione, IdSistri, "
                                + "DataMovimentazione, DataOraFineMovimentazione, CausaleFineMovimentazione,  "
                                + "MovimentazioneNumeroSerie, TratteTrasporto, MovAssoc_IdSistri, MovAssoc_NumeroSerie "
                                + " FROM Movimentazioni";

            string conditionStr = " WHERE [DataMovimentazione] >= ? AND [DataMovimentazione] <= ? ";

            if (filtro != null)
            {
                commandText += conditionStr;
                // The two dates are bound by position: start first, then end, matching the order
                // of the markers in the condition.
                cmd.Parameters.Add("DateStart", OleDbType.Date).Value = filtro.dataEoraMovimentazioneInizio;
                cmd.Parameters.Add("DateEnd", OleDbType.Date).Value = filtro.dataEoraMovimentazioneFine;
            }

            cmd.CommandText = commandText;

            return Engine.Instance.sistriDbHelper.ExecuteDataTable(cmd);
        }

        #endregion

    }
}
