/*
 * Copies a class timetable's first-term rows (DonemID 1) into the second term (DonemID 2), for one
 * class or for every class of a lesson year, and runs a stored procedure that backs up a year's
 * timetable for a given term. Both copy methods run the same INSERT…SELECT and differ only in the
 * WHERE filter. Rows already present in term 2 are skipped, so running a copy again adds only the
 * missing slots. Each copied row gets a fresh NEWID() key.
 */
using CyteTra.GNL.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.Data;
using System.Data.Common;
using System.Text;

namespace CyteTra.GNL.Data
{
    public class DersProgramlariDAL : DAL
    {
              #region Prosedürler

        const string
        PROCEDURE_DERSPROGRAMLARI_YEDEKLE_SAVE = "PRC_GNL_DersProgramlari_Yedek_Save";

        #endregion

        /// <summary>
        /// Geçmiş dönemden Aktar (1. dönemden 2. döneme)
        /// </summary>
        public void GecmisDonemdenAktar(string sinifId)
        {
            try
            {
                
                // The term numbers 1 and 2 are literals in the SQL, so this only ever copies from
                // term 1 to term 2. The joins to GNL_SinifDersleri and GNL_Siniflar only filter
                // the source rows by class.
                var sbSql = new StringBuilder();
                sbSql.AppendLine(@"INSERT INTO GNL_DersProgramlari(DersProgramiID,DonemID,DersSirasi,HaftaGunu,SinifDersID)");
                sbSql.AppendLine(@"SELECT NEWID(),2,DP1.DersSirasi,DP1.HaftaGunu,DP1.SinifDersID FROM GNL_DersProgramlari DP1");
                sbSql.AppendLine(@"INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP1.SinifDersID");
                sbSql.AppendLine(@"INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID");
                // Anti-join: a term-1 row is copied only when no term-2 row has the same
                // DersSirasi, HaftaGunu and SinifDersID. For example, if Monday period 3 of a
                // lesson already exists in term 2, that slot is skipped and the other slots are
                // still inserted.
                sbSql.AppendLine(@"LEFT JOIN GNL_DersProgramlari DP2 ON DP2.DonemID = 2 AND DP2.DersSirasi = DP1.DersSirasi AND DP2.HaftaGunu = DP1.HaftaGunu AND DP2.SinifDersID = DP1.SinifDersID");
                sbSql.AppendLine(@"WHERE S.SinifID = @SinifID AND DP1.DonemID = 1 AND DP2.DersProgramiID IS NULL");
                var dbCommand = GetSqlStringCommand(sbSql.ToString());
                // new Guid throws on a null or malformed sinifId before any SQL runs.
                AddInParameter(dbCommand, "SinifID", DbType.Guid, new Guid(sinifId));
                ExecuteNonQuery(dbCommand);
            }
            catch
            {               
                throw;
            }
        }

        public void GecmisDonemdenAktarTumSiniflar(string dersYiliId)
        {
            try
            {

                var sbSql = new StringBuilder();
                sbSql.AppendLine(@"INSERT INTO GNL_DersProgramlari(DersProgramiID,DonemID,DersSirasi,HaftaGunu,SinifDersID)");
                sbSql.AppendLine(@"SELECT NEWID(),2,DP1.DersSirasi,DP1.HaftaGunu,DP1.SinifDersID FROM GNL_DersProgramlari DP1");
                sbSql.AppendLine(@"INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP1.SinifDersID");
                sbSql.AppendLine(@"INNER JOIN GNL_Siniflar S ON S.SinifID = SD.SinifID");
                sbSql.AppendLine(@"LEFT JOIN GNL_DersProgramlari DP2 ON DP2.DonemID = 2 AND DP2.DersSirasi = DP1.DersSirasi AND DP2.HaftaGunu = DP1.HaftaGunu AND DP2.SinifDersID = DP1.SinifDersID");
                // This is the same statement as the single-class copy, but it filters on the
                // class's DersYiliID, so every class of that year is copied in one statement.
                sbSql.AppendLine(@"WHERE S.DersYiliID = @DersYiliID AND DP1.DonemID = 1 AND DP2.DersProgramiID IS NULL");
                var dbCommand = GetSqlStringCommand(sbSql.ToString());
                AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
                ExecuteNonQuery(dbCommand);
            }
            catch
            {
                throw;
            }
        }



        /// <summary>
        /// Ders Programının Yedeğini Al
        /// </summary>
        public DataSet SaveDersProgramiYedek(string DersYiliID, int DonemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DERSPROGRAMLARI_YEDEKLE_SAVE);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "DonemID ", DbType.Int32, DonemID);
            return ExecuteDataSet(dbCommand);
        }

    }
}
