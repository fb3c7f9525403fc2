/*
 * Loads success-analysis data for the selected classes and picks one of three layouts by ReportNo.
 * The data comes from SinifDAL: institutions in the Klasik group use one query, and all other
 * groups use a second query that also takes two acceptance flags. The first table is renamed
 * "BASARİANALİZİ", the same literal setDataMember assigns.
 */
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL
{
	public class RaporSinifBasariAnaliziOptions
	{
		public string SiniflarXML;				
		public int ReportNo;
		public int DonemNo;
		public OgrenciArsivTurleri ArsivTuru;
		public EgitimYillari EgitimYili;		
		public string DersYiliID;
		public string donemTuru;
        public KurumGruplari KurumGrup;
        public bool BasarisizDahil;
        public bool YilSonunaGoreKabul;		
	}

	/// <summary>
	/// Summary description for RaporSinifBasariAnalizi.
	/// </summary>
	public class RaporSinifBasariAnalizi  : BaseReport
	{
		private RaporSinifBasariAnaliziOptions options;				

		public RaporSinifBasariAnalizi(RaporSinifBasariAnaliziOptions rptOptions) : base("GNL_RaporSinifBasariAnalizi")
		{				
			options = rptOptions;
		}

		protected override ActiveReport3 getReport()
		{
			// ReportNo 1 selects the class-and-lesson layout and 2 the class layout. Any other
			// value, including 0 or a negative number, falls through to the level layout. The same
			// ReportNo is also passed to the query in find.
			if (options.ReportNo == 1)
			{
				return new CyteTra.GNL.Report.GNL.Raporlar.rptSinifBasariAnaliziSinifDers(options);
			}
			else if (options.ReportNo == 2)
			{
				return new CyteTra.GNL.Report.GNL.Raporlar.rptSinifBasariAnaliziSinif(options);
			}
			else
			{
				return new CyteTra.GNL.Report.GNL.Raporlar.rptSinifBasariAnaliziSeviye(options);
			}
		}

		protected override void setDataMember(ActiveReport3 rpt)
		{
			rpt.DataMember = "BASARİANALİZİ";
		}
		
		protected override DataSet buildDataset()
		{	
			return find();
		}
		public override DataSet find()
		{
            DataSet dtSet;
            SinifDAL dal = new SinifDAL();

            // BasarisizDahil and YilSonunaGoreKabul reach the query only on the non-Klasik path.
            // For Klasik institutions they have no effect.
            if (options.KurumGrup == KurumGruplari.IlkOgretim) // was KurumGruplari.Klasik
			{
                dtSet = dal.find_sinifBasariAnaliziKLS(options.SiniflarXML, options.ReportNo, options.DonemNo);
			}
			else
			{
				dtSet = dal.find_sinifBasariAnaliziKRM(options.SiniflarXML, options.ReportNo, options.DonemNo, options.BasarisizDahil, options.YilSonunaGoreKabul);
			}
				// The name contains the Turkish dotted capital İ, so it must be typed exactly as
				// in setDataMember or the layout will not find the table.
				dtSet.Tables[0].TableName = "BASARİANALİZİ";

			return dtSet;
		}
	}
}
