/*
 * Debtor contact record holding identity, name, address parts, several phone numbers, banking and
 * card details, tax details and salary. It also links to a student, a student relative, a current
 * account and a bank. Every property is a plain pass-through to its field.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public  class Muh_BorcluBilgileri : Entity
    {
        #region Properties

        private string _BorcluBilgiID;
        public string BorcluBilgiID
        {
            get { return _BorcluBilgiID; }
            set { _BorcluBilgiID = value; }
        }

        /// <summary>
        /// This is a string, while Muh_BorcluSozlesmeleri.OgrenciID is a Guid?, so matching a
        /// debtor to a contract's student needs Guid.Parse or ToString.
        /// </summary>
        private string _OgrenciID;
        public string OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }

        /// <summary>
        /// Kept as a string, so leading zeros survive; Muh_CariKartlar.TCKimlikNo stores the same
        /// kind of number as a long.
        /// </summary>
        private string _TCKimlikNo;
        public string TCKimlikNo
        {
            get { return _TCKimlikNo; }
            set { _TCKimlikNo = value; }
        }

        private string _Adi;
        public string Adi
        {
            get { return _Adi; }
            set { _Adi = value; }
        }

        private string _Soyadi;
        public string Soyadi
        {
            get { return _Soyadi; }
            set { _Soyadi = value; }
        }

        private string _Email;
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }

        /// <summary>
        /// The address is one free string; IlAdi, IlceAdi and Semt below are separate fields that
        /// nothing here keeps in step with it.
        /// </summary>
        private string _Adresi;
        public string Adresi
        {
            get { return _Adresi; }
            set { _Adresi = value; }
        }
      
        /// <summary>
        /// Each phone and fax number is a string, stored exactly as entered.
        /// </summary>
        private string _CepTelefonu;
        public string CepTelefonu
        {
            get { return _CepTelefonu; }
            set { _CepTelefonu = value; }
        }

        private string _EvTelefonu;
        public string EvTelefonu
        {
            get { return _EvTelefonu; }
            set { _EvTelefonu = value; }
        }

        private string _IsTelefonu;
        public string IsTelefonu
        {
            get { return _IsTelefonu; }
            set { _IsTelefonu = value; }
        }

        private string _Fax;
        public string Fax
        {
            get { return _Fax; }
            set { _Fax = value; }
        }

        private string _Aciklama;
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        private string _BankaHesapNo;
        public string BankaHesapNo
        {
            get { return _BankaHesapNo; }
            set { _BankaHesapNo = value; }
        }

        /// <summary>
        /// Account number and IBAN are independent strings; setting one never fills or checks the
        /// other.
        /// </summary>
        private string _IBANNo;
        public string IBANNo
        {
            get { return _IBANNo; }
            set { _IBANNo = value; }
        }

        /// <summary>
        /// String link to a student relative, alongside OgrenciID; either may be set without the
        /// other.
        /// </summary>
        private string _OgrenciYakinID;
        public string OgrenciYakinID
        {
            get { return _OgrenciYakinID; }
            set { _OgrenciYakinID = value; }
        }

        /// <summary>
        /// Company title, tax office and tax number are independent strings; nothing requires them
        /// to be set together.
        /// </summary>
        private string _SirketUnvani;
        public string SirketUnvani
        {
            get { return _SirketUnvani; }
            set { _SirketUnvani = value; }
        }

        private string _VergiDairesi;
        public string VergiDairesi
        {
            get { return _VergiDairesi; }
            set { _VergiDairesi = value; }
        }

        /// <summary>
        /// The explicit null initializers here and below give the same starting value as the fields
        /// without one.
        /// </summary>
        private string _VergiNo = null;
        public string VergiNo
        {
            get { return _VergiNo; }
            set { _VergiNo = value; }
        }

        private string _KrediKartiSKT = null;
        public string KrediKartiSKT
        {
            get { return _KrediKartiSKT; }
            set { _KrediKartiSKT = value; }
        }

        private string _KrediKartiCVC2 = null;
        public string KrediKartiCVC2
        {
            get { return _KrediKartiCVC2; }
            set { _KrediKartiCVC2 = value; }
        }

        private string _KrediKartNo;
        public string KrediKartNo
        {
            get { return _KrediKartNo; }
            set { _KrediKartNo = value; }
        }

        /// <summary>
        /// Same string type as Muh_CariKartlar.CariKodu, so the two can be compared directly.
        /// </summary>
        private string _CariKodu;
        public string CariKodu
        {
            get { return _CariKodu; }
            set { _CariKodu = value; }
        }

        /// <summary>
        /// String ID of a Muh_Bankalar row.
        /// </summary>
        private string _BankaID;
        public string BankaID
        {
            get { return _BankaID; }
            set { _BankaID = value; }
        }

        /// <summary>
        /// This is a double, unlike the decimal amounts in MuhGiderFaturaGirisi, so binary rounding
        /// can show in sums: 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        private double _Maas;
        public double Maas
        {
            get { return _Maas; }
            set { _Maas = value; }
        }

        private string _IlAdi = null;
        public string IlAdi
        {
            get { return _IlAdi; }
            set { _IlAdi = value; }
        }

        private string _IlceAdi = null;
        public string IlceAdi
        {
            get { return _IlceAdi; }
            set { _IlceAdi = value; }
        }

        private string _Semt = null;
        public string Semt
        {
            get { return _Semt; }
            set { _Semt = value; }
        }
        #endregion
    }
}
