/*
 * Fetches the failed courses of one student level for a sub-report. The constructor prepares a
 * single stored-procedure command with its Guid parameter, find(string) fills that parameter from
 * the ID and runs it, and buildDataset names the first result table to match the data member that
 * setDataMember assigns.
 */
using System;
using DataDynamics.ActiveReports;	
using System.Data.Common;
using System.Data;

namespace CyteTra.GNL.Report
{
    public class RaporSubReportMezunOlamayan_BasarisizDersler : BaseSubReport
    {
        private const string PROCEDURE_REPORT = "PRC_KRM_Rapor_SubReportMezunOlamayan_BasarisizDersler_Report";
        /// <summary>
        /// Built once in the constructor and reused by every find call, which only overwrites the
        /// parameter value before executing.
        /// </summary>
        private DbCommand cmd;

        public RaporSubReportMezunOlamayan_BasarisizDersler()
        {
            cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            
            addParameters();
        }

        protected override ActiveReport3 getReport()
        {
            return new CyteTra.KRM.Report.Raporlar.rptSubReportMezunOlamayanlar_BasarisizDersler();

        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "BASDERSLER";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "BASDERSLER";
            return ds;
        }

        public override DataSet find()
        {
            return find(ID); 

        }
        public  DataSet find(string ogrenciSeviyeID)
        {
            cmd.Parameters["@OgrenciSeviyeID"].Value = GuidIDConverter(ogrenciSeviyeID);
            return ExecuteDataSet(cmd);

        }

        protected override void addParameters()
        {
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid);
        }

    }
}
