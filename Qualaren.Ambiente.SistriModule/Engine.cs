/*
 * Holds the plug-in's shared state and moves company and site data in two steps. The first step
 * downloads from the SISTRI services into the local Aziende and UnitaLocali tables. The second
 * copies chosen rows into the host's AZIENDE and UNITA_LOCALI tables and writes each host key back
 * into IDAmbiente. Initialize must succeed before any other member is used, since it sets both
 * database helpers and the identity fields read by every service call. SyncUnitaLocaliList depends
 * on SyncAziendeList having stored the company's host key first. AnagHelper works on the same
 * instance through Engine.Instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using dv.Log;
using dv.Plugin.Connector;
using Qualaren.Sistri.Core;
using Qualaren.Sistri.Core.SIS;
using Qualaren.Sistri.Core.Service;

namespace Qualaren.Ambiente.SistriModule
{
    /// <summary>
    /// The plug-in's core, one for the whole module: it holds the two databases (the host's and the
    /// local .sistri one), the SISTRI identity in use, and the actions of the menu and of the
    /// manager window.
    /// </summary>
    public class Engine
    {
        /// <summary>
        /// The single engine, created on the first read of Instance.
        /// </summary>
        private static Engine instance;

        /// <summary>
        /// Every caller, AnagHelper included, gets this same object, so they share its database
        /// helpers and identity fields.
        /// </summary>
        public static Engine Instance
        {
            get
            {
                if (instance == null)
                    instance = new Engine();
                return instance;
            }
        }

        /// <summary>
        /// Replaced only after the new database opened once without error, so a path that fails to
        /// open leaves the previous helper in use.
        /// </summary>
        public dbHelper sistriDbHelper;
        public dbHelper ambienteDbHelper;

        /// <summary>
        /// Read from the local database's Settings by ApriSistriDb, and passed as identity and user
        /// to each SISProxyAnagrafica call.
        /// </summary>
        public string SISTRI_IDENTITY_NAME;
        public string SISTRI_USER_ID;
        public string SISTRI_IDSIS_SEDE;
        /// <summary>
        /// SaveSettings compares the path it receives with this one to decide whether the host
        /// parameter must be rewritten.
        /// </summary>
        public string SISTRI_DB_PATH;

        private Settings settings;
        /// <summary>
        /// Kept so that ApriSistriDb can open a later path chosen in the options with the same
        /// password.
        /// </summary>
        private string sistriDbPassword;

        /// <summary>
        /// Opens the host database, finds the local one (key SIS_DBPATH of PARAMETRI__SISTEMA,
        /// asked for and saved when absent) and loads the SISTRI identity from its Settings. Any
        /// failure is logged and gives false.
        /// </summary>
        public bool Initialize(PluginBase plugin, string ambienteDbPath, string ambienteDbPassword, string sistriDbPassword)
        {
            try
            {
                // Stored first, because ApriSistriDb reads it at the end of this method.
                this.sistriDbPassword = sistriDbPassword;
                ambienteDbHelper = new dbHelper(ambienteDbPath, ambienteDbPassword);
                // A wrong path or password throws here, before Settings or any query uses the host
                // database.
                Verifica(ambienteDbHelper);
                settings = new Settings(this);

                string sistriDbPath = settings.AmbienteGetSetting(Settings.SISTRI_DB_PATH_KeyName);
                // A null or empty value means no path was saved yet, so the user is asked for one.
                if (string.IsNullOrEmpty(sistriDbPath))
                {
                    sistriDbPath = Settings.BrowseForSistriDB();
                    // A cancelled browse gives false without logging, and the local database stays
                    // unopened.
                    if (string.IsNullOrEmpty(sistriDbPath))
                        return false;
                    // Delete followed by save writes the key whether or not a row for it already
                    // exists.
                    settings.AmbienteDeleteSetting(Settings.SISTRI_DB_PATH_KeyName);
                    settings.AmbienteSaveSetting(Settings.SISTRI_DB_PATH_KeyName, sistriDbPath);
                }
                // If the chosen file does not open, the exception is caught below and Initialize
                // gives false.
                ApriSistriDb(sistriDbPath);
                return true;
            }
            catch (Exception ex)
            {
                Logger.WriteLog(ex);
                return false;
            }
        }

        /// <summary>
        /// Opens and closes one connection, so that a bad path or password throws at once instead
        /// of on the first query.
        /// </summary>
        private static void Verifica(dbHelper db)
        {
            OleDbConnection connection = db.GetDbConnection();
            connection.Open();
            connection.Close();
        }

        private void ApriSistriDb(string sistriDbPath)
        {
            // The helper is assigned only after Verifica returns, so sistriDbHelper never points
            // to a database that could not be opened.
            var db = new dbHelper(sistriDbPath, sistriDbPassword);
            Verifica(db);
            sistriDbHelper = db;
            SISTRI_DB_PATH = sistriDbPath;
            // Read after sistriDbHelper is replaced, so these values come from the database just
            // opened, and switching databases also switches identity.
            SISTRI_IDENTITY_NAME = settings.GetSetting(Settings.SISTRI_IDENTITY_NAME_KeyName);
            SISTRI_USER_ID = settings.GetSetting(Settings.SISTRI_USER_ID_KeyName);
            SISTRI_IDSIS_SEDE = settings.GetSetting(Settings.SISTRI_IDSIS_SEDE_KeyName);
        }

        /// <summary>
        /// Saves what the options dialog confirms: the local database path into the host's
        /// parameters, then the three SISTRI values into the Settings of that database.
        /// </summary>
        public void SaveSettings(string identityName, string userId, string idSisSede, string sistriDbPath)
        {
            // ApriSistriDb runs before the host parameter is rewritten, so a path that fails to
            // open throws without changing what Initialize will load next time.
            if (sistriDbPath != SISTRI_DB_PATH)
            {
                ApriSistriDb(sistriDbPath);
                settings.AmbienteDeleteSetting(Settings.SISTRI_DB_PATH_KeyName);
                settings.AmbienteSaveSetting(Settings.SISTRI_DB_PATH_KeyName, sistriDbPath);
            }
            // Three key and value pairs, written in the order shown.
            string[,] values =
            {
                { Settings.SISTRI_IDENTITY_NAME_KeyName, identityName },
                { Settings.SISTRI_USER_ID_KeyName, userId },
                { Settings.SISTRI_IDSIS_SEDE_KeyName, idSisSede }
            };
            for (int i = 0; i < values.GetLength(0); i++)
            {
                // Delete then save, so an existing key is replaced rather than duplicated.
                settings.DeleteSetting(values[i, 0]);
                settings.SaveSetting(values[i, 0], values[i, 1]);
            }
            // Reopens the database to reload the three fields just saved; when the path changed,
            // this is its second opening.
            ApriSistriDb(sistriDbPath);
        }

        public void OpenSettings()
        {
            // The dialog starts with the values in use.
            using (var form = new Forms.OpzioniForm(SISTRI_IDENTITY_NAME, SISTRI_USER_ID, SISTRI_IDSIS_SEDE, SISTRI_DB_PATH))
            {
                // Cancel leaves settings and databases as they are.
                if (form.ShowDialog() != DialogResult.OK)
                    return;
                try
                {
                    // On an error, steps already done stay done; for example, a new path may be
                    // saved while the three values are not.
                    SaveSettings(form.IdentityName, form.UserId, form.IdSisSede, form.SistriDbPath);
                }
                catch (Exception ex)
                {
                    Logger.WriteLog(ex);
                    MessageBox.Show(ex.Message, "Opzioni SISTRI", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public void ShowSistriManager()
        {
            using (var manager = new SistriManager(this))
                manager.ShowDialog();
        }

        #region Aziende

        /// <summary>
        /// Builds a command with one VarChar parameter per value, named p0, p1 and so on. OleDb
        /// binds "?" markers by position, so values must follow the order of the markers. A null
        /// value is sent as DBNull. For example, Comando("... WHERE IDSis = ?", "X") gives one
        /// parameter p0 = "X".
        /// </summary>
        private static OleDbCommand Comando(string commandText, params object[] values)
        {
            var cmd = new OleDbCommand(commandText);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.Add("p" + i, OleDbType.VarChar).Value = values[i] ?? DBNull.Value;
            return cmd;
        }

        /// <summary>
        /// A null catalog gives null. Otherwise the description is used, or the catalog id when
        /// there is no description.
        /// </summary>
        private static string Descrizione(Catalogo catalogo)
        {
            return catalogo == null ? null : catalogo.description ?? catalogo.idCatalogo;
        }

        public DataTable GetAziendeSistriFromDB()
        {
            return sistriDbHelper.ExecuteDataTable("SELECT IDSis, Versione, CodiceFiscale, PartitaIva, RagioneSociale, IDAmbiente FROM Aziende ORDER BY RagioneSociale");
        }

        public DataTable GetUnitaLocaliSistriFromDB(string idSisAzienda)
        {
            return sistriDbHelper.ExecuteDataTable(Comando("SELECT IDSis, Versione, NomeSede, TipoSede, SottoCategorie, Indirizzo, NumeroCivico, Cap, CodiceIstatLocalita, Nazione, SiglaNazione, IDAmbiente FROM UnitaLocali WHERE IDSisAzienda = ? ORDER BY NomeSede", idSisAzienda));
        }

        /// <summary>
        /// Downloads the companies the site works with (its partner sites; with a null idSisSede,
        /// the configured site), each with its data and all its sites, into Aziende and UnitaLocali.
        /// Rows already stored are updated, so the links to the host (IDAmbiente) are kept.
        /// </summary>
        public void GetAllAziendeSISTRI(string idSisSede)
        {
            // With a null idSisSede, the site in SISTRI_IDSIS_SEDE is used.
            Sede_summary[] partner = SISProxyAnagrafica.GetSediAziendePartner(SISTRI_IDENTITY_NAME, SISTRI_USER_ID, idSisSede ?? SISTRI_IDSIS_SEDE);
            // Each fiscal code is fetched once, and empty codes are skipped. For example, three
            // partner sites, two with code A and one with none, lead to a single download for A.
            foreach (string codiceFiscale in partner.Select(p => p.codiceFiscaleAzienda).Where(cf => !string.IsNullOrEmpty(cf)).Distinct())
            {
                Azienda azienda = SISProxyAnagrafica.GetAzienda(SISTRI_IDENTITY_NAME, SISTRI_USER_ID, codiceFiscale);
                // A missing version is stored as 0. IDSis is last so that the same array fits both
                // the UPDATE's WHERE and the INSERT's last column.
                object[] datiAzienda = { azienda.versione == null ? 0 : azienda.versione.@long, azienda.codiceFiscale, azienda.partitaIva, azienda.ragioneSociale, azienda.idSIS };
                // The UPDATE runs first and leaves out IDAmbiente, so a company already linked to
                // the host keeps its link. The INSERT runs only when no row was updated.
                if (sistriDbHelper.ExecuteNonQuery(Comando("UPDATE Aziende SET Versione = ?, CodiceFiscale = ?, PartitaIva = ?, RagioneSociale = ? WHERE IDSis = ?", datiAzienda)) == 0)
                    sistriDbHelper.ExecuteNonQuery(Comando("INSERT INTO Aziende (Versione, CodiceFiscale, PartitaIva, RagioneSociale, IDSis) VALUES (?, ?, ?, ?, ?)", datiAzienda));

                VersioniAziendaESedi versioni = SISProxyAnagrafica.RecuperaVersioniAziendaESedi(SISTRI_IDENTITY_NAME, SISTRI_USER_ID, codiceFiscale);
                // A null list of sites is treated as empty.
                foreach (IdSISeVersione idSede in versioni.sedi ?? new IdSISeVersione[0])
                {
                    Sede sede = SISProxyAnagrafica.GetSede(SISTRI_IDENTITY_NAME, SISTRI_USER_ID, idSede.idSIS);
                    // The subcategory descriptions are joined with ", ", for example "Produttore,
                    // Trasportatore". AnagHelper.IsTipoAttivitaEqual searches this text for a
                    // stem. IDSis is again last, for the same reason as with companies.
                    object[] datiSede =
                    {
                        azienda.idSIS, sede.versione == null ? 0 : sede.versione.@long, sede.ragioneSocialeDichiarata, sede.nomeSede,
                        string.Join(", ", (sede.sottoCategorie ?? new Catalogo[0]).Select(Descrizione)), Descrizione(sede.tipoSede),
                        sede.cap, sede.codiceIstatLocalita, sede.indirizzo, sede.numeroCivico, sede.nazione, sede.siglaNazione, sede.idSIS
                    };
                    if (sistriDbHelper.ExecuteNonQuery(Comando("UPDATE UnitaLocali SET IDSisAzienda = ?, Versione = ?, RagioneSocialeDichiarata = ?, NomeSede = ?, SottoCategorie = ?, TipoSede = ?, Cap = ?, CodiceIstatLocalita = ?, Indirizzo = ?, NumeroCivico = ?, Nazione = ?, SiglaNazione = ? WHERE IDSis = ?", datiSede)) == 0)
                        sistriDbHelper.ExecuteNonQuery(Comando("INSERT INTO UnitaLocali (IDSisAzienda, Versione, RagioneSocialeDichiarata, NomeSede, SottoCategorie, TipoSede, Cap, CodiceIstatLocalita, Indirizzo, NumeroCivico, Nazione, SiglaNazione, IDSis) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", datiSede));
                }
            }
        }

        /// <summary>
        /// Writes each company, found by its fiscal code, into the host's AZIENDE (updated when
        /// present, added when absent) and keeps the host's id in Aziende.IDAmbiente.
        /// </summary>
        public void SyncAziendeList(List<string> codiciFiscali)
        {
            foreach (string codiceFiscale in codiciFiscali)
            {
                DataTable locale = sistriDbHelper.ExecuteDataTable(Comando("SELECT IDSis, RagioneSociale, PartitaIva FROM Aziende WHERE CodiceFiscale = ?", codiceFiscale));
                // A fiscal code not stored locally is skipped.
                if (locale.Rows.Count == 0)
                    continue;
                DataRow azienda = locale.Rows[0];
                object[] dati = { azienda["RagioneSociale"], azienda["PartitaIva"], codiceFiscale };
                if (ambienteDbHelper.ExecuteNonQuery(Comando("UPDATE AZIENDE SET RAGIONE_SOCIALE = ?, PARTITA_IVA = ? WHERE CODICE_FISCALE = ?", dati)) == 0)
                    ambienteDbHelper.ExecuteNonQuery(Comando("INSERT INTO AZIENDE (RAGIONE_SOCIALE, PARTITA_IVA, CODICE_FISCALE) VALUES (?, ?, ?)", dati));
                // The host key is read back by fiscal code after the update or insert, taking the
                // first row returned.
                object idAmbiente = ambienteDbHelper.ExecuteDataTable(Comando("SELECT AZIENDA FROM AZIENDE WHERE CODICE_FISCALE = ?", codiceFiscale)).Rows[0]["AZIENDA"];
                // This host key lets SyncUnitaLocaliList and BatchAutoLinkUL find the company on
                // the host side.
                sistriDbHelper.ExecuteNonQuery(Comando("UPDATE Aziende SET IDAmbiente = ? WHERE IDSis = ?", idAmbiente, azienda["IDSis"]));
            }
        }

        /// <summary>
        /// Writes each site into the host's UNITA_LOCALI under its company's host id: the linked
        /// host site is updated, an unlinked one is added and linked.
        /// </summary>
        public void SyncUnitaLocaliList(List<string> idSisList)
        {
            foreach (string idSis in idSisList)
            {
                // The join brings the company's host key as Azienda, which becomes the AZIENDA
                // column of the host site.
                DataTable locale = sistriDbHelper.ExecuteDataTable(Comando("SELECT u.NomeSede, u.Cap, u.CodiceIstatLocalita, u.Indirizzo, u.NumeroCivico, u.Nazione, u.IDAmbiente, a.IDAmbiente AS Azienda FROM UnitaLocali u INNER JOIN Aziende a ON u.IDSisAzienda = a.IDSis WHERE u.IDSis = ?", idSis));
                // A site is skipped if it is missing, or if its company has no host key yet
                // because SyncAziendeList has not run for it.
                if (locale.Rows.Count == 0 || locale.Rows[0]["Azienda"] == DBNull.Value)
                    continue;
                DataRow sede = locale.Rows[0];
                // Seven column values, then the linked RIFERIMENTO, which only the UPDATE's WHERE
                // uses.
                object[] dati = { sede["NomeSede"], sede["Cap"], sede["CodiceIstatLocalita"], sede["Indirizzo"], sede["NumeroCivico"], sede["Nazione"], sede["Azienda"], sede["IDAmbiente"] };
                // With no link, the UPDATE does not run and the site is inserted. A link that
                // updates no row, because the host row is gone, also leads to an insert.
                if (sede["IDAmbiente"] == DBNull.Value || ambienteDbHelper.ExecuteNonQuery(Comando("UPDATE UNITA_LOCALI SET NOME_INSEDIAMENTO = ?, CAP = ?, ISTAT_COMUNE = ?, INDIRIZZO = ?, NUMERO_CIVICO = ?, NAZIONE = ?, AZIENDA = ? WHERE RIFERIMENTO = ?", dati)) == 0)
                {
                    // Take(7) drops RIFERIMENTO. The new row is stored as not closed (IsCessata
                    // 0).
                    ambienteDbHelper.ExecuteNonQuery(Comando("INSERT INTO UNITA_LOCALI (NOME_INSEDIAMENTO, CAP, ISTAT_COMUNE, INDIRIZZO, NUMERO_CIVICO, NAZIONE, AZIENDA, IsCessata) VALUES (?, ?, ?, ?, ?, ?, ?, 0)", dati.Take(7).ToArray()));
                    // The highest RIFERIMENTO after the insert is taken as the new row's key and
                    // saved as the site's link.
                    object riferimento = ambienteDbHelper.ExecuteScalar("SELECT max(RIFERIMENTO) FROM UNITA_LOCALI");
                    sistriDbHelper.ExecuteNonQuery(Comando("UPDATE UnitaLocali SET IDAmbiente = ? WHERE IDSis = ?", riferimento, idSis));
                }
            }
        }

        #endregion

        #region Schede

        /// <summary>
        /// Downloads the movements of the filter with their forms into the local database, on a
        /// background worker while the window keeps painting. A failed download is told to the
        /// user by SchedeHelper, and the local data stay as they are.
        /// </summary>
        public void LoadDatiSchedeFromSistri(FiltroMovimentazioni filtro)
        {
            // Cancellation is enabled, and the worker and its event arguments are passed to
            // SchedeHelper.
            var worker = new BackgroundWorker { WorkerSupportsCancellation = true };
            worker.DoWork += (sender, e) => SchedeHelper.GetElencoMovimentazioniAsync(filtro, worker, e);
            worker.RunWorkerAsync();
            // The method returns only when the worker ends, so callers see a synchronous call.
            // Meanwhile, DoEvents keeps the window painting and taking input, and the 20 ms sleep
            // keeps the loop from spinning.
            while (worker.IsBusy)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        #endregion

        /// <summary>
        /// Always uses the site configured in the settings.
        /// </summary>
        public void GetRegistroCronologico()
        {
            RegistroHelper.GetRegistroCronologico(SISTRI_IDSIS_SEDE);
        }
    }
}
