/*
 * Lists the supervisors of one school: it sends the school ID to a stored procedure and returns
 * only the first result table.
 */
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data.Pansiyon
{
    public class PansiyonBelletmenDAL : DAL
    {
        private const string PROC_LIST = "PRC_PNS_Belletmen_ListByOkul";

        public DataTable ListByOkul(string okulId)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_LIST);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            return ExecuteDataSet(cmd).Tables[0];
        }
    }
}
