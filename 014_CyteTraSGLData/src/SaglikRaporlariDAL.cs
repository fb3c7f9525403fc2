/*
 * Runs the health-form and infirmary report stored procedures and returns each result as an
 * untyped DataSet. Every method builds one command, binds its arguments by name and executes it
 * without a transaction. Institution and school-year IDs go through GuidIDConverter, while lists
 * of people travel as XML strings passed through unchanged.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.SGL.Data
{
    /// <summary>
    /// Derives from DAL instead of MaintainableDAL, so it has no entity type, no table name and no
    /// row conversion. It only wraps report queries.
    /// </summary>
    public class SaglikRaporlariDAL : DAL
    {
        public DataSet Find_OgrenciSaglikFormuReport(string KurumID, string DersYiliID, string OgrenciXML)
        {
            DbCommand dbCommand = GetStoredProcCommand("PRC_SGL_OgrenciSaglikFormu_Report");

            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(KurumID));
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            // The XML is sent as DbType.Xml exactly as given. Its structure is whatever the report
            // procedure expects.
            AddInParameter(dbCommand, "OgrenciXML", DbType.Xml, OgrenciXML);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Only DersYiliID is converted here. RevirID, SelectionType, KayitSayisi and TanimID are
        /// bound as plain strings, FormType as Int32, and SortKey under the upper-case name
        /// SORTKEY.
        /// </summary>
        public DataSet Find_RevirHastaListesi(string RevirID, string SelectionType, DateTime BaslangicTarihi, DateTime BitisTarihi, int FormType, string KayitSayisi, string SortKey, string TanimID, string DersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand("PRC_SGL_Revir_HastaListesi");
            AddInParameter(dbCommand, "RevirID", DbType.String, RevirID);
            AddInParameter(dbCommand, "SelectionType", DbType.String, SelectionType);
            AddInParameter(dbCommand, "BaslangicTarihi", DbType.DateTime, BaslangicTarihi);
            AddInParameter(dbCommand, "BitisTarihi", DbType.DateTime, BitisTarihi);
            AddInParameter(dbCommand, "FormType", DbType.Int32, FormType);
            AddInParameter(dbCommand, "KayitSayisi", DbType.String, KayitSayisi);
            AddInParameter(dbCommand, "SORTKEY", DbType.String, SortKey);
            AddInParameter(dbCommand, "TanimID", DbType.String, TanimID);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet Find_OgrPerSaglikFormu(string KurumID, string KisiXML)
        {
            DbCommand dbCommand = GetStoredProcCommand("PRC_SGL_OgtPerSaglikFormu_Report");

            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(KurumID));
            AddInParameter(dbCommand, "KisiXML", DbType.Xml, KisiXML);
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Takes the same KurumID and KisiXML parameters as Find_OgrPerSaglikFormu; only the
        /// procedure name differs.
        /// </summary>
        public DataSet Find_OgrPerSaglikFormuForOgretmen(string KurumID, string KisiXML)
        {
            DbCommand dbCommand = GetStoredProcCommand("PRC_SGL_OgtPerSaglikFormu_ForOgretmen");

            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(KurumID));
            AddInParameter(dbCommand, "KisiXML", DbType.Xml, KisiXML);
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Takes the same two parameters again, bound the same way, for the infirmary information
        /// form procedure.
        /// </summary>
        public DataSet Find_OgrPerRevirBilgiFormu(string KurumID, string KisiXML)
        {
            DbCommand dbCommand = GetStoredProcCommand("PRC_SGL_OgtPerRevirBilgiFormu_Report");

            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(KurumID));
            AddInParameter(dbCommand, "KisiXML", DbType.Xml, KisiXML);
            return ExecuteDataSet(dbCommand);
        }


    }
}
