/*
 * Stand-in for PdfViewer.ShowPdf: a web control that shows the PDF at FilePath in an iframe of the
 * control's size; with no FilePath it renders an empty frame.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace PdfViewer
{
    public class ShowPdf : WebControl
    {
        public ShowPdf() : base(HtmlTextWriterTag.Iframe)
        {
        }

        public string FilePath
        {
            get { return (string)ViewState["FilePath"] ?? string.Empty; }
            set { ViewState["FilePath"] = value; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            if (FilePath.Length > 0)
                writer.AddAttribute(HtmlTextWriterAttribute.Src, ResolveUrl(FilePath));
        }
    }
}
