/*
 * Builds the primary-school grade status chart for the selected students. find passes the
 * students' ID list (XML), the averaging mode, the school year and the archive type to
 * YilsonuOrtalamaDAL.find_IlkOgretimNotDurumCizelgesi, names the first table LISTE, and
 * setDataMember binds rptIlkogretimNotDurumCizelgesi to that name.
 */
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report
{
    public class RaporIlkogretimNotDurumCizelgesi : BaseReport
    {
        private RaporIlkogretimNotDurumCizelgesiOptions options;
        private const string MEMBERNAME = "LISTE";

        public RaporIlkogretimNotDurumCizelgesi(RaporIlkogretimNotDurumCizelgesiOptions rptOptions)
            : base("KLS_IlkogretimNotDurumCizelgesi")
        {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptIlkogretimNotDurumCizelgesi(options);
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
            DataSet ds = new YilsonuOrtalamaDAL().find_IlkOgretimNotDurumCizelgesi(options.OgrencilerXML, options.OrtalamaTipi, options.DersYiliID, options.ogrenciArsivTuru);
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }
    }
}
