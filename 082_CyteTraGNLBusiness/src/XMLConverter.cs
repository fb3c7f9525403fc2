/*
 * Turns lists and dictionaries of entities into flat XML strings for the data layer. Each method
 * writes one Nodes root with one Dugum element per item and puts every value in an attribute. Most
 * attribute names come from the FIELD_ constants of the matching BLL's DAL, so the XML follows the
 * DAL's column naming. Every method writes into a StringBuilder through XmlWriter and must Close
 * the writer before reading the builder. Empty input yields an empty Nodes root, never null.
 */
using System;
using System.Xml;
using System.Text;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business.AkademikTakipFormlari;
using System.Collections.Generic;
using CyteTra.GNL.Entities.AkademikTakipFormlari;
using System.Globalization;
using CyteTra.GNL.Entities.AkademikEtkinlikler;
using CyteTra.GNL.Business.AkademikEtkinlikler;

namespace CyteTra.GNL.Business
{
    public class XMLConverter
    {
        #region Constants

        /// <summary>
        /// NODES and DUGUM are public so other code can refer to the root and item names. SIRA is
        /// private and serves only the dictionary-key attribute.
        /// </summary>
        public const string NODES = "Nodes";
        public const string DUGUM = "Dugum";
        private const string SIRA = "Sira";

        #endregion
        

        #region Methods
        /// <summary>
        /// Each value must hold two parts separated by ';': the TCKimlikNo before it and the
        /// SinifKodu after it. For example, key 3 with "123;9B" gives Sira="3" TCKimlikNo="123"
        /// SinifKodu="9B". A value without ';' throws IndexOutOfRangeException at the second index.
        /// Text after a second ';' is dropped, and a null value throws NullReferenceException.
        /// </summary>
        public static string MakeXmlForTcKimlikNo(Dictionary<long, string> dictionary)
        {
            StringBuilder stringBuilder = new StringBuilder();
            // With default settings the writer emits an XML declaration naming utf-16, the
            // StringBuilder's encoding, and writes no indentation.
            XmlWriter w = XmlWriter.Create(stringBuilder);

            w.WriteStartElement(NODES);

            // Dictionary enumeration order is not guaranteed, so item order travels in the Sira
            // attribute rather than in node position.
            foreach (KeyValuePair<long, string> pair in dictionary)
            {
                w.WriteStartElement(DUGUM);
                w.WriteAttributeString(SIRA, pair.Key.ToString());
                w.WriteAttributeString("TCKimlikNo", pair.Value.ToString().Split(';')[0]);
                w.WriteAttributeString("SinifKodu", pair.Value.ToString().Split(';')[1]);
                w.WriteEndElement();
            }

            w.WriteEndElement();
            // Close flushes the writer's buffer into the StringBuilder, so reading the builder
            // earlier could return cut-off XML.
            w.Close();

            return stringBuilder.ToString();
        }

        /// <summary>
        /// The layout matches the string overload but has no SinifKodu, and the value is written
        /// whole. For example, key 1 with 123 gives Sira="1" TCKimlikNo="123".
        /// </summary>
        public static string MakeXmlForTcKimlikNo(Dictionary<long, long> dictionary)
        {
            StringBuilder stringBuilder = new StringBuilder();
            XmlWriter w = XmlWriter.Create(stringBuilder);

            w.WriteStartElement(NODES);

            foreach (KeyValuePair<long, long> pair in dictionary)
            {
                w.WriteStartElement(DUGUM);
                w.WriteAttributeString(SIRA, pair.Key.ToString());
                w.WriteAttributeString("TCKimlikNo", pair.Value.ToString());
                w.WriteEndElement();
            }

            w.WriteEndElement();
            w.Close();

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Writes one node per OgrenciSeviye in list order, with no Sira attribute. Every value
        /// goes through ToString, so a property holding a null reference throws
        /// NullReferenceException and no XML is returned. A null list also throws.
        /// </summary>
        public static string MakeXmlForKisiler(List<OgrenciSeviye> kisiler)
        {
            StringBuilder stringBuilder = new StringBuilder();
            XmlWriter w = XmlWriter.Create(stringBuilder);

            w.WriteStartElement(NODES);

            for (int i=0;i<kisiler.Count;i++)
            {
                w.WriteStartElement(DUGUM);

                w.WriteAttributeString("KisiID", kisiler[i].OgrenciID.ToString());
                w.WriteAttributeString("CinsiyetID", kisiler[i].Cinsiyeti.ToString());
                w.WriteAttributeString("Adi", kisiler[i].Adi.ToString());
                w.WriteAttributeString("Soyadi", kisiler[i].Soyadi.ToString());
                w.WriteAttributeString("TCKimlikNo", kisiler[i].TCKimlikNo.ToString());
                w.WriteAttributeString("ePosta", kisiler[i].ePosta.ToString());
                w.WriteAttributeString("Yasamiyor", kisiler[i].Yasamiyor.ToString());
                w.WriteAttributeString("OkulID", kisiler[i].OkulID.ToString());
                w.WriteAttributeString("Numarasi", kisiler[i].Numarasi.ToString());
                // The SinifKodu attribute is filled from YetistirmeKursuAciklamasi, so a reader of
                // SinifKodu receives that property's text.
                w.WriteAttributeString("SinifKodu", kisiler[i].YetistirmeKursuAciklamasi.ToString());
                w.WriteEndElement();
            }

            w.WriteEndElement();
            w.Close();

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Writes only each item's DersHavuzuID, in list order. It is passed without ToString, so
        /// it must already be a string.
        /// </summary>
        public static string MakeXmlForDersHavuzlari(List<DersHavuzlariPRM> list) 
        {
            StringBuilder stringBuilder = new StringBuilder();
            XmlWriter w = XmlWriter.Create(stringBuilder);

            w.WriteStartElement(NODES);

            for (int i = 0; i < list.Count; i++)
            {
                w.WriteStartElement(DUGUM);                
                w.WriteAttributeString("DersHavuzuID", list[i].DersHavuzuID);
                w.WriteEndElement();
            }

            w.WriteEndElement();
            w.Close();

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Same shape as MakeXmlForDersHavuzlari: one DersID attribute per Ders, in list order.
        /// </summary>
        public static string MakeXmlForOkulDersleri(List<Ders> list)
        {
            StringBuilder stringBuilder = new StringBuilder();
            XmlWriter w = XmlWriter.Create(stringBuilder);

            w.WriteStartElement(NODES);

            for (int i = 0; i < list.Count; i++)
            {
                w.WriteStartElement(DUGUM);
                w.WriteAttributeString("DersID", list[i].ID);
                w.WriteEndElement();
            }

            w.WriteEndElement();
            w.Close();

            return stringBuilder.ToString();
        }

        public static string XmlNodeToString(XmlNode node)
        {
            // Create a fresh document to host the output
            XmlDocument hostDoc = new XmlDocument();
            // The node is deep-copied into a new document, so the caller's node stays in its own
            // document and unchanged. Unlike the Make methods, the output has no XML declaration
            // because the host document has none.
            hostDoc.AppendChild(hostDoc.ImportNode(node, true));

            // Get a TextWriter for putting the output in a string
            System.IO.StringWriter sw = new System.IO.StringWriter();
            XmlTextWriter textOut = new XmlTextWriter(sw);

            // Write the fully-defined node to the document with the
            // full xsi, xsd, and any other previously-defined namespaces.
            hostDoc.WriteTo(textOut);

            // Write out as a string
            return sw.ToString();
        }

        /// <summary>
        /// Attribute names come from DersNotlariBLL.DAL, so renaming a field there changes this XML
        /// too. Items are written in list order.
        /// </summary>
        public static string MakeXmlDersNotlari(List<DersNotu> list)
        {
            NumberFormatInfo nf = new CultureInfo("en-US").NumberFormat;

            StringBuilder stringBuilder = new StringBuilder();
            XmlWriter w = XmlWriter.Create(stringBuilder);

            w.WriteStartElement(NODES);

            for (int i = 0; i < list.Count; i++)
            {
                w.WriteStartElement(DUGUM);
                // iletilecek xml dosyasındaki niteliklerimiz
                w.WriteAttributeString(DersNotlariBLL.DAL.FIELD_DERSNOTID, list[i].DersNotID.ToString());
                w.WriteAttributeString(DersNotlariBLL.DAL.FIELD_AKADEMIKTAKIPFORMID, list[i].AkademikTakipFormID.ToString());
                w.WriteAttributeString(DersNotlariBLL.DAL.FIELD_OGRENCISEVIYEID, list[i].OgrenciSeviyeID.ToString());
                // These two values are written as the strings they already are. No number
                // formatting happens here, so their text must already be in the form the reader
                // expects.
                w.WriteAttributeString(DersNotlariBLL.DAL.FIELD_DERSTAMPUANI, list[i].DersTamPuani);
                w.WriteAttributeString(DersNotlariBLL.DAL.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI, list[i].ToplamVeYapilmayanOdevSayisi);
                w.WriteEndElement();
            }

            w.WriteEndElement();
            w.Close();

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Writes one node per KriterBilgisi, with names from KriterBilgileriBLL.DAL. Each value
        /// goes through ToString, so a null reference among them throws NullReferenceException.
        /// </summary>
        public static string MakeXmlKriterBilgileri(List<KriterBilgisi> list)
        {
            StringBuilder stringBuilder = new StringBuilder();
            XmlWriter w = XmlWriter.Create(stringBuilder);

            w.WriteStartElement(NODES);

            for (int i = 0; i < list.Count; i++)
            {
                w.WriteStartElement(DUGUM);
                // iletilecek xml dosyasındaki niteliklerimiz
                w.WriteAttributeString(KriterBilgileriBLL.DAL.FIELD_KRITERBILGIID, list[i].KriterBilgiID.ToString());
                w.WriteAttributeString(KriterBilgileriBLL.DAL.FIELD_DERSNOTID, list[i].DersNotID.ToString());
                w.WriteAttributeString(KriterBilgileriBLL.DAL.FIELD_KRITERTANIMID, list[i].KriterTanimID.ToString());
                w.WriteAttributeString(KriterBilgileriBLL.DAL.FIELD_TANIMDEGERI, list[i].TanimDegeri.ToString());
                w.WriteEndElement();
            }

            w.WriteEndElement();
            w.Close();

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Normalises two optional values so every node carries the same attribute set even when
        /// data is missing. The remaining values go through ToString, so a null reference among
        /// them throws.
        /// </summary>
        public static string MakeXmlPDRSinifOgretmeniGorusBilgileri(List<PDRSinifOgretmeniGorusu> list)
        {
            StringBuilder stringBuilder = new StringBuilder();
            XmlWriter w = XmlWriter.Create(stringBuilder);

            w.WriteStartElement(NODES);

            string emptyGuid = "00000000-0000-0000-0000-000000000000";

            for (int i = 0; i < list.Count; i++)
            {
                w.WriteStartElement(DUGUM);
                // iletilecek xml dosyasındaki niteliklerimiz
                w.WriteAttributeString(PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID, list[i].PDRSinifOgretmenGorusID.ToString());
                
                // Null and empty both become an empty attribute, so the attribute is never
                // missing.
                if (string.IsNullOrEmpty(list[i].BireyselCalisma))
                {
                    w.WriteAttributeString(PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_BIREYSELCALISMA, string.Empty);
                }
                else
                {
                    w.WriteAttributeString(PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_BIREYSELCALISMA, list[i].BireyselCalisma.ToString());
                }
               
                w.WriteAttributeString(PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_BIREYSELCALISMASAYISI, list[i].BireyselCalismaSayisi.ToString());
                // A null group class ID is written as the all-zero GUID text held in emptyGuid, so
                // the attribute always carries GUID-shaped text.
                if (list[i].GrupCalismaSinifID==null)
                {
                    w.WriteAttributeString(PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_GRUPCALISMASINIFID, emptyGuid);
                }
                else
                {
                    w.WriteAttributeString(PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_GRUPCALISMASINIFID, list[i].GrupCalismaSinifID.ToString());
                }
                w.WriteAttributeString(PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_SINIFOGRETMENIGORUSU, list[i].SinifOgretmeniGorusu.ToString());
                w.WriteEndElement();
            }

            w.WriteEndElement();
            w.Close();

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Writes one node per PDRGrupCalismaSinif, carrying its GrupCalismaSinifID, GrupCalismaID
        /// and SinifID under names from PDRGrupCalismaSiniflariBLL.DAL.
        /// </summary>
        public static string MakeXmlPDRGrupCalismaSiniflari(List<PDRGrupCalismaSinif> list)
        {
            StringBuilder stringBuilder = new StringBuilder();
            XmlWriter w = XmlWriter.Create(stringBuilder);

            w.WriteStartElement(NODES);

            for (int i = 0; i < list.Count; i++)
            {
                w.WriteStartElement(DUGUM);
                // iletilecek xml dosyasındaki niteliklerimiz
                w.WriteAttributeString(PDRGrupCalismaSiniflariBLL.DAL.FIELD_GRUPCALISMASINIFID, list[i].GrupCalismaSinifID.ToString());
                w.WriteAttributeString(PDRGrupCalismaSiniflariBLL.DAL.FIELD_GRUPCALISMAID, list[i].GrupCalismaID.ToString());
                w.WriteAttributeString(PDRGrupCalismaSiniflariBLL.DAL.FIELD_SINIFID, list[i].SinifID.ToString());
                w.WriteEndElement();
            }

            w.WriteEndElement();
            w.Close();

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Same pattern for AkademikEtkinlikOgretmenleri, with names from
        /// AkademikEtkinlikOgretmenleriBLL.DAL, one node per item in list order.
        /// </summary>
        public static string MakeXmlAkademikEtkinlikOgretmenleri(List<AkademikEtkinlikOgretmenleri> list)
        {
            StringBuilder stringBuilder = new StringBuilder();
            XmlWriter w = XmlWriter.Create(stringBuilder);

            w.WriteStartElement(NODES);

            for (int i = 0; i < list.Count; i++)
            {
                w.WriteStartElement(DUGUM);
                // iletilecek xml dosyasındaki niteliklerimiz
                w.WriteAttributeString(AkademikEtkinlikOgretmenleriBLL.DAL.FIELD_AKADEMIKETKINLIKOKULOGRETMENID, list[i].AkademikEtkinlikOkulOgretmenID.ToString());
                w.WriteAttributeString(AkademikEtkinlikOgretmenleriBLL.DAL.FIELD_AKADEMIKETKINLIKAYRINTIID, list[i].AkademikEtkinlikAyrintiID.ToString());
                w.WriteAttributeString(AkademikEtkinlikOgretmenleriBLL.DAL.FIELD_OKULOGRETMENID, list[i].OkulOgretmenID.ToString());
                w.WriteEndElement();
            }
            w.WriteEndElement();
            w.Close();

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Builds the bulk form of per-recipient SMS records. Every value goes through ToString, so
        /// a null GSM, HesapTuru or HesapKullaniciAdi throws NullReferenceException.
        /// </summary>
        public static string MakeXmlSMSOgrenciMesajlari(List<SMSOgrenciMesajlari> list)
        {
            StringBuilder stringBuilder = new StringBuilder();
            XmlWriter w = XmlWriter.Create(stringBuilder);

            w.WriteStartElement(NODES);

            for (int i = 0; i < list.Count; i++)
            {
                w.WriteStartElement(DUGUM);
                w.WriteAttributeString(SMSOgrenciMesajlariBLL.DAL.FIELD_SMSKAYITID, list[i].SMSKayitID.ToString());
                w.WriteAttributeString(SMSOgrenciMesajlariBLL.DAL.FIELD_SMSMESAJID, list[i].SMSMesajID.ToString());
                // DersYiliID is written here although
                // SMSOgrenciMesajlariBLL.ConvertToParameterArray leaves it out.
                w.WriteAttributeString(SMSOgrenciMesajlariBLL.DAL.FIELD_DERSYILIID, list[i].DersYiliID.ToString());
                w.WriteAttributeString(SMSOgrenciMesajlariBLL.DAL.FIELD_KISIID, list[i].KisiID.ToString());
                w.WriteAttributeString(SMSOgrenciMesajlariBLL.DAL.FIELD_GSM, list[i].GSM.ToString());
                w.WriteAttributeString(SMSOgrenciMesajlariBLL.DAL.FIELD_GONDERIMTIPI, list[i].GonderimTipi.ToString());
                w.WriteAttributeString(SMSOgrenciMesajlariBLL.DAL.FIELD_HESAPTURU, list[i].HesapTuru.ToString());
                w.WriteAttributeString(SMSOgrenciMesajlariBLL.DAL.FIELD_HESAPKULLANICIADI, list[i].HesapKullaniciAdi.ToString());
                // A fixed 24-hour pattern without fractions of a second is used, e.g. 2:05:09.750
                // PM becomes 14:05:09 after the date part. The ':' separator is still taken from
                // the current culture.
                w.WriteAttributeString(SMSOgrenciMesajlariBLL.DAL.FIELD_TARIH, list[i].Tarih.ToString("yyyy-MM-dd HH:mm:ss"));
                w.WriteEndElement();
            }
            w.WriteEndElement();
            w.Close();

            return stringBuilder.ToString();
        }

        #endregion
    }
}
