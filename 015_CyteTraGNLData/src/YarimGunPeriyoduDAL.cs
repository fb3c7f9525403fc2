/*
 * Stores a school year's lunch-break time and uses it to decide which lesson orders of a day fall
 * in the afternoon. It also reads and writes the half-day period recorded on each absence row.
 * SaatCoz is the single parser for time text: the save path and OgledenSonrakiDersSiralari both
 * use it, so stored values are normalised to HH:mm and unreadable text counts as no time. Every
 * statement that touches OgleArasiSaati or YarimGunPeriyodID first checks with COL_LENGTH that the
 * column exists and runs through sp_executesql. On a database without the column, reads return
 * nothing and writes do nothing, instead of the batch failing to compile.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Yarım gün çizgisi (Sabah / Öğleden Sonra devamsızlık sayımı) ayarı için yardımcı DAL.
    /// Admin, Ogle Arasi Saati girdiği anda sistem o ders yılında hangi
    /// ders periyotlarının "öğleden sonra" sayılacağını buradan öğrenir.
    /// </summary>
    public class YarimGunPeriyoduDAL : DAL
    {
        public const int PERIYOD_SABAH    = 2;
        public const int PERIYOD_OGLE     = 3;

        #region -- PUBLIC API --

        /// <summary>
        /// Parses a time of day written with a colon or a dot, with one- or two-digit hours, using
        /// the invariant culture. For example, "8.15" gives 08:15 and "13:45" gives 13:45. Null,
        /// blank, or text that matches no format gives null.
        /// </summary>
        public static TimeSpan? SaatCoz(string saat)
        {
            if (string.IsNullOrEmpty(saat))
            {
                return null;
            }

            // Surrounding whitespace is removed first, so "  9:30 " parses. Text that is only
            // whitespace is caught by the length check below.
            string temiz = saat.Trim();
            if (temiz.Length == 0)
            {
                return null;
            }

            DateTime dt;
            string[] formatlar = new[] { "H:mm", "HH:mm", "H.mm", "HH.mm" };
            if (DateTime.TryParseExact(temiz, formatlar, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
            {
                return dt.TimeOfDay;
            }
            return null;
        }

        /// <summary>
        /// Returns the stored lunch-break text exactly as saved. When the column is absent, the IF
        /// skips the SELECT, no result set comes back, and the method returns null, the same as for
        /// an unset value.
        /// </summary>
        public string OgleArasiSaatiGetir(string dersYiliID)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("IF COL_LENGTH('dbo.GNL_DersYillari', 'OgleArasiSaati') IS NOT NULL");
            sql.AppendLine("    EXEC sp_executesql N'SELECT OgleArasiSaati FROM dbo.GNL_DersYillari WHERE DersYiliID = @DersYiliID',");
            sql.AppendLine("        N'@DersYiliID UNIQUEIDENTIFIER', @DersYiliID");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));

            object result = ExecuteScalar(dbCommand);
            if (result != null && result != DBNull.Value)
            {
                return result.ToString();
            }
            return null;
        }

        /// <summary>
        /// An unparseable or empty saat is written as NULL, which clears the setting rather than
        /// keeping the old value. A valid one is rewritten as HH:mm, so "8.15" is stored as
        /// "08:15".
        /// </summary>
        public void OgleArasiSaatiKaydet(string dersYiliID, string saat, DbTransaction transaction)
        {
            TimeSpan? parsed = SaatCoz(saat);

            StringBuilder sql = new StringBuilder();
            sql.AppendLine("IF COL_LENGTH('dbo.GNL_DersYillari', 'OgleArasiSaati') IS NOT NULL");
            sql.AppendLine("    EXEC sp_executesql N'UPDATE dbo.GNL_DersYillari SET OgleArasiSaati = @Saat WHERE DersYiliID = @DersYiliID',");
            sql.AppendLine("        N'@DersYiliID UNIQUEIDENTIFIER, @Saat VARCHAR(5)', @DersYiliID, @Saat");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "Saat", DbType.AnsiString,
                parsed == null ? (object)DBNull.Value : (new DateTime(2000, 1, 1).Add(parsed.Value)).ToString("HH:mm", CultureInfo.InvariantCulture));

            // With a transaction the update joins the caller's unit of work. Without one it runs
            // on its own.
            if (transaction != null)
            {
                ExecuteNonQuery(dbCommand, transaction);
            }
            else
            {
                ExecuteNonQuery(dbCommand);
            }
        }

        /// <summary>
        /// Verilen günün öğleden sonraya düşen ders sıralarını döndürür. Öğle arası saati
        /// tanımlıysa dersin başlangıç saati bu saatle karşılaştırılır; tanımlı değilse
        /// günün ders sıralarının yarısından sonrakiler öğleden sonra sayılır.
        /// </summary>
        public HashSet<int> OgledenSonrakiDersSiralari(string dersYiliID, DateTime tarih)
        {
            HashSet<int> sonuc = new HashSet<int>();

            // Uses the same Monday=1 … Sunday=7 numbering as the Gun column, with Sunday mapped
            // from 0 to 7.
            int gunNo = tarih.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)tarih.DayOfWeek;
            DbCommand saatCmd = GetSqlStringCommand(
                "SELECT DersSirasi, BaslangicSaati FROM dbo.GNL_DersSaatleri WHERE DersYiliID = @DersYiliID AND Gun = @Gun");
            AddInParameter(saatCmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(saatCmd, "Gun", DbType.Int32, gunNo);
            DataTable dtSaat = GetDataTable(saatCmd, null);

            if (dtSaat == null || dtSaat.Rows.Count == 0)
            {
                return sonuc;
            }

            // The lunch-break setting is read on every call. A missing or unparseable value makes
            // sinir null, and every row then uses the midpoint rule.
            TimeSpan? sinir = SaatCoz(OgleArasiSaatiGetir(dersYiliID));

            // maxSira is the highest lesson order of that weekday only. It is computed first
            // because the fallback rule in the second pass needs it.
            int maxSira = 0;
            foreach (DataRow r in dtSaat.Rows)
            {
                if (r["DersSirasi"] == DBNull.Value)
                {
                    continue;
                }
                maxSira = Math.Max(maxSira, Convert.ToInt32(r["DersSirasi"]));
            }

            foreach (DataRow r in dtSaat.Rows)
            {
                if (r["DersSirasi"] == DBNull.Value)
                {
                    continue;
                }
                int sira = Convert.ToInt32(r["DersSirasi"]);

                bool ogleden;
                if (sinir.HasValue && r["BaslangicSaati"] != DBNull.Value)
                {
                    // A lesson that starts exactly at the lunch-break time counts as afternoon.
                    // For example, with 12:30, a lesson starting at 12:30 is included and one at
                    // 12:29 is not.
                    ogleden = Convert.ToDateTime(r["BaslangicSaati"]).TimeOfDay >= sinir.Value;
                }
                else
                {
                    // This is the fallback when there is no lunch-break time or the row has no
                    // start time. With maxSira 7, (7+1)/2 = 4, so orders 5–7 are afternoon. With
                    // maxSira 8, integer division also gives 4, so orders 5–8 are afternoon.
                    ogleden = sira > (maxSira + 1) / 2;
                }

                if (ogleden)
                {
                    sonuc.Add(sira);
                }
            }

            return sonuc;
        }

        /// <summary>
        /// Maps each student ID to the half-day period recorded on that day's absence rows. The
        /// comparer ignores case, so GUID text in either case finds the same entry. If a student
        /// has several rows, the last one read overwrites the others.
        /// </summary>
        public Dictionary<string, int> GunlukYarimGunPeriyotlari(string dersYiliID, DateTime tarih)
        {
            Dictionary<string, int> sonuc = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

            StringBuilder sql = new StringBuilder();
            sql.AppendLine("IF COL_LENGTH('dbo.GNL_OgrenciDevamsizliklari', 'YarimGunPeriyodID') IS NOT NULL");
            sql.AppendLine("    EXEC sp_executesql N'SELECT OgrenciID, YarimGunPeriyodID FROM dbo.GNL_OgrenciDevamsizliklari");
            // The range from the day's midnight up to, but not including, the next midnight
            // matches every time on that date. Rows without a period are left out.
            sql.AppendLine("        WHERE DersYiliID = @DersYiliID AND Tarih >= @Gun AND Tarih < DATEADD(DAY, 1, @Gun) AND YarimGunPeriyodID IS NOT NULL',");
            sql.AppendLine("        N'@DersYiliID UNIQUEIDENTIFIER, @Gun DATETIME', @DersYiliID, @Gun");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "Gun", DbType.DateTime, tarih.Date);

            DataTable dt = GetDataTable(dbCommand, null);
            if (dt != null)
            {
                foreach (DataRow r in dt.Rows)
                {
                    sonuc[r["OgrenciID"].ToString()] = Convert.ToInt32(r["YarimGunPeriyodID"]);
                }
            }
            return sonuc;
        }

        /// <summary>
        /// An empty or null absence ID returns without touching the database. A null periyod writes
        /// NULL, which clears the stored period.
        /// </summary>
        public void YarimGunPeriyoduKaydet(string ogrenciDevamsizlikID, int? periyod, DbTransaction transaction)
        {
            if (string.IsNullOrEmpty(ogrenciDevamsizlikID))
            {
                return;
            }

            StringBuilder sql = new StringBuilder();
            sql.AppendLine("IF COL_LENGTH('dbo.GNL_OgrenciDevamsizliklari', 'YarimGunPeriyodID') IS NOT NULL");
            sql.AppendLine("    EXEC sp_executesql N'UPDATE dbo.GNL_OgrenciDevamsizliklari SET YarimGunPeriyodID = @Periyod WHERE OgrenciDevamsizlikID = @ID',");
            sql.AppendLine("        N'@ID UNIQUEIDENTIFIER, @Periyod INT', @ID, @Periyod");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "ID", DbType.Guid, GuidIDConverter(ogrenciDevamsizlikID));
            AddInParameter(dbCommand, "Periyod", DbType.Int32, periyod.HasValue ? (object)periyod.Value : DBNull.Value);

            if (transaction != null)
            {
                ExecuteNonQuery(dbCommand, transaction);
            }
            else
            {
                ExecuteNonQuery(dbCommand);
            }
        }
        #endregion
    }
}
