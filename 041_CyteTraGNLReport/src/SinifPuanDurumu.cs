/*
 * Builds the class score-status report: buildDataset calls find, which runs the stored procedure
 * with the options' class ID XML and term ID, then names the three result tables so the layout can
 * bind its main data to DATA. The layout is created with the same options object, so set the
 * options before getReport or find runs.
 */
using CyteTra.GNL.Data;
using DataDynamics.ActiveReports;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace CyteTra.GNL.Report
{
    public class SinifPuanDurumu : BaseReport
    {
        private const string PROCEDURE_FIND = "PRC_GNL_Rapor_SinifPuanDurumu_Report";
        private const string DATATABLENAME = "DATA";

        /// <summary>
        /// Pre-filled so the parameterless constructor leaves usable options with a null XML and a
        /// term of 0.
        /// </summary>
        public SinifPuanDurumuOptions options = new SinifPuanDurumuOptions();

        public SinifPuanDurumu() : base("SinifPuanDurumu") { }
        public SinifPuanDurumu(SinifPuanDurumuOptions opts)
            : base("SinifPuanDurumu")
        {
            this.options = opts;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptSinifPuanDurumu(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = DATATABLENAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            // The procedure must return at least three result sets, or this indexing throws
            // IndexOutOfRangeException.
            ds.Tables[0].TableName = DATATABLENAME;
            ds.Tables[1].TableName = "CODE";
            ds.Tables[2].TableName = "OKULBASLIK";

            return ds;
        }

        public override DataSet find()
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, "SinifIDXML", DbType.Xml, options.SinifIDXML);
            AddInParameter(command, "DonemID", DbType.Int32, options.DonemID);
            return ExecuteDataSet(command);
        }
    }
}
