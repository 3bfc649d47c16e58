/*
 * Keeps a local copy of chronological waste registers and their registrations in step with the
 * SISTRI service, and builds registration objects from local movement records.
 * GetRegistroCronologico asks the user for a date range, fetches every register of a site,
 * replaces that site's stored registers and then hands each register to
 * GetRegistrazioniByRegistroId. That method deletes and re-fetches the register's registrations
 * page by page, storing a summary row and a detailed row for each one. Movement data is read
 * through Engine.Instance.ambienteDbHelper, while register data is written to and read back from
 * Engine.Instance.sistriDbHelper. The read-back methods return DataTables from queries whose
 * string arguments are quoted with EscapeSql.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Qualaren.Sistri.Core;
using Qualaren.Sistri.Core.SIS;
using Qualaren.Sistri.Core.Service;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;

namespace Qualaren.Ambiente.SistriModule
{
    /// <summary>
    /// Holds no state of its own: the identity name, the user id and both database helpers all come
    /// from the Engine.Instance singleton, and every remote call goes through
    /// SISProxyRegistrazioniCrono.
    /// </summary>
    class RegistroHelper
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal built with
        /// string.Format; for example l'area becomes l''area. A null value passes through as null,
        /// which string.Format then renders as nothing between the quotes.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a filter spanning the 24 hours that end at the movement's DATA_MOVIMENTO. A
        /// movement dated D at 09:00 gives a start of D minus one day at 09:00 and an end of D at
        /// 09:00. If no movement row matches, the window ends at the current time instead.
        /// </summary>
        private static FiltroRegistrazioni ComposeFilter(int ambienteIdMovimento)
        {
            var ret = new FiltroRegistrazioni();

            DateTime date = DateTime.Now;
            string query = "SELECT DATA_MOVIMENTO" +
                            " FROM TESTATA_MOVIMENTI" +
                            " WHERE NUMERO_MOVIMENTO = {0}";
            // The movement number is an int, so it is formatted straight into the query with no
            // quoting.
            query = string.Format(query, ambienteIdMovimento);
            var rdr = Engine.Instance.ambienteDbHelper.Execute(query);
            if (rdr.Read())
            {
                // The column is parsed through its string form, so DateTime.Parse reads it under
                // the current culture.
                date = DateTime.Parse(rdr["DATA_MOVIMENTO"].ToString());
            }
            rdr.Close();

            ret.dataEoraRegistrazioneInizio = date.AddDays(-1);
            // The paired Specified flags follow the XmlSerializer convention for optional
            // value-type members. A DateTime is never null, so both flags come out true.
            ret.dataEoraRegistrazioneInizioSpecified = ret.dataEoraRegistrazioneInizio == null ?
                                                       false : true;
            ret.dataEoraRegistrazioneFine = date;
            ret.dataEoraRegistrazioneFineSpecified = ret.dataEoraRegistrazioneFine == null ?
                                                   false : true;

            return ret;
        }
        /// <summary>
        ///  Da agganciare al campo SIS-RESPONSABILE IDSISSEDE del registro carico/scarico SIRA
        /// </summary>
        /// <param name="idSisSede"></param>
        public static void GetRegistroCronologico(string idSisSede)
        {
            var sql = string.Empty;

            FiltroRegistrazioni filter = new FiltroRegistrazioni();
            Forms.FiltroRegistrazioni frm = new Forms.FiltroRegistrazioni();
            // The modal dialog supplies the date range. Anything other than OK returns before any
            // remote call or delete, so the stored registers for the site are left untouched.
            DialogResult res = frm.ShowDialog();
            if (res == DialogResult.OK)
            {
                filter.dataEoraRegistrazioneInizio = frm.Filter.dataEoraRegistrazioneInizio;
                filter.dataEoraRegistrazioneInizioSpecified =
                    filter.dataEoraRegistrazioneInizio == null ?
                    false : true;
                filter.dataEoraRegistrazioneFine = frm.Filter.dataEoraRegistrazioneFine;
                filter.dataEoraRegistrazioneFineSpecified =
                    filter.dataEoraRegistrazioneFine == null ?
                    false : true;
            }
            else
            {
                return;
            }

            // The date filter is not sent with this request; every register of the site comes
            // back, and the filter is applied only when each register's registrations are fetched
            // below.
            RegistroCronologico[] registriCrono = 
                SISProxyRegistrazioniCrono.GetRegistroCronologico(
                Engine.Instance.SISTRI_IDENTITY_NAME,
                Engine.Instance.SISTRI_USER_ID,
                idSisSede);

            // Clears the site's stored registers before inserting the fresh list, so the table
            // ends up holding exactly what the service returned. Registrations of registers that
            // are no longer returned are not touched here; GetRegistrazioniByRegistroId deletes
            // only those of the registers it is called for.
            sql = "DELETE FROM RegistriCrono WHERE IdSisSede = '{0}' ";
            Engine.Instance.sistriDbHelper.ExecuteNonQuery(String.Format(sql, EscapeSql(idSisSede)));

            // Each register is inserted and its registrations are refreshed straight away. If the
            // work on a later register throws, the loop stops, and the earlier registers and their
            // registrations stay stored.
            for (int i = 0; i < registriCrono.Length; i++)
            {
                // Sistri Registri crono
                var oleCmd = new OleDbCommand();

                // The {0} and {1} placeholders are left for dbHelper.BuildInsertCommandText, which
                // receives the command together with the parameters added below.
                sql = "INSERT INTO RegistriCrono ( {0} ) VALUES ( {1} )";
                // Each value passes through dbHelper.ValidateValue along with the SISTRI type it
                // holds. The OleDbType follows that type: VarChar for strings and Catalogo
                // entries, Numeric for the LongNumber version.
                oleCmd.Parameters.Add("IdSis",                                OleDbType.VarChar).Value = dbHelper.ValidateValue( registriCrono[i].idSIS,                      typeof(string));
                oleCmd.Parameters.Add("IdSisSede",                            OleDbType.VarChar).Value = dbHelper.ValidateValue( registriCrono[i].idSISSede,                  typeof(string));
                oleCmd.Parameters.Add("CodiceRegistroCronologico",            OleDbType.VarChar).Value = dbHelper.ValidateValue( registriCrono[i].codiceRegistroCronologico,  typeof(string));
                oleCmd.Parameters.Add("NomeUnitaOperativa",                   OleDbType.VarChar).Value = dbHelper.ValidateValue( registriCrono[i].nomeUnitaOperativa,         typeof(string));
                oleCmd.Parameters.Add("Sottocategoria",                       OleDbType.VarChar).Value = dbHelper.ValidateValue( registriCrono[i].sottocategoria,             typeof(Catalogo));
                oleCmd.Parameters.Add("StatoRegistroCronologico",             OleDbType.VarChar).Value = dbHelper.ValidateValue( registriCrono[i].statoRegistroCronologico,   typeof(Catalogo));
                oleCmd.Parameters.Add("TipoRegistroCronologico",              OleDbType.VarChar).Value = dbHelper.ValidateValue( registriCrono[i].tipoRegCronologico,         typeof(Catalogo));
                oleCmd.Parameters.Add("Versione",                             OleDbType.Numeric) .Value = dbHelper.ValidateValue( registriCrono[i].versione,                  typeof(LongNumber));
                oleCmd.CommandText = dbHelper.BuildInsertCommandText(oleCmd, sql);
                Engine.Instance.sistriDbHelper.ExecuteNonQuery(oleCmd);

                // Passes the dialog's filter, so only this register's registrations are limited to
                // the chosen date range.
                GetRegistrazioniByRegistroId(registriCrono[i].idSIS, filter);
            }
        }

        /// <summary>
        /// Replaces all stored registrations of one register. It deletes the summary and detail
        /// rows, requests the first page at position 1, and takes the reported total to work out
        /// how many 20-item pages to walk. On each page, every summary is inserted, the full
        /// registration is fetched by its id, and that registration is inserted together with its
        /// base block as one row.
        /// </summary>
        public static void GetRegistrazioniByRegistroId(string idSisRegistroCrono, FiltroRegistrazioni filtroReg)
        {
            var sql = string.Empty;

            // Item positions sent to the service are 1-based, so the first request starts at 1.
            LongNumber startItemPosition = new LongNumber();
            startItemPosition.@long = 1;

            // Both tables are cleared before anything is fetched. A run that throws partway leaves
            // only the rows written up to that point.
            sql = "DELETE FROM [RegistrazioniCrono_Summary] WHERE IdSisRegistroCrono = '{0}' ";
            Engine.Instance.sistriDbHelper.ExecuteNonQuery(String.Format(sql, EscapeSql(idSisRegistroCrono)));

            sql = "DELETE FROM [RegistrazioniCrono] WHERE IdSisRegistroCrono = '{0}' ";
            Engine.Instance.sistriDbHelper.ExecuteNonQuery(String.Format(sql, EscapeSql(idSisRegistroCrono)));

            // This first request does two jobs: its itemsIndividuati gives the total count, and
            // its summaries are reused as the first page.
            var eList = SISProxyRegistrazioniCrono.GetElencoRegistrazioniCrono(
                Engine.Instance.SISTRI_IDENTITY_NAME,
                Engine.Instance.SISTRI_USER_ID,
                idSisRegistroCrono,
                filtroReg,
                startItemPosition);

            long nRegistrazioni = eList.itemsIndividuati.@long;
            // The page offsets below are computed from this size. It therefore has to equal the
            // number of items the service returns per call, or items would be skipped or repeated.
            long itemsForCall = 20;
            int iCall = 1;
            // A total of zero or less skips the loop, so the register is left with no stored
            // registrations.
            if (nRegistrazioni > 0)
            {
                // Ceiling division. With 45 items, 45 / 20 is 2 with a remainder of 5, so nCall
                // becomes 3. With 40 items it stays 2.
                long nCall = nRegistrazioni / itemsForCall;
                
                if ((nRegistrazioni % itemsForCall) > 0) nCall++;
                                
                while (iCall <= nCall)
                {
                    // The first page was already fetched by the count call above, so it is reused
                    // rather than requested again. Later pages set the offset to (iCall - 1) * 20 + 1,
                    // so call 2 starts at 21 and call 3 at 41, after the first request's offset of 1.
                    if (iCall > 1)
                    {
                        startItemPosition.@long = (iCall - 1) * itemsForCall + 1;
                        
                        eList = SISProxyRegistrazioniCrono.GetElencoRegistrazioniCrono(
                             Engine.Instance.SISTRI_IDENTITY_NAME,
                             Engine.Instance.SISTRI_USER_ID,
                             idSisRegistroCrono,
                             filtroReg,
                            startItemPosition);
                    }

                    // iCall is advanced before the inserts so that the while test sees the number
                    // of the next page.
                    iCall++;

                    RegistrazioneCrono regCrono;
                    RegistrazioneCrono_Base regBase;

                    // Each summary costs two inserts and one extra remote call, so a full page of
                    // 20 triggers 20 detail requests in addition to the page request.
                    foreach (RegistrazioneCrono_summary reg in eList.registrazioniCronoSummary)
                    {
                        sql = "INSERT INTO [RegistrazioniCrono_Summary] ( {0} ) VALUES ( {1} ) ";

                        var cmd = new OleDbCommand();
                        cmd.Parameters.Add("IdSis", OleDbType.VarChar)  .Value = dbHelper.ValidateValue(reg.idSIS,                        typeof(string));
                        cmd.Parameters.Add("IdSisRegistroCrono", OleDbType.VarChar).Value = dbHelper.ValidateValue(reg.idSISRegistroCrono,typeof(string));
                        cmd.Parameters.Add("CodiceCerIIILivello", OleDbType.VarChar).Value = dbHelper.ValidateValue(reg.codiceCerIIILivello,typeof(Catalogo));
                        cmd.Parameters.Add("CodiceFiscaleFirmatarioRegistrazione", OleDbType.VarChar).Value = dbHelper.ValidateValue(reg.codiceFiscaleFirmatarioRegistrazione,typeof(string));
                        cmd.Parameters.Add("CodiceRegistrazione", OleDbType.VarChar).Value = dbHelper.ValidateValue(reg.codiceRegistrazione, typeof(string));
                        cmd.Parameters.Add("DataRegistrazione", OleDbType.Date).Value = dbHelper.ValidateValue(reg.dataRegistrazione,typeof(DateTime));
                        cmd.Parameters.Add("QuantitaResidua", OleDbType.Numeric).Value = dbHelper.ValidateValue(reg.quantitaResidua,typeof(LongNumber));
                        cmd.Parameters.Add("StatoRegistrazioniCrono", OleDbType.VarChar).Value = dbHelper.ValidateValue(reg.statoRegistrazioniCrono,typeof(Catalogo));
                        cmd.Parameters.Add("TipoRegistrazioneCrono", OleDbType.VarChar).Value = dbHelper.ValidateValue(reg.tipoRegistrazioneCrono,typeof(Catalogo));
                        cmd.Parameters.Add("Versione", OleDbType.Numeric) .Value = dbHelper.ValidateValue(reg.versione,typeof(LongNumber));

                        cmd.CommandText = dbHelper.BuildInsertCommandText(cmd, sql);
                        Engine.Instance.sistriDbHelper.ExecuteNonQuery(cmd);

                        // The detail record carries fields that the summary lacks, such as the
                        // cancellation reason, the weight verified at destination and the base
                        // block.
                        regCrono = SISProxyRegistrazioniCrono.GetRegistrazioneCrono(
                                                               Engine.Instance.SISTRI_IDENTITY_NAME,
                                                               Engine.Instance.SISTRI_USER_ID,
                                                               reg.idSIS);

                        sql = "INSERT INTO [RegistrazioniCrono] ( {0} ) VALUES ( {1} ) ";

                        // A new command is built so that the summary's parameters do not leak into
                        // this insert.
                        cmd = new OleDbCommand();
                        // RegistrazioneCrono
                        cmd.Parameters.Add("IdSis", OleDbType.VarChar)  .Value = dbHelper.ValidateValue(regCrono.idSIS,typeof(string));
                        cmd.Parameters.Add("IdSisRegistroCrono", OleDbType.VarChar).Value = dbHelper.ValidateValue(regCrono.idSISRegistroCrono,typeof(string));
                        cmd.Parameters.Add("Versione", OleDbType.Numeric) .Value = dbHelper.ValidateValue(regCrono.versione,typeof(LongNumber));
                        cmd.Parameters.Add("CausaleAnnullamento", OleDbType.VarChar).Value = dbHelper.ValidateValue(regCrono.causaleAnnullamento,typeof(Catalogo));
                        cmd.Parameters.Add("CodiceFiscaleFirmatarioRegistrazione", OleDbType.VarChar).Value = dbHelper.ValidateValue(regCrono.codiceFiscaleFirmatarioRegistrazione,typeof(string));
                        cmd.Parameters.Add("CodiceRegistrazione", OleDbType.VarChar).Value = dbHelper.ValidateValue(regCrono.codiceRegistrazione,typeof(string));
                        cmd.Parameters.Add("DataRegistrazione", OleDbType.Date).Value = dbHelper.ValidateValue(regCrono.dataRegistrazione,typeof(DateTime));
                        cmd.Parameters.Add("PesoVerificatoADestino", OleDbType.Numeric).Value = dbHelper.ValidateValue(regCrono.pesoVerificatoADestino,typeof(LongNumber));
                        cmd.Parameters.Add("QuantitaResidua", OleDbType.Numeric).Value = dbHelper.ValidateValue(regCrono.quantitaResidua,typeof(LongNumber));
                        cmd.Parameters.Add("TipoRegistrazioneCrono", OleDbType.VarChar).Value = dbHelper.ValidateValue(regCrono.tipoRegistrazioneCrono,typeof(Catalogo));
                        cmd.Parameters.Add("StatoRegistrazioniCrono", OleDbType.VarChar).Value = dbHelper.ValidateValue(regCrono.statoRegistrazioniCrono,typeof(Catalogo));


                        // The base block's fields are added to the same command, so the
                        // registration and its base data land in a single RegistrazioniCrono row.
                        regBase = regCrono.registrazioneCrono_base;
                        // RegistrazioneCrono_Base
                        cmd.Parameters.Add("Annotazioni", OleDbType.VarChar).Value = dbHelper.ValidateValue(regBase.annotazioni, typeof(string));
                        cmd.Parameters.Add("CategoriaRAEE", OleDbType.VarChar).Value = dbHelper.ValidateValue(regBase.categoriaRAEE, typeof(Catalogo));
                        cmd.Parameters.Add("CausaleCreazione", OleDbType.VarChar).Value =  dbHelper.ValidateValue(regBase.causaleCreazione, typeof(Catalogo));
                        cmd.Parameters.Add("CodiceCerIIILivello", OleDbType.VarChar).Value =  dbHelper.ValidateValue(regBase.codiceCerIIILivello,typeof(Catalogo));
                        cmd.Parameters.Add("CodRec_1013", OleDbType.VarChar).Value = dbHelper.ValidateValue(regBase.codRec_1013, typeof(Catalogo));
                        cmd.Parameters.Add("DescrizioneAltroStatoFisico", OleDbType.VarChar).Value = dbHelper.ValidateValue(regBase.descrizioneAltroStatoFisico,typeof(string));
                        cmd.Parameters.Add("DescrizioneRifiuto", OleDbType.VarChar).Value = dbHelper.ValidateValue(regBase.descrizioneRifiuto,typeof(string));
                        // Flag values are bound as OleDbType.Boolean parameters.
                        cmd.Parameters.Add("FlagConferitoDaPrivato", OleDbType.Boolean).Value = dbHelper.ValidateValue( regBase.flagConferitoDaPrivato, typeof(Flag));
                        cmd.Parameters.Add("FlagOpRecuperoEnergia", OleDbType.Boolean).Value = dbHelper.ValidateValue( regBase.flagOpRecuperoEnergia, typeof(Flag));
                        cmd.Parameters.Add("FlagOpRecuperoMateria", OleDbType.Boolean).Value = dbHelper.ValidateValue( regBase.flagOpRecuperoMateria, typeof(Flag));
                        cmd.Parameters.Add("FlagRiutilizzoAppIntera", OleDbType.Boolean).Value = dbHelper.ValidateValue( regBase.flagRiutilizzoAppIntera, typeof(Flag));
                        cmd.Parameters.Add("FlagVeicoli_Dlgs_209_2003", OleDbType.Boolean).Value = dbHelper.ValidateValue( regBase.flagVeicoli_Dlgs_209_2003, typeof(Flag));
                        cmd.Parameters.Add("FlagVeicoli_Dlgs_Art231_152_2006", OleDbType.Boolean).Value = dbHelper.ValidateValue( regBase.flagVeicoli_Dlgs_Art231_152_2006, typeof(Flag));
                        cmd.Parameters.Add("IdSisSede_ConsegnatoA", OleDbType.VarChar).Value = dbHelper.ValidateValue(regBase.idSISSede_consegnatoA,typeof(string));
                        cmd.Parameters.Add("IdSisSede_ImpiantoDestinazione", OleDbType.VarChar).Value = dbHelper.ValidateValue(regBase.idSISSede_impiantoDestinazione, typeof(string));
                        cmd.Parameters.Add("IdSisSede_ImpiantoOrigine", OleDbType.VarChar).Value = dbHelper.ValidateValue(regBase.idSISSede_impiantoOrigine,typeof(string));
                        cmd.Parameters.Add("NumeroNotifica", OleDbType.VarChar).Value = dbHelper.ValidateValue(regBase.numeroNotifica,typeof(string));
                        cmd.Parameters.Add("NumeroSerieSpedizione", OleDbType.VarChar).Value = dbHelper.ValidateValue(regBase.numeroSerieSpedizione,typeof(string));
                        cmd.Parameters.Add("NumeroVeicoliConferiti", OleDbType.Numeric).Value = dbHelper.ValidateValue( regBase.numeroVeicoliConferiti, typeof(LongNumber));
                        cmd.Parameters.Add("OperazioneImpianto", OleDbType.VarChar).Value = dbHelper.ValidateValue( regBase.operazioneImpianto, typeof(Catalogo));
                        // Each waste-position block is optional. Its two columns are added only
                        // when the block is present, so the column list of this insert can differ
                        // from row to row. posizioneRifiuto itself must be non-null, because it is
                        // read here without a check.
                        if (regBase.posizioneRifiuto.rifiutoFuoriUnitaLocale != null)
                        {
                            cmd.Parameters.Add("RifFuoriSedeCodiceCatastale", OleDbType.VarChar).Value = dbHelper.ValidateValue(regBase.posizioneRifiuto.rifiutoFuoriUnitaLocale.codiceCatastale, typeof(string));
                            cmd.Parameters.Add("RifFuoriSedeIndirizzo", OleDbType.Numeric).Value = dbHelper.ValidateValue(regBase.posizioneRifiuto.rifiutoFuoriUnitaLocale.indirizzo, typeof(LongNumber));
                        }
                        if (regBase.posizioneRifiuto.rifiutoPressoUnitaLocale != null)
                        {
                            cmd.Parameters.Add("RifInSede_IdSisUnitaLocale", OleDbType.VarChar).Value = dbHelper.ValidateValue(regBase.posizioneRifiuto.rifiutoPressoUnitaLocale.idSISUnitaLocale, typeof(string));
                            cmd.Parameters.Add("RifInSede_VersioneUnitaLocale", OleDbType.Numeric).Value = dbHelper.ValidateValue(regBase.posizioneRifiuto.rifiutoPressoUnitaLocale.versioneUnitaLocale, typeof(LongNumber));
                        }

                        cmd.Parameters.Add("Quantita", OleDbType.Numeric).Value = dbHelper.ValidateValue( regBase.quantita, typeof(LongNumber));
                        cmd.Parameters.Add("StatoFisicoRifiuto", OleDbType.VarChar).Value = dbHelper.ValidateValue( regBase.statoFisicoRifiuto, typeof(Catalogo));
                        cmd.Parameters.Add("TipologiaRAEE", OleDbType.VarChar).Value = dbHelper.ValidateValue(regBase.tipologiaRAEE,typeof(Catalogo));
                        cmd.Parameters.Add("VersioneSede_ConsegnatoA", OleDbType.Numeric).Value = dbHelper.ValidateValue(regBase.versioneSede_consegnatoA, typeof(LongNumber));
                        cmd.Parameters.Add("VersioneSede_ImpiantoDestinazione", OleDbType.Numeric).Value = dbHelper.ValidateValue(regBase.versioneSede_impiantoDestinazione,typeof(LongNumber));
                        cmd.Parameters.Add("VersioneSede_ImpiantoOrigine", OleDbType.Numeric).Value = dbHelper.ValidateValue(regBase.versioneSede_impiantoOrigine, typeof(LongNumber));
                        // Volume is the only value validated as DoubleNumber, though it is still
                        // bound as a Numeric parameter.
                        cmd.Parameters.Add("Volume", OleDbType.Numeric).Value = dbHelper.ValidateValue(regBase.volume, typeof(DoubleNumber));

                        cmd.CommandText =  dbHelper.BuildInsertCommandText(cmd, sql);
                        Engine.Instance.sistriDbHelper.ExecuteNonQuery(cmd);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a SISTRI base block from a local movement. If filter does not parse as a movement
        /// number, an empty RegistrazioneCrono_Base is returned and no query runs. Only the first
        /// joined row is read, so for a movement with several lines the remaining lines play no
        /// part. If no row matches, the block is returned with none of its fields set.
        /// </summary>
        public static RegistrazioneCrono_Base GetRegCronoBase(string filter)
        {
            RegistrazioneCrono_Base ret = new RegistrazioneCrono_Base();

            var sql = "SELECT RIGHE_MOVIMENTI.CLASSE_PERICOLO, RIGHE_MOVIMENTI.STATO_FISICO, " +
                                 " RIGHE_MOVIMENTI.PESO_VERIFICA_DESTINO, " +
                                 " RIFIUTI.CODICE, RIFIUTI.DESCRIZIONE " +
                      " FROM TESTATA_MOVIMENTI " +
                         " INNER JOIN RIGHE_MOVIMENTI " +
                             " ON TESTATA_MOVIMENTI.NUMERO_MOVIMENTO = RIGHE_MOVIMENTI.NUMERO_MOVIMENTO " +
                         " INNER JOIN RIFIUTI " +
                             " ON RIGHE_MOVIMENTI.RIFIUTO = RIFIUTI.RIFERIMENTO " +
                      " WHERE TESTATA_MOVIMENTI.NUMERO_MOVIMENTO = {0}";
            long numeroMovimento;
            // Parsing to long first means the WHERE clause receives a plain number rather than raw
            // text.
            if (!long.TryParse(filter, out numeroMovimento)) return ret;
            sql = string.Format(sql, numeroMovimento);
            var rdr = Engine.Instance.ambienteDbHelper.Execute(sql);

            if (rdr.Read())
            {
                // The selector opens while the reader is still open. SelectedEntry starts as an
                // empty Catalogo, and whatever it holds once SelectFromCatalog returns becomes
                // causaleCreazione.
                var frm = new Forms.CatalogSelector();
                frm.SelectedEntry = new Catalogo();
                frm.SelectFromCatalog(CatalogoHelper.Catalogs.CAUSALI_REG);
                ret.causaleCreazione = frm.SelectedEntry;
                frm.Close();
                
                ret.annotazioni = "";
                // The waste code from RIFIUTI is looked up in the third-level CER catalogue.
                ret.codiceCerIIILivello = CatalogoHelper.GetCatalogEntry(CatalogoHelper.Catalogs.CODICI_CER_III_LIVELLO, rdr["CODICE"].ToString());
                // CLASSE_PERICOLO holds several classes in one text value; they are split into
                // separate catalogue entries.
                ret.caratteristicaPericolo = GetClassiPericoloAsCatalogArray(rdr["CLASSE_PERICOLO"].ToString());
                // The physical state text goes into the free-text field for another physical
                // state, not into a catalogue entry.
                ret.descrizioneAltroStatoFisico = rdr["STATO_FISICO"].ToString();
                ret.descrizioneRifiuto = rdr["DESCRIZIONE"].ToString();


                // The stored weight is multiplied by 1,000,000 before it goes into the long field.
                // Example: 3 becomes 3,000,000. Any numeric column type is converted to Int64.
                ret.quantita = new LongNumber { @long = Convert.ToInt64(rdr["PESO_VERIFICA_DESTINO"]) * 1000000 };
            }
            rdr.Close();
            return ret;
        }

        /// <summary>
        /// Ricava le classi di pericolo dal movimento ambiente e le
        /// converte in Catalog utilizzabili dal mondo Sistri
        /// </summary>
        /// <param name="classiPericolo"></param>
        /// <returns></returns>
        private static Catalogo[] GetClassiPericoloAsCatalogArray(string classiPericolo)
        {
            // Splits on '-' and trims each piece, so "A - B" produces two lookups, one for A and
            // one for B. Whatever GetCatalogEntry returns is added without filtering, so the array
            // has one element per piece.
            var cats = new List<Catalogo>();
            foreach (string p in classiPericolo.Split('-'))
            {
                Catalogo tmp = CatalogoHelper.GetCatalogEntry(
                                    CatalogoHelper.Catalogs.CARATTERISTICHE_PERICOLO,
                                    p.Trim());
                cats.Add(tmp);
            }
            return cats.ToArray();
        }

        
        /// <summary>
        /// Implementa la registrazione di tipo carico solo per il sistri,
        /// una registrazione di tipo scarico va implementata nel modulo ambiente. (VEDI ANCHE putRegistrazioneCronoScarico (Ambiente)
        /// </summary>
        /// <param name="filter"></param>
        public static void PutRegistrazioneCronoCarico(string filter)
        {
            // Fills a RegistrazioneCrono from the movement in three steps: the weight, the
            // registration type and the base block from GetRegCronoBase.
            RegistrazioneCrono regCrono = new RegistrazioneCrono();
            
            var sql = "SELECT RIGHE_MOVIMENTI.PESO_VERIFICA_DESTINO, TESTATA_MOVIMENTI.TIPO_MOVIMENTO " +
                      "  FROM TESTATA_MOVIMENTI " +
                         " INNER JOIN RIGHE_MOVIMENTI " +
                             " ON TESTATA_MOVIMENTI.NUMERO_MOVIMENTO = RIGHE_MOVIMENTI.NUMERO_MOVIMENTO " +
                         " INNER JOIN RIFIUTI " +
                             " ON RIGHE_MOVIMENTI.RIFIUTO = RIFIUTI.RIFERIMENTO " +
                      " WHERE TESTATA_MOVIMENTI.NUMERO_MOVIMENTO = {0}";
            long numeroMovimento;
            // A filter that is not numeric returns before any query runs.
            if (!long.TryParse(filter, out numeroMovimento)) return;
            sql = string.Format(sql, numeroMovimento);
            var rdr = Engine.Instance.ambienteDbHelper.Execute(sql);

            
            if (rdr.Read())
            {
                // The weight gets the same 1,000,000 scaling used in GetRegCronoBase, so both
                // quantities share one unit.
                regCrono.pesoVerificatoADestino = new LongNumber { @long = Convert.ToInt64(rdr["PESO_VERIFICA_DESTINO"]) * 1000000 };

                // The direct cast requires TIPO_MOVIMENTO to arrive boxed as an Int32; any other
                // boxed numeric type throws InvalidCastException.
                int tipoMovimento = (int) rdr["TIPO_MOVIMENTO"];
                //1 = registrazione forzatamente C gli altri gia' impostatti
                string tm = "C";
                // CARICO maps to "C" and SCARICO to "S". A value that matches neither case falls
                // through with tm still "C".
                switch (tipoMovimento)
                {
                    case (int)CatalogoHelper.TipiMovimentiAmbiente.CARICO:
                        tm = "C";
                        break;
                    case (int)CatalogoHelper.TipiMovimentiAmbiente.SCARICO:
                        tm = "S";
                        break;
                }
                // The one-letter code is turned into an entry of the registration-type catalogue.
                regCrono.tipoRegistrazioneCrono = CatalogoHelper.GetCatalogEntry(CatalogoHelper.Catalogs.TIPI_REGISTRAZIONI_CRONO, tm);

                // GetRegCronoBase runs its own query on the same movement number, and may open the
                // creation-reason selector, while this method's reader is still open.
                regCrono.registrazioneCrono_base = GetRegCronoBase(filter);
            }
            rdr.Close();
        }

        /// <summary>
        /// Reads back the registers that GetRegistroCronologico stored for a site, with the site id
        /// escaped and quoted in the WHERE clause.
        /// </summary>
        public static DataTable GetRegistroCronologicoFromDB(string idSisSede)
        {
            var sql = string.Empty;

            sql = string.Format("SELECT IdSis, Versione, IdSisSede, CodiceRegistroCronologico, NomeUnitaOperativa, Sottocategoria, StatoRegistroCronologico, TipoRegistroCronologico " +
                                " FROM RegistriCrono WHERE IDSisSede = '{0}'", EscapeSql(idSisSede));

            return Engine.Instance.sistriDbHelper.ExecuteDataTable(sql);
        }

        /// <summary>
        /// Recupera le registrazioni di un dato registro 
        /// </summary>
        /// <param name="IDSisRegCrono"></param>
        /// <returns></returns>
        public static DataTable GetRegistrazioniFromDB(string IDSisRegCrono)
        {
            var sql = string.Empty;

            // Reads from qRegistrazioniCrono rather than directly from the RegistrazioniCrono
            // table that GetRegistrazioniByRegistroId fills, returning every column that
            // qRegistrazioniCrono exposes for the register.
            sql = string.Format("SELECT * FROM qRegistrazioniCrono WHERE IdSisRegistroCrono = '{0}'", EscapeSql(IDSisRegCrono));

            return Engine.Instance.sistriDbHelper.ExecuteDataTable(sql);
        }


        public static DataTable GetSchedeRegistrazioniFromDB()
        {
            return null;
        }
    }
}
