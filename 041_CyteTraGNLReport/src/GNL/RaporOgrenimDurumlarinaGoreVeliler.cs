/*
 * Lists parents by education level for a school as an ActiveReports report. find sends the
 * OgrenimXML string and OkulID to OgrenciYakiniDAL.findVeliByOgrenim, buildDataset renames the
 * first returned table to LISTE, and setDataMember binds the rptOgrenimDurumlarinaGoreVeliListesi
 * layout to that name.
 */
using DataDynamics.ActiveReports;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report.GNL.Raporlar;
using CyteTra.GNL.Report.HTML.Raporlar;
using CyteTra.GNL.Report.Raporlar;

namespace CyteTra.GNL.Report.GNL
{
	/// <summary>
	/// Velilere ulaşabilmek için rapor oluşturmak için kullanılan sınıf
	/// </summary>
	public class RaporOgrenimDurumlarinaGoreVeliler : BaseReport {
		private const string MEMBERNAME = "LISTE";
		private const string reportName = "RaporOgrenimDurumlarinaGoreVeliler";


		private RaporOgrenimDurumlarinaGoreVelilerOptions options;

		/// <summary>
		/// Veli bilgilerine ulaşabilmek için rapor oluşturmak için kullanılan sınıf
		/// </summary>
		/// <param name="rptOptions">Rapor parametreleri</param>
		public RaporOgrenimDurumlarinaGoreVeliler(RaporOgrenimDurumlarinaGoreVelilerOptions rptOptions)
			: base(reportName)
		{
			options = rptOptions;
		}
        protected override ActiveReport3 getReport()
        {
            return new rptOgrenimDurumlarinaGoreVeliListesi(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

		protected override DataSet buildDataset() {
			DataSet ds = find();
			// The table must take the LISTE name set as DataMember; a DataSet without tables makes
			// Tables[0] throw.
			ds.Tables[0].TableName = MEMBERNAME;
			return ds;
		}
		

		/// <summary>
		/// Velilere ulaşabilmek için rapor oluşturmak için kullanılan sınıf
		/// </summary>
		/// <returns>SP ÇALIŞTIRILIR</returns>
		public override DataSet find() {
			OgrenciYakiniDAL oykDAL = new OgrenciYakiniDAL();
			// The parameter order is OgrenimXML first, then OkulID.
			DataSet ds = oykDAL.findVeliByOgrenim(options.OgrenimXML, options.OkulID);
			return ds;
		}
	}
}
