/*
 * School bus plans (KRM_OtobusServisiPlanlari): the plans a student rides, each with its route
 * (PlanAdi), departure time, plate and driver, as the student's bus panel lists them.
 */
using System.Data;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
    public class OtobusServisiPlaniDAL : CyteTra.GNL.Data.DAL
    {
        private const string PROCEDURE_GETDATABYOGRENCI = "PRC_KRM_OtobusServisiPlani_GetDataByOgrenci";

        public const string FIELD_OGRENCIID = "OgrenciID";

        public DataSet getDataByOgrenci(string ogrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETDATABYOGRENCI);
            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            return ExecuteDataSet(cmd);
        }
    }
}
