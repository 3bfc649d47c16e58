// Stand-in of the SISTRI web service (not the real service): the data it keeps in memory, read at
// start from dati.xml beside the program.
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Qualaren.Sistri.Core.SIS;

namespace SistriService
{
    [XmlRoot("dati")]
    public class Dati
    {
        [XmlElement("utente")] public List<Utente> Utenti = new List<Utente>();
        [XmlElement("azienda")] public List<Azienda> Aziende = new List<Azienda>();
        [XmlElement("sede")] public List<Sede> Sedi = new List<Sede>();
        [XmlElement("partner")] public List<Partner> Partner = new List<Partner>();
        [XmlElement("token")] public List<Token> Tokens = new List<Token>();
        [XmlElement("categoria")] public List<CategoriaSede> Categorie = new List<CategoriaSede>();
        [XmlElement("movimentazione")] public List<Movimentazione> Movimentazioni = new List<Movimentazione>();
        [XmlElement("scheda")] public List<SchedaSISTRI> Schede = new List<SchedaSISTRI>();
        [XmlElement("registro")] public List<RegistroCronologico> Registri = new List<RegistroCronologico>();
        [XmlElement("registrazione")] public List<RegistrazioneCrono> Registrazioni = new List<RegistrazioneCrono>();
        [XmlElement("documento")] public List<Documento> Documenti = new List<Documento>();
        [XmlElement("catalogo")] public List<CatalogoDati> Cataloghi = new List<CatalogoDati>();

        public static Dati Leggi(string file)
        {
            using (var reader = File.OpenText(file))
                return (Dati)new XmlSerializer(typeof(Dati)).Deserialize(reader);
        }
    }

    /// <summary>A SISTRI user id and the site it works for.</summary>
    public class Utente
    {
        [XmlAttribute] public string identity;
        [XmlAttribute] public string idSISSede;
    }

    /// <summary>A site and one of the sites it has moved waste with.</summary>
    public class Partner
    {
        [XmlAttribute] public string idSISSede;
        [XmlAttribute] public string idSISSedePartner;
    }

    public class CategoriaSede
    {
        [XmlAttribute] public string idSISSede;
        public CategoriaIscrizione iscrizione;
    }

    /// <summary>A document of a form or of a registration (idSIS of the owner).</summary>
    public class Documento
    {
        [XmlAttribute] public string idSIS;
        public DocumentData dati;
    }

    public class CatalogoDati
    {
        [XmlAttribute] public string identificativo;
        [XmlAttribute] public string versione;
        [XmlAttribute] public string descrizione;
        [XmlArray("records"), XmlArrayItem("record"), XmlArrayItem("campo", NestingLevel=1)] public List<Campo[]> Records = new List<Campo[]>();
    }

    public class Campo
    {
        [XmlAttribute] public string nome;
        [XmlAttribute] public string tipo;
        [XmlAttribute] public string valore;
    }
}
