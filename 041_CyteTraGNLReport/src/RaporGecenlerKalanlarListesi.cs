/*
 * Produces the passed/failed list. find builds XML with the inherited GetIDListAsXML and passes it
 * to OgrenciSeviyeDAL.Find_byOgrenciSeviyeXML. buildDataset then renames the first table to GECKAL
 * to match setDataMember.
 */
using System.Data;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Report
{
    public class RaporGecenlerKalanlarListesi : BaseReport
    {
        string _egitimYili;
        string _dersYiliID;

        public RaporGecenlerKalanlarListesi(string egitimYili, string dersYiliID)
            : base("GecenlerKalanlarListesi")
        {
            // _egitimYili and _dersYiliID reach only the layout; the query depends solely on the
            // ID XML.
            _egitimYili = egitimYili;
            _dersYiliID = dersYiliID;

        }
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptGecenlerKalanlarListesi(_egitimYili, _dersYiliID);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "GECKAL";
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "GECKAL";
            return ds;
        }
        public override System.Data.DataSet find()
        {
            string xmlstr = GetIDListAsXML();
            return new OgrenciSeviyeDAL().Find_byOgrenciSeviyeXML(xmlstr);
            
        }
    }
}
