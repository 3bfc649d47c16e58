/*
 * Holds one Sistri login record as plain data: an integer ID and three strings, set one by one
 * through the properties or all at once through the four-argument constructor.
 */
namespace Qualaren.Ambiente.SistriModule
{
    /// <summary>
    /// Classe che rappresenta un login/ente registrato su Sistri.
    /// </summary>
    public class SistriLogin
    {
        // Campi privati
        private int id;
        private string sistriIdentityName;
        private string sistriUserID;

        // Proprietà pubbliche
        public int ID
        {
            get { return id; }
            set { id = value; }
        }

        public string SistriIdentityName
        {
            get { return sistriIdentityName; }
            set { sistriIdentityName = value; }
        }

        public string SistriUserID
        {
            get { return sistriUserID; }
            set { sistriUserID = value; }
        }

        /// <summary>
        /// Unlike the other properties, this one has no explicit backing field, so the constructor
        /// sets it through the property.
        /// </summary>
        public string IdSisSede { get; set; }

        // Costruttore vuoto
        public SistriLogin()
        {
        }

        // Costruttore con parametri
        public SistriLogin(int id, string sistriIdentityName, string sistriUserID, string idSisSede)
        {
            // Arguments are stored as given, null strings included, with no checks.
            this.id = id;
            this.sistriIdentityName = sistriIdentityName;
            this.sistriUserID = sistriUserID;
            IdSisSede = idSisSede;
        }
    }
}
