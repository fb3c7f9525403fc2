namespace CyteTra.GNL.Report.GNL
{
	/// <summary>
	/// GelirXML and OkulID are passed to the query unchanged; the whole object also goes to the
	/// layout.
	/// </summary>
	public class RaporGelirDurumlarinaGoreVelilerOptions {
		public string OkulID;
		public string DersYiliID;
		public string GelirXML;
	}
}
