using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace Qualaren.Ambiente.SistriModule
{
    /// <summary>
    /// Links between the SISTRI sites (UnitaLocali) and the host's sites (UNITA_LOCALI).
    /// </summary>
    public static class AnagHelper
    {
        /// <summary>
        /// The word that names each TIPO_ATTIVITA code of the host, as ULMapping shows them:
        /// 0 Produttore, 1 Trasporto, 2 Stoccaggio, 3 Trattamento, 4 Smaltimento, any other
        /// Intermediario. Only the stem is kept, so "Trasporto" also matches "Trasportatore".
        /// </summary>
        private static readonly string[] TipiAttivita = { "PRODUTT", "TRASPORT", "STOCCAGG", "TRATTAMENT", "SMALTIMENT" };

        /// <summary>
        /// True when the SISTRI subcategories of a site (e.g. "Produttore, Stoccaggio") include
        /// the kind of activity of the host's code.
        /// </summary>
        public static bool IsTipoAttivitaEqual(string sottoCategorie, string codAttivita)
        {
            int codice;
            string tipo = int.TryParse(codAttivita, out codice) && codice >= 0 && codice < TipiAttivita.Length ? TipiAttivita[codice] : "INTERMEDIAR";
            return sottoCategorie != null && sottoCategorie.ToUpperInvariant().Contains(tipo);
        }

        /// <summary>
        /// For every company already synced with the host, links each of its SISTRI sites to a
        /// host site of the same company with the same ISTAT code and the same kind of activity
        /// that is not linked yet: the rule of ULMapping's "Automatico", for all companies at once.
        /// </summary>
        public static void BatchAutoLinkUL()
        {
            Engine engine = Engine.Instance;
            DataTable aziende = engine.sistriDbHelper.ExecuteDataTable("SELECT IDSis, IDAmbiente FROM Aziende WHERE IDAmbiente > 0");
            foreach (DataRow azienda in aziende.Rows)
            {
                var sistri = new OleDbCommand("SELECT IDSis, SottoCategorie, CodiceIstatLocalita FROM UnitaLocali WHERE IDSisAzienda = ?");
                sistri.Parameters.Add("IDSisAzienda", OleDbType.VarChar).Value = azienda["IDSis"];
                var ambiente = new OleDbCommand("SELECT RIFERIMENTO, ISTAT_COMUNE, TIPO_ATTIVITA FROM UNITA_LOCALI WHERE AZIENDA = ?");
                ambiente.Parameters.Add("AZIENDA", OleDbType.Numeric).Value = azienda["IDAmbiente"];
                DataTable sediAmbiente = engine.ambienteDbHelper.ExecuteDataTable(ambiente);

                var abbinate = new HashSet<string>();
                foreach (DataRow linked in engine.sistriDbHelper.ExecuteDataTable("SELECT IDAmbiente FROM UnitaLocali WHERE IDAmbiente > 0").Rows)
                    abbinate.Add(linked["IDAmbiente"].ToString());

                foreach (DataRow sede in engine.sistriDbHelper.ExecuteDataTable(sistri).Rows)
                {
                    foreach (DataRow ul in sediAmbiente.Rows)
                    {
                        string riferimento = ul["RIFERIMENTO"].ToString();
                        if (string.Compare(sede["CodiceIstatLocalita"].ToString(), ul["ISTAT_COMUNE"].ToString(), true, System.Globalization.CultureInfo.InvariantCulture) == 0
                            && !abbinate.Contains(riferimento)
                            && IsTipoAttivitaEqual(sede["SottoCategorie"].ToString(), ul["TIPO_ATTIVITA"].ToString()))
                        {
                            var link = new OleDbCommand("UPDATE UnitaLocali SET IDAmbiente = ? WHERE IDSis = ?");
                            link.Parameters.Add("IDAmbiente", OleDbType.Numeric).Value = ul["RIFERIMENTO"];
                            link.Parameters.Add("IDSis", OleDbType.VarChar).Value = sede["IDSis"];
                            engine.sistriDbHelper.ExecuteNonQuery(link);
                            abbinate.Add(riferimento);
                            break;
                        }
                    }
                }
            }
        }
    }
}
