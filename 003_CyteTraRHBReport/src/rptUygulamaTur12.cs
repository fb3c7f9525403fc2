/*
 * Builds the UygulamaTur12 report from the rows OgrenciTestleriDAL.FindOgrenciler returns for a
 * school and test; the options, including BosForm, SecilecekOgrenci and Yonerge, travel whole to
 * rptUygulamaTur12.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Report.Raporlar;

namespace CyteTra.RHB.Report
{
    public class RaporUygulamaTur12 : BaseReport
    {
        /// <summary>
        /// The name buildDataset gives the student table and the one setDataMember binds to.
        /// </summary>
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporUygulamaTur12";

        private RaporUygulamaTur12Options _options;
        public RaporUygulamaTur12(RaporUygulamaTur12Options options)
            : base(reportName)
        {
            this._options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptUygulamaTur12(_options);
        }


        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // A null result or a DataSet without tables fails here, because Tables[0] is read
            // before the name is set.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {

            CyteTra.RHB.Data.OgrenciTestleriDAL _dal = new CyteTra.RHB.Data.OgrenciTestleriDAL();
            return _dal.FindOgrenciler(_options.OkulID, _options.TestID);

        }
    }
}
