/*
 * Current-account card with contact, tax and Vade details; every string field starts as
 * string.Empty, so a new instance reads no nulls until null is set explicitly.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_CariKartlar : Entity
    {
        #region Properties
        private string _CariID = string.Empty;
        public string CariID
        {
            get { return _CariID; }
            set { _CariID = value; }
        }

        /// <summary>
        /// Links the card to a Muh_CariGruplari row through its CariGrupID string.
        /// </summary>
        private string _CariGrupID = string.Empty;
        public string CariGrupID
        {
            get { return _CariGrupID; }
            set { _CariGrupID = value; }
        }

        private string _CariKodu = string.Empty;
        public string CariKodu
        {
            get { return _CariKodu; }
            set { _CariKodu = value; }
        }

        private string _CariAdi = string.Empty;
        public string CariAdi
        {
            get { return _CariAdi; }
            set { _CariAdi = value; }
        }

        private string _YetkiliKisi = string.Empty;
        public string YetkiliKisi
        {
            get { return _YetkiliKisi; }
            set { _YetkiliKisi = value; }
        }

        /// <summary>
        /// Web and e-mail values are stored as set, never parsed.
        /// </summary>
        private string _ePosta = string.Empty;
        public string ePosta
        {
            get { return _ePosta; }
            set { _ePosta = value; }
        }

        private string _WebAdresi = string.Empty;
        public string WebAdresi
        {
            get { return _WebAdresi; }
            set { _WebAdresi = value; }
        }

        private string _VergiDairesi = string.Empty;
        public string VergiDairesi
        {
            get { return _VergiDairesi; }
            set { _VergiDairesi = value; }
        }

        /// <summary>
        /// Tax office and tax number are plain strings, kept exactly as set.
        /// </summary>
        private string _VergiNo = string.Empty;
        public string VergiNo 
        {
            get { return _VergiNo; }
            set { _VergiNo = value; }
        }

        /// <summary>
        /// An int with no initializer, so an unset card reads 0.
        /// </summary>
        private int _Vade;
        public int Vade
        {
            get { return _Vade; }
            set { _Vade = value; }
        }
        private string _Aciklama = string.Empty;
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        /// <summary>
        /// This is a long here but a string in Muh_BorcluBilgileri.TCKimlikNo; parsing "0123" to
        /// long gives 123, and non-digits fail to parse, so moving values between the two can
        /// change them.
        /// </summary>
        private long _TCKimlikNo;
        public long TCKimlikNo
        {
            get { return _TCKimlikNo; }
            set { _TCKimlikNo = value; }
        }
        #endregion
    }
}
