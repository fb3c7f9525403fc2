/*
 * Builds the infirmary patient list. find forwards the infirmary ID, selection type, date range,
 * form type, record count, sort column, _tanimID and school-year ID unchanged to
 * SaglikRaporlariDAL.Find_RevirHastaListesi. buildDataset names the first result table DEFTER for
 * setDataMember, and getReport creates rptRevirHastaListesi without options. No filtering or
 * validation happens in this class.
 */
using System;
using System.Data;
using System.ComponentModel;

using SglEntities = CyteTra.GNL.Entities;
using SglRptProvider = CyteTra.GNL.Report;
using CyteTra.SGL.Report.Raporlar;
using CyteTra.SGL.Report.SGL.Raporlar;
using CyteTra.SGL.Data;


namespace CyteTra.SGL.Report
{
    /// <summary>
    /// 1.	Adı : Hasta Listesi
    /// 2.	Dosya Adı : RevirHastaListesi
    /// 3.	Sınıf Adı : CyteTra.SGL.Report.RevirHastaListesi
    /// 4.	Procedure: PRC_SGL_Teshis_FindRevirDefteri
    /// 5.	Sayfa Özellikleri: Lanscape , A5
    /// 
    /// Notlar :
    /// </summary>
    public class RevirHastaListesi : SglRptProvider.BaseReport
    {
        #region Declerations
        DateTime _baslangicTarihi;
        DateTime _bitisTarihi;
        string _revirID = string.Empty;
        /// <summary>
        /// Defaults used only by the parameterless constructor: selection type "3", form type 1,
        /// record count "1", sort "Numara", empty IDs and DateTime.MinValue dates. Several of these
        /// are strings and reach the DAL as strings.
        /// </summary>
        string _selectionType = "3";
        int _formType = 1;
        string _kayitSayisi = "1";
        string _sort = "Numara";
        string _tanimID= string.Empty;
        string _dersYiliID = string.Empty;

        #endregion
        #region Constructors
        public RevirHastaListesi()
            : base("SaglikRevirDefteri")
        {
        }

        /// <summary>
        /// formType arrives as short and is widened to the int field without loss.
        /// </summary>
        public RevirHastaListesi(string revirID, string selectionType, DateTime basTar, DateTime bitTar, short formType, string kayitSayisi, string sort, string TanimID,string dersYiliID)
            : base("SaglikRevirDefteri")
        {
            this._baslangicTarihi = basTar;
            this._bitisTarihi = bitTar;
            this._revirID = revirID;
            this._selectionType = selectionType;
            this._formType = formType;
            this._kayitSayisi = kayitSayisi;
            this._sort = sort;
            this._tanimID = TanimID;
            // A null school-year ID is stored as an empty string, so find never forwards null for
            // it. The other string arguments are stored as given, null included.
            this._dersYiliID = dersYiliID ?? string.Empty;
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
            // The full name picks the type from the SGL.Raporlar namespace; both Raporlar
            // namespaces are imported in this file.
            return new CyteTra.SGL.Report.SGL.Raporlar.rptRevirHastaListesi();
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "DEFTER";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = "DEFTER";
            return ds;
        }

        /// <summary>
        /// belge tutanak olayını doldurur.
        /// </summary>
        public override DataSet find()
        {
            DataSet dsFound = new SaglikRaporlariDAL().Find_RevirHastaListesi(this._revirID, this._selectionType, this._baslangicTarihi, this._bitisTarihi, this._formType, this._kayitSayisi, this._sort, this._tanimID,_dersYiliID);
            return dsFound;
        }
        #endregion Methods

        #endregion
    }
}
