/*
 * Lists students who cannot graduate. The selected student-level IDs are packed into an XML list
 * and looked up through OgrenciSeviyeDAL, and the first returned table is named MEZ to match the
 * data member. The constructor's page-break flag, course year ID and education year go unchanged
 * to the report layout.
 */
using DataDynamics.ActiveReports;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Report
{
    public class RaporMezunOlamayanBasarisizDersler : BaseReport
    {
        bool _herSiniftaSayfaBasi;
        string _dersYiliID;
        string _egitimYili;

        public RaporMezunOlamayanBasarisizDersler(bool herSiniftaSayfaBasi, string dersYiliID, string egitimYili)
            : base("MezunOlamayanBasarisizDersleri") 
        {
            _herSiniftaSayfaBasi = herSiniftaSayfaBasi;
            _dersYiliID = dersYiliID;
            _egitimYili = egitimYili;
        }


        protected override ActiveReport3 getReport()
        {
            // The argument order differs from the constructor's: the education year comes before
            // the course year ID here.
            return new CyteTra.KRM.Report.Raporlar.rptMezunOlamayanBasarisizDersleri(_herSiniftaSayfaBasi, _egitimYili,_dersYiliID);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "MEZ";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "MEZ";
            return ds;
        }


        public override DataSet find()
        { 
            // A fresh ID list and DAL are built on each call, so nothing is kept between runs.
            string ogrenciSeviyeIDler = GetIDListAsXML();
            OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
            return ogrenciSeviyeDAL.Find_byOgrenciSeviyeXML(ogrenciSeviyeIDler);

        }

    }
}
