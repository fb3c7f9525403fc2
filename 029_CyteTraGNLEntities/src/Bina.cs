/*
 * Holds one Bina record for a KurumID as plain fields behind get/set properties: enums, decimal
 * areas, a byte KatSayisi, nullable dates, bool flags and free-text strings. Every field has an
 * explicit starting value, so a new instance is fully populated. Its getters return null only for
 * the two dates, or for a string a caller sets to null.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class Bina : Entity
    {
        #region Variables
        string _ID = string.Empty;
        string _KurumID = string.Empty;
        /// <summary>
        /// Each enum starts at a named member (Devamli, Diger, Odeniyor, Devlet, Karkas) rather
        /// than at 0. An untouched record therefore already reads as a definite choice, and "not
        /// entered" cannot be detected from these values.
        /// </summary>
        BinaDurumlari _BinaDurumu = BinaDurumlari.Devamli;
        BinaMulkiyetleri _BinaMulkiyeti = BinaMulkiyetleri.Diger;
        KiraDurumlari _KiraDurumu = KiraDurumlari.Odeniyor;
        IsinmaTurleri _IsinmaTuru = IsinmaTurleri.Diger;
        YakitTurleri _YakitTuru = YakitTurleri.Diger;
        string _BinaAciklamasi = string.Empty;
	    /// <summary>
	    /// Only HizmeteGirisTarihi and YapimTarihi are nullable, so they start as null rather than
	    /// DateTime.MinValue.
	    /// </summary>
	    DateTime? _HizmeteGirisTarihi = null;
	    /// <summary>
	    /// Areas are decimal, so a value like 120.5 keeps its exact decimal digits. No setter
	    /// rejects negative values.
	    /// </summary>
	    decimal _BinaM2 = 0;
	    decimal _BahceM2 = 0;
	    DateTime? _YapimTarihi = null;
        BinaYapimSekilleri _BinaYapimSekli = BinaYapimSekilleri.Devlet;
        BinaTipleri _BinaTipi = BinaTipleri.Karkas;
	    /// <summary>
	    /// Projeli and ProjeNo are independent: ProjeNo starts empty and keeps whatever is set,
	    /// whatever Projeli holds.
	    /// </summary>
	    bool _Projeli = false;
	    string _ProjeNo = string.Empty;
	    bool _ElektrikProjeli = false;
	    bool _SuProjeli = false;
	    /// <summary>
	    /// KatSayisi is a byte, so it holds 0 to 255. Assigning from an int needs a cast, and an
	    /// unchecked (byte)300 stores 44.
	    /// </summary>
	    byte _KatSayisi = 0;
	    decimal _ArsaM2 = 0;
	    /// <summary>
	    /// ArsaTapulu does not gate the Tapu strings; they can be filled while it is false.
	    /// </summary>
	    bool _ArsaTapulu = false;
	    /// <summary>
	    /// Mevkisi and the Tapu strings start empty, so a blank value and an unset value read the
	    /// same.
	    /// </summary>
	    string _Mevkisi = string.Empty;
	    string _TapuAdasi = string.Empty;
	    ArsaAlimSekilleri _ArsaAlimSekli = ArsaAlimSekilleri.Diger;
	    string _TapuPaftasi = string.Empty;
	    string _TapuParseli = string.Empty;
	    bool _ArsaTevhitIfrazi = false;
        #endregion

        #region Properities

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public string KurumID
        {
            get { return _KurumID; }
            set { _KurumID = value; }
        }
        public BinaDurumlari BinaDurumu
        {
            get { return _BinaDurumu; }
            set { _BinaDurumu = value; }
        }
        public BinaMulkiyetleri BinaMulkiyeti
        {
            get { return _BinaMulkiyeti; }
            set { _BinaMulkiyeti = value; }
        }
        public KiraDurumlari KiraDurumu
        {
            get { return _KiraDurumu; }
            set { _KiraDurumu = value; }
        }
        public IsinmaTurleri IsinmaTuru
        {
            get { return _IsinmaTuru; }
            set { _IsinmaTuru = value; }
        }
        public YakitTurleri YakitTuru
        {
            get { return _YakitTuru; }
            set { _YakitTuru = value; }
        }
        public string BinaAciklamasi
        {
            get { return _BinaAciklamasi; }
            set { _BinaAciklamasi = value; }
        }
        public DateTime? HizmeteGirisTarihi
        {
            get { return _HizmeteGirisTarihi; }
            set { _HizmeteGirisTarihi = value; }
        }
        public decimal BinaM2
        {
            get { return _BinaM2; }
            set { _BinaM2 = value; }
        }
        public decimal BahceM2
        {
            get { return _BahceM2; }
            set { _BahceM2 = value; }
        }
        public DateTime? YapimTarihi
        {
            get { return _YapimTarihi; }
            set { _YapimTarihi = value; }
        }
        /// <summary>
        /// The enum is exposed directly, so any int cast to BinaYapimSekilleri is stored even if it
        /// names no member.
        /// </summary>
        public BinaYapimSekilleri BinaYapimSekli
        {
            get { return _BinaYapimSekli; }
            set { _BinaYapimSekli = value; }
        }
        public BinaTipleri BinaTipi
        {
            get { return _BinaTipi; }
            set { _BinaTipi = value; }
        }
        public bool Projeli
        {
            get { return _Projeli; }
            set { _Projeli = value; }
        }
        public string ProjeNo
        {
            get { return _ProjeNo; }
            set { _ProjeNo = value; }
        }
        public bool ElektrikProjeli
        {
            get { return _ElektrikProjeli; }
            set { _ElektrikProjeli = value; }
        }
        public bool SuProjeli
        {
            get { return _SuProjeli; }
            set { _SuProjeli = value; }
        }
        public byte KatSayisi
        {
            get { return _KatSayisi; }
            set { _KatSayisi = value; }
        }
        public decimal ArsaM2
        {
            get { return _ArsaM2; }
            set { _ArsaM2 = value; }
        }
        public bool ArsaTapulu
        {
            get { return _ArsaTapulu; }
            set { _ArsaTapulu = value; }
        }
        public string Mevkisi
        {
            get { return _Mevkisi; }
            set { _Mevkisi = value; }
        }
        public string TapuAdasi
        {
            get { return _TapuAdasi; }
            set { _TapuAdasi = value; }
        }
        public string TapuPaftasi
        {
            get { return _TapuPaftasi; }
            set { _TapuPaftasi = value; }
        }
        public string TapuParseli
        {
            get { return _TapuParseli; }
            set { _TapuParseli = value; }
        }
        public ArsaAlimSekilleri ArsaAlimSekli
        {
            get { return _ArsaAlimSekli; }
            set { _ArsaAlimSekli = value; }
        }
        public bool ArsaTevhitIfrazi
        {
            get { return _ArsaTevhitIfrazi; }
            set { _ArsaTevhitIfrazi = value; }
        }
        #endregion
    }
}
