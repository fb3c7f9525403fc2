/*
 * Adds further teacher details keyed by OgretmenID: ZorunluBolgeHizmeti data, the province and
 * school a teacher came from, the reasons for arriving and leaving, course text, a passport number
 * and internship dates. It also defines a byte-backed MaasKesintiSekli list. Every property stores
 * and returns its field unchanged. Fields without an initializer take the zero value of their
 * type, so the two reason enums start at Belirtilmemis.
 */
using System;

namespace CyteTra.OGT.Entities
{
    /// <summary>
    /// With no explicit number, Belirtilmemis is 0, so default(GelisNedenleri) and any new field of
    /// this type both equal it; the same holds for AyrilmaNedenleri.
    /// </summary>
    public enum GelisNedenleri
    {
        
        [System.ComponentModel.Description("GelisNedenleri_Belirtilmemis")]
        Belirtilmemis
    }

    public enum AyrilmaNedenleri
    {
      
        [System.ComponentModel.Description("AyrilmaNedenleri_Belirtilmemis")]
        Belirtilmemis
    }

    /// <summary>
    /// Backed by byte, the members run from 0 to 7 in declared order, so inserting a member in the
    /// middle renumbers every member after it and changes what a stored number maps to. Unlike the
    /// enums above, it has no Description attributes.
    /// </summary>
    public enum MaasKesintiSekli : byte
    {
        /// <summary>
        /// KesintiYokTamOdeme is 0 and is therefore the value of any unset field of this type.
        /// </summary>
        KesintiYokTamOdeme,
        TamGunKesinti,
        YarimGunKesinti,
        GunlukUcrettenYuzdeKesinti,
        AylikUcrettenYuzdeKesinti,
        SabitTlKesinti,
        SabitTutarOde,
        DersPaydasindanSlotKesintisi
    }

    public class OgretmenDiger : CyteTra.GNL.Entities.Entity
    {
        #region PRIVATE VARIABLES
        private string _OgretmenID = string.Empty;
        /// <summary>
        /// These enum fields have no initializer, so they start at 0 whether or not their types
        /// define a member for 0.
        /// </summary>
        private ZorunluBolgeHizmetleri _ZorunluBolgeHizmeti;
        private string _ZorunluBolgeHizmetAciklamasi = string.Empty;
        private CyteTra.GNL.Entities.Iller _IlkGoreveBasladigiIl;
        private CyteTra.GNL.Entities.Iller _GeldigiIl;
        private string _GeldigiOkul = string.Empty;
        private GelisNedenleri _GelisNedeni;
        private AyrilmaNedenleri _AyrilmaNedeni;
        private string _GorevinKanunMaddesi = string.Empty;
        private string _Dusunce=string.Empty;
        private string _KurumIciKurslar = string.Empty;
        private string _KurumDisiKurslar = string.Empty;
        private string _PasaportNumarasi=string.Empty;
        /// <summary>
        /// Null dates mean not recorded; Stajyer and StajBitisTarihi are independent, so a date can
        /// be present while Stajyer is false.
        /// </summary>
        private DateTime? _KurumaGirisTarihi;
        private DateTime? _MezuniyetTarihi;
        private bool _Stajyer;
        private DateTime? _StajBitisTarihi;
        #endregion

        #region PUBLIC PROPERTIES
        public string OgretmenID
        {
            get { return _OgretmenID; }
            set { _OgretmenID = value; }
        }

        public ZorunluBolgeHizmetleri ZorunluBolgeHizmeti
        {
            get { return _ZorunluBolgeHizmeti; }
            set { _ZorunluBolgeHizmeti = value; }
        }

        public CyteTra.GNL.Entities.Iller IlkGoreveBasladigiIl
        {
            get { return _IlkGoreveBasladigiIl; }
            set { _IlkGoreveBasladigiIl = value; }
        }

        public CyteTra.GNL.Entities.Iller GeldigiIl
        {
            get { return _GeldigiIl; }
            set { _GeldigiIl = value; }
        }

        public GelisNedenleri GelisNedeni
        {
            get { return _GelisNedeni; }
            set { _GelisNedeni = value; }
        }

        public AyrilmaNedenleri AyrilmaNedeni
        {
            get { return _AyrilmaNedeni; }
            set { _AyrilmaNedeni = value; }
        }

        public DateTime? KurumaGirisTarihi
        {
            get { return _KurumaGirisTarihi; }
            set { _KurumaGirisTarihi = value; }
        }

        public DateTime? MezuniyetTarihi
        {
            get { return _MezuniyetTarihi; }
            set { _MezuniyetTarihi = value; }
        }

        public bool Stajyer
        {
            get { return _Stajyer; }
            set { _Stajyer = value; }
        }

        public DateTime? StajBitisTarihi
        {
            get { return _StajBitisTarihi; }
            set { _StajBitisTarihi = value; }
        }

        public string ZorunluBolgeHizmetAciklamasi
        {
            get { return _ZorunluBolgeHizmetAciklamasi; }
            set { _ZorunluBolgeHizmetAciklamasi = value; }
        }

        public string GeldigiOkul
        {
            get { return _GeldigiOkul; }
            set { _GeldigiOkul = value; }
        }
        public string GorevinKanunMaddesi
        {
            get { return _GorevinKanunMaddesi; }
            set { _GorevinKanunMaddesi = value; }
        }
        
        public string Dusunce
        {
            get { return _Dusunce; }
            set { _Dusunce = value; }
        }

        public string KurumIciKurslar
        {
            get { return _KurumIciKurslar; }
            set { _KurumIciKurslar = value; }
        }

        public string KurumDisiKurslar
        {
            get { return _KurumDisiKurslar; }
            set { _KurumDisiKurslar = value; }
        }

        public string PasaportNumarasi
        {
            get { return _PasaportNumarasi; }
            set { _PasaportNumarasi = value; }
        }
        #endregion




    }
}
