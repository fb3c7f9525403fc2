/*
 * Supplies the course list for a certificate or report-card subreport from one stored procedure.
 * The constructor flag decides both the report class and the shape of the data: for the report
 * card the rows are folded into one text row, and otherwise the procedure's rows pass through
 * unchanged. In both cases the table bound to the report is named DERSLER.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report
{
    public class RaporSubReportTasdikname_ListeTuru2_SorumluDersler : BaseSubReport
    {
         private DbCommand cmd;
         private bool _isKarne = false;


        //stored procedure
        private const string PROCEDURE_REPORT =
          "PRC_GNL_Rapor_SubReportTasdiknameListeTuru2SorumluDersler_Report";


        public RaporSubReportTasdikname_ListeTuru2_SorumluDersler(bool isKarne)
        {
            cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();
            _isKarne = isKarne;

        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "DERSLER";
            return ds;
        }
        protected override ActiveReport3 getReport()
        {
            if (_isKarne)
                return new rptSubReportKarne_BasarisizDersler();
            else
                return new rptSubReportTasdikname_ListeTuru2_SorumluDersler();
        }
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "DERSLER";
        }
   
        public override System.Data.DataSet find()
        {
            return find(ID);
        }
        public DataSet find(string ogrenciSeviyeID)
        {
            cmd.Parameters["OgrenciSeviyeID"].Value = GuidIDConverter(ogrenciSeviyeID);
            DataSet ds=  ExecuteDataSet(cmd);
            // In the card case, rows are joined as SeviyeKodu-DersAdi pairs. For example, rows (A,
            // X) and (B, Y) give "A-X,B-Y," and the trailing comma is then trimmed to "A-X,B-Y".
            // With no rows, the result is one row holding an empty string.
            if (_isKarne)
            {
                string dersler = "";
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    dersler = dersler + row["SeviyeKodu"].ToString() +"-"+ row["DersAdi"].ToString() + ",";
                }
                if(dersler.EndsWith(","))
                    dersler = dersler.TrimEnd(',');

                // A new one-table, one-column DataSet replaces the procedure result, so the card
                // layout sees only the Dersler column.
                ds = new DataSet();
                ds.Tables.Add("DERSLER");
                ds.Tables[0].Columns.Add("Dersler");
                DataRow drNew = ds.Tables[0].NewRow();
                drNew["Dersler"] = dersler;
                ds.Tables[0].Rows.Add(drNew);

            }
            return ds;

        }
        protected override void addParameters()
        {
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid);
        }
   
       
      
    }
}
