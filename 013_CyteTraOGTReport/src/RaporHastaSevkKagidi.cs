/*
 * Builds the patient referral sheet report for a list of selected teachers. find runs a stored
 * procedure with the selected IDs as one XML string. buildDataset renames the first result table
 * to OGRETMEN, and setDataMember binds the report to that same name. getReport picks one of five
 * layouts from the options' referral type: hospital or dental referral, A4 or A5, plus a second A5
 * variant. It hands the same options object to that layout.
 */
using System;
using System.Data;
using System.Data.Common;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Export.Html;
using DataDynamics.ActiveReports.Export.Pdf;
using DataDynamics.ActiveReports.Export.Excel;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;

namespace CyteTra.OGT.Report
{   
    public class RaporHastaSevkKagidi : BaseReport
    {



        /// <summary>
        /// Stored procedure executed by find; it receives a single input parameter.
        /// </summary>
        private const string PROCEDURE_REPORT = "PRC_OGT_Rapor_HastaSevkKagidi_Report";

        /// <summary>
        /// Name of the only parameter find sends, carrying the selected teacher IDs as XML; the
        /// other FIELD constants are not sent by find.
        /// </summary>
        public const string FIELD_OGRETMENXML = "OgretmenXML";
        public const string FIELD_ADI = "Adi";
        public const string FIELD_SOYADI = "Soyadi";
        public const string FIELD_ADISOYADI = "AdiSoyadi";
        public const string FIELD_TCKIMLIKNO = "TCKimlikNo";
        public const string FIELD_CINSIYETID = "CinsiyetID";

        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_GOREVID = "GorevID";
        public const string FIELD_GOREV = "Gorev";
        public const string FIELD_DERECESI = "Derecesi";
        public const string FIELD_KADEMESI = "Kademesi";
        public const string FIELD_DERECESIKADEMESI = "DerecesiKademesi";
        public const string FIELD_MEBSISNUMARASI = "MebsisNumarasi";
        public const string FIELD_EMEKLISICILNO = "EmekliSicilNo";
        public const string FIELD_SAGLIKKARNESINO = "SaglikKarnesiNo";

        public const string FIELD_ADRES = "Adres";
        public const string FIELD_ADRESTAM = "AdresTam";
        public const string FIELD_POSTAKODU = "PostaKodu";
        public const string FIELD_SEMT = "Semt";
        public const string FIELD_ILCEID = "IlceID";
        public const string FIELD_ILCEADI = "IlceAdi";
        public const string FIELD_ILID = "IlID";
        public const string FIELD_ILADI = "IlAdi";


        public RaporHastaSevkKagidi()
            : base("HastaSevkKagidi")
        {
        }
        /// <summary>
        /// The options are kept by reference, so the chosen layout receives this exact instance;
        /// the parameterless constructor instead keeps the default-initialized options below.
        /// </summary>
        public RaporHastaSevkKagidi(RaporHastaSevkKagidiOptions hastaSevkKagidiOptions)
            : base("HastaSevkKagidi")
        {
            this.options = hastaSevkKagidiOptions;
        }
        /// <summary>
        /// Initialized here so the parameterless constructor still has an options object, whose
        /// referral type then decides the layout.
        /// </summary>
        RaporHastaSevkKagidiOptions options = new RaporHastaSevkKagidiOptions();
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            ActiveReport3 rpt = null;
            // A referral type matching none of the five cases leaves rpt null, and null is what
            // gets returned.
            switch (options.HastaSevkKagidiTuru)
            {
                case HastaSevkKagidiTurleri.HastaSevkA4:
                    rpt = new Raporlar.rptHastaSevkKagidiA4(options);
                    break;
                case HastaSevkKagidiTurleri.HastaSevkA5:
                    rpt = new Raporlar.rptHastaSevkKagidiA5(options);
                    break;
                case HastaSevkKagidiTurleri.DisSevkA4:
                    rpt = new Raporlar.rptDisSevkKagidiA4(options);
                    break;
                case HastaSevkKagidiTurleri.DisSevkA5:
                    rpt = new Raporlar.rptDisSevkKagidiA5(options);
                    break;
                case HastaSevkKagidiTurleri.HastaSevk2A5:
                    rpt = new Raporlar.rptHastaSevkKagidi2A5(options);
                    break;
                    
            }
            return rpt;
        }
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRETMEN";
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            // Indexing Tables[0] requires the procedure to return at least one result set; the new
            // name must equal the DataMember string set in setDataMember for the layout to bind to
            // it.
            ds.Tables[0].TableName = "OGRETMEN";
            return ds;
        }
        public override System.Data.DataSet find()
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_REPORT);

            // The ID list is sent as a string-typed parameter, not as DbType.Xml.
            this.AddInParameter(command, FIELD_OGRETMENXML, DbType.String, GetIDListAsXML());

            return this.ExecuteDataSet(command);
        }
    }
}
