/*
 * Builds the grade chart from earlier years for one student level on a transfer document. The
 * constructor stores the year ID and the approvals. When the report runs, buildDataset calls find,
 * which calls the stored procedure with the first ID in IDList and that year. It then names the
 * two result sets so the report layout, created with the same approvals, can bind to them.
 */
using System;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using System.Data;
using System.Data.Common;
using Raporlar = CyteTra.KLS.Report.Raporlar;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Report
{
    public class RaporNakilBelgesiOncekiYillarNotCizelgesi : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_OncekiYillarNotCizelgesi_Report";
        private string _dersYiliID;
        /// <summary>
        /// The base constructor gets an empty string. The approvals are kept in OnayList so
        /// getReport can pass them to the layout.
        /// </summary>
        public RaporNakilBelgesiOncekiYillarNotCizelgesi(string dersYiliID, OnayList onaylar) : base("") 
        {
            _dersYiliID = dersYiliID;
            OnayList = onaylar;
        }
        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptNakilBelgesiOncekiYillarNotCizelgesi(OnayList);
        }
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "SEVIYELER";
        }
        protected override DataSet buildDataset()
        {
            // The stored procedure must return at least two result sets, in this order. Indexing
            // Tables[1] fails if it returns fewer.
            DataSet ds = find();
            ds.Tables[0].TableName = "SEVIYELER";
            ds.Tables[1].TableName = "OGR";
            return ds;
        }
        public override System.Data.DataSet find()
        {
            // Only the first entry of IDList is used, so the chart always covers a single student
            // level even when more IDs were selected.
            return find(IDList[0], _dersYiliID);
        }
        public DataSet find(string ogrenciSeviyeID, string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            // Both IDs arrive as strings and are converted to Guid values through GuidIDConverter
            // before being bound.
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(cmd);
        }


    }
}
