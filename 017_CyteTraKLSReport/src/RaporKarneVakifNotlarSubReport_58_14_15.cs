/*
 * Supplies the grade sub-report of a foundation report card for one student level record. The
 * constructor builds one reusable stored-procedure command with a single Guid parameter. find
 * writes the inherited ID into that parameter and runs it. buildDataset renames the first result
 * table to Notlar, matching the member setDataMember binds the report to.
 */
using System;
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;

using Microsoft.Practices.EnterpriseLibrary.Data;


using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Report.Raporlar;

namespace CyteTra.KLS.Report
{
    public class RaporKarneVakifNotlarSubReport_58_14_15 : BaseSubReport
    {
        public const string PROCEDURE_REPORT = @"PRC_KLS_Rapor_KarneVakif_NotBilgisi_SubReport";
        public const string TBL_NOTLAR = @"Notlar";
        private RaporKarneVakifOptions karneVakifOptions;
        private DbCommand dbCommand;

        public RaporKarneVakifNotlarSubReport_58_14_15(RaporKarneVakifOptions raporKarneVakifOptions_58_14_15)
        {
            karneVakifOptions = raporKarneVakifOptions_58_14_15;
            dbCommand = GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            ds.Tables[0].TableName = TBL_NOTLAR;

            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptKarneVakifNotlarSubReport_58_14_15(karneVakifOptions);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_NOTLAR;
        }

        public override DataSet find()
        {
            // The command is shared across calls, so each find overwrites the previous value
            // before running. addParameters must already have registered the parameter, which the
            // constructor ensures.
            dbCommand.Parameters["@OgrenciSeviyeID"].Value = GuidIDConverter(ID);

            return ExecuteDataSet(dbCommand);
        }

        protected override void addParameters()
        {
            AddInParameter(dbCommand, @"OgrenciSeviyeID", DbType.Guid);
        }
    }
}
