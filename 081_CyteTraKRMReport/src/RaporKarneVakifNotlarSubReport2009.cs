/*
 * Supplies per-record grade rows to the rptKarneVakifNotlarSubReport2009 subreport. The
 * constructor creates the stored procedure command once and adds an OgrenciSeviyeID Guid parameter
 * with no value. find then sets that value from this.ID via GuidIDConverter and reuses the command
 * on each call. buildDataset renames the first table Notlar to match the DataMember.
 */
using System;
using CyteTra.GNL.Report;
using System.Data;
using System.Data.Common;

namespace CyteTra.KRM.Report
{
    public class RaporKarneVakifNotlarSubReport2009 : BaseSubReport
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

        public RaporKarneVakifNotlarSubReport2009(RaporKarneVakifOptions raporKarneVakifOptions)
        {
            karneVakifOptions = raporKarneVakifOptions;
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
            return new CyteTra.KRM.Report.Raporlar.rptKarneVakifNotlarSubReport2009(this.karneVakifOptions);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_NOTLAR;
        }

        public override DataSet find()
        {
            // Looked up by the same name addParameters used; the parameter exists only because the
            // constructor called addParameters first.
            dbCommand.Parameters["OgrenciSeviyeID"].Value = this.GuidIDConverter(this.ID);
            return this.ExecuteDataSet(dbCommand);
        }

        protected override void addParameters()
        {
            this.AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid);
        }
        #endregion
    }


}
