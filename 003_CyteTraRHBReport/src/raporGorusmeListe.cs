/*
 * Builds the RaporGorusmeListe report through GorusmeDAL.Find_ByOgrenciID, filtered by OgrenciID,
 * DersYiliID, Bval and OkulID. The options go to the rptGorusmeListe layout and to find.
 * buildDataset renames the first table to LISTE, which is the DataMember that setDataMember sets.
 */
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using System.Data;
using CyteTra.RHB.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.RHB.Report
{
    public class RaporGorusmeListeOptions
    {
        public string OgrenciID;
        public string DersYiliID;
        /// <summary>
        /// Kullanici is not read by find; it reaches the report only through the options object
        /// given to the layout.
        /// </summary>
        public Kullanici Kullanici;
        /// <summary>
        /// Nullable and passed to the DAL as is, so null arrives there as a third value besides
        /// true and false.
        /// </summary>
        public bool? Bval;
        public string OkulID;
    }
    public class RaporGorusmeListe : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporGorusmeListe";
        RaporGorusmeListeOptions _options;
        public RaporGorusmeListe(RaporGorusmeListeOptions options)
            : base(reportName)
        {

            _options = options;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptGorusmeListe(_options);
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
            return dal.Find_ByOgrenciID(_options.OgrenciID, _options.DersYiliID, _options.Bval, _options.OkulID);
        }
    }

}
