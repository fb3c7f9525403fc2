/*
 * Turns lists of result entities, or a DataTable, into flat XML strings for bulk database
 * operations. Each method writes one Nodes root holding one Dugum element per item, with the
 * item's values as attributes named after the DAL field constants. Every method writes into a
 * StringBuilder, closes the writer so buffered output reaches the builder, and then returns the
 * text. An empty list gives a root with no children.
 */
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Xml;
using CyteTra.OD.Business;
using CyteTra.OD.Data;
using CyteTra.SNV.Data;

namespace CyteTra.OD.Business
{
	/// <summary>
	///  Xml methodlarının bulunduğu sınıf
	/// Datatable, List vs sınıflardan Xml dokümanı MakeXmlFor.... şeklinde oluşturulur
	/// Formatı XmlWriter ile ayarlanabilir.
	/// Birden fazla kayıt varsa, toplu işlem yapmak gerekiyorsa kullanılabilir
	/// Propertyler Xml dokumanının içine attribute olarak yazılır.
	/// </summary>
	public class OD_XMLConverter
	{
		private const string NODES = "Nodes";
		private const string DUGUM = "Dugum";

		public static string MakeXmlForKatsayilar(List<SinavBolumKategoriCarpimKatsayilariBLL.WillBeSavedKatsayilar> list)
		{
			var sb = new StringBuilder();
			XmlWriter writer = XmlWriter.Create(sb);
			// This instance is made only to read its FIELD_ attribute-name members.
			var obj = new SinavBolumKategoriCarpimKatsayilariBLL.WillBeSavedKatsayilar();
			var nfi = new CultureInfo("en-US").NumberFormat;

			if (writer != null)
			{
				writer.WriteStartElement(NODES);

				for (int i = 0; i < list.Count; i++)
				{
					writer.WriteStartElement(DUGUM);

					writer.WriteAttributeString(obj.FIELD_BOLUMKATEGORIID, list[i].BolumKategoriID.ToString());

					writer.WriteAttributeString(obj.FIELD_SINAVKATEGORIID, list[i].SinavKategoriID);

					// PuanTipID is cast to int, so the attribute holds the number, not a name.
					writer.WriteAttributeString(obj.FIELD_PUANTIPID, ((int)list[i].PuanTipID).ToString());

					// The en-US format fixes the dot as the decimal separator whatever the thread
					// culture is, so 1.5 is written as "1.5" and never as "1,5".
					writer.WriteAttributeString(obj.FIELD_KATSAYI, list[i].Katsayi.ToString(nfi));

					writer.WriteEndElement();
				}
				writer.WriteEndElement();

				// Closing flushes the writer; reading sb before this could return partial XML.
				writer.Close();
			}
			return sb.ToString();
		}

		public static string MakeXmlForOgrenciSonuclari(List<OgrenciSonuclariBLL>
															list,
														  bool telafiSinavinaGirecekMi =
															false)
		{
			var sb = new StringBuilder();
			XmlWriter writer = XmlWriter.Create(sb);
			var nfi = new CultureInfo("en-US").NumberFormat;

			if (writer != null)
			{
				writer.WriteStartElement(NODES);

				for (int i = 0; i < list.Count; i++)
				{
					writer.WriteStartElement(DUGUM);

					writer.WriteAttributeString(OgrenciSonuclariBLL.DAL.FIELD_OGRENCISONUCID, list[i].OgrenciSonucID);

					writer.WriteAttributeString(OgrenciSonuclariBLL.DAL.FIELD_SINAVOGRENCIID, list[i].SinavOgrenciID);

					writer.WriteAttributeString(OgrenciSonuclariBLL.DAL.FIELD_SINAVDERSID, list[i].SinavDersID);

					// These counts are formatted with the current culture, and any comma is then
					// replaced by a dot, so a value that prints as 12,75 is written as "12.75".
					writer.WriteAttributeString(OgrenciSonuclariBLL.DAL.FIELD_DOGRUSAYISI
						, list[i].DogruSayisi.ToString().Replace(",", "."));

					writer.WriteAttributeString(OgrenciSonuclariBLL.DAL.FIELD_YANLISSAYISI
						, list[i].YanlisSayisi.ToString().Replace(",", "."));

					writer.WriteAttributeString(OgrenciSonuclariBLL.DAL.FIELD_BOSSAYISI
						, list[i].BosSayisi.ToString().Replace(",", "."));

					writer.WriteAttributeString(OgrenciSonuclariBLL.DAL.FIELD_NET, list[i].Net.ToString().Replace(",", "."));
					writer.WriteAttributeString(OgrenciSonuclariBLL.DAL.FIELD_SINAVOGRENCIDERSKITAPCIKID,
												list[i].SinavOgrenciDersKitapcikID);
					// Each node gets this extra attribute only when the caller asks for it, and
					// its name comes from a SinavOgrencileriDAL field rather than from
					// OgrenciSonuclariBLL.DAL.
					if (telafiSinavinaGirecekMi == true)
					{
						writer.WriteAttributeString(
							new SinavOgrencileriDAL().FIELD_TELAFISINAVINAGIRECEKMI,
							list[i].SP_TelafiSinavinaGirecekMi.ToString());
					}
					writer.WriteAttributeString(OgrenciSonuclariBLL.DAL.FIELD_ISACIKUCLU, list[i].isAcikUclu.ToString());

					writer.WriteEndElement();
				}
				writer.WriteEndElement();

				writer.Close();
			}
			return sb.ToString();
		}

		/// <summary>
		/// Writes only the three identifiers of each result and leaves out the counts and the net.
		/// </summary>
		public static string MakeXmlForSinavOgrenciDersKitapcik(List<OgrenciSonuclariBLL> list)
		{
			var sb = new StringBuilder();
			XmlWriter writer = XmlWriter.Create(sb);
			if (writer != null)
			{
				writer.WriteStartElement(NODES);

				for (int i = 0; i < list.Count; i++)
				{
					writer.WriteStartElement(DUGUM);

					writer.WriteAttributeString(OgrenciSonuclariBLL.DAL.FIELD_SINAVOGRENCIDERSKITAPCIKID, list[i].SinavOgrenciDersKitapcikID);

					writer.WriteAttributeString(OgrenciSonuclariBLL.DAL.FIELD_SINAVOGRENCIID, list[i].SinavOgrenciID);

					writer.WriteAttributeString(OgrenciSonuclariBLL.DAL.FIELD_SINAVDERSID, list[i].SinavDersID);

					writer.WriteEndElement();
				}
				writer.WriteEndElement();

				writer.Close();
			}
			return sb.ToString();
		}

		/// <summary>
		/// Datatable içindeki SinavOgrenciID'leri XML formatına çevirip geriye döndürür
		/// </summary>
		/// <param name="sinavOgrencileri"></param>
		/// <returns></returns>
		public static string MakeXmlForOgrenciKategoriSonuclari(DataTable sinavOgrencileri)
		{
			var sb = new StringBuilder();
			XmlWriter writer = XmlWriter.Create(sb);

			if (writer != null)
			{
				writer.WriteStartElement(NODES);

				// Reads the SinavOgrenciID column of each row as text, so the table must contain a
				// column under that field name. A DBNull cell is written as an empty attribute.
				for (int i = 0; i < sinavOgrencileri.Rows.Count; i++)
				{
					writer.WriteStartElement(DUGUM);

					writer.WriteAttributeString(OgrenciKategoriSonuclariBLL.DAL.FIELD_SINAVOGRENCIID, sinavOgrencileri.Rows[i][OgrenciKategoriSonuclariBLL.DAL.FIELD_SINAVOGRENCIID].ToString());

					writer.WriteEndElement();
				}
				writer.WriteEndElement();

				writer.Close();
			}
			return sb.ToString();

		}
	}
}
