/*
 * Builds the student agreement form. find passes the selected IDs as XML to
 * OgrenciSeviyeDAL.Find_byOgrenciSeviyeXML, and buildDataset names the first table OGRENCI to
 * match the DataMember. The ders yili and text given to the constructor go straight to
 * rptOgrenciSozlesmeTutanagi and never reach the query.
 */
using CyteTra.GNL.Report;
using System.Data;
using CyteTra.GNL.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report
{
    public class RaporOgrenciSozlesmeTutanagi : BaseReport
    {
        string metin;
        string _dersYiliID;

        public RaporOgrenciSozlesmeTutanagi(string dersYiliID, string metin) : base("OgrenciSozlesmeTutanagi")
        {
            _dersYiliID = dersYiliID;
            this.metin = metin;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "OGRENCI";
            return ds;
        }


        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptOgrenciSozlesmeTutanagi(_dersYiliID, metin);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRENCI";
        }

        public override DataSet find()
        {
            return new OgrenciSeviyeDAL().Find_byOgrenciSeviyeXML(GetIDListAsXML());
        }
    }
}
