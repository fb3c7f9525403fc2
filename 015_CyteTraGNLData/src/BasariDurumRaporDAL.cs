/*
 * Returns the success report for all exams as a single table from one stored procedure. Unlike the
 * other data classes here, it derives from DAL rather than MaintainableDAL. Before the call it
 * checks the required year and turns blank optional filters into database nulls.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class BasariDurumRaporDAL : DAL
    {
        private const string PROCEDURE_TUM_SINAVLAR = "PRC_GNL_BasariDurumRaporTumSinavlar";

        // Tüm sınavlarda başarı durumu getirir.
        public DataTable GetBasariDurumTumSinavlar(
            string dersYiliID,
            int donemID,
            string okulID,
            string seviyeIDs,
            string sinifIDs,
            string sinavTanimIDs)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_TUM_SINAVLAR);
            // A null, empty or blank school year id throws ArgumentException before the procedure
            // runs. Text that is not a valid Guid makes new Guid throw FormatException.
            if (dersYiliID == null || dersYiliID.Trim().Length == 0)
            {
                throw new ArgumentException("DersYiliID gerekli.");
            }
            this.AddInParameter(dbCommand, "DersYiliID", System.Data.DbType.Guid,
                new Guid(dersYiliID.Trim()));
            this.AddInParameter(dbCommand, "DonemID", System.Data.DbType.Int32, donemID);
            // A null or blank school id is sent as DBNull. For example, "  " reaches the procedure
            // as NULL instead of failing the Guid parse.
            if (okulID != null && okulID.Trim().Length > 0)
            {
                this.AddInParameter(dbCommand, "OkulID", System.Data.DbType.Guid,
                    new Guid(okulID.Trim()));
            }
            else
            {
                this.AddInParameter(dbCommand, "OkulID", System.Data.DbType.Guid, DBNull.Value);
            }
            // Each of the three id lists is sent as trimmed text, or as DBNull when it is null or
            // blank. For example, " 1,2 " is sent as "1,2".
            this.AddInParameter(dbCommand, "SeviyeIDs", System.Data.DbType.String,
                seviyeIDs != null && seviyeIDs.Trim().Length > 0 ? (object)seviyeIDs.Trim() : DBNull.Value);
            this.AddInParameter(dbCommand, "SinifIDs", System.Data.DbType.String,
                sinifIDs != null && sinifIDs.Trim().Length > 0 ? (object)sinifIDs.Trim() : DBNull.Value);
            this.AddInParameter(dbCommand, "SinavTanimIDs", System.Data.DbType.String,
                sinavTanimIDs != null && sinavTanimIDs.Trim().Length > 0 ? (object)sinavTanimIDs.Trim() : DBNull.Value);

            DataSet veriSeti = ExecuteDataSet(dbCommand);
            // Only the first result table is returned. If there is no DataSet or no table, the
            // caller gets an empty DataTable rather than null.
            if (veriSeti != null && veriSeti.Tables.Count > 0)
            {
                return veriSeti.Tables[0];
            }
            return new DataTable();
        }
    }
}
