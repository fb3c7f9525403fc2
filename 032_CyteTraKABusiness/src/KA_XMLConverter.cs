/*
 * Turns lists of curriculum relation entities into flat XML strings for the batch procedures. As
 * in the other modules' converters, each method writes one Nodes root holding one Dugum element
 * per item, with the item's values as attributes named after the DAL field constants. An empty
 * list gives a root with no children.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;

namespace CyteTra.KA.Business
{
    public class KA_XMLConverter
    {
        private const string NODES = "Nodes";
        private const string DUGUM = "Dugum";

        public static string MakeXmlForOgretimProgramiIliskiIcerikDugumleri(List<OgretimProgramiIliskiIcerikDugumleriBLL> list)
        {
            var dal = OgretimProgramiIliskiIcerikDugumleriBLL.DAL;
            var sb = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(sb);
            writer.WriteStartElement(NODES);
            foreach (var item in list)
            {
                writer.WriteStartElement(DUGUM);
                writer.WriteAttributeString(dal.FIELD_ILISKIICERIKDUGUMID, item.IliskiIcerikDugumId);
                writer.WriteAttributeString(dal.FIELD_DUGUMID, item.DugumId);
                writer.WriteAttributeString(dal.FIELD_ILISKIICERIKID, item.IliskiIcerikId);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.Close();
            return sb.ToString();
        }

        public static string MakeXmlForOgretimProgramiIliskiIcerikOzellikleri(List<OgretimProgramiIliskiIcerikOzellikleriBLL> list)
        {
            var dal = OgretimProgramiIliskiIcerikOzellikleriBLL.DAL;
            var sb = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(sb);
            writer.WriteStartElement(NODES);
            foreach (var item in list)
            {
                writer.WriteStartElement(DUGUM);
                writer.WriteAttributeString(dal.FIELD_ILISKIICERIKOZELLIKID, item.IliskiIcerikOzellikId);
                writer.WriteAttributeString(dal.FIELD_ILISKIOZELLIKID, item.IliskiOzellikId);
                writer.WriteAttributeString(dal.FIELD_ILISKIICERIKID, item.IliskiIcerikId);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.Close();
            return sb.ToString();
        }

        public static string MakeXmlForOgretimProgramiIliskiIcerikZamanlari(List<OgretimProgramiIliskiIcerikZamanlariBLL> list)
        {
            var dal = OgretimProgramiIliskiIcerikZamanlariBLL.DAL;
            var nfi = new CultureInfo("en-US").NumberFormat;
            var sb = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(sb);
            writer.WriteStartElement(NODES);
            foreach (var item in list)
            {
                writer.WriteStartElement(DUGUM);
                writer.WriteAttributeString(dal.FIELD_ILISKIICERIKZAMANLARIID, item.IliskiIcerikZamanlariId);
                writer.WriteAttributeString(dal.FIELD_ILISKIICERIKID, item.IliskiIcerikId);
                writer.WriteAttributeString(dal.FIELD_AY, item.Ay.ToString());
                writer.WriteAttributeString(dal.FIELD_HAFTA, item.Hafta.ToString());
                // The dot stays the decimal separator whatever the thread culture is.
                writer.WriteAttributeString(dal.FIELD_SAAT, item.Saat.ToString(nfi));
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.Close();
            return sb.ToString();
        }

        /// <summary>
        /// Used by DeleteXml, so each element carries only the key of the content to remove.
        /// </summary>
        public static string MakeXmlForOgretimProgramiIliskiIcerikleri(List<OgretimProgramiIliskiIcerikleriBLL> list)
        {
            var dal = OgretimProgramiIliskiIcerikleriBLL.DAL;
            var sb = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(sb);
            writer.WriteStartElement(NODES);
            foreach (var item in list)
            {
                writer.WriteStartElement(DUGUM);
                writer.WriteAttributeString(dal.FIELD_ILISKIICERIKID, item.IliskiIcerikId);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.Close();
            return sb.ToString();
        }

        /// <summary>
        /// One element per level ID of the model, in list order: DuzeyID and its 1-based Sira.
        /// </summary>
        public static string MakeXmlForModelDetay(System.Collections.ArrayList list)
        {
            var dal = ModelDetaylariBLL.DAL;
            var sb = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(sb);
            writer.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                writer.WriteStartElement(DUGUM);
                writer.WriteAttributeString(dal.FIELD_DUZEY_ID, list[i].ToString());
                writer.WriteAttributeString(dal.FIELD_SIRA, (i + 1).ToString());
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.Close();
            return sb.ToString();
        }
    }
}
