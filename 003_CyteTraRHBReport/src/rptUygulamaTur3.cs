/*
 * Builds the UygulamaTur3 report from TestSorulariDAL rows: FindByTestID is queried by OkulID and
 * TestID, its first table is renamed LISTE, and the rptUygulamaTur3 layout binds to that name.
 */
using System.Data;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Report.Raporlar;
using CyteTra.GNL.Report;

namespace CyteTra.RHB.Report
{
    /// <summary>
    /// Holds only the two query filters; unlike the other option types there is no TestTurID or
    /// DersYiliID.
    /// </summary>
    public class RaporUygulamaTur3Options
    {
        public string OkulID;//WHERE
        public string TestID;//WHERE
        
    }

    public class RaporUygulamaTur3 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporUygulamaTur3";

        private RaporUygulamaTur3Options _options;
        public RaporUygulamaTur3(RaporUygulamaTur3Options options)
            : base(reportName)
        {
            this._options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptUygulamaTur3(_options);
        }


        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // Tables[0] must exist; this rename is what makes setDataMember's LISTE match a table.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {

            CyteTra.RHB.Data.TestSorulariDAL _dal = new CyteTra.RHB.Data.TestSorulariDAL();
            return _dal.FindByTestID(_options.OkulID,_options.TestID);

        }


    }
    

   
}
