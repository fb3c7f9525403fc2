/*
 * Defines the report of courses per class section for one level in an academic year. getReport
 * gives the options to the layout, and buildDataset calls find. find loads rows from SinifDersDAL
 * by year and level, and buildDataset renames the first table LISTE so it matches the DataMember
 * set in setDataMember.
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
    public class RaporSubelereGoreDerslerOptions
    {
        public String DersYiliID;
        /// <summary>
        /// Sent as a string together with DersYiliID, with the year as the first argument.
        /// </summary>
        public String SeviyeID;
    }

    public class RaporSubelereGoreDersler : BaseReport
    {
        private const string MEMBERNAME = "LISTE";

        private const string reportName = "RaporSubelereGoreDersler";
        private RaporSubelereGoreDerslerOptions options;

        public RaporSubelereGoreDersler(RaporSubelereGoreDerslerOptions rptOptions)
            : base(reportName)
        {
            options = rptOptions;
        }

        #region Override Methods

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptSubelereGoreDersler(this.options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            var ds = find();
            // The layout reads the LISTE member, so the name must match MEMBERNAME. A DataSet with
            // no tables makes this index throw.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        #endregion Override Methods

        #region Public Methods

        public override DataSet find()
        {
            SinifDersDAL obj = new SinifDersDAL();
            // The argument order is DersYiliID, then SeviyeID.
            DataSet ds = obj.find_SinifDersleri_BySeviyeID(options.DersYiliID, options.SeviyeID);

            return ds;
        }

        #endregion Public Methods
    }
}
