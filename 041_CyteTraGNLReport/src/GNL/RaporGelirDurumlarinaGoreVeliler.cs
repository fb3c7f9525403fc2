/*
 * Lists parents by income for a school as an ActiveReports report. find sends the GelirXML string
 * and OkulID to OgrenciYakiniDAL.findVeliByGelir, buildDataset renames the first returned table to
 * LISTE, and setDataMember binds the rptGelirDurumlarinaGoreVeliListesi layout to that name, so
 * both strings must stay equal.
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
	public class RaporGelirDurumlarinaGoreVeliler : BaseReport {
		private const string MEMBERNAME = "LISTE";
		private const string reportName = "RaporGelirDurumlarinaGoreVeliler";


		private RaporGelirDurumlarinaGoreVelilerOptions options;

		/// <summary>
		/// Veli bilgilerine ulaşabilmek için rapor oluşturmak için kullanılan sınıf
		/// </summary>
		/// <param name="rptOptions">Rapor parametreleri</param>
        public RaporGelirDurumlarinaGoreVeliler(RaporGelirDurumlarinaGoreVelilerOptions rptOptions)
			: base(reportName)
		{
			options = rptOptions;
		}
        protected override ActiveReport3 getReport()
        {
            return new rptGelirDurumlarinaGoreVeliListesi(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

		protected override DataSet buildDataset() {
			DataSet ds = find();
			// Renaming links the data to the LISTE member; a DataSet with no tables makes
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
			// The parameter order is GelirXML first, then OkulID; the DataSet is returned as
			// built.
			DataSet ds = oykDAL.findVeliByGelir(options.GelirXML, options.OkulID);
			return ds;
		}
	}
}
