using System.Data;
using System.Data.Common;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report
{
    /// <summary>
    /// Builds its single-parameter command once in the constructor and reuses it on every find call
    /// with only the ID value replaced.
    /// </summary>
    public class RaporSubReportNakilBelgesiOncekiYillarNotCizelgesi : BaseSubReport
    {
        DbCommand cmd;
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_SubReportOncekiYilllarNotCizelgesi_Report";
        

        public RaporSubReportNakilBelgesiOncekiYillarNotCizelgesi()
        {
            cmd = GetStoredProcCommand(PROCEDURE_REPORT);            
            addParameters();                        
        }

        protected override ActiveReport3 getReport()
        {
            return new rptSubReportNakilBelgesiOncekiYillarNotCizelgesi();
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "NOTLAR";
        }

        /// <summary>
        /// The procedure must return grades first and the year-end status second; the layout binds
        /// its detail section to NOTLAR.
        /// </summary>
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "NOTLAR";
            ds.Tables[1].TableName = "YILSONUDURUMU";
            return ds;
        }

        public override System.Data.DataSet find()
        {
            // Uses the inherited ID, so each subreport instance prints one student.
            return find(ID);
        }

        public DataSet find(string ogrenciSeviyeID)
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
