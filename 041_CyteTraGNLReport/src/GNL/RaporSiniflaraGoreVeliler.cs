/*
 * Lists the parents of one class's students as an ActiveReports report: find loads rows by
 * SinifID, buildDataset renames the first table to LISTE, and setDataMember binds the
 * rptSiniflaraGoreVeliListesi layout to that name.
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
	/// Velilere ulaşabilmek için rapor oluşturmak için kullanılan sınıf
	/// </summary>
	public class RaporSiniflaraGoreVeliler : BaseReport {
		private const string MEMBERNAME = "LISTE";
		private const string reportName = "RaporSiniflaraGoreVeliler";


		private RaporSiniflaraGoreVelilerOptions options;

		/// <summary>
		/// Veli bilgilerine ulaşabilmek için rapor oluşturmak için kullanılan sınıf
		/// </summary>
		/// <param name="rptOptions">Rapor parametreleri</param>
		public RaporSiniflaraGoreVeliler(RaporSiniflaraGoreVelilerOptions rptOptions)
			: base(reportName)
		{
			options = rptOptions;
		}
        protected override ActiveReport3 getReport()
        {
            return new rptSiniflaraGoreVeliListesi(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

		protected override DataSet buildDataset() {
			DataSet ds = find();
			// The table must carry the LISTE name used in setDataMember; if find yields a DataSet
			// with no tables, Tables[0] throws.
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
			// The DataSet is returned as find_Veli_BySinifID builds it, with its own table names;
			// renaming is left to buildDataset.
			DataSet ds = oykDAL.find_Veli_BySinifID(options.SinifID);
			return ds;
		}
	}
}
