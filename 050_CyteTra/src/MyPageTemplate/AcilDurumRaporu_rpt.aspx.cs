/*
 * Serves a report page that runs in one of two modes. With an ID query parameter it hides the
 * student selector, loads that ID into the profile control and reports on it alone; without one it
 * reports on the selector's chosen IDs. Page_Load fixes the mode on the first request and keeps
 * the ID in view state. buildReport asks getReport for a report object chosen by the user's school
 * group, then fills its ID list according to the mode. btnYeniRapor_Click runs the AcilDurumRaporu
 * server report from the same ID source, and ActionBar_Click handles navigation and the approval
 * popup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Services;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using global::Telerik.WebControls;
using System.Data.SqlClient;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Data;
using MyPageTemplate;
using System.IO;

using CyteTra.TPL.Entities;
using CyteTra.TPL.Data;
using CyteTra.ODV.Data;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;
using CyteTra.OGT.Report;


namespace MyPageTemplate
{
    public partial class _GNL_Reports_AcilDurumRaporu_rpt : ReportMainPage
    {

        #region Constants

        /// <summary>
        /// Fallback target of the Custom1 action when prePage is missing or rejected; the current
        /// OgrenciSeviyeID is appended as ?ID=.
        /// </summary>
        public const string URL_OGRENCIKAYIT = "~/_GNL/OgrenciKayit_mn.aspx";

        #endregion

        #region Properties

        /// <summary>
        /// Kept in view state so the ID read from the query string on the first load is still there
        /// on postbacks; it never returns null, and an unset value reads as an empty string.
        /// </summary>
        private string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] == null)
                {
                    ViewState["OgrenciSeviyeID"] = string.Empty;

                }
                return ViewState["OgrenciSeviyeID"].ToString();
            }
            set
            {
                ViewState["OgrenciSeviyeID"] = value;
            }
        }

        #endregion

        #region Event Handlers

         protected void rbeng_checkchanged(object sender, EventArgs e)
        {

        }

        protected void rbtr_checkchanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Everything after the two resource lookups runs only on the first request; later
        /// postbacks rely on OgrenciSeviyeID already stored in view state.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            ResourceManager.getResourceValue("Rpt_OgrenciBelgesi_KonudaOgrIsmiText");
            ResourceManager.getResourceValue("Rpt_OgrenciBelgesi_OgrenciBelgesiText");

            if (!IsPostBack)
            {
                #region check query strings

                // A non-empty ID switches the page to single-student mode. Hiding the selector
                // here is what later makes buildReport use OgrenciSeviyeID instead of the
                // selector's list.
                if (!string.IsNullOrEmpty(Request.QueryString["ID"]))
                {
                    // Pick Up Parameters From Query String

                    OgrenciSeviyeID = Request.QueryString["ID"];

                    FormOgrenciSelector.Visible = false;

                    OgrenciProfil.Visible = true;
                    OgrenciProfil.load(OgrenciSeviyeID);

                }

                #endregion

                fillMudurYardimci();

                #region see details of school according to school group
                switch (CurrentUser.OkulGrubu)
                {
                    case KurumGruplari.OkulOncesi: break; // was KurumGruplari.AnaOkulu
                    case KurumGruplari.IlkOgretim: break; // was KurumGruplari.IlkOkul
                    case KurumGruplari.OrtaOgretim: break; // was KurumGruplari.Lise
                    case KurumGruplari.Universite: break;
                }

                #endregion



                StringBuilder checkBoxContent = new StringBuilder();

                checkBoxContent.Append("if (checkBox.checked == true) \n");
                checkBoxContent.Append("{\n");
                checkBoxContent.Append("document.getElementById(\"" + __KonuSayiChecked.ClientID + "\" ).value = 'true' ;\n");
                checkBoxContent.Append("}\n");
                checkBoxContent.Append("else \n");
                checkBoxContent.Append("{\n");
                checkBoxContent.Append("document.getElementById(\"" + __KonuSayiChecked.ClientID + "\" ).value = 'false' ;\n");
                checkBoxContent.Append("} \n");

                checkBoxContent.Append("if (checkBox.checked == true) \n");
                checkBoxContent.Append("{\n;");
                checkBoxContent.Append("document.getElementById(\"" + __KonudaOgrenciChecked.ClientID + "\" ).value = 'true' ;\n");
                checkBoxContent.Append("}\n;");
                checkBoxContent.Append("else \n");
                checkBoxContent.Append("{\n;");
                checkBoxContent.Append("document.getElementById(\"" + __KonudaOgrenciChecked.ClientID + "\" ).value = 'false' ;\n");
                checkBoxContent.Append("}\n");

                #region sistem ve ogrenci gozlem sayfaları secimleri

                // Only in selector mode, when no ID came in the query string, is a bMessageBox
                // created for this page.
                if (FormOgrenciSelector.Visible)
                {
                    new CyteTra.GNL.UI.Web.bMessageBox(this);
                }
                #endregion
                // Called once on the first request, after the mode has been decided.
                this.SetOnaySessionSettings();
            }
        }



        #endregion

        #region  Methods

        /// <summary>
        /// Fetches administrators of types Mudur and Mudur_Yardimcisi for the current user's
        /// DersYiliID with two separate queries.
        /// </summary>
        private void fillMudurYardimci()
        {
            var dt = new IdareciDAL().find_By_IdareciTuru(CurrentUser.DersYiliID, IdareciTurleri.Mudur).Tables[0];
            var dt2 = new IdareciDAL().find_By_IdareciTuru(CurrentUser.DersYiliID, IdareciTurleri.Mudur_Yardimcisi).Tables[0]; // was IdareciTurleri.MudurYardimci
            // Merge adds dt2's rows to dt, matching columns by name.
            dt.Merge(dt2);
        }

        #endregion

        #region implemented abstract members of CyteTra.GNL.UI.Web.MainPage

        public override int PageID()
        {
            return 301;
        }

        public override string PageTitle()
        {
            return "OgrenciBelgesi_rpt_PageTitle";
            
        }

        public override string PageDescription()
        {

            return "OgrenciBelgesi_rpt_PageDescription";
            
        }

        #endregion

        #region implemented abstract members of CyteTra.GNL.UI.Web.ReportMainPage

        /// <summary>
        /// Returns null without touching any ID list when getReport has no report for the user's
        /// school group, so callers must handle a null result.
        /// </summary>
        protected override CyteTra.GNL.Report.BaseReport buildReport()
        {
            BaseReport report = null;

            var options = new CyteTra.GNL.Report.RaporOgrenciBelgesiOptions();
            bool fotografCheckBoxDeger= false;
            options.fotografli = fotografCheckBoxDeger;
            int ingilizceOnay = 0;
            options.IngilizceOnay = ingilizceOnay;

            report = getReport();
            if (report == null)
            {
                return report;
            }

            // Follows the mode chosen in Page_Load. Selector mode copies every selected ID;
            // single-student mode adds exactly one entry, which is an empty string if
            // OgrenciSeviyeID was never set.
            if (FormOgrenciSelector.Visible)
            {
                report.IDList.AddRange(FormOgrenciSelector.SelectedIDList);
            }
            else
            {
                var list = new List<string>();
                list.Add(OgrenciSeviyeID);
                report.IDList.AddRange(list);
            }

            return report;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Back and Custom1 both prefer the prePage query value when IsLocalUrl accepts it. They
        /// differ only in the fallback: the home page for Back, URL_OGRENCIKAYIT with the current
        /// ID for Custom1. Save opens the approval popup inside PopUpLiteralPanel.
        /// </summary>
        protected void ActionBar_Click(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back: // was ActionBarButtonType.Exit

                    if (Request.QueryString["prePage"] != null && IsLocalUrl(Request.QueryString["prePage"]))
                    {
                        base.RedirectPage(Request.QueryString["prePage"].ToString());
                    }
                    else
                    {
                        RedirectHomePage();
                    }

                    break;

                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Prev

                    if (Request.QueryString["prePage"] != null && IsLocalUrl(Request.QueryString["prePage"]))
                    {
                        base.RedirectPage(Request.QueryString["prePage"].ToString());
                    }
                    else
                    {
                        // Example: with OgrenciSeviyeID 42 this redirects to
                        // ~/_GNL/OgrenciKayit_mn.aspx?ID=42; with an empty ID nothing follows ID=.
                        base.RedirectPage(URL_OGRENCIKAYIT + "?ID=" + OgrenciSeviyeID);
                    }
                    break;
                case ActionBarButtonType.Save: // was ActionBarButtonType.Onay
                    OnayShow(PopUpLiteralPanel);
                    break;
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
        }

        /// <summary>
        /// Accepts only strings that parse as relative URIs and cannot be read as another host.
        /// Null, empty or whitespace-only input gives false, and so does any control character
        /// after trimming.
        /// </summary>
        private static bool IsLocalUrl(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return false;
            }

            string value = url.Trim();
            if (value.Length == 0 || value.Any(c => char.IsControl(c)))
            {
                return false;
            }

            // Browsers read a leading // and backslash forms such as /\ or \ as a reference to
            // another host. These are rejected here even though they could parse as relative.
            if (value.StartsWith("//") || value.StartsWith("/\\") || value.StartsWith("\\"))
            {
                return false;
            }

            Uri uri;
            return Uri.TryCreate(value, UriKind.Relative, out uri);
        }

        #endregion

        #region Functions

        /// <summary>
        /// OkulOncesi, Ozel and IlkOgretim share the KLS report class, and Universite uses the KRM
        /// one. OrtaOgretim, Açık, Diger and any unlisted group leave report null, which
        /// buildReport passes on unchanged.
        /// </summary>
        protected override CyteTra.GNL.Report.BaseReport getReport()
        {
            BaseReport report = null;

            switch (CurrentUser.OkulGrubu)
            {
                case KurumGruplari.OkulOncesi: // was KurumGruplari.AnaOkulu
                    report = new CyteTra.KLS.Report.RaporOgrenciBelgesi();
                    break;
                case KurumGruplari.Ozel: // was KurumGruplari.OzelOkul
                    report = new CyteTra.KLS.Report.RaporOgrenciBelgesi();
                    break;
                case KurumGruplari.IlkOgretim: // was KurumGruplari.IlkOkul
                    report = new CyteTra.KLS.Report.RaporOgrenciBelgesi();
                    break;
                case KurumGruplari.Universite: report = new CyteTra.KRM.Report.RaporOgrenciBelgesi();
                    break;
                case KurumGruplari.OrtaOgretim: // was KurumGruplari.Lise
                    break;
                case KurumGruplari.Açık: // was KurumGruplari.Distance
                    break;
                case KurumGruplari.Diger:
                    break;
            }

            return report;
        }

        #endregion

        #region Event Handlers

        protected void rbOnay4_CheckedChanged(object sender, EventArgs e)
        {

        }

        protected void rbOnay1_CheckedChanged(object sender, EventArgs e)
        {

        }

        protected void rbOnay2_CheckedChanged(object sender, EventArgs e)
        {

        }

        protected void rbOnay3_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs a server-side report at a fixed path through ReportManager, separately from the
        /// buildReport path.
        /// </summary>
        private void AcilDurumRaporu()
        {
            var reportParameters = new ReportParameters();

            #region Report Path

            reportParameters.ReportPath = "/CyteTra.GNL.Reports/AcilDurumRaporu";

            #endregion

            #region Report Parameters

            string xmlProductStocksID = "";

            // Reads the query string directly rather than OgrenciSeviyeID. With an ID, that value
            // is turned into the XML list; otherwise every ID selected in the selector is.
            if (!string.IsNullOrEmpty(Request.QueryString["ID"]))
            {
               
                    xmlProductStocksID = XMLList.getIDListAsXML(Request.QueryString["ID"]);

            }
            else
            {
                xmlProductStocksID = XMLList.getIDListAsXML(FormOgrenciSelector.SelectedIDList);
            }
           
            // Four parameters in fixed slots: connection string, current DersYiliID, the XML ID
            // list and the user's school name. ReportParameter carries each value under the name
            // given here.
            ReportParameter[] reportParameters1 = new ReportParameter[4];
            reportParameters1[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParameters1[1] = new ReportParameter("DersYiliID",CurrentUser.DersYiliID );
            reportParameters1[2] = new ReportParameter("OgrenciSeviyeXML", xmlProductStocksID);
            reportParameters1[3] = new ReportParameter("OkulAdi",CurrentUser.OkulAdi);
            reportParameters.RptParameters = reportParameters1;
            #endregion

            ReportManager reportManager = new ReportManager(this, reportParameters);

            reportManager.Execute();
        }

        protected void belgeTuruBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region New Functions

        /// <summary>
        /// This handler is the only caller of AcilDurumRaporu in the class.
        /// </summary>
        protected void btnYeniRapor_Click(object sender, EventArgs e)
        {

            AcilDurumRaporu();
        }
        #endregion

       
    }
}
