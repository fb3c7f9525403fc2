/*
 * Reads and writes the boarding-house QR settings, daily time definitions, one-time QR tokens and
 * report tables. Each method builds one stored-procedure command through the inherited DAL helpers
 * and runs it once. String ids pass through GuidIDConverter before being bound as Guid parameters,
 * and optional filters become DBNull so the procedure receives SQL NULL. Readers either map the
 * first result table into entity objects or return it as is. When nothing comes back, the result
 * is an empty object, an empty list, an empty DataTable or null, depending on the method. Apart
 * from the procedure-name constants, no state is kept between calls, so the methods can be called
 * in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Data.Pansiyon
{
    public class PansiyonQRDAL : DAL
    {
        /// <summary>
        /// Every method below binds one of these procedure names, so a procedure renamed in the
        /// database only needs its constant changed here.
        /// </summary>
        private const string PROC_AYAR_GET = "PRC_PNS_QRAyarlari_Get";
        private const string PROC_AYAR_SAVE = "PRC_PNS_QRAyarlari_Save";
        private const string PROC_TOKEN_URET = "PRC_PNS_QR_TokenUret";
        private const string PROC_TOKEN_DURUM = "PRC_PNS_QR_TokenDurum";
        private const string PROC_EVCI_RAPOR = "PRC_PNS_Evci_ListRapor";
        private const string PROC_GIRISCIKIS_RAPOR = "PRC_PNS_GirisCikis_ListRapor";
        private const string PROC_GIRISCIKIS_SINIFLIST = "PRC_PNS_GirisCikis_SinifList";
        private const string PROC_ZAMAN_LIST = "PRC_PNS_ZamanTanimlari_List";
        private const string PROC_ZAMAN_SAVE = "PRC_PNS_ZamanTanimlari_Save";
        private const string PROC_ZAMAN_SIL = "PRC_PNS_ZamanTanimlari_Sil";
        private const string PROC_GIRIS_YAPMAYANLAR = "PRC_PNS_GirisYapmayanlar_List";

        /// <summary>
        /// Always returns a settings object that carries the given school and year ids, even when
        /// the procedure finds no row, so a caller can edit the defaults and pass the object
        /// straight to SaveAyar.
        /// </summary>
        public PansiyonQRAyar GetAyar(string okulId, string dersYiliId)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROC_AYAR_GET);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            DataSet ds = ExecuteDataSet(cmd);
            PansiyonQRAyar ayar = new PansiyonQRAyar();
            ayar.OkulID = okulId;
            ayar.DersYiliID = dersYiliId;
            // No table or no row means nothing is stored yet, and the object keeps its type
            // defaults for the flags and the token lifetime.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return ayar;
            }
            DataRow r = ds.Tables[0].Rows[0];
            // A NULL id leaves QRAyarID at its default instead of turning it into an empty string.
            if (r["QRAyarID"] != DBNull.Value)
            {
                ayar.QRAyarID = r["QRAyarID"].ToString();
            }
            // A NULL flag reads as false; the && short-circuits so Convert.ToBoolean never
            // receives DBNull, which would throw InvalidCastException.
            ayar.QRPansiyonAktif = r["QRPansiyonAktif"] != DBNull.Value && Convert.ToBoolean(r["QRPansiyonAktif"]);
            ayar.QREvciAktif = r["QREvciAktif"] != DBNull.Value && Convert.ToBoolean(r["QREvciAktif"]);
            // A NULL lifetime leaves TokenGecerlilikSaniye at whatever value the entity starts
            // with.
            if (r["TokenGecerlilikSaniye"] != DBNull.Value)
            {
                ayar.TokenGecerlilikSaniye = Convert.ToInt32(r["TokenGecerlilikSaniye"]);
            }
            // The Contains check lets this run against a result set without a VeliBildirimAktif
            // column; without it, the row indexer would throw ArgumentException for the unknown
            // column name.
            if (ds.Tables[0].Columns.Contains("VeliBildirimAktif") && r["VeliBildirimAktif"] != DBNull.Value)
            {
                ayar.VeliBildirimAktif = Convert.ToBoolean(r["VeliBildirimAktif"]);
            }
            return ayar;
        }

        /// <summary>
        /// Sends every setting in one call keyed by OkulID and DersYiliID. No QRAyarID is sent, so
        /// the procedure alone picks the row to insert or update.
        /// </summary>
        public void SaveAyar(PansiyonQRAyar ayar, string kullaniciId)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROC_AYAR_SAVE);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(ayar.OkulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(ayar.DersYiliID));
            AddInParameter(cmd, "QRPansiyonAktif", DbType.Boolean, ayar.QRPansiyonAktif);
            AddInParameter(cmd, "QREvciAktif", DbType.Boolean, ayar.QREvciAktif);
            AddInParameter(cmd, "TokenGecerlilikSaniye", DbType.Int32, ayar.TokenGecerlilikSaniye);
            AddInParameter(cmd, "KullaniciID", DbType.Guid, GuidIDConverter(kullaniciId));
            AddInParameter(cmd, "VeliBildirimAktif", DbType.Boolean, ayar.VeliBildirimAktif);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// A null zamanTuru is sent as NULL instead of a type value.
        /// </summary>
        public IList<PansiyonZamanTanimi> ZamanListe(string okulId, string dersYiliId, int? zamanTuru)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROC_ZAMAN_LIST);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "ZamanTuru", DbType.Int32, zamanTuru.HasValue ? (object)zamanTuru.Value : DBNull.Value);
            DataSet ds = ExecuteDataSet(cmd);
            List<PansiyonZamanTanimi> liste = new List<PansiyonZamanTanimi>();
            // An empty list, never null, is returned when no table comes back, so callers can
            // iterate without a null check.
            if (ds == null || ds.Tables.Count == 0)
            {
                return liste;
            }
            foreach (DataRow r in ds.Tables[0].Rows)
            {
                PansiyonZamanTanimi z = new PansiyonZamanTanimi();
                // ZamanID, ZamanTuru, BaslangicSaat, GunMaskesi, Aktif and SiraNo are read without
                // NULL checks, so the procedure must return them non-null; a NULL in any of them
                // throws during conversion.
                z.ZamanID = r["ZamanID"].ToString();
                // The school and year ids are copied from the arguments rather than read from the
                // row.
                z.OkulID = okulId;
                z.DersYiliID = dersYiliId;
                z.ZamanTuru = Convert.ToInt32(r["ZamanTuru"]);
                z.Ad = r["Ad"] == DBNull.Value ? string.Empty : r["Ad"].ToString();
                // This is a direct unbox, so the column must arrive as a SQL time value
                // (TimeSpan); a string or DateTime here throws InvalidCastException.
                z.BaslangicSaat = (TimeSpan)r["BaslangicSaat"];
                // BitisSaat is optional, and NULL maps to a null TimeSpan?.
                z.BitisSaat = r["BitisSaat"] == DBNull.Value ? (TimeSpan?)null : (TimeSpan?)r["BitisSaat"];
                z.GunMaskesi = Convert.ToInt32(r["GunMaskesi"]);
                z.Aktif = Convert.ToBoolean(r["Aktif"]);
                z.SiraNo = Convert.ToInt32(r["SiraNo"]);
                liste.Add(z);
            }
            return liste;
        }

        /// <summary>
        /// An empty z.ZamanID is sent as NULL through the InputOutput parameter, and the value the
        /// procedure writes back is returned as the saved id.
        /// </summary>
        public string ZamanKaydet(PansiyonZamanTanimi z, string kullaniciId)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROC_ZAMAN_SAVE);
            AddParameter(cmd, "ZamanID", DbType.Guid, ParameterDirection.InputOutput, "ZamanID",
                DataRowVersion.Default,
                string.IsNullOrEmpty(z.ZamanID) ? (object)DBNull.Value : GuidIDConverter(z.ZamanID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(z.OkulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(z.DersYiliID));
            AddInParameter(cmd, "ZamanTuru", DbType.Int32, z.ZamanTuru);
            AddInParameter(cmd, "Ad", DbType.String, z.Ad);
            // Times are sent as "HH:mm:ss" strings built by SaatMetni rather than as TimeSpan
            // values; for example, 7 h 5 min becomes "07:05:00".
            AddInParameter(cmd, "BaslangicSaat", DbType.String, SaatMetni(z.BaslangicSaat));
            AddInParameter(cmd, "BitisSaat", DbType.String, z.BitisSaat.HasValue ? SaatMetni(z.BitisSaat.Value) : (object)DBNull.Value);
            AddInParameter(cmd, "GunMaskesi", DbType.Int32, z.GunMaskesi);
            AddInParameter(cmd, "Aktif", DbType.Boolean, z.Aktif);
            AddInParameter(cmd, "SiraNo", DbType.Int32, z.SiraNo);
            AddInParameter(cmd, "KullaniciID", DbType.Guid, GuidIDConverter(kullaniciId));
            ExecuteNonQuery(cmd);
            // Output parameter values exist only after execution, so this read must stay after
            // ExecuteNonQuery.
            object outZ = GetParameterValue(cmd, "ZamanID");
            if (outZ != null && outZ != DBNull.Value)
            {
                return outZ.ToString();
            }
            // If the procedure writes back NULL, the caller's own id is returned, which for a new
            // slot is null or empty.
            return z.ZamanID;
        }

        /// <summary>
        /// Uses only the Hours, Minutes and Seconds components with invariant digits. Days and
        /// fractions are dropped: 1.02:30:00 gives "02:30:00" and 08:15:30.9 gives "08:15:30".
        /// </summary>
        private static string SaatMetni(TimeSpan saat)
        {
            return saat.Hours.ToString("00", System.Globalization.CultureInfo.InvariantCulture) + ":" +
                   saat.Minutes.ToString("00", System.Globalization.CultureInfo.InvariantCulture) + ":" +
                   saat.Seconds.ToString("00", System.Globalization.CultureInfo.InvariantCulture);
        }

        public void ZamanSil(string zamanId)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROC_ZAMAN_SIL);
            AddInParameter(cmd, "ZamanID", DbType.Guid, GuidIDConverter(zamanId));
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// A null tarih sends NULL; otherwise only the date part is sent, so 14:30 on a day queries
        /// that whole day.
        /// </summary>
        public DataTable GirisYapmayanlar(string okulId, string dersYiliId, DateTime? tarih)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROC_GIRIS_YAPMAYANLAR);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "Tarih", DbType.Date, tarih.HasValue ? (object)tarih.Value.Date : DBNull.Value);
            DataSet ds = ExecuteDataSet(cmd);
            // Returns an empty DataTable instead of null when the procedure yields no result set.
            if (ds == null || ds.Tables.Count == 0)
            {
                return new DataTable();
            }
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns null when the procedure gives no row; otherwise it returns the row's TokenID,
        /// Kod, GecerlilikSaniye and SunucuZamani.
        /// </summary>
        public PansiyonQRToken TokenUret(string okulId, string dersYiliId, PansiyonQRTokenTurleri tur, string kullaniciId)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROC_TOKEN_URET);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            // The enum is sent as its underlying int, so renumbering PansiyonQRTokenTurleri
            // changes the values the procedure receives.
            AddInParameter(cmd, "TokenTuru", DbType.Int32, (int)tur);
            AddInParameter(cmd, "OlusturanKullaniciID", DbType.Guid, GuidIDConverter(kullaniciId));
            DataSet ds = ExecuteDataSet(cmd);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            DataRow r = ds.Tables[0].Rows[0];
            PansiyonQRToken t = new PansiyonQRToken();
            t.TokenID = r["TokenID"].ToString();
            t.Kod = r["Kod"].ToString();
            t.GecerlilikSaniye = Convert.ToInt32(r["GecerlilikSaniye"]);
            // SunucuZamani comes from the result row, so it reflects the clock the procedure
            // reports rather than this machine's clock.
            t.SunucuZamani = Convert.ToDateTime(r["SunucuZamani"]);
            return t;
        }

        /// <summary>
        /// Returns null when the token id matches no row. TokenTuru, KullanildiMi, Iptal and
        /// SuresiDoldu are read as the procedure computed them, without NULL checks.
        /// </summary>
        public PansiyonQRTokenDurum TokenDurum(string tokenId)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROC_TOKEN_DURUM);
            AddInParameter(cmd, "TokenID", DbType.Guid, GuidIDConverter(tokenId));
            DataSet ds = ExecuteDataSet(cmd);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            DataRow r = ds.Tables[0].Rows[0];
            PansiyonQRTokenDurum d = new PansiyonQRTokenDurum();
            d.TokenID = r["TokenID"].ToString();
            d.TokenTuru = Convert.ToInt32(r["TokenTuru"]);
            d.KullanildiMi = Convert.ToBoolean(r["KullanildiMi"]);
            d.Iptal = Convert.ToBoolean(r["Iptal"]);
            d.SuresiDoldu = Convert.ToBoolean(r["SuresiDoldu"]);
            // KullananAdSoyad is the only nullable column here; when it is NULL the property keeps
            // its default.
            if (r["KullananAdSoyad"] != DBNull.Value)
            {
                d.KullananAdSoyad = r["KullananAdSoyad"].ToString();
            }
            return d;
        }

        /// <summary>
        /// Both date bounds are cut to midnight before binding. Empty okulNo and sinifId are sent
        /// as NULL, and okulNo is trimmed, so " 123 " is sent as "123".
        /// </summary>
        public DataTable GirisCikisRapor(string okulId, string dersYiliId, DateTime baslangic, DateTime bitis, int? hareketTuru, string okulNo, string sinifId)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROC_GIRISCIKIS_RAPOR);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "BaslangicTarih", DbType.Date, baslangic.Date);
            AddInParameter(cmd, "BitisTarih", DbType.Date, bitis.Date);
            AddInParameter(cmd, "HareketTuru", DbType.Int32, hareketTuru.HasValue ? (object)hareketTuru.Value : DBNull.Value);
            AddInParameter(cmd, "OkulNo", DbType.String, string.IsNullOrEmpty(okulNo) ? (object)DBNull.Value : okulNo.Trim());
            AddInParameter(cmd, "SinifID", DbType.Guid, string.IsNullOrEmpty(sinifId) ? (object)DBNull.Value : GuidIDConverter(sinifId));
            DataSet ds = ExecuteDataSet(cmd);
            if (ds == null || ds.Tables.Count == 0)
            {
                return new DataTable();
            }
            return ds.Tables[0];
        }

        /// <summary>
        /// Gives the first result table as returned, or an empty DataTable when there is none.
        /// </summary>
        public DataTable GirisCikisSinifList(string okulId, string dersYiliId)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROC_GIRISCIKIS_SINIFLIST);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            DataSet ds = ExecuteDataSet(cmd);
            if (ds == null || ds.Tables.Count == 0)
            {
                return new DataTable();
            }
            return ds.Tables[0];
        }

        /// <summary>
        /// Binds the same date-only bounds as GirisCikisRapor and returns the raw first table, or
        /// an empty one.
        /// </summary>
        public DataTable EvciRapor(string okulId, string dersYiliId, DateTime baslangic, DateTime bitis)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROC_EVCI_RAPOR);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "BaslangicTarih", DbType.Date, baslangic.Date);
            AddInParameter(cmd, "BitisTarih", DbType.Date, bitis.Date);
            DataSet ds = ExecuteDataSet(cmd);
            if (ds == null || ds.Tables.Count == 0)
            {
                return new DataTable();
            }
            return ds.Tables[0];
        }
    }
}
