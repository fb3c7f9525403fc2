/*
 * Produces the personnel record form. find loads rows for the options' school and school year
 * through OgretmenDAL.findForPersonelOzluk and stores the row count back into the options.
 * buildDataset names the first table LISTE to match the data member. Because getReport gives the
 * same options object to rptPersonelOzlukBilgiFormu, the layout can read that count.
 */
using System;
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
    public class RaporPersonelOzlukBilgiFormu : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporPersonelOzlukBilgiFormu";
        public RaporPersonelOzlukBilgiFormu(RaporPersonelOzlukBilgiFormuOptions rptOptions) : base(reportName) {
            options = rptOptions;
        }
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            Raporlar.rptPersonelOzlukBilgiFormu rpt = new Raporlar.rptPersonelOzlukBilgiFormu(options);
            return rpt;                
       }  
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override DataSet buildDataset()
        {
            DataSet ds =  this.find();
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }
        RaporPersonelOzlukBilgiFormuOptions options;
        public override System.Data.DataSet find()
        {
            // Only school and school year are supplied; the other three arguments are empty
            // strings.
            DataSet dsResult = new OgretmenDAL().findForPersonelOzluk(options.OkulID,string.Empty,options.DersYiliID,string.Empty,string.Empty);
            // A result with zero rows gives a recordCount of 0; a result with no tables would
            // throw here before the count is set.
            options.recordCount = dsResult.Tables[0].Rows.Count;
            return dsResult;
        }
    }
}
