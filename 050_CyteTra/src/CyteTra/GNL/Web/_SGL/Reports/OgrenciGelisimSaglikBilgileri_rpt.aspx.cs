/*
 * Builds the student health report. Page_Load sets up the action bar, and when the page is opened
 * with query-string values it swaps the student selector for the profile of one student. The OK
 * button calls Preview with PopUpLiteralPanel, which uses the report that buildReport() creates.
 * The Back button returns to prePage only when that value passes isLocalUrl, and to the home page
 * otherwise. The BosChb checkbox decides whether the selected student IDs are added to the report.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.SGL.Report;

namespace CyteTra.GNL.Web._SGL.Reports
{
    public partial class OgrenciGelisimSaglikBilgileri_rpt : ReportMainPage
    {
        /// <summary>
        /// Kept in ViewState so it lasts across postbacks. Reading it before a value is set stores
        /// an empty string and returns it, never null.
        /// </summary>
        private string OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] == null) ViewState["OgrenciID"] = String.Empty;
                return ViewState["OgrenciID"].ToString();
            }
            set { ViewState["OgrenciID"] = value; }
        }
        #region Page Methods
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Any query-string key switches the page to single-student mode. OgrenciID is read
                // from the OgrenciID key while the profile loads from the ID key, and either one
                // is null when its key is absent.
                if (Request.QueryString.HasKeys())
                {
                    OgrenciID = Request.QueryString["OgrenciID"];

                    OgrenciSelector.Visible = false;
                    OgrenciProfil.Visible = true;
                    OgrenciProfil.load(Request.QueryString["ID"]);
                }
               
                raporActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Ok
                raporActionBar.add(ActionBarButtonType.Back);
                raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.LeftCenter
                raporActionBar.ApplytoForm();
                SetOnaySessionSettings();
            }
        }
        protected void ActionBar_Click(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back:
                    if (Request.QueryString["prePage"] != null && isLocalUrl(Request.QueryString["prePage"]))
                    {
                        RedirectPage(Request.QueryString["prePage"].ToString());
                    }
                    else { RedirectHomePage(); }

                    break;
                case ActionBarButtonType.Save: // was ActionBarButtonType.Ok
                    Preview(PopUpLiteralPanel);
                    break;
            }
        }
        #endregion Page Methods

        /// <summary>
        /// Accepts only a relative reference. Each of these returns false: empty input, a leading
        /// double slash, a leading slash-backslash, a leading backslash, any control character, and
        /// anything Uri.TryCreate cannot parse as relative, such as an absolute http address.
        /// Whitespace is trimmed before the checks.
        /// </summary>
        private static bool isLocalUrl(string url)
        {
            if (String.IsNullOrEmpty(url)) return false;
            string trimmed = url.Trim();
            if (trimmed.StartsWith("//") || trimmed.StartsWith("/\\") || trimmed.StartsWith("\\")) return false;
            foreach (char c in trimmed)
            {
                if (Char.IsControl(c)) return false;
            }
            Uri uri;
            return Uri.TryCreate(trimmed, UriKind.Relative, out uri);
        }

        /// <summary>
        /// Set by the checkbox event. When it is true, buildReport adds none of the selected
        /// student IDs to the report's IDList.
        /// </summary>
        bool _bosgelsin;
        protected void BosChb_Checked(object sender, EventArgs e)
        {
            if (BosChb.Checked) { _bosgelsin = true; }
            else { _bosgelsin = false; }
        }

        #region Abstract Methods

        /// <summary>
        /// Takes the institution name from the first row found for the user's KurumID and passes it
        /// as a report option, together with the school year picked in the selector.
        /// </summary>
        protected override BaseReport buildReport()
        {
            String KurumAdi = "";
            KurumDAL _kurumDAL = new KurumDAL();

            KurumAdi = (_kurumDAL.getByID(base.CurrentUser.KurumID)).Table.Rows[0]["KurumAdi"].ToString();

            RaporOgrenciBelgesiOptions opt = new RaporOgrenciBelgesiOptions { KurumAdi = KurumAdi };
            CyteTra.SGL.Report.OgrenciSaglikBilgileri _OgrenciSaglikBilgileri = new CyteTra.SGL.Report.OgrenciSaglikBilgileri(OgrenciSelector.SelectedDersYiliID, opt); // was OgrenciSaglikBilgileri (CyteTra.GNL.Data now holds the health-record DataSet of that name)
            if (!_bosgelsin)
            {
               _OgrenciSaglikBilgileri.IDList.AddRange(OgrenciSelector.SelectedIDList);
            }
            return _OgrenciSaglikBilgileri; 
   
        }

        protected override BaseReport getReport()
        {
            return null;
        }
        #endregion Abstract Methods

        #region Menu Definition Methods
        public override int PageID() { return 1855; }//Fenrario_Web_Menu id'si
        public override string PageTitle() { return "OgrenciGelisimSaglikBilgileri_rpt_PageTitle"; }
        public override string PageDescription() { return "OgrenciGelisimSaglikBilgileri_rpt_PageDescription"; }
        #endregion
    }
}
