/*
 * Builds the student register book report. find turns the base class's ID list into XML and runs
 * PRC_GNL_Rapor_NufusKayitZarfi_Report with it, the ders yili, the photo flag and the past-info
 * flag. buildDataset names the first table KUNYE, the name setDataMember binds. getReport creates
 * rptOgrenciKunyeDefteri, with the inherited OnayList and the photo flag, only for the NufusZarfi
 * type. Both constructors set the inherited onaySayisi to ONAYSAYISI.
 */
using System;
using CyteTra.GNL.Report;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using DataDynamics.ActiveReports;
using CyteTra.KLS.Report.Raporlar;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report
{
    /// <summary>
    /// Ogrenci Kunye Defteri Raporu
    /// </summary>
    public class RaporOgrenciKunyeDefteri : BaseReport
    {
        #region Procedures

        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_NufusKayitZarfi_Report";

        #endregion

        #region Constants

        /// <summary>
        /// Value that both constructors store into the inherited onaySayisi field.
        /// </summary>
        private const int ONAYSAYISI = 1;

        #endregion

        #region Options Nesnesi

        private RaporOgrenciNufusSuretiOptions Options;

        #endregion

        #region Rapor Yapisi Icin Gerekli Degiskenler

        private KunyeDefteriTurleri kunyeTuru;
        private string _dersYiliID;
        private bool _fotografli;
        public bool _isGecmisBilgiDahil;

        #endregion

        #region Constructors

        public RaporOgrenciKunyeDefteri(KunyeDefteriTurleri kTuru, string dersYiliID, bool fotografli, bool isGecmisBilgiDahil)
            : base("OgrenciKunyeDefteri")
        {
            _dersYiliID = dersYiliID;
            _fotografli = fotografli;
            kunyeTuru = kTuru;
            _isGecmisBilgiDahil = isGecmisBilgiDahil;

            setOnaySayisi();
        }

        /// <summary>
        /// Leaves kunyeTuru at the enum's default value, _dersYiliID null and both flags false, so
        /// getReport and find run with those defaults.
        /// </summary>
        public RaporOgrenciKunyeDefteri() : base("OgrenciKunyeDefteri")
        {
            setOnaySayisi();
        }

        #endregion

        #region Private Methods

        private void setOnaySayisi()
        {
            this.onaySayisi = RaporOgrenciKunyeDefteri.ONAYSAYISI;
        }

        #endregion

        #region Abstract Methods

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "KUNYE";
            return ds;
        }


        protected override ActiveReport3 getReport()
        {
            ActiveReport3 rpt = null;

            // Only NufusZarfi has a layout here; every other KunyeDefteriTurleri value yields
            // null.
            if (kunyeTuru == KunyeDefteriTurleri.NufusZarfi)
            {
                rpt = new rptOgrenciKunyeDefteri(this.OnayList, this._fotografli);
            }

            return rpt;
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "KUNYE";
        }

        #endregion

        #region IReport Members

        public override DataSet find()
        {
            // GetIDListAsXML is inherited and supplies the selected student IDs as XML.
            string IDListAsXML = this.GetIDListAsXML();

            return find(IDListAsXML, this._dersYiliID, this._fotografli, this._isGecmisBilgiDahil);
        }

        #endregion

        #region Data Access Methods

        /// <summary>
        /// Being public, it can be called with explicit arguments instead of the stored fields.
        /// dersYiliID is converted to a Guid through GuidIDConverter before it is sent.
        /// </summary>
        public DataSet find(string ogrenciIDXML, string dersYiliID, bool fotografli, bool isGecmisBilgiDahil)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_REPORT);
            this.AddInParameter(dbCommand, "OgrenciXML", DbType.Xml, ogrenciIDXML);
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            this.AddInParameter(dbCommand, "Fotografli", DbType.Boolean, fotografli);
            this.AddInParameter(dbCommand, "isGecmisBilgiDahil", DbType.Boolean, isGecmisBilgiDahil);
            return this.ExecuteDataSet(dbCommand);
        }

        #endregion
    }
}
