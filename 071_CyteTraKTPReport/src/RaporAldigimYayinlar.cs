/*
 * Produces the report of publications a student has borrowed. find calls
 * OduncDAL.Find_forDetay_ByOduncAlanKisiID with OgrenciID, buildDataset renames the first result
 * table to MEMBERNAME, and setDataMember binds rptAldigimYayinlar to that name. The constructor
 * stores the options once, and getReport also hands them to the layout.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KTP.Report.Raporlar;
using CyteTra.KTP.Data;

namespace CyteTra.KTP.Report
{
    public class RaporAldigimYayinlarOptions
    {
        public string OkulID;
        public string DersYiliID;
        public string OgrenciID;
    }

    public class RaporAldigimYayinlar : BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        const string reportName = "RaporAldigimYayinlar";

        RaporAldigimYayinlarOptions _options;

        public RaporAldigimYayinlar(RaporAldigimYayinlarOptions options)
            : base("RaporAldigimYayinlar")
        {
            _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptAldigimYayinlar(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override System.Data.DataSet buildDataset()
        {
            // Tables[0] must exist, so a result with no tables throws here instead of producing an
            // empty report.
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {
            OduncDAL dal = new OduncDAL();
            return dal.Find_forDetay_ByOduncAlanKisiID(_options.OgrenciID);
        }
    }
}
