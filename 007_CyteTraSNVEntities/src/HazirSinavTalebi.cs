/*
 * Serializable property bag for one HazirSinavTalebi record, built like HazirSinav: each public
 * property passes straight through to its private field, with no validation or cross-field checks.
 * Text fields start as String.Empty, so a new instance holds no null strings. TalepTarihi takes
 * the local clock time at construction, while OnayTarihi and KacinciSayi are nullable and start as
 * null. Keys are held as strings.
 */
using CyteTra.SNV.Enumeration;
using System;
namespace CyteTra.SNV.Entities
{
    [Serializable]
    public class HazirSinavTalebi
    {
        #region Get ve Set Metotları
        private SinavTurleri _SinavTurID;
        private int? _KacinciSayi;
        private int _SoruSayisi;
        private int _KitapcikSayisi;
        private bool _KazanimlariVarMi;
        /// <summary>
        /// Byte status of the request; its values are not defined in this class, and an unset
        /// instance holds 0.
        /// </summary>
        private byte _TalepDurumu;
        private DateTime? _OnayTarihi;
        private String _TalepID = String.Empty;
        private String _YayineviID = String.Empty;
        /// <summary>
        /// Kept alongside YayineviID; the class requires neither to be set, and both start empty.
        /// </summary>
        private String _YeniYayineviAdi = String.Empty;
        private String _CevapAnahtariXML = String.Empty;
        private String _TalepEdenKullaniciID = String.Empty;
        /// <summary>
        /// Takes the local clock time when the object is constructed, so a fresh request carries a
        /// time without any caller action.
        /// </summary>
        private DateTime _TalepTarihi = DateTime.Now;
        private String _OnaylayanKullaniciID = String.Empty;
        private String _OkulID = String.Empty;
        /// <summary>
        /// Plain string that nothing in this class reads or checks.
        /// </summary>
        private String _VeritabaniAdi = String.Empty;
        public String TalepID
        {
            get { return _TalepID; }
            set { _TalepID = value; }
        }
        public SinavTurleri SinavTurID
        {
            get { return _SinavTurID; }
            set { _SinavTurID = value; }
        }
        public String YayineviID
        {
            get { return _YayineviID; }
            set { _YayineviID = value; }
        }
        public String YeniYayineviAdi
        {
            get { return _YeniYayineviAdi; }
            set { _YeniYayineviAdi = value; }
        }
        public int? KacinciSayi
        {
            get { return _KacinciSayi; }
            set { _KacinciSayi = value; }
        }
        public int SoruSayisi
        {
            get { return _SoruSayisi; }
            set { _SoruSayisi = value; }
        }
        public int KitapcikSayisi
        {
            get { return _KitapcikSayisi; }
            set { _KitapcikSayisi = value; }
        }
        public bool KazanimlariVarMi
        {
            get { return _KazanimlariVarMi; }
            set { _KazanimlariVarMi = value; }
        }
        public String CevapAnahtariXML
        {
            get { return _CevapAnahtariXML; }
            set { _CevapAnahtariXML = value; }
        }
        public byte TalepDurumu
        {
            get { return _TalepDurumu; }
            set { _TalepDurumu = value; }
        }
        public String TalepEdenKullaniciID
        {
            get { return _TalepEdenKullaniciID; }
            set { _TalepEdenKullaniciID = value; }
        }
        public DateTime TalepTarihi
        {
            get { return _TalepTarihi; }
            set { _TalepTarihi = value; }
        }
        public String OnaylayanKullaniciID
        {
            get { return _OnaylayanKullaniciID; }
            set { _OnaylayanKullaniciID = value; }
        }
        public DateTime? OnayTarihi
        {
            get { return _OnayTarihi; }
            set { _OnayTarihi = value; }
        }
        public String OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }
        public String VeritabaniAdi
        {
            get { return _VeritabaniAdi; }
            set { _VeritabaniAdi = value; }
        }
        #endregion
    }
}
