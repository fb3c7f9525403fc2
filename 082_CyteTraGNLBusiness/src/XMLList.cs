/*
 * Turns one ID, an ArrayList or a List<string> into an IDLIST root with one ID element per entry,
 * each entry in its VALUE attribute. The other two overloads feed the List<string> version. For
 * example, IDs "a" and "b" give two ID elements with VALUE="a" and VALUE="b", after an XML
 * declaration.
 */
using System;
using System.Xml;
using System.Text;
using System.Collections;
using System.Collections.Generic;

namespace CyteTra.GNL.Business
{
    /// <summary>
    /// XML LIste oluşturur
    /// </summary>
    public class XMLList 
    {
        public static string getIDListAsXML(string ID)
        {
            List<string> IDList = new List<string>();
            
            // The original string is added, not the converted value, and only when the conversion
            // yields a value. Otherwise the result is an IDLIST with no children.
            if ( (Converter.GuidIDConverter( ID )).HasValue )
                IDList.Add(ID);

            return getIDListAsXML(IDList);         
        }

        public static string getIDListAsXML(ArrayList arrayList)
        {
            List<string> IDList = new List<string>();

            // Each element goes through ToString, so a null entry throws NullReferenceException.
            for (int i = 0; i < arrayList.Count; i++)
                IDList.Add(arrayList[i].ToString());
             
            return getIDListAsXML(IDList);
        }

        public static string getIDListAsXML( List<string> IDList )
        {
            StringBuilder stringBuilder = new StringBuilder();

            using (XmlWriter w = XmlWriter.Create(stringBuilder))
            {
                w.WriteStartElement("IDLIST");

                for (int i = 0; i < IDList.Count; i++)
                {
                    w.WriteStartElement("ID");
                    // iletilecek xml dosyasındaki niteliklerimiz
                    w.WriteAttributeString("VALUE", IDList[i]);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                // Close flushes the writer into the builder before it is read, and the using
                // block's disposal afterwards does no further harm.
                w.Close();
            }

            return stringBuilder.ToString();
        }
    }
}
