/*
 * Turns in-memory lists of answer keys, optical-form field layouts, exam students, student answers
 * and student numbers into XML strings for batch database writes. Every builder writes into a
 * StringBuilder through an XmlWriter. The output is a root Nodes element with one child per item,
 * and each item's values become attributes named after DAL field constants, so the XML matches the
 * column names the data layer expects. Optional values are left out as attributes rather than
 * written empty. Each writer is closed before the builder is read, because closing flushes the
 * buffered text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Enumeration;

namespace CyteTra.SNV.Business
{
    public class SNV_XMLConverter
    {
        /// <summary>
        /// Root element name shared by every builder. DUGUM names each child node, and SIRA is the
        /// attribute name MakeXmlForOgrenciNo uses for the dictionary key.
        /// </summary>
        private const string NODES = "Nodes";
        private const string DUGUM = "Dugum";
        private const string SIRA = "Sira";
        private const string SIFRE = "Sifre";

        /// <summary>
        /// Holds one student row as strings, in the order the constructor takes them. Only Sira is
        /// a property; the rest are public fields.
        /// </summary>
        public class CsvSinavOgrencileri
        {
            public string Sira { get; set; }
            public string TCKimlikNo;
            public string Adi;
            public string Soyadi;
            public string OgrenciNumarasi;
            public string SinifKodu;
            public string EPosta;
            public string CepTelefonu;
            public string CinsiyetID;
            public string Sifre;
            public CsvSinavOgrencileri(string sira, string tcKimlikNo, string adi, string soyadi, string ogrenciNumarasi, string sinifKodu, string ePosta, string cepTelefonu, string cinsiyetId, string sifre)
            {
                Sira = sira;
                TCKimlikNo = tcKimlikNo;
                Adi = adi;
                Soyadi = soyadi;
                OgrenciNumarasi = ogrenciNumarasi;
                SinifKodu = sinifKodu;
                EPosta = ePosta;
                CepTelefonu = cepTelefonu;
                CinsiyetID = cinsiyetId;
                Sifre = sifre;
            }
        }

        /// <summary>
        /// Writes one node per answer-key entry with its lesson ID, question order and answer. An
        /// empty list gives just an empty Nodes root, and a null list throws at list.Count.
        /// </summary>
        public static string MakeXmlForDosyadanCevapAnahtari(List<DosyadanCevapAnahtari> list)
        {
            StringBuilder sb = new StringBuilder();
            // With a StringBuilder target, the writer also emits an XML declaration naming utf-16
            // ahead of the root element.
            XmlWriter xmlWriter = System.Xml.XmlWriter.Create(sb);
            // If the writer is null, the builder is still empty, so an empty string comes back.
            if (xmlWriter is null)
                return sb.ToString();

            xmlWriter.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmlWriter.WriteStartElement(DUGUM);
                xmlWriter.WriteAttributeString(DosyadanCevapAnahtari.FIELD_SINAVDERSID, list[i].SinavDersID.ToString());
                xmlWriter.WriteAttributeString(DosyadanCevapAnahtari.FIELD_SORUSIRASI, list[i].SoruSirasi.ToString());
                xmlWriter.WriteAttributeString(DosyadanCevapAnahtari.FIELD_CEVAP, list[i].Cevap.ToString());
                xmlWriter.WriteEndElement();
            }
            xmlWriter.WriteEndElement();
            // Close flushes the writer's buffer into sb and ends any open elements. Reading sb
            // before this could return truncated XML.
            xmlWriter.Close();

            return sb.ToString();
        }

        /// <summary>
        /// Builds the optical-form layout batch. Each node carries the detail ID, field-type ID,
        /// order, and both the current and Org start and end positions.
        /// </summary>
        public static string MakeXmlForOptikFormDetaylari(List<OptikFormDetaylariBLL> list)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter xmlWriter = System.Xml.XmlWriter.Create(sb);
            if (xmlWriter is null)
                return sb.ToString();

            xmlWriter.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmlWriter.WriteStartElement(DUGUM);
                xmlWriter.WriteAttributeString(OptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMDETAYID, list[i].OptikFormDetayID.ToString());
                xmlWriter.WriteAttributeString(OptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMALANTURID, list[i].OptikFormAlanTurID.ToString());
                // Nullable IDs are written only when they have a value, so a missing ID becomes an
                // absent attribute rather than an empty string.
                if (list[i].SinavDersSabitID.HasValue) xmlWriter.WriteAttributeString(OptikFormDetaylariBLL.DAL.FIELD_SINAVDERSSABITID, list[i].SinavDersSabitID.ToString());
                if (list[i].OptikFormAlanDBKarsilikID.HasValue) xmlWriter.WriteAttributeString(OptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMALANDBKARSILIKID, list[i].OptikFormAlanDBKarsilikID.ToString());
                xmlWriter.WriteAttributeString(OptikFormDetaylariBLL.DAL.FIELD_SIRA, list[i].Sira.ToString());
                xmlWriter.WriteAttributeString(OptikFormDetaylariBLL.DAL.FIELD_BASLANGIC, list[i].Baslangic.ToString());
                xmlWriter.WriteAttributeString(OptikFormDetaylariBLL.DAL.FIELD_BITIS, list[i].Bitis.ToString());
                xmlWriter.WriteAttributeString(OptikFormDetaylariBLL.DAL.FIELD_BASLANGIC_ORG, list[i].BaslangicOrg.ToString());
                xmlWriter.WriteAttributeString(OptikFormDetaylariBLL.DAL.FIELD_BITIS_ORG, list[i].BitisOrg.ToString());
                xmlWriter.WriteEndElement();
            }
            xmlWriter.WriteEndElement();
            xmlWriter.Close();

            return sb.ToString();
        }

        /// <summary>
        /// Follows the same pattern for exam-specific layout rows. The two exam-level IDs are
        /// already strings and go in as they are; the rest go through ToString.
        /// </summary>
        public static string MakeXmlForSinavOptikFormDetaylari(List<SinavOptikFormDetaylariBLL> list)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter xmlWriter = System.Xml.XmlWriter.Create(sb);
            if (xmlWriter is null)
                return sb.ToString();

            xmlWriter.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmlWriter.WriteStartElement(DUGUM);
                xmlWriter.WriteAttributeString(SinavOptikFormDetaylariBLL.DAL.FIELD_SINAVOPTIKFORMDETAYID, list[i].SinavOptikFormDetayID);
                xmlWriter.WriteAttributeString(SinavOptikFormDetaylariBLL.DAL.FIELD_SINAVOPTIKFORMID, list[i].SinavOptikFormID);
                xmlWriter.WriteAttributeString(SinavOptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMDETAYID, list[i].OptikFormDetayID.ToString());
                xmlWriter.WriteAttributeString(SinavOptikFormDetaylariBLL.DAL.FIELD_SIRA, list[i].Sira.ToString());
                xmlWriter.WriteAttributeString(SinavOptikFormDetaylariBLL.DAL.FIELD_BASLANGIC, list[i].Baslangic.ToString());
                xmlWriter.WriteAttributeString(SinavOptikFormDetaylariBLL.DAL.FIELD_BITIS, list[i].Bitis.ToString());
                xmlWriter.WriteEndElement();
            }
            xmlWriter.WriteEndElement();
            xmlWriter.Close();

            return sb.ToString();

        }

        /// <summary>
        ///     Convert sınav öğrencisi list to xml for optik dosya
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForSinavOgrencileriOptikDosya(List<SinavOgrencileriBLL> list)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter xmlWriter = System.Xml.XmlWriter.Create(sb);

            if (xmlWriter is null)
                return sb.ToString();

            xmlWriter.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                // Students with a null or empty OgrenciSeviyeID get no node at all. For example,
                // three students with one blank level ID produce two Dugum elements, so the output
                // count can be lower than list.Count.
                if (!string.IsNullOrEmpty(list[i].OgrenciSeviyeID))
                {
                    xmlWriter.WriteStartElement(DUGUM);
                    xmlWriter.WriteAttributeString(SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID, list[i].SinavOgrenciID);
                    xmlWriter.WriteAttributeString(SinavOgrencileriBLL.DAL.FIELD_SINAVSINIFID, list[i].SinavSinifID);
                    xmlWriter.WriteAttributeString(SinavOgrencileriBLL.DAL.FIELD_OGRENCISEVIYEID, list[i].OgrenciSeviyeID);
                    xmlWriter.WriteAttributeString(SinavOgrencileriBLL.DAL.FIELD_SINAVKITAPCIKID, list[i].SinavKitapcikID);
                    xmlWriter.WriteAttributeString(SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID, list[i].SinavOkulID);
                    xmlWriter.WriteAttributeString(SinavOgrencileriBLL.DAL.FIELD_OGRENCINUMARASI, list[i].OgrenciNumarasi.ToString());
                    xmlWriter.WriteAttributeString(SinavOgrencileriBLL.DAL.FIELD_MEKANYERISIRANO, list[i].MekanYeriSiraNo.ToString());
                    xmlWriter.WriteAttributeString(SinavOgrencileriBLL.DAL.FIELD_SINIFKODU, list[i].SinifKodu);
                    xmlWriter.WriteEndElement();
                }
            }
            xmlWriter.WriteEndElement();
            xmlWriter.Close();

            return sb.ToString();
        }

        /// <summary>
        /// Writes one answer row per node. The booklet answer-order ID attribute is left out when
        /// that ID is the empty string, and IsDogru is left out when it has no value.
        /// </summary>
        public static string MakeXmlForSinavOgrenciSoruCevaplari(List<SinavOgrenciSoruCevaplariBLL> list, SinavUygulamaSekilleri sinavUygulamaSekli)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter xmlWriter = System.Xml.XmlWriter.Create(sb);

            if (xmlWriter is null)
                return sb.ToString();

            xmlWriter.WriteStartElement(NODES);

            for (int i = 0; i < list.Count; i++)
            {
                xmlWriter.WriteStartElement(DUGUM);
                xmlWriter.WriteAttributeString(SinavOgrenciSoruCevaplariBLL.DAL.FIELD_SINAVOGRENCISORUCEVAPID, list[i].SinavOgrenciSoruCevapID);
                xmlWriter.WriteAttributeString(SinavOgrenciSoruCevaplariBLL.DAL.FIELD_SINAVOGRENCIID, list[i].SinavOgrenciID);
                xmlWriter.WriteAttributeString(SinavOgrenciSoruCevaplariBLL.DAL.FIELD_SINAVSORUID, list[i].SinavSoruID);
                if (list[i].SinavKitapcikSoruCevapSiraID != "")
                {
                    xmlWriter.WriteAttributeString(SinavOgrenciSoruCevaplariBLL.DAL.FIELD_SINAVKITAPCIKSORUCEVAPSIRAID, list[i].SinavKitapcikSoruCevapSiraID);
                }
                if (list[i].IsDogru.HasValue)
                    xmlWriter.WriteAttributeString(SinavOgrenciSoruCevaplariBLL.DAL.FIELD_ISDOGRU, list[i].IsDogru.ToString());
                // ToString follows the current culture, so a score printed as 2,5 under a
                // comma-decimal culture is rewritten to 2.5 before it reaches the XML.
                xmlWriter.WriteAttributeString(SinavOgrenciSoruCevaplariBLL.DAL.FIELD_ALDIGIPUAN, list[i].AldigiPuan.ToString().Replace(",", "."));
                xmlWriter.WriteEndElement();
            }
            xmlWriter.WriteEndElement();
            xmlWriter.Close();

            return sb.ToString();
        }

        /// <summary>
        /// Carries the same data as MakeXmlForSinavOgrenciSoruCevaplari but uses one-letter element
        /// and attribute names. It handles the correctness flag per delivery mode and also adds AU
        /// for the open-ended answer.
        /// </summary>
        public static string MakeXmlForSinavOgrenciSoruCevaplari4OptikForm(List<SinavOgrenciSoruCevaplariBLL> list, SinavUygulamaSekilleri sinavUygulamaSekli)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter xmlWriter = System.Xml.XmlWriter.Create(sb);

            var ci = new System.Globalization.CultureInfo("en-US");
            var numberFormat = ci.NumberFormat;

            if (xmlWriter is null)
                return sb.ToString();

            xmlWriter.WriteStartElement(NODES);

            for (int i = 0; i < list.Count; i++)
            {
                xmlWriter.WriteStartElement("M");
                xmlWriter.WriteAttributeString("A", list[i].SinavOgrenciSoruCevapID);
                xmlWriter.WriteAttributeString("B", list[i].SinavOgrenciID);
                xmlWriter.WriteAttributeString("C", list[i].SinavSoruID);
                // Electronic exams write D and E independently: D when the booklet answer-order ID
                // is not empty, and E whenever IsDogru has a value.
                if (sinavUygulamaSekli == SinavUygulamaSekilleri.Elektronik)
                {
                    if (list[i].SinavKitapcikSoruCevapSiraID != "")
                    {
                        xmlWriter.WriteAttributeString("D", list[i].SinavKitapcikSoruCevapSiraID);
                    }
                    if (list[i].IsDogru.HasValue)
                        xmlWriter.WriteAttributeString("E", list[i].IsDogru.ToString());
                }
                else //Kağıt sınav, optik sınav
                {
                    // Other modes tie E to D, so E is written only when D is. If IsDogru has no
                    // value at that point, Nullable ToString writes E as an empty string.
                    if (list[i].SinavKitapcikSoruCevapSiraID != "")
                    {
                        xmlWriter.WriteAttributeString("D", list[i].SinavKitapcikSoruCevapSiraID);
                        xmlWriter.WriteAttributeString("E", list[i].IsDogru.ToString());
                    }
                }

                // Applies the same comma-to-dot rewrite as the other answer builder, so 1,25
                // becomes 1.25.
                xmlWriter.WriteAttributeString("H", list[i].AldigiPuan.ToString().Replace(",", "."));
                xmlWriter.WriteAttributeString("AU", list[i].AcikUcluOgrenciYaniti.ToString());
                xmlWriter.WriteEndElement();
            }
            xmlWriter.WriteEndElement();
            xmlWriter.Close();

            return sb.ToString();
        }

        /// <summary>
        /// Writes one node per dictionary entry, with the key in Sira and the value in
        /// OgrenciNumarasi; keys are unique, so no Sira repeats. This builder has no null-writer
        /// check, and a null dictionary throws in the foreach.
        /// </summary>
        public static string MakeXmlForOgrenciNo(Dictionary<long, long> dictionary)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter xmlWriter = System.Xml.XmlWriter.Create(sb);
            xmlWriter.WriteStartElement(NODES);

            foreach (KeyValuePair<long, long> pair in dictionary)
            {
                xmlWriter.WriteStartElement(DUGUM);
                xmlWriter.WriteAttributeString(SIRA, pair.Key.ToString());
                xmlWriter.WriteAttributeString("OgrenciNumarasi", pair.Value.ToString());
                xmlWriter.WriteEndElement();
            }

            xmlWriter.WriteEndElement();
            xmlWriter.Close();

            return sb.ToString();
        }

        /// <summary>
        /// Holds one answer-key row. Its FIELD_ constants are the attribute names
        /// MakeXmlForDosyadanCevapAnahtari writes, so renaming one changes the XML the database
        /// receives.
        /// </summary>
        public class DosyadanCevapAnahtari
        {
            public static readonly string FIELD_SINAVDERSID = "SinavDersID";
            public static readonly string FIELD_SORUSIRASI = "SoruSirasi";
            public static readonly string FIELD_CEVAP = "Cevap";

            private string _SinavDersID;
            public string SinavDersID
            {
                get { return _SinavDersID; }
                set { _SinavDersID = value; }
            }

            private int _SoruSirasi;
            public int SoruSirasi
            {
                get { return _SoruSirasi; }
                set { _SoruSirasi = value; }
            }

            private int _Cevap;
            public int Cevap
            {
                get { return _Cevap; }
                set { _Cevap = value; }
            }
        }
    }
}
