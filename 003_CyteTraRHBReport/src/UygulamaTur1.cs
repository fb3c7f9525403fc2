/*
 * Builds the UygulamaTur1 report for one school, test type and test: find calls
 * TestlerDAL.FindDuzRapor, buildDataset renames the first returned table to LISTE, and
 * setDataMember binds the layout to that name.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Report.Raporlar;

namespace CyteTra.RHB.Report
{
    public class RaporUygulamaTur1Options
    {
        public string OkulID;//WHERE
        public string TestTurID;//WHERE
        public string TestID;//WHERE
        /// <summary>
        /// Not passed to FindDuzRapor; only the three fields marked WHERE filter the query.
        /// </summary>
        public string DersYiliID;
      
    }

    public class RaporUygulamaTur1 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporUygulamaTur1";
       
        private RaporUygulamaTur1Options _options;
        public RaporUygulamaTur1(RaporUygulamaTur1Options options)
            : base(reportName)
        {
            this._options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptUygulamaTur1(_options);
        }
       
      
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // Throws if find returns null or a DataSet with no tables, since Tables[0] is read
            // without a check.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {

            CyteTra.RHB.Data.TestlerDAL _dal = new CyteTra.RHB.Data.TestlerDAL();
            return _dal.FindDuzRapor(_options.OkulID, _options.TestTurID, _options.TestID);

        }

    
 
    }
}
