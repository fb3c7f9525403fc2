/*
 * Parses the query string to choose and produce a report, then registers a client script that
 * closes the browser window. Page_Load reads the report type and hands type 1 to
 * ShowOgrenciSinavSonucBelgesi, which gathers exam and student ids and passes them to
 * OgrenciListeleriExecute.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web._REPORTS
{
    public partial class ExternalReports : System.Web.UI.Page
    {
        /// <summary>
        /// Only value 1 is recognised. Any other number still reaches the close-window script but
        /// produces no report.
        /// </summary>
        private enum ReportTypes
        { 
            OgrenciSinavSonucBelgesi = 1
        }
        /// <summary>
        /// Query-string keys that callers must use to build this page's URL.
        /// </summary>
        public static string PARAM_REPORT_TYPE = "ReportType";
        public static string PARAM_SINAVID = "SID";
        public static string PARAM_SINAVOGRENCIID = "SOID";
        public static string PARAM_SINAVTURID = "STID";
        public static string PARAM_OGRENCISEVIYEID = "SOSID";
        
        protected void Page_Load(object sender, EventArgs e)
        {
            // Without a report type the page returns early, so the close-window script is not
            // registered either.
            if (this.Request.QueryString[PARAM_REPORT_TYPE] == null)
                return;

            // A non-numeric value makes int.Parse throw before any report work starts.
            var reportType = int.Parse(this.Request.QueryString[PARAM_REPORT_TYPE].ToString());
            if (reportType == (int)ReportTypes.OgrenciSinavSonucBelgesi)
            {
                this.ShowOgrenciSinavSonucBelgesi();
            }

            Page.ClientScript.RegisterStartupScript(this.GetType(), "CLOSE", "window.close();", true);
        }

        private void ShowOgrenciSinavSonucBelgesi()
        {
            // SID and SOSID are required: a missing key makes .ToString() throw. SOID is optional
            // and becomes "" when absent.
            var sinavID = this.Request.QueryString[PARAM_SINAVID].ToString();
            var ogrenciSeviyeID = this.Request.QueryString[PARAM_OGRENCISEVIYEID].ToString();
            var sinavogrenciID = this.Request.QueryString[PARAM_SINAVOGRENCIID] != null ? this.Request.QueryString[PARAM_SINAVOGRENCIID].ToString() : "";

            // Single quotes are stripped before parsing, so "'3'" reads as 3. The number is then
            // cast straight to the enum.
            var sinavTurID = (SNV.Enumeration.SinavTurleri)int.Parse(this.Request.QueryString[PARAM_SINAVTURID].ToString().Replace("'", ""));

            OD.Enumeration.VeliKarneTurleri? veliKarneTuru = null;
            // For SBA, SBS and TEOG exams the report uses the OrtaOgretimAyAltiUzunluk variant.
            // For every other exam type it stays null.
            if (sinavTurID == SNV.Enumeration.SinavTurleri.SBA || sinavTurID == SNV.Enumeration.SinavTurleri.SBS || sinavTurID == SNV.Enumeration.SinavTurleri.TEOG)
                veliKarneTuru = OD.Enumeration.VeliKarneTurleri.OrtaOgretimAyAltiUzunluk;

            OgrenciListeleriExecute execute = new OgrenciListeleriExecute(this.Page);
            execute.SinavSonucBelgesi(sinavID, sinavogrenciID, ogrenciSeviyeID, sinavTurID, false, veliKarneTuru);
        }
    }
}
