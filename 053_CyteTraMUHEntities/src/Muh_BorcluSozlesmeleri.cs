/*
 * Debtor contract linking a student, course year, debt type, payment plan and campus. It also
 * holds the down payment, up to three discount slots, totals, cancellation and refund data,
 * payment method and instalment count. Every property is a pass-through; no total or discount is
 * computed here.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Entities
{    [Serializable]
    public class Muh_BorcluSozlesmeleri : Entity
    {
        #region Properties
        
        /// <summary>
        /// This is a string key, while Muh_BorcluOdemePlani.BorcluSozlesmeID is a Guid? and
        /// Muh_BorcluSozlesmesiIndirimleri.BorcluSozlesmeID a string. Because the class is
        /// [Serializable], binary serialization writes these private fields by name, so renaming
        /// one breaks reading data serialized before.
        /// </summary>
        private String _BorcluSozlesmeID;
        public String BorcluSozlesmeID
        {
            get { return _BorcluSozlesmeID; }
            set { _BorcluSozlesmeID = value; }
        }

        private Int32? _TaahhutNameNo;
        public Int32? TaahhutNameNo
        {
            get { return _TaahhutNameNo; }
            set { _TaahhutNameNo = value; }
        }

        /// <summary>
        /// This is an Int64?, against TaahhutNameNo's Int32?; an unchecked (int) cast of a value
        /// above 2,147,483,647 wraps to a negative number.
        /// </summary>
        private Int64? _IslemNumarasi;
        public Int64? IslemNumarasi
        {
            get { return _IslemNumarasi; }
            set { _IslemNumarasi = value; }
        }
        
        private Double? _Pesinat;
        public Double? Pesinat
        {
            get { return _Pesinat; }
            set { _Pesinat = value; }
        }

        private DateTime? _TaahhutNameTarihi;
        public DateTime? TaahhutNameTarihi
        {
            get { return _TaahhutNameTarihi; }
            set { _TaahhutNameTarihi = value; }
        }

        private DateTime? _PesinatOdemeTarihi;
        public DateTime? PesinatOdemeTarihi
        {
            get { return _PesinatOdemeTarihi; }
            set { _PesinatOdemeTarihi = value; }
        }

        /// <summary>
        /// PesinatAlindi and the other Boolean? flags have three states; GetValueOrDefault() reads
        /// a null as false.
        /// </summary>
        private Boolean? _PesinatAlindi;
        public Boolean? PesinatAlindi
        {
            get { return _PesinatAlindi; }
            set { _PesinatAlindi = value; }
        }

        /// <summary>
        /// This is a Guid?, but MuhKampusParametreleri.DersYiliID is a string, so comparing them
        /// needs a parse or ToString.
        /// </summary>
        private Guid? _DersYiliID;
        public Guid? DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }

        /// <summary>
        /// This is a Guid?, while Muh_BorcTurleri.BorcTurID is a string and
        /// MuhBorcTurleriGunSayisi.BorcTurId a non-nullable Guid, so each lookup needs its own
        /// conversion.
        /// </summary>
        private Guid? _BorcTurID;
        public Guid? BorcTurID
        {
            get { return _BorcTurID; }
            set { _BorcTurID = value; }
        }

        private Guid? _SozlesmeID;
        public Guid? SozlesmeID
        {
            get { return _SozlesmeID; }
            set { _SozlesmeID = value; }
        }

        private Guid? _OgrenciID;
        public Guid? OgrenciID
        {
            get { return _OgrenciID; }
            set { _OgrenciID = value; }
        }

        /// <summary>
        /// Discounts occupy three fixed pairs of rate and ID, so a contract carries at most three
        /// this way; Muh_BorcluSozlesmesiIndirimleri rows hold discounts per contract as separate
        /// records without that limit.
        /// </summary>
        private Double? _IndirimOrani;
        public Double? IndirimOrani
        {
            get { return _IndirimOrani; }
            set { _IndirimOrani = value; }
        }

        private String _IndirimID;
        public String IndirimID
        {
            get { return _IndirimID; }
            set { _IndirimID = value; }
        }

        private Double? _IndirimOrani2;
        public Double? IndirimOrani2
        {
            get { return _IndirimOrani2; }
            set { _IndirimOrani2 = value; }
        }

        private String _IndirimID2;
        public String IndirimID2
        {
            get { return _IndirimID2; }
            set { _IndirimID2 = value; }
        }

        private Double? _IndirimOrani3;
        public Double? IndirimOrani3
        {
            get { return _IndirimOrani3; }
            set { _IndirimOrani3 = value; }
        }

        private String _IndirimID3;
        public String IndirimID3
        {
            get { return _IndirimID3; }
            set { _IndirimID3 = value; }
        }

        private Guid? _OdemePlanID;
        public Guid? OdemePlanID
        {
            get { return _OdemePlanID; }
            set { _OdemePlanID = value; }
        }

        /// <summary>
        /// NetTutar, ToplamTutar, ToplamIndirim, IndirimliTutar, Pesinat and IadeTutari are stored
        /// independently; setting one never updates another.
        /// </summary>
        private Double? _NetTutar;
        public Double? NetTutar
        {
            get { return _NetTutar; }
            set { _NetTutar = value; }
        }

        private Boolean? _GelecekYil;
        public Boolean? GelecekYil
        {
            get { return _GelecekYil; }
            set { _GelecekYil = value; }
        }

        /// <summary>
        /// This flag and SozlesmeIptalTarihi are set separately, so one can be present without the
        /// other.
        /// </summary>
        private Boolean? _SozlesmeIptalEdildi;
        public Boolean? SozlesmeIptalEdildi
        {
            get { return _SozlesmeIptalEdildi; }
            set { _SozlesmeIptalEdildi = value; }
        }


        private DateTime? _SozlesmeIptalTarihi;
        public DateTime? SozlesmeIptalTarihi
        {
            get { return _SozlesmeIptalTarihi; }
            set { _SozlesmeIptalTarihi = value; }
        }

        private DateTime? _SozlesmeBitisTarihi;
        public DateTime? SozlesmeBitisTarihi
        {
            get { return _SozlesmeBitisTarihi; }
            set { _SozlesmeBitisTarihi = value; }
        }

        private Double? _IadeTutari;
        public Double? IadeTutari
        {
            get { return _IadeTutari; }
            set { _IadeTutari = value; }
        }

        /// <summary>
        /// Same Int32? type as Muh_BorcluSenetleri.OdemeSekliID.
        /// </summary>
        private Int32? _OdemeSekliID;
        public Int32? OdemeSekliID
        {
            get { return _OdemeSekliID; }
            set { _OdemeSekliID = value; }
        }
        

        /// <summary>
        /// Nullable here, while Muh_Bankalar.TaksitSayisi is a plain int.
        /// </summary>
        private Int32? _TaksitSayisi;
        public Int32? TaksitSayisi
        {
            get { return _TaksitSayisi; }
            set { _TaksitSayisi = value; }
        }

        private Double? _ToplamTutar;
        public Double? ToplamTutar
        {
            get { return _ToplamTutar; }
            set { _ToplamTutar = value; }
        }

        private String _PesinatFaturaDetayID;
        public String PesinatFaturaDetayID
        {
            get { return _PesinatFaturaDetayID; }
            set { _PesinatFaturaDetayID = value; }
        }

        /// <summary>
        /// A string, matching MuhKampusParametreleri.KampusID.
        /// </summary>
        private String _KampusID;
        public String KampusID
        {
            get { return _KampusID; }
            set { _KampusID = value; }
        }

        private String _BorcluKisiID;
        public String BorcluKisiID
        {
            get { return _BorcluKisiID; }
            set { _BorcluKisiID = value; }
        }

        /// <summary>
        /// Lifted arithmetic on these doubles yields null if either side is null: ToplamTutar 10000
        /// minus a null ToplamIndirim is null, not 10000.
        /// </summary>
        private Double? _ToplamIndirim;
        public Double? ToplamIndirim
        {
            get { return _ToplamIndirim; }
            set { _ToplamIndirim = value; }
        }

        private Double? _IndirimliTutar;
        public Double? IndirimliTutar
        {
            get { return _IndirimliTutar; }
            set { _IndirimliTutar = value; }
        }

        /// <summary>
        /// IsIndirimKullansin, IsAlriniaFormu and Onaylandi are plain bools, so unlike the Boolean?
        /// flags above they read false when never set.
        /// </summary>
        private Boolean _IsIndirimKullansin;
        public Boolean IsIndirimKullansin
        {
            get { return _IsIndirimKullansin; }
            set { _IsIndirimKullansin = value; }
        }

        private Boolean _IsAlriniaFormu;
        public Boolean IsAlriniaFormu
        {
            get { return _IsAlriniaFormu; }
            set { _IsAlriniaFormu = value; }
        }

        private bool _Onaylandi;
        public bool Onaylandi
        {
            get { return _Onaylandi; }
            set { _Onaylandi = value; }
        }

        #endregion
    }
}
