/*
 * Loads the yearly absence register for the chosen classes and passes it to the
 * rptYillikDevamsizlikDefteri layout. find gets three tables from KLSOgrenciDevamsizlikDAL and
 * names them by position. The layout's main data member is the student details table.
 */
using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;

namespace CyteTra.KLS.Report
{
    public class RaporYillikDevamsizlikDefteri : BaseReport
    {
        RaporYillikDevamsizlikDefteriOptions options;

        /// <summary>
        /// Public, so code outside this class can use the same table names that find assigns.
        /// </summary>
        public const string DATAMEMBER_DEVAMSIZLIK_PIVOTLU = "DEVAMSIZLIK_PIVOTLU";
        public const string DATAMEMBER_OGRENCI_DETAYLAR = "OGRENCI_DETAYLAR";
        public const string DATAMEMBER_OGRENCI_UYARILAR = "OGRENCI_UYARILAR";

        public RaporYillikDevamsizlikDefteri(RaporYillikDevamsizlikDefteriOptions rptOptions)
            : base("KLS_YillikDevamsizlikDefteri")
        {
            options = rptOptions;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptYillikDevamsizlikDefteri(options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = DATAMEMBER_OGRENCI_DETAYLAR;
        }

        protected override System.Data.DataSet buildDataset()
        {
            return find();
        }

        public override System.Data.DataSet find()
        {
            // Tarih and EgitimYili are not sent to the data layer; they reach the layout only
            // through the options object in getReport. The renaming below expects at least three
            // tables, in the order pivoted absences, student details, warnings.
            System.Data.DataSet ds = new KLS.Data.KLSOgrenciDevamsizlikDAL().find(options.DersYiliID, options.SiniflarXML, options.SortKey, options.ArsivTurID);
            ds.Tables[0].TableName = DATAMEMBER_DEVAMSIZLIK_PIVOTLU;
            ds.Tables[1].TableName = DATAMEMBER_OGRENCI_DETAYLAR;
            ds.Tables[2].TableName = DATAMEMBER_OGRENCI_UYARILAR;

            return ds;
        }

    }
}
