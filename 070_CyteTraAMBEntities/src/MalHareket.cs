/*
 * Describes one stock movement of a single good, along with two enums that classify it.
 * HareketTipleri says whether goods came in, went out or were given back, and AlinmaSuretleri says
 * how they were acquired; each member carries a Description attribute with its display text.
 * MalHareket links to goods, supplier, business, stock group, unit and approval records only by
 * string keys. Every property only reads and writes its backing field, so no amount is derived
 * here.
 */
using System;
using CyteTra.GNL.Entities;
using System.ComponentModel;

namespace CyteTra.AMB.Entities
{
    /// <summary>
    /// Numbering starts at 1, so a field of this type that is never set holds 0, which matches no
    /// named member.
    /// </summary>
    public enum HareketTipleri
    {
        [Description ("Giriş")]
        Giris=1,
        [Description("Çıkış")]
        Cikis=2,
        [Description("Geri Verme")]
        GeriVerme=3
    }

    /// <summary>
    /// SatinAlma is the only acquisition way; as with HareketTipleri, the default value 0 is not a
    /// named member.
    /// </summary>
    public enum AlinmaSuretleri
    {
        [Description("AlinmaSuretleri_SatinAlma")]
        SatinAlma=1
    }

    public class MalHareket : Entity
    {

        #region Özellikler

        private string _MalHareketID;

        public string MalHareketID
        {
            get { return _MalHareketID; }
            set { _MalHareketID = value; }
        }

        private string _MalzemeID;

        public string MalzemeID
        {
            get { return _MalzemeID; }
            set { _MalzemeID = value; }
        }


        /// <summary>
        /// Reads as 0 until set, which is none of Giris, Cikis or GeriVerme.
        /// </summary>
        private HareketTipleri _HareketTipi;

        public HareketTipleri HareketTipi
        {
            get { return _HareketTipi; }
            set { _HareketTipi = value; }
        }
        
        

        private string _TeslimAlanKisi;

        public string TeslimAlanKisi
        {
            get { return _TeslimAlanKisi; }
            set { _TeslimAlanKisi = value; }
        }

        private string _MalVerenKisiID;

        public string MalVerenKisiID
        {
            get { return _MalVerenKisiID; }
            set { _MalVerenKisiID = value; }
        }

        /// <summary>
        /// Despite the ID suffix, this holds a GNL.Entities.Rol reference rather than a string key
        /// and stays null until assigned; MalAlanRolID works the same way.
        /// </summary>
        private GNL.Entities.Rol _MalVerenRolID;

        public GNL.Entities.Rol MalVerenRolID
        {
            get { return _MalVerenRolID; }
            set { _MalVerenRolID = value; }
        }

        private string _MalAlanKisiID;

        public string MalAlanKisiID
        {
            get { return _MalAlanKisiID; }
            set { _MalAlanKisiID = value; }
        }

        private GNL.Entities.Rol _MalAlanRolID;

        public GNL.Entities.Rol MalAlanRolID
        {
            get { return _MalAlanRolID; }
            set { _MalAlanRolID = value; }
        }

        /// <summary>
        /// These DateTime fields are non-nullable, so an unset date reads as DateTime.MinValue
        /// rather than null; code that handles a missing date must test for that value.
        /// </summary>
        private DateTime _IslemTarihi;

        public DateTime IslemTarihi
        {
            get { return _IslemTarihi; }
            set { _IslemTarihi = value; }
        }

        private DateTime _BelgeTarihi;

        public DateTime BelgeTarihi
        {
            get { return _BelgeTarihi; }
            set { _BelgeTarihi = value; }
        }

        private string _BelgeNo;

        public string BelgeNo
        {
            get { return _BelgeNo; }
            set { _BelgeNo = value; }
        }

        private DateTime _FaturaTarihi;

        public DateTime FaturaTarihi
        {
            get { return _FaturaTarihi; }
            set { _FaturaTarihi = value; }
        }

        private string _FaturaNo;

        public string FaturaNo
        {
            get { return _FaturaNo; }
            set { _FaturaNo = value; }
        }
        

        private AlinmaSuretleri _AlinmaSureti;

        public AlinmaSuretleri AlinmaSureti
        {
            get { return _AlinmaSureti; }
            set { _AlinmaSureti = value; }
        }


        private string _SeriNo;

        public string SeriNo
        {
            get { return _SeriNo; }
            set { _SeriNo = value; }
        }

        private string _CiltNo;

        public string CiltNo
        {
            get { return _CiltNo; }
            set { _CiltNo = value; }
        }

        private string _SiraNo;

        public string SiraNo
        {
            get { return _SiraNo; }
            set { _SiraNo = value; }
        }

        /// <summary>
        /// The key fields are plain strings, and nothing in this class checks that they match an
        /// existing supplier, business, stock group or unit record.
        /// </summary>
        private string _TedarikciID;

        public string TedarikciID
        {
            get { return _TedarikciID; }
            set { _TedarikciID = value; }
        }

        private string _IsletmeID;

        public string IsletmeID
        {
            get { return _IsletmeID; }
            set { _IsletmeID = value; }
        }


        private string _StokGrupID;

        public string StokGrupID
        {
            get { return _StokGrupID; }
            set { _StokGrupID = value; }
        }

        private string _StokBirimID;

        public string StokBirimID
        {
            get { return _StokBirimID; }
            set { _StokBirimID = value; }
        }

        /// <summary>
        /// NetMiktar and Miktar are stored separately; neither is computed from the other, so
        /// keeping them consistent is up to the code that fills the record.
        /// </summary>
        private decimal _NetMiktar;

        public decimal NetMiktar
        {
            get { return _NetMiktar; }
            set { _NetMiktar = value; }
        }

        private decimal _Miktar;

        public decimal Miktar
        {
            get { return _Miktar; }
            set { _Miktar = value; }
        }

        /// <summary>
        /// From BirimFiyat through ToplamTutari, each value sits beside its own stored amount, such
        /// as Iskonto with IskontoTutari and Kdv with KdvTutari. None is derived from another and
        /// all default to 0, so a record reads back exactly what was last written.
        /// </summary>
        private decimal _BirimFiyat;

        public decimal BirimFiyat
        {
            get { return _BirimFiyat; }
            set { _BirimFiyat = value; }
        }

        private decimal _Iskonto;

        public decimal Iskonto
        {
            get { return _Iskonto; }
            set { _Iskonto = value; }
        }

        private decimal _IskontoTutari;

        public decimal IskontoTutari
        {
            get { return _IskontoTutari; }
            set { _IskontoTutari = value; }
        }

        private decimal _Kdv;

        public decimal Kdv
        {
            get { return _Kdv; }
            set { _Kdv = value; }
        }

        private decimal _KdvTutari;

        public decimal KdvTutari
        {
            get { return _KdvTutari; }
            set { _KdvTutari = value; }
        }

        private decimal _AlisFiyati;

        public decimal AlisFiyati
        {
            get { return _AlisFiyati; }
            set { _AlisFiyati = value; }
        }

        private decimal _Tutari;

        public decimal Tutari
        {
            get { return _Tutari; }
            set { _Tutari = value; }
        }


        private decimal _Kar;

        public decimal Kar
        {
            get { return _Kar; }
            set { _Kar = value; }
        }

        private decimal _KarTutari;

        public decimal KarTutari
        {
            get { return _KarTutari; }
            set { _KarTutari = value; }
        }

        /// <summary>
        /// Holds whatever total the caller sets; it is not recomputed when Miktar, BirimFiyat, the
        /// discount or the tax fields change.
        /// </summary>
        private decimal _ToplamTutari;

        public decimal ToplamTutari
        {
            get { return _ToplamTutari; }
            set { _ToplamTutari = value; }
        }

        #endregion

        #region Onaylar

        /// <summary>
        /// The six numbered slots below are independent strings, each null until set; nothing here
        /// orders them or requires earlier slots to be filled first.
        /// </summary>
        private string _OnayID;

        public string OnayID
        {
            get { return _OnayID; }
            set { _OnayID = value; }
        }

        private string _Onay1;

        public string Onay1
        {
            get { return _Onay1; }
            set { _Onay1 = value; }
        }

        private string _Onay2;

        public string Onay2
        {
            get { return _Onay2; }
            set { _Onay2 = value; }
        }

        private string _Onay3;

        public string Onay3
        {
            get { return _Onay3; }
            set { _Onay3 = value; }
        }

        private string _Onay4;

        public string Onay4
        {
            get { return _Onay4; }
            set { _Onay4 = value; }
        }

        private string _Onay5;

        public string Onay5
        {
            get { return _Onay5; }
            set { _Onay5 = value; }
        }

        private string _Onay6;

        public string Onay6
        {
            get { return _Onay6; }
            set { _Onay6 = value; }
        }

        #endregion

    }
}
