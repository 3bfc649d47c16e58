/*
 * Downloads catalogs from the SISTRI service through SISProxyCataloghi and rebuilds a local table
 * for each one. A catalog is rebuilt only if its version is newer than the one recorded in the
 * Cataloghi table, and its identifier, version and description are recorded there too. Reads go
 * through the shared Engine.Instance.sistriDbHelper. GetCatalogEntry and GetCatalog run fixed
 * per-catalog SELECTs and map the rows to Catalogo id/description pairs, while the DataTable
 * methods return rows as stored. Names taken from the XML are bracket-quoted by QuoteName,
 * literals get their quotes doubled by EscapeSql, and column types must pass CheckSqlType before
 * they are put into CREATE TABLE.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.IO;
using System.Xml;
using Qualaren.Sistri.Core.Service;
using Qualaren.Sistri.Core.SIS;

namespace Qualaren.Ambiente.SistriModule
{
    /// <summary>
    /// Holds no state of its own; every method works on the database reached through
    /// Engine.Instance.
    /// </summary>
    public class CatalogoHelper
    {
        /// <summary>
        /// Each member names a local catalog table, and GetCatalog has a SELECT for every one of
        /// them.
        /// </summary>
        public enum Catalogs
        {
            CODICI_CER_III_LIVELLO,
            FORME_GIURIDICHE,
            OPERAZIONI_IMPIANTI,
            RUOLI_AZIENDALI,
            SOTTOTIPI_VEICOLO,
            STATI_REGISTRO_CRONOLOGICO,
            STATI_UTENTE_IDM,
            STATI_VEICOLO,
            TIPI_REG_CRONOLOGICO,
            TIPI_SEDE,
            TIPI_STATO_IMPRESA,
            TIPI_VEICOLO,
            CARATTERISTICHE_PERICOLO,
            CATEGORIE_RAEE,
            STATI_REGISTRAZIONI_CRONO,
            TIPI_REGISTRAZIONI_CRONO,
            TIPOLOGIE_RAEE,
            CLASSI_ADR,
            COD_REC_1013,
            NUMERI_ONU,
            STATI_FISICI_RIFIUTO,
            STATI_SCHEDA_SISTRI,
            TIPI_ESITO_TRASPORTO,
            CAMERE_COMMERCIO,
            TIPI_IMBALLAGGI,
            TIPI_DOCUMENTO,
            SOTTOCATEGORIE_STAR,
            LOCALITA_ESTERE,
            TIPI_TRASPORTO,
            CAUSALI_SCHEDA,
            CAUSALI_REG,
            CAUSALI_MOV,
            ASSOCIAZIONI_CATEGORIA
        }

        /// <summary>
        /// TIPO_MOVIMENTO of the host's movements (TESTATA_MOVIMENTI).
        /// </summary>
        public enum TipiMovimentiAmbiente
        {
            /// <summary>
            /// The explicit values are the stored movement codes, so renumbering them would change
            /// what is written and matched.
            /// </summary>
            CARICO = 1,
            SCARICO = 2
        }

        /// <summary>
        /// Lists the remote catalog descriptors and downloads only those whose descriptor version
        /// is newer than the local one. Example: Cataloghi holds CLASSI_ADR at version 3; a
        /// descriptor with versione "3" is skipped and one with "4" is fetched. A non-numeric
        /// versione makes int.Parse throw, which ends the loop, but catalogs persisted earlier in
        /// the loop stay in place.
        /// </summary>
        public static void GetCataloghi()
        {
            DescrittoreCatalogo[] descrittori
                = SISProxyCataloghi.GetElencoCataloghi(Engine.Instance.SISTRI_IDENTITY_NAME, Engine.Instance.SISTRI_USER_ID);

            string catalogo;

            foreach (DescrittoreCatalogo d in descrittori)
            {
                // aggiorno solo le versioni più recenti                
                if (IsLastVersion(d.catalogo, int.Parse(d.versione)))
                {
                    // The full catalog is fetched only after the descriptor check passes;
                    // PersistToDb then checks again against the version inside the XML itself.
                    catalogo = SISProxyCataloghi.GetCatalogo(Engine.Instance.SISTRI_IDENTITY_NAME, Engine.Instance.SISTRI_USER_ID, d.catalogo);
                    PersistToDb(catalogo);
                }
            }
        }

        /// <summary>
        /// Expects the root element to be the document's second child, as when an XML declaration
        /// comes first. The root must hold identificativo, versione, descrizione and records, and
        /// each record holds column elements with nome, tipo and valore.
        /// </summary>
        private static void PersistToDb(string catalogo)
        {
            StringReader reader = new StringReader(catalogo);
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.LineNumberOffset = 1;
            // Comments, processing instructions and whitespace are left out of the loaded tree, so
            // the child lists walked below hold only the elements.
            settings.IgnoreComments = true;
            settings.IgnoreProcessingInstructions = true;
            settings.IgnoreWhitespace = true;

            XmlTextReader xmlReader = new XmlTextReader(reader);
            // XmlReader.Create wraps the text reader so that the settings above take effect while
            // loading.
            XmlReader xmlValidatingReader = System.Xml.XmlReader.Create(xmlReader, settings);

            XmlDocument doc = new XmlDocument();
            doc.Load(xmlValidatingReader);

            string id = doc.FirstChild.NextSibling["identificativo"].InnerText;
            int versione = int.Parse(doc.FirstChild.NextSibling["versione"].InnerText);
            string descrizione = doc.FirstChild.NextSibling["descrizione"].InnerText;

            int totRecords = doc.FirstChild.NextSibling["records"].ChildNodes.Count;

            string query;
            bool useParam = true;

            // This second check uses the version inside the XML, so content that is not newer
            // leaves the existing table and its Cataloghi row untouched.
            if (IsLastVersion(id, versione))
            {
                //cancello eventuale catalogo vecchio
                query = "DELETE FROM Cataloghi WHERE Catalogo = '{0}'";
                // The old description row and the old table are both removed before anything new
                // is written. On the first import of a catalog there is no table to drop yet.
                Engine.Instance.sistriDbHelper.ExecuteNonQuery(string.Format(query, EscapeSql(id)), useParam);

                query = "DROP TABLE {0}";
                Engine.Instance.sistriDbHelper.ExecuteNonQuery(string.Format(query, QuoteName(id)), false);

                // inserisco le infrmazioni del catalogo nella tabella di descrizione
                query = "INSERT INTO Cataloghi (Catalogo, Versione, Descrizione) VALUES ('{0}', '{1}', '{2}')";
                // versione is an int, so it goes in unescaped. The text fields are escaped, e.g.
                // dell'elenco becomes 'dell''elenco'.
                Engine.Instance.sistriDbHelper.ExecuteNonQuery(string.Format(query, EscapeSql(id), versione, EscapeSql(descrizione)), useParam);


                //creo il catalogo e inserisco le righe
                bool firstRecord = true;
                // Each child of records becomes one row. The table's columns come from the first
                // record only, so every later record must use the same nome values. If records is
                // empty, no table is created, but the Cataloghi row is already in place.
                foreach (XmlNode records in doc.FirstChild.NextSibling["records"].ChildNodes)
                {
                    //la prima volta che attraverso il loop creo la tabella
                    if (firstRecord)
                    {
                        firstRecord = false;
                        query = "CREATE TABLE {0} ({1})";
                        StringBuilder columns = new StringBuilder();
                        foreach (XmlNode column in records.ChildNodes)
                        {
                            string columnName = column["nome"].InnerText;
                            string columnType = column["tipo"].InnerText;
                            // Example: nome ID_CLASSE_ADR with tipo varchar(10) appends
                            // "[ID_CLASSE_ADR] varchar(10),"; the trailing comma is trimmed when
                            // the query is built.
                            columns.AppendFormat("{0} {1},", QuoteName(columnName), CheckSqlType(columnType));
                        }
                        query = string.Format(query, QuoteName(id), columns.ToString().TrimEnd(','));
                        Engine.Instance.sistriDbHelper.ExecuteNonQuery(query, useParam);
                    }

                    //inserimento in tabella
                    query = "INSERT INTO {0} ({1}) VALUES ({2})";
                    StringBuilder columnsName = new StringBuilder();
                    StringBuilder columnsValue = new StringBuilder();
                    foreach (XmlNode column in records.ChildNodes)
                    {
                        string columnName = column["nome"].InnerText;
                        string columnValue = column["valore"].InnerText;

                        columnsName.AppendFormat("{0},", QuoteName(columnName));
                        // Every value is sent as a quoted text literal whatever its declared tipo,
                        // with single quotes doubled, e.g. O'Neil becomes 'O''Neil'.
                        columnsValue.AppendFormat("'{0}',", columnValue.Replace("'", "''"));
                    }
                    // Example: a record with columns A=1 and B=x in catalog CLASSI_ADR gives
                    // INSERT INTO [CLASSI_ADR] ([A],[B]) VALUES ('1','x').
                    query = string.Format(query, QuoteName(id), columnsName.ToString().TrimEnd(','), columnsValue.ToString().TrimEnd(','));
                    Engine.Instance.sistriDbHelper.ExecuteNonQuery(query, useParam);
                }
            }
        }

        /// <summary>
        /// Returns true when Cataloghi has no row for this name at the same or a higher version.
        /// With version 3 stored, 3 gives false and 4 gives true; with no row at all, any version
        /// gives true.
        /// </summary>
        private static bool IsLastVersion(string nomeCatalogo, int versione)
        {
            return (!Engine.Instance.sistriDbHelper.RecordExists("Cataloghi", string.Format("Catalogo='{0}' AND Versione >= {1}", EscapeSql(nomeCatalogo), versione)));
        }

        private static string EscapeSql(string value)
        {
            // A null value stays null, and string.Format renders a null argument as empty text, so
            // '{0}' becomes ''.
            return value == null ? null : value.Replace("'", "''");
        }

        private static string QuoteName(string name)
        {
            // Wraps the name in brackets and doubles each closing bracket, so "a]b" becomes
            // "[a]]b]" and is read as one identifier. A null name throws NullReferenceException.
            return "[" + name.Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Accepts letters, digits, whitespace, underscores, balanced parentheses, and commas only
        /// inside parentheses, then returns the type unchanged. decimal(10,2) passes. "int, x"
        /// fails at the top-level comma, varchar(10)) fails when the depth drops below zero, and
        /// varchar(10 fails the final depth check. An empty string passes.
        /// </summary>
        private static string CheckSqlType(string type)
        {
            int depth = 0;
            foreach (char c in type)
            {
                if (c == '(')
                    depth++;
                else if (c == ')')
                    depth--;
                else if (c == ',' ? depth == 0 : !(char.IsLetterOrDigit(c) || char.IsWhiteSpace(c) || c == '_'))
                    depth = -1;

                if (depth < 0)
                    throw new ArgumentException("Tipo di colonna non valido: " + type);
            }
            if (depth != 0)
                throw new ArgumentException("Tipo di colonna non valido: " + type);
            return type;
        }

        /// <summary>
        /// Returns a new Catalogo whose fields are set from the first matching row. If no row
        /// matches, the fields keep the values Catalogo starts with.
        /// </summary>
        public static Catalogo GetCatalogEntry(Catalogs catalog, string entryId)
        {
            string query = string.Empty;
            Catalogo catEntry = new Catalogo();

            switch (catalog)
            {
                case Catalogs.CODICI_CER_III_LIVELLO:
                    // Replace removes the dots from the stored code before comparing, so entryId
                    // must be given without dots; e.g. a stored 15.01.01 matches entryId 150101.
                    query = "SELECT [ID_CODICE_CER_III_LIVELLO], [DESCRIZIONE_III_LIVELLO] FROM [CODICI_CER_III_LIVELLO] WHERE Replace([ID_CODICE_CER_III_LIVELLO], \".\", \"\") = '{0}' ";
                    query = string.Format(query, EscapeSql(entryId));
                    break;

                case Catalogs.FORME_GIURIDICHE:
                    break;
                case Catalogs.OPERAZIONI_IMPIANTI:
                    break;
                case Catalogs.RUOLI_AZIENDALI:
                    break;
                case Catalogs.SOTTOTIPI_VEICOLO:
                    break;
                case Catalogs.STATI_REGISTRO_CRONOLOGICO:
                    break;
                case Catalogs.STATI_UTENTE_IDM:
                    break;
                case Catalogs.STATI_VEICOLO:
                    break;
                case Catalogs.TIPI_REG_CRONOLOGICO:
                    break;
                case Catalogs.TIPI_SEDE:
                    break;
                case Catalogs.TIPI_STATO_IMPRESA:
                    break;
                case Catalogs.TIPI_VEICOLO:
                    break;
                case Catalogs.CARATTERISTICHE_PERICOLO:
                    query = "SELECT [ID_CARATTERISTICA_PERICOLO], [DESCR_CAR_PERICOLO] FROM [CARATTERISTICHE_PERICOLO] WHERE [ID_CARATTERISTICA_PERICOLO] = '{0}' ";
                    query = string.Format(query, EscapeSql(entryId));
                    break;
                case Catalogs.CATEGORIE_RAEE:
                    break;
                case Catalogs.STATI_REGISTRAZIONI_CRONO:
                    break;
                case Catalogs.TIPI_REGISTRAZIONI_CRONO:
                    break;
                case Catalogs.TIPOLOGIE_RAEE:
                    break;
                case Catalogs.CLASSI_ADR:
                    break;
                case Catalogs.COD_REC_1013:
                    break;
                case Catalogs.NUMERI_ONU:
                    break;
                case Catalogs.STATI_FISICI_RIFIUTO:
                    break;
                case Catalogs.STATI_SCHEDA_SISTRI:
                    break;
                case Catalogs.TIPI_ESITO_TRASPORTO:
                    break;
                case Catalogs.CAMERE_COMMERCIO:
                    break;
                case Catalogs.TIPI_IMBALLAGGI:
                    break;
                case Catalogs.TIPI_DOCUMENTO:
                    break;
                case Catalogs.SOTTOCATEGORIE_STAR:
                    break;
                case Catalogs.LOCALITA_ESTERE:
                    break;
                case Catalogs.TIPI_TRASPORTO:
                    break;
                case Catalogs.CAUSALI_SCHEDA:
                    break;
                case Catalogs.CAUSALI_REG:
                    break;
                case Catalogs.CAUSALI_MOV:
                    break;
                case Catalogs.ASSOCIAZIONI_CATEGORIA:
                    break;
            }

            IDataReader reader = Engine.Instance.sistriDbHelper.Execute(query);
            if (reader.Read())
            {
                catEntry.idCatalogo = reader[0].ToString();
                catEntry.description = reader[1].ToString();
            }
            reader.Close();

            return catEntry;
        }

        /// <summary>
        /// Only the first two selected columns are mapped, so extra columns are read but ignored;
        /// single-column catalogs like STATI_UTENTE_IDM use their only column as the description too.
        /// </summary>
        public static Catalogo[] GetCatalog(Catalogs catalog)
        {
            string query = string.Empty;
            List<Catalogo> list = new List<Catalogo>();
            Catalogo cat = new Catalogo();

            switch (catalog)
            {
                case Catalogs.CODICI_CER_III_LIVELLO:
                    query = "SELECT [ID_CODICE_CER_III_LIVELLO], [DESCRIZIONE_III_LIVELLO] FROM [CODICI_CER_III_LIVELLO] ";

                    break;
                case Catalogs.FORME_GIURIDICHE:
                    query = "SELECT [ID_TIPO_FORMA_GIURIDICA], [DESCRIZIONE_FORMA_GIURIDICA] FROM [FORME_GIURIDICHE]";
                    break;
                case Catalogs.OPERAZIONI_IMPIANTI:
                    query = "SELECT [ID_OPERAZIONE_IMPIANTO], [ID_TIPO_OPERAZIONE_IMPIANTO], [OPERAZIONE_IMPIANTO] FROM [OPERAZIONI_IMPIANTI]";
                    break;
                case Catalogs.RUOLI_AZIENDALI:
                    query = "SELECT [ID_RUOLO_AZIENDALE], [RUOLO_AZIENDALE] FROM [RUOLI_AZIENDALI]";
                    break;
                case Catalogs.SOTTOTIPI_VEICOLO:
                    query = "SELECT [ID_SOTTOTIPO_VEICOLO], [DESCRIZIONE], [CODICE_SOTTOTIPO_VEICOLO] FROM [SOTTOTIPI_VEICOLO]";
                    break;
                case Catalogs.STATI_REGISTRO_CRONOLOGICO:
                    query = "SELECT [ID_STATO_REGISTRO_CRONOLOGICO], [DESCRIZIONE_STATO_REG_CRONO] FROM [STATI_REGISTRO_CRONOLOGICO]";
                    break;
                case Catalogs.STATI_UTENTE_IDM:
                    query = "SELECT [ID_STATO_UTENTE_IDM] FROM [STATI_UTENTE_IDM]";
                    break;
                case Catalogs.STATI_VEICOLO:
                    query = "SELECT [ID_STATO_VEICOLO], [DESCRIZIONE_STATO_VEICOLO]  FROM [STATI_VEICOLO]";
                    break;
                case Catalogs.TIPI_REG_CRONOLOGICO:
                    query = "SELECT [MACROCATEGORIA], [ID_TIPO_REG_CRONOLOGICO], [DESCRIZIONE_TIPO_REG_CRONO]  FROM [TIPI_REG_CRONOLOGICO]";
                    break;
                case Catalogs.TIPI_SEDE:
                    query = "SELECT [ID_TIPO_SEDE], [DESCRIZIONE] FROM [TIPI_SEDE]";
                    break;
                case Catalogs.TIPI_STATO_IMPRESA:
                    query = "SELECT [ID_TIPO_STATO_IMPRESA] FROM [TIPI_STATO_IMPRESA]";
                    break;
                case Catalogs.TIPI_VEICOLO:
                    query = "SELECT [ID_TIPO_VEICOLO], [DESCRIZIONE], [CODICE_TIPO_VEICOLO], [FLAG_RIMORCHIO] FROM [TIPI_VEICOLO]";
                    break;
                case Catalogs.CARATTERISTICHE_PERICOLO:
                    query = "SELECT [ID_CARATTERISTICA_PERICOLO], [DESCR_CAR_PERICOLO] FROM [CARATTERISTICHE_PERICOLO] ";
                    break;
                case Catalogs.CATEGORIE_RAEE:
                    query = "SELECT [ID_CATEGORIA_RAEE], [DESCRIZIONE_CATEGORIA_RAEE]  FROM [CATEGORIE_RAEE]";
                    break;
                case Catalogs.STATI_REGISTRAZIONI_CRONO:
                    query = "SELECT [ID_STATO_REGISTRAZIONE_CRONO], [DESCRIZIONE_STATO_REG_CRONO] FROM [STATI_REGISTRAZIONI_CRONO]";
                    break;
                case Catalogs.TIPI_REGISTRAZIONI_CRONO:
                    query = "SELECT [ID_TIPO_REGISTRAZIONE_CRONO], [DESCR_TIPO_REG_CRONO] FROM [TIPI_REGISTRAZIONI_CRONO]";
                    break;
                case Catalogs.TIPOLOGIE_RAEE:
                    query = "SELECT [ID_TIPOLOGIA_RAEE], [DESCRIZIONE_TIPOLOGIA_RAEE] FROM [TIPOLOGIE_RAEE]";
                    break;
                case Catalogs.CLASSI_ADR:
                    query = "SELECT [ID_CLASSE_ADR], [DESCRIZIONE_CLASSE_ADR] FROM [CLASSI_ADR]";
                    break;
                case Catalogs.COD_REC_1013:
                    query = "SELECT [ID_COD_REC_1013], [DESCRIZIONE_COD_REC] FROM [COD_REC_1013]";
                    break;
                case Catalogs.NUMERI_ONU:
                    query = "SELECT [ID_NUMERO_ONU], [DESCRIZIONE_NUMERO_ONU] FROM [NUMERI_ONU]";
                    break;
                case Catalogs.STATI_FISICI_RIFIUTO:
                    query = "SELECT [ID_STATO_FISICO_RIFIUTO], [DESCR_STATO_FISICO_RIFIUTO], [CODICE_STATO_FISICO] FROM [STATI_FISICI_RIFIUTO]";
                    break;
                case Catalogs.STATI_SCHEDA_SISTRI:
                    query = "SELECT [ID_STATO_SCHEDA_SISTRI], [STATO_SCHEDA_SISTRI] FROM [STATI_SCHEDA_SISTRI]";
                    break;
                case Catalogs.TIPI_ESITO_TRASPORTO:
                    query = "SELECT [ID_ESITO_TRASPORTO], [DESCR_ESITO_TRASPORTO] FROM [TIPI_ESITO_TRASPORTO]";
                    break;
                case Catalogs.CAMERE_COMMERCIO:
                    query = "SELECT [ID_CAMERA_COMMERCIO], [INDIRIZZO], [NUMERO_CIVICO], [CAP], [NOME_PERSONA_RIFERIMENTO], [COGNOME_PERSONA_RIFERIMENTO], [EMAIL_PERSONA_RIFERIMENTO], [TELEFONO_PERSONA_RIFERIMENTO], [SIGLA_CCIAA] FROM [CAMERE_COMMERCIO]";
                    break;
                case Catalogs.TIPI_IMBALLAGGI:
                    query = "SELECT [ID_TIPO_IMBALLAGGIO], [TIPO_IMBALLAGGIO], [CODICE_IMBALLAGGIO] FROM [TIPI_IMBALLAGGI]";
                    break;
                case Catalogs.TIPI_DOCUMENTO:
                    query = "SELECT [ID_TIPO_DOCUMENTO], [DESCRIZIONE] FROM [TIPI_DOCUMENTO]";
                    break;
                case Catalogs.SOTTOCATEGORIE_STAR:
                    query = "SELECT [ID_SOTTOCATEGORIA_STAR], [ID_CATEGORIA_STAR], [DESCRIZIONE_SOTTOCATEGORIA] FROM [SOTTOCATEGORIE_STAR]";
                    break;
                case Catalogs.LOCALITA_ESTERE:
                    query = "SELECT [ID_LOCALITA], [NAZIONE], [SIGLA_NAZIONE] FROM [LOCALITA_ESTERE]";
                    break;
                case Catalogs.TIPI_TRASPORTO:
                    query = "SELECT [ID_TIPO_TRASPORTO], [DESCRIZIONE_TIPO_TRASPORTO] FROM [TIPI_TRASPORTO]";
                    break;
                case Catalogs.CAUSALI_SCHEDA:
                    query = "SELECT [ID_CAUSALE_SCH], [DESCRIZIONE], [TIPO] FROM [CAUSALI_SCHEDA]";
                    break;
                case Catalogs.CAUSALI_REG:
                    query = "SELECT [ID_CAUSALE_REG], [DESCRIZIONE], [TIPO] FROM [CAUSALI_REG]";
                    break;
                case Catalogs.CAUSALI_MOV:
                    query = "SELECT [ID_CAUSALE_MOV], [DESCRIZIONE] FROM [CAUSALI_MOV]";
                    break;
                case Catalogs.ASSOCIAZIONI_CATEGORIA:
                    query = "SELECT [ID_ASSOCIAZIONE_CATEGORIA], [ASS_CATEGORIA_NOME], [ID_ACCORDO], [SIGLA_PROVINCIA], [SIGLA_CCIAA] FROM [ASSOCIAZIONI_CATEGORIA]";
                    break;
            }

            IDataReader reader = Engine.Instance.sistriDbHelper.Execute(query);
            try
            {
                while (reader.Read())
                {
                    cat = new Catalogo();
                    cat.idCatalogo = reader[0].ToString();
                    cat.description = reader[reader.FieldCount > 1 ? 1 : 0].ToString();
                    list.Add(cat);
                }
            }
            finally
            {
                reader.Close();
            }

            return list.ToArray();
        }

        /// <summary>
        /// Lists the catalog description rows, ordered by catalog name.
        /// </summary>
        public static DataTable GetCatalogsFromDB()
        {
            string query = "SELECT Catalogo, Versione, Descrizione, Contenuto FROM Cataloghi ORDER BY Catalogo";

            return Engine.Instance.sistriDbHelper.ExecuteDataTable(query);
        }

        public static DataTable GetCatalogEntriesFromDB(string tableName)
        {
            // The table name goes through QuoteName, so it is used as one identifier, and every
            // column of that table is returned.
            string query = string.Format("SELECT * FROM {0}", QuoteName(tableName));

            return Engine.Instance.sistriDbHelper.ExecuteDataTable(query);
        }

    }
}
