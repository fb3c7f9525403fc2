/*
 * Reads the matrix test's score scale: the score that a number of correct answers gives at the
 * student's age in months on the day the test starts. The age is worked out here; the scale itself
 * is the table RHB_MatrixPuanOlcegi. No row for the age and count gives 0.
 */
using System;
using CyteTra.GNL.Data;
using System.Data.Common;
using System.Data;

namespace CyteTra.RHB.Data
{
    public class MatrixPuanOlcegiDAL : DAL
    {
        public int FindPuanWithoutDb(DateTime dogumTarihi, DateTime baslamaTarihi, int dogruSayisi)
        {
            int yasAy = (baslamaTarihi.Year - dogumTarihi.Year) * 12 + baslamaTarihi.Month - dogumTarihi.Month;
            if (baslamaTarihi.Day < dogumTarihi.Day)
                yasAy--;
            DbCommand cmd = GetStoredProcCommand("PRC_RHB_MatrixPuanOlcegi_FindPuan");
            AddInParameter(cmd, "YasAy", DbType.Int32, yasAy);
            AddInParameter(cmd, "DogruSayisi", DbType.Int32, dogruSayisi);
            object puan = ExecuteScalar(cmd);
            return puan == null || puan == DBNull.Value ? 0 : Convert.ToInt32(puan);
        }
    }
}
