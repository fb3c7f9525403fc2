/*
 * Prints preschool student counts for one DersYiliID and archive type. The options class carries
 * both values. find passes them to KLSMEISDAL and names the first returned table LISTE, which
 * setDataMember binds. The layout also receives a second options object when the report is built
 * through the two-argument constructor.
 */
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Report.Raporlar;
using DataDynamics.ActiveReports;
using CyteTra.KLS.Data;

namespace CyteTra.KLS.Report
{
    public class RaporAnasinifiOgrenciSayilariOptions
    {
        public string DersYiliID;
        public int ogrenciArsivTuru;

        public RaporAnasinifiOgrenciSayilariOptions()
        { }
    }
    public class RaporAnasinifiOgrenciSayilari : BaseReport
    {
        //for MEIS Form
        private RaporMEIS_FORMU_BILGILERI_BASIMIOptions MAIS_Options;
        private RaporAnasinifiOgrenciSayilariOptions options;
        private const string MEMBERNAME = "LISTE";

        /// <summary>
        /// This constructor leaves MAIS_Options null, and getReport then passes that null to the
        /// layout. The other constructor sets it.
        /// </summary>
        public RaporAnasinifiOgrenciSayilari(RaporAnasinifiOgrenciSayilariOptions rptOptions) : base("KLS_AnasinifiOgrenciSayilari")
        {
            options = rptOptions;
        }

        //for MEIS Form
        public RaporAnasinifiOgrenciSayilari(RaporAnasinifiOgrenciSayilariOptions _anaSinifiOgrenciSayilarioptions, RaporMEIS_FORMU_BILGILERI_BASIMIOptions Moptions)
            : base("KLS_AnasinifiOgrenciSayilari")
        {
            options = _anaSinifiOgrenciSayilarioptions;
            MAIS_Options = Moptions;
        }

        protected override ActiveReport3 getReport()
        {
            //for MEIS Form
            return new rptAnaSinifOgrenciSayilari(options, MAIS_Options);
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
            KLSMEISDAL _disk_KLSMEISDAL=new KLSMEISDAL();
            // Only DersYiliID and ogrenciArsivTuru reach the query; the second options object goes
            // only to the layout.
            DataSet _ds = _disk_KLSMEISDAL.find_AnasinifiOgrenciSayilari(options.DersYiliID, options.ogrenciArsivTuru);
            _ds.Tables[0].TableName = MEMBERNAME;
            return _ds;
        }


    }
}
