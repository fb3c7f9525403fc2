/*
 * Builds the UygulamaTur10 report: TestlerDAL.FindUygulamaTur10, filtered by OkulID, TestTurID and
 * TestID, supplies the rows, and the same options object also goes to the rptUygulamaTur10 layout.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Report.Raporlar;

namespace CyteTra.RHB.Report
{
    public class RaporUygulamaTur10Options
    {
        public string OkulID;//WHERE
        public string TestTurID;//WHERE
        public string TestID;//WHERE
        public string DersYiliID;

    }

    public class RaporUygulamaTur10 : BaseReport
    {
        /// <summary>
        /// Given to find's first table and set as the layout's DataMember; change both places
        /// together.
        /// </summary>
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporUygulamaTur10";

        private RaporUygulamaTur10Options _options;
        public RaporUygulamaTur10(RaporUygulamaTur10Options options)
            : base(reportName)
        {
            this._options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptUygulamaTur10(_options);
        }


        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // Renaming here lets the layout bind whatever name the DAL gave the table.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {

            // DersYiliID stays out of the query; it reaches the layout only through getReport.
            CyteTra.RHB.Data.TestlerDAL _dal = new CyteTra.RHB.Data.TestlerDAL();
            return _dal.FindUygulamaTur10(_options.OkulID, _options.TestTurID, _options.TestID);

        }



    }
}
