namespace CyteTra.GNL.Report.GNL
{
	/// <summary>
	/// OgrenimXML and OkulID are passed to the query unchanged; the layout also receives this
	/// object.
	/// </summary>
	public class RaporOgrenimDurumlarinaGoreVelilerOptions {
		public string OkulID;
		public string DersYiliID;
		public string OgrenimXML;
	}
}
