/*
 * Supplies the behaviour sub-report of a foundation report card for one student level record. The
 * constructor builds a single stored-procedure command and registers its Guid parameter. Each find
 * call writes the inherited ID into it and runs it. buildDataset renames the first result table to
 * Davranislar so the report bound in setDataMember finds it.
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
    public class RaporKarneVakifDavranislarSubReport_58_14_15 : BaseSubReport
    {
        public const string PROCEDURE_REPORT = @"PRC_KLS_Rapor_KarneVakif_SosyalBeceriBilgisi_SubReport";
        public const string TBL_DAVRANISLAR = @"Davranislar";
        private RaporKarneVakifOptions karneVakifOptions;
        private DbCommand dbCommand;

        public RaporKarneVakifDavranislarSubReport_58_14_15(RaporKarneVakifOptions raporKarneVakifOptions_58_14_15)
        {
            karneVakifOptions = raporKarneVakifOptions_58_14_15;
            dbCommand = GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            // The procedure must return at least one result set, because Tables[0] throws on an
            // empty collection.
            ds.Tables[0].TableName = TBL_DAVRANISLAR;

            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            // The layout is created without arguments, so the stored options do not reach it from
            // here.
            return new rptKarneVakifDavranislarSubReport_58_14_15();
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
