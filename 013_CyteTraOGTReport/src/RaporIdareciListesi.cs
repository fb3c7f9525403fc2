/*
 * Produces the administrator list report for one school year and administrator type. find asks
 * IdareciDAL for the rows, and buildDataset names the first table LISTE. setDataMember binds the
 * rptIdareciListesi layout to that name, and the layout gets the same options object.
 */
using System.Data;
using System.Data.Common;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Export.Html;
using DataDynamics.ActiveReports.Export.Pdf;
using DataDynamics.ActiveReports.Export.Excel;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;

using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;

namespace CyteTra.OGT.Report

{
    /// <summary>
    /// Plain field holder; both values go unchanged to IdareciDAL.find_By_IdareciTuru.
    /// </summary>
    public class RaporIdareciListesiOptions
    {
        public string DersYiliID;
        public IdareciTurleri IdareciTur;
    }

    public class RaporIdareciListesi : BaseReport
    {
        public RaporIdareciListesi(RaporIdareciListesiOptions rptOptions) : base(reportName)
        {
            this.options = rptOptions;
        }
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporIdareciListesi";
        RaporIdareciListesiOptions options;
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        { 
            return new Raporlar.rptIdareciListesi(options);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            // Requires at least one table in the DAL result; the name must match MEMBERNAME as
            // used in setDataMember.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }
        public override System.Data.DataSet find()
        {
            return new IdareciDAL().find_By_IdareciTuru(options.DersYiliID, options.IdareciTur);
        }
    }
}
