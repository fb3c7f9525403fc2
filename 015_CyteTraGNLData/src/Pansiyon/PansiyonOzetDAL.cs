/*
 * Fetches one summary row for a school. It returns the first row of the procedure's first table,
 * or null when that table is empty, so callers must check for null before reading columns.
 */
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace CyteTra.GNL.Data.Pansiyon
{
    public class PansiyonOzetDAL : DAL
    {
        private const string PROCEDURE_GET = "PRC_PNS_Ozet_Get";

        public DataRow GetOzet(string okulId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            DataSet result = ExecuteDataSet(cmd);
            if (result.Tables[0].Rows.Count > 0)
                return result.Tables[0].Rows[0];
            return null;
        }
    }
}
