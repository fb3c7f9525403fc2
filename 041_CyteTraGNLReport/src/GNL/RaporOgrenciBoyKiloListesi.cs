/*
 * Defines the student height and weight list. It runs a stored procedure through the base report
 * helpers with a student ID XML, a sort code and a month. find without arguments takes its XML
 * from GetIDListAsXML, and the overload accepts the XML directly. buildDataset renames the first
 * table LISTE to match setDataMember. The layout receives only the year ID and month, while the
 * sort code goes only to the procedure.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data.Util;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Options;
using CyteTra.GNL.Report.Raporlar;
using CyteTra.GNL.Report.GNL.Raporlar;

namespace CyteTra.GNL.Report.GNL
{
    public class RaporOgrenciBoyKiloListesi : BaseReport
    {
        /// <summary>
        /// Leaves _orderBy and _ay at 0 and _dersYiliID at null, so the procedure then gets 0 for
        /// both ints.
        /// </summary>
        public RaporOgrenciBoyKiloListesi()
            : base("OgrenciBoyKiloListesi")
        {
        }

        public RaporOgrenciBoyKiloListesi(int orderBy, string dersYiliID, int ay)
            : base("OgrenciBoyKiloListesi")
        {
            _orderBy = orderBy;
            _dersYiliID = dersYiliID;
            _ay = ay;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            // Only the year and month reach the layout. _orderBy affects only the procedure call.
            return new rptOgrenciBoyKiloListesi(this._dersYiliID, this._ay);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "LISTE";
        }

        protected override DataSet buildDataset()
        {
            var ds = find();
            ds.Tables[0].TableName = "LISTE";
            return ds;
        }

        public override DataSet find()
        {
            // The base class supplies the ID XML, and the overload below does the query.
            String ogrenciIdXml = GetIDListAsXML();
            return find(ogrenciIdXml);
        }
        /// <summary>
        /// Lets a caller pass its own ID XML. This overload does not rename the table, so only
        /// buildDataset yields LISTE.
        /// </summary>
        public DataSet find(string ogrenciIDXml)
        {
            DbCommand cmd =
                GetStoredProcCommand(PROCEDURE_REPORT);

            AddInParameter(cmd,
                "OgrenciSeviyeIDXml",
                DbType.Xml,
                ogrenciIDXml);

            AddInParameter(cmd, "OrderBy",
               DbType.Int32,
               _orderBy);

            // The month stored by the constructor, sent as Int32.
            AddInParameter(cmd, "Ay",
              DbType.Int32,
              _ay);

            return ExecuteDataSet(cmd);
        }


        #region Private Members
        /// <summary>
        /// _dersYiliID is used only by the layout and is not sent to this procedure.
        /// </summary>
        private const string PROCEDURE_REPORT = "PRC_AO_Rapor_OgrenciBoyKiloListesi_Report";
        private int _orderBy;
        private int _ay;
        private string _dersYiliID;
        #endregion Private Members
    }
}
