/*
 * Prints the honour list for the selected students. It uses the same pipeline as the certificates:
 * buildDataset calls find(), and find() sends the selection XML and the academic year to a
 * separate honour-list procedure. The first table is renamed "BELGE" to match the DataMember.
 * There is only one layout, and it receives the options directly.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Report
{
    public class RaporIftiharListesi : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_BasariBelge_Report_forIftihar";
        private string _dersYiliID;
        /// <summary>
        /// Replaced by opts in the constructor; the options only reach the layout, never the
        /// procedure.
        /// </summary>
        private IftiharListesiOptions _options = new IftiharListesiOptions();

        public RaporIftiharListesi(string dersYiliID, IftiharListesiOptions opts)
            : base("İftiharListesi")
        {
            _dersYiliID = dersYiliID;
            _options = opts;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.Raporlar.rptIftiharListesi(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "BELGE";
        }

        protected override DataSet buildDataset()
        {
            DataSet returnValue = find();
            // Must match the "BELGE" DataMember set above, or the layout gets no rows.
            returnValue.Tables[0].TableName = "BELGE";

            return returnValue;
        }

        public override DataSet find()
        {
            string sXML = this.GetIDListAsXML();
            return find(sXML, _dersYiliID);
        }

        public DataSet find(string ogrenciSeviyeXML, string dersYiliID)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);

            this.AddInParameter(cmd, "OgrenciSeviyeXML", DbType.Xml, ogrenciSeviyeXML);
            // Unlike the certificate report, no print options are sent, only the students and the
            // year.
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            
            return this.ExecuteDataSet(cmd);
        }
    }
}
