/*
 * Wraps an already-built sales DataSet for rptToplamSatisRaporu. The caller supplies both the
 * options and the data, find just returns that DataSet, and buildDataset renames its first table
 * TOPLAMSATIS, the name that setDataMember binds to.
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
    #region ToplamSatisRaporu

    public class RaporToplamSatisRaporu : BaseReport
    {
        private ToplamSatisRaporuOptions _options;
        private DataSet _ds;

        public RaporToplamSatisRaporu(ToplamSatisRaporuOptions Options, DataSet Ds)
            : base("TopluSatisRaporu")
        {
            _options = Options;
            _ds = Ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptToplamSatisRaporu(_options);
        }
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "TOPLAMSATIS";
        }
        protected override DataSet buildDataset()
        {
            // find returns the caller's own object, so this rename changes the caller's table too.
            // A null Ds throws here.
            DataSet ds = find();
            ds.Tables[0].TableName = "TOPLAMSATIS";

            return ds;
        }
        public override DataSet find()
        {
            return _ds;
        }
    }

    #endregion
}
