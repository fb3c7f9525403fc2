/*
 * Builds the RaporGorusmeRapor report through GorusmeDAL.Find_OgrenciDetay, which takes OgrenciID,
 * DersYiliID, GorusmeID and OkulID in that order. The same options object is passed to the
 * rptGorusmeRapor layout. buildDataset renames the first returned table to LISTE so it lines up
 * with the DataMember that setDataMember assigns.
 */
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;
using System.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.RHB.Report
{
    public class RaporGorusmeRaporOptions
    {
        public string OgrenciID;
        public string DersYiliID;
        public string GorusmeID;
        public string OkulID;
     }
    public class RaporGorusmeRapor : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporGorusmeRapor";
        RaporGorusmeRaporOptions _options;
        public RaporGorusmeRapor(RaporGorusmeRaporOptions options)
            : base(reportName)
        {

            _options = options;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptGorusmeRapor(_options);
        }
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            // Only the first table is renamed; the DataSet must hold at least one table or this
            // indexer throws.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }
        public override DataSet find()
        {
            GorusmeDAL dal = new GorusmeDAL();
            return dal.Find_OgrenciDetay(_options.OgrenciID, _options.DersYiliID, _options.GorusmeID, _options.OkulID);
        }
    }

}
