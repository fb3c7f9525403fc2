/*
 * Lists the parents who are teachers in a school as an ActiveReports report: find asks
 * OgrenciYakiniDAL.findForOgretmenVeli for rows by OkulID, buildDataset renames the first table to
 * LISTE, and setDataMember binds the rptOgretmenDurumlarinaGoreVeliListesi layout to that name.
 */
using DataDynamics.ActiveReports;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report.GNL.Raporlar;
using CyteTra.GNL.Report.HTML.Raporlar;
using CyteTra.GNL.Report.Raporlar;
using CyteTra.OGT.Data;

namespace CyteTra.GNL.Report.GNL
{
	/// <summary>
	/// Only OkulID reaches the query; the full object goes to the layout in getReport.
	/// </summary>
	public class RaporOgretmenDurumlarinaGoreVelilerOptions {
		public string OkulID;
		public string DersYiliID;
		public string GelirXML;
	}

	/// <summary>
	/// Velilere ulaşabilmek için rapor oluşturmak için kullanılan sınıf
	/// </summary>
	public class RaporOgretmenDurumlarinaGoreVeliler : BaseReport {
		private const string MEMBERNAME = "LISTE";
		private const string reportName = "RaporOgretmenDurumlarinaGoreVeliler";


		private RaporOgretmenDurumlarinaGoreVelilerOptions options;

		/// <summary>
		/// Veli bilgilerine ulaşabilmek için rapor oluşturmak için kullanılan sınıf
		/// </summary>
		/// <param name="rptOptions">Rapor parametreleri</param>
		public RaporOgretmenDurumlarinaGoreVeliler(RaporOgretmenDurumlarinaGoreVelilerOptions rptOptions)
			: base(reportName)
		{
			options = rptOptions;
		}
        protected override ActiveReport3 getReport()
        {
            return new rptOgretmenDurumlarinaGoreVeliListesi(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

		protected override DataSet buildDataset() {
			DataSet ds = find();
			// The LISTE name here must equal the one set in setDataMember; an empty DataSet makes
			// Tables[0] throw.
			ds.Tables[0].TableName = MEMBERNAME;
			return ds;
		}
		

		/// <summary>
		/// Velilere ulaşabilmek için rapor oluşturmak için kullanılan sınıf
		/// </summary>
		/// <returns>SP ÇALIŞTIRILIR</returns>
		public override DataSet find() {
			OgretmenDAL sehitDAL = new OgretmenDAL();
			OgrenciYakiniDAL oykDAL = new OgrenciYakiniDAL();
			// Passed back as returned; renaming happens in buildDataset.
			DataSet ds = oykDAL.findForOgretmenVeli(options.OkulID);
			return ds;
		}
	}
}
