using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report
{
    /// <summary>
    /// Builds one student's document from a reused command; the six-table mapping is fixed, and
    /// find always asks for the DAVRANISLAR table that the mapping expects at index 1.
    /// </summary>
    public class RaporSubReportOgrenimBelgesi : BaseSubReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_SubReportOgrenimBelgesi_Report";
        private string _dersYiliID;
        private System.Data.Common.DbCommand cmd;
        private OnayList _onaylar;        
        private RaporOgrenimBelgesiOptios _options = new RaporOgrenimBelgesiOptios();

     
        public RaporSubReportOgrenimBelgesi(string dersYiliID, RaporOgrenimBelgesiOptios opts, OnayList onaylar)
        {            
            this._dersYiliID = dersYiliID;
            cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();
            this._options = opts;          
            this._onaylar = onaylar;
        }

        /// <summary>
        /// The positions must match the procedure's output order, because the layout looks up
        /// DAVRANISLAR, ONCEKIYILLAR, OZURLU, DERSLER and OKUL by these names.
        /// </summary>
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "OGRENCI";
            ds.Tables[1].TableName = "DAVRANISLAR";
            ds.Tables[2].TableName = "ONCEKIYILLAR";
            ds.Tables[3].TableName = "OZURLU";
            ds.Tables[4].TableName = "DERSLER";
            ds.Tables[5].TableName = "OKUL";
            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptSubReportOgrenimBelgesi(_options, this._onaylar);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRENCI";
        }

        public override System.Data.DataSet find()
        {
            return find(ID, _dersYiliID);
        }

        public DataSet find(string ogrenciSeviyeID, string dersYiliID)
        {           
            cmd.Parameters["@OgrenciSeviyeID"].Value = GuidIDConverter(ogrenciSeviyeID);
            cmd.Parameters["@DersYiliID"].Value = GuidIDConverter(dersYiliID);
            // The photo flag comes from the options, while DavranisNotlariCiksin is always true so
            // that the DAVRANISLAR table is present for buildDataset.
            cmd.Parameters["@withPhoto"].Value = _options.Fotografli;
            cmd.Parameters["@DavranisNotlariCiksin"].Value = true;
            return ExecuteDataSet(cmd);
        }

        protected override void addParameters()
        {
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid);
            AddInParameter(cmd, "DersYiliID", DbType.Guid);
            AddInParameter(cmd, "withPhoto", DbType.Boolean);
            AddInParameter(cmd, "DavranisNotlariCiksin", DbType.Boolean);
        }
    }
}
