/*
 * Defines the student observation form list. It calls a stored procedure through the base report
 * helpers with a student ID XML and a sort code. find without arguments gets the XML from
 * GetIDListAsXML and hands it to the overload that runs the command. buildDataset renames the
 * first table LISTE to match the DataMember set in setDataMember. The layout receives only the
 * year ID.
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
    public class RaporOgrenciGozlemFormuListesi : BaseReport
    {
        /// <summary>
        /// Leaves _orderBy at 0 and _dersYiliID at null.
        /// </summary>
        public RaporOgrenciGozlemFormuListesi()
            : base("OgrenciGozlemFormuListesi")
        {
        }

        public RaporOgrenciGozlemFormuListesi(int orderBy, string dersYiliID)
            : base("OgrenciGozlemFormuListesi")
        {
            _orderBy = orderBy;
            _dersYiliID = dersYiliID;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            // Only the year ID reaches the layout. The sort code is used solely by the procedure.
            return new rptOgrenciGozlemFormu(this._dersYiliID);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "LISTE";
        }

        protected override DataSet buildDataset()
        {
            var ds = find();
            // If the procedure returns no result set, this index throws.
            ds.Tables[0].TableName = "LISTE";
            return ds;
        }


        #region Public Methods
        public override DataSet find()
        {
            String ogrenciIdXml = GetIDListAsXML();
            return find(ogrenciIdXml);
        }

        /// <summary>
        /// Accepts ID XML from the caller. The table keeps its original name unless it comes
        /// through buildDataset.
        /// </summary>
        public DataSet find(string ogrenciIDXml)
        {
            DbCommand cmd =
                GetStoredProcCommand(PROCEDURE_REPORT);

            AddInParameter(cmd,
                "OgrenciSeviyeIDXml",
                DbType.Xml,
                ogrenciIDXml);

            // Sent as Int32 from the constructor's orderBy.
            AddInParameter(cmd, "OrderBy",
               DbType.Int32,
               _orderBy);

            return ExecuteDataSet(cmd);
        }


        #endregion Public Methods

        #region Private Members
        private const string PROCEDURE_REPORT = "PRC_AO_Rapor_OgrenciGozlemFormuListesi_Report";
        private int _orderBy;
        private string _dersYiliID;
        #endregion Private Members
    }
}
