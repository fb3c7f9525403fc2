namespace CyteTra.GNL.Report.GNL
{
	/// <summary>
	/// All three fields reach the query here, DersYiliID included; the caller fills them before
	/// constructing the report.
	/// </summary>
	public class RaporMesleklereGoreVelilerOptions {
		public string OkulID;
		public string DersYiliID;
		public string MeslekXML;
	}
}
