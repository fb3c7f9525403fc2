/*
 * Builds the student health summary. find reads the selected IDs from the base class as XML and,
 * only when the list is non-empty, runs the procedure with them, the school-year GUID and a fixed
 * no-photo flag. buildDataset names the first result table SAGLIKBILGILERI, the member
 * setDataMember binds. getReport passes Options to rptOgrenciSaglikBilgileri. An empty selection
 * gives a null DataSet and no query.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Data;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Report;
using SglEntities = CyteTra.GNL.Entities;
using SglDAL = CyteTra.GNL.Data;
using SglBs = CyteTra.GNL.Business;

using CyteTra.SGL.Report.Raporlar;
using CyteTra.SGL.Data;

namespace CyteTra.SGL.Report
{
    /// <summary>
    /// 1.	Adı : Öğrenci Sağlık Bilgileri
    /// 2.	Dosya Adı : OgrenciSaglikBilgileri
    /// 3.	Sınıf Adı : CyteTra.SGL.Report.OgrenciSaglikBilgileri
    /// 4.	Procedure: PRC_GNL_Rapor_NufusKayitZarfi_Report
    /// 5.	Sayfa Özellikleri: Portrait , A4
    /// 
    /// Notlar :
    /// </summary>
    public class OgrenciSaglikBilgileri : BaseReport
    {
        #region Declerations

        private const string PROC_NUFUSKAYITZARFI = "PRC_GNL_Rapor_NufusKayitZarfi_Report";

        private string _dersYiliID;
        /// <summary>
        /// Fresh default so the parameterless constructor still gives getReport a non-null options
        /// object; the two-argument constructor replaces it with opts.
        /// </summary>
        RaporOgrenciBelgesiOptions Options = new RaporOgrenciBelgesiOptions();
        #endregion
        #region Constructors
        public OgrenciSaglikBilgileri()
            : base("SaglikKazaBildirim")
        { 
        }

        public OgrenciSaglikBilgileri(string DersYiliID, RaporOgrenciBelgesiOptions opts)
            : base("SaglikKazaBildirim")
        {
            this._dersYiliID = DersYiliID;
            this.Options = opts;
        }
        #endregion


        #region Metotlar

        #region Utility
        /// <summary>
        /// Calls in this class bind to this version. Any parse failure, including a null argument,
        /// returns null instead of throwing.
        /// </summary>
        public object GuidIDConverter(object guid)
        {
            try
            {
                return new GuidConverter().ConvertFrom(guid.ToString());
            }
            catch
            {
                return null;
            }
        }
        #endregion Utility

        #region Methtods

        protected override ActiveReport3 getReport()
        {
            return new rptOgrenciSaglikBilgileri(Options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "SAGLIKBILGILERI";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            // find returns null for an empty selection, so the rename is skipped and null is
            // passed on unchanged.
            if (ds != null)
            {
                ds.Tables[0].TableName = "SAGLIKBILGILERI";
            }
            return ds;
        }

        /// <summary>
        /// belge tutanak olayını doldurur.
        /// </summary>
        public override DataSet find()
        {
            string strOgrenciID = this.GetIDListAsXML();
            // Only the exact empty string counts as no selection. The photo flag sent is always
            // false here, whatever Options holds.
            if (strOgrenciID!="")
                return this.find(strOgrenciID, false, this._dersYiliID);
            return null;
        }

        public DataSet find(string ogrenciID,Boolean withPhoto,string dersYiliID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROC_NUFUSKAYITZARFI);
            this.AddInParameter(dbCommand, "OgrenciXML", DbType.Xml,ogrenciID);
            // A malformed school-year ID makes the converter return null rather than throw, and
            // that null is what goes into the DersYiliID parameter.
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(dbCommand, "Fotografli", DbType.Boolean, withPhoto);
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion Methods

        #endregion
    }
}
