/*
 * Stores and reads weekly study-session limits per course and academic year, and answers the two
 * questions a limit check needs: how many distinct sessions a student has in a course within a
 * date range, and on which date a session first occurs. Kaydet updates or inserts, but hands over
 * to Sil when the limit is missing or not positive, so Kaydet never writes a limit of zero or
 * less. DersLimiti and OgrencininHaftalikEtutSayisi both turn a missing or unparsable scalar into
 * 0. Every query is parameterized SQL text run through the base class's command helpers.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.ETUT.Data
{
    /// <summary>
    /// ETUT_DersEtutLimit tablo erisimi — ders/yil bazli haftalik limit bilgileri.
    /// </summary>
    public class DersEtutLimitDAL : DAL
    {
        /// <summary>
        /// A constant joined into the SQL text of the queries here; no caller input reaches that
        /// part of the statement.
        /// </summary>
        private const string TABLE_NAME = "ETUT_DersEtutLimit";

        /// <summary>
        /// Returns one row per course that has a stored limit for the year; a course with no row is
        /// reported as 0 by DersLimiti.
        /// </summary>
        public System.Data.DataTable GetByDersYili(string dersYiliId)
        {
            DbCommand cmd = GetSqlStringCommand(
                "SELECT DersID, HaftalikLimit FROM dbo." + TABLE_NAME + " WHERE DersYiliID = @DersYiliID");
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliId));
            return ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Ders limitini ekler veya gunceller.
        /// Limit null/0 ise kayit silinir.
        /// </summary>
        public void Kaydet(string dersYiliId, string dersId, int? limit, string kullaniciId)
        {
            // Empty IDs make the call a silent no-op: nothing is written or deleted.
            if (string.IsNullOrEmpty(dersYiliId) || string.IsNullOrEmpty(dersId))
                return;

            // A null, zero or negative limit means no limit, so the row is removed instead of
            // stored; for example, Kaydet(y, d, 0, u) deletes the (y, d) row.
            if (!limit.HasValue || limit.Value <= 0)
            {
                Sil(dersYiliId, dersId);
                return;
            }

            // One batch: the UPDATE runs first, and only when it touched no row does the INSERT
            // add one with a new GUID, so an existing year/course pair is changed in place.
            // @@ROWCOUNT must be checked straight after the UPDATE, because any statement placed
            // between them would reset it.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.AppendLine("UPDATE dbo." + TABLE_NAME);
            sb.AppendLine("SET    HaftalikLimit = @Limit, SonIslemKullaniciID = @KullaniciID, SonIslemTarihi = GETDATE()");
            sb.AppendLine("WHERE  DersYiliID = @DersYiliID AND DersID = @DersID;");
            sb.AppendLine("IF @@ROWCOUNT = 0");
            sb.AppendLine("INSERT INTO dbo." + TABLE_NAME + " (ID, DersYiliID, DersID, HaftalikLimit, SonIslemKullaniciID, SonIslemTarihi)");
            sb.AppendLine("VALUES (NEWID(), @DersYiliID, @DersID, @Limit, @KullaniciID, GETDATE());");

            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "@DersID", DbType.Guid, base.GuidIDConverter(dersId));
            AddInParameter(cmd, "@Limit", DbType.Int32, limit.Value);
            // A missing user ID is stored as NULL rather than passed to GuidIDConverter.
            AddInParameter(cmd, "@KullaniciID", DbType.Guid, string.IsNullOrEmpty(kullaniciId) ? (object)DBNull.Value : base.GuidIDConverter(kullaniciId));
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Removes every row for the year/course pair and does nothing if none exists; unlike
        /// Kaydet, it does not check for empty IDs first.
        /// </summary>
        public void Sil(string dersYiliId, string dersId)
        {
            DbCommand cmd = GetSqlStringCommand(
                "DELETE FROM dbo." + TABLE_NAME + " WHERE DersYiliID = @DersYiliID AND DersID = @DersID");
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "@DersID", DbType.Guid, base.GuidIDConverter(dersId));
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Bir dersin haftalik etut limiti.
        /// Limit bulunamazsa 0 donulur.
        /// </summary>
        public int DersLimiti(string dersYiliId, string dersId)
        {
            if (string.IsNullOrEmpty(dersYiliId) || string.IsNullOrEmpty(dersId))
                return 0;

            // TOP 1 with no ORDER BY returns a single value even if several rows exist for the
            // pair.
            DbCommand cmd = GetSqlStringCommand(
                "SELECT TOP 1 HaftalikLimit FROM dbo." + TABLE_NAME + " WHERE DersYiliID = @DersYiliID AND DersID = @DersID");
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "@DersID", DbType.Guid, base.GuidIDConverter(dersId));

            // No matching row gives null, and a NULL column gives DBNull; both return 0, as does a
            // value that does not parse as an int, so callers read 0 as no limit.
            object value = ExecuteScalar(cmd);
            if (value == null || value == DBNull.Value)
                return 0;
            int limit;
            if (!Int32.TryParse(Convert.ToString(value), out limit))
                return 0;
            return limit;
        }

        /// <summary>
        /// Ogrencinin ayni hafta icindeki ayni dersten etut sayisi.
        /// </summary>
        public int OgrencininHaftalikEtutSayisi(string ogrenciSeviyeId, string dersId, DateTime haftaBaslangici, DateTime haftaBitisi, string haricEtutId)
        {
            // Counts distinct sessions, not time slots: a session with three slots in the range is
            // joined three times but counted once by COUNT(DISTINCT ET.ID). A session counts if
            // any one of its slots falls in the range.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.AppendLine("SELECT COUNT(DISTINCT ET.ID)");
            sb.AppendLine("FROM   dbo.ETUT_EtutOgrenci EO");
            sb.AppendLine("       INNER JOIN dbo.ETUT_EtutTanimlari ET ON ET.ID = EO.EtutID");
            sb.AppendLine("       INNER JOIN dbo.ETUT_EtutZaman EZ ON EZ.EtutTanimID = ET.ID");
            sb.AppendLine("       INNER JOIN dbo.ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID");
            sb.AppendLine("WHERE  EO.OgrenciSeviyeID = @OgrenciSeviyeID");
            sb.AppendLine("  AND  ET.DersID = @DersID");
            // BETWEEN includes both ends, so a Monday-to-Sunday range counts sessions on both of
            // those days.
            sb.AppendLine("  AND  KZ.Tarih BETWEEN @HaftaBas AND @HaftaBit");
            // A NULL @HaricEtutID keeps every session; a given ID leaves that one session out of
            // the count.
            sb.AppendLine("  AND  (@HaricEtutID IS NULL OR ET.ID <> @HaricEtutID)");

            DbCommand command = GetSqlStringCommand(sb.ToString());
            AddInParameter(command, "@OgrenciSeviyeID", DbType.Guid, base.GuidIDConverter(ogrenciSeviyeId));
            AddInParameter(command, "@DersID", DbType.Guid, base.GuidIDConverter(dersId));
            // .Date drops the time of day from both bounds before they are sent.
            AddInParameter(command, "@HaftaBas", DbType.Date, haftaBaslangici.Date);
            AddInParameter(command, "@HaftaBit", DbType.Date, haftaBitisi.Date);
            AddInParameter(command, "@HaricEtutID", DbType.Guid, string.IsNullOrEmpty(haricEtutId) ? (object)DBNull.Value : base.GuidIDConverter(haricEtutId));

            // COUNT yields a number even when nothing matches, which gives 0 here; the null and
            // parse checks also map any other non-integer result to 0.
            object value = ExecuteScalar(command);
            if (value == null || value == DBNull.Value)
                return 0;
            int sayi;
            if (!Int32.TryParse(Convert.ToString(value), out sayi))
                return 0;
            return sayi;
        }

        /// <summary>
        /// Etudun ilk zaman satirinin tarihi.
        /// </summary>
        public DateTime? EtudunIlkTarihi(string etutId)
        {
            // An empty ID returns null without querying.
            if (string.IsNullOrEmpty(etutId))
                return null;

            // MIN over the session's slot dates gives the earliest one; a session with no slots
            // makes MIN return NULL, which becomes null below.
            DbCommand cmd = GetSqlStringCommand(
                "SELECT MIN(KZ.Tarih) FROM dbo.ETUT_EtutZaman EZ INNER JOIN dbo.ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID WHERE EZ.EtutTanimID = @EtutID");
            AddInParameter(cmd, "@EtutID", DbType.Guid, base.GuidIDConverter(etutId));

            object value = ExecuteScalar(cmd);
            if (value == null || value == DBNull.Value)
                return null;
            return Convert.ToDateTime(value);
        }
    }
}
