/*
 * Stores a contract template with a string key, a description, an int EgitimYilID, the HTML text
 * as bytes and two flags.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_Sozlesmeler : Entity
    {
        #region Properties

        private string _SozlesmeID;
        public string SozlesmeID
        {
            get { return _SozlesmeID; }
            set { _SozlesmeID = value; }
        }

        private string _Aciklama;
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
        /// <summary>
        /// EgitimYilID is an int while Muh_FaturaBaslik.DersYiliID is a Guid?, so the two cannot be
        /// compared directly.
        /// </summary>
        private int _EgitimYilID;
        public int EgitimYilID
        {
            get { return _EgitimYilID; }
            set { _EgitimYilID = value; }
        }

        private byte[] _SozlesmeMetniHtml;
        public byte[] SozlesmeMetniHtml
        {
            get { return _SozlesmeMetniHtml; }
            set { _SozlesmeMetniHtml = value; }
        }

        /// <summary>
        /// IsKayitFormu and IsAlriniaSozlesme are independent bools that start false, and nothing here
        /// stops both from being true.
        /// </summary>
        private bool _IsKayitFormu;
        public bool IsKayitFormu
        {
            get { return _IsKayitFormu; }
            set { _IsKayitFormu = value; }
        }

        private bool _IsAlriniaSozlesme;
        public bool IsAlriniaSozlesme
        {
            get { return _IsAlriniaSozlesme; }
            set { _IsAlriniaSozlesme = value; }
        }
        #endregion
    }
}
