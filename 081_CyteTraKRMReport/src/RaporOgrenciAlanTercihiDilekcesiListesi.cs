/*
 * Produces the RaporOgrenciAlanTercihi output in one of two layouts for a set of students. find
 * collects the selected IDs as XML through the inherited GetIDListAsXML and sends them, with the
 * course-year Guid, to one stored procedure. That procedure returns five result sets, which
 * buildDataset names OGRENCI, OKUL, TEL, IDARE and SINIFOGRETMENI; the main report binds to
 * OGRENCI. getReport picks the layout from the options' RaporTuru.
 */
using System;
using CyteTra.GNL.Report;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
    public class RaporOgrenciAlanTercihiDilekcesiListesi : BaseReport
    {
        #region [ CONSTANTS ]
        private const string PROCEDURE_REPORT = "PRC_KRM_Rapor_OgrenciAlanTercihiDilekce_Report";
        #endregion
        #region [ Private variables ]
        private string _dersYiliID;
        /// <summary>
        /// Raporda kullanılan filtreler
        /// </summary>
        private RaporOgrenciAlanTercihiDilekcesiListesiOptions _options = new RaporOgrenciAlanTercihiDilekcesiListesiOptions();
        #endregion

        /// <summary>
        /// Leaves _dersYiliID null; only the two-argument constructor sets it.
        /// </summary>
        public RaporOgrenciAlanTercihiDilekcesiListesi()
            : base("RaporOgrenciAlanTercihi")
        {
        }

        public RaporOgrenciAlanTercihiDilekcesiListesi(string dersYiliID, RaporOgrenciAlanTercihiDilekcesiListesiOptions opts)
            : base("RaporOgrenciAlanTercihi")
        {
            _dersYiliID = dersYiliID;
            _options = opts;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            // Only Dilekce selects rptOgrenciAlanTercihiDilekcesi; every other RaporTuru value
            // falls through to the list layout.
            if (_options.RaporTuru == RaporOgrenciAlanTercihiRaporTurleri.Dilekce)
                return new Raporlar.rptOgrenciAlanTercihiDilekcesi(_options, _dersYiliID);
            else
                return new Raporlar.rptOgrenciAlanTercihiListesi(_options, _dersYiliID);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRENCI";
        }

        /// <summary>
        /// DataSets donmektedir.
        /// </summary>
        protected override DataSet buildDataset()
        {
            DataSet dataset = find();
            dataset.Tables[0].TableName = "OGRENCI";
            // The procedure must return at least five result sets in this order. Each index is
            // renamed without checking, so a missing set throws.
            dataset.Tables[1].TableName = "OKUL";
            dataset.Tables[2].TableName = "TEL";
            dataset.Tables[3].TableName = "IDARE";
            dataset.Tables[4].TableName = "SINIFOGRETMENI";
            return dataset;
        }

        /// <summary>
        /// PRC_KRM_Rapor_OgrenciAlanTercihiDilekce_Report
        /// </summary>
        public override DataSet find()
        {
            string ogrenciIDs = GetIDListAsXML();
            return find(ogrenciIDs, this._dersYiliID);
        }
        /// <summary>
        /// PRC_KRM_Rapor_OgrenciAlanTercihiDilekce_Report
        /// </summary>
        public DataSet find(string ogrenciSeviyeXML, string dersYiliID)
        {


            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(cmd, "OgrenciSeviyeIDXML", DbType.Xml, ogrenciSeviyeXML);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, this.GuidIDConverter(dersYiliID));


            return this.ExecuteDataSet(cmd);
        }

    }
}
