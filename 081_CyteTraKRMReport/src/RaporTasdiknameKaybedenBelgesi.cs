/*
 * Prints a replacement document for a student who lost a diploma, certificate or education
 * document. The constructor picks the report name from KayipBelgeTuru. find sends every selected
 * ID as XML, together with the year and document type, to one stored procedure. buildDataset names
 * the four result tables by position. The layout receives the options and OnayList and binds to
 * the first table, TASDIKNAME.
 */
using System;
using System.Data.Common;
using System.Data;

using DataDynamics.ActiveReports;

using CyteTra.GNL.Report;
using CyteTra.KRM.Report.Raporlar;

namespace CyteTra.KRM.Report
{
    public class RaporTasdiknameKaybedenBelgesi : BaseReport
    { 
        #region Tanimlamalar
        
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_KaybedenlerMahsusBelgesi_Report";
        /// <summary>
        /// Both constructors assign this to the inherited onaySayisi.
        /// </summary>
        private const int ONAYSAYISI = 2;
        #endregion
        
        private string _dersYiliID;
        KaybedenBelgeOptions _options = new KaybedenBelgeOptions();

        #region Constructors
        
        /// <summary>
        /// Leaves _options as a fresh KaybedenBelgeOptions and _dersYiliID null.
        /// </summary>
        public RaporTasdiknameKaybedenBelgesi() : base("TasdiknameKaybedenBelgesi")
        {
            setOnaySayisi();
        }
        
        #endregion
        
        private void setOnaySayisi()
        {
            onaySayisi = ONAYSAYISI;
        }

        public RaporTasdiknameKaybedenBelgesi(string dersYiliID, KaybedenBelgeOptions opts) : base("TasdiknameKaybedenBelgesi")
        {
            _dersYiliID = dersYiliID;
            _options = opts;
            setOnaySayisi();


            // The name is replaced here, not suffixed. A KayipBelgeTuru outside these three keeps
            // whatever name the base constructor set.
            if (opts.KayipBelgeTuru == KayipBelgeTurleri.OgrenimBelgesi) // was KayipBelgeTurleri.OrchadanKaybedenlerBelgesi
            {
                _reportName = "OgrBelKaybedenBelgesi";
            }
            if (opts.KayipBelgeTuru == KayipBelgeTurleri.Diploma) // was KayipBelgeTurleri.DiplomadanKaybedenlerBelgesi
            {
                _reportName = "DiplomaKaybedenBelgesi";
            }
            if (opts.KayipBelgeTuru == KayipBelgeTurleri.Tasdikname) // was KayipBelgeTurleri.TasdiknadenKaybedenlerBelgesi
            {
                _reportName = "TasdiknameKaybedenBelgesi";
            }
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptTasdiknamesiniKaybedenBelgesi(_options, OnayList);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "TASDIKNAME";
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();

            ds.Tables[0].TableName = "TASDIKNAME";
            ds.Tables[1].TableName = "OKUL";
            ds.Tables[2].TableName = "TEL";
            ds.Tables[3].TableName = "IDARECI";

            return ds;
        }

        public override DataSet find()
        {
            // Every selected ID is sent as XML, not only the first one as in the single-student
            // reports.
            string ogrenciSeviyeXML = GetIDListAsXML();
            return find(ogrenciSeviyeXML, _dersYiliID);
        }
        
        public DataSet find(string ogrenciSeviyeXML, string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(cmd, "OgrenciSeviyeIDXML", DbType.Xml, ogrenciSeviyeXML);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            // The enum goes to the procedure as its integer value, so KayipBelgeTurleri and the
            // procedure must agree on the numbering.
            AddInParameter(cmd, "KayipBelgeTuru", DbType.Int32, (int)_options.KayipBelgeTuru);
            return ExecuteDataSet(cmd);
        }
    }
}
