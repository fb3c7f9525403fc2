/*
 * Defines the list of teachers by subject branch for a school. getReport passes the options to the
 * layout, and buildDataset calls find. find asks OgretmenDAL.findByOkulKurum for the rows, and
 * buildDataset renames the first table LISTE so the DataMember set in setDataMember matches it.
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
    public class RaporBranslaraGoreOgretmenlerOptions
    {
        /// <summary>
        /// Passed as one string to the DAL, so several branches must already be packed into it in
        /// the form the DAL expects.
        /// </summary>
        public String BransIDs;
        public String OkulID;
        public String DersYiliID;
    }

    public class RaporBranslaraGoreOgretmenler : BaseReport
    {
        private const string MEMBERNAME = "LISTE";

        private const string reportName = "RaporSubelereGoreDersler";
        private RaporBranslaraGoreOgretmenlerOptions options;

        public RaporBranslaraGoreOgretmenler(RaporBranslaraGoreOgretmenlerOptions rptOptions)
            : base(reportName)
        {
            options = rptOptions;
        }

        #region Override Methods

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.Raporlar.rptBranslaraGoreOgretmenler(this.options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // The layout reads the data member LISTE, so this rename is what binds the rows to it.
            // A DataSet without tables makes Tables[0] throw.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        #endregion Override Methods

        #region Public Methods

        public override DataSet find()
        {
            OgretmenDAL obj = new OgretmenDAL();
            
            // BransIDs goes first and OkulID second.
            DataSet ds = obj.findByOkulKurum(options.BransIDs, options.OkulID);

            return ds;
        }

        #endregion Public Methods
    }
}
