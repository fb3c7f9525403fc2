/*
 * Answers the questions a parent-details prompt needs about a student: whether a parent exists and
 * whether the prompt was already shown. It also writes the one-time prompt log and privacy consent
 * records. Every ID arrives as a string and goes through GuidIDConverter before binding.
 * DahaOnceSorulduMu and IstemKaydet share GNL_VeliBilgiIstemleri: once IstemKaydet has written a
 * row for a student, DahaOnceSorulduMu returns true for that student from then on. Two lookups
 * return the school and any existing person for a TC number, or null when nothing is found.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Veli bilgi tamamlama modali icin veri erisim katmani; tum sorgular parametreli.
    /// </summary>
    public class VeliBilgiTamamlamaDAL : DAL
    {
        /// <summary>
        /// Values for the sonuc argument of IstemKaydet, stored as they are in the Sonuc column.
        /// </summary>
        public const int SONUC_KAYDEDILDI = 1;
        public const int SONUC_ATLANDI = 0;

        /// <summary>
        /// Ogrencinin veli olarak isaretli (Veli = 1) en az bir yakini olup olmadigi.
        /// </summary>
        public bool VelisiVarMi(string ogrenciID)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT CASE WHEN EXISTS (");
            sql.AppendLine("    SELECT 1");
            sql.AppendLine("    FROM GNL_OgrenciYakinlari OY");
            // The inner joins mean a link row counts only if its YakinID exists in GNL_Yakinlar
            // and its YakinTurID exists in GNL_YakinTurleri.
            sql.AppendLine("    INNER JOIN GNL_Yakinlar Y ON Y.YakinID = OY.YakinID");
            sql.AppendLine("    INNER JOIN GNL_YakinTurleri YT ON YT.YakinTurID = OY.YakinTurID");
            sql.AppendLine("    WHERE OY.OgrenciID = @OgrenciID AND OY.Veli = 1");
            sql.AppendLine(") THEN 1 ELSE 0 END");

            DbCommand cmd = GetSqlStringCommand(sql.ToString());
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            return Convert.ToInt32(ExecuteScalar(cmd)) == 1;
        }

        /// <summary>Daha once gosterim loglanmis mi (asla tekrar gosterilmemesi icin).</summary>
        public bool DahaOnceSorulduMu(string ogrenciID)
        {
            // True for any logged row, whatever its Sonuc, so a skipped prompt counts the same as
            // a saved one.
            DbCommand cmd = GetSqlStringCommand(
                "SELECT CASE WHEN EXISTS (SELECT 1 FROM GNL_VeliBilgiIstemleri WHERE OgrenciID = @OgrenciID) THEN 1 ELSE 0 END");
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            return Convert.ToInt32(ExecuteScalar(cmd)) == 1;
        }

        /// <summary>Bir kez sorulma kaydini dusurur (Kaydedildi veya Atlandi). Idempotent.</summary>
        public void IstemKaydet(string ogrenciID, int sonuc, string ip)
        {
            StringBuilder sql = new StringBuilder();
            // Only the first call per student writes. A later call with another sonuc or IP leaves
            // the stored row unchanged. GosterimTarihi comes from the database server's clock.
            sql.AppendLine("IF NOT EXISTS (SELECT 1 FROM GNL_VeliBilgiIstemleri WHERE OgrenciID = @OgrenciID)");
            sql.AppendLine("INSERT INTO GNL_VeliBilgiIstemleri (VeliBilgiIstemID, OgrenciID, GosterimTarihi, Sonuc, IP)");
            sql.AppendLine("VALUES (NEWID(), @OgrenciID, GETDATE(), @Sonuc, @IP)");

            DbCommand cmd = GetSqlStringCommand(sql.ToString());
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, "Sonuc", DbType.Int32, sonuc);
            // A null IP is stored as an empty string.
            AddInParameter(cmd, "IP", DbType.String, ip ?? string.Empty);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Unlike IstemKaydet, this makes no existence check: each call adds a new consent row with
        /// its own NEWID and timestamp, so repeated consents are all kept. Null text arguments are
        /// stored as empty strings.
        /// </summary>
        public void KvkkOnayKaydet(string kisiID, string kaynak, string metinSurumu, string ip)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("INSERT INTO GNL_KvkkOnaylari (KvkkOnayID, KisiID, OnayTarihi, Kaynak, MetinSurumu, IP)");
            sql.AppendLine("VALUES (NEWID(), @KisiID, GETDATE(), @Kaynak, @MetinSurumu, @IP)");

            DbCommand cmd = GetSqlStringCommand(sql.ToString());
            AddInParameter(cmd, "KisiID", DbType.Guid, GuidIDConverter(kisiID));
            AddInParameter(cmd, "Kaynak", DbType.String, kaynak ?? string.Empty);
            AddInParameter(cmd, "MetinSurumu", DbType.String, metinSurumu ?? string.Empty);
            AddInParameter(cmd, "IP", DbType.String, ip ?? string.Empty);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Kisinin OkulKullanicilari kaydindaki ilk OkulID'yi dondurur; kaydi yoksa null doner.
        /// </summary>
        public string FindOkulIDByKisiID(string kisiID)
        {
            // The ORDER BY makes "first" mean the smallest OkulID when the person belongs to
            // several schools.
            DbCommand cmd = GetSqlStringCommand(
                "SELECT TOP 1 OkulID FROM GNL_OkulKullanicilari WHERE KisiID = @KisiID ORDER BY OkulID");
            AddInParameter(cmd, "KisiID", DbType.Guid, GuidIDConverter(kisiID));
            object result = ExecuteScalar(cmd);
            // A missing row and a DBNull value both give null.
            return result == null || result == DBNull.Value ? null : result.ToString();
        }

        /// <summary>Bu TC'yle zaten kayitli bir Kisiler satiri varsa KisiID'sini dondurur.</summary>
        public string FindKisiIDByTCKimlikNo(long tcKimlikNo)
        {
            // There is no ORDER BY, so if several rows share the number, which KisiID comes back
            // is not fixed.
            DbCommand cmd = GetSqlStringCommand(
                "SELECT TOP 1 KisiID FROM GNL_Kisiler WHERE TCKimlikNo = @TCKimlikNo");
            AddInParameter(cmd, "TCKimlikNo", DbType.Int64, tcKimlikNo);
            object result = ExecuteScalar(cmd);
            return result == null || result == DBNull.Value ? null : result.ToString();
        }
    }
}
