/*
 * Builds the referral slip. find turns the selected IDs held by the base class into XML and sends
 * them, the school-year GUID and Options.fotografli to PRC_GNL_Rapor_OgrenciBelgesi_Report.
 * buildDataset names the first two result tables OGRENCI and OKUL, and getReport passes Options
 * and base.OnayList to rptSevkKagidi, which binds to OGRENCI. Every constructor first sets the
 * inherited onaySayisi to 2.
 */
using System;
using System.Data;
using System.Data.Common;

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
    /// 1.	Adı : Sevk Kağıdı
    /// 2.	Dosya Adı : SevkKagidi
    /// 3.	Sınıf Adı : CyteTra.SGL.Report.SevkKagidi
    /// 4.	Procedure: PRC_GNL_Rapor_OgrenciBelgesi_Report
    /// 5.	Sayfa Özellikleri: Portrait , A4
    /// 
    /// Notlar :
    /// </summary>
    public class SevkKagidi : BaseReport
    {
        #region Declerations
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_OgrenciBelgesi_Report";
        private string _dersYiliID;
        private Boolean _dil = false;
        /// <summary>
        /// Copied into the inherited onaySayisi by setOnaySayisi, which each constructor calls.
        /// </summary>
        private const int ONAYSAYISI = 2;
        #endregion
        #region Constructors
        /// <summary>
        /// Fresh default so Options.fotografli can be read after the parameterless constructor. The
        /// three-argument constructor replaces it with opts, which must then be non-null.
        /// </summary>
        RaporOgrenciBelgesiOptions Options = new RaporOgrenciBelgesiOptions();
        public SevkKagidi(string dersYiliID, RaporOgrenciBelgesiOptions opts, Boolean dil) : base("OgrenciBelgesi")
        {
            this._dersYiliID = dersYiliID;
            this._dil = dil;
            this.Options = opts;
            this.setOnaySayisi();
        }

        /// <summary>
        /// Passes "IstirahatRaporu" to the base constructor, while the three-argument constructor
        /// passes "OgrenciBelgesi".
        /// </summary>
        public SevkKagidi()
            : base("IstirahatRaporu")
        {
            this.setOnaySayisi();
        }

        #endregion

        #region Metotlar
        private void setOnaySayisi()
        {
            this.onaySayisi = ONAYSAYISI;
        }

        protected override DataSet buildDataset()
        {
            DataSet dsSevkKagidi = this.find();
            dsSevkKagidi.Tables[0].TableName = "OGRENCI";
            // The procedure must return at least two result sets for both renames to succeed.
            dsSevkKagidi.Tables[1].TableName = "OKUL";
            return dsSevkKagidi;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptSevkKagidi(Options, base.OnayList);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRENCI";
        }

        public override DataSet find()
        {
            string ogrenciSeviyeIdList = GetIDListAsXML();
            // GetIDListAsXML is read at call time, so the slip covers whatever selection the base
            // class holds when find runs.
            return this.find(ogrenciSeviyeIdList, this._dersYiliID, Options.fotografli);
        }

        public DataSet find(string ogrenciSeviyeID, string dersYiliID,Boolean withPhoto)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_REPORT);
            this.AddInParameter(dbCommand, "OgrenciSeviyeXML", DbType.Xml, ogrenciSeviyeID);
            // The school-year ID goes through the inherited GuidIDConverter before being sent as a
            // Guid parameter.
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, this.GuidIDConverter(dersYiliID));
            this.AddInParameter(dbCommand, "Fotografli", DbType.Boolean, withPhoto);
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion
    }
}
