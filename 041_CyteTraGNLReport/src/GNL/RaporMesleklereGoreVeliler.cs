/*
 * Lists parents by occupation for a school as an ActiveReports report. find sends MeslekXML,
 * OkulID and DersYiliID to OgrenciYakiniDAL.findVeliByMeslek, buildDataset renames the first
 * returned table to LISTE, and setDataMember binds the rptMesleklereGoreVeliListesi layout to that
 * name.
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
	public class RaporMesleklereGoreVeliler : BaseReport {
		private const string MEMBERNAME = "LISTE";
		private const string reportName = "RaporMesleklereGoreVeliler";


		private RaporMesleklereGoreVelilerOptions options;

		/// <summary>
		/// Veli bilgilerine ulaşabilmek için rapor oluşturmak için kullanılan sınıf
		/// </summary>
		/// <param name="rptOptions">Rapor parametreleri</param>
        public RaporMesleklereGoreVeliler(RaporMesleklereGoreVelilerOptions rptOptions)
			: base(reportName)
		{
			options = rptOptions;
		}
        protected override ActiveReport3 getReport()
        {
            return new rptMesleklereGoreVeliListesi(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

		protected override DataSet buildDataset() {
			DataSet ds = find();
			// The LISTE name must match setDataMember; an empty DataSet makes Tables[0] throw.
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
			// The parameter order is MeslekXML, OkulID, then DersYiliID.
			DataSet ds = oykDAL.findVeliByMeslek(options.MeslekXML, options.OkulID,options.DersYiliID);
			return ds;
		}
	}
}
