/*
 * Fetches the absence status type lookup list by running one stored procedure and returning its
 * first result table.
 */
using System.Data.Common;

namespace CyteTra.GNL.Data.Pansiyon
{
    public class PansiyonDevamsizlikDurumTipiDAL : DAL
    {
        private const string PROC_LIST = "PRC_PNS_DevamsizlikDurumTipleri_List";

        public System.Data.DataTable List()
        {
            DbCommand cmd = GetStoredProcCommand(PROC_LIST);
            return ExecuteDataSet(cmd).Tables[0];
        }
    }
}
