/*
 * Loads one student's grade rows for the foundation report card subreport. As with the behaviour
 * subreport, the command and its OgrenciSeviyeID parameter are built once in the constructor and
 * reused, and each find sets the value from ID before executing. The first table is renamed Notlar
 * and bound, and the options are passed on to the template.
 */
using System;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;
using CyteTra.KLS.Report.Raporlar;
using System.Data.Common;

namespace CyteTra.KLS.Report
{
    public class RaporKarneVakifNotlarSubReport : BaseSubReport
    {
        public const string PROCEDURE_REPORT = "PRC_KLS_Rapor_KarneVakif_NotBilgisi_SubReport";
        public const string TBL_NOTLAR = "Notlar";

        RaporKarneVakifOptions karneVakifOptions;

        DbCommand dbCommand;


        public RaporKarneVakifNotlarSubReport(RaporKarneVakifOptions raporKarneVakifOptions)
        {
            this.karneVakifOptions = raporKarneVakifOptions;

            // The command must exist before addParameters adds the parameter that find later
            // fills.
            dbCommand = GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = TBL_NOTLAR;
            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            // Unlike the behaviour subreport, this template receives the options, so grade display
            // choices reach it.
            return new rptKarneVakifNotlarSubReport(karneVakifOptions);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_NOTLAR;
        }

        public override DataSet find()
        {
            // Overwritten on each call, so the command always runs for the current ID only.
            dbCommand.Parameters["@OgrenciSeviyeID"].Value = GuidIDConverter(ID);
            return this.ExecuteDataSet(dbCommand);
        }

        protected override void addParameters()
        {
            AddInParameter(dbCommand, "OgrenciSeviyeID", System.Data.DbType.Guid);
        }
    }
}
