/*
 * Supplies per-record grade rows to a report-card subreport. The stored procedure command is
 * created once in the constructor with a single Guid parameter. Each find call only sets that
 * parameter from this.ID through GuidIDConverter and executes the same command. buildDataset names
 * the first table Notlar to match the DataMember. It uses the same procedure as
 * RaporKarneVakifNotlarSubReport2009 but renders rptKarnePolisNotlarSubReport.
 */
using System;
using CyteTra.GNL.Report;
using System.Data;
using System.Data.Common;

namespace CyteTra.KRM.Report
{
    public class RaporKarnePolisNotlarSubReport : BaseSubReport
    {

        #region [ Constants ]
        public const string PROCEDURE_REPORT = "PRC_KRM_Rapor_KarneVakifALRINIA2009_NotBilgisi_SubReport";

        public const string TBL_NOTLAR = "Notlar";
        #endregion
        #region [ Private Variables ]
        private RaporKarneVakifOptions karneVakifOptions;
        #endregion

        private DbCommand dbCommand;

        #region [ Constructors ]

        public RaporKarnePolisNotlarSubReport(RaporKarneVakifOptions raporKarneVakifOptions)
        {
            karneVakifOptions = raporKarneVakifOptions;
            // The command and its parameter must exist before find runs, because find only looks
            // the parameter up by name and assigns its value.
            dbCommand = this.GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();
        }

        protected override DataSet buildDataset()
        {
            DataSet dataset = find();
            dataset.Tables[0].TableName = TBL_NOTLAR;
            return dataset;
        }
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.KRM.Report.Raporlar.rptKarnePolisNotlarSubReport(this.karneVakifOptions);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_NOTLAR;
        }

        public override DataSet find()
        {
            dbCommand.Parameters["@OgrenciSeviyeID"].Value = this.GuidIDConverter(this.ID);
            return this.ExecuteDataSet(dbCommand);
        }

        protected override void addParameters()
        {
            this.AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid);
        }
        #endregion
    }


}
