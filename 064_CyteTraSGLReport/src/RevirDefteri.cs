/*
 * Builds the infirmary logbook. find loads the rows for one _revirID, selection type and date
 * range through TeshisTedavilerDAL. For any _rol other than 25 it keeps only rows whose
 * isOnlyDoktorGorsun column is 0. buildDataset names the first table DEFTER for setDataMember, and
 * getReport creates rptRevirDefteri without options. Any exception while loading or filtering
 * is passed on to the caller.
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
    /// 1.	Adı : Revir Defteri
    /// 2.	Dosya Adı : RevirDefteri
    /// 3.	Sınıf Adı : CyteTra.SGL.Report.RevirDefteri
    /// 4.	Procedure: PRC_SGL_Teshis_FindRevirDefteri
    /// 5.	Sayfa Özellikleri: Lanscape , A5
    /// 
    /// Notlar :
    /// </summary>
    public class RevirDefteri : SglRptProvider.BaseReport
    {
        #region Declerations
        DateTime _baslangicTarihi;
        DateTime _bitisTarihi;
        string _revirID = string.Empty;
        /// <summary>
        /// These defaults apply only to the parameterless constructor, which also leaves both dates
        /// at DateTime.MinValue and _revirID empty.
        /// </summary>
        int _selectionType = 3;
        int _rol = 4;
        #endregion
        #region Constructors
        public RevirDefteri()
            : base("SaglikRevirDefteri")
        { 
        }

        public RevirDefteri(string revirID, int selectionType, DateTime basTar, DateTime bitTar, int rol): base("SaglikRevirDefteri")
        {
            this._baslangicTarihi = basTar;
            this._bitisTarihi = bitTar;
            this._revirID = revirID;
            this._selectionType = selectionType;
            _rol = rol;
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
            return new rptRevirDefteri();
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
            try
            {
                // Only _rol 25 gets the unfiltered DAL result. Every other value, including the
                // default 4, goes through the filter below.
                if (_rol == 25)
                {
                    DataSet dsFound = new TeshisTedavilerDAL().Find_RevirDefteri(_revirID, _selectionType, this._baslangicTarihi, this._bitisTarihi);
                    return dsFound;

                }
                else
                {
                    DataSet dsFound = new TeshisTedavilerDAL().Find_RevirDefteri(_revirID, _selectionType, this._baslangicTarihi, this._bitisTarihi);
                    DataView dvFound = (dsFound.Tables[0] as DataTable).DefaultView;
                    // Keeps only rows whose isOnlyDoktorGorsun equals 0. The column must exist in
                    // the first table; otherwise setting the filter throws.
                    dvFound.RowFilter = "isOnlyDoktorGorsun = 0";
                    DataSet dsFound2 = new DataSet();
                    // ToTable makes a new table holding only the rows visible through the filter,
                    // and that new table can be added to a fresh DataSet. Tables after the first
                    // one in the DAL result are not carried over.
                    dsFound2.Tables.Add(dvFound.ToTable());

                    return dsFound2;
                }
            }
            catch (Exception)
            {
                // Any exception, from the DAL or from the filter, is passed on to the caller.
                throw;
            }

        }
        #endregion Methods

        #endregion
    }
}
