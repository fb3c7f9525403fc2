/*
 * Produces the publication catalogue report. find hands the YayinDAL.YayinFindParameters object
 * held in the options to YayinDAL.FindYayin, buildDataset renames the first result table to
 * MEMBERNAME, and setDataMember binds rptYayinlar to that name.
 */
using CyteTra.GNL.Report;
using CyteTra.KTP;
using CyteTra.KTP.Data;
using CyteTra.KTP.Report.Raporlar;
using DataDynamics.ActiveReports;
using System.Data;
using System.Data.Common;

namespace CyteTra.KTP.Report
{
    public class RaporYayinlarOptions
    {
        public string DersYiliID;

        /// <summary>
        /// The whole filter set travels as one YayinDAL.YayinFindParameters object, and if it is
        /// null, FindYayin receives null.
        /// </summary>
        public YayinDAL.YayinFindParameters yayinFindParameters;

    }

    public class RaporYayinlar : BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        const string reportName = "RaporYayinlar";

        RaporYayinlarOptions _options;

        public RaporYayinlar(RaporYayinlarOptions options)
            : base("RaporYayinlar")
        {
            _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptYayinlar(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();
            // The rename makes the table name match the MEMBERNAME that setDataMember uses,
            // whatever name FindYayin gave the table.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {
            YayinDAL dal = new YayinDAL();
            return dal.FindYayin(_options.yayinFindParameters);
        }
    }
}
