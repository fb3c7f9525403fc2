/*
 * Lists the students going before the board. The constructor keeps the year label and year ID for
 * the template. find passes the selected student-level IDs as XML to a lookup on OgrenciSeviyeDAL,
 * and buildDataset names the first result table OGRBILGI, which the template binds to.
 */
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using CyteTra.KLS.Report.Raporlar;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Report
{
    public class RaporKurulaGirecekOgrenciler : BaseReport
    {
        string _egitimYili;

        string _dersYiliID;

        public RaporKurulaGirecekOgrenciler(string egitimYili,string dersYiliID)
            : base("KurulaGirecekOgrenciler")
        {
            _egitimYili = egitimYili;
            _dersYiliID = dersYiliID;
        }

        protected override ActiveReport3 getReport()
        {
            // The year values go only to the template; they are not used in the data query.
            return new rptKurulaGonderilecekOgrenciler(_egitimYili, _dersYiliID);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRBILGI";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            // A result with no tables makes this indexing throw.
            ds.Tables[0].TableName = "OGRBILGI";
            return ds;
        }

        public override DataSet find()
        {
            // No procedure of its own is called here; the student-level lookup is delegated to
            // OgrenciSeviyeDAL with the same XML ID list.
            OgrenciSeviyeDAL ogrDal = new OgrenciSeviyeDAL();
            string XMLofIDList = this.GetIDListAsXML();
            return ogrDal.Find_byOgrenciSeviyeXML(XMLofIDList);
        }
    }
}
