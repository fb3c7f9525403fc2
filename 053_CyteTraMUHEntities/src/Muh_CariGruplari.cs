/*
 * Defines a current-account group as ID, code and description strings; Muh_CariKartlar.CariGrupID
 * holds the same string type to refer to one.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_CariGruplari : Entity
    {
        #region Properties

        private string _CariGrupID;
        public string CariGrupID
        {
            get { return _CariGrupID; }
            set { _CariGrupID = value; }
        }

        /// <summary>
        /// Like the other two fields, this starts as null because it has no initializer.
        /// </summary>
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
