/*
 * Loads one student's behaviour rows for the foundation report card subreport. The command and its
 * OgrenciSeviyeID parameter are created once in the constructor without a value. Each find sets
 * the value from ID and executes, so one command is reused for every student. The first result
 * table is renamed Davranislar and bound as the data member, and the stored options are not passed
 * to this template.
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
    public class RaporKarneVakifDavranislarSubReport : BaseSubReport
    {
        public const string PROCEDURE_REPORT = "PRC_KLS_Rapor_KarneVakif_SosyalBeceriBilgisi_SubReport";
        public const string TBL_DAVRANISLAR = "Davranislar";

        RaporKarneVakifOptions karneVakifOptions;

        DbCommand dbCommand;


        public RaporKarneVakifDavranislarSubReport(RaporKarneVakifOptions raporKarneVakifOptions)
        {
            this.karneVakifOptions = raporKarneVakifOptions;

            // Must run before addParameters, which adds the parameter to this command; find relies
            // on both having run.
            dbCommand = GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            // A result with no tables makes this indexing throw.
            ds.Tables[0].TableName = TBL_DAVRANISLAR;
            return ds;
        }


        protected override ActiveReport3 getReport()
        {
            return new rptKarneVakifDavranislarSubReport();
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_DAVRANISLAR;
        }

        public override DataSet find()
        {
            // The value is overwritten on every call, so the command carries only the current
            // student's ID.
            dbCommand.Parameters["@OgrenciSeviyeID"].Value = GuidIDConverter(ID);
            return this.ExecuteDataSet(dbCommand);
        }

        protected override void addParameters()
        {
            AddInParameter(dbCommand, "OgrenciSeviyeID", System.Data.DbType.Guid);
        }
    }
}
