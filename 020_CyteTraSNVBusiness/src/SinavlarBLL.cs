/*
 * Holds one exam's settings as a serializable entity and moves them between the database and the
 * application through the shared static SinavlarDAL instance. ConvertToEntity fills the fields
 * from a DataRow, and ConvertToParameterArray turns them back into a dictionary keyed by the DAL's
 * field names. Get and Save chain these two with the DAL's read and write calls. Most static
 * methods pass their arguments straight to the DAL. Find picks a listing query by role, IsKilitli
 * reads the evaluated flag, and SaveOnlineSinaviBitir and Delete wrap a DAL call in a transaction
 * or a cleanup step. SonucuEtkileyenAlanlar packs the settings that change results into one
 * string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Data;
using CyteTra.OD.Business.App_Entities;
using CyteTra.SNV.Enumeration;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.SNV.Business
{
    /// <summary>
    /// Each stored field has a matching DAL.FIELD_ constant. ConvertToEntity and
    /// ConvertToParameterArray must stay in step: a column added to one and not the other is read
    /// but never written back, or written but never loaded.
    /// </summary>
    [Serializable]
    public class SinavlarBLL : EntityK12KDS
    {
        /// <summary>
        /// Filled from a nullable column: ConvertToEntity leaves it null when DbNullToNull yields
        /// null, otherwise it casts the stored int to SinavTanimlari.
        /// </summary>
        public SinavTanimlari? SinavTanimID { get; set; }

        /// <summary>
        /// Loaded like SinavTanimID, from a nullable int column that becomes a Donemler value or
        /// null. It is saved as the boxed nullable, so an empty value goes to the dictionary as
        /// null.
        /// </summary>
        public Donemler? NotDonemID { get; set; }

        #region Fields
        /// <summary>
        /// SinavID : SinavlarBLL entitysinin en temel alanı'dır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private string _SinavID;
        /// <summary>
        /// OkulID : SinavlarBLL entitysinin OkulID alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private string _OkulID;
        /// <summary>
        /// OkulOgretmenID : SinavlarBLL entitysinin OkulOgretmenID alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private string _OkulOgretmenID;
        /// <summary>
        /// SinavTurID : SinavlarBLL entitysinin SinavTurID alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private SinavTurleri _SinavTurID;
        /// <summary>
        /// SeviyeID : SinavlarBLL entitysinin SeviyeID alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private Seviyeler _SeviyeID;
        /// <summary>
        /// SinavUygulamaSekliID : SinavlarBLL entitysinin SinavUygulamaSekliID alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private SinavUygulamaSekilleri _SinavUygulamaSekliID;
        /// <summary>
        /// SinavKitapcikTurID : SinavlarBLL entitysinin SinavKitapcikTurID alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private SinavKitapcikTurleri _SinavKitapcikTurID;
        /// <summary>
        /// SinavKodu : SinavlarBLL entitysinin SinavKodu alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private string _SinavKodu;
        /// <summary>
        /// SinavAciklamasi : SinavlarBLL entitysinin SinavAciklamasi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private string _SinavAciklamasi;
        /// <summary>
        /// SinavTarihi : SinavlarBLL entitysinin SinavTarihi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private DateTime _SinavTarihi;
        /// <summary>
        /// SinavBitisTarihi : SinavlarBLL entitysinin SinavBitisTarihi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private DateTime _SinavBitisTarihi;
        /// <summary>
        /// SinavSuresi : SinavlarBLL entitysinin SinavSuresi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private int _SinavSuresi;
        /// <summary>
        /// KitapcikSayisi : SinavlarBLL entitysinin KitapcikSayisi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private Int16 _KitapcikSayisi;
        /// <summary>
        /// DogruSilenYanlisSayisi : SinavlarBLL entitysinin DogruSilenYanlisSayisi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private Int16 _DogruSilenYanlisSayisi;
        /// <summary>
        /// PuanlarYuvarlansinMi : SinavlarBLL entitysinin PuanlarYuvarlansinMi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private bool _PuanlarYuvarlansinMi;
        /// <summary>
        /// OrtalamaVeSapmaHesaplansinMi : SinavlarBLL entitysinin OrtalamaVeSapmaHesaplansinMi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private bool _OrtalamaVeSapmaHesaplansinMi;
        /// <summary>
        /// SiralamadaYasKontroluYapilsinMi : SinavlarBLL entitysinin SiralamadaYasKontroluYapilsinMi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private bool _SiralamadaYasKontroluYapilsinMi;
        /// <summary>
        /// IsDegerlendirildi : SinavlarBLL entitysinin IsDegerlendirildi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private bool _isDegerlendirildi;
        /// <summary>
        /// IsAlistirma : SinavlarBLL entitysinin IsAlistirma alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        private bool _isAlistirma;
        /// <summary>
        /// Starts true so that a new, unsaved exam allows optical form entry. ConvertToEntity
        /// always overwrites it from the row.
        /// </summary>
        private bool _OptikFormGirisiYapilabilirMi = true;
        /// <summary>
        /// Defaults to true, like the next field, until a row is loaded. Both are then read from
        /// the ISKAYITLISORU and ISKAYITLIKONU columns.
        /// </summary>
        private bool _isKayitliSoru = true;
        private bool _isKayitliKonu = true;
        /// <summary>
        /// Stored as text. When the column holds DBNull, ConvertToEntity gets an empty string here
        /// because it reads the value through ToString.
        /// </summary>
        private string _YGSSinavID;
        /// <summary>
        /// Backs the public isOtherTeachers property and is stored under DAL.FIELD_ISOTHERTEACHERS.
        /// </summary>
        private bool _isOtherTeacher;
        private bool _isOgrenciSinavSoruVisible;//OgrenciyelerSonucumu gorebilsin de yanina bir checkbox eklendi
        private bool _isSinavOgrencisiToOgrenciSave;//Tc si olmayanlar Ogrencge eklenebilsn Btl_SinavOgrencisinTcsiOldugunuGoster
        private bool _isDersGrubuGozArdiEdilsin;
        /// <summary>
        /// Starts true for new exams and is replaced by the ISOGRENCIVELISINAVVISIBLE column on
        /// load.
        /// </summary>
        private bool _isOgrenciVeliSinavVisible = true;
        /// <summary>
        /// Nullable in type, but ConvertToEntity never leaves it null: an empty column becomes
        /// SoruNumaralandirmaBicimleri.Soru. Only the constructors can leave it null.
        /// </summary>
        private SoruNumaralandirmaBicimleri? _SoruNumaralandirmaBicimleriID;
        private bool _isVeliSiralamaHidden;//İlgili rolln sonuclarin siralmasinda veliyi cikar
        /// <summary>
        /// Null when the EGITIMYILID column is empty, otherwise the stored int cast to
        /// EgitimYillari.
        /// </summary>
        private EgitimYillari? _EgitimYiliID;
        private bool _isPuanaGoreSiralama;
        private bool _isAltKurumHidden;

        /// <summary>
        /// Stays null until a row with a non-empty SONBASILABILIRONAYTARIHI column is loaded, and
        /// is saved back as null in that case.
        /// </summary>
        private DateTime? _sonBasilabilirOnayTarihi = null;
        private string _KisiID;
        private bool _isTelafiSinavi;
        /// <summary>
        /// Loaded from the required ISTELAFISINAVI column, which is read with a direct bool cast
        /// and no Contains check.
        /// </summary>
        public bool IsTelafiSinavi
        {
            get { return _isTelafiSinavi; }
            set { _isTelafiSinavi = value; }
        }
        private string _ReferansSinavID;
        /// <summary>
        /// Read through ToString, so an empty column gives an empty string rather than null before
        /// it is saved back.
        /// </summary>
        public string ReferansSinavID
        {
            get { return _ReferansSinavID; }
            set { _ReferansSinavID = value; }
        }
        /// <summary>
        /// Defaults to SinavSoruOlusturmaTurleri.Btl_Soru for a new exam. It is stored in the
        /// SINAVSORUSECIMTURID column and exposed as SinavSoruSecimTuru.
        /// </summary>
        private SinavSoruOlusturmaTurleri _SinavSoruSecimTurleri = SinavSoruOlusturmaTurleri.Btl_Soru;
        private bool _isOnKayitSinavi;
        #endregion
        #region Get - Set

        /// <summary>
        /// SinavID : SinavlarBLL entitysinin en temel alanı'dır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public string SinavID
        {
            get { return _SinavID; }
            set { _SinavID = value; }
        }
        /// <summary>
        /// OkulID : SinavlarBLL entitysinin OkulID alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }
        /// <summary>
        /// OkulOgretmenID : SinavlarBLL entitysinin OkulOgretmenID alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public string OkulOgretmenID
        {
            get { return _OkulOgretmenID; }
            set { _OkulOgretmenID = value; }
        }
        /// <summary>
        /// SinavTurID : SinavlarBLL entitysinin SinavTurID alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public SinavTurleri SinavTurID
        {
            get { return _SinavTurID; }
            set { _SinavTurID = value; }
        }
        /// <summary>
        /// SeviyeID : SinavlarBLL entitysinin SeviyeID alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public Seviyeler SeviyeID
        {
            get { return _SeviyeID; }
            set { _SeviyeID = value; }
        }
        /// <summary>
        /// SinavUygulamaSekliID : SinavlarBLL entitysinin SinavUygulamaSekliID alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public SinavUygulamaSekilleri SinavUygulamaSekliID
        {
            get { return _SinavUygulamaSekliID; }
            set { _SinavUygulamaSekliID = value; }
        }
        /// <summary>
        /// SinavKitapcikTurID : SinavlarBLL entitysinin SinavKitapcikTurID alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public SinavKitapcikTurleri SinavKitapcikTurID
        {
            get { return _SinavKitapcikTurID; }
            set { _SinavKitapcikTurID = value; }
        }
        /// <summary>
        /// SinavKodu : SinavlarBLL entitysinin SinavKodu alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public string SinavKodu
        {
            get { return _SinavKodu; }
            set { _SinavKodu = value; }
        }
        /// <summary>
        /// SinavAciklamasi : SinavlarBLL entitysinin SinavAciklamasi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public string SinavAciklamasi
        {
            get { return _SinavAciklamasi; }
            set { _SinavAciklamasi = value; }
        }
        /// <summary>
        /// SinavTarihi : SinavlarBLL entitysinin SinavTarihi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public DateTime SinavTarihi
        {
            get { return _SinavTarihi; }
            set { _SinavTarihi = value; }
        }
        /// <summary>
        /// SinavBitisTarihi : SinavlarBLL entitysinin SinavBitisTarihi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public DateTime SinavBitisTarihi
        {
            get { return _SinavBitisTarihi; }
            set { _SinavBitisTarihi = value; }
        }
        /// <summary>
        /// SinavSuresi : SinavlarBLL entitysinin SinavSuresi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public int SinavSuresi
        {
            get { return _SinavSuresi; }
            set { _SinavSuresi = value; }
        }
        /// <summary>
        /// KitapcikSayisi : SinavlarBLL entitysinin KitapcikSayisi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public Int16 KitapcikSayisi
        {
            get { return _KitapcikSayisi; }
            set { _KitapcikSayisi = value; }
        }
        /// <summary>
        /// DogruSilenYanlisSayisi : SinavlarBLL entitysinin DogruSilenYanlisSayisi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public Int16 DogruSilenYanlisSayisi
        {
            get { return _DogruSilenYanlisSayisi; }
            set { _DogruSilenYanlisSayisi = value; }
        }
        /// <summary>
        /// PuanlarYuvarlansinMi : SinavlarBLL entitysinin PuanlarYuvarlansinMi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public bool PuanlarYuvarlansinMi
        {
            get { return _PuanlarYuvarlansinMi; }
            set { _PuanlarYuvarlansinMi = value; }
        }
        /// <summary>
        /// OrtalamaVeSapmaHesaplansinMi : SinavlarBLL entitysinin OrtalamaVeSapmaHesaplansinMi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public bool OrtalamaVeSapmaHesaplansinMi
        {
            get { return _OrtalamaVeSapmaHesaplansinMi; }
            set { _OrtalamaVeSapmaHesaplansinMi = value; }
        }
        /// <summary>
        /// SiralamadaYasKontroluYapilsinMi : SinavlarBLL entitysinin SiralamadaYasKontroluYapilsinMi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public bool SiralamadaYasKontroluYapilsinMi
        {
            get { return _SiralamadaYasKontroluYapilsinMi; }
            set { _SiralamadaYasKontroluYapilsinMi = value; }
        }
        /// <summary>
        /// IsDegerlendirildi : SinavlarBLL entitysinin IsDegerlendirildi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public bool IsDegerlendirildi
        {
            get { return _isDegerlendirildi; }
            set { _isDegerlendirildi = value; }
        }
        /// <summary>
        /// IsAlistirma : SinavlarBLL entitysinin IsAlistirma alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public bool IsAlistirma
        {
            get { return _isAlistirma; }
            set { _isAlistirma = value; }
        }
        /// <summary>
        /// OptikFormGirisiYapilabilirMi : SinavlarBLL entitysinin OptikFormGirisiYapilabilirMi alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public bool OptikFormGirisiYapilabilirMi
        {
            get { return _OptikFormGirisiYapilabilirMi; }
            set { _OptikFormGirisiYapilabilirMi = value; }
        }
        /// <summary>
        /// Text reference to another exam. SonucuEtkileyenAlanlar writes null as an empty string,
        /// so null and empty count as the same value there.
        /// </summary>
        public string YGSSinavID
        {
            get { return _YGSSinavID; }
            set { _YGSSinavID = value; }
        }
        /// <summary>
        /// Auto-property that ConvertToEntity sets to null when the column is empty, unlike the
        /// ToString-read IDs, which become empty strings.
        /// </summary>
        public string YaziliStsSinavDersiDersHavuzuID { get; set; }

        /// <summary>
        /// Lower-case name kept as it stands. It wraps _isOtherTeacher and maps to
        /// DAL.FIELD_ISOTHERTEACHERS in both conversions.
        /// </summary>
        public bool isOtherTeachers
        {
            get { return _isOtherTeacher; }
            set { _isOtherTeacher = value; }
        }
        /// <summary>
        ///  OgrenciyelerSonucumu gorebilsin de yanina bir checkbox eklendi
        /// </summary>
        public bool isOgrenciSinavSoruVisible
        {
            get { return _isOgrenciSinavSoruVisible; }
            set { _isOgrenciSinavSoruVisible = value; }
        }
        public bool isDersGrubuGozArdiEdilsin
        {
            get { return _isDersGrubuGozArdiEdilsin; }
            set { _isDersGrubuGozArdiEdilsin = value; }
        }

        /// <summary>
        /// Kaydedilmis soru secmeye izin verilsin mi
        /// </summary>
        public bool IsKayitliSoru
        {
            get { return _isKayitliSoru; }
            set { _isKayitliSoru = value; }
        }
        /// <summary>
        /// Kaydedilmis konu secmeye izin verilsin mi
        /// </summary>
        public bool IsKayitliKonu
        {
            get { return _isKayitliKonu; }
            set { _isKayitliKonu = value; }
        }
        /// <summary>
        /// SoruNumaralandirmaBicimleriID : SinavlarBLL entitysinin SoruNumaralandirmaBicimleriID alanıdır.
        /// (FK)'dir.NULL
        /// </summary>
        public SoruNumaralandirmaBicimleri? SoruNumaralandirmaBicimleriID
        {
            get { return _SoruNumaralandirmaBicimleriID; }
            set { _SoruNumaralandirmaBicimleriID = value; }
        }

        /// <summary>
        /// EgitimYiliID : SinavlarBLL entitysinin EgitimYiliID alanıdır.
        /// (FK)'dir.NULL
        /// </summary>
        public EgitimYillari? EgitimYiliID
        {
            get { return _EgitimYiliID; }
            set { _EgitimYiliID = value; }
        }
        /// <summary>
        /// OgrenciyelerSonucumu gorebilsin de yanina bir checkbox eklendi
        /// </summary>
        public bool isOgrenciVeliSinavVisible
        {
            get { return _isOgrenciVeliSinavVisible; }
            set { _isOgrenciVeliSinavVisible = value; }
        }
        /// <summary>
        /// Ogrenci ekranında tcsi olmayan ogrenci secimi ile ekleme secilsin mi
        /// </summary>
        public bool IsSinavOgrencisiToOgrenciSave
        {
            get { return _isSinavOgrencisiToOgrenciSave; }
            set { _isSinavOgrencisiToOgrenciSave = value; }
        }

        public bool IsVeliSiralamaHidden
        {
            get { return _isVeliSiralamaHidden; }
            set { _isVeliSiralamaHidden = value; }
        }

        public bool IsPuanaGoreSiralama
        {
            get { return _isPuanaGoreSiralama; }
            set { _isPuanaGoreSiralama = value; }
        }

        /// <summary>
        /// SinavSoruSecimTuru : SinavlarBLL entitysinin SinavSoruSecimTuru alanıdır.
        /// (FK)'dir.NOT NULL
        /// </summary>
        public SinavSoruOlusturmaTurleri SinavSoruSecimTuru
        {
            get { return _SinavSoruSecimTurleri; }
            set { _SinavSoruSecimTurleri = value; }
        }

        public bool IsAltKurumHidden
        {
            get { return _isAltKurumHidden; }
            set { _isAltKurumHidden = value; }
        }
        /// <summary>
        /// Auto-properties from here on have no field initializers, so they start at false, null or
        /// the enum's zero value until ConvertToEntity or a caller sets them.
        /// </summary>
        public bool IsOlcmeDegerlendirmeRolesAdd { get; set; }

        public bool IsOkulKitapcikCevapAnahtariOptikFormVisible { get; set; }

        public DateTime? SonBasilabilirOnayTarihi
        {
            get { return _sonBasilabilirOnayTarihi; }
            set { _sonBasilabilirOnayTarihi = value; }
        }

        public string KisiID
        {
            get { return _KisiID; }
            set { _KisiID = value; }
        }
        /// <summary>
        /// Read with a direct bool cast, so the column must exist in every row passed to
        /// ConvertToEntity. The two properties after it are read only when their columns exist.
        /// </summary>
        public bool IsTumSeviyelerdenDersHavuzuSecimi { get; set; }
        public bool IsDersGrubuSecimi { get; set; }
        public bool IsGercekYGSKullanilsin { get; set; }

        /// <summary>
        /// Set only when the row has the ONLINESINAVDEGERLENDIRMEDURUMU column. Otherwise it keeps
        /// its earlier value, which is the enum's zero value on a new instance.
        /// </summary>
        public OnlineSinavDegerlendirmeDurumlari OnlineSinavDegerlendirmeDurumu { get; set; }
        public bool IsOnlineSinavSonucuOgrenciyeGosterilsin { get; set; }
        /// <summary>
        /// Filled from an optional column and never written by ConvertToParameterArray, so it is
        /// load-only state.
        /// </summary>
        public bool SinavDersKitapcikExist { get; set; }
        /// <summary>
        /// Like OnlineSinavDegerlendirmeDurumu, it is assigned only when its column is present, so
        /// a reused instance keeps the old value when the column is absent.
        /// </summary>
        public bool IsOgrenciVeliOrtalamaHidden { get; set; }

        public bool IsOnKayitSinavi
        {
            get { return _isOnKayitSinavi; }
            set { _isOnKayitSinavi = value; }
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Used by GetInstance and Get. Every field keeps its initializer default, so the
        /// optical-form, saved-question, saved-topic and student-parent flags start true.
        /// </summary>
        public SinavlarBLL()
        {
        }

        /// <summary>
        /// Sets only the eighteen core settings. Other fields keep their defaults, and
        /// SoruNumaralandirmaBicimleriID stays null. Set it before calling ConvertToParameterArray,
        /// because that method casts it to Int16 and a null nullable throws
        /// InvalidOperationException on that cast.
        /// </summary>
        public SinavlarBLL(
            string sinavID, string okulID, string okulOgretmenId, SinavTurleri sinavTurID, Seviyeler seviyeID, SinavUygulamaSekilleri sinavUygulamaSekliID, SinavKitapcikTurleri sinavKitapcikTurID, string sinavKodu, string sinavAciklamasi, DateTime sinavTarihi, DateTime sinavBitisTarihi, int sinavSuresi, Int16 kitapcikSayisi, Int16 dogruSilenYanlisSayisi, bool puanlarYuvarlansinMi, bool ortalamaVeSapmaHesaplansinMi, bool isDegerlendirildi, bool siralamadaYasKontroluYapilsinMi)
        {

            SinavID = sinavID;
            OkulID = okulID;
            OkulOgretmenID = okulOgretmenId;
            SinavTurID = sinavTurID;
            SeviyeID = seviyeID;
            SinavUygulamaSekliID = sinavUygulamaSekliID;
            SinavKitapcikTurID = sinavKitapcikTurID;
            SinavKodu = sinavKodu;
            SinavAciklamasi = sinavAciklamasi;
            SinavTarihi = sinavTarihi;
            SinavBitisTarihi = sinavBitisTarihi;
            SinavSuresi = sinavSuresi;
            KitapcikSayisi = kitapcikSayisi;
            DogruSilenYanlisSayisi = dogruSilenYanlisSayisi;
            PuanlarYuvarlansinMi = puanlarYuvarlansinMi;
            OrtalamaVeSapmaHesaplansinMi = ortalamaVeSapmaHesaplansinMi;
            IsDegerlendirildi = isDegerlendirildi;
            SiralamadaYasKontroluYapilsinMi = siralamadaYasKontroluYapilsinMi;

        }

        #endregion
        #region Other Public Methods
        /// <summary>
        /// DataRow  İlgili Collection üzerindeki Satırımızı temsilen  SinavlarBLL'e çevirmek için kullanılır.
        /// </summary>
        /// <param name="dataRow">DataRow </param>
        /// <include file='CommentXML.xml' path='CommentXML/ConverterExamples/ConvertToEntityExamples_1/Statements'/>
        public override void ConvertToEntity(DataRow dataRow)
        {
            // A null row leaves every field as it was. Get relies on this: an unknown ID returns
            // the entity unchanged instead of throwing.
            if (dataRow == null)
                return;
            // ToString turns DBNull into an empty string, so empty ID columns give "" rather than
            // null.
            _SinavID = dataRow[DAL.FIELD_SINAVID].ToString();
            _OkulID = dataRow[DAL.FIELD_OKULID].ToString();
            _OkulOgretmenID = dataRow[DAL.FIELD_OKULOGRETMENID].ToString();
            // The (int) cast unboxes, so the column must hold an Int32. A smallint or tinyint
            // column would throw InvalidCastException here and on the other enum lines.
            _SinavTurID = (SinavTurleri)((int)dataRow[DAL.FIELD_SINAVTURID]);
            _SeviyeID = (Seviyeler)((int)dataRow[DAL.FIELD_SEVIYEID]);
            _SinavUygulamaSekliID = (SinavUygulamaSekilleri)((int)dataRow[DAL.FIELD_SINAVUYGULAMASEKLIID]);
            _SinavKitapcikTurID = (SinavKitapcikTurleri)((int)dataRow[DAL.FIELD_KITAPCIKTURID]);
            _SinavKodu = dataRow[DAL.FIELD_SINAVKODU].ToString();
            _SinavAciklamasi = dataRow[DAL.FIELD_SINAVACIKLAMASI].ToString();
            // The date goes through its string form and is parsed with Convert.ToDateTime under
            // the current culture.
            _SinavTarihi = Convert.ToDateTime(dataRow[DAL.FIELD_SINAVTARIHI].ToString());
            // An empty end date falls back to the start date just read. For example, a DBNull end
            // date with a start of 10:00 makes both dates 10:00, which is why SinavTarihi must be
            // set first.
            _SinavBitisTarihi = dataRow[DAL.FIELD_SINAVBITISTARIHI] != DBNull.Value ? Convert.ToDateTime(dataRow[DAL.FIELD_SINAVBITISTARIHI].ToString()) : _SinavTarihi;
            _SinavSuresi = Convert.ToInt32(dataRow[DAL.FIELD_SINAVSURESI].ToString());
            _KitapcikSayisi = Convert.ToInt16(dataRow[DAL.FIELD_KITAPCIKSAYISI].ToString());
            _DogruSilenYanlisSayisi = Convert.ToInt16(dataRow[DAL.FIELD_DOGRUSILENYANLISSAYISI].ToString());
            // Direct bool casts require a non-null bit column. A DBNull value throws
            // InvalidCastException.
            _PuanlarYuvarlansinMi = (bool)dataRow[DAL.FIELD_PUANLARYUVARLANSINMI];
            _OrtalamaVeSapmaHesaplansinMi = (bool)dataRow[DAL.FIELD_ORTALAMAVESAPMAHESAPLANSINMI];
            _SiralamadaYasKontroluYapilsinMi = (bool)dataRow[DAL.FIELD_SIRALAMADAYASKONTROLUYAPILSINMI];
            _isDegerlendirildi = (bool)dataRow[DAL.FIELD_ISDEGERLENDIRILDI];
            _isAlistirma = (bool)dataRow[DAL.FIELD_ISALISTIRMA];
            _OptikFormGirisiYapilabilirMi = (bool)dataRow[DAL.FIELD_OPTIKFORMGIRISIYAPILABILIRMI];
            _YGSSinavID = dataRow[DAL.FIELD_YGSSINAVID].ToString();
            isOtherTeachers = (bool)dataRow[DAL.FIELD_ISOTHERTEACHERS];
            isOgrenciSinavSoruVisible = (bool)dataRow[DAL.FIELD_ISOGRENCISINAVSORUVISIBLE];
            _isKayitliSoru = (bool)dataRow[DAL.FIELD_ISKAYITLISORU];
            _isKayitliKonu = (bool)dataRow[DAL.FIELD_ISKAYITLIKONU];
            // When DbNullToNull yields null, numbering defaults to Soru. Otherwise the stored int
            // is cast to the enum.
            _SoruNumaralandirmaBicimleriID = DbNullToNull(dataRow[DAL.FIELD_SORUNUMARALANDIRMABICIMLERIID]) == null ? SoruNumaralandirmaBicimleri.Soru : (SoruNumaralandirmaBicimleri)((int)dataRow[DAL.FIELD_SORUNUMARALANDIRMABICIMLERIID]);
            // The double cast through int? keeps the value nullable, so an empty column gives a
            // null EgitimYiliID instead of an exception.
            _EgitimYiliID = (EgitimYillari?)(int?)DbNullToNull(dataRow[DAL.FIELD_EGITIMYILID]);
            _isOgrenciVeliSinavVisible = (bool)dataRow[DAL.FIELD_ISOGRENCIVELISINAVVISIBLE];
            _isSinavOgrencisiToOgrenciSave = (bool)dataRow[DAL.FIELD_ISSINAVOGRENCISITOOGRENCISAVE];
            isDersGrubuGozArdiEdilsin = (bool)dataRow[DAL.FIELD_ISDERSGRUBUGOZARDIEDILSIN];
            _isVeliSiralamaHidden = (bool)dataRow[DAL.FIELD_ISVELISIRALAMAHIDDEN];
            _isPuanaGoreSiralama = (bool)dataRow[DAL.FIELD_ISPUANAGORESIRALAMA];
            _SinavSoruSecimTurleri = (SinavSoruOlusturmaTurleri)((int)dataRow[DAL.FIELD_SINAVSORUSECIMTURID]);
            _isAltKurumHidden = (bool)dataRow[DAL.FIELD_ISALTKURUMHIDDEN];
            // Unboxes straight to DateTime?, so the column must hold a datetime or be empty.
            _sonBasilabilirOnayTarihi = (DateTime?)(DbNullToNull(dataRow[DAL.FIELD_SONBASILABILIRONAYTARIHI]));
            // Uses DAL.SP_FIELD_KISIID, a procedure-result column name rather than a FIELD_
            // constant. KisiID is not written by ConvertToParameterArray.
            KisiID = dataRow[DAL.SP_FIELD_KISIID].ToString();
            // Yields null when the column is empty, otherwise the stored int as a Donemler value.
            // The next line does the same for SinavTanimID.
            NotDonemID = DbNullToNull(dataRow[DAL.FIELD_NOTDONEMID]) != null ? (Donemler)((int)dataRow[DAL.FIELD_NOTDONEMID]) : default(Donemler?);
            SinavTanimID = DbNullToNull(dataRow[DAL.FIELD_SINAVTANIMID]) != null ? (SinavTanimlari)((int)dataRow[DAL.FIELD_SINAVTANIMID]) : default(SinavTanimlari?);
            IsTelafiSinavi = (bool)dataRow[DAL.FIELD_ISTELAFISINAVI];
            ReferansSinavID = dataRow[DAL.FIELD_REFERANSSINAVID].ToString();
            IsOlcmeDegerlendirmeRolesAdd = (bool)dataRow[DAL.FIELD_ISOLCMEDEGERLENDIRMEROLESADD];
            IsOkulKitapcikCevapAnahtariOptikFormVisible = (bool)dataRow[DAL.FIELD_ISOKULKITAPCIKCEVAPANAHTARIOPTIKFORMVISIBLE];
            // Returns null rather than "" for an empty column, so callers can tell "no pool" from
            // an empty ID.
            YaziliStsSinavDersiDersHavuzuID = DbNullToNull(dataRow[DAL.FIELD_YAZILISTSSINAVDERSIDERSHAVUZUID]) == null ? null : dataRow[DAL.FIELD_YAZILISTSSINAVDERSIDERSHAVUZUID].ToString();
            IsTumSeviyelerdenDersHavuzuSecimi = (bool)dataRow[DAL.FIELD_ISTUMSEVIYELERDENDERSHAVUZUSECIMI];
            // Columns not present in every result set are checked with Columns.Contains and
            // default to false when missing, so one method can read rows from different queries.
            IsDersGrubuSecimi = dataRow.Table.Columns.Contains(DAL.FIELD_ISDERSGRUBUSECIMI) ? (bool)dataRow[DAL.FIELD_ISDERSGRUBUSECIMI] : false;
            IsGercekYGSKullanilsin = dataRow.Table.Columns.Contains(DAL.FIELD_ISGERCEKYGSKULLANILSIN) ? (bool)dataRow[DAL.FIELD_ISGERCEKYGSKULLANILSIN] : false;
            // Unlike the lines around it, this has no else branch. Without the column,
            // OnlineSinavDegerlendirmeDurumu keeps its earlier value, and the stored value must be
            // a byte to unbox.
            if (dataRow.Table.Columns.Contains(DAL.FIELD_ONLINESINAVDEGERLENDIRMEDURUMU))
                OnlineSinavDegerlendirmeDurumu = (OnlineSinavDegerlendirmeDurumlari)((byte)dataRow[DAL.FIELD_ONLINESINAVDEGERLENDIRMEDURUMU]);
            IsOnlineSinavSonucuOgrenciyeGosterilsin = dataRow.Table.Columns.Contains(DAL.FIELD_ISONLINESINAVSONUCUOGRENCIYEGOSTERILSIN) ? (bool)dataRow[DAL.FIELD_ISONLINESINAVSONUCUOGRENCIYEGOSTERILSIN] : false;
            // True only when the value's text is exactly "1". Any other text, an empty column or a
            // missing column gives false.
            SinavDersKitapcikExist = dataRow.Table.Columns.Contains(DAL.FIELD_SINAVDERSKITAPCIKEXIST) ? dataRow[DAL.FIELD_SINAVDERSKITAPCIKEXIST].ToString() == "1" : false;
            if (dataRow.Table.Columns.Contains(DAL.FIELD_ISOGRENCIVELIORTALAMAHIDDEN))
                IsOgrenciVeliOrtalamaHidden = (bool)dataRow[DAL.FIELD_ISOGRENCIVELIORTALAMAHIDDEN];
            // Required column, read without a Contains check, so every row source must include
            // ISONKAYITSINAVI.
            _isOnKayitSinavi = (bool)dataRow[DAL.FIELD_ISONKAYITSINAVI];
        }

        /// <summary>
        /// Nesnemizin mevcut değerlerinin sistem üzerindeki karşılığı olan parametre dizisini oluşturur.
        /// </summary>
        /// <returns>Nesnemizin mevcut değerlerinin sistem üzerindeki karşılığı olan <c>IDictionary</c>,<c>Hashtable</c>,<c>ParameterCollection</c> veya başka bir dizi.</returns>
        /// <include file='CommentXML.xml' path='CommentXML/ConverterExamples/ConvertToParameterArrayExamples_1/Statements'/>
        public override IDictionary ConvertToParameterArray()
        {
            // Keys are the DAL field constants, and Dictionary.Add throws ArgumentException on a
            // repeated key, so every constant used here must be distinct. SINAVDERSKITAPCIKEXIST
            // and KisiID are not included.
            Dictionary<string, object> paramaterArray = new Dictionary<string, object>();
            paramaterArray.Add(DAL.FIELD_SINAVID, SinavID);
            paramaterArray.Add(DAL.FIELD_OKULID, OkulID);
            paramaterArray.Add(DAL.FIELD_OKULOGRETMENID, OkulOgretmenID);
            // Enums go in as ints to match how ConvertToEntity reads them back.
            paramaterArray.Add(DAL.FIELD_SINAVTURID, (int)SinavTurID);
            paramaterArray.Add(DAL.FIELD_SEVIYEID, (int)SeviyeID);
            paramaterArray.Add(DAL.FIELD_SINAVUYGULAMASEKLIID, (int)SinavUygulamaSekliID);
            paramaterArray.Add(DAL.FIELD_KITAPCIKTURID, (int)SinavKitapcikTurID);
            paramaterArray.Add(DAL.FIELD_SINAVKODU, SinavKodu);
            paramaterArray.Add(DAL.FIELD_SINAVACIKLAMASI, SinavAciklamasi);
            paramaterArray.Add(DAL.FIELD_SINAVTARIHI, SinavTarihi);
            paramaterArray.Add(DAL.FIELD_SINAVBITISTARIHI, SinavBitisTarihi);
            paramaterArray.Add(DAL.FIELD_SINAVSURESI, SinavSuresi);
            paramaterArray.Add(DAL.FIELD_KITAPCIKSAYISI, KitapcikSayisi);
            paramaterArray.Add(DAL.FIELD_DOGRUSILENYANLISSAYISI, DogruSilenYanlisSayisi);
            paramaterArray.Add(DAL.FIELD_PUANLARYUVARLANSINMI, PuanlarYuvarlansinMi);
            paramaterArray.Add(DAL.FIELD_ORTALAMAVESAPMAHESAPLANSINMI, OrtalamaVeSapmaHesaplansinMi);
            paramaterArray.Add(DAL.FIELD_SIRALAMADAYASKONTROLUYAPILSINMI, SiralamadaYasKontroluYapilsinMi);
            paramaterArray.Add(DAL.FIELD_ISDEGERLENDIRILDI, IsDegerlendirildi);
            paramaterArray.Add(DAL.FIELD_ISALISTIRMA, IsAlistirma);
            paramaterArray.Add(DAL.FIELD_OPTIKFORMGIRISIYAPILABILIRMI, OptikFormGirisiYapilabilirMi);
            paramaterArray.Add(DAL.FIELD_YGSSINAVID, YGSSinavID);
            paramaterArray.Add(DAL.FIELD_ISOTHERTEACHERS, isOtherTeachers);
            paramaterArray.Add(DAL.FIELD_ISOGRENCISINAVSORUVISIBLE, isOgrenciSinavSoruVisible);
            paramaterArray.Add(DAL.FIELD_ISKAYITLISORU, IsKayitliSoru);
            paramaterArray.Add(DAL.FIELD_ISKAYITLIKONU, IsKayitliKonu);
            // Casts the nullable enum to Int16, which throws when it has no value. After
            // ConvertToEntity it always has one, because an empty column becomes Soru.
            paramaterArray.Add(DAL.FIELD_SORUNUMARALANDIRMABICIMLERIID, (Int16)SoruNumaralandirmaBicimleriID);
            // Nullable values go in boxed. An empty EgitimYiliID, NotDonemID, SinavTanimID or
            // SonBasilabilirOnayTarihi goes in as null, not DBNull.
            paramaterArray.Add(DAL.FIELD_EGITIMYILID, EgitimYiliID);
            paramaterArray.Add(DAL.FIELD_ISOGRENCIVELISINAVVISIBLE, isOgrenciVeliSinavVisible);
            paramaterArray.Add(DAL.FIELD_ISSINAVOGRENCISITOOGRENCISAVE, IsSinavOgrencisiToOgrenciSave);
            paramaterArray.Add(DAL.FIELD_ISDERSGRUBUGOZARDIEDILSIN, isDersGrubuGozArdiEdilsin);
            paramaterArray.Add(DAL.FIELD_ISVELISIRALAMAHIDDEN, IsVeliSiralamaHidden);
            paramaterArray.Add(DAL.FIELD_ISPUANAGORESIRALAMA, IsPuanaGoreSiralama);
            // Added as the enum value itself, not cast to int like the other enum fields.
            paramaterArray.Add(DAL.FIELD_SINAVSORUSECIMTURID, SinavSoruSecimTuru);
            paramaterArray.Add(DAL.FIELD_ISALTKURUMHIDDEN, IsAltKurumHidden);
            paramaterArray.Add(DAL.FIELD_SONBASILABILIRONAYTARIHI, SonBasilabilirOnayTarihi);
            paramaterArray.Add(DAL.FIELD_NOTDONEMID, NotDonemID);
            paramaterArray.Add(DAL.FIELD_SINAVTANIMID, SinavTanimID);
            paramaterArray.Add(DAL.FIELD_ISTELAFISINAVI, IsTelafiSinavi);
            paramaterArray.Add(DAL.FIELD_REFERANSSINAVID, ReferansSinavID);
            paramaterArray.Add(DAL.FIELD_ISOLCMEDEGERLENDIRMEROLESADD, IsOlcmeDegerlendirmeRolesAdd);
            paramaterArray.Add(DAL.FIELD_ISOKULKITAPCIKCEVAPANAHTARIOPTIKFORMVISIBLE, IsOkulKitapcikCevapAnahtariOptikFormVisible);
            paramaterArray.Add(DAL.FIELD_YAZILISTSSINAVDERSIDERSHAVUZUID, YaziliStsSinavDersiDersHavuzuID);
            paramaterArray.Add(DAL.FIELD_ISTUMSEVIYELERDENDERSHAVUZUSECIMI, IsTumSeviyelerdenDersHavuzuSecimi);
            paramaterArray.Add(DAL.FIELD_ISDERSGRUBUSECIMI, IsDersGrubuSecimi);
            paramaterArray.Add(DAL.FIELD_ISGERCEKYGSKULLANILSIN, IsGercekYGSKullanilsin);
            paramaterArray.Add(DAL.FIELD_ISONLINESINAVSONUCUOGRENCIYEGOSTERILSIN, IsOnlineSinavSonucuOgrenciyeGosterilsin);
            paramaterArray.Add(DAL.FIELD_ISOGRENCIVELIORTALAMAHIDDEN, IsOgrenciVeliOrtalamaHidden);
            paramaterArray.Add(DAL.FIELD_ISONKAYITSINAVI, IsOnKayitSinavi);

            return paramaterArray;
        }



        /// <summary>
        /// Gives the base class a fresh default-constructed SinavlarBLL, so generic code can create
        /// entities without knowing the type.
        /// </summary>
        public override EntityK12KDS GetInstance()
        {
            return new SinavlarBLL();
        }

        #endregion
        #region Static Methods
        /// <summary>
        /// The three flags pass straight to DAL.Copy with no checks here, so the source and target
        /// IDs must both be valid for the DAL.
        /// </summary>
        public static void Copy(string sourceSinavId, string targetSinavId, bool isKurumlarOgrenciler, bool isKitapcikCevapAnahtari, bool isOptikFormAyarlari)
        {
            DAL.Copy(sourceSinavId, targetSinavId, isKurumlarOgrenciler, isKitapcikCevapAnahtari, isOptikFormAyarlari);
        }
        /// <summary>
        /// Hands both IDs to the DAL with no checks here. The target exam is expected to exist,
        /// since the method takes its ID rather than creating one.
        /// </summary>
        public static void PrepareForTelafiSinavi(string sourceSinavId, string targetSinavId)
        {
            DAL.PrepareForTelafiSinavi(sourceSinavId, targetSinavId);
        }

        /// <summary>
        /// Bütün sınavları SEviyeler ile birlikte Okulİd'ye göre dataset dödürür
        /// </summary>
        public static DataSet FindByOkulIDForSinavSelector(string okulID, SinavListeTurleri sinavListeTuru, KurumTurleri kurumTuru)
        {
            // Passes the list type and institution type through to the DAL unchanged.
            return DAL.FindByOkulIDForSinavSelector(okulID, sinavListeTuru, kurumTuru);
        }

        /// <summary>
        /// xmlDoc is an XML string passed as is. Its format is whatever
        /// DAL.FindByTcKimlikNoDifferentSeviyeinSinav expects.
        /// </summary>
        public static DataSet FindByTcKimlikNoDifferentSeviye(string sinavID, string xmlDoc)
        {
            return DAL.FindByTcKimlikNoDifferentSeviyeinSinav(sinavID, xmlDoc);
        }
        /// <summary>
        /// Sınavı Sekmelerin ane baglı verilerininin oldugu kosullrı Kontrol eder xml olarak return eder
        /// </summary>
        public static DataSet CheckForSinavTabs(string sinavID, string okulID)
        {
            return DAL.CheckForSinavTabs(sinavID, okulID);
        }
        /// <summary>
        /// Returns the DAL's DataSet for one exam's CSV import. Empty or unknown IDs are not
        /// checked here.
        /// </summary>
        public static DataSet Find_BySinavID_ForImportFromCSV(string sinavID)
        {
            return DAL.Find_BySinavID_ForImportFromCSV(sinavID);
        }
        /// <summary>
        /// Sınavi acacak kisinin okulu,sornrasondonemde ki sinavlarin getirir
        /// </summary>
        public static DataSet FindForLYS(string okulID, EgitimYillari egitimYili)
        {
            return DAL.FindForLYS(okulID, egitimYili);
        }

        /// <summary>
        /// Sınavi acan kisinin ve planlamayi acik olan okullardaki planlamada ki sinav idlerini getirir
        /// </summary>
        public static DataSet FindForYKS(string okulID, EgitimYillari egitimYili)
        {
            return DAL.FindForYKS(okulID, egitimYili);
        }

        /// <summary>
        /// Sınavi acan kisinin ve planlamayi acik olan okullardaki sınavlarin getirir bunun basiladigi yer seviye planlayicisidir.
        /// </summary>
        public static DataSet FindForSYP(string okulID, EgitimYillari egitimYili)
        {
            return DAL.FindForSYP(okulID, egitimYili);
        }

        /// <summary>
        /// Acilan Sınavin baska bir sınava baglanip baglanmadigini kontrol eder
        /// </summary>
        public static DataSet FindForFarkliOturum(string sinavID)
        {
            return DAL.FindForFarkliOturum(sinavID);
        }

        /// <summary>
        /// Adds the exam type to the school and year filters. Each argument goes to the DAL
        /// unchanged.
        /// </summary>
        public static DataSet FindForYaziliSinavlarForTelafiSinavi(string sinavId, string okulId, EgitimYillari egitimYili, SinavTurleri sinavTuru)
        {
            return DAL.FindForYaziliSinavlarForTelafiSinavi(sinavId, okulId, egitimYili, sinavTuru);
        }

        /// <summary>
        /// Roles are checked in a fixed order: manager roles first, then teacher roles, then
        /// student and parent roles. A user with both a manager and a teacher role gets the manager
        /// list. Only the student branch passes OgrenciVeliSinavVisible. roller must not be null,
        /// since IndexOf is called on it.
        /// </summary>
        public static DataTable Find(string okulOgretmenId, EgitimYillari egitimYili, string okulId, string kisiId, List<Rol> roller, string OgrenciVeliSinavVisible)
        {
            DataTable dataTableSinavList = null;
            if (roller.IndexOf(Rol.Kurum_Yoneticisi) >= 0 || roller.IndexOf(Rol.Okul_Yoneticisi) >= 0 || roller.IndexOf(Rol.EFenrarioOkulYoneticisi) >= 0) // were SNV_KurumYoneticisi, SNV_OkulYoneticisi, Fenrario_AltKurumYoneticisi
            {
                dataTableSinavList = DAL.FindForKurumYoneticisiOkulYoneticisi(okulOgretmenId, egitimYili, okulId, kisiId);

                // A null DAL result becomes an empty table, so callers can bind or count rows
                // without a null check when a role matched.
                if (dataTableSinavList == null)
                    dataTableSinavList = new DataTable();

                return dataTableSinavList;
            }
            else if (roller.IndexOf(Rol.Ogretmen) >= 0 || roller.IndexOf(Rol.Ogretmen) >= 0 || roller.IndexOf(Rol.Ogretmen) >= 0 || roller.IndexOf(Rol.Sinav_Gorevlisi) >= 0) // were SNV_Ogretmen, SNV_BransOgretmeni, Fenrario_AltKurumOgretmeni, Fenrario_AltKurumSinavPlanlayicisi
            {
                dataTableSinavList = DAL.FindForOgretmen(okulOgretmenId, egitimYili, okulId, kisiId);

                if (dataTableSinavList == null)
                    dataTableSinavList = new DataTable();

                return dataTableSinavList;
            }
            else if (roller.IndexOf(Rol.Ogrenci) >= 0 || roller.IndexOf(Rol.Yakin) >= 0) // were SNV_Ogrenci, SNV_VeliOgrenci
            {
                dataTableSinavList = DAL.FindForOgrenci(okulOgretmenId, egitimYili, okulId, kisiId, OgrenciVeliSinavVisible);

                if (dataTableSinavList == null)
                    dataTableSinavList = new DataTable();

                return dataTableSinavList;
            }

            // Reached only when no listed role is present, and returns null here, not an empty
            // table.
            return dataTableSinavList;
        }

        public static DataSet FindByOkulIdOkulOgretmenIdEgitimYiliSinavTuruSinavIdSeviyeId(string okulId, string okulOgretmenId, EgitimYillari egitimYili, SinavTurleri sinavTuru, string sinavId, Seviyeler seviyeId)
        {
            return DAL.FindByOkulIdOkulOgretmenIdEgitimYiliSinavTuruSinavIdSeviyeId(okulId, okulOgretmenId, egitimYili, sinavTuru, sinavId, seviyeId);
        }

        public static DataSet FindForKisitliWebModulu(string okulID, string UserID)
        {
            return DAL.FindForKisitliWebModulu(okulID, UserID);
        }
        /// <summary>
        /// sinavlarXML is an XML string of exams passed as is. The two methods after it take the
        /// same kind of argument.
        /// </summary>
        public static DataSet FindByUserIDForKisitliWebModulu(string UserID, string sinavlarXML)
        {
            return DAL.FindByUserIDForKisitliWebModulu(UserID, sinavlarXML);
        }

        public static DataSet PRC_SNV_FindByUserIDForKisitliWebModuluKonuagaci(string sinavlarXML, Seviyeler seviye)
        {
            return DAL.PRC_SNV_FindByUserIDForKisitliWebModuluKonuagaci(sinavlarXML, seviye);
        }
        public static DataSet Find_ByUserIDSinavlarXML(string userId, string xml)
        {
            return DAL.Find_ByUserIDSinavlarXML(userId, xml);
        }

        public static DataSet FindByUserIDEgitimYiliID(string userId, EgitimYillari egitimYiliId)
        {
            return DAL.FindByUserIDEgitimYiliId(userId, egitimYiliId);
        }
        /// <summary>
        /// Locked means evaluated: it reads the ISDEGERLENDIRILDI column. An empty ID, a missing
        /// row, a missing column or DBNull all return false, so this never throws for an unknown
        /// exam.
        /// </summary>
        public static bool IsKilitli(string sinavID)
        {
            if (string.IsNullOrEmpty(sinavID))
                return false;

            DataRow row = DAL.GetByID(sinavID);
            string columnName = DAL.FIELD_ISDEGERLENDIRILDI;
            // IndexOf returns -1 for an absent column, so the check avoids an ArgumentException
            // from the indexer.
            if (row == null || row.Table.Columns.IndexOf(columnName) < 0 || row[columnName] == DBNull.Value)
                return false;
            return Convert.ToBoolean(row[columnName]);
        }
        #endregion
        #region Other Methods
        /// <summary>
        /// Sinavin Sonucunu Etkileyen Alanlar
        /// </summary>
        public string SonucuEtkileyenAlanlar()
        {
            // Joins the result-affecting settings with "|". Enums give their names, bools give
            // "True" or "False", and a null nullable becomes "" through Convert.ToString. For
            // example, the fragment "...|False|True|..." changes to "...|True|True|..." when
            // PuanlarYuvarlansinMi is turned on, so comparing two such strings shows a change in
            // any listed field.
            return string.Join("|", new[] {
                Convert.ToString(SinavTurID),
                Convert.ToString(SeviyeID),
                Convert.ToString(SinavKitapcikTurID),
                Convert.ToString(DogruSilenYanlisSayisi),
                Convert.ToString(PuanlarYuvarlansinMi),
                Convert.ToString(OrtalamaVeSapmaHesaplansinMi),
                Convert.ToString(SiralamadaYasKontroluYapilsinMi),
                Convert.ToString(IsPuanaGoreSiralama),
                Convert.ToString(SoruNumaralandirmaBicimleriID),
                YGSSinavID?? "",
                Convert.ToString(IsGercekYGSKullanilsin),
                YaziliStsSinavDersiDersHavuzuID??"",
                Convert.ToString(IsTumSeviyelerdenDersHavuzuSecimi)
            });
        }
        #endregion                
        /// <summary>
        /// DataBase'den KurumBLL'ı Gönderilen Parametreye göre yukler.
        /// </summary>
        public SinavlarBLL Get(string sinavID, DbTransaction transaction = null)
        {
            // An empty ID returns the entity unchanged, so a new exam can call Get without a
            // database round trip.
            if (string.IsNullOrEmpty(sinavID))
                return this;
            DataRow dataRow = null;
            if (dataRow == null)
            {
                // Uses the transactional GetByID overload when a transaction is given, so the read
                // sees that transaction's uncommitted changes.
                if (transaction == null)
                    dataRow = DAL.GetByID(sinavID);
                else
                    dataRow = DAL.GetByID(sinavID, transaction);
            }
            // When GetByID returns null, ConvertToEntity returns at once and the fields keep their
            // earlier values.
            ConvertToEntity(dataRow);
            return this;
        }
        /// <summary>
        /// SinavlarDAL'ın Sinavlar_Created_KonuAgacindaki_SinavSoruKadrosuCSV bulunan seviye adına sahip konuları günceller
        /// </summary>
        public static void Sinavlar_UpdateDugumlerFromCSV(string sinavID, string xmlData)
        {
            // xmlData is an XML string handed to the DAL unchanged. No validation happens here.
            DAL.Sinavlar_UpdateDugumlerFromCSV(sinavID, xmlData);
        }
        public static void Sinavlar_UpdateAcikUcluCevaplarFromCSV(string SoruID, string AcikUcluCevap)
        {
            DAL.Sinavlar_UpdateAcikUcluCevaplarFromCSV(SoruID, AcikUcluCevap);
        }

        /// <summary>
        /// Hazir Sinavda Atanmis Konulardan Sınav olusturur
        /// </summary>
        public static void SinavlarCreateForDisaridanAlinanKonular(string derslerXML, string sinaviAcanKisiID, int secenekSayisi)
        {
            // Takes an XML list of courses, the ID of the person opening the exam and the number
            // of answer choices, and passes all three to the DAL.
            DAL.SinavlarCreateForDisaridanAlinanKonular(derslerXML, sinaviAcanKisiID, secenekSayisi);
        }

        /// <summary>
        /// DataBase'e KurumBLL'ı atmak ve dönen referansı SinavID'sine set etmek için kullanılır.
        /// </summary>
        public string Save(DbTransaction dbtransaction)
        {
            // Serializes the current state with ConvertToParameterArray and returns whatever
            // string DAL.Save gives back. The entity's SinavID is not changed here.
            return DAL.Save(this.ConvertToParameterArray(), dbtransaction);

        }
        public string Save()
        {
            // Same as the overload above but without a caller transaction, so the DAL's own
            // handling applies.
            return DAL.Save(this.ConvertToParameterArray());

        }

        /// <summary>
        /// Uses only sinavId and no instance fields. It runs SaveCevaplanmayanlar in its own
        /// transaction.
        /// </summary>
        public void SaveOnlineSinaviBitir(string sinavId)
        {
            using (DbTransaction dbTransaction = DAL.getTransaction())
            {
                try
                {
                    //grup öğretmeninin sınavı çözdürtmemiş ögrencilere butona bastıgında cöz yanlıs olarak cözdürmek icin action sonrası butona basılan sınav ve
                    //grubun alt grubunda daha önce ögrencinin cözmedigini biliyorsak gidip ogrencileri cözdürüyoruz
                    new SinavOgrenciSoruCevaplariDAL().SaveCevaplanmayanlar(sinavId, dbTransaction);
                    // Commit comes only after SaveCevaplanmayanlar succeeds, so a partial marking
                    // is never kept.
                    dbTransaction.Commit();
                }
                catch
                {
                    // A bare throw rethrows the original exception with its stack after the
                    // rollback. The using block then disposes the transaction.
                    dbTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// DataBase'den KurumBLL'ı silmek için kullanılır.
        /// </summary>
        public static void Delete(string sinavID)
        {
            //Sınav silinmeden  Birinci ve İkinci renk nesnelerinin Sınav değeri null lanır(Yani Birinci ve İkinci Renk Nesnesinden silinmez)
            HazirSinavKarsilastirmaBLL.SonuclariKaldir(sinavID);
            // Runs after SonuclariKaldir, outside any shared transaction. If the delete fails, the
            // results removed in the step above stay removed.
            DAL.Delete(sinavID);
        }

        /// <summary>
        /// DataBase'den KurumBLL'ı silmek için overload edilmiş hali.
        /// </summary>
        public static void Delete(string sinavID, DbTransaction dbTransaction)
        {
            // Unlike the other overload, this one does not call
            // HazirSinavKarsilastirmaBLL.SonuclariKaldir. It only deletes inside the given
            // transaction.
            DAL.Delete(sinavID, dbTransaction);
        }


        /// <summary>
        /// Veritababı üzerindeki metodlara erişmek için kullanılır.
        /// </summary>
        public static SinavlarDAL DAL = new SinavlarDAL();
    }
}
