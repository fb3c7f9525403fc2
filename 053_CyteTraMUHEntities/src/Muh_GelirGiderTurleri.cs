/*
 * Describes one income or expense type with a string key, an int Tur, a code and a description.
 * Nothing here links it to Muh_GelirGiderTuruGruplari.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_GelirGiderTurleri : Entity
    {
        #region Properties

        private string _GelirGiderTurID;
        public string GelirGiderTurID
        {
            get { return _GelirGiderTurID; }
            set { _GelirGiderTurID = value; }
        }
        /// <summary>
        /// Tur is a bare int with no enum or range check, and it reads 0 until set.
        /// </summary>
        private int _Tur;
        public int Tur
        {
            get { return _Tur; }
            set { _Tur = value; }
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
        #endregion
    }
}
