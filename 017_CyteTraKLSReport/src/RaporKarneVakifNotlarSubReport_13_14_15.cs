/*
 * Supplies the grade sub-report of a foundation report card for one student level record. The
 * constructor prepares a stored-procedure command and registers its single Guid parameter. find
 * fills that parameter from the inherited ID and runs the command. buildDataset then renames the
 * first result table to Notlar, the same name setDataMember binds the report to.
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
    public class RaporKarneVakifNotlarSubReport_13_14_15 : BaseSubReport
    {
        public const string PROCEDURE_REPORT = @"PRC_KLS_Rapor_KarneVakif_NotBilgisi_SubReport";
        public const string TBL_NOTLAR = @"Notlar";
        private RaporKarneVakifOptions karneVakifOptions;
        /// <summary>
        /// Built once in the constructor and reused by every find call, so the parameter is
        /// registered once and only its value changes between runs.
        /// </summary>
        private DbCommand dbCommand;

        public RaporKarneVakifNotlarSubReport_13_14_15(RaporKarneVakifOptions raporKarneVakifOptions)
        {
            karneVakifOptions = raporKarneVakifOptions;
            dbCommand = GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            // The procedure must return at least one result set, because indexing Tables[0] on an
            // empty collection throws.
            ds.Tables[0].TableName = TBL_NOTLAR;

            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptKarneVakifNotlarSubReport_13_14_15(karneVakifOptions);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_NOTLAR;
        }

        public override DataSet find()
        {
            dbCommand.Parameters["@OgrenciSeviyeID"].Value = GuidIDConverter(ID);

            return ExecuteDataSet(dbCommand);
        }

        protected override void addParameters()
        {
            AddInParameter(dbCommand, @"OgrenciSeviyeID", DbType.Guid);
        }
    }
}
