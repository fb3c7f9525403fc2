/*
 * Reads, saves and deletes a school's web service settings, and checks whether an active access
 * token exists in GK_WebServisAyarlari. Each method builds a stored procedure or SQL text command
 * through the inherited DAL helpers and runs it on its own. The methods therefore share no state
 * and can be called in any order.
 */
using CyteTra.GK.Entities;
using CyteTra.GNL.Data;
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GK.Data
{
    /// <summary>
    /// Holds no fields; all database work goes through the DAL base class.
    /// </summary>
    public class WebServisAyarlariDAL : DAL
    {
        /// <summary>
        /// OkulId'ye göre WebServisAyarlarýný getirir.
        /// </summary>
        /// <param name="okulId">Okul ID</param>
        /// <returns>WebServisAyarlari nesnesi</returns>
        public WebServisAyarlari GetWebServisAyarlariByOkulId(string okulId)
        {
            DbCommand dbCmd = GetStoredProcCommand("PRC_GK_WebServisAyarlari_GetByOkulID");
            AddInParameter(dbCmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            DataTable dtWebServisAyarlari = ExecuteDataTable(dbCmd);
            // A null table or an empty result returns null. Otherwise only the first row is read,
            // and its columns are taken by position: 0 is ID, 1 is OkulID, 2 is WebServisToken and
            // 3 is IsAktif, so the procedure's column order must match.
            if (dtWebServisAyarlari != null && dtWebServisAyarlari.Rows.Count > 0)
            {
                // Values are converted without DBNull checks, so a null ID or IsAktif column makes
                // the conversion throw.
                return new WebServisAyarlari
                {
                    ID = Convert.ToInt32(dtWebServisAyarlari.Rows[0][0]),
                    OkulID = new Guid(dtWebServisAyarlari.Rows[0][1].ToString()),
                    WebServisToken = dtWebServisAyarlari.Rows[0][2].ToString(),
                    IsAktif = Convert.ToBoolean(dtWebServisAyarlari.Rows[0][3])
                };
            }
            return null;
        }

        /// <summary>
        /// Web servis ayarlarýný kaydeder.
        /// </summary>
        /// <param name="webServisAyarlari">WebServisAyarlari nesnesi</param>
        public void SaveWebServisAyarlari(WebServisAyarlari webServisAyarlari)
        {
            DbCommand dbCmd = GetStoredProcCommand("PRC_GK_WebServisAyarlari_Save");
            // All four properties are sent, ID included, and a null argument throws before the
            // command runs.
            AddInParameter(dbCmd, "ID", DbType.Int32, webServisAyarlari.ID);
            AddInParameter(dbCmd, "OkulID", DbType.Guid, webServisAyarlari.OkulID);
            AddInParameter(dbCmd, "WebServisToken", DbType.String, webServisAyarlari.WebServisToken);
            AddInParameter(dbCmd, "IsAktif", DbType.Boolean, webServisAyarlari.IsAktif);
            ExecNonQuery(dbCmd);
        }

        /// <summary>
        /// Web servis ayarlarýný siler.
        /// </summary>
        /// <param name="id">Web servis ayarlarý ID'si</param>
        public void DeleteWebServisAyarlari(int id)
        {
            DbCommand dbCmd = GetStoredProcCommand("PRC_GK_WebServisAyarlari_Delete");
            AddInParameter(dbCmd, "ID", DbType.Int32, id);
            ExecNonQuery(dbCmd);
        }

        /// <summary>
        /// Token'ý doðrular.
        /// </summary>
        /// <param name="token">Token</param>
        /// <returns>Token geçerliliði</returns>
        public bool VerifyToken(string token)
        {
            // Counts the active rows (IsAktif = 1) with this exact token. The result is
            // true only when the count is above zero, and a null scalar result gives false.
            string sqlQuery = "SELECT COUNT(*) FROM GK_WebServisAyarlari WHERE WebServisToken = @WebServisToken AND IsAktif = 1";
            DbCommand dbCmd = GetSqlStringCommand(sqlQuery);
            AddInParameter(dbCmd, "@WebServisToken", DbType.String, token ?? string.Empty);
            object result = ExecuteScalar(dbCmd);

            return result != null && Convert.ToInt32(result) > 0;
        }
    }
}
