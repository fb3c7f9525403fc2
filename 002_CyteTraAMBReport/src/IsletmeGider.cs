/*
 * Builds the unit expense report. find asks MalCikisDAL.MalCikis_RaporIsletmeGider for rows
 * matching SiraNo, IsletmeID and BelgeTarihi, buildDataset names the first table LISTE, and
 * setDataMember binds rptIsletmeGider to that name.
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
    #region RaporIsletmeGiderOptions

    public class RaporIsletmeGiderOptions
    {
        public string DersYiliID;
        public string SiraNo;
        public HareketTipleri HareketTipi;
        public Guid IsletmeID;
        public DateTime BelgeTarihi;

    }

    #endregion

    #region RaporIsletmeGider

    public class RaporIsletmeGider : BaseReport
    {
        public const string MEMBERNAME = "LISTE";

        private const string reportName = "RaporIsletmeGider";
        private RaporIsletmeGiderOptions _options;

        public RaporIsletmeGider(RaporIsletmeGiderOptions options) : base(reportName)
        {
          _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptIsletmeGider(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        /// <summary>
        /// If the renamed table and MEMBERNAME ever differ, the layout finds no table by that name
        /// to bind. An empty DataSet makes Tables[0] throw.
        /// </summary>
        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;

            return ds;
        }

        public override DataSet find()
        {
            // Same argument shape as the internal distribution report, with a fixed 2 in second
            // place. IsletmeID is a Guid, so Guid.Empty is sent when it is unset.
            return new MalCikisDAL().MalCikis_RaporIsletmeGider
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
