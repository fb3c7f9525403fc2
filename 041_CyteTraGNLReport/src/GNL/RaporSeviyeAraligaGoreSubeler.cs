/*
 * Defines the list of class sections whose level lies between two Seviyeler values in an academic
 * year. The constructor keeps the options, getReport builds the layout from them, and buildDataset
 * calls find. find asks SinifDAL.find_forSeviyeAralikli for the rows, and the first table is
 * renamed LISTE to match the DataMember set in setDataMember.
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
    public class RaporSeviyelereGoreSubeler : BaseReport
    {
        private const string MEMBERNAME = "LISTE";

        private const string reportName = "RaporSeviyelereGoreSubeler";
        private RaporSeviyelereGoreSubelerOptions options;

        public RaporSeviyelereGoreSubeler(RaporSeviyelereGoreSubelerOptions rptOptions)
            : base(reportName)
        {
            options = rptOptions;
        }

        #region Override Methods

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptSeviyeAraligaGoreSubeler(this.options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            var ds = find();
            // The LISTE name is what setDataMember binds the layout to. An empty DataSet with no
            // tables makes the index throw.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        #endregion Override Methods

        #region Public Methods

        public override DataSet find()
        {
            SinifDAL obj = new SinifDAL();
            DataSet ds = obj.find_forSeviyeAralikli(this.options.DersYiliID, this.options.ilkSeviye, this.options.sonSeviye);

            return ds;
        }

        #endregion Public Methods
    }
}
