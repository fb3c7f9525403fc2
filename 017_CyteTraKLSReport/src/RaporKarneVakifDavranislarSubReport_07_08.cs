/*
 * Supplies the behaviour sub-report of a foundation report card for one student level record. The
 * constructor builds one stored-procedure command and registers its Guid parameter. find writes
 * the inherited ID into it on each call and runs it. buildDataset renames the first result table
 * to Davranislar, which setDataMember then binds to rptKarneVakifDavranislarSubReport.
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
    public class RaporKarneVakifDavranislarSubReport_07_08 : BaseSubReport
    {
        public const string PROCEDURE_REPORT = @"PRC_KLS_Rapor_KarneVakif_SosyalBeceriBilgisi_SubReport";
        public const string TBL_DAVRANISLAR = @"Davranislar";
        private RaporKarneVakifOptions_07_08 karneVakifOptions_07_08;
        private DbCommand dbCommand;

        public RaporKarneVakifDavranislarSubReport_07_08(RaporKarneVakifOptions_07_08 raporKarneVakifOptions_07_08)
        {
            karneVakifOptions_07_08 = raporKarneVakifOptions_07_08;
            dbCommand = GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            // Assumes at least one result set comes back, since Tables[0] throws otherwise. This
            // name must match the one used in setDataMember.
            ds.Tables[0].TableName = TBL_DAVRANISLAR;

            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptKarneVakifDavranislarSubReport_07_08(); // was rptKarneVakifDavranislarSubReport; rptKarneVakif_07_08 casts this to the _07_08 layout
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_DAVRANISLAR;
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
