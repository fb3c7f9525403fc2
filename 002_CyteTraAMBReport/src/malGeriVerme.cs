/*
 * Builds the returned-goods report. find calls MalGeriVermeDAL.MalGeriVerme_FindRapor with SiraNo,
 * IsletmeID and BelgeTarihi, buildDataset renames the first table to LISTE, and setDataMember
 * binds rptMalGeriVerme to it.
 */
using System;
using System.Data;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.DataSources;
using DataDynamics.ActiveReports.Viewer;

using CyteTra.AMB.Entities;
using CyteTra.AMB.Data;

namespace CyteTra.AMB.Report
{
    #region RaporMalGeriVerme

    public class RaporMalGeriVerme : BaseReport
    {
        public const string MEMBERNAME = "LISTE";

        private const string reportName = "RaporMalGeriVerme";
        private RaporMalGeriVermeOptions _options;
        public RaporMalGeriVerme(RaporMalGeriVermeOptions options)
            : base(reportName)
        {
            _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.AMB.Report.Raporlar.rptMalGeriVerme(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();
            // find must return at least one table, or Tables[0] throws before the layout is bound.
            ds.Tables[0].TableName = MEMBERNAME;

            return ds;
        }
        public override DataSet find()
        {
            // The second argument is a fixed 3 rather than the 2 used by the issue reports, so
            // HareketTipi in the options does not reach the query.
            return new MalGeriVermeDAL().MalGeriVerme_FindRapor
                (
                _options.SiraNo,
                3,
                _options.IsletmeID,
                _options.BelgeTarihi
                );
        }
    }

    #endregion

}
