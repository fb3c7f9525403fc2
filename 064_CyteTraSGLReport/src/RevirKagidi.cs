/*
 * Builds a single infirmary visit slip. Given one _teshisTedaviID, find loads its rows through
 * TeshisTedavilerDAL, and buildDataset names the first table DEFTER for setDataMember. getReport
 * creates rptRevirKagidi without options. Without an ID, no query runs and buildDataset returns
 * null.
 */
using System.Data;
using System.ComponentModel;

using SglEntities = CyteTra.GNL.Entities;
using SglRptProvider = CyteTra.GNL.Report;
using CyteTra.SGL.Report.Raporlar;
using CyteTra.SGL.Data;


namespace CyteTra.SGL.Report
{
    /// <summary>
    /// 1.	Adı : Revir Kağıdı
    /// 2.	Dosya Adı : RevirKagidi
    /// 3.	Sınıf Adı : CyteTra.SGL.Report.RevirKagidi
    /// 4.	Procedure: PRC_SGL_Teshis_FindRevirDefterByTeshisTedaviID
    /// 5.	Sayfa Özellikleri: Portrait , A5
    /// 
    /// Notlar :
    /// </summary>
    public class RevirKagidi : SglRptProvider.BaseReport
    {
        #region Declerations
        string _teshisTedaviID = string.Empty;
        #endregion
        #region Constructors
        /// <summary>
        /// Leaves _teshisTedaviID empty, so buildDataset returns null for instances made this way.
        /// </summary>
        public RevirKagidi() : base("SaglikRevirDefteri")
        { 
        }

        public RevirKagidi(string teshisTedaviID)
            : base("SaglikRevirDefteri")
        {
            _teshisTedaviID = teshisTedaviID;
        }
        #endregion


        #region Metotlar

        #region Utility
        /// <summary>
        /// Calls in this class bind to this version. Any failed conversion, including a null
        /// argument, returns null instead of throwing.
        /// </summary>
        public object GuidIDConverter(object guid)
        {
            try
            {
                return new GuidConverter().ConvertFrom(guid.ToString());
            }
            catch
            {
                return null;
            }
        }
        #endregion Utility

        #region Methtods

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptRevirKagidi();
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "DEFTER";
        }

        protected override DataSet buildDataset()
        {
            // Only the exact empty string skips the lookup; a null ID passed to the second
            // constructor goes on to find.
            if (_teshisTedaviID != "")
            {
                DataSet ds = this.find();
                ds.Tables[0].TableName = "DEFTER";
                return ds;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// belge tutanak olayını doldurur.
        /// </summary>
        public override DataSet find()
        {
            // Starts as null; an exception from the DAL is passed on to the caller
            // by the catch below.
            DataSet ds = null;
            try
            {
                ds = new TeshisTedavilerDAL().Find_RevirDefteriByTeshisTedaviID(_teshisTedaviID);
            }
            catch
            {
                throw;
            }
            return ds;
        }
        #endregion Methods

        #endregion
    }
}
