/*
 * Holds a discount group with a string key, a code, a description and an int Sira. Muh_Indirimler
 * refers to it through a string IndirimGrupID of the same name and type.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_IndirimGruplari : Entity
    {
        #region Properties

        private string _IndirimGrupID;
        public string IndirimGrupID
        {
            get { return _IndirimGrupID; }
            set { _IndirimGrupID = value; }
        }
        private string _Kod;
        public string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        private string _Aciklama;
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        /// <summary>
        /// Sira reads 0 when not set, so all unset groups share the same value.
        /// </summary>
        private int _Sira;
        public int Sira
        {
            get { return _Sira; }
            set { _Sira = value; }
        }
        #endregion
    }
}
