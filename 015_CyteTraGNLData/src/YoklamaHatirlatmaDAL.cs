/*
 * Supports attendance reminders: it finds lessons still waiting for a reminder, claims one lesson
 * slot so that only one sender handles it, then records the outcome. It uses plain SqlClient with
 * a connection string passed on every call. Each method opens and disposes its own connection and
 * command, so calls share no state and can run in parallel. The claim and the outcome go through
 * the same stored procedure, built by IsaretleKomutu and switched by @SonucYaz.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace CyteTra.GNL.Data
{
    public static class YoklamaHatirlatmaDAL
    {
        private const string PROCEDURE_BEKLEYENLER = "PRC_GNL_YoklamaHatirlatma_Bekleyenler";
        private const string PROCEDURE_ISARETLE = "PRC_GNL_YoklamaHatirlatmaLog_Isaretle";

        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_SINIFDERSID = "SinifDersID";
        public const string FIELD_DERSSIRASI = "DersSirasi";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_ALICIKISIID = "AliciKisiID";
        public const string FIELD_SINIFADI = "SinifAdi";
        public const string FIELD_DERSADI = "DersAdi";
        public const string FIELD_BITISSAATIMETNI = "BitisSaatiMetni";
        public const string FIELD_ZAMAN = "Zaman";
        public const string FIELD_ONCEDAKIKA = "OnceDakika";
        public const string FIELD_TOLERANSDAKIKA = "ToleransDakika";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_MESAJ = "Mesaj";
        public const string FIELD_SONUC = "Sonuc";
        public const string FIELD_SONUCYAZ = "SonucYaz";
        public const string FIELD_SAHIPLENDI = "Sahiplendi";

        /// <summary>
        /// Command timeout in seconds, applied to every command here.
        /// </summary>
        private const int KOMUT_ZAMAN_ASIMI = 60;

        /// <summary>
        /// Returns true when the pending-reminders procedure exists in the database, so a caller
        /// can check for it before calling Bekleyenler.
        /// </summary>
        public static bool KurulumVarMi(string connectionString)
        {
            using (SqlConnection cnn = new SqlConnection(connectionString))
            using (SqlCommand cmd = new SqlCommand("SELECT CASE WHEN OBJECT_ID(N'dbo.PRC_GNL_YoklamaHatirlatma_Bekleyenler') IS NULL THEN 0 ELSE 1 END", cnn))
            {
                cmd.CommandTimeout = KOMUT_ZAMAN_ASIMI;
                cnn.Open();
                return Convert.ToInt32(cmd.ExecuteScalar()) == 1;
            }
        }

        /// <summary>
        /// Lists the slots due for a reminder at the given time. onceDakika and toleransDakika are
        /// passed straight to the procedure, which alone decides the time window.
        /// </summary>
        public static DataTable Bekleyenler(string connectionString, DateTime zaman, int onceDakika, int toleransDakika)
        {
            using (SqlConnection cnn = new SqlConnection(connectionString))
            using (SqlCommand cmd = new SqlCommand(PROCEDURE_BEKLEYENLER, cnn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = KOMUT_ZAMAN_ASIMI;
                cmd.Parameters.AddWithValue("@Zaman", zaman);
                cmd.Parameters.AddWithValue("@OnceDakika", onceDakika);
                cmd.Parameters.AddWithValue("@ToleransDakika", toleransDakika);

                DataTable dt = new DataTable();
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                {
                    // Fill opens the closed connection itself and closes it again afterwards.
                    da.Fill(dt);
                }
                return dt;
            }
        }

        public static bool SlotuUstlen(string connectionString, string sinifDersID, int dersSirasi, DateTime tarih, string ogretmenID, string okulID, string mesaj)
        {
            using (SqlConnection cnn = new SqlConnection(connectionString))
            using (SqlCommand cmd = IsaretleKomutu(cnn, sinifDersID, dersSirasi, tarih, ogretmenID))
            {
                cmd.Parameters.AddWithValue("@OkulID", GuidVeyaNull(okulID));
                cmd.Parameters.AddWithValue("@Mesaj", Bos(mesaj));
                // With @SonucYaz false, no outcome is written during a claim.
                cmd.Parameters.AddWithValue("@Sonuc", DBNull.Value);
                cmd.Parameters.AddWithValue("@SonucYaz", false);
                SqlParameter sahiplendi = cmd.Parameters.Add("@Sahiplendi", SqlDbType.Bit);
                sahiplendi.Direction = ParameterDirection.InputOutput;
                sahiplendi.Value = false;

                cnn.Open();
                cmd.ExecuteNonQuery();
                return sahiplendi.Value != null
                    && sahiplendi.Value != DBNull.Value
                    && Convert.ToBoolean(sahiplendi.Value);
            }
        }

        public static void SonucYaz(string connectionString, string sinifDersID, int dersSirasi, DateTime tarih, string ogretmenID, string sonuc)
        {
            using (SqlConnection cnn = new SqlConnection(connectionString))
            using (SqlCommand cmd = IsaretleKomutu(cnn, sinifDersID, dersSirasi, tarih, ogretmenID))
            {
                cmd.Parameters.AddWithValue("@OkulID", DBNull.Value);
                cmd.Parameters.AddWithValue("@Mesaj", DBNull.Value);
                cmd.Parameters.AddWithValue("@Sonuc", Bos(sonuc));
                cmd.Parameters.AddWithValue("@SonucYaz", true);
                SqlParameter sahiplendi = cmd.Parameters.Add("@Sahiplendi", SqlDbType.Bit);
                sahiplendi.Direction = ParameterDirection.InputOutput;
                sahiplendi.Value = false;

                cnn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Builds the command with the slot keys both procedure calls share. The caller owns the
        /// returned command and disposes it. new Guid throws on a null or malformed id, before any
        /// connection is opened.
        /// </summary>
        private static SqlCommand IsaretleKomutu(SqlConnection cnn, string sinifDersID, int dersSirasi, DateTime tarih, string ogretmenID)
        {
            SqlCommand cmd = new SqlCommand(PROCEDURE_ISARETLE, cnn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandTimeout = KOMUT_ZAMAN_ASIMI;
            cmd.Parameters.AddWithValue("@SinifDersID", new Guid(sinifDersID));
            // The cast to short keeps only the low 16 bits in the default unchecked context. For
            // example, 70000 becomes 4464.
            cmd.Parameters.AddWithValue("@DersSirasi", (short)dersSirasi);
            // Drops the time, so 14:35 on a day and 09:00 on the same day name the same slot.
            cmd.Parameters.AddWithValue("@Tarih", tarih.Date);
            cmd.Parameters.AddWithValue("@OgretmenID", new Guid(ogretmenID));
            return cmd;
        }

        /// <summary>
        /// Null and empty become DBNull; whitespace-only text is sent as it is.
        /// </summary>
        private static object Bos(string deger)
        {
            return String.IsNullOrEmpty(deger) ? (object)DBNull.Value : deger;
        }

        /// <summary>
        /// Unlike IsaretleKomutu, a blank or unparsable school id does not throw here; it becomes
        /// DBNull. For example, " x " is trimmed to "x", fails to parse and yields DBNull.
        /// </summary>
        private static object GuidVeyaNull(string deger)
        {
            if (deger == null || deger.Trim().Length == 0)
            {
                return DBNull.Value;
            }
            try
            {
                return new Guid(deger.Trim());
            }
            catch
            {
                return DBNull.Value;
            }
        }
    }
}
