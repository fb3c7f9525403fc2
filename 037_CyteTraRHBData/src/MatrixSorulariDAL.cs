/*
 * Reads the questions and answer options of one matrix test, identified by an int MatrixTestID.
 * Every method wraps a single stored procedure: it builds the command, adds int parameters and
 * returns the procedure's DataSet as it is. There is no save path. Questions can be fetched by
 * number, by ID, by display position or all at once for a test, and options by question and test.
 */
using System;
using CyteTra.GNL.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;

namespace CyteTra.RHB.Data
{
    public class MatrixSorulariDAL : DAL
    {
        /// <summary>
        /// Sends question number, display position and test together; FindbyGosterimSiraMatrixTest
        /// below drops the number and sends only position and test.
        /// </summary>
        public DataSet FindbySoruNoMatrixTEst(int SoruNo,int GosterimSirasi, int MatrixTestID)
        {
            DbCommand cmd = GetStoredProcCommand("PRC_RHB_MatrixSorulari_FindByGosterimSira");
            AddInParameter(cmd, "SoruNo", DbType.Int32, SoruNo);
            AddInParameter(cmd, "GosterimSirasi", DbType.Int32, GosterimSirasi);
            AddInParameter(cmd, "MatrixTestID", DbType.Int32, MatrixTestID);
            return ExecuteDataSet(cmd);
        }
        public DataSet FindbyGosterimSiraMatrixTest(int GosterimSirasi, int MatrixTestID)
        {
            DbCommand cmd = GetStoredProcCommand("PRC_RHB_MatrixSorulari_FindByGosterimSiraMatrixTest");
            AddInParameter(cmd, "GosterimSirasi", DbType.Int32, GosterimSirasi);
            AddInParameter(cmd, "MatrixTestID", DbType.Int32, MatrixTestID);
            return ExecuteDataSet(cmd);
        }
        public DataSet FindSecenekler(int SoruID, int MatrixTestID)
        {
            DbCommand cmd = GetStoredProcCommand("PRC_RHB_MatrixSoruSecenekleri_FindBySoruIDMatrixID");
            AddInParameter(cmd, "SoruNo", DbType.Int32, SoruID);
            AddInParameter(cmd, "MatrixTestID", DbType.Int32, MatrixTestID);
            return ExecuteDataSet(cmd);
        }
        public DataSet FindSoruNo(int SoruNo, int MatrixTestID)
        {
            DbCommand cmd = GetStoredProcCommand("PRC_RHB_MatrixSorulari_FindBySoruNoMatrixID");
            AddInParameter(cmd, "SoruNo", DbType.Int32, SoruNo);
            AddInParameter(cmd, "MatrixTestID", DbType.Int32, MatrixTestID);
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// FindSoruID and FindSoruNo take the same two ints but call different procedures and name
        /// the first value SoruID and SoruNo respectively, so swapping the two methods changes what
        /// is searched.
        /// </summary>
        public DataSet FindSoruID(int SoruID, int MatrixTestID)
        {
            DbCommand cmd = GetStoredProcCommand("PRC_RHB_MatrixSorulari_FindBySoruID");
            AddInParameter(cmd, "SoruID", DbType.Int32, SoruID);
            AddInParameter(cmd, "MatrixTestID", DbType.Int32, MatrixTestID);
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Only the test ID is sent, so the DataSet holds whatever the procedure yields for the
        /// whole test.
        /// </summary>
        public DataSet FindTumSorular(int MatrixTestID)
        {
            DbCommand cmd = GetStoredProcCommand("PRC_RHB_MatrixSorulari_FindByMatrixTestID");
            AddInParameter(cmd, "MatrixTestID", DbType.Int32, MatrixTestID);
            return ExecuteDataSet(cmd);
        }
    }
}
