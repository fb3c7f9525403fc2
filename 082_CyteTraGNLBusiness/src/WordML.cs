/*
 * Fills a copy of a .docx template through System.IO.Packaging. HTML fragments are first stored as
 * separate parts linked from document.xml; then empty bookmarks in the main document, headers and
 * footers receive text runs from the given dictionaries. The static nsManager is created inside
 * CreateWordDocument and read by SetBookmarkText, so the helpers depend on that call having set
 * it, and they share it with any other call in progress. The result is the path of the new file,
 * or an empty string when the copy cannot be opened as a package.
 */
using System;
using System.Collections.Generic;
using System.IO.Packaging;
using System.Text;
using System.Xml;
using System.IO;

namespace CyteTra.GNL.Business
{
public static class WordML
{
    static XmlNamespaceManager nsManager;
    static string documentRelationshipType = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument";
    static string headerContentType = "application/vnd.openxmlformats-officedocument.wordprocessingml.header+xml";
    static string footerContentType = "application/vnd.openxmlformats-officedocument.wordprocessingml.footer+xml";

    public static string CreateWordDocument(
        string templatePath,
        string docxDirectory,
        Dictionary<string, string> Bookmarks,
        Dictionary<string, string> BookmarksHeaderFooter,
        Dictionary<string, string> HtmlChunks)
    {
        // The copy goes to a GUID-named file in docxDirectory. Clearing the attributes removes any
        // read-only flag carried over from the template, so the package can be opened for writing.
        string targetPath = Path.Combine(docxDirectory, string.Format("{0}.docx", Guid.NewGuid()));
        File.Copy(templatePath, targetPath, true);
        File.SetAttributes(targetPath, FileAttributes.Normal);

        PackagePart docPackagePart = null;
        Package wordPackage = null;
        try
        {
            wordPackage = Package.Open(targetPath, FileMode.Open, FileAccess.ReadWrite);
        }
        catch
        {
            // In this case the copied file stays on disk.
            return "";
        }

        try
        {
        //Import All Html Pages Into Doc Document
        CreateHtmlChunks(wordPackage, HtmlChunks);

        // The loop runs once per officeDocument relationship, normally the single main part, and
        // the header and footer parts are also processed inside it.
        foreach (PackageRelationship relationship in wordPackage.GetRelationshipsByType(documentRelationshipType))
        {
            nsManager = new XmlNamespaceManager(new NameTable());
            nsManager.AddNamespace("w", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");

            // The relationship target is resolved against the package root to get the part's
            // absolute URI.
            Uri documentUri = PackUriHelper.ResolvePartUri(new Uri("/", UriKind.Relative), relationship.TargetUri);
            docPackagePart = wordPackage.GetPart(documentUri);

            XmlDocument docDocument = new XmlDocument();

            using (Stream readStream = docPackagePart.GetStream(FileMode.Open, FileAccess.Read)) docDocument.Load(readStream);
            // Every bookmarkStart is tried; SetBookmarkText skips any that is not followed by
            // bookmarkEnd or whose name is not in Bookmarks.
            foreach (XmlNode node in docDocument.SelectNodes("//w:bookmarkStart", nsManager))
            {
                SetBookmarkText(docDocument, node, Bookmarks);
            }

            // Headers and footers are found by content type, not through relationships, so every
            // header and footer part in the package is filled from BookmarksHeaderFooter.
            foreach (PackagePart part in wordPackage.GetParts())
            {
                if (part.ContentType == headerContentType)
                {
                    XmlDocument headerDocument = new XmlDocument();
                    using (Stream readStream = part.GetStream(FileMode.Open, FileAccess.Read)) headerDocument.Load(readStream);
                    XmlNodeList headerTextNodes = headerDocument.SelectNodes("//w:bookmarkStart", nsManager);

                    foreach (XmlNode node in headerTextNodes)
                    {
                        SetBookmarkText(headerDocument, node, BookmarksHeaderFooter);
                    }

                    // A part is written back whenever it held any bookmarkStart, whether or not a
                    // value was actually set.
                    if (headerTextNodes.Count > 0)
                    {
                        StreamWriter docStream = new StreamWriter(part.GetStream(FileMode.Open, FileAccess.Write));
                        headerDocument.Save(docStream);
                        docStream.Close();
                    }
                }
                if (part.ContentType == footerContentType)
                {
                    XmlDocument footerDocument = new XmlDocument();
                    using (Stream readStream = part.GetStream(FileMode.Open, FileAccess.Read)) footerDocument.Load(readStream);
                    XmlNodeList footerTextNodes = footerDocument.SelectNodes("//w:bookmarkStart", nsManager);

                    foreach (XmlNode node in footerTextNodes)
                    {
                        SetBookmarkText(footerDocument, node, BookmarksHeaderFooter, true);
                    }

                    if (footerTextNodes.Count > 0)
                    {
                        StreamWriter docStream = new StreamWriter(part.GetStream(FileMode.Open, FileAccess.Write));
                        footerDocument.Save(docStream);
                        docStream.Close();
                    }
                }
            }

            StreamWriter writer = new StreamWriter(docPackagePart.GetStream(FileMode.Open, FileAccess.Write));
            docDocument.Save(writer);
            writer.Close();
        }

        // Flush commits all part changes to the file before Close.
        wordPackage.Flush();
        return targetPath;
        }
        finally
        {
        wordPackage.Close();
        }
    }

    /// <summary>
    /// Handles only an empty bookmark, that is a bookmarkStart directly followed by bookmarkEnd,
    /// whose w:name is a key in bookmarks. A new w:r holding a w:t with the mapped text is appended
    /// at the end of the parent, after whatever the paragraph already holds. A w:rPr matched by the
    /// //w:rPr search from a clone of the previous sibling, if any, is appended to that run. A start
    /// without a next sibling is skipped. For example, a paragraph
    /// with the run "Ders:" and an empty bookmark "Ders" mapped to "Matematik" ends with a new run
    /// reading "Matematik".
    /// </summary>
    private static bool SetBookmarkText(XmlDocument xdoc, XmlNode node, Dictionary<string, string> bookmarks)
    {
        if (node.NextSibling != null && node.NextSibling.Name.ToString() == "w:bookmarkEnd" && bookmarks.ContainsKey(node.Attributes["w:name"].Value))
        {
            XmlNode tmpnode = node.PreviousSibling != null ? node.PreviousSibling.CloneNode(true) : null;
            XmlNode parentNode = node.ParentNode;
            XmlElement r = xdoc.CreateElement("w:r", nsManager.LookupNamespace("w"));
            parentNode.AppendChild(r);
            if (tmpnode != null && tmpnode.SelectSingleNode("//w:rPr", nsManager) != null)
            {
                r.AppendChild(tmpnode.SelectSingleNode("//w:rPr", nsManager));
            }

            XmlElement t = xdoc.CreateElement("w:t", nsManager.LookupNamespace("w"));
            r.AppendChild(t);

            XmlNode newNodeText = xdoc.CreateNode(XmlNodeType.Text, "w:t", nsManager.LookupNamespace("w"));
            // The text node is escaped on save, so the value may contain characters such as "<" or
            // "&".
            newNodeText.Value = bookmarks[node.Attributes["w:name"].Value].ToString();
            t.AppendChild(newNodeText);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Applies the same steps as the overload above to footer bookmarks.
    /// </summary>
    private static bool SetBookmarkText(XmlDocument xdoc, XmlNode node, Dictionary<string, string> bookmarks, bool IsFooter)
    {
        if (node.NextSibling != null && node.NextSibling.Name.ToString() == "w:bookmarkEnd" && bookmarks.ContainsKey(node.Attributes["w:name"].Value))
        {
            XmlNode tmpnode = node.PreviousSibling != null ? node.PreviousSibling.CloneNode(true) : null;
            XmlNode parentNode = node.ParentNode;
            XmlElement r = xdoc.CreateElement("w:r", nsManager.LookupNamespace("w"));
            parentNode.AppendChild(r);
            if (tmpnode != null && tmpnode.SelectSingleNode("//w:rPr", nsManager) != null)
            {
                XmlNode rPrNode = tmpnode.SelectSingleNode("//w:rPr", nsManager);
                r.AppendChild(rPrNode);
            }


            XmlElement t = xdoc.CreateElement("w:t", nsManager.LookupNamespace("w"));
            r.AppendChild(t);

            XmlNode newNodeText = xdoc.CreateNode(XmlNodeType.Text, "w:t", nsManager.LookupNamespace("w"));
            newNodeText.Value = bookmarks[node.Attributes["w:name"].Value].ToString();
            t.AppendChild(newNodeText);
            return true;
        }
        return false;
    }

    /// <summary>
    /// For each key, wraps its HTML in a minimal HTML 4.0 page, stores it as the part
    /// /word/{key}.html and links it from /word/document.xml with an aFChunk relationship whose id
    /// is the key itself. An altChunk with r:id equal to the key therefore refers to that HTML.
    /// Keys must be unique and valid both as part-name segments and as relationship ids.
    /// </summary>
    private static void CreateHtmlChunks(Package package, Dictionary<string, string> bookmarks)
    {
        Package wordPackage = package;
        Uri documentUri = new Uri("/word/document.xml", UriKind.Relative);
        PackagePart documentPart = wordPackage.GetPart(documentUri);
        foreach (string bookmark in bookmarks.Keys)
        {
            Uri htmlUri = new Uri("/word/" + bookmark + ".html", UriKind.Relative);
            string html = @"<!DOCTYPE HTML PUBLIC ""-//W3C//DTD HTML 4.0 Transitional//EN""><html><head><title></title></head><body>"
                + bookmarks[bookmark]
                + "</body></html>";
            byte[] htmlBytes = Encoding.UTF8.GetBytes(html);
            using (Stream htmlStream = wordPackage.CreatePart(htmlUri, "text/html").GetStream())
            {
                htmlStream.Write(htmlBytes, 0, htmlBytes.Length);
            }

            Uri relativeUri = PackUriHelper.GetRelativeUri(documentUri, htmlUri);
            documentPart.CreateRelationship(relativeUri, TargetMode.Internal, "http://schemas.openxmlformats.org/officeDocument/2006/relationships/aFChunk", bookmark);
        }
        wordPackage.Flush();
    }

}
}
