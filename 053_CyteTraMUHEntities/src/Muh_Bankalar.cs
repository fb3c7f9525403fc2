/*
 * Bank definition: identity, group link, tax and registry details, FTP connection fields, and
 * settings such as a due-day count, an instalment count and a collect-all flag.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{
    public class Muh_Bankalar: Entity
    {
        #region Properties

        /// <summary>
        /// This is the only auto-property here; the rest use explicit backing fields. As an Int32,
        /// it reads 0 until set.
        /// </summary>
        public Int32 VadeGunSayisi
        {
            get;
            set;
        }
        private string _BankaID;
        public string BankaID
        {
            get { return _BankaID; }
            set { _BankaID = value; }
        }

        private string _BankaGrupID;
        /// <summary>
        /// String pointing at a Muh_BankaGruplari row by its BankaGrupID.
        /// </summary>
        public string BankaGrupID
        {
            get { return _BankaGrupID; }
            set { _BankaGrupID = value; }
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
        /// FTP address and user name are plain strings, stored as given and never parsed.
        /// </summary>
        private string _FtpAdresi;
        public string FtpAdresi
        {
            get { return _FtpAdresi; }
            set { _FtpAdresi = value; }
        }

        private string _FtpSifre;
        public string FtpSifre
        {
            get { return _FtpSifre; }
            set { _FtpSifre = value; }
        }

        private string _FtpKullaniciAdi;
        public string FtpKullaniciAdi
        {
            get { return _FtpKullaniciAdi; }
            set { _FtpKullaniciAdi = value; }
        }

        /// <summary>
        /// Tax office, trade registry number and legal head office are free strings, kept as set.
        /// </summary>
        private string _VergiDairesi;
        public string VergiDairesi
        {
            get { return _VergiDairesi; }
            set { _VergiDairesi = value; }
        }

        private string _TicaretSicilNumarasi;
        public string TicaretSicilNumarasi
        {
            get { return _TicaretSicilNumarasi; }
            set { _TicaretSicilNumarasi = value; }
        }

        private string _KanuniIdareMerkezi;
        public string KanuniIdareMerkezi
        {
            get { return _KanuniIdareMerkezi; }
            set { _KanuniIdareMerkezi = value; }
        }

        private string _WebAdresi;
        public string WebAdresi
        {
            get { return _WebAdresi; }
            set { _WebAdresi = value; }
        }

        /// <summary>
        /// Non-nullable bool, so an unset bank reads false rather than unknown.
        /// </summary>
        private bool _isVadeSonuTumuTahsil;
        public bool isVadeSonuTumuTahsil
        {
            get { return _isVadeSonuTumuTahsil; }
            set { _isVadeSonuTumuTahsil = value; }
        }

        /// <summary>
        /// This is a plain int, while Muh_BorcluSozlesmeleri.TaksitSayisi is an Int32?; assigning
        /// from a contract needs .Value or GetValueOrDefault, and GetValueOrDefault turns a missing
        /// count into 0.
        /// </summary>
        private int _TaksitSayisi;
        public int TaksitSayisi
        {
            get { return _TaksitSayisi; }
            set { _TaksitSayisi = value; }
        }


        #endregion
    }
}
