/*
 * Produces the student registration envelope report from one stored procedure. find turns the base
 * class's selected ID list into XML and passes it to find(ogrenciID, withPhoto, dersYiliID),
 * together with Options.ShowPhoto and the ders yılı ID given to the constructor. buildDataset
 * names the result's first table SURET, which is the table setDataMember binds the layout to.
 * getReport passes the same options object to the envelope layout.
 */
using System;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Entities;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report
{
    public class RaporOgrenciKayitZarfi_KRM : BaseReport
    {
        #region constructors
        /// <summary>
        /// Öğrenci Kayıt Zarfı Raporu constructor'ı
        /// </summary>
        /// <param name="dersYiliID">Hangi ders yılında basılacağını belirler</param>
        /// <param name="rptOptions">Raporun seçeneklerini tutan sınıf</param>
        public RaporOgrenciKayitZarfi_KRM(string dersYiliID, RaporOgrenciNufusSuretiOptions rptOptions)
            : base("OgrenciKayitZarfi")
        {
            _dersYiliID = dersYiliID;
            this.Options = rptOptions;
        }
        #endregion

        #region abstract members
        protected override ActiveReport3 getReport()
        {
            return new CyteTra.KRM.Report.Raporlar.rptOgrenciKayitZarfi_KRM(this.Options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "SURET";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // Must stay equal to the DataMember string in setDataMember, otherwise the layout
            // finds no table to read.
            ds.Tables[0].TableName = "SURET";
            return ds;
        }

        #endregion

        #region data members
        private const string PROC_NUFUSKAYITZARFI = "PRC_GNL_Rapor_NufusKayitZarfi_Report";

        // DersYiliID (Varsa Eğer) 
        string _dersYiliID;

        // Report Options
        RaporOgrenciNufusSuretiOptions Options;
        #endregion
        #region public methods
        public override DataSet find()
        {
            // The selected students come from the base class, not from Options.
            string ogrenciID = this.GetIDListAsXML();
            return find(ogrenciID, Options.ShowPhoto, _dersYiliID);
        }

        /// <summary>
        /// Öğrenci Kayıt Zarfı için veribanından veri çeker.
        /// </summary>
        /// <param name="ogrenciID">Hangi öğrencilere çıkarılacağını belirler</param>
        /// <param name="dersYiliID">Hangi ders yılında çıkarılacağını belirler</param>
        /// <returns>Rapor'un veri kaynağını döner</returns>
        public DataSet find(string ogrenciID, bool withPhoto, string dersYiliID)
        {
            // The three parameters are added by name as Xml, Guid and Boolean. The procedure's
            // first result table becomes the report source once buildDataset renames it.
            DbCommand dbCommand = GetStoredProcCommand(PROC_NUFUSKAYITZARFI);
            //'<ROOT>
            //'  <OGRENCI OgrenciID="96D8DE89-1A80-47C9-A9A8-A831D57A25CC"/>
            //'  <OGRENCI OgrenciID="CFE9DB9B-28EC-45A2-B536-A024DD13386B"/>
            //'</ROOT>'
            AddInParameter(dbCommand, "OgrenciXML", DbType.Xml, ogrenciID);
            // The string ID goes through GuidIDConverter before it is sent as a Guid parameter.
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID) );
            AddInParameter(dbCommand, "Fotografli", DbType.Boolean, withPhoto);
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion
    }
}
