/*
 * Supplies the grade sub-report of a foundation report card for one student level record. The
 * constructor builds a single stored-procedure command and registers one Guid parameter. find sets
 * that parameter from the inherited ID and runs the command. buildDataset renames the first result
 * table to Notlar so setDataMember can bind the report to it.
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
    public class RaporKarneVakifNotlarSubReport_4_14_15 : BaseSubReport
    {
        public const string PROCEDURE_REPORT = @"PRC_KLS_Rapor_KarneVakif_NotBilgisi_SubReport";
        public const string TBL_NOTLAR = @"Notlar";
        private RaporKarneVakifOptions karneVakifOptions;
        private DbCommand dbCommand;

        public RaporKarneVakifNotlarSubReport_4_14_15(RaporKarneVakifOptions raporKarneVakifOptions)
        {
            karneVakifOptions = raporKarneVakifOptions;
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
            // The options object given to the constructor is handed on to the layout, which is the
            // only place this class uses it.
            return new rptKarneVakifNotlarSubReport_4_14_15(karneVakifOptions);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_NOTLAR;
        }

        public override DataSet find()
        {
            dbCommand.Parameters["OgrenciSeviyeID"].Value = GuidIDConverter(ID);

            return ExecuteDataSet(dbCommand);
        }

        protected override void addParameters()
        {
            AddInParameter(dbCommand, @"OgrenciSeviyeID", DbType.Guid);
        }
    }
}
