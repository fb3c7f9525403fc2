/*
 * Returns every absence code as an untyped DataTable from one parameterless stored procedure, with
 * no mapping to entities.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;

namespace CyteTra.GNL.Data
{
    public class DevamsizlikKodlariDAL : DAL
    {
        public DataTable GetDevamsizlikKodlari()
        {
            DbCommand dbCommand = GetStoredProcCommand("PRC_GNL_DevamsizlikKodlari_GetAll");
            return ExecuteDataTable(dbCommand);
        }
    }
}
