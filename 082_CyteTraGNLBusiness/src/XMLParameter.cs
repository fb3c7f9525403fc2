/*
 * Builds a small XML document in memory. A root element is created once, Add appends text-bearing
 * child elements under the root or under a given element, AddAttribute decorates them, and
 * ToString returns the markup. All nodes come from the single xmlDoc, so only elements returned by
 * this instance's Add can be passed back to Add or AddAttribute. For example, the default
 * constructor followed by Add("ID", "101") gives a Table root holding one ID element with text
 * 101.
 */
using System;
using System.Xml;
namespace CyteTra.GNL.Business
{
	/// <summary>
	/// XMLParameter sınıfı, iletilecek XML dosyalarındaki değerlerin hazırlanması ve standart XML dosyasının oluşmasını sağlar.
	/// </summary>
    [Serializable]
    public class XMLParameter
    {
        /// <summary>
        /// xml nesnesi
        /// <exemple>Örneğin: XMLParameter param = new XMLParameter(); param.Add("ID", "101010101"); şeklinde.</exemple>
        /// </summary>
        private XmlElement xmlElement;

        /// <summary>
        /// Xml dosyasının döneceği değişken
        /// </summary>
        private XmlDocument xmlDoc = new XmlDocument();

        /// <summary>
        /// Default kurucu metot
        /// </summary>
        public XMLParameter()
        {
            // Without a root name the root is called Table, with no prefix and no namespace.
            this.xmlElement = this.xmlDoc.CreateElement("", "Table", "");
            this.xmlDoc.AppendChild(this.xmlElement);
        }

        /// <summary>
        /// Parantez içindeki değer root değeri olarak belirlenir.
        /// </summary>
        /// <param name="rootName">XML dosyasının ilk elemanı</param>
        public XMLParameter(string rootName)
        {
            // Same as the default constructor, but the root takes the caller's name.
            this.xmlElement = this.xmlDoc.CreateElement("", rootName, "");
            this.xmlDoc.AppendChild(this.xmlElement);
        }

        /// <summary>
        /// verilen parametrelere göre, oluşan XML elementini geriye döner örnek: &lt;ID&gt;000-0001&lt;/ID&gt;
        /// </summary>
        /// <param name="tagName">oluşacak tag'in adı, örnek: ID</param>
        /// <param name="value">ID ye verilecek değer,(örneğin 000-0001)</param>
        /// <returns>XMLElement döner</returns>
        public XmlElement Add(string tagName, string value)
        {            
            return Add(this.xmlElement, tagName, value);
        }

        /// <summary>
        /// Adds an empty element (no text node) under the root; attributes are set afterwards with AddAttribute.
        /// </summary>
        public XmlElement Add(string tagName)
        {
            return Add(this.xmlElement, tagName, null);
        }

        /// <summary>
        /// verilen parametrelere göre, oluşan XML elementini geriye döner örnek: &lt;ID&gt;000-0001&lt;/ID&gt;
        /// Yalnız, aldığı parametrelerden, parent u varsa onun altına aksi takdirde rootNode un altına ekleme yapar.
        /// </summary>
        /// <param name="element">iliştirilecek XmlElement nesnesi</param>
        /// <param name="tagName">oluşacak tag'in adı, örnek: ID</param>
        /// <param name="value">ID ye verilecek değer,(örneğin 000-0001)</param>
        /// <returns>XmlElement döner</returns>
        public XmlElement Add(XmlElement element, string tagName, string value)
        {
            // A null parent falls back to the root, which is how the two-argument Add reaches it.
            if (element == null)
            {
                element = this.xmlElement;
            }

            XmlElement elem = this.xmlDoc.CreateElement("", tagName, "");
            // A null value leaves the element without a text node, so it serialises as an empty
            // element.
            if (value != null)
            {
                XmlText text = this.xmlDoc.CreateTextNode(value);
                elem.AppendChild(text);
            }
            element.AppendChild(elem);
            return elem;
        }

        /// <summary>
        /// XmlElement nesnesine bir niteliği iliştirip, value değerini verir..
        /// </summary>
        /// <param name="element">iliştirilecek Element</param>
        /// <param name="keyName">anahtar kelime</param>
        /// <param name="value">değeri</param>
        public void AddAttribute(XmlElement element, string keyName, string value)
        {
            // The element must belong to this instance's document. If it already has an attribute
            // named keyName, Append replaces it, so the last value wins.
            XmlAttribute attr = this.xmlDoc.CreateAttribute(keyName);
            attr.Value = value;
            element.Attributes.Append(attr);
        }

        /// <summary>
        /// Verilen XPath'e göre, XmlElement tipinde değer döküp döküp değer dönderir... 
        /// </summary>
        /// <param name="tagName">tag ismi</param>
        /// <param name="key">anahtar</param>
        /// <param name="value">anahtarın değeri</param>
        /// <returns>Element döner</returns>
        public XmlElement findElementbyAttributeKey(string tagName, string key, string value)
        {
            // The value goes into the XPath as written, with no quotes added, so a text value must
            // carry its own quotes. For example, tagName "Row", key "No", value "5" gives
            // //Row[@No = 5], a numeric comparison. The first match in document order is returned,
            // or null when nothing matches.
            return (XmlElement)this.xmlDoc.SelectSingleNode("//" + tagName + "[@" + key + " = " + value + "]");
        }

        /// <summary>
        /// Xml verisi dönen metot...
        /// </summary>
        /// <returns>sonuçta oluşan XML dosyası döner</returns>
        public override string ToString()
        {
            // InnerXml carries no XML declaration, since none is ever added to xmlDoc.
            return this.xmlDoc.InnerXml;
        }
    }
}
