/*
 * Pairs an options class with a report wrapper for RaporGorusmeZaman. The options object, holding
 * DersYiliID, OgretmenID and Date, is kept by the report and passed to the rptGorusmeZaman layout.
 * buildDataset takes the DataSet from find and renames its first table to LISTE, the same name
 * setDataMember assigns as the DataMember.
 */
using CyteTra.GNL.Report; 
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;
using System.Data;
using System;

namespace CyteTra.RHB.Report
{
    public class RaporGorusmeZamanOptions
    {
        public string DersYiliID;
        public string OgretmenID;
        /// <summary>
        /// A plain DateTime, so it is never null; when it is not set it holds DateTime.MinValue.
        /// </summary>
        public DateTime Date;
     }
    public class RaporGorusmeZaman : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporGorusmeZaman";
        RaporGorusmeZamanOptions _options;
        public RaporGorusmeZaman(RaporGorusmeZamanOptions options)
            : base(reportName)
        {

            _options = options;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptGorusmeZaman(_options);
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
            GorusmeDAL Dal = new GorusmeDAL();
            
            return null;
        }
    }

}
