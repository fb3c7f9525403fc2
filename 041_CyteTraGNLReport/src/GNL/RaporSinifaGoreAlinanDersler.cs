/*
 * Defines the report of courses taken per class for a chosen set of students. The constructor
 * stores the options, getReport builds the layout from those same options, and buildDataset calls
 * find. find asks SinifDersDAL for rows filtered by OgrenciIds and sorted by OrderBy. buildDataset
 * then names the first table LISTE so it matches the DataMember that setDataMember sets on the
 * layout.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Options;
using CyteTra.GNL.Report.Raporlar;

namespace CyteTra.GNL.Report.GNL
{
    public class RaporSinifaGoreAlinanDersler : BaseReport
    {
        private const string MEMBERNAME = "LISTE";

        public RaporSinifaGoreAlinanDersler(RaporSinifaGoreAlinanDerslerOptions rptOptions)
            : base(reportName)
        {
            options = rptOptions;
        }

        #region Override Methods

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            // The layout receives the whole options object, so fields that find does not send to
            // the DAL can still appear on the printed page.
            return new CyteTra.GNL.Report.GNL.Raporlar.rptSinifaGoreAlinanDersler(this.options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            var ds = find();
            // The layout binds to LISTE through setDataMember, so without this rename it would
            // find no rows. A DataSet with no tables makes the Tables[0] index throw.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        #endregion Override Methods

        #region Public Methods

        public override DataSet find()
        {
            SinifDersDAL obj = new SinifDersDAL();
            DataSet ds = obj.find_SinifDersleribyOgrenciXML(this.options.OgrenciIds, options.OrderBy);
            return ds;
        }

        #endregion Public Methods

        private const string reportName = "RaporSinifaGoreAlinanDersler";
        private RaporSinifaGoreAlinanDerslerOptions options;
    }
}
