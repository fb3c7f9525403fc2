/*
 * Builds the stock quantity report. find asks MalzemeDAL.Find_Miktarlar for the quantities of one
 * school, buildDataset names the first table LISTE, and setDataMember binds rptMiktarlar to it.
 */
using System.Data;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.DataSources;
using DataDynamics.ActiveReports.Viewer;

using CyteTra.AMB.Entities;
using CyteTra.AMB.Data;

namespace CyteTra.AMB.Report
{
    #region RaporMiktarlarOptions

    /// <summary>
    /// Only OkulID is used by the query. DersYiliID reaches the layout only as part of the options
    /// object.
    /// </summary>
    public class RaporMiktarlarOptions
    {
        public string DersYiliID;
        public string OkulID;

    }

    #endregion

    #region RaporMiktarlar

    public class RaporMiktarlar : BaseReport
    {
        public const string MEMBERNAME = "LISTE";

        private const string reportName = "RaporMiktarlar";
        private RaporMiktarlarOptions _options;

        public RaporMiktarlar(RaporMiktarlarOptions options) : base(reportName)
        {
          _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptMiktarlar(_options);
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
            // OkulID is a string passed unchanged, so a null or empty value goes to the query as
            // it is.
            return new MalzemeDAL().Find_Miktarlar(_options.OkulID);
        }
    }

    #endregion
}
