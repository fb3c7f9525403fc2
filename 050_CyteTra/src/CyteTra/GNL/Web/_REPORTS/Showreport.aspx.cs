/*
 * Shows a report in the browser by running ReportExporter.execute during this page's first load
 * and placing the resulting PDF in a PDF viewer, or by showing the error text it returns. The last
 * e-mail address used is kept in a cookie and refilled into the text box. Sending redirects the
 * browser to ReportExporter.aspx, which exports the report as PDF and mails it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Web;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._REPORTS
{
    public class ShowReport : System.Web.UI.Page
    {
        private string _reportURL;
        private const string EMAIL_COOKIE_NAME = "COOKIE_TO_EMAIL_ADDRESS";

        protected bTextBox btextBox_errorMain;
        protected bDropDownList fileformatDdl;
        protected bHyperlink exportLnk;
        protected bTextBox bTextBoxEMail;
        protected bButton BButton_SendEMail;
        protected PdfViewer.ShowPdf ShowPdf1;

        public string ReportURL
        {
            get { return _reportURL; }
            set { _reportURL = value; }
        }

        #region Events : ...
        protected void Page_Load(object sender, EventArgs e)
        {

            if (!this.Page.IsPostBack)
            {
                // The cookie holds the last address the user mailed to, saved by
                // BButton_SendEMail_Click.
                if (Request.Cookies[EMAIL_COOKIE_NAME] != null)
                {
                    HttpCookie myCookie = Request.Cookies.Get(EMAIL_COOKIE_NAME);
                    bTextBoxEMail.Text = myCookie.Values[EMAIL_COOKIE_NAME];
                }

                fileFormats();
                ReportExporter rp = new ReportExporter();
                // All export work happens on the first load only; postbacks leave the viewer and
                // error box as they were.
                string errMessage = rp.execute(false, this.Page);

                if (errMessage == "")
                    return;

                // The return value is split three ways: "" means nothing to show, a text starting
                // with "ERR" is an error, and anything else is a PDF name under WordDocs.
                if (errMessage.Substring(0, 3) == "ERR")
                {

                    // A message containing "cannot be found." is answered with an alert and
                    // closing the window instead of showing the text.
                    if (errMessage.Contains("cannot be found."))
                    {
                        btextBox_errorMain.Style[HtmlTextWriterStyle.Display] = "block";
                        ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>alert('Raporlar sunucuya yüklenmemiştir.');self.close();</script>");
                    }
                    else
                    {
                        btextBox_errorMain.Style[HtmlTextWriterStyle.Display] = "block";
                        btextBox_errorMain.Text = errMessage;

                    }
                }
                else
                {
                    //pdfReport
                    string fileNameEx = "../WordDocs/" + errMessage;

                    ShowPdf1.FilePath = fileNameEx;

                }
            }

            // Runs on every request, so the button is enabled only while the box holds a non-blank
            // address.
            BButton_SendEMail.Enabled = bTextBoxEMail.Text.Trim() != "";

        }
        #endregion

        protected void BButton_SendEMail_Click(object sender, EventArgs e)
        {
            string toEmail = bTextBoxEMail.Text.Trim();

            if (toEmail == "")
                return;

            Request.Cookies.Remove(EMAIL_COOKIE_NAME);
            HttpCookie myCookie = new HttpCookie(EMAIL_COOKIE_NAME);
            myCookie.Values.Add(EMAIL_COOKIE_NAME, toEmail);
            // The address is remembered for 300 days from now.
            myCookie.Expires = DateTime.Now.AddDays(300d);
            Response.Cookies.Add(myCookie);

            // Navigates the current window to the exporter with type PDF, so the report is sent as
            // a PDF attachment.
            string cmdCollection = "window.location.href = \"ReportExporter.aspx?type=PDF&TOEmail='" + HttpUtility.UrlEncode(toEmail) + "'\"";

            this.Page.ClientScript.RegisterStartupScript(this.GetType(), "SEND_EMAIL", cmdCollection, true);
        }

        private void fileFormats()
        {

            // The first item is a prompt, not a format; the list is built only on first load, so
            // items are not appended twice.
            fileformatDdl.Items.Add("Format Seçiniz");
            fileformatDdl.Items.Add("EXCEL");
            fileformatDdl.Items.Add("PDF");
            fileformatDdl.Items.Add("IMAGE");
            fileformatDdl.Items.Add("MHTML");
            fileformatDdl.Items.Add("CSV");
            fileformatDdl.Items.Add("XML");
            fileformatDdl.Items.Add("E-MAIL");

            fileformatDdl.DataBind();
        }
    }
}
