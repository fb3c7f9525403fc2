/*
 * Holds one scholarship application as a flat set of properties, each backed by its own private
 * field, with no logic or checks in any accessor. It inherits from Entity. What a caller sets is
 * exactly what is read back. No property is computed from another, so the code that fills the
 * object must keep related values consistent itself, such as the approval flag and its date, or
 * the overall rate and the per-benefit amounts.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class BursBasvurusu : Entity
    {

        #region Özellikler
        /// <summary>
        /// The identifiers are strings, not Guids, so no format is checked. An identifier that was
        /// never assigned reads as null.
        /// </summary>
        private string _BursBasvuruID;

        public string BursBasvuruID
        {
            get { return _BursBasvuruID; }
            set { _BursBasvuruID = value; }
        }
        private string _OgrenciID;

        public string OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }
        private string _DersYiliID;

        public string DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }

        /// <summary>
        /// An int field starts at 0 on a new instance, so a stored 0 cannot be told apart from a
        /// value that was never set.
        /// </summary>
        private int _BurslulukDurumu;

        public int BurslulukDurumu
        {
            get { return _BurslulukDurumu; }
            set { _BurslulukDurumu = value; }
        }

        /// <summary>
        /// This field starts as an empty string, so a new instance returns "" instead of null. The
        /// same holds for every text field below that has an initializer; those without one, such
        /// as TeogCikti and the GelirBelgeleri slots, start as null.
        /// </summary>
        private string _OgrencininBasarilari = "";

        public string OgrencininBasarilari
        {
            get { return _OgrencininBasarilari; }
            set { _OgrencininBasarilari = value; }
        }

        /// <summary>
        /// Nullable, so a missing score stays null rather than turning into 0. Readers must check
        /// HasValue before using the value.
        /// </summary>
        private decimal? _TeogHamPuani;

        public decimal? TeogHamPuani
        {
            get { return _TeogHamPuani; }
            set { _TeogHamPuani = value; }
        }

        private string _TeogCikti;

        public string TeogCikti
        {
            get { return _TeogCikti; }
            set { _TeogCikti = value; }
        }

        private string _AnneOkulVeBolumu = "";

        public string AnneOkulVeBolumu
        {
            get { return _AnneOkulVeBolumu; }
            set { _AnneOkulVeBolumu = value; }
        }

        private string _BabaOkulVeBolumu = "";

        public string BabaOkulVeBolumu
        {
            get { return _BabaOkulVeBolumu; }
            set { _BabaOkulVeBolumu = value; }
        }

        /// <summary>
        /// Plain int with no range check, so any value, including a negative one, is stored as
        /// given.
        /// </summary>
        private int _AiledekiCocukSayisi;

        public int AiledekiCocukSayisi
        {
            get { return _AiledekiCocukSayisi; }
            set { _AiledekiCocukSayisi = value; }
        }

        /// <summary>
        /// The five share amounts are nullable decimals, so each family member's entry can be
        /// absent on its own. No accessor here adds them together.
        /// </summary>
        private decimal? _AnneOrtaklikMiktari;

        public decimal? AnneOrtaklikMiktari
        {
            get { return _AnneOrtaklikMiktari; }
            set { _AnneOrtaklikMiktari = value; }
        }

        private decimal? _BabaOrtaklikMiktari;

        public decimal? BabaOrtaklikMiktari
        {
            get { return _BabaOrtaklikMiktari; }
            set { _BabaOrtaklikMiktari = value; }
        }

        private decimal? _AileUyesiOrtaklikMiktari1;

        public decimal? AileUyesiOrtaklikMiktari1
        {
            get { return _AileUyesiOrtaklikMiktari1; }
            set { _AileUyesiOrtaklikMiktari1 = value; }
        }

        private decimal? _AileUyesiOrtaklikMiktari2;

        public decimal? AileUyesiOrtaklikMiktari2
        {
            get { return _AileUyesiOrtaklikMiktari2; }
            set { _AileUyesiOrtaklikMiktari2 = value; }
        }

        private decimal? _AileUyesiOrtaklikMiktari3;

        public decimal? AileUyesiOrtaklikMiktari3
        {
            get { return _AileUyesiOrtaklikMiktari3; }
            set { _AileUyesiOrtaklikMiktari3 = value; }
        }

        /// <summary>
        /// Unlike the share amounts, this total is a non-nullable int: it has no empty state and
        /// holds whole numbers only. A decimal amount needs an explicit conversion before it can be
        /// assigned.
        /// </summary>
        private int _AileninNetToplamGeliri;

        public int AileninNetToplamGeliri
        {
            get { return _AileninNetToplamGeliri; }
            set { _AileninNetToplamGeliri = value; }
        }

        /// <summary>
        /// Each parent has four text slots (Anne1 to Anne4, Baba1 to Baba4) for income documents.
        /// They have no initializer, so any slot left unfilled stays null.
        /// </summary>
        private string _GelirBelgeleriAnne1;

        public string GelirBelgeleriAnne1
        {
            get { return _GelirBelgeleriAnne1; }
            set { _GelirBelgeleriAnne1 = value; }
        }

        private string _GelirBelgeleriAnne2;

        public string GelirBelgeleriAnne2
        {
            get { return _GelirBelgeleriAnne2; }
            set { _GelirBelgeleriAnne2 = value; }
        }

        private string _GelirBelgeleriAnne3;
        public string GelirBelgeleriAnne3
        {
            get { return _GelirBelgeleriAnne3; }
            set { _GelirBelgeleriAnne3 = value; }
        }

        private string _GelirBelgeleriAnne4;

        public string GelirBelgeleriAnne4
        {
            get { return _GelirBelgeleriAnne4; }
            set { _GelirBelgeleriAnne4 = value; }
        }

        private string _GelirBelgeleriBaba1;

        public string GelirBelgeleriBaba1
        {
            get { return _GelirBelgeleriBaba1; }
            set { _GelirBelgeleriBaba1 = value; }
        }

        private string _GelirBelgeleriBaba2;

        public string GelirBelgeleriBaba2
        {
            get { return _GelirBelgeleriBaba2; }
            set { _GelirBelgeleriBaba2 = value; }
        }

        private string _GelirBelgeleriBaba3;

        public string GelirBelgeleriBaba3
        {
            get { return _GelirBelgeleriBaba3; }
            set { _GelirBelgeleriBaba3 = value; }
        }

        private string _GelirBelgeleriBaba4;

        public string GelirBelgeleriBaba4
        {
            get { return _GelirBelgeleriBaba4; }
            set { _GelirBelgeleriBaba4 = value; }
        }

        private string _Evleri = "";

        public string Evleri
        {
            get { return _Evleri; }
            set { _Evleri = value; }
        }

        private string _Arabalari = "";

        public string Arabalari
        {
            get { return _Arabalari; }
            set { _Arabalari = value; }
        }

        /// <summary>
        /// BursOrani is stored separately from EgitimBursu, YemekBursu and ServisBursu. No accessor
        /// derives one from the others or limits it to a range.
        /// </summary>
        private int _BursOrani;

        public int BursOrani
        {
            get { return _BursOrani; }
            set { _BursOrani = value; }
        }

        /// <summary>
        /// Null until a date is assigned.
        /// </summary>
        private DateTime? _BasvuruTarihi;

        public DateTime? BasvuruTarihi
        {
            get { return _BasvuruTarihi; }
            set { _BasvuruTarihi = value; }
        }

        /// <summary>
        /// Defaults to false. It is not tied to OnaylanmaTarihi, so the object can hold true here
        /// while OnaylanmaTarihi is still null.
        /// </summary>
        private bool _OnayDurumu;

        public bool OnayDurumu
        {
            get { return _OnayDurumu; }
            set { _OnayDurumu = value; }
        }

        private DateTime? _OnaylanmaTarihi;

        public DateTime? OnaylanmaTarihi
        {
            get { return _OnaylanmaTarihi; }
            set { _OnaylanmaTarihi = value; }
        }

        private string _AnneCalismaDurumu = "";

        public string AnneCalismaDurumu
        {
            get { return _AnneCalismaDurumu; }
            set { _AnneCalismaDurumu = value; }
        }

        private string _BabaCalismaDurumu = "";

        public string BabaCalismaDurumu
        {
            get { return _BabaCalismaDurumu; }
            set { _BabaCalismaDurumu = value; }
        }

        private string _EkBilgi = "";

        public string EkBilgi
        {
            get { return _EkBilgi; }
            set { _EkBilgi = value; }
        }

        /// <summary>
        /// Each benefit kind has its own int, and each starts at 0 independently of the others.
        /// </summary>
        private int _EgitimBursu;

        public int EgitimBursu
        {
            get { return _EgitimBursu; }
            set { _EgitimBursu = value; }
        }

        private int _YemekBursu;

        public int YemekBursu
        {
            get { return _YemekBursu; }
            set { _YemekBursu = value; }
        }

        private int _ServisBursu;

        public int ServisBursu
        {
            get { return _ServisBursu; }
            set { _ServisBursu = value; }
        }

        private string _BursBasvuruTipi = "";

        public string BursBasvuruTipi
        {
            get { return _BursBasvuruTipi; }
            set { _BursBasvuruTipi = value; }
        }

        private string _SonucAciklamasi = "";

        public string SonucAciklamasi
        {
            get { return _SonucAciklamasi; }
            set { _SonucAciklamasi = value; }
        }

        /// <summary>
        /// Three-state flag: null means no value was recorded, which is distinct from false.
        /// </summary>
        private bool? _GuncellebilirMi;

        public bool? GuncellebilirMi
        {
            get { return _GuncellebilirMi; }
            set { _GuncellebilirMi = value; }
        }
        #endregion
    }


}
