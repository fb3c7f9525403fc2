/*
 * Reads student attendance data. One hand-built query totals two absence codes per student of a
 * course group, and three methods pass their arguments to stored procedures and return the
 * resulting table. Two scalar queries count lesson hours of a school year from GNL_DersSaatleri.
 * No state is kept between calls, since each method builds, runs and discards its own command.
 */
using System;
using System.Text;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Security.Cryptography;

namespace CyteTra.GNL.Data
{
    public class OgrenciDevamsizlikSaatleriDAL : DAL
    {
        #region -- STATIC MEMBERS

        private const string PROCEDURE_OGRENCIDEVAMSIZLIKSAATLERI_GETALL = "PRC_GNL_OgrenciDevamsizlikSaatleri_GetAll";
        private const string PROCEDURE_SINIFDEVAMSIZLIKTABLOSU = "PRC_GNL_OgrenciDevamsizliklari_SinifDevamsizlikTablosu";
        private const string PROCEDURE_SINIFDEVAMSIZLIKTABLOSU_OGRENCIID = "PRC_GNL_OgrenciDevamsizliklari_SinifDevamsizlikTablosu_OgrenciID";
        #endregion


        /// <summary>
        /// Returns one row per student of the course group, with ToplamGec counting attendance-hour
        /// rows of code 1 and ToplamDevamsiz counting rows of code 2. The LEFT JOIN keeps students
        /// who have no such rows. For them DevamsizlikKodID is NULL, the CASE falls to ELSE 0, and
        /// both totals come out 0 rather than NULL.
        /// </summary>
        public DataSet FindByOgrenciDersGrupTanimID(int siralama, int sinifbazinda, string dersGrupTanimId)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.AppendLine("SELECT ");
            sbSql.AppendLine("OGR.OgrenciID,");
            sbSql.AppendLine("OOB.Numarasi,");
            sbSql.AppendLine("S.SinifKodu,");
            sbSql.AppendLine("K.Adi,");
            sbSql.AppendLine("K.Soyadi,");
            sbSql.AppendLine("(");
            sbSql.AppendLine("SUM(CASE OGRDVMST.DevamsizlikKodID");
            sbSql.AppendLine("WHEN 1");
            sbSql.AppendLine("THEN 1");
            sbSql.AppendLine("ELSE 0");
            sbSql.AppendLine("END)");
            sbSql.AppendLine(") AS ToplamGec,");
            sbSql.AppendLine("(");
            sbSql.AppendLine("SUM(CASE OGRDVMST.DevamsizlikKodID");
            sbSql.AppendLine("WHEN 2");
            sbSql.AppendLine("THEN 1");
            sbSql.AppendLine("ELSE 0");
            sbSql.AppendLine("END)");
            sbSql.AppendLine(") AS ToplamDevamsiz");
            sbSql.AppendLine("FROM GNL_OgrenciDersGruplari ODG");
            sbSql.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sbSql.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            sbSql.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            sbSql.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");
            sbSql.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
            sbSql.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            sbSql.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID = DY.OkulID");
            // The attendance rows are limited to the same DersYiliID as the student's class, so
            // hours from other school years are not summed.
            sbSql.AppendLine("LEFT JOIN GNL_OgrenciDevamsizlikSaatleri OGRDVMST ON OGRDVMST.OgrenciID = OGR.OgrenciID AND OGRDVMST.DersYiliID = DY.DersYiliID");
            sbSql.AppendLine("WHERE ODG.OgrenciDersGrupTanimID = @OgrenciDersGrupTanimID");
            sbSql.AppendLine("GROUP BY OGR.OgrenciID,OOB.Numarasi,S.SinifKodu,K.Adi,K.Soyadi");
            // Each CASE yields NULL unless its key matches, which makes that sort term constant
            // and inert. For example, sinifbazinda=1 and siralama=3 sort by SinifKodu and then
            // Soyadi. A siralama other than 1 to 3 leaves only the class ordering, or none at all.
            sbSql.AppendLine("ORDER BY CASE WHEN @IsSinifBazinda = 1 THEN S.SinifKodu END,");
            sbSql.AppendLine("CASE WHEN @SortKey = 1 THEN OOB.Numarasi END,");
            sbSql.AppendLine("CASE WHEN @SortKey = 2 THEN K.Adi END,");
            sbSql.AppendLine("CASE WHEN @SortKey = 3 THEN K.Soyadi END");

            DbCommand dbCommand = GetSqlStringCommand(sbSql.ToString());
            AddInParameter(dbCommand, "SortKey", DbType.Int32, siralama);
            AddInParameter(dbCommand, "IsSinifBazinda", DbType.Int32, sinifbazinda);
            AddInParameter(dbCommand, "OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(dersGrupTanimId)); 

            return ExecuteDataSet(dbCommand);
        }

        public DataTable GetAll(string dersYiliID, string tarih, string siniflar)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRENCIDEVAMSIZLIKSAATLERI_GETALL);

            // GetAll passes the date and the class list to the procedure as plain strings,
            // unchanged.
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "Tarih", DbType.String, tarih);
            AddInParameter(dbCommand, "Siniflar", DbType.String, siniflar);

            return ExecuteDataTable(dbCommand);
        }

        public DataTable GetSinifDevamsizlikTablosu(string dersYiliId, string sinifId, DateTime tarih, int donemID)
        {

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINIFDEVAMSIZLIKTABLOSU);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "SinifID", DbType.String, sinifId);
            AddInParameter(dbCommand, "Tarih", DbType.DateTime, tarih);
            // donemID is sent as Int16, so a value outside the Int16 range fails when the
            // parameter value is converted.
            AddInParameter(dbCommand, "DonemID", DbType.Int16, donemID);

            return ExecuteDataTable(dbCommand);
        }

        public DataTable GetSinifDevamsizlikTablosuOgrenciID(string dersYiliId, DateTime tarih, string ogrenciID, int donemID)
        {

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINIFDEVAMSIZLIKTABLOSU_OGRENCIID);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "Tarih", DbType.DateTime, tarih);
            AddInParameter(dbCommand, "OgrenciID", DbType.String, ogrenciID);
            AddInParameter(dbCommand, "DonemID", DbType.Int16, donemID);

            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Returns the highest DersSirasi defined for the school year across all days, which is not
        /// a row count. For example, if Monday has orders 1–8 and Friday has 1–6, the result is 8.
        /// </summary>
        public int GetDersSaatleriSayisi(string dersYiliId)
        {
            string strWhere = "SELECT MAX(DersSirasi) FROM dbo.GNL_DersSaatleri WHERE DersYiliID = @DersYiliID";
            DbCommand dbCommand = GetSqlStringCommand(strWhere);
            AddInParameter(dbCommand, "DersYiliID", DbType.String, dersYiliId);

            object obj = ExecuteScalar(dbCommand);
            // When no rows match, MAX returns DBNull. Converting DBNull throws, and the catch
            // below turns that into 0, just as a null result does.
            if (obj != null)
            {
                try
                {
                    return Convert.ToInt32(obj);
                }
                catch (Exception)
                {
                    return 0;
                }
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Counts the lesson rows defined for the weekday of tarih in the given school year.
        /// </summary>
        public int GetDersSaatleriSayisiByTarih(string dersYiliId, DateTime tarih)
        {
            // DayOfWeek runs from Sunday=0 to Saturday=6, and the Gun column numbers Monday as 1
            // and Sunday as 7. Sunday is remapped to 7 and the other days keep their value, so a
            // Saturday gives 6.
            int gun = tarih.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)tarih.DayOfWeek;
            string sql = "SELECT COUNT(*) FROM dbo.GNL_DersSaatleri WHERE DersYiliID = @DersYiliID AND Gun = @Gun";

            DbCommand dbCommand = GetSqlStringCommand(sql);
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Gun", DbType.Int32, gun);

            object obj = ExecuteScalar(dbCommand);
            // COUNT(*) always returns a number, so a weekday with no lessons yields 0 through the
            // normal conversion path.
            if (obj != null && obj != DBNull.Value)
            {
                try
                {
                    return Convert.ToInt32(obj);
                }
                catch (Exception)
                {
                    return 0;
                }
            }
            else
            {
                return 0;
            }
        }
    }
}
