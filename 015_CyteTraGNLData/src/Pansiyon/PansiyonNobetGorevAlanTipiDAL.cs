/*
 * Fetches the duty area type lookup list by calling one stored procedure and returning its first
 * result table.
 */
using System.Data.Common;

namespace CyteTra.GNL.Data.Pansiyon
{
    public class PansiyonNobetGorevAlanTipiDAL : DAL
    {
        private const string PROC_LIST = "PRC_PNS_NobetGorevAlanTipi_List";

        public System.Data.DataTable List()
        {
            DbCommand cmd = GetStoredProcCommand(PROC_LIST);
            return ExecuteDataSet(cmd).Tables[0];
        }
    }
}
