/*
 * Builds the student health information form. find gets the selected IDs from the base class as
 * XML and asks SaglikRaporlariDAL for the form data for _kurumID and those IDs. buildDataset names
 * the first result table REVIRBILGIFORM for setDataMember, and getReport creates
 * rptRevirBilgiFormu with no options.
 */
using System.Data;
using System.Data.Common;
using System.ComponentModel;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Data;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Report;
using SglEntities = CyteTra.GNL.Entities;
using SglDAL = CyteTra.GNL.Data;
using SglBs = CyteTra.GNL.Business;

using CyteTra.SGL.Report.Raporlar;
using CyteTra.SGL.Data;

namespace CyteTra.SGL.Report
{
    /// <summary>
    /// 1.	Adı : Öğrenci Sağlık Bilgi Formu
    /// 2.	Dosya Adı : RevirBilgiFormu
    /// 3.	Sınıf Adı : CyteTra.SGL.Report.RevirBilgiFormu
    /// 4.	Procedure: PRC_GNL_Kurum_FindByID
    /// 5.	Sayfa Özellikleri: Landscape , A4
    /// 
    /// Notlar :
    /// </summary>
    public class RevirBilgiFormu : BaseReport
    {
        #region Declerations
        string _kurumID = string.Empty;
        #endregion
        #region Constructors
        /// <summary>
        /// Leaves _kurumID empty, and that empty value then reaches the DAL call in find unchanged.
        /// </summary>
        public RevirBilgiFormu() : base("SaglikRevirBilgiFormu")
        { 
        }

        public RevirBilgiFormu(string kurumID)
            : base("SaglikRevirBilgiFormu")
        {
            _kurumID = kurumID;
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

        protected override ActiveReport3 getReport()
        {
            return new rptRevirBilgiFormu();
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "REVIRBILGIFORM";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            // The DAL result must hold at least one table; the rename is done on it in place, not
            // on a copy.
            ds.Tables[0].TableName = "REVIRBILGIFORM";
            return ds;
        }

        /// <summary>
        /// belge tutanak olayını doldurur.
        /// </summary>
        public override DataSet find()
        {
            string xmlOgrPer = this.GetIDListAsXML();
            // Both _kurumID and the ID XML go to Find_OgrPerRevirBilgiFormu unchanged, and the
            // selection is whatever the base class holds when find runs.
            return new SaglikRaporlariDAL().Find_OgrPerRevirBilgiFormu(_kurumID, xmlOgrPer);
        }
        #endregion Methods

        #endregion
    }
}
