/*
 * Builds the sick-leave slip. find turns the selection held by the base class into XML and sends
 * it to a stored procedure, together with the school-year ID and Options.fotografli. buildDataset
 * names the first two returned tables, and getReport hands Options and base.OnayList to
 * rptIstirahatRaporu. That layout binds to OGRENCI through setDataMember. Both constructors set
 * the inherited onaySayisi before anything else runs.
 */
using System;

using System.Data;
using System.Data.Common;

using CyteTra.GNL.Report;
using SglEntities = CyteTra.GNL.Entities;
using SglBs = CyteTra.GNL.Business;
using SglRpr = CyteTra.SGL.Report;
using CyteTra.SGL.Report.Raporlar;

namespace CyteTra.SGL.Report
{
    /// <summary>
    /// 1.	Adı : İstirahat Raporu
    /// 2.	Dosya Adı : IstirahatRaporu
    /// 3.	Sınıf Adı : CyteTra.SGL.Report.IstirahatRaporu
    /// 4.	Procedure: PRC_GNL_Rapor_OgrenciBelgesi_Report
    /// 5.	Sayfa Özellikleri: Portrait , A4
    /// 
    /// Notlar :
    /// </summary>
    public class IstirahatRaporu : BaseReport
    {
        #region Declerations
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_OgrenciBelgesi_Report";
        private string _dersYiliID;
        private Boolean _dil = false;
        /// <summary>
        /// Value that setOnaySayisi copies into the inherited onaySayisi field; every constructor
        /// calls setOnaySayisi, so no instance skips it.
        /// </summary>
        private const int ONAYSAYISI = 2;
        #endregion
        #region Constructors
        /// <summary>
        /// Starts as a fresh options object, so the parameterless constructor still leaves a
        /// non-null Options for find to read fotografli from. The three-argument constructor
        /// replaces it with opts, which must then be non-null for find to work.
        /// </summary>
        RaporOgrenciBelgesiOptions Options = new RaporOgrenciBelgesiOptions();
        public IstirahatRaporu(string dersYiliID, RaporOgrenciBelgesiOptions opts, Boolean dil) : base("OgrenciBelgesi")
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
        public IstirahatRaporu()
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
            DataSet dsIstirahatRaporu = this.find();
            // The procedure must return at least two result sets for both renames to succeed. The
            // first becomes OGRENCI, the member setDataMember binds to, and the second becomes
            // OKUL.
            dsIstirahatRaporu.Tables[0].TableName = "OGRENCI";
            dsIstirahatRaporu.Tables[1].TableName = "OKUL";
            return dsIstirahatRaporu;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new SglRpr.Raporlar.rptIstirahatRaporu(Options, base.OnayList);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRENCI";
        }

        public override DataSet find()
        {
            // GetIDListAsXML is read at call time, so the slip covers whatever selection the base
            // class holds when find runs; the XML goes in as the OgrenciSeviyeXML parameter.
            string ogrenciSeviyeIdList = GetIDListAsXML();
            return this.find(ogrenciSeviyeIdList, this._dersYiliID, Options.fotografli);
        }

        public DataSet find(string ogrenciSeviyeID, string dersYiliID,Boolean withPhoto)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_REPORT);
            this.AddInParameter(dbCommand, "OgrenciSeviyeXML", DbType.Xml, ogrenciSeviyeID);
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, this.GuidIDConverter(dersYiliID));
            this.AddInParameter(dbCommand, "Fotografli", DbType.Boolean, withPhoto);
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion
    }
}
