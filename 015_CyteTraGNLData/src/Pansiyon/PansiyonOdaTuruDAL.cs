/*
 * Returns the room type list as the first table of a stored procedure call that takes no
 * parameters.
 */
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data.Pansiyon
{
    public class PansiyonOdaTuruDAL : DAL
    {
        private const string PROCEDURE_LIST = "PRC_PNS_OdaTurleri_List";

        public DataTable List()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_LIST);
            return ExecuteDataSet(cmd).Tables[0];
        }
    }
}
