/*
 * Holds a group with a string key, a code and a description. No field in this class or in
 * Muh_GelirGiderTurleri refers to the other, so membership is not expressed by either class.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_GelirGiderTuruGruplari : Entity
    {
        #region Properties

        private string _GelirGiderGrupID;
        public string GelirGiderGrupID
        {
            get { return _GelirGiderGrupID; }
            set { _GelirGiderGrupID = value; }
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
