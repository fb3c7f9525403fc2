/*
 * Maps student gate pass records between the database and OgrenciGecis objects, and looks up a
 * school's OkulID by its ALRINIAKodu. The read methods run a stored procedure through the inherited
 * DAL helpers and fill a DataTable. ConvertToList then turns each row of that table into an object
 * through ConvertToOgrenciGecis. Save and delete send their parameters to a procedure and return
 * nothing. Each method builds its own command, so calls share no state and may come in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GK.Entities;

namespace CyteTra.GK.Data
{
    /// <summary>
    /// Inherits command building, parameter binding and execution helpers from DAL and holds no
    /// fields of its own.
    /// </summary>
    public class OgrenciGecisDAL : DAL
    {
        private OgrenciGecis ConvertToOgrenciGecis(DataRow row)
        {
            // Stays null when the row is null, so a null row maps to a null entry rather than
            // throwing.
            OgrenciGecis ogrenciGecis = null;

            if (row != null)
            {
                // A DBNull column falls back to a default: ID becomes 0, OkulID becomes
                // Guid.Empty, GecisTarihi becomes DateTime.MinValue and the text columns become
                // null. For example, a row with a null GecisTarihi yields a pass dated 1 January
                // of year 1 instead of an exception.
                ogrenciGecis = new OgrenciGecis
                {
                    ID = row["ID"] != DBNull.Value ? Convert.ToInt32(row["ID"]) : 0,
                    OkulID = row["OkulID"] != DBNull.Value ? new Guid(row["OkulID"].ToString()) : new Guid(),
                    KimlikNo = row["KimlikNo"] != DBNull.Value ? row["KimlikNo"].ToString() : null,
                    GecisTarihi = row["GecisTarihi"] != DBNull.Value ? Convert.ToDateTime(row["GecisTarihi"]) : new DateTime(),
                    YoklamaAdi = row["YoklamaAdi"] != DBNull.Value ? row["YoklamaAdi"].ToString() : null,
                    KapiAdi = row["KapiAdi"] != DBNull.Value ? row["KapiAdi"].ToString() : null,
                    Aciklama = row["Aciklama"] != DBNull.Value ? row["Aciklama"].ToString() : null,
                };
            }

            return ogrenciGecis;
        }

        private List<OgrenciGecis> ConvertToList(DataTable dt)
        {
            // A null table returns null rather than an empty list, so callers of the Get methods
            // must check for null. A table with no rows gives an empty list.
            if (dt == null)
            {
                return null;
            }

            List<OgrenciGecis> ogrenciGecisleri = new List<OgrenciGecis>();
            foreach (DataRow row in dt.Rows)
            {
                ogrenciGecisleri.Add(ConvertToOgrenciGecis(row));
            }
            return ogrenciGecisleri;
        }


        /// <summary>
        /// Okul ID'ye göre OgrenciGecisleri getirir.
        /// </summary>
        /// <param name="okulId">Okul ID</param>
        /// <returns>Öğrenci geçişi listesi</returns>
        public List<OgrenciGecis> GetOgrenciGecisleriByOkulId(string okulId)
        {
            DbCommand dbCmd = GetStoredProcCommand("PRC_GK_OgrenciGecis_GetAll");
            AddInParameter(dbCmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));

            DataTable dt = ExecuteDataTable(dbCmd);

            return ConvertToList(dt);
        }

        /// <summary>
        /// OkulId ve OgrenciID'ye göre OgrenciGecisleri getirir.
        /// </summary>
        /// <param name="okulId">Okul ID</param>
        /// <param name="ogrenciId">Öğrenci ID</param>
        /// <returns>Öğrenci geçişi listesi</returns>
        public List<OgrenciGecis> GetOgrenciGecisleriByKimlikNo(string okulId, string ogrenciId)
        {
            DbCommand dbCmd = GetStoredProcCommand("PRC_GK_OgrenciGecis_GetByOgrenciID"); // was "[PRC_GK_OgrenciGecis_GetByOgrenciID]" (SQL Server's quoting; MySqlConnector looks the name up as written)
            // Filters by both school and student ID, each passed through GuidIDConverter, and no
            // KimlikNo value is sent.
            AddInParameter(dbCmd, "@OkulId", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCmd, "@OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));

            DataTable dt = ExecuteDataTable(dbCmd);

            return ConvertToList(dt);
        }

        /// <summary>
        /// OgrenciGecis kaydeder.
        /// </summary>
        /// <param name="ogrenciGecis">OgrenciGecis objesi</param>
        public void OgrenciGecisSave(OgrenciGecis ogrenciGecis)
        {
            DbCommand dbCmd = GetStoredProcCommand("PRC_GK_OgrenciGecis_Save");
            // Every property is sent as it stands, ID included, so a null ogrenciGecis throws
            // NullReferenceException here before any database call.
            AddInParameter(dbCmd, "ID", DbType.Int32, ogrenciGecis.ID);
            AddInParameter(dbCmd, "OkulID", DbType.Guid, ogrenciGecis.OkulID);
            AddInParameter(dbCmd, "KimlikNo", DbType.String, ogrenciGecis.KimlikNo);
            AddInParameter(dbCmd, "GecisTarihi", DbType.DateTime, ogrenciGecis.GecisTarihi);
            AddInParameter(dbCmd, "YoklamaAdi", DbType.String, ogrenciGecis.YoklamaAdi);
            AddInParameter(dbCmd, "KapiAdi", DbType.String, ogrenciGecis.KapiAdi);
            AddInParameter(dbCmd, "Aciklama", DbType.String, ogrenciGecis.Aciklama);
            ExecNonQuery(dbCmd);
        }

        /// <summary>
        /// OgrenciGecis siler.
        /// </summary>
        /// <param name="id">OgrenciGecis ID'si</param>
        public void OgrenciGecisDelete(int id)
        {
            DbCommand dbCmd = GetStoredProcCommand("PRC_GK_OgrenciGecis_Delete");
            AddInParameter(dbCmd, "ID", DbType.Int32, id);
            ExecNonQuery(dbCmd);
        }

        /// <summary>
        /// ALRINIAKodu'na göre OkulId getirir.
        /// </summary>
        /// <param name="alriniaKodu">ALRINIAKodu</param>
        /// <returns>OkulId</returns>
        public string GetOkulIdByALRINIAKodu(string alriniaKodu)
        {
            string sqlQuery = "SELECT OkulID FROM GNL_Okullar WHERE ALRINIAKodu = @ALRINIAKodu";
            DbCommand dbCmd = GetSqlStringCommand(sqlQuery);
            // A null code is replaced by an empty string, so the parameter always carries a value.
            AddInParameter(dbCmd, "@ALRINIAKodu", DbType.String, alriniaKodu ?? string.Empty);
            object okulId = ExecuteScalar(dbCmd);
            // A null scalar result gives null. Any other value is returned in its string form.
            if (okulId != null)
            {
                return okulId.ToString();
            }
            return null;
        }
    }
}
