/*
 * Prints, for the MEIS form, the counts of students in inclusive education for one DersYiliID and
 * archive type. The options class carries both values. find passes them to KLSMEISDAL and names
 * the first returned table LISTE, which setDataMember binds, as the form's other count reports
 * (RaporAnasinifiOgrenciSayilari) do.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;
using DataDynamics.ActiveReports;
using CyteTra.KLS.Data;

namespace CyteTra.KLS.Report
{
    public class RaporKaynastirmaEgitimiOgrenciSayilariOptions
    {
        public string DersYiliID;
        public int ogrenciArsivTuru;
    }

    public class RaporKaynastirmaEgitimiOgrenciSayilari : BaseReport
    {
        private RaporKaynastirmaEgitimiOgrenciSayilariOptions options;
        private const string MEMBERNAME = "LISTE";

        //for MEIS Form
        public RaporKaynastirmaEgitimiOgrenciSayilari(RaporKaynastirmaEgitimiOgrenciSayilariOptions rptOptions, RaporMEIS_FORMU_BILGILERI_BASIMIOptions Moptions)
            : base("KLS_KaynastirmaEgitimiOgrenciSayilari")
        {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptKaynastirmaEgitimiOgrenciSayilari();
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            return find();
        }

        public override DataSet find()
        {
            KLSMEISDAL _disk_KLSMEISDAL = new KLSMEISDAL();
            DataSet _ds = _disk_KLSMEISDAL.find_KaynastirmaEgitimi(options.DersYiliID, options.ogrenciArsivTuru);
            _ds.Tables[0].TableName = MEMBERNAME;
            return _ds;
        }
    }
}
