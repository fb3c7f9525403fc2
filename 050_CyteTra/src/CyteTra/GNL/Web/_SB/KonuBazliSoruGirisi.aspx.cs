/*
 * Hosts the SoruGirisi control. On render, it removes every disabled="disabled" attribute and
 * turns each contenteditable="false" into "true" across the whole page output, so the page's
 * fields come out enabled and editable.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.SB.Business.AppEntities;
using System.IO;
using System.Xml.Serialization;
using CyteTra.GNL.Web.Component.SoruBankasi;
namespace CyteTra.GNL.Web._SB
{
    public partial class KonuBazliSoruGirisi : MainPage
    {
        protected SoruGirisi SoruGirisi;

        /// <summary>
        /// Page.Master must implement IMasterPage; otherwise the as-cast yields null and the
        /// assignment throws.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            (Page.Master as IMasterPage).UseMetaTag = false;
        }

        public override int PageID()
        {
            return 2277;
        }

        public override string PageTitle()
        {
            return "SoruBankasi_KonuBazliSoruGirisi_PageTitle";
        }

        public override string PageDescription()
        {
            return "SoruBankasi_KonuBazliSoruGirisi_PageDescription";
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // The page is first rendered into a string so that its markup can be edited before it
            // is written.
            using (HtmlTextWriter htmlwriter = new HtmlTextWriter(new StringWriter()))
            {
                base.Render(htmlwriter);
                string html = htmlwriter.InnerWriter.ToString();
                
                // Only these exact spellings are replaced, and the replacement covers all HTML of
                // the page, including the HTML of child controls.
                html = html.Replace("disabled=\"disabled\"", "");
                html = html.Replace("contenteditable=\"false\"", "contenteditable=\"true\"");
                
                writer.Write(html);
            }
        }
    }
}
