/*
 * Produces the RaporAlanGrafik report: RaporYonelimAlanGrafik keeps a RaporAlanGrafikOptions,
 * hands it to the rptYonelimAlanGrafik layout, and in find asks
 * YonelimOgrenciTestleriDAL.FindalanGrafikRapor for rows by TestID and ogrenciXML. buildDataset
 * calls find and renames the first returned table to LISTE. That is the same constant
 * setDataMember assigns as the layout's DataMember, so the two must stay equal.
 */
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using System;
using System.Data;
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;
using CyteTra.GNL.Business;
using CyteTra.RHB.Entities;
namespace CyteTra.RHB.Report
{
    public class RaporYonelimAlanGrafik : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporAlanGrafik";
        RaporAlanGrafikOptions _options;
        public RaporYonelimAlanGrafik(RaporAlanGrafikOptions options)
            : base(reportName)
        {

            _options = options;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptYonelimAlanGrafik(_options);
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
            YonelimOgrenciTestleriDAL dal = new YonelimOgrenciTestleriDAL();
            return dal.FindalanGrafikRapor(_options.TestID, _options.ogrenciXML);
        }

    }
}
