/*
 * Lesson contents: the content entry page (/_GNL/DersIcerikEkle.aspx) keeps a ticked topic's
 * whole description after its order number, so "3/Kuvvet/Hareket" is stored as "Kuvvet/Hareket", not
 * cut at the second slash (OdevDugumXML). The content image page (/_GNL/DersIcerikDosyaImage.aspx)
 * asked for a file ID that has no row answers without failing. The pages run in an application domain
 * set up for the site (its Web.config, with the seeded MariaDB), with a request that has a session
 * (SiteDomain.cs).
 */
using System;
using System.IO;
using System.Reflection;
using System.Web;
using System.Xml;
using CyteTra.GNL.Web._GNL;
using Telerik.WebControls;
using Xunit;

namespace CyteTra.Tests
{
    public class LessonContentsTests
    {
        [Fact]
        public void ATickedTopicKeepsTheWholeTextAfterItsOrderNumber()
        {
            SiteDomain.Run((SiteLessonContents pages) =>
            {
                Assert.Equal(new[] { "3", "Kuvvet/Hareket" }, pages.TopicOrderAndDescription("3/Kuvvet/Hareket"));
            });
        }

        [Fact]
        public void TheImagePageForAFileWithNoRowAnswers()
        {
            SiteDomain.Run((SiteLessonContents pages) =>
            {
                Assert.Null(pages.ImagePageError(Guid.NewGuid().ToString()));
            });
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the content entry page's topic XML for one ticked tree
    /// node, as its save hands it on; and the content image page's request for a picture file ID.
    /// </summary>
    public class SiteLessonContents : SiteObject
    {
        public string[] TopicOrderAndDescription(string nodeText)
        {
            Request("Default.aspx");
            DersIcerikEkle page = new DersIcerikEkle();
            RadTreeView tree = new RadTreeView { ID = "btvOgretimProgrami" };
            tree.Nodes.Add(new RadTreeNode(nodeText, Guid.NewGuid().ToString()) { Checked = true });
            typeof(DersIcerikEkle).GetField("btvOgretimProgrami", Inst).SetValue(page, tree);

            XmlDocument xml = new XmlDocument();
            xml.LoadXml((string)typeof(DersIcerikEkle).GetMethod("OdevDugumXML", Inst).Invoke(page, null));
            XmlElement dugum = (XmlElement)xml.GetElementsByTagName("Dugumler")[0];
            return new[] { dugum.GetAttribute("DugumSira"), dugum.GetAttribute("DugumAciklama") };
        }

        /// <summary>The page's load for type=resim and the ID; answers the error it fails with, or null.</summary>
        public string ImagePageError(string id)
        {
            DataRequest("_GNL/DersIcerikDosyaImage.aspx");
            HttpContext context = Request(new System.Web.Hosting.SimpleWorkerRequest("_GNL/DersIcerikDosyaImage.aspx", "type=resim&ID=" + id, new StringWriter()));
            DersIcerikDosyaImage page = new DersIcerikDosyaImage();
            // The request and response the page would be given by ProcessRequest.
            typeof(System.Web.UI.Page).GetField("_request", Inst).SetValue(page, context.Request);
            typeof(System.Web.UI.Page).GetField("_response", Inst).SetValue(page, context.Response);
            try
            {
                typeof(DersIcerikDosyaImage).GetMethod("Page_Load", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
                return null;
            }
            catch (Exception e)
            {
                return (e.InnerException ?? e).ToString();
            }
        }
    }
}
