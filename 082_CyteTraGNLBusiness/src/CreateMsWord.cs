/*
 * Builds a .docx in the site's WordDocs folder and edits it in steps. PrepairWordFile creates the
 * file from an XML template and stores its path in fileName; InsertBookmark, AddXHtmlPart and
 * WDAddHeader each reopen that file by path, change one part and close it again. PrepairWordFile
 * must therefore run first, and each later call works on the saved result of the one before. Edits
 * are made on raw XML: the main part is read into an XmlDocument, changed through XPath and
 * navigators, then written back to the part stream from position 0.
 */
namespace CyteTra.GNL.Business
{
using System;
using System.Xml;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DocumentFormat.OpenXml.Wordprocessing;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;

public class CreateMsWord
{
    public Stream stream = null;
    public string fileName = "";

    public CreateMsWord()
    {

    }

    public void PrepairWordFile(HttpContext httpContext)
    {
        // A new GUID per call gives each document its own file, keeping documents from separate
        // calls apart.
        fileName = Path.Combine(httpContext.Server.MapPath("~/"), "WordDocs\\" + Guid.NewGuid().ToString() + ".docx");
        string templatePath = "~/WordDocs/Templates/Sablon1.xml";
        // The template is resolved through HttpContext.Current rather than the context passed in,
        // so this must run inside a request.
        CreateNewWordDocument(fileName, templatePath);
    }

    /// <summary>
    /// Adds an empty bookmark, a start and an end sharing one id, right after the last body
    /// paragraph as its sibling. A body with no w:p is left unchanged. The name is written as the
    /// second attribute, which is where ReplaceBookmarks reads it.
    /// </summary>
    public void InsertBookmark(string bookmarkName)
    {
        using (WordprocessingDocument package = WordprocessingDocument.Open(fileName, true))
        {
            using (Stream stream = package.MainDocumentPart.GetStream())
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(new StreamReader(stream).ReadToEnd());

                XmlNodeList documentNodes = FindNodes(xmlDoc, "/w:document/w:body/w:p");

                if (documentNodes.Count > 0)
                {
                    string bookmarkId = Guid.NewGuid().ToString();
                    string bookmarkSnippet = "<w:bookmarkStart w:id=\"" + bookmarkId + "\" w:name=\"" + bookmarkName + "\"/>" +
                                                "<w:bookmarkEnd w:id=\"" + bookmarkId + "\" />";

                    documentNodes[documentNodes.Count - 1].CreateNavigator().InsertAfter(bookmarkSnippet);
                    byte[] xmlNewByteData = new UTF8Encoding().GetBytes(xmlDoc.OuterXml);
                    // Rewinding makes the new XML overwrite the part from its start.
                    stream.Seek(0, SeekOrigin.Begin);
                    stream.Write(xmlNewByteData, 0, xmlNewByteData.Length);
                }
            }
        }
    }

    /// <summary>
    /// Word Dokuma XHtml cevirilmis bir content Ekle.
    /// bookmarkName  ise bookmarkName etiketi ile isimleendirilir.
    /// </summary>
    /// <param name="xHtmlStream">Cevirilmis stream</param>
    /// <param name="bookmarkName">bookmark etiket ismi</param>
    public void AddXHtmlPart(Stream xHtmlStream, string bookmarkName)
    {
        // Stores the XHTML as an alternative-format import part and puts a w:altChunk that
        // references it at the bookmark named bookmarkName. The chunk's content is converted when
        // the document is opened.
        using (WordprocessingDocument package = WordprocessingDocument.Open(fileName, true))
        {
            //adding the wordml part to the package
            MainDocumentPart mainPart = package.MainDocumentPart;

            //element id
            string aFChunkRelID = "m" + Guid.NewGuid().ToString().Replace("-", "");

            //element referance
            string contentStr = "<w:altChunk r:id=\"" + aFChunkRelID + "\" />";

            // The "m" prefix keeps the relationship id from starting with a digit, which an XML ID
            // may not do. The same id links this part to the altChunk snippet.
            ExtendedPart chunk = mainPart.AddExtendedPart("http://schemas.openxmlformats.org/officeDocument/2006/relationships/aFChunk", // was AlternativeFormatImportPart; AddExtendedPart returns ExtendedPart
                "application/xhtml+xml", "/JaneDoe.xhtml", aFChunkRelID);
            chunk.FeedData(xHtmlStream);

            Dictionary<string, string> xmlSnippetCollection = new Dictionary<string, string>();
            // A one-entry map reuses ReplaceBookmarks, which inserts the snippet at every
            // bookmarkStart that carries this name.
            xmlSnippetCollection.Add(bookmarkName, contentStr);

            using (Stream stream = mainPart.GetStream())
            {
                ReplaceBookmarks(stream, xmlSnippetCollection);
            }
        }
    }

    public void SetTableProperties()
    {
    }

    /// <summary>
    /// Replaces all headers with one built from headerContent. Old header parts are deleted, a new
    /// part receives the content, and every section in document.xml is pointed at it. headerContent
    /// must be seekable and hold a complete header XML document.
    /// </summary>
    public void WDAddHeader(Stream headerContent)
    {
        using (WordprocessingDocument package = WordprocessingDocument.Open(fileName, true))
        {
            //Clean OLD Header
            package.MainDocumentPart.DeleteParts<HeaderPart>(package.MainDocumentPart.HeaderParts);
            // Create new header part
            HeaderPart headerPart = package.MainDocumentPart.AddNewPart<HeaderPart>();
            // Get id of the header part
            String headerPartId = package.MainDocumentPart.GetIdOfPart(headerPart);

            XmlDocument hdrContent = new XmlDocument();
            // A null XmlResolver stops the loader from fetching external resources, such as DTDs,
            // while it reads the supplied content.
            hdrContent.XmlResolver = null;
            // Rewinding lets the method read a stream the caller has just written, starting from
            // its beginning.
            headerContent.Position = 0;
            hdrContent.Load(headerContent);
            hdrContent.Save(headerPart.GetStream());

            //Xml Namespace Manager
            XmlNameTable nt = new NameTable();
            XmlNamespaceManager nsMan = new XmlNamespaceManager(nt);
            nsMan.AddNamespace("w", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");

            // Document.xml dökümanını yükluyoryuz.
            XmlDocument wDoc = new XmlDocument(nt);
            wDoc.Load(package.MainDocumentPart.GetStream());
            // Document.xml içerisindeki Word Section referanslarını buluyoruz
            XmlNodeList nl = wDoc.SelectNodes("//w:sectPr", nsMan);
            foreach (XmlNode n in nl)
            {
                // Header kullanımlarını siliyoruz.
                foreach (XmlNode chnode in n.SelectNodes("./w:headerReference", nsMan))
                {
                    n.RemoveChild(chnode);
                }
                //Yeni olusturdugumuz header part id sini Document.xml dökümanına ekliyoruz. 
                XmlElement hdr = wDoc.CreateElement("w:headerReference",
                                "http://schemas.openxmlformats.org/wordprocessingml/2006/main");
                XmlAttribute attr = hdr.Attributes.Append(wDoc.CreateAttribute("r:id",
                                    "http://schemas.openxmlformats.org/officeDocument/2006/relationships"));
                attr.Value = headerPartId;
                hdr.Attributes.Append(attr);
                // headerReference is placed first because it leads the child order of section
                // properties in WordprocessingML.
                n.InsertBefore(hdr, n.FirstChild);
            }

            //üretilen xml içerigini Document.xml diskine yazıyoruz.
            wDoc.Save(package.MainDocumentPart.GetStream(FileMode.Create));
        }
    }

    // Private Helper Functions
    private void CreateNewWordDocument(string document, string stylesXmlFile)
    {
        // Creates an empty package and writes the template's XML as the main document part, so the
        // template must itself be a full w:document. stylesXmlFile holds the template's virtual
        // path.
        using (WordprocessingDocument package = WordprocessingDocument.Create(document,
            WordprocessingDocumentType.Document))
        {
            MainDocumentPart mainPart = package.AddMainDocumentPart();

            // Create a new XML Document to hold the document.xml document 
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(HttpContext.Current.Server.MapPath(stylesXmlFile));
            using (Stream stream = mainPart.GetStream())
            {
                byte[] xmlNewByteData = new UTF8Encoding().GetBytes(xmlDoc.InnerXml.ToString());
                stream.Write(xmlNewByteData, 0, xmlNewByteData.Length);
            }
        }
    }

    /// <summary>
    /// Loads the part's XML and, for each bookmarkStart in the body whose name is a key in
    /// xmlSnippetCollection, inserts the mapped XML text. The stream is written back only when the
    /// body holds at least one bookmarkStart.
    /// </summary>
    private void ReplaceBookmarks(Stream stream, Dictionary<string, string> xmlSnippetCollection)
    {
        XmlDocument xmlDoc = new XmlDocument();
        xmlDoc.LoadXml(new StreamReader(stream).ReadToEnd());

        XmlNodeList bookmarkNodes = FindNodes(xmlDoc, "/w:document/w:body//w:bookmarkStart");

        if (bookmarkNodes.Count > 0)
        {
            foreach (XmlNode bookmarkStart in bookmarkNodes)
            {
                // The snippets use the r: prefix, as in r:id, so the root gets an xmlns:r
                // declaration before any insert is made. Only the first pass adds it, because
                // later passes find it already present.
                if (xmlDoc.DocumentElement.Attributes["xmlns:r"] == null)
                {
                    XmlAttribute rnsattrib = xmlDoc.CreateAttribute("xmlns", "r", "http://www.w3.org/2000/xmlns/");
                    rnsattrib.Value = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
                    xmlDoc.DocumentElement.Attributes.Append(rnsattrib);
                }

                // The name is read by position, as the second attribute. This fits bookmarks
                // shaped like those InsertBookmark writes, with the id first and the name second.
                string bookmarkName = bookmarkStart.Attributes[1].Value;

                if (xmlSnippetCollection.ContainsKey(bookmarkName))
                {
                    // Inside a paragraph, the snippet goes after the whole w:p, which keeps block
                    // content such as w:altChunk out of the paragraph. Elsewhere it follows the
                    // bookmarkStart directly.
                    if (bookmarkStart.ParentNode != null && bookmarkStart.ParentNode.Name == "w:p")
                    {
                        bookmarkStart.ParentNode.CreateNavigator().InsertAfter(xmlSnippetCollection[bookmarkName]);
                    }
                    else
                    {
                        bookmarkStart.CreateNavigator().InsertAfter(xmlSnippetCollection[bookmarkName]);
                    }
                }
            }

            byte[] xmlNewByteData = new UTF8Encoding().GetBytes(xmlDoc.OuterXml);
            stream.Seek(0, SeekOrigin.Begin);
            stream.Write(xmlNewByteData, 0, xmlNewByteData.Length);
        }
    }

    /// <summary>
    /// Binds the common package prefixes, w above all, to a manager built on the document's own
    /// name table, so the XPath expressions used here can use prefixed names.
    /// </summary>
    private XmlNodeList FindNodes(XmlDocument xmlDocument, string xPathExpression)
    {
        XmlNamespaceManager nsManager = new XmlNamespaceManager(xmlDocument.NameTable);
        nsManager.AddNamespace("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
        nsManager.AddNamespace("tns", "http://schemas.openxmlformats.org/officeDocument/2006/extended-properties");
        nsManager.AddNamespace("dcmitype", "http://purl.org/dc/dcmitype/");
        nsManager.AddNamespace("w", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");
        nsManager.AddNamespace("cp", "http://schemas.openxmlformats.org/package/2006/metadata/core-properties");
        nsManager.AddNamespace("ds", "http://schemas.openxmlformats.org/officeDocument/2006/customXml");
        nsManager.AddNamespace("vt", "http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes");
        nsManager.AddNamespace("v", "urn:schemas-microsoft-com:vml");
        nsManager.AddNamespace("w10", "urn:schemas-microsoft-com:office:word");
        nsManager.AddNamespace("wne", "http://schemas.microsoft.com/office/word/2006/wordml");
        nsManager.AddNamespace("b", "http://schemas.openxmlformats.org/officeDocument/2006/bibliography");
        nsManager.AddNamespace("sl", "http://schemas.openxmlformats.org/schemaLibrary/2006/main");
        nsManager.AddNamespace("m", "http://schemas.openxmlformats.org/officeDocument/2006/math");
        nsManager.AddNamespace("o", "urn:schemas-microsoft-com:office:office");
        nsManager.AddNamespace("dcterms", "http://purl.org/dc/terms/");
        nsManager.AddNamespace("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
        nsManager.AddNamespace("dc", "http://purl.org/dc/elements/1.1/");
        nsManager.AddNamespace("wp", "http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing");
        nsManager.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
        nsManager.AddNamespace("ve", "http://schemas.openxmlformats.org/markup-compatibility/2006");
        nsManager.AddNamespace("pkg", "http://schemas.microsoft.com/office/2006/xmlPackage");

        return xmlDocument.SelectNodes(xPathExpression, nsManager);
    }
}
}
