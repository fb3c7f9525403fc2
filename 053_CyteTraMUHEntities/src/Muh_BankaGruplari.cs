/*
 * Bank group with ID, code and description, with the fields declared apart from their properties;
 * Muh_Bankalar.BankaGrupID holds this ID as a string.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_BankaGruplari: Entity
    {
        #region Member Fields
        private string _BankaGrupID;

        /// <summary>
        /// None of the three fields is initialized, so each starts null.
        /// </summary>
        private string _Kod;

        private string _Aciklama;
        #endregion

        #region Properties
        public string BankaGrupID
        {
            get { return _BankaGrupID; }
            set { _BankaGrupID = value; }
        }

        public string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
        #endregion
    }
}
