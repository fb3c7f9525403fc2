/*
 * Builds the RaporSevkRapor report from GorusmeDAL.Find_SevkDetayByOgrenciID, filtered by
 * OgrenciID, DersYiliID, GorusmeID and OkulID. The options go to the rptSevkRapor layout and to
 * find. buildDataset renames the first table to LISTE so it matches the DataMember from
 * setDataMember.
 */
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;
using System.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.RHB.Report
{
    public class RaporSevkRaporOptions
    {
        /// <summary>
        /// Has the same fields as RaporGorusmeRaporOptions, but the two are separate types and
        /// cannot be used in place of each other.
        /// </summary>
        public string OgrenciID;
        public string DersYiliID;
        public string GorusmeID;
        public string OkulID;
     }
    public class RaporSevkRapor : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporSevkRapor";
        RaporSevkRaporOptions _options;
        public RaporSevkRapor(RaporSevkRaporOptions options)
            : base(reportName)
        {

            _options = options;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptSevkRapor(_options);
        }
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }
        public override DataSet find()
        {
            GorusmeDAL dal = new GorusmeDAL();
            return dal.Find_SevkDetayByOgrenciID(_options.OgrenciID, _options.DersYiliID, _options.GorusmeID, _options.OkulID);
        }
    }

}
