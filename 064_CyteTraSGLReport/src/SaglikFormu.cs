/*
 * Builds health forms for either students or staff. The _isOgrenci flag picks both the layout in
 * getReport and the SaglikRaporlariDAL method in find, so for one instance the two always match.
 * find takes the selected IDs from the base class as XML. The student query also uses _dersYiliID,
 * while the staff query uses only _kurumID. buildDataset names the first table SAGLIKFORM for
 * setDataMember.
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
    /// 1.	Adı : Sağlık Formu
    /// 2.	Dosya Adı : SaglikFormu
    /// 3.	Sınıf Adı : CyteTra.SGL.Report.SaglikFormu
    /// 4.	Procedure: PRC_GNL_OgrenciSeviye_UDF_HarcanacakIlac
    /// 5.	Sayfa Özellikleri: Portrait , A4
    /// 
    /// Notlar :
    /// </summary>
    public class SaglikFormu: SglRptProvider.BaseReport
    {
        #region Declerations
        private string _dersYiliID = string.Empty;
        private string _kurumID = string.Empty;
        /// <summary>
        /// Defaults to true, so the parameterless constructor produces the student form with empty
        /// _kurumID and _dersYiliID.
        /// </summary>
        private bool _isOgrenci = true;
       private string _mudurAdi = string.Empty;
        #endregion
        #region Constructors
        public SaglikFormu() : base("SaglikSaglikFormu")
        { 
        }

        public SaglikFormu(string kurumID, string dersYiliID, bool isOgrenci)
            : base("SaglikSaglikFormu")
        {
          _kurumID = kurumID;
          _dersYiliID = dersYiliID;
          _isOgrenci = isOgrenci;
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
            // Either layout binds to SAGLIKFORM, so both DAL methods must return the form rows in
            // their first table.
            if (_isOgrenci)
            {
                return new rptSaglikFormu();
            }
            else
            {
                return new rptPerSaglikFormu();
            }
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "SAGLIKFORM";
        }

        protected override System.Data.DataSet buildDataset()
        {
            System.Data.DataSet ds = this.find();
            ds.Tables[0].TableName = "SAGLIKFORM";
            return ds;
        }


        /// <summary>
        /// belge tutanak olayını doldurur.
        /// </summary>
        public override System.Data.DataSet find()
        {
            // The same ID XML feeds both queries; which IDs it contains is decided by the
            // selection the base class holds when find runs.
            string strOgrenciID = this.GetIDListAsXML();

            DataSet dsSuccess = new DataSet();
            if (_isOgrenci)
            {
                dsSuccess = new SaglikRaporlariDAL().Find_OgrenciSaglikFormuReport(_kurumID, _dersYiliID, strOgrenciID);
            }
            else
            {
                // This branch does not pass _dersYiliID, so the staff form is not limited by
                // school year here.
                dsSuccess = new SaglikRaporlariDAL().Find_OgrPerSaglikFormuForOgretmen(_kurumID, strOgrenciID);
            }

            return dsSuccess;
        }
    #endregion Methods

        #endregion
    }
}
