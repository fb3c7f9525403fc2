/*
 * Data access for the weekly duty-teacher roster. Lesson hours and a school's teachers are read
 * with inline SQL, while roster cells and duty places go through the roster's find, save, clear,
 * copy and place procedures. Every ID arrives as a string and passes through GuidIDConverter, and
 * every date is cut to its date part before sending, except the moment given to
 * GetAktifDersSirasi. HaftaninGunu supplies the Monday-first day number that GetAktifDersSirasi
 * matches against, and HaftaBasi gives the Monday that starts a date's week. Scalar results are
 * read defensively, with NULL or no row mapped to 0, false or null.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class NobetciOgretmenDAL : DAL
    {
        private const string PROCEDURE_FIND         = "PRC_GNL_NobetciOgretmen_Find";
        private const string PROCEDURE_SAVEHUCRE    = "PRC_GNL_NobetciOgretmen_SaveHucre";
        private const string PROCEDURE_HAFTATEMIZLE = "PRC_GNL_NobetciOgretmen_HaftaTemizle";
        private const string PROCEDURE_HAFTAKOPYALA = "PRC_GNL_NobetciOgretmen_HaftaKopyala";
        private const string PROCEDURE_AKTIFMI      = "PRC_GNL_NobetciOgretmen_AktifMi";

        public const string FIELD_TARIH        = "Tarih";
        public const string FIELD_DERSSIRASI   = "DersSirasi";
        public const string FIELD_OGRETMENID   = "OgretmenID";
        public const string FIELD_ADISOYADI    = "AdiSoyadi";
        public const string FIELD_ADI          = "Adi";
        public const string FIELD_SOYADI       = "Soyadi";
        public const string FIELD_GUN          = "Gun";
        public const string FIELD_BASLANGICSAATI = "BaslangicSaati";
        public const string FIELD_BITISSAATI     = "BitisSaati";

        // ARSIVTUR: Normal ogretmen = 1 (OGT.Ogretmenler.ArsivTurID)
        private const int OGRETMEN_ARSIV_NORMAL = 1;

        /// <summary>
        /// Used together with ZAMAN_TABLOSU_DURUM by both lesson-hour queries, so GetDersSaatleri
        /// and GetAktifDersSirasi always read the same schedule rows.
        /// </summary>
        private const int ZAMAN_TABLOSU_SUBEGRUP = 1;
        // GNL.ZamanDurumlari: aktif = 1
        private const int ZAMAN_TABLOSU_DURUM    = 1;

        public static int HaftaninGunu(DateTime tarih)
        {
            // .NET: Pazar=0, Pzt=1 ... Cmt=6 → app-level: Pzt=1..Pazar=7
            int d = (int)tarih.DayOfWeek;
            // For example, a Sunday gives DayOfWeek 0 and returns 7, while a Wednesday gives 3 and
            // stays 3.
            return d == 0 ? 7 : d;
        }

        public static DateTime HaftaBasi(DateTime tarih)
        {
            // Steps back to the Monday of the same week with the time dropped: a Sunday (day 7)
            // goes back 6 days, and a Monday goes back 0.
            return tarih.Date.AddDays(-(HaftaninGunu(tarih) - 1));
        }


        public DataTable GetDersSaatleri(string dersYiliID)
        {
            // Verilen ders yılı için Gün × DersSirasi ders saatlerini döndürür.
            StringBuilder cmdText = new StringBuilder();

            // Grouping by day and lesson order collapses several rows for the same slot into one,
            // spanning the earliest start to the latest end.
            cmdText.AppendLine("SELECT  ds.Gun,");
            cmdText.AppendLine("        ds.DersSirasi,");
            cmdText.AppendLine("        BaslangicSaati = MIN(ds.BaslangicSaati),");
            cmdText.AppendLine("        BitisSaati     = MAX(ds.BitisSaati)");
            // NOLOCK reads without taking shared locks, so rows that are part-way through an
            // update can be seen.
            cmdText.AppendLine("FROM    dbo.GNL_DersSaatleri ds WITH (NOLOCK)");
            cmdText.AppendLine("WHERE   ds.DersYiliID  = @DersYiliID");
            cmdText.AppendLine("  AND   ds.SubeGrupID  = @SubeGrupID");
            cmdText.AppendLine("  AND   ds.ZamanDurumID = @ZamanDurumID");
            cmdText.AppendLine("GROUP BY ds.Gun, ds.DersSirasi");
            cmdText.AppendLine("ORDER BY ds.Gun, ds.DersSirasi");

            DbCommand cmd = this.GetSqlStringCommand(cmdText.ToString());
            this.AddInParameter(cmd, "@DersYiliID",   DbType.Guid,  this.GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, "@SubeGrupID",   DbType.Int32, ZAMAN_TABLOSU_SUBEGRUP);
            this.AddInParameter(cmd, "@ZamanDurumID", DbType.Int32, ZAMAN_TABLOSU_DURUM);

            return this.ExecuteDataTable(cmd);
        }

        public DataTable GetOgretmenler(string okulID)
        {
            // Sadece o okulda çalışan normal öğretmenlerin isimleri; alfabetik sıralı.
            // GNL.Kisiler.Adi + ' ' + GNL.Kisiler.Soyadi olarak ad-soyad.
            StringBuilder cmdText = new StringBuilder();

            // DISTINCT over all selected columns drops repeats when a teacher has more than one
            // OGT_OkulOgretmenleri row for the school.
            cmdText.AppendLine("SELECT DISTINCT");
            cmdText.AppendLine("        OgretmenID = OO.OgretmenID,");
            // With SQL Server's default null handling, a NULL first or last name makes the whole
            // AdiSoyadi NULL.
            cmdText.AppendLine("        AdiSoyadi  = K.Adi + ' ' + K.Soyadi,");
            cmdText.AppendLine("        K.Adi,");
            cmdText.AppendLine("        K.Soyadi");
            cmdText.AppendLine("FROM    dbo.OGT_OkulOgretmenleri OO WITH (NOLOCK)");
            cmdText.AppendLine("        INNER JOIN dbo.OGT_Ogretmenler O WITH (NOLOCK) ON O.OgretmenID = OO.OgretmenID");
            // The person row is matched on KisiID = OgretmenID, so a teacher's ID doubles as their
            // person ID.
            cmdText.AppendLine("        INNER JOIN dbo.GNL_Kisiler    K WITH (NOLOCK) ON K.KisiID     = OO.OgretmenID");
            cmdText.AppendLine("WHERE   OO.OkulID    = @OkulID");
            cmdText.AppendLine("  AND   O.ArsivTurID = @ArsivTurID");
            cmdText.AppendLine("ORDER BY K.Adi, K.Soyadi");

            DbCommand cmd = this.GetSqlStringCommand(cmdText.ToString());
            this.AddInParameter(cmd, "@OkulID",     DbType.Guid,  this.GuidIDConverter(okulID));
            this.AddInParameter(cmd, "@ArsivTurID", DbType.Int32, OGRETMEN_ARSIV_NORMAL);

            return this.ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Only the date parts of both bounds are sent, so any time of day on the arguments is
        /// ignored; HaftaBasi gives a matching start date.
        /// </summary>
        public DataTable FindHafta(string okulID, string dersYiliID, DateTime basTarih, DateTime bitTarih)
        {
            DbCommand cmd = this.GetStoredProcCommand(NobetciOgretmenDAL.PROCEDURE_FIND);
            this.AddInParameter(cmd, "@OkulID",     DbType.Guid,     this.GuidIDConverter(okulID));
            this.AddInParameter(cmd, "@DersYiliID", DbType.Guid,     this.GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, "@BasTarih",   DbType.DateTime, basTarih.Date);
            this.AddInParameter(cmd, "@BitTarih",   DbType.DateTime, bitTarih.Date);
            return this.ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Saves one day and lesson-order cell, passing its teachers as one XML string.
        /// </summary>
        public void SaveHucre(string okulID, string dersYiliID, DateTime tarih, int dersSirasi, string ogretmenIDsXML, string kaydedenID)
        {
            DbCommand cmd = this.GetStoredProcCommand(NobetciOgretmenDAL.PROCEDURE_SAVEHUCRE);
            this.AddInParameter(cmd, "@OkulID",         DbType.Guid,      this.GuidIDConverter(okulID));
            this.AddInParameter(cmd, "@DersYiliID",     DbType.Guid,      this.GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, "@Tarih",          DbType.DateTime,  tarih.Date);
            this.AddInParameter(cmd, "@DersSirasi",     DbType.Int32,     dersSirasi);
            // A null, empty or whitespace-only list is sent as SQL NULL, so the procedure never
            // receives a blank XML value.
            this.AddInParameter(cmd, "@OgretmenIDsXML", DbType.Xml,       string.IsNullOrWhiteSpace(ogretmenIDsXML) ? (object)DBNull.Value : ogretmenIDsXML);
            this.AddInParameter(cmd, "@KaydedenID",     DbType.Guid,      this.GuidIDConverter(kaydedenID));
            this.ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Takes the same school, year and date-range parameters as FindHafta and reads nothing
        /// back.
        /// </summary>
        public void HaftaTemizle(string okulID, string dersYiliID, DateTime basTarih, DateTime bitTarih)
        {
            DbCommand cmd = this.GetStoredProcCommand(NobetciOgretmenDAL.PROCEDURE_HAFTATEMIZLE);
            this.AddInParameter(cmd, "@OkulID",     DbType.Guid,     this.GuidIDConverter(okulID));
            this.AddInParameter(cmd, "@DersYiliID", DbType.Guid,     this.GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, "@BasTarih",   DbType.DateTime, basTarih.Date);
            this.AddInParameter(cmd, "@BitTarih",   DbType.DateTime, bitTarih.Date);
            this.ExecuteNonQuery(cmd);
        }

        public int HaftaKopyala(string okulID, string dersYiliID, DateTime hedefBas, DateTime hedefBit, string kaydedenID)
        {
            DbCommand cmd = this.GetStoredProcCommand(NobetciOgretmenDAL.PROCEDURE_HAFTAKOPYALA);
            this.AddInParameter(cmd, "@OkulID",         DbType.Guid,     this.GuidIDConverter(okulID));
            this.AddInParameter(cmd, "@DersYiliID",     DbType.Guid,     this.GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, "@HedefBasTarih",  DbType.DateTime, hedefBas.Date);
            this.AddInParameter(cmd, "@HedefBitTarih",  DbType.DateTime, hedefBit.Date);
            this.AddInParameter(cmd, "@KaydedenID",     DbType.Guid,     this.GuidIDConverter(kaydedenID));
            // The scalar result is returned as an int; no row or NULL gives 0, which cannot be
            // told apart from a real 0.
            object o = this.ExecuteScalar(cmd);
            if (o == null || o == DBNull.Value) return 0;
            return Convert.ToInt32(o);
        }

        public bool AktifNobetciMi(string okulID, string dersYiliID, string ogretmenID, DateTime tarih, int dersSirasi)
        {
            DbCommand cmd = this.GetStoredProcCommand(NobetciOgretmenDAL.PROCEDURE_AKTIFMI);
            this.AddInParameter(cmd, "@OkulID",     DbType.Guid,     this.GuidIDConverter(okulID));
            this.AddInParameter(cmd, "@DersYiliID", DbType.Guid,     this.GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, "@OgretmenID", DbType.Guid,     this.GuidIDConverter(ogretmenID));
            this.AddInParameter(cmd, "@Tarih",      DbType.DateTime, tarih.Date);
            this.AddInParameter(cmd, "@DersSirasi", DbType.Int32,    dersSirasi);
            object o = this.ExecuteScalar(cmd);
            if (o == null || o == DBNull.Value) return false;
            // Only a scalar of exactly 1 counts as true; 0, 2, NULL or no row all give false.
            return Convert.ToInt32(o) == 1;
        }

        // --- Nöbet Yerleri ---
        private const string PROCEDURE_SAVEYERGUN = "PRC_GNL_NobetciOgretmen_SaveYerGun";
        private const string PROCEDURE_YER_FIND   = "PRC_GNL_NobetYeri_Find";
        private const string PROCEDURE_YER_SAVE   = "PRC_GNL_NobetYeri_Save";
        private const string PROCEDURE_YER_DELETE = "PRC_GNL_NobetYeri_Delete";

        public const string FIELD_NOBETYERIID  = "NobetYeriID";
        public const string FIELD_YERADI       = "YerAdi";
        public const string FIELD_YERSIRA      = "YerSira";
        public const string FIELD_SIRA         = "Sira";
        public const string FIELD_AKTIF        = "Aktif";
        public const string FIELD_KULLANIMSAYISI = "KullanimSayisi";

        /// <summary>
        /// Bir gün × nöbet-yeri hücresi için toplu kaydet.
        /// </summary>
        public void SaveYerGun(string okulID, string dersYiliID, DateTime tarih,
            string nobetYeriID, string satirlarXML, string kaydedenID)
        {
            DbCommand cmd = this.GetStoredProcCommand(NobetciOgretmenDAL.PROCEDURE_SAVEYERGUN);
            this.AddInParameter(cmd, "@OkulID",       DbType.Guid,     this.GuidIDConverter(okulID));
            this.AddInParameter(cmd, "@DersYiliID",   DbType.Guid,     this.GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, "@Tarih",        DbType.DateTime, tarih.Date);
            // If the converted ID is null, DBNull is sent instead, because ADO.NET treats a
            // parameter whose Value is null as not supplied.
            this.AddInParameter(cmd, "@NobetYeriID",  DbType.Guid,     this.GuidIDConverter(nobetYeriID) ?? (object)DBNull.Value);
            this.AddInParameter(cmd, "@SatirlarXML",  DbType.Xml,      string.IsNullOrWhiteSpace(satirlarXML) ? (object)DBNull.Value : satirlarXML);
            this.AddInParameter(cmd, "@KaydedenID",   DbType.Guid,     this.GuidIDConverter(kaydedenID));
            this.ExecuteNonQuery(cmd);
        }

        public DataTable YerleriGetir(string okulID)
        {
            DbCommand cmd = this.GetStoredProcCommand(NobetciOgretmenDAL.PROCEDURE_YER_FIND);
            this.AddInParameter(cmd, "@OkulID", DbType.Guid, this.GuidIDConverter(okulID));
            return this.ExecuteDataTable(cmd);
        }

        public string YerKaydet(string nobetYeriID, string okulID, string yerAdi, int? sira, bool? aktif, string kaydedenID)
        {
            DbCommand cmd = this.GetStoredProcCommand(NobetciOgretmenDAL.PROCEDURE_YER_SAVE);
            this.AddInParameter(cmd, "@NobetYeriID", DbType.Guid,    this.GuidIDConverter(nobetYeriID) ?? (object)DBNull.Value);
            this.AddInParameter(cmd, "@OkulID",      DbType.Guid,    this.GuidIDConverter(okulID));
            this.AddInParameter(cmd, "@YerAdi",      DbType.String,  yerAdi);
            // A null sira or aktif is sent as SQL NULL, and the procedure decides what a missing
            // order or flag means.
            this.AddInParameter(cmd, "@Sira",        DbType.Int32,   sira.HasValue ? (object)sira.Value : DBNull.Value);
            this.AddInParameter(cmd, "@Aktif",       DbType.Boolean, aktif.HasValue ? (object)aktif.Value : DBNull.Value);
            this.AddInParameter(cmd, "@KaydedenID",  DbType.Guid,    this.GuidIDConverter(kaydedenID));
            object o = this.ExecuteScalar(cmd);
            // Returns the procedure's scalar as text, or null when no value comes back.
            if (o != null && o != DBNull.Value) return o.ToString();
            return null;
        }

        public void YerSil(string nobetYeriID, string okulID)
        {
            DbCommand cmd = this.GetStoredProcCommand(NobetciOgretmenDAL.PROCEDURE_YER_DELETE);
            this.AddInParameter(cmd, "@NobetYeriID", DbType.Guid, this.GuidIDConverter(nobetYeriID));
            this.AddInParameter(cmd, "@OkulID",      DbType.Guid, this.GuidIDConverter(okulID));
            this.ExecuteNonQuery(cmd);
        }

        public int GetAktifDersSirasi(string dersYiliID, DateTime now)
        {
            StringBuilder cmdText = new StringBuilder();

            // Finds the lesson running at the given moment on that weekday. Only the time of day
            // is compared, and TOP 1 with ORDER BY picks the lowest DersSirasi if slots overlap.
            cmdText.AppendLine("SELECT TOP 1 ds.DersSirasi");
            cmdText.AppendLine("FROM    dbo.GNL_DersSaatleri ds WITH (NOLOCK)");
            cmdText.AppendLine("WHERE   ds.DersYiliID   = @DersYiliID");
            cmdText.AppendLine("  AND   ds.SubeGrupID   = @SubeGrupID");
            cmdText.AppendLine("  AND   ds.ZamanDurumID = @ZamanDurumID");
            cmdText.AppendLine("  AND   ds.Gun          = @Gun");
            // Half-open interval: if lesson 2 ends at 10:40, a moment of exactly 10:40 no longer
            // matches lesson 2 and only matches a lesson that starts at 10:40.
            cmdText.AppendLine("  AND   CONVERT(time, @Now) >= CONVERT(time, ds.BaslangicSaati)");
            cmdText.AppendLine("  AND   CONVERT(time, @Now) <  CONVERT(time, ds.BitisSaati)");
            cmdText.AppendLine("ORDER BY ds.DersSirasi");

            DbCommand cmd = this.GetSqlStringCommand(cmdText.ToString());
            this.AddInParameter(cmd, "@DersYiliID",   DbType.Guid,     this.GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, "@SubeGrupID",   DbType.Int32,    ZAMAN_TABLOSU_SUBEGRUP);
            this.AddInParameter(cmd, "@ZamanDurumID", DbType.Int32,    ZAMAN_TABLOSU_DURUM);
            // @Gun uses the Monday = 1 to Sunday = 7 numbering, so ds.Gun has to be stored the
            // same way to match; a Sunday passes 7.
            this.AddInParameter(cmd, "@Gun",          DbType.Int32,    HaftaninGunu(now));
            this.AddInParameter(cmd, "@Now",          DbType.DateTime, now);

            object o = this.ExecuteScalar(cmd);
            // 0 means no lesson row covers this moment, for example during a break or on a day
            // with no schedule rows.
            if (o == null || o == DBNull.Value) return 0;
            return Convert.ToInt32(o);
        }
    }
}
