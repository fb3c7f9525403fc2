/*
 * Supplies the behaviour sub-report of a foundation report card for one student level record. The
 * constructor builds one stored-procedure command and registers its Guid parameter. find sets that
 * parameter from the inherited ID on each call. buildDataset names the first returned table
 * Davranislar, which is the table setDataMember binds the report to.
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
    public class RaporKarneVakifDavranislarSubReport_4_14_15 : BaseSubReport
    {
        public const string PROCEDURE_REPORT = @"PRC_KLS_Rapor_KarneVakif_SosyalBeceriBilgisi_SubReport";
        public const string TBL_DAVRANISLAR = @"Davranislar";
        private RaporKarneVakifOptions karneVakifOptions;
        private DbCommand dbCommand;

        public RaporKarneVakifDavranislarSubReport_4_14_15(RaporKarneVakifOptions raporKarneVakifOptions)
        {
            karneVakifOptions = raporKarneVakifOptions;
            dbCommand = GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            // Assumes the procedure returns at least one result set, since indexing Tables[0]
            // throws when there is none. This name and the one in setDataMember must stay the same
            // or the report binds to nothing.
            ds.Tables[0].TableName = TBL_DAVRANISLAR;

            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptKarneVakifDavranislarSubReport_4_14_15();
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_DAVRANISLAR;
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
