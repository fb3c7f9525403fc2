/*
 * Supplies the grade sub-report of a foundation report card for one student level record, using
 * the RaporKarneVakifOptions_07_08 options. The constructor builds one stored-procedure command
 * and registers its Guid parameter. find sets it from the inherited ID and runs it. buildDataset
 * renames the first result table to Notlar, the member setDataMember binds.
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
    public class RaporKarneVakifNotlarSubReport_07_08 : BaseSubReport
    {
        public const string PROCEDURE_REPORT = @"PRC_KLS_Rapor_KarneVakif_NotBilgisi_SubReport";
        public const string TBL_NOTLAR = @"Notlar";
        private RaporKarneVakifOptions_07_08 karneVakifOptions_07_08;
        private DbCommand dbCommand;

        public RaporKarneVakifNotlarSubReport_07_08(RaporKarneVakifOptions_07_08 raporKarneVakifOptions_07_08)
        {
            karneVakifOptions_07_08 = raporKarneVakifOptions_07_08;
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
            // The options given to the constructor reach only the layout; the query itself depends
            // on the ID alone.
            return new rptKarneVakifNotlarSubReport_07_08(karneVakifOptions_07_08);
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
