/*
 * Prints the yearly attendance book for the selected classes. find passes the year, the class XML,
 * the sort order and the archive type to KRMOgrenciDevamsizlikDAL, then names the three returned
 * tables by position. The layout binds to the second table, OGRENCI_DETAYLAR. Tarih and EgitimYili
 * are not part of the query and reach the layout only through the options object.
 */
using System.Data;

using DataDynamics.ActiveReports;

using CyteTra.KRM.Data;
using CyteTra.KRM.Report.Raporlar;
using CyteTra.GNL.Report;

using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
    public class RaporYillikDevamsizlikDefteri : BaseReport
    {
        private RaporYillikDevamsizlikDefteriOptions options;

        /// <summary>
        /// find gives these names to the first, second and third tables, so they must follow the
        /// DAL's result order.
        /// </summary>
        public const string DATAMEMBER_DEVAMSIZLIK_PIVOTLU = "DEVAMSIZLIK_PIVOTLU";
        public const string DATAMEMBER_OGRENCI_DETAYLAR = "OGRENCI_DETAYLAR";
        public const string DATAMEMBER_OGRENCI_UYARILAR = "OGRENCI_UYARILAR";

        public RaporYillikDevamsizlikDefteri(RaporYillikDevamsizlikDefteriOptions rptOptions) : base("KRM_YillikDevamsizlikDefteri")
		{
			options = rptOptions;
		}

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptYillikDevamsizlikDefteri(options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            // Binds to the second table; the other two stay in the DataSet under their names.
            rpt.DataMember = DATAMEMBER_OGRENCI_DETAYLAR;
        }

        protected override DataSet buildDataset()
        {
            return find();
        }

        public override DataSet find()
        {
           
			DataSet ds = new KRMOgrenciDevamsizlikDAL().find(options.DersYiliID, options.SiniflarXML, options.SortKey, options.ArsivTurID);

            ds.Tables[0].TableName = DATAMEMBER_DEVAMSIZLIK_PIVOTLU;
            ds.Tables[1].TableName = DATAMEMBER_OGRENCI_DETAYLAR;
            ds.Tables[2].TableName = DATAMEMBER_OGRENCI_UYARILAR;

			return ds;
        }
    }
}
