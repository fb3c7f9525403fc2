/*
 * Lists the parents who are martyr relatives in a school as an ActiveReports report. find queries
 * by OkulID alone, buildDataset renames the first table to LISTE, and setDataMember points the
 * rptSehitDurumlarinaGoreVeliListesi layout at that name, so the two strings must stay equal.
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
	/// find reads only OkulID from these fields; the whole object is handed to the layout in
	/// getReport.
	/// </summary>
	public class RaporSehitDurumlarinaGoreVelilerOptions {
		public string OkulID;
		public string DersYiliID;
		public string OgrenimXML;
	}

	/// <summary>
	/// Velilere ulaşabilmek için rapor oluşturmak için kullanılan sınıf
	/// </summary>
	public class RaporSehitDurumlarinaGoreVeliler : BaseReport {
		private const string MEMBERNAME = "LISTE";
		private const string reportName = "RaporSehitDurumlarinaGoreVeliler";


		private RaporSehitDurumlarinaGoreVelilerOptions options;

		/// <summary>
		/// Veli bilgilerine ulaşabilmek için rapor oluşturmak için kullanılan sınıf
		/// </summary>
		/// <param name="rptOptions">Rapor parametreleri</param>
		public RaporSehitDurumlarinaGoreVeliler(RaporSehitDurumlarinaGoreVelilerOptions rptOptions)
			: base(reportName)
		{
			options = rptOptions;
		}
        protected override ActiveReport3 getReport()
        {
            return new rptSehitDurumlarinaGoreVeliListesi(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

		protected override DataSet buildDataset() {
			DataSet ds = find();
			// Renaming ties the data to the LISTE member; a DataSet with no tables makes this
			// index throw.
			ds.Tables[0].TableName = MEMBERNAME;
			return ds;
		}
		

		/// <summary>
		/// Velilere ulaşabilmek için rapor oluşturmak için kullanılan sınıf
		/// </summary>
		/// <returns>SP ÇALIŞTIRILIR</returns>
		public override DataSet find() {
			OgrenciYakiniDAL oykDAL = new OgrenciYakiniDAL();
			// The result goes back untouched, so the table still has the name the data layer gave
			// it.
			DataSet ds = oykDAL.findVeliBySehitYakini(options.OkulID);
			return ds;
		}
	}
}
