/*
 * Produces the certificate for a lost document, as either a student certificate or a diploma.
 * KayipBelgeTuru in the options drives three things together: the report name set in the
 * constructor, the layout built in getReport, and an integer parameter sent to the procedure. The
 * procedure's first table becomes the DataMember, and three more are named OKUL, TEL and IDARECI.
 */
using System;
using System.Data;
using System.Data.Common;

using DataDynamics.ActiveReports;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.KLS.Report
{
    public class RaporOgrBelKaybedenBelgesi : BaseReport
    {
        const string PROCEDURE_REPORT = "PRC_GNL_Rapor_KaybedenlerMahsusBelgesi_Report";
        const int ONAYSAYISI = 2;

        /// <summary>
        /// Initialized so the parameterless constructor still has an options object, whose
        /// KayipBelgeTuru is then the enum default.
        /// </summary>
        KaybedenBelgeOptions _options = new KaybedenBelgeOptions();
        string _dersYiliID;

        public RaporOgrBelKaybedenBelgesi()
            : base("OgrBelKaybedenBelgesi") 
        {
            setOnaySayisi();
        }

        void setOnaySayisi()
        {
            this.onaySayisi = ONAYSAYISI;
        }

        public RaporOgrBelKaybedenBelgesi(string dersYiliID, KaybedenBelgeOptions opts) 
            : base("OgrBelKaybedenBelgesi")
        {
            _dersYiliID = dersYiliID;
            _options = opts;

            setOnaySayisi();

            // Replaces the name outright rather than appending to it. A diploma request is named
            // DiplomaKaybedenBelgesi, and every other type keeps OgrBelKaybedenBelgesi.
            if (opts.KayipBelgeTuru == KayipBelgeTurleri.Diploma)
            {
                _reportName = "DiplomaKaybedenBelgesi";
            }
        }

        protected override ActiveReport3 getReport()
        {
            ActiveReport3 rpt=null;

            // Only OgrenciBelgesi and Diploma build a layout; any other value leaves rpt null.
            switch (_options.KayipBelgeTuru)
            {
                case KayipBelgeTurleri.OgrenimBelgesi: // was KayipBelgeTurleri.OgrenciBelgesi

                    rpt = new CyteTra.KLS.Report.Raporlar.rptOgrBelKaybedenBelgesi(_options, this.OnayList);
                    break;

                case KayipBelgeTurleri.Diploma:
                    
                    rpt = new CyteTra.KLS.Report.Raporlar.rptDiplomaKaybedenBelgesi(_options, this.OnayList);
                    break;
            }

            return rpt;
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "TASDIKNAME";
        }

        protected override DataSet buildDataset() 
        {
            // Expects at least four result sets; with fewer, the Tables indexer throws before the
            // renaming finishes.
            DataSet ds = this.find();
            ds.Tables[0].TableName = "TASDIKNAME";
            ds.Tables[1].TableName = "OKUL";
            ds.Tables[2].TableName = "TEL";
            ds.Tables[3].TableName = "IDARECI";

            return ds; 
        }

        public override DataSet find() 
        {
            string ogrenciSeviyeXML = GetIDListAsXML();
            return find(ogrenciSeviyeXML, _dersYiliID);
        }

        public DataSet find(string ogrenciSeviyeXML, string dersYiliID)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);
            this.AddInParameter(cmd, "OgrenciSeviyeIDXML", DbType.Xml, ogrenciSeviyeXML);
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            // The enum is sent as its integer value, the same value that chose the layout, so the
            // data and the form refer to one document type. The XML parameter here is named
            // OgrenciSeviyeIDXML, unlike in the other procedures.
            this.AddInParameter(cmd, "KayipBelgeTuru", DbType.Int32, (int)_options.KayipBelgeTuru);

            return this.ExecuteDataSet(cmd);
        }
    }//class
}
