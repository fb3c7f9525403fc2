/*
 * Describes a cash desk with a string key, a code, a description, an active flag and the string
 * OkulID it belongs to.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_Kasalar : Entity
    {
        #region Properties

        private string _KasaID;
        public string KasaID
        {
            get { return _KasaID; }
            set { _KasaID = value; }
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
        /// IsAktif is a plain bool that starts false, so a new desk is inactive until set. This
        /// differs from MaliHesap.Aktif, which starts true.
        /// </summary>
        private bool _IsAktif;
        public bool IsAktif
        {
            get { return _IsAktif; }
            set { _IsAktif = value; }
        }

        private string _OkulID;
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }
        #endregion
    }
}
