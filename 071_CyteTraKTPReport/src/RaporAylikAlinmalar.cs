/*
 * Produces the monthly borrowing-count report. find calls OduncDAL.Find_AylikAlinmalar with
 * OkulID, buildDataset renames the first result table to MEMBERNAME, and setDataMember binds
 * rptAylikAlinmalar to that name. getReport also gives the stored options to the layout.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KTP.Report.Raporlar;
using CyteTra.KTP.Data;

namespace CyteTra.KTP.Report
{
    public class RaporAylikAlinmalarOptions
    {
        public int Yil;
        public int Ay;
        public int OduncAlinmaSayisi;
        public string OkulID;
        public string DersYiliID;
    }

    public class RaporAylikAlinmalar : BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        const string reportName = "RaporAylikAlinmalar";

        RaporAylikAlinmalarOptions _options;

        public RaporAylikAlinmalar(RaporAylikAlinmalarOptions options)
            : base("RaporAylikAlinmalar")
        {
            _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptAylikAlinmalar(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();
            // The rename happens after the query, so the layout finds the table under MEMBERNAME
            // whatever name the data layer gave it.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {
            OduncDAL dal = new OduncDAL();
            // OkulID is the single argument passed, and a null value is forwarded as is.
            return dal.Find_AylikAlinmalar(_options.OkulID);
        }
    }
}
