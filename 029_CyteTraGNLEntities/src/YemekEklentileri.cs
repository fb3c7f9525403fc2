/*
 * Holds one meal file for a school: its bytes, name and size, a title, and a start and end date.
 */
using System;

namespace CyteTra.GNL.Entities
{
	public class YemekEklentileri : Entity
	{
		public Guid YemekEklentiID{get;set;}
		public DateTime Tarih{get;set;}
		public DateTime BitisTarihi{get;set;}
		public string Baslik{get;set;}
		public string DosyaAdi{get;set;}
		public long DosyaBoyutu{get;set;}
		public byte[] Dosya{get;set;}
		public string OkulID{get;set;}
	}
}
