/*
 * Defines the list of teachers per course for a school, year and level. The constructor keeps the
 * options, getReport builds the layout from them, and buildDataset calls find. find queries
 * OgretmenDAL.findForSeviyeDers and renames the first table LISTE so that the DataMember set in
 * setDataMember matches it.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Options;
using CyteTra.GNL.Report.Raporlar;
using CyteTra.OGT.Data;

namespace CyteTra.GNL.Report.GNL
{
    public class RaporDerslereGoreOgretmenlerOptions
    {
        public String OkulID;
        public String DersYiliID;
        public String DersID;
        public String OgretmenID;
        public String SeviyeID;
        public String BransID;
        /// <summary>
        /// The layout receives the whole options object, so this DataSet reaches the layout through
        /// getReport.
        /// </summary>
        public DataSet ds;
    }

    public class RaporDerslereGoreOgretmenler : BaseReport
    {
        private const string MEMBERNAME = "LISTE";

        private const string reportName = "RaporDerslereGoreOgretmenler";
        private RaporDerslereGoreOgretmenlerOptions options;

        public RaporDerslereGoreOgretmenler(RaporDerslereGoreOgretmenlerOptions rptOptions)
            : base(reportName)
        {
            options = rptOptions;
        }

        #region Override Methods

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.Raporlar.rptDerslereGoreOgretmenler(this.options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            var ds = find();
            // Without this rename the layout, bound to LISTE, would see no rows. If the DAL
            // returns no tables, this index throws.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        #endregion Override Methods

        #region Public Methods

        public override DataSet find()
        {
            OgretmenDAL obj = new OgretmenDAL();

            // Arguments go in the order OkulID, DersID, DersYiliID, SeviyeID, OgretmenID, not in
            // the order the fields are declared. Keep that order when editing the call.
            DataSet ds = obj.findForSeviyeDers(options.OkulID, options.DersID,
                    options.DersYiliID, options.SeviyeID, options.OgretmenID);

            return ds;
        }

        #endregion Public Methods
    }
}
