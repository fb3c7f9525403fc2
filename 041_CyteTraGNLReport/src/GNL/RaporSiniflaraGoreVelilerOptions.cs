namespace CyteTra.GNL.Report.GNL
{
	/// <summary>
	/// Only SinifID reaches the query; the layout receives the whole object through getReport.
	/// </summary>
	public class RaporSiniflaraGoreVelilerOptions {
		public string SinifID;
		public string DersYiliID;
	}
}
