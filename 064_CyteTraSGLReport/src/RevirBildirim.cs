/*
 * Builds the staff infirmary notice. find sends the person XML given to the constructor straight
 * to PRC_GNL_Kisi_FindByKisiXML, and buildDataset names the first returned table
 * REVIRBILGILENDIRME for setDataMember. getReport passes the options to rptRevirBildirim. Unlike
 * most reports here, the selection comes from the constructor, not from GetIDListAsXML.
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
    /// 1.	Adı : Personele Revir Bildirme Formu
    /// 2.	Dosya Adı : RevirBildirim
    /// 3.	Sınıf Adı : CyteTra.SGL.Report.RevirBildirim
    /// 4.	Procedure: PRC_GNL_Kisi_FindByKisiXML
    /// 5.	Sayfa Özellikleri: Portrait , A5
    /// 
    /// Notlar :
    /// </summary>
    public class RevirBildirim : BaseReport
    {
        #region Declerations
        RevirBildirimOptions _options;
        string _kisiXML;
        private const string PROCEDURE_KISI = "PRC_GNL_Kisi_FindByKisiXML";

        #endregion
        #region Constructors
        /// <summary>
        /// The only constructor, so every instance carries the person XML that find will send.
        /// </summary>
        public RevirBildirim(RevirBildirimOptions options, string kisiXML) : base("SaglikRevirBildirim")
        {
            _options = options;
            _kisiXML = kisiXML;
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
            return new rptRevirBildirim(_options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "REVIRBILGILENDIRME";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            // The procedure must return at least one table for this rename to succeed.
            ds.Tables[0].TableName = "REVIRBILGILENDIRME";
            return ds;
        }

        /// <summary>
        /// belge tutanak olayını doldurur.
        /// </summary>
        public override DataSet find()
        {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_KISI);
            // _kisiXML goes in exactly as given to the constructor; no check for null or empty is
            // made here.
            this.AddInParameter(dbCommand, "KisiXML", DbType.Xml, _kisiXML);
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion Methods

        #endregion
    }
}
