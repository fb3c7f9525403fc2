/*
 * Produces the scholarship boarder list by the same data path as the passed/failed list. ID XML
 * from GetIDListAsXML goes to OgrenciSeviyeDAL.Find_byOgrenciSeviyeXML, and the first table is
 * renamed BURSLU to match setDataMember.
 */
using System.Data;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Report
{
    public class RaporBursluYatiliOgrencilerListesi : BaseReport
    {
        string _tarih;
        string _bursluYatiliText;
        string _dersYiliID;

        public RaporBursluYatiliOgrencilerListesi(string tarih, string bursluYatiliText,string dersYiliID)
            : base("BursluYatiliOgrencilerListesi")
        {
            _tarih = tarih;
            _dersYiliID = dersYiliID;
            _bursluYatiliText = bursluYatiliText;
        }
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            // _tarih, _bursluYatiliText and _dersYiliID shape only the layout; the query uses only
            // the ID XML.
            return new Raporlar.rptBursluYatiliOgrencilerListesi(_tarih, _bursluYatiliText, _dersYiliID);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "BURSLU";
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "BURSLU";
            return ds;
        }
        public override System.Data.DataSet find()
        {
            var xmlstr = GetIDListAsXML();
            return new OgrenciSeviyeDAL().Find_byOgrenciSeviyeXML(xmlstr);
        }
    }
}
