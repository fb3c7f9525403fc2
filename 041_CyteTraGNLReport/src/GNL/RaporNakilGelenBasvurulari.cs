/*
 * Defines the list of transfer applications for one academic year. getReport builds the layout
 * from the options, and buildDataset calls find. find asks NakilGelenOgrencilerDAL for all
 * applications of DersYiliID. The first table is then renamed LISTE to match the DataMember set in
 * setDataMember.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Options;
using CyteTra.GNL.Report.Raporlar;
using CyteTra.GNL.Data.Nakil;

namespace CyteTra.GNL.Report.GNL
{
    public class RaporNakilGelenBasvurulari : BaseReport
    {
        private const string MEMBERNAME = "LISTE";

        private const string reportName = "RaporNakilGelenOgrenciBasvurulari";
        private RaporNakilGelenBasvurulariOptions options;

        public RaporNakilGelenBasvurulari(RaporNakilGelenBasvurulariOptions rptOptions)
            : base(reportName)
        {
            options = rptOptions;
        }

        #region Override Methods

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.Raporlar.rptNakilGelenBasvurulari(this.options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // Without this rename the layout, bound to LISTE, would print nothing. If the DAL
            // returns no tables, this index throws.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        #endregion Override Methods

        #region Public Methods

        public override DataSet find()
        {
            NakilGelenOgrencilerDAL obj = new NakilGelenOgrencilerDAL();
            DataSet ds = obj.GetAllDersYili(options.DersYiliID);

            return ds;
        }

        #endregion Public Methods
    }
}
