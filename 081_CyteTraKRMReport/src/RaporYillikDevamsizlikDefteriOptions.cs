/*
 * Public fields only: DersYiliID, SiniflarXML and Tarih start null, and the ints start at zero.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
	public class RaporYillikDevamsizlikDefteriOptions
	{
		public string DersYiliID;
        public string SiniflarXML;

        public NotFisiSiralamaTurleri SortKey;

        public int ArsivTurID;

        public string Tarih;

        public int EgitimYili;
	}
}
