/*
 * The education-level list (OgrenimDurumuID, OgrenimDurumu) that the parent reports offer to filter by; Find returns every row.
 */
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class OgrenimDurumuDAL : DAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenimDurumu_Find";

        public DataSet Find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(cmd);
        }
    }
}
