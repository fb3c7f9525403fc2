/*
 * Builds the internal distribution report from MalCikisDAL.MalCikis_RaporIcDagitim, filtered by
 * SiraNo, IsletmeID and BelgeTarihi, then names the first table LISTE so that setDataMember binds
 * rptIcDagitim to it.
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
    #region RaporIcDagitim

    public class RaporIcDagitim : BaseReport
    {
        public const string MEMBERNAME = "LISTE";

        private const string reportName = "RaporIcDagitim";
        private RaporIcDagitimOptions _options;

        public RaporIcDagitim(RaporIcDagitimOptions options) : base(reportName)
        {
          _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptIcDagitim(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;

            return ds;
        }

        public override DataSet find()
        {
            // The second argument is a fixed 2, so the query does not vary with HareketTipi. The
            // unit expense report passes the same 2.
            return new MalCikisDAL().MalCikis_RaporIcDagitim
                (
                _options.SiraNo, 
                2,
                _options.IsletmeID, 
                _options.BelgeTarihi
                );
            
        }
    }

    #endregion
}
