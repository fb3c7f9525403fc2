/*
 * Serializable property bag for one HazirSinav record, in which every public property reads and
 * writes its own private backing field with no checks, so nothing here enforces ranges or
 * agreement between values. String fields start as String.Empty and OlusturmaTarihi starts at the
 * local clock time of construction, so a fresh instance holds no null text until a caller assigns
 * one. KacinciSayi and OnayTarihi are nullable and start as null. Keys are strings here, unlike
 * the Guid keys of Bina, Kat and Mekan.
 */
using CyteTra.SNV.Enumeration;
using System;
namespace CyteTra.SNV.Entities
{
    /// <summary>
    /// The runtime serializer copies the private fields below, so renaming or retyping a field
    /// changes the serialized shape.
    /// </summary>
    [Serializable]
    public class HazirSinav
    {
        #region Get ve Set Metotları
        private SinavTurleri _SinavTurID;
        private int? _KacinciSayi;
        private int _SoruSayisi;
        private int _KitapcikSayisi;
        private bool _KazanimlariVarMi;
        /// <summary>
        /// Byte status code whose values are not defined in this class; an unset instance holds 0.
        /// </summary>
        private byte _OnayDurumu;
        private DateTime? _OnayTarihi;
        private String _HazirSinavID = String.Empty;
        private String _YayineviID = String.Empty;
        /// <summary>
        /// Answer key kept as raw text that nothing here parses or validates; it starts empty
        /// rather than null.
        /// </summary>
        private String _CevapAnahtariXML = String.Empty;
        private String _OnaylayanKullaniciID = String.Empty;
        private String _OlusturanKullaniciID = String.Empty;
        /// <summary>
        /// Evaluated once at construction in local time; a deserialized object keeps the stored
        /// value instead.
        /// </summary>
        private DateTime _OlusturmaTarihi = DateTime.Now;
        private String _OkulID = String.Empty;
        private String _KisaYayinAdi = String.Empty;
        private String _TamYayinAdi = String.Empty;
        public String HazirSinavID
        {
            get { return _HazirSinavID; }
            set { _HazirSinavID = value; }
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
        public byte OnayDurumu
        {
            get { return _OnayDurumu; }
            set { _OnayDurumu = value; }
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
        public String OlusturanKullaniciID
        {
            get { return _OlusturanKullaniciID; }
            set { _OlusturanKullaniciID = value; }
        }
        public DateTime OlusturmaTarihi
        {
            get { return _OlusturmaTarihi; }
            set { _OlusturmaTarihi = value; }
        }
        public String OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }
        public String KisaYayinAdi
        {
            get { return _KisaYayinAdi; }
            set { _KisaYayinAdi = value; }
        }
        public String TamYayinAdi
        {
            get { return _TamYayinAdi; }
            set { _TamYayinAdi = value; }
        }
        #endregion
    }
}
