/*
 * Reads and records medication-dose reminders and their outcomes through two stored procedures.
 * Instance methods use the connection supplied by the DAL base class. The static region builds its
 * own SQL Server connection strings instead, so one process can list every online school database
 * on a server and work on each one in turn. A typical pass lists the databases, checks each for
 * the pending-doses procedure, then reads its due doses. For each dose it claims the slot before
 * sending and writes the outcome afterwards. Claim and outcome share one procedure, told apart by
 * the SonucYaz flag.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Web;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.SGL.Data
{
    /// <summary>
    /// Instance members share one connection through the base class helpers. Static members open
    /// and close a fresh connection on every call, so they hold no state between calls.
    /// </summary>
    public class IlacHatirlatmaDAL : DAL
    {
        private const string PROCEDURE_BEKLEYENLER = "PRC_SGL_IlacHatirlatma_Bekleyenler";
        private const string PROCEDURE_ISARETLE = "PRC_SGL_IlacHatirlatmaLog_Isaretle";

        public const string FIELD_ILACTAKIPID = "IlacTakipID";
        public const string FIELD_ILACSAATID = "IlacSaatID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_ALICIKISIID = "AliciKisiID";
        public const string FIELD_ALICITURU = "AliciTuru";
        public const string FIELD_MESAJ = "Mesaj";
        public const string FIELD_SONUC = "Sonuc";
        public const string FIELD_SONUCYAZ = "SonucYaz";
        public const string FIELD_SAHIPLENDI = "Sahiplendi";
        public const string FIELD_ZAMAN = "Zaman";
        public const string FIELD_TOLERANSDAKIKA = "ToleransDakika";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_OGRENCIADI = "OgrenciAdi";
        public const string FIELD_SINIFKODU = "SinifKodu";
        public const string FIELD_ILACADI = "IlacAdi";
        public const string FIELD_DOZ = "Doz";
        public const string FIELD_SAATMETNI = "SaatMetni";
        public const string FIELD_OKULADI = "OkulAdi";

        /// <summary>
        /// Returns the procedure's result set unchanged for the moment zaman widened by
        /// toleransDakika minutes. The okulID string goes through GuidIDConverter before it is sent
        /// as a Guid.
        /// </summary>
        public DataSet bekleyenler(DateTime zaman, int toleransDakika, string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_BEKLEYENLER);

            AddInParameter(dbCommand, FIELD_ZAMAN, DbType.DateTime, zaman);
            AddInParameter(dbCommand, FIELD_TOLERANSDAKIKA, DbType.Int32, toleransDakika);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Claims one reminder slot, keyed by medication record, dose time, day and recipient, and
        /// returns whether this call won it. The Sahiplendi bit goes in as false and is read back,
        /// so the result is true only when the procedure sets it to true. A null or DBNull output
        /// also yields false.
        /// </summary>
        public bool slotuUstlen(string ilacTakipID, string ilacSaatID, DateTime tarih,
            string aliciKisiID, string aliciTuru, string mesaj)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ISARETLE);

            AddInParameter(dbCommand, FIELD_ILACTAKIPID, DbType.Guid, GuidIDConverter(ilacTakipID));
            AddInParameter(dbCommand, FIELD_ILACSAATID, DbType.Guid, GuidIDConverter(ilacSaatID));
            // Only the date part is sent, so calls at 08:05 and 08:20 on the same day pass the
            // same Tarih and refer to the same slot.
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, tarih.Date);
            AddInParameter(dbCommand, FIELD_ALICIKISIID, DbType.Guid, GuidIDConverter(aliciKisiID));
            AddInParameter(dbCommand, FIELD_ALICITURU, DbType.String, DbNulltoNull(aliciTuru));
            AddInParameter(dbCommand, FIELD_MESAJ, DbType.String, DbNulltoNull(mesaj));
            // SonucYaz false selects claim mode, so no outcome text is sent.
            AddInParameter(dbCommand, FIELD_SONUC, DbType.String, DBNull.Value);
            AddInParameter(dbCommand, FIELD_SONUCYAZ, DbType.Boolean, false);
            AddParameter(dbCommand, FIELD_SAHIPLENDI, DbType.Boolean,
                ParameterDirection.InputOutput, FIELD_SAHIPLENDI, DataRowVersion.Default, false);

            ExecuteNonQuery(dbCommand);

            object sonuc = GetParameterValue(dbCommand, FIELD_SAHIPLENDI);

            return sonuc != null && sonuc != DBNull.Value && Convert.ToBoolean(sonuc);
        }

        /// <summary>
        /// Records the outcome for a slot that was claimed earlier, using the same key values as
        /// slotuUstlen. Recipient type and message are sent as DBNull. SonucYaz true selects the
        /// outcome mode, and the returned Sahiplendi value is never read.
        /// </summary>
        public void sonucYaz(string ilacTakipID, string ilacSaatID, DateTime tarih, string aliciKisiID, string sonuc)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ISARETLE);

            AddInParameter(dbCommand, FIELD_ILACTAKIPID, DbType.Guid, GuidIDConverter(ilacTakipID));
            AddInParameter(dbCommand, FIELD_ILACSAATID, DbType.Guid, GuidIDConverter(ilacSaatID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, tarih.Date);
            AddInParameter(dbCommand, FIELD_ALICIKISIID, DbType.Guid, GuidIDConverter(aliciKisiID));
            AddInParameter(dbCommand, FIELD_ALICITURU, DbType.String, DBNull.Value);
            AddInParameter(dbCommand, FIELD_MESAJ, DbType.String, DBNull.Value);
            AddInParameter(dbCommand, FIELD_SONUC, DbType.String, DbNulltoNull(sonuc));
            AddInParameter(dbCommand, FIELD_SONUCYAZ, DbType.Boolean, true);
            AddParameter(dbCommand, FIELD_SAHIPLENDI, DbType.Boolean,
                ParameterDirection.InputOutput, FIELD_SAHIPLENDI, DataRowVersion.Default, false);

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// The prefix that marks school databases; OkulKodu strips it from a name.
        /// </summary>
        private const string VERITABANI_ONEKI = "CYTETRA_";
        /// <summary>
        /// Names starting with this longer prefix are dropped from the database scan.
        /// </summary>
        private const string SABLON_ONEKI = "CYTETRA__";
        /// <summary>
        /// Both timeouts are in seconds. The short connect timeout makes an unreachable database
        /// fail quickly during a server-wide scan.
        /// </summary>
        private const int BAGLANTI_ZAMAN_ASIMI = 5;
        private const int KOMUT_ZAMAN_ASIMI = 60;

        #region Çok-okul (sunucu geneli) erişimi

        /// <summary>
        /// Chooses the base connection string for the static region. The per-request choice comes
        /// first; only when that yields null or empty does it fall back to the hosted helper.
        /// </summary>
        private static string SunucuTemelBaglantisi()
        {
            string subdomainConnectionString = IstekBaglantiDizesi();
            if (!string.IsNullOrEmpty(subdomainConnectionString))
            {
                return subdomainConnectionString;
            }

            return DravitorHostHelper.GetFenrarioHostedConnectionString("x");
        }

        /// <summary>
        /// Keeps the server and credentials of the base connection string and swaps only the
        /// database name. For example, BaglantiDizesi("master") reaches the same server's master
        /// database with a 5-second connect timeout.
        /// </summary>
        public static string BaglantiDizesi(string veritabaniAdi)
        {
            var builder = new SqlConnectionStringBuilder(SunucuTemelBaglantisi());
            builder.InitialCatalog = veritabaniAdi;
            builder.ConnectTimeout = BAGLANTI_ZAMAN_ASIMI;
            return builder.ConnectionString;
        }

        /// <summary>
        /// Returns the server name from the base connection string. Any failure returns the
        /// placeholder text instead of throwing, so it is usable for display or logging.
        /// </summary>
        public static string SunucuAdi()
        {
            try
            {
                return new SqlConnectionStringBuilder(SunucuTemelBaglantisi()).DataSource;
            }
            catch
            {
                return "(çözülemedi)";
            }
        }

        /// <summary>
        /// Resolves a connection string in a fixed order of precedence. The global
        /// DALGlobalVariables value wins first, then a string derived from the current request's
        /// subdomain, then the "CyteTra" entry in configuration. If none of these exists it returns
        /// null.
        /// </summary>
        public static string IstekBaglantiDizesi()
        {
            string admindenGelen = DALGlobalVariables.connectionstring;
            if (!string.IsNullOrEmpty(admindenGelen))
            {
                return admindenGelen;
            }

            // Any exception while reading the current request is swallowed, so the configuration
            // fallback still runs outside a normal request.
            try
            {
                if (HttpContext.Current != null)
                {
                    string altDomain;
                    if (DravitorHostHelper.TryGetSubdomain(HttpContext.Current.Request.Url.Host, out altDomain))
                    {
                        return DravitorHostHelper.GetFenrarioHostedConnectionString(altDomain);
                    }
                }
            }
            catch
            {
            }

            var yapilandirmadaki = ConfigurationManager.ConnectionStrings["CyteTra"];
            if (yapilandirmadaki != null)
            {
                return yapilandirmadaki.ConnectionString;
            }

            return null;
        }

        /// <summary>
        /// Sunucudaki CYTETRA_* okul veritabanlarının listesini
        /// doğrudan master üzerinde tarayarak verir.
        /// </summary>
        public static System.Collections.Generic.List<string> OkulVeritabanlari()
        {
            var liste = new System.Collections.Generic.List<string>();

            // The scan runs on the server's master database, because sys.databases lists every
            // database on the server.
            using (var baglanti = new SqlConnection(BaglantiDizesi("master")))
            {
                baglanti.Open();
                using (var komut = new SqlCommand(
                    "SELECT name FROM sys.databases WHERE name LIKE @Onek + '%' AND state = 0 ORDER BY name",
                    baglanti))
                {
                    komut.CommandTimeout = KOMUT_ZAMAN_ASIMI;
                    komut.Parameters.AddWithValue("@Onek", VERITABANI_ONEKI);
                    using (var okuyucu = komut.ExecuteReader())
                    {
                        while (okuyucu.Read())
                        {
                            string ad = okuyucu.GetString(0);
                            // LIKE reads the prefix's '_' as any one character, so a name is kept
                            // only when it really starts with the prefix.
                            if (!ad.StartsWith(VERITABANI_ONEKI, StringComparison.OrdinalIgnoreCase))
                            {
                                continue;
                            }
                            // For example, "CYTETRA_ABC" is kept while "CYTETRA__X" is skipped. The
                            // comparison ignores case.
                            if (ad.StartsWith(SABLON_ONEKI, StringComparison.OrdinalIgnoreCase))
                            {
                                continue;
                            }
                            liste.Add(ad);
                        }
                    }
                }
            }

            return liste;
        }

        /// <summary>
        /// Verilen bir okul veritabanına (tam bağlantı dizgesiyle) bağlanarak
        /// bu bilesenin saklı yordamının kurulu olup olmadığını sorgular.
        /// </summary>
        public static bool KurulumVarMi(string connectionString)
        {
            // Opening the connection is not guarded, so an unreachable or inaccessible database
            // throws to the caller.
            using (var baglanti = new SqlConnection(connectionString))
            {
                baglanti.Open();
                using (var komut = new SqlCommand(
                    "SELECT CASE WHEN OBJECT_ID(N'dbo." + PROCEDURE_BEKLEYENLER + "') IS NULL THEN 0 ELSE 1 END",
                    baglanti))
                {
                    komut.CommandTimeout = KOMUT_ZAMAN_ASIMI;
                    return Convert.ToInt32(komut.ExecuteScalar()) == 1;
                }
            }
        }

        /// <summary>
        /// Tek okul veritabanına karşı Bekleyenler yordamı.
        /// </summary>
        public static DataTable Bekleyenler(string connectionString, DateTime zaman, int toleransDakika)
        {
            using (var baglanti = new SqlConnection(connectionString))
            using (var komut = new SqlCommand(PROCEDURE_BEKLEYENLER, baglanti))
            {
                komut.CommandType = CommandType.StoredProcedure;
                komut.CommandTimeout = KOMUT_ZAMAN_ASIMI;
                komut.Parameters.AddWithValue("@Zaman", zaman);
                komut.Parameters.AddWithValue("@ToleransDakika", toleransDakika);
                // No school id is sent here, unlike the instance bekleyenler, which passes one.
                komut.Parameters.AddWithValue("@OkulID", DBNull.Value);

                var tablo = new DataTable();
                using (var adaptor = new SqlDataAdapter(komut))
                {
                    // The connection is never opened explicitly; Fill opens it and closes it again
                    // on its own.
                    adaptor.Fill(tablo);
                }
                return tablo;
            }
        }

        /// <summary>
        /// Tek okul veritabanına karşı SlotuUstlen yordamı.
        /// </summary>
        public static bool SlotuUstlen(string connectionString, string ilacTakipID, string ilacSaatID,
            DateTime tarih, string aliciKisiID, string aliciTuru, string mesaj)
        {
            using (var baglanti = new SqlConnection(connectionString))
            using (var komut = new SqlCommand(PROCEDURE_ISARETLE, baglanti))
            {
                komut.CommandType = CommandType.StoredProcedure;
                komut.CommandTimeout = KOMUT_ZAMAN_ASIMI;
                // new Guid throws on a null or malformed id before any connection is opened.
                komut.Parameters.AddWithValue("@IlacTakipID", new Guid(ilacTakipID));
                komut.Parameters.AddWithValue("@IlacSaatID", new Guid(ilacSaatID));
                komut.Parameters.AddWithValue("@Tarih", tarih.Date);
                komut.Parameters.AddWithValue("@AliciKisiID", new Guid(aliciKisiID));
                // Bos turns null or empty strings into DBNull.
                komut.Parameters.AddWithValue("@AliciTuru", Bos(aliciTuru));
                komut.Parameters.AddWithValue("@Mesaj", Bos(mesaj));
                komut.Parameters.AddWithValue("@Sonuc", DBNull.Value);
                komut.Parameters.AddWithValue("@SonucYaz", false);

                var sahiplendi = komut.Parameters.Add("@Sahiplendi", SqlDbType.Bit);
                sahiplendi.Direction = ParameterDirection.InputOutput;
                sahiplendi.Value = false;

                baglanti.Open();
                komut.ExecuteNonQuery();

                // Returns true only when the procedure sets the output bit to true; false and
                // DBNull both give false.
                return sahiplendi.Value != null && sahiplendi.Value != DBNull.Value
                    && Convert.ToBoolean(sahiplendi.Value);
            }
        }

        /// <summary>
        /// Tek okul veritabanına karşı SonucYaz yordamı.
        /// </summary>
        public static void SonucYaz(string connectionString, string ilacTakipID, string ilacSaatID,
            DateTime tarih, string aliciKisiID, string sonuc)
        {
            using (var baglanti = new SqlConnection(connectionString))
            using (var komut = new SqlCommand(PROCEDURE_ISARETLE, baglanti))
            {
                komut.CommandType = CommandType.StoredProcedure;
                komut.CommandTimeout = KOMUT_ZAMAN_ASIMI;
                komut.Parameters.AddWithValue("@IlacTakipID", new Guid(ilacTakipID));
                komut.Parameters.AddWithValue("@IlacSaatID", new Guid(ilacSaatID));
                komut.Parameters.AddWithValue("@Tarih", tarih.Date);
                komut.Parameters.AddWithValue("@AliciKisiID", new Guid(aliciKisiID));
                komut.Parameters.AddWithValue("@AliciTuru", DBNull.Value);
                komut.Parameters.AddWithValue("@Mesaj", DBNull.Value);
                komut.Parameters.AddWithValue("@Sonuc", Bos(sonuc));
                komut.Parameters.AddWithValue("@SonucYaz", true);

                // The output parameter is declared here too, but its returned value is not read.
                var sahiplendi = komut.Parameters.Add("@Sahiplendi", SqlDbType.Bit);
                sahiplendi.Direction = ParameterDirection.InputOutput;
                sahiplendi.Value = false;

                baglanti.Open();
                komut.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns the school code from a database name by removing the prefix, ignoring case. For
        /// example, "CYTETRA_ABC" and "cytetra_ABC" both give "ABC". A name without the prefix comes
        /// back unchanged, and null gives an empty string.
        /// </summary>
        public static string OkulKodu(string veritabaniAdi)
        {
            if (veritabaniAdi == null)
            {
                return string.Empty;
            }
            if (!veritabaniAdi.StartsWith(VERITABANI_ONEKI, StringComparison.OrdinalIgnoreCase))
            {
                return veritabaniAdi;
            }
            return veritabaniAdi.Substring(VERITABANI_ONEKI.Length);
        }

        /// <summary>
        /// Maps null and "" to DBNull and passes any other string through as it is.
        /// </summary>
        private static object Bos(string deger)
        {
            return string.IsNullOrEmpty(deger) ? (object)DBNull.Value : deger;
        }

        #endregion
    }
}
