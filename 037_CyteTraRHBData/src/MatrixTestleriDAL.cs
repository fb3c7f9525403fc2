/*
 * Reads matrix test data: the test record itself, and the per-student results of a test within one
 * school year given as DersYiliID.
 */
using System;
using CyteTra.GNL.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;

namespace CyteTra.RHB.Data
{
    public class MatrixTestleriDAL : DAL
    {
        public DataTable GetMatrixTestOgrenciSonuclari(int MatrixTestID, string DersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand("PRC_RHB_GetMatrixTestOgrenciSonuclari");
            AddInParameter(cmd, "@MatrixTestID", DbType.Int32, MatrixTestID);
            // new Guid throws for a null or badly formatted DersYiliID, so the string must be a
            // valid Guid before the call.
            AddInParameter(cmd, "@DersYiliID", DbType.Guid ,new Guid(DersYiliID));
            // Only the first result table is returned, so Tables[0] must exist and any further
            // result sets are dropped.
            return ExecuteDataSet(cmd).Tables[0];
        }
        public DataSet FindTest(int MatrixTestID)
        {
            DbCommand cmd = GetStoredProcCommand("PRC_RHB_MatrixTestleri_Find");
            AddInParameter(cmd, "MatrixTestID", DbType.Int32, MatrixTestID);
            return ExecuteDataSet(cmd);
        }
    }
}
