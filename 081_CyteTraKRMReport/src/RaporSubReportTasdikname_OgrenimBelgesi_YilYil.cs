/*
 * Loads the year-by-year course list and level averages for one student and names them DERSLER and
 * SEVIYEORT. The constructor flag only picks between the detailed and the plain report class. The
 * data sent to the procedure is the same in both cases.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report
{
    public class RaporSubReportTasdikname_OgrenimBelgesi_YilYil : BaseSubReport
    {
        private const string PROCEDURE_REPORT =
              "PRC_GNL_Rapor_SubReportTasdiknameOgrenimBelgesiYilYil_Report";

        private bool _isDetayli;


        DbCommand cmd;

        public RaporSubReportTasdikname_OgrenimBelgesi_YilYil(bool isDetayli)
        {
            // Read only by getReport; it has no effect on the query.
            _isDetayli = isDetayli;
            cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();

        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();
            // Both tables are named by position, so the procedure must return them in this order.
            ds.Tables[0].TableName = "DERSLER";
            ds.Tables[1].TableName = "SEVIYEORT";



            return ds;
        }
        protected override ActiveReport3 getReport()
        {
            ActiveReport3 rpt = null;
            if (_isDetayli)
            {
                rpt = new rptSubReportTasdikname_OgrenimBelgesi_YilYilDetayli();
            }
            else
            {
                rpt = new rptSubReportTasdikname_OgrenimBelgesi_YilYil();
            }
            return rpt;
        }
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "DERSLER";
        }

        public override DataSet find()
        {
            return find(ID);
        }
        public DataSet find(string ogrenciSeviyeID)
        {
            cmd.Parameters["@OgrenciSeviyeID"].Value = GuidIDConverter(ogrenciSeviyeID);
            // Detayli is always sent as false, whichever report class getReport chose.
            cmd.Parameters["@Detayli"].Value = false;
            return ExecuteDataSet(cmd);
        }
        protected override void addParameters()
        {
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid);
            AddInParameter(cmd, "Detayli", DbType.Boolean);

            
        }
    }
}
