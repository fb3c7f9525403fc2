/*
 * Bundles the filter for picking people: a course year, a TCKimlikNumarasi, first and last name,
 * an OrderKey, a page index and page size, and a KisiTipleri. Unlike the stored records it does
 * not derive from Entity and carries no ID.
 */
namespace CyteTra.GNL.Entities
{
	/// <summary>
	/// Summary description for KisiSelectorParameters.
	/// </summary>
	public class KisiSelectorParameters
	{
		private string dersYiliID = string.Empty;
		/// <summary>
		/// tcKimlikNumarasi starts at 0 and the name filters start empty, so an untouched object
		/// carries no value in those filters. KisiTipi starts at its enum's zero value.
		/// </summary>
		private long tcKimlikNumarasi;
		private string adi = string.Empty;
		private string soyadi = string.Empty;
		private string orderKey = string.Empty;
		/// <summary>
		/// Paging starts at index 1 with 20 per page. Both are shorts, so they are capped at 32767,
		/// and nothing here rejects 0 or negative values.
		/// </summary>
		private short pageIndex = 1;
		private short pageSize = 20;
		private KisiTipleri kisiTipi;

		/// <summary>
		/// dersYiliID
		/// </summary>
		/// <returns>string</returns>
		public string DersYiliID
		{
			get {return dersYiliID;}
			set {dersYiliID =value;}
		}
		/// <summary>
		/// TCKimlikNumarasi
		/// </summary>
		/// <returns>long</returns>
		public long TCKimlikNumarasi
		{
			get {return tcKimlikNumarasi;}
			set {tcKimlikNumarasi =value;}
		}
		/// <summary>
		/// Adi
		/// </summary>
		/// <returns>string</returns>
		public string Adi
		{
			get {return adi;}
			set {adi= value;}
		}
		/// <summary>
		/// Soyadi
		/// </summary>
		/// <returns>string</returns>
		public string Soyadi
		{
			get {return soyadi;}
			set {soyadi=value;}
		}
		/// <summary>
		/// OrderKey
		/// </summary>
		/// <returns>string</returns>
		public string OrderKey
		{
			get { return orderKey; }
			set { orderKey = value; }
		}
		/// <summary>
		/// Gets or sets the index of the page.
		/// </summary>
		/// <value>The index of the page.</value>
		public short PageIndex
		{
			get{return pageIndex;}
			set{pageIndex = value;}
		}
		/// <summary>
		/// Gets or sets the size of the page.
		/// </summary>
		/// <value>The size of the page.</value>
		public short PageSize
		{
			get{return pageSize;}
			set{pageSize = value;}
		}
		/// <summary>
		/// Gets or sets the kisi tipi.
		/// </summary>
		/// <value>The kisi tipi.</value>
		public KisiTipleri KisiTipi
		{
			get { return kisiTipi; }
			set { kisiTipi = value; }
		}

		public KisiSelectorParameters()
		{
		}
	}
}
