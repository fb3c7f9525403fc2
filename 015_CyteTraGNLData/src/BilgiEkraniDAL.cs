/*
 * Reads and writes the data behind school information screens: screen devices, slides, scrolling
 * texts, ordering and active flags, per-school settings, announcements, news and the board view
 * reached by a device key. Nearly every method builds a stored-procedure command, binds the
 * school's OkulID and typed parameters, and then returns a DataTable, the first DataRow or null, a
 * saved ID as a string, or nothing. Keys made by YeniAnahtar are stored through EkranKaydet or
 * AnahtarYenile, checked for shape by AnahtarBicimiGecerli, and resolved by PanoGetir and
 * PanoDosyasi. A connection string chosen by IstekBaglantiDizesi can replace an instance's
 * database through BaglantiAyarla.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;
using System.Security.Cryptography;
using System.Text;
using System.Web;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Bilgi ekranlari (dijital pano) veri erisim katmani.
    /// Baglanti dizesi istekteki okula gore belirlenebilir (bkz. <see cref="IstekBaglantiDizesi"/>).
    /// </summary>
    public class BilgiEkraniDAL : DAL
    {
        #region Procedures

        /// <summary>
        /// Every procedure name is held in one constant, so renaming a stored procedure needs only
        /// one change here.
        /// </summary>
        private const string PROCEDURE_EKRAN_FIND = "PRC_GNL_BilgiEkrani_Find";
        private const string PROCEDURE_EKRAN_SAVE = "PRC_GNL_BilgiEkrani_Save";
        private const string PROCEDURE_EKRAN_ANAHTARYENILE = "PRC_GNL_BilgiEkrani_AnahtarYenile";
        private const string PROCEDURE_EKRAN_DELETE = "PRC_GNL_BilgiEkrani_Delete";

        private const string PROCEDURE_SLAYT_FIND = "PRC_GNL_BilgiEkraniSlayt_Find";
        private const string PROCEDURE_SLAYT_SAVE = "PRC_GNL_BilgiEkraniSlayt_Save";
        private const string PROCEDURE_SLAYT_DELETE = "PRC_GNL_BilgiEkraniSlayt_Delete";

        private const string PROCEDURE_KAYAN_FIND = "PRC_GNL_BilgiEkraniKayan_Find";
        private const string PROCEDURE_KAYAN_SAVE = "PRC_GNL_BilgiEkraniKayan_Save";
        private const string PROCEDURE_KAYAN_DELETE = "PRC_GNL_BilgiEkraniKayan_Delete";

        private const string PROCEDURE_KAYITAKTIF = "PRC_GNL_BilgiEkrani_KayitAktif";
        private const string PROCEDURE_SIRALA = "PRC_GNL_BilgiEkrani_Sirala";

        private const string PROCEDURE_AYAR_GET = "PRC_GNL_BilgiEkraniAyar_Get";
        private const string PROCEDURE_AYAR_SAVE = "PRC_GNL_BilgiEkraniAyar_Save";

        private const string PROCEDURE_DUYURULAR = "PRC_GNL_BilgiEkrani_Duyurular";
        private const string PROCEDURE_PANO = "PRC_GNL_BilgiEkrani_Pano";
        private const string PROCEDURE_DOSYA = "PRC_GNL_BilgiEkrani_Dosya";
        private const string PROCEDURE_HABERLER = "PRC_GNL_BilgiEkrani_Haberler";
        private const string PROCEDURE_KONUM = "PRC_GNL_BilgiEkrani_Konum";
        #endregion

        #region Field Name Constants

        /// <summary>
        /// Column names used to read rows returned by the procedures, for example by YonOku through
        /// FIELD_YON.
        /// </summary>
        public const string FIELD_EKRANID = "EkranID";
        public const string FIELD_EKRANADI = "EkranAdi";
        public const string FIELD_KONUM = "Konum";
        public const string FIELD_ANAHTAR = "Anahtar";
        public const string FIELD_BLOKLAR = "Bloklar";
        public const string FIELD_YON = "Yon";
        public const string FIELD_SONBAGLANTI = "SonBaglanti";
        public const string FIELD_CEVRIMICIMI = "CevrimiciMi";

        public const string FIELD_SLAYTID = "SlaytID";
        public const string FIELD_TUR = "Tur";
        public const string FIELD_DOSYAID = "DosyaID";
        public const string FIELD_DUYURUID = "DuyuruID";
        public const string FIELD_BASLIK = "Baslik";
        public const string FIELD_METIN = "Metin";
        public const string FIELD_DUYURUMESAJ = "DuyuruMesaj";
        public const string FIELD_DUYURUVAR = "DuyuruVar";
        public const string FIELD_SURE = "Sure";
        public const string FIELD_BASLANGICTARIHI = "BaslangicTarihi";
        public const string FIELD_BITISTARIHI = "BitisTarihi";
        public const string FIELD_EKRANLAR = "Ekranlar";
        public const string FIELD_SIRA = "Sira";
        public const string FIELD_AKTIF = "Aktif";

        public const string FIELD_YAZIID = "YaziID";

        public const string FIELD_HAVAKONUMU = "HavaKonumu";
        public const string FIELD_HABEROKUL = "HaberOkul";
        public const string FIELD_HABERTRT = "HaberTrt";
        public const string FIELD_HABERSAYISI = "HaberSayisi";
        public const string FIELD_ADGOSTERIM = "AdGosterim";
        public const string FIELD_SONDAKIKAUYARISI = "SonDakikaUyarisi";
        public const string FIELD_DERSDISIMOD = "DersDisiMod";
        public const string FIELD_DERSDISIBAS = "DersDisiBas";
        public const string FIELD_DERSDISIBIT = "DersDisiBit";

        /// <summary>
        /// Differs from FIELD_DUYURUID only in the case of its last letter. The two constants name
        /// different spellings and are not interchangeable.
        /// </summary>
        public const string FIELD_DUYURU_ID = "DuyuruId";
        public const string FIELD_GONDERMETARIHI = "GondermeTarihi";
        public const string FIELD_ROLLER = "Roller";
        public const string FIELD_RESIMVAR = "ResimVar";
        public const string FIELD_EKLIMI = "EkliMi";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_OKULADI = "OkulAdi";
        public const string FIELD_OKULBASLIKKISAADI = "OkulBaslikKisaAdi";
        public const string FIELD_LOGOVAR = "LogoVar";
        public const string FIELD_ILADI = "IlAdi";
        public const string FIELD_ILCEADI = "IlceAdi";
        /// <summary>
        /// The constant's name and its column value differ: it reads the column "Kaynak".
        /// </summary>
        public const string FIELD_KONUMKAYNAGI = "Kaynak";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_EGITIMYILI = "EgitimYili";
        public const string FIELD_DONEMNO = "DonemNo";
        public const string FIELD_DOSYAADI = "DosyaAdi";
        public const string FIELD_DOSYA = "Dosya";

        #endregion

        /// <summary>Slayt turu degerleri (GNL_BilgiEkraniSlayt.Tur)</summary>
        public const int SLAYT_FOTOGRAF = 1;
        /// <summary>
        /// Matches the Tur byte sent by SlaytKaydet, where 1 marks a photo slide and 2 an
        /// announcement slide.
        /// </summary>
        public const int SLAYT_DUYURU = 2;

        /// <summary>Ekrandaki tum bloklar: nobet,slayt,kayan,zil,hava,haber</summary>
        public static readonly string[] BLOKLAR = new string[] { "nobet", "slayt", "kayan", "zil", "hava", "haber" };

        #region Yon

        /// <summary>Yatay blok yonu.</summary>
        public const int YON_YATAY = 0;
        /// <summary>Dikey ve saga doğru (clock-wise).</summary>
        public const int YON_DIKEY_SAGA = 1;
        /// <summary>Dikey ve sola doğru (counter-clock-wise).</summary>
        public const int YON_DIKEY_SOLA = 2;
        #endregion
        #region Anahtar

        // 31 karakter: karistirilabilir rakam/harf (0,1,O,I,L) disarida
        private const string ANAHTAR_ALFABE = "ABCDEFGHJKMNPQRSTUVWXYZ23456789";
        /// <summary>
        /// Every generated key has this length. AnahtarBicimiGecerli accepts up to 40 characters,
        /// so a key of another length in the alphabet still passes the shape check.
        /// </summary>
        private const int ANAHTAR_UZUNLUK = 24;

        /// <summary>
        /// Keeps whatever database the base DAL sets up.
        /// </summary>
        public BilgiEkraniDAL()
            : base()
        {
        }

        public BilgiEkraniDAL(string baglanti)
            : base()
        {
            // The base constructor runs first, and then its database is swapped. A null or empty
            // baglanti leaves the base database in place.
            BaglantiAyarla(this, baglanti);
        }

        /// <summary>
        /// Verilen baglanti dizesiyle bir Database nesnesi olusturup DAL'daki private alani gunceller.
        /// </summary>
        public static void BaglantiAyarla(DAL dal, string baglanti)
        {
            // A null DAL or empty connection string returns without any change.
            if (dal == null || string.IsNullOrEmpty(baglanti))
                return;
            // Looks up the private instance field _DALDatabase declared on DAL itself. Because it
            // is read through typeof(DAL), the lookup works for any subclass instance passed in.
            System.Reflection.FieldInfo fi = typeof(DAL).GetField("_DALDatabase",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            // If the field is not found, nothing is set and the DAL keeps its previous database
            // without any error. When it is found, a GenericDatabase on SqlClient replaces it for
            // that instance only.
            if (fi != null)
                fi.SetValue(dal, new GenericDatabase(baglanti, System.Data.SqlClient.SqlClientFactory.Instance));
        }

        /// <summary>
        /// Istekteki alt alana gore okulun baglanti dizesini dondurur; bulunamazsa genel baglanti
        /// degiskenlerine ve yapilandirmadaki baglanti dizesine duser.
        /// </summary>
        public static string IstekBaglantiDizesi()
        {
            // Any exception while reading the request or resolving the hosted string is swallowed,
            // and the method goes on to the fallbacks below.
            try
            {
                string altAlan;
                // Runs only inside a web request whose host yields a subdomain. Background work
                // with no HttpContext goes straight to the fallbacks.
                if (HttpContext.Current != null && DravitorHostHelper.TryGetSubdomain(HttpContext.Current.Request.Url.Host, out altAlan))
                {
                    // The hosted string is returned as is, even if it is null or empty. The
                    // fallbacks are not tried in that case.
                    return DravitorHostHelper.GetFenrarioHostedConnectionString(altAlan);
                }
            }
            catch
            {
            }

            // The fallbacks are tried in a fixed order: the global DAL variable, then
            // DataProvider, then the "CyteTra" entry in the configuration. Null is returned if all
            // of them are empty or missing.
            if (!string.IsNullOrEmpty(DALGlobalVariables.connectionstring))
                return DALGlobalVariables.connectionstring;
            if (!string.IsNullOrEmpty(DataProvider.connectionString))
                return DataProvider.connectionString;
            ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings["CyteTra"];
            if (cs != null)
                return cs.ConnectionString;
            return null;
        }

        /// <summary>Kriptografik olarak guvenli sabit uzunluklu anahtar uretir</summary>
        public static string YeniAnahtar()
        {
            // Each of the 24 random bytes picks one character by taking the byte modulo 31, the
            // alphabet length. For example, byte 200 gives 200 % 31 = 14, which is 'R' in the
            // alphabet.
            byte[] buffer = new byte[ANAHTAR_UZUNLUK];
            new RNGCryptoServiceProvider().GetBytes(buffer);
            char[] chars = new char[ANAHTAR_UZUNLUK];
            for (int i = 0; i < ANAHTAR_UZUNLUK; i++)
                chars[i] = ANAHTAR_ALFABE[buffer[i] % ANAHTAR_ALFABE.Length];
            return new string(chars);
        }

        /// <summary>URL'ye gomulu gelen anahtarin bicim denetimi (SQL'e girmeden hizlica ele)</summary>
        public static bool AnahtarBicimiGecerli(string anahtar)
        {
            // An empty key or one longer than 40 characters is rejected before the character
            // check.
            if (string.IsNullOrEmpty(anahtar) || anahtar.Length > 40)
                return false;
            foreach (char c in anahtar)
            {
                if (ANAHTAR_ALFABE.IndexOf(c) < 0)
                    return false;
            }
            return true;
        }

        #endregion

        #region Yardimcilar

        private object GuidVeyaNull(string id)
        {
            // Lets optional IDs reach the procedure as NULL whenever GuidIDConverter yields null,
            // instead of as a missing value.
            return GuidIDConverter(id) ?? DBNull.Value;
        }

        private static object TarihVeyaNull(DateTime? t)
        {
            // Only the date part is sent: a value at 14:30 is stored as midnight of the same day.
            // A null value is sent as NULL.
            return t.HasValue ? (object)t.Value.Date : (object)DBNull.Value;
        }

        /// <summary>Save prosedurunun dondurdugu kimligi metin olarak dondurur</summary>
        private string KimlikDondur(DbCommand cmd)
        {
            // Uses the first column of the first row returned by the save procedure. No row, or a
            // NULL value, gives null, and a Guid is returned in its string form.
            object o = ExecuteScalar(cmd);
            return (o != null && o != DBNull.Value) ? o.ToString() : null;
        }

        #endregion

        #region Ekran (cihaz/profil)

        public DataTable EkranlariGetir(string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_EKRAN_FIND);

            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataTable(cmd);
        }
        /// <summary>EkranID bos/bilinmez gecilirse yeni ekran olusturulur, dolu gecilirse guncellenir. Donus: EkranID</summary>
        public string EkranKaydet(string ekranID, string okulID, string ekranAdi, string konum, string bloklar, int? yon, string anahtar, string kaydedenID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_EKRAN_SAVE);

            // Per the summary, an empty or unknown ID creates a new screen. The new or updated ID
            // comes back through KimlikDondur.
            AddInParameter(cmd, "@EkranID", DbType.Guid, GuidVeyaNull(ekranID));
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "@EkranAdi", DbType.String, ekranAdi);
            // An empty konum or anahtar is sent as NULL, but bloklar is sent exactly as given.
            AddInParameter(cmd, "@Konum", DbType.String, string.IsNullOrEmpty(konum) ? (object)DBNull.Value : konum);
            AddInParameter(cmd, "@Bloklar", DbType.AnsiString, bloklar);
            // @Yon is added only when a value is present. Otherwise the parameter is left out
            // entirely. The byte cast wraps out-of-range values in an unchecked context, so 257
            // becomes 1.
            if (yon.HasValue)
                AddInParameter(cmd, "@Yon", DbType.Byte, (byte)yon.Value);
            AddInParameter(cmd, "@Anahtar", DbType.AnsiString, string.IsNullOrEmpty(anahtar) ? (object)DBNull.Value : anahtar);
            AddInParameter(cmd, "@KaydedenID", DbType.Guid, GuidIDConverter(kaydedenID));

            return KimlikDondur(cmd);
        }

        /// <summary>
        /// Bir ekran satırından blok yönü bilgisini okur. Kabul edilen değerler:
        ///   <see cref="YON_YATAY"/> (0)      → yatay
        ///   <see cref="YON_DIKEY_SAGA"/> (1) → dikey, saga
        ///   <see cref="YON_DIKEY_SOLA"/> (2) → dikey, sola
        /// Sütun eksik/boş/bilinmeyen ise YATAY.
        /// </summary>
        public static int YonOku(System.Data.DataRow r)
        {
            // A null row, a table without a Yon column, or a NULL value all give YON_YATAY (0).
            if (r == null || !r.Table.Columns.Contains(FIELD_YON) || r[FIELD_YON] == System.DBNull.Value)
                return YON_YATAY;
            // Convert.ToInt32 throws on a value that cannot be read as a number, such as
            // non-numeric text.
            int v = Convert.ToInt32(r[FIELD_YON]);
            // Any number other than 1 or 2, such as 5 or -1, falls back to horizontal (0). Only
            // the two vertical directions are passed through.
            if (v != YON_DIKEY_SAGA && v != YON_DIKEY_SOLA)
                return YON_YATAY;
            return v;
        }

        public void AnahtarYenile(string ekranID, string okulID, string anahtar)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_EKRAN_ANAHTARYENILE);

            AddInParameter(cmd, "@EkranID", DbType.Guid, GuidIDConverter(ekranID));
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));
            // The key is sent unchanged. YeniAnahtar produces values of the form that
            // AnahtarBicimiGecerli accepts.
            AddInParameter(cmd, "@Anahtar", DbType.AnsiString, anahtar);

            ExecuteNonQuery(cmd);
        }

        public void EkranSil(string ekranID, string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_EKRAN_DELETE);

            // Both the screen ID and the school ID are passed to the delete procedure, as in the
            // other delete methods.
            AddInParameter(cmd, "@EkranID", DbType.Guid, GuidIDConverter(ekranID));
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));

            ExecuteNonQuery(cmd);
        }
       #endregion

        #region Slayt

        public DataTable SlaytlariGetir(string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SLAYT_FIND);

            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataTable(cmd);
        }

        public string SlaytKaydet(string slaytID, string okulID, int tur, string dosyaID, string duyuruID,
            string baslik, string metin, int sure, DateTime? baslangic, DateTime? bitis, string ekranlar, bool? aktif, string kaydedenID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SLAYT_SAVE);

            // Photo and announcement slides share one procedure. DosyaID and DuyuruID are both
            // optional and go as NULL when they convert to null.
            AddInParameter(cmd, "@SlaytID", DbType.Guid, GuidVeyaNull(slaytID));
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));
            // Tur is cast to a byte, so values outside 0–255 wrap in an unchecked context.
            AddInParameter(cmd, "@Tur", DbType.Byte, (byte)tur);
            AddInParameter(cmd, "@DosyaID", DbType.Guid, GuidVeyaNull(dosyaID));
            AddInParameter(cmd, "@DuyuruID", DbType.Guid, GuidVeyaNull(duyuruID));
            AddInParameter(cmd, "@Baslik", DbType.String, baslik);
            // An empty Metin becomes NULL, while Baslik is sent as given, including null.
            AddInParameter(cmd, "@Metin", DbType.String, string.IsNullOrEmpty(metin) ? (object)DBNull.Value : metin);
            AddInParameter(cmd, "@Sure", DbType.Int32, sure);
            AddInParameter(cmd, "@BaslangicTarihi", DbType.DateTime, TarihVeyaNull(baslangic));
            AddInParameter(cmd, "@BitisTarihi", DbType.DateTime, TarihVeyaNull(bitis));
            AddInParameter(cmd, "@Ekranlar", DbType.String, string.IsNullOrEmpty(ekranlar) ? (object)DBNull.Value : ekranlar);
            // A null aktif is sent as NULL rather than as false.
            AddInParameter(cmd, "@Aktif", DbType.Boolean, aktif.HasValue ? (object)aktif.Value : DBNull.Value);
            AddInParameter(cmd, "@KaydedenID", DbType.Guid, GuidIDConverter(kaydedenID));

            return KimlikDondur(cmd);
        }

        public void SlaytSil(string slaytID, string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SLAYT_DELETE);

            AddInParameter(cmd, "@SlaytID", DbType.Guid, GuidIDConverter(slaytID));
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));

            ExecuteNonQuery(cmd);
        }

        #endregion

        #region Duyuru (kurum duyurulari BilgiEkrani blokuna baglanir)

        public DataTable DuyurulariGetir(string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DUYURULAR);

            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataTable(cmd);
        }

        #endregion

        #region Kayan yazi

        public DataTable KayanYazilariGetir(string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_KAYAN_FIND);

            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataTable(cmd);
        }

        public string KayanKaydet(string yaziID, string okulID, string metin, DateTime? baslangic, DateTime? bitis,
            string ekranlar, bool? aktif, string kaydedenID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_KAYAN_SAVE);

            AddInParameter(cmd, "@YaziID", DbType.Guid, GuidVeyaNull(yaziID));
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));
            // Unlike SlaytKaydet, the scrolling text is sent as given, so an empty string is not
            // turned into NULL.
            AddInParameter(cmd, "@Metin", DbType.String, metin);
            AddInParameter(cmd, "@BaslangicTarihi", DbType.DateTime, TarihVeyaNull(baslangic));
            AddInParameter(cmd, "@BitisTarihi", DbType.DateTime, TarihVeyaNull(bitis));
            // An empty screen list is sent as NULL, the same as in SlaytKaydet.
            AddInParameter(cmd, "@Ekranlar", DbType.String, string.IsNullOrEmpty(ekranlar) ? (object)DBNull.Value : ekranlar);
            AddInParameter(cmd, "@Aktif", DbType.Boolean, aktif.HasValue ? (object)aktif.Value : DBNull.Value);
            AddInParameter(cmd, "@KaydedenID", DbType.Guid, GuidIDConverter(kaydedenID));

            return KimlikDondur(cmd);
        }

        public void KayanSil(string yaziID, string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_KAYAN_DELETE);

            AddInParameter(cmd, "@YaziID", DbType.Guid, GuidIDConverter(yaziID));
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));

            ExecuteNonQuery(cmd);
        }

        #endregion

        #region Ortak (aktif / siralama)

        public void KayitAktif(string tur, string id, string okulID, bool aktif)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_KAYITAKTIF);

            // The tur string, sent as AnsiString, tells the shared procedure which kind of record
            // the ID belongs to.
            AddInParameter(cmd, "@Tur", DbType.AnsiString, tur);
            AddInParameter(cmd, "@ID", DbType.Guid, GuidIDConverter(id));
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "@Aktif", DbType.Boolean, aktif);

            ExecuteNonQuery(cmd);
        }

        public void Sirala(string tur, string okulID, string idlerXML)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SIRALA);

            AddInParameter(cmd, "@Tur", DbType.AnsiString, tur);
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));
            // The list of IDs is passed as a single XML parameter, so one call reorders a whole
            // list.
            AddInParameter(cmd, "@IDlerXML", DbType.Xml, idlerXML);

            ExecuteNonQuery(cmd);
        }

        #endregion

        #region Ayarlar

        public DataRow AyarlariGetir(string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_AYAR_GET);

            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));

            DataTable tbl = ExecuteDataTable(cmd);
            // Returns the first row, or null when the school has no settings row, so callers must
            // check for null.
            return (tbl != null && tbl.Rows.Count > 0) ? tbl.Rows[0] : null;
        }

        public void AyarlariKaydet(string okulID, int havaKonumu, bool haberOkul, bool haberTrt, int haberSayisi,
            int adGosterim, bool sonDakikaUyarisi, int dersDisiMod, string dersDisiBas, string dersDisiBit, string guncelleyenID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_AYAR_SAVE);

            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));
            // HavaKonumu, AdGosterim and DersDisiMod are cast to bytes and wrap in an unchecked
            // context, so 256 becomes 0.
            AddInParameter(cmd, "@HavaKonumu", DbType.Byte, (byte)havaKonumu);
            AddInParameter(cmd, "@HaberOkul", DbType.Boolean, haberOkul);
            AddInParameter(cmd, "@HaberTrt", DbType.Boolean, haberTrt);
            AddInParameter(cmd, "@HaberSayisi", DbType.Int32, haberSayisi);
            AddInParameter(cmd, "@AdGosterim", DbType.Byte, (byte)adGosterim);
            AddInParameter(cmd, "@SonDakikaUyarisi", DbType.Boolean, sonDakikaUyarisi);
            AddInParameter(cmd, "@DersDisiMod", DbType.Byte, (byte)dersDisiMod);
            // The out-of-hours start and end are sent as fixed-length ANSI strings, as given.
            AddInParameter(cmd, "@DersDisiBas", DbType.AnsiStringFixedLength, dersDisiBas);
            AddInParameter(cmd, "@DersDisiBit", DbType.AnsiStringFixedLength, dersDisiBit);
            AddInParameter(cmd, "@GuncelleyenID", DbType.Guid, GuidIDConverter(guncelleyenID));

            ExecuteNonQuery(cmd);
        }

        #endregion

        #region Pano (anonim erisim, cihaz anahtarina gore)

        /// <summary>Okulun konum bilgisini getirir</summary>
        public DataRow KonumGetir(string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_KONUM);

            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));

            DataTable tbl = ExecuteDataTable(cmd);
            // Returns the first row, or null when there is no location row.
            return (tbl != null && tbl.Rows.Count > 0) ? tbl.Rows[0] : null;
        }

        public DataRow PanoGetir(string anahtar)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PANO);

            // The lookup uses only the device key, with no school ID. Checking the key with
            // AnahtarBicimiGecerli first avoids a database call for an obviously malformed key.
            AddInParameter(cmd, "@Anahtar", DbType.AnsiString, anahtar);

            DataTable tbl = ExecuteDataTable(cmd);
            // Returns null when no board matches the key.
            return (tbl != null && tbl.Rows.Count > 0) ? tbl.Rows[0] : null;
        }

        public DataRow PanoDosyasi(string anahtar, string slaytID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DOSYA);

            AddInParameter(cmd, "@Anahtar", DbType.AnsiString, anahtar);
            // The slide ID is optional and goes as NULL when it converts to null. The key is
            // always sent.
            AddInParameter(cmd, "@SlaytID", DbType.Guid, GuidVeyaNull(slaytID));

            DataTable tbl = ExecuteDataTable(cmd);
            return (tbl != null && tbl.Rows.Count > 0) ? tbl.Rows[0] : null;
        }

        public DataTable HaberleriGetir(string okulID, int adet)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_HABERLER);

            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulID));
            // adet is passed through as an Int32 to the news procedure.
            AddInParameter(cmd, "@Adet", DbType.Int32, adet);

            return ExecuteDataTable(cmd);
        }
        #endregion
    }
}
