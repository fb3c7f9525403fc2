/*
 * Builds the Test9 report: the options object goes whole to rptTest9Rapor1, find asks
 * OgrenciTestleriDAL for one test's rows, and buildDataset renames the first table to the data
 * member that setDataMember sets.
 */
using System;
using System.Data;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Report.Raporlar;
using CyteTra.GNL.Report;

namespace CyteTra.RHB.Report
{
    public class RaporTest9Rapor1Options
    {

        public string OkulID;
        public string ogrenciXML;
        public string TestID;
        public string DersYiliID;
        public DateTime ListeTarihi;
        public string TestTuru;
        /// <summary>
        /// Bas, Bitis and ogrenciXML are not passed to FindTest9Rapor1, so unlike the Test7 report
        /// they do not narrow this query.
        /// </summary>
        public string Bas;
        public string Bitis;
        public bool SonucGoster;
        public string ListeAciklama;
    }

     
    
    public class RaporTest9Rapor1 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTest9Rapor1";

        private RaporTest9Rapor1Options _options;
        public RaporTest9Rapor1(RaporTest9Rapor1Options options)
            : base(reportName)
        {
            this._options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptTest9Rapor1(_options);

        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // Throws if find yields null or no tables; any further tables keep the names the DAL
            // gave them.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {
           
            // A new DAL is created on every call, so each buildDataset runs the query again.
            CyteTra.RHB.Data.OgrenciTestleriDAL _dal = new CyteTra.RHB.Data.OgrenciTestleriDAL();            
            return _dal.FindTest9Rapor1(_options.TestID);
           

        }
    }
}
