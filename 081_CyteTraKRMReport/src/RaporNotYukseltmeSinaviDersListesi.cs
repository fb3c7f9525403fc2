/*
 * Produces a printable course list for the grade-improvement exam. The stored procedure in
 * PROCEDURE_REPORT is called with the options' DerslerXML. The first result table is renamed to
 * LISTE and handed to rptNotYukseltmeSinaviDersleri, which also receives the same options object.
 */
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report
{
    public class RaporNotYukseltmeSinaviDersListesi : BaseReport
    {
        #region [ Constants ]
        private const string MEMBERNAME = "LISTE";
        private const string PROCEDURE_REPORT = "PRC_KRM_NotYukseltmeSinaviDersleriByDerslerXML";
        #endregion

        #region [ Private Variables ]
        private RaporNotYukseltmeSinaviDersOgrenciOptions options;
        #endregion

        #region [ MEMBERS ]
        public RaporNotYukseltmeSinaviDersListesi(RaporNotYukseltmeSinaviDersOgrenciOptions rptOptions)
            : base("GNL_RaporNotYukseltmeSinaviDersleri")
        {
            options = rptOptions;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new GNL.Report.GNL.Raporlar.rptNotYukseltmeSinaviDersleri(options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet dataset = find();
            // Renamed to the same MEMBERNAME that setDataMember assigns, so the report binds to
            // this table. A procedure that returns no result set makes Tables[0] throw.
            dataset.Tables[0].TableName = MEMBERNAME;
            return dataset;
        }
        #endregion

        #region  [ FIND ]
        /// <summary>
        /// PRC_KRM_NotYukseltmeSinaviDersleriByDerslerXML
        /// </summary>
        public override DataSet find()
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(cmd, "DerslerXML", DbType.Xml, options.DerslerXML);


            return this.ExecuteDataSet(cmd);

        }

        #endregion
    }
}
