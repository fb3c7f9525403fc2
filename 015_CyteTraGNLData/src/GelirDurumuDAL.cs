/*
 * The income-level list (GelirDurumuID, GelirDurumu) that the parent reports offer to filter by; Find returns every row.
 */
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class GelirDurumuDAL : DAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_GelirDurumu_Find";

        public DataSet Find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(cmd);
        }
    }
}
