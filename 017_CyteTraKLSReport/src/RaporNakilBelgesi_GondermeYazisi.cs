/*
 * Prints the cover letter sent with transfer documents, for every selected student level at once.
 * The constructor keeps the year ID and options and sets the approval count to one. When the
 * report runs, find packs all IDs into XML for a single stored procedure call. buildDataset then
 * names the student and school result sets, and the layout, built from the options and approvals,
 * binds to them.
 */
using System;
using CyteTra.GNL.Report;
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;
using Raporlar = CyteTra.KLS.Report.Raporlar;


namespace CyteTra.KLS.Report
{
    public class RaporNakilBelgesi_GondermeYazisi: BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_NakilBelgesiGondermeYazisi_Report";
        /// <summary>
        /// This value is written into the inherited onaySayisi by setOnaySayisi, so the letter asks
        /// for one approval.
        /// </summary>
        private const int ONAYSAYISI = 1;
        private string _dersYiliID;
        /// <summary>
        /// The default instance is replaced in the constructor by whatever opts holds, null
        /// included.
        /// </summary>
        private GondermeYazisiOptions _options = new GondermeYazisiOptions();

        public RaporNakilBelgesi_GondermeYazisi(string dersYiliID, GondermeYazisiOptions opts): base("GondermeYazisi") 
        {
            _dersYiliID = dersYiliID;
            _options = opts;
            // Runs inside the constructor, so the approval count is already set before any build
            // step reads it.
            setOnaySayisi();
        }

        private void setOnaySayisi()
        {
            onaySayisi = ONAYSAYISI;
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // The first result set holds student rows and is the data member. The second holds
            // school data, and the procedure must return both in this order.
            ds.Tables[0].TableName = "OGRENCI";
            ds.Tables[1].TableName = "OKUL";
            return ds;
        }
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptNakilBelgesi_GondermeYazisi(_options, OnayList);
        }
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRENCI";
        }

        public override System.Data.DataSet find()
        {
            // Unlike the grade chart, which reads only IDList[0], every selected ID goes into one
            // XML string, so one call serves all students.
            string ogrenciSeviyeIDXML = GetIDListAsXML();
            return find(ogrenciSeviyeIDXML, _dersYiliID);
        }
        public DataSet find(string ogrenciSeviyeIDXML, string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            // The ID list is sent as a single Xml parameter rather than one Guid per student. The
            // year still goes through GuidIDConverter.
            AddInParameter(cmd, "OgrenciSeviyeIDXML", DbType.Xml, ogrenciSeviyeIDXML);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(cmd);
        }

    }
}
