/*
 * Prints military service certificates. find sends the selected student IDs and the school year to
 * one stored procedure that returns four result sets. buildDataset names those sets by position so
 * the layout can bind to them, with the student rows as the main DataMember. Every option value
 * goes to the layout and none of them is sent to the database.
 */
using System;
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report
{
    public class RaporAskerlikBelgesi : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_KRM_Rapor_AskerlikBelgesi_Report";

        private string _dersYiliID;
        /// <summary>
        /// Non-null default, so the parameterless constructor still gives the layout options; the
        /// other constructor replaces it with the caller's object.
        /// </summary>
        private AskerlikBelgesiOptions _options = new AskerlikBelgesiOptions();

        public RaporAskerlikBelgesi()
            : base("AskerlikBelgesi")
        {
        }

        public RaporAskerlikBelgesi(string dersYiliID, AskerlikBelgesiOptions opts)
            : base("AskerlikBelgesi")
        {
            _dersYiliID = dersYiliID;
            _options = opts;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptAskerlikBelgesi(_options, _dersYiliID);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "OGR";
        }

        protected override DataSet buildDataset()
        {
            // The procedure must return at least four tables, in this fixed order; with fewer,
            // indexing a missing table throws.
            DataSet ds = find();

            ds.Tables[0].TableName = "OGR";
            ds.Tables[1].TableName = "OKUL";
            ds.Tables[2].TableName = "TEL";
            // The layout binds to these four names, so the names and their positions must match
            // the procedure's result order.
            ds.Tables[3].TableName = "IDARECI";


            return ds;
        }

        public override DataSet find()
        {
            string IDList = GetIDListAsXML();
            return find(IDList, _dersYiliID);
        }

        public DataSet find(string ogrenciSeviyeXML, string dersYiliID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_REPORT);

            // The base report's selection is sent under the name OgrenciIDXML.
            AddInParameter(dbComm, "OgrenciIDXML", DbType.Xml, ogrenciSeviyeXML);
            AddInParameter(dbComm, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
           
            return ExecuteDataSet(dbComm);
        }
    }
}
