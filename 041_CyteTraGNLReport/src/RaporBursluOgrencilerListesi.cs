/*
 * Lists scholarship or boarding students. The date, heading text and school-year ID go only to the
 * layout. The rows come from an XML list of selected IDs, and the first table is renamed BURSLU to
 * match the DataMember.
 */
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report.Raporlar;

namespace CyteTra.GNL.Report
{
    public class RaporBursluOgrencilerListesi : BaseReport
    {
        private string _tarih;
        private string _bursluYatiliText;
        private string _dersYiliID;
        public RaporBursluOgrencilerListesi(string tarih, string bursluYatiliText, string dersYiliID)
            : base("BursluYatiliOgrencilerListesi")
        {
            _tarih = tarih;
            _bursluYatiliText = bursluYatiliText;
            _dersYiliID = dersYiliID;
        }
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptBursluYatiliOgrencilerListesi(_tarih, _bursluYatiliText, _dersYiliID);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "BURSLU";
        }
        protected override System.Data.DataSet buildDataset()
        {
            System.Data.DataSet ds = find();
            ds.Tables[0].TableName = "BURSLU";
            return ds;
        }
        public override DataSet find()
        {
            // The query uses only this ID list; the school-year ID does not filter it.
            string selChecked = GetIDListAsXML();

            return new OgrenciSeviyeDAL().Find_byOgrenciSeviyeXML(selChecked);
        }
    }
}
