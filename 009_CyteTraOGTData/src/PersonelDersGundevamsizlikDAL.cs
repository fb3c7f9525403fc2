/*
 * Reads and writes one teacher's monthly lesson-day absence data through two stored procedures,
 * with every call keyed by teacher, course year, year and month. It derives from DAL rather than
 * MaintainableDAL, so there is no entity mapping: FindByAy returns the raw DataSet, and SaveXml
 * hands the whole month to the database as one XML string.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;

namespace CyteTra.OGT.Data
{
    public class PersonelDersGunDevamsizlikDAL : DAL
    {
        #region Procedure Adları
        private const string ProcedureFindByAy = "PRC_OGT_PersonelDersGunDevamsizlik_FindByAy";
        private const string ProcedureSaveXml = "PRC_OGT_PersonelDersGunDevamsizlik_SaveXml";
        #endregion

        #region Metotlar

        public DataSet FindByAy(string ogretmenId, string dersYiliId, int yil, int ay)
        {
            DbCommand cmd = GetStoredProcCommand(ProcedureFindByAy);

            AddInParameter(cmd, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "Yil", DbType.Int32, yil);
            AddInParameter(cmd, "Ay", DbType.Int32, ay);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Year and month go in as plain ints with no range check here. No transaction is passed,
        /// unlike save in the maintainable DALs, so this call runs outside any unit of work the
        /// caller may hold.
        /// </summary>
        public void SaveXml(string ogretmenId, string dersYiliId, int yil, int ay, string xml)
        {
            DbCommand cmd = GetStoredProcCommand(ProcedureSaveXml);

            AddInParameter(cmd, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "Yil", DbType.Int32, yil);
            AddInParameter(cmd, "Ay", DbType.Int32, ay);
            AddInParameter(cmd, "Xml", DbType.Xml, xml);

            ExecuteNonQuery(cmd);
        }

        #endregion
        
    }
}
