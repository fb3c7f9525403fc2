/*
 * Defines the student learning-outcome evaluation list. find sends a student ID XML and a sort
 * code to a stored procedure through the base report helpers. The no-argument find gets the XML
 * from GetIDListAsXML and delegates to the overload. buildDataset renames the first table LISTE to
 * match the DataMember set in setDataMember. Only the year ID is passed to the layout.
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

namespace CyteTra.GNL.Report.GNL
{
    public class RaporOgrenciKazanimDegerlendirmeListesi : BaseReport
    {
        /// <summary>
        /// Leaves _orderBy at 0 and _dersYiliID at null, so the procedure receives OrderBy 0.
        /// </summary>
        public RaporOgrenciKazanimDegerlendirmeListesi()
            : base("OgrenciKazanimDegerlendirmeListesi")
        {
        }

        public RaporOgrenciKazanimDegerlendirmeListesi(int orderBy, string dersYiliID)
            : base("OgrenciKazanimDegerlendirmeListesi")
        {
            _orderBy = orderBy;
            _dersYiliID = dersYiliID;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            // The layout takes only the year ID. The sort code goes only to the procedure.
            return new rptOgrenciKazanimDegerlendirmeListesi(this._dersYiliID);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "LISTE";
        }

        protected override DataSet buildDataset()
        {
            var ds = find();
            // A result with no tables makes this index throw.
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
        /// The caller supplies the ID XML here. The returned table is not renamed by this overload.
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

            return ExecuteDataSet(cmd);
        }


        #endregion Public Methods

        #region Private Members
        /// <summary>
        /// Only the procedure name differs from the height and weight and observation list reports,
        /// which use the same parameter names.
        /// </summary>
        private const string PROCEDURE_REPORT = "PRC_AO_Rapor_OgrenciKazanimDegerlendirmeListesi_Report";
        private int _orderBy;
        private string _dersYiliID;
        #endregion Private Members
    }
}
