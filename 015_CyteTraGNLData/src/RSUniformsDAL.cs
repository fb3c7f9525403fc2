/*
 * Reads the uniform supplier's active settings and links parents to the supplier's numeric RSId:
 * it finds parents by e-mail and lists their students with a current grade level. The usual path
 * is FindVeliKisiIDleriByEPosta to get the parent KisiIDs, then FindOgrenciler and
 * ResolveParentRSId with that same list. Both build an IN list of @Veli0..@VeliN placeholders with
 * BuildGuidInList and bind the values with AddGuidInListParameters. The names in the SQL text and
 * the bound parameters must therefore come from the same list in the same order. A null or empty
 * list throws ArgumentException before any database call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class RSUniformsDAL : DAL
    {
        /// <summary>
        /// Only one settings row is returned: among rows with Aktif = 1, the one with the lowest
        /// AyarID. A null SeviyeSemasi comes back as 2.
        /// </summary>
        public DataRow FindAyar()
        {
            DbCommand cmd = GetSqlStringCommand(
                "SELECT TOP 1 KullaniciAdi, SifreSalt, SifreHash, SchoolCode, " +
                "       ISNULL(SeviyeSemasi, 2) AS SeviyeSemasi " +
                "FROM GNL_RSUniformsAyarlar WHERE Aktif = 1 ORDER BY AyarID");
            return GetDataRow(cmd);
        }

        public List<Guid> FindVeliKisiIDleriByEPosta(string ePosta)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT DISTINCT K.KisiID");
            sql.AppendLine("FROM GNL_Kisiler K");
            sql.AppendLine("INNER JOIN GNL_OgrenciYakinlari OY ON OY.YakinID = K.KisiID AND OY.YakinTurID IN (1, 2)");
            sql.AppendLine("WHERE LTRIM(RTRIM(K.ePosta))  COLLATE Latin1_General_CI_AS = @ePosta");
            sql.AppendLine("   OR LTRIM(RTRIM(K.ePosta2)) COLLATE Latin1_General_CI_AS = @ePosta");
            DbCommand cmd = GetSqlStringCommand(sql.ToString());
            AddInParameter(cmd, "ePosta", DbType.String, ePosta);
            List<Guid> ids = new List<Guid>();
            DataTable dt = ExecuteDataTable(cmd);
            if (dt != null)
                foreach (DataRow row in dt.Rows)
                    ids.Add((Guid)row["KisiID"]);
            return ids;
        }

        public DataTable FindOgrenciler(List<Guid> veliKisiIDleri, int tcSon5)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT O.OgrenciID,");
            sql.AppendLine("       LTRIM(RTRIM(ISNULL(KO.Adi, '')))    AS Adi,");
            sql.AppendLine("       LTRIM(RTRIM(ISNULL(KO.Soyadi, ''))) AS Soyadi,");
            sql.AppendLine("       Sev.SeviyeID,");
            // Eslesen is 1 when the last five digits of the student's TCKimlikNo equal tcSon5: for
            // 12345678901, 12345678901 % 100000 = 78901. Because tcSon5 is an int, a suffix
            // written "01234" must arrive as 1234. Rows are not filtered by this flag; the caller
            // gets every linked student with the flag set or clear.
            sql.AppendLine("       CASE WHEN KO.TCKimlikNo IS NOT NULL AND KO.TCKimlikNo > 0");
            sql.AppendLine("                 AND KO.TCKimlikNo % 100000 = @Son5 THEN 1 ELSE 0 END AS Eslesen");
            sql.AppendLine("FROM GNL_Ogrenciler O");
            sql.AppendLine("INNER JOIN GNL_Kisiler KO ON KO.KisiID = O.OgrenciID");
            // CROSS APPLY drops any student without a class in an active school year at levels 1
            // to 18 with archive type 1 or null. When several classes qualify, the highest
            // EgitimYilID wins, then the highest SeviyeID.
            sql.AppendLine("CROSS APPLY (");
            sql.AppendLine("    SELECT TOP 1 S.SeviyeID");
            sql.AppendLine("    FROM GNL_OgrenciSeviyeleri OS");
            sql.AppendLine("    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
            sql.AppendLine("    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID AND DY.AktifMi = 1");
            sql.AppendLine("    WHERE OS.OgrenciID = O.OgrenciID");
            sql.AppendLine("      AND ISNULL(OS.OgrenciArsivTurID, 1) = 1");
            sql.AppendLine("      AND S.SeviyeID BETWEEN 1 AND 18");
            sql.AppendLine("    ORDER BY DY.EgitimYilID DESC, S.SeviyeID DESC");
            sql.AppendLine(") Sev");
            // Keeps students linked to at least one of the given parents, with any relation type.
            sql.AppendLine("WHERE EXISTS (SELECT 1 FROM GNL_OgrenciYakinlari OY");
            sql.AppendLine("              WHERE OY.OgrenciID = O.OgrenciID AND OY.YakinID IN (" +
                           BuildGuidInList(veliKisiIDleri) + "))");
            DbCommand cmd = GetSqlStringCommand(sql.ToString());
            AddInParameter(cmd, "Son5", DbType.Int32, tcSon5);
            AddGuidInListParameters(cmd, veliKisiIDleri);
            return ExecuteDataTable(cmd);
        }

        /// <summary>
        /// If none of the given persons has a GNL_RSUniformsKisiler row yet, one is added for the
        /// lowest KisiID that exists in GNL_Kisiler. The lowest RSId among all their rows is then
        /// returned, so the same set of IDs keeps resolving to the same RSId.
        /// </summary>
        public int ResolveParentRSId(List<Guid> veliKisiIDleri)
        {
            // Built outside the try, so an empty list throws ArgumentException instead of reaching
            // the read-only retry.
            string inList = BuildGuidInList(veliKisiIDleri);
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("IF NOT EXISTS (SELECT 1 FROM GNL_RSUniformsKisiler WHERE KisiID IN (" + inList + "))");
            sql.AppendLine("    INSERT INTO GNL_RSUniformsKisiler (KisiID)");
            sql.AppendLine("    SELECT TOP 1 KisiID FROM GNL_Kisiler WHERE KisiID IN (" + inList + ") ORDER BY KisiID;");
            sql.AppendLine("SELECT TOP 1 RSId FROM GNL_RSUniformsKisiler WHERE KisiID IN (" + inList + ") ORDER BY RSId;");
            try
            {
                DbCommand cmd = GetSqlStringCommand(sql.ToString());
                AddGuidInListParameters(cmd, veliKisiIDleri);
                return Convert.ToInt32(ExecuteScalar(cmd));
            }
            catch (System.Data.SqlClient.SqlException)
            {
                // On a SqlException the insert is dropped and only the read is repeated. If that
                // read yields null, Convert.ToInt32 returns 0.
                DbCommand cmd = GetSqlStringCommand(
                    "SELECT TOP 1 RSId FROM GNL_RSUniformsKisiler WHERE KisiID IN (" + inList + ") ORDER BY RSId");
                AddGuidInListParameters(cmd, veliKisiIDleri);
                return Convert.ToInt32(ExecuteScalar(cmd));
            }
        }

        /// <summary>
        /// Runs the same insert-then-read batch for a single KisiID. The NOT EXISTS guard stops a
        /// second call from adding another row, so repeated calls return the same RSId.
        /// </summary>
        public int GetOrCreateRSId(Guid kisiID)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("INSERT INTO GNL_RSUniformsKisiler (KisiID)");
            sql.AppendLine("SELECT @KisiID WHERE NOT EXISTS (SELECT 1 FROM GNL_RSUniformsKisiler WHERE KisiID = @KisiID);");
            sql.AppendLine("SELECT RSId FROM GNL_RSUniformsKisiler WHERE KisiID = @KisiID;");
            try
            {
                DbCommand cmd = GetSqlStringCommand(sql.ToString());
                AddInParameter(cmd, "KisiID", DbType.Guid, kisiID);
                return Convert.ToInt32(ExecuteScalar(cmd));
            }
            catch (System.Data.SqlClient.SqlException)
            {
                // Hata durumunda yalniz okuma yedegi.
                DbCommand cmd = GetSqlStringCommand(
                    "SELECT RSId FROM GNL_RSUniformsKisiler WHERE KisiID = @KisiID");
                AddInParameter(cmd, "KisiID", DbType.Guid, kisiID);
                return Convert.ToInt32(ExecuteScalar(cmd));
            }
        }

        /// <summary>
        /// Parametreli @Veli listesi uretir.
        /// </summary>
        private static string BuildGuidInList(List<Guid> idler)
        {
            // An empty list would yield "IN ()", which is not valid SQL, so it is rejected here.
            // Three IDs give "@Veli0, @Veli1, @Veli2".
            if (idler == null || idler.Count == 0)
                throw new ArgumentException("KisiID listesi boş olamaz.");
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < idler.Count; i++)
            {
                if (i > 0) sb.Append(", ");
                sb.Append("@Veli").Append(i);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Uses the same index scheme as BuildGuidInList. It has no null check of its own and
        /// relies on callers having passed the list through BuildGuidInList first.
        /// </summary>
        private void AddGuidInListParameters(DbCommand cmd, List<Guid> idler)
        {
            for (int i = 0; i < idler.Count; i++)
                AddInParameter(cmd, "Veli" + i, DbType.Guid, idler[i]);
        }
    }
}
