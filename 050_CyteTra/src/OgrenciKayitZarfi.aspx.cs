/*
 * Prints student registration envelopes, either for students picked in the selector or for one
 * student passed in the query string. Single-student mode reads OgrenciID and ID from the query
 * string into ViewState and shows the profile instead of the selector. Preview builds string
 * parameters for a server report and runs them through ReportManager. buildReport expresses the
 * same choices as a report object, choosing the KRM envelope for YatiliAyrimli and
 * RaporOgrenciNufusSureti for every other group. In both paths, dropdown index 0 means photos.
 */
using System;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

using Microsoft.Reporting.WebForms;
using System.Collections.Generic;
using CyteTra.KRM.Report;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class OgrenciKayitZarfi : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            if (Request.QueryString.HasKeys())
            {
                this.OgrenciID= Request.QueryString["OgrenciID"];
                // ID holds the level ID, which the profile and Close use. OgrenciID is the value
                // the report receives in this mode.
                OgrenciSelector.Visible = false; this.OgrenciSeviyeID = Request.QueryString["ID"];
                OgrenciProfil.Visible = true;
                OgrenciProfil.load(this.OgrenciSeviyeID);
            }

            #region ActionBar
            this.raporActionBar.add(ActionBarButtonType.Save, "Rpt_Onay"); // was ActionBarButtonType.OK
            this.raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            this.raporActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.CloseWindow
            this.raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Right
            this.raporActionBar.ApplytoForm();
            #endregion
            // Liste Turu turleri Databind
            this.listeTuruBDropDownList.DataSourceEnum = typeof(RaporFotografTurleri);
            // Index 1 is the default. Both report paths treat only index 0 as "with photos", so
            // the page starts without photos.
            this.listeTuruBDropDownList.SelectedIndex = 1;
            this.listeTarihiBDateTimePicker.SelectedDate = DateTime.Now;

            if (OgrenciSelector.Visible)
            {
                bMessageBox msgbox = new bMessageBox(this);
                // Index 1 is Preview, because it was added second. Its script warns when no
                // student row is selected.
                raporActionBar.ButtonList[1].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n" +
                    "{" +
                    msgbox.getInformationMessage
                        (ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                         ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                         ReportMessageBoxSabitleri.AutoExpireDuration, false) +
                    "}";
            }
            SetOnaySessionSettings();
        }
    }

    // rapor uygula
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.CloseWindow
                // prePage is followed only when isLocalUrl accepts it. Otherwise the registration
                // page reopens on the stored level ID.
                if (Request.QueryString["prePage"] != null && isLocalUrl(Request.QueryString["prePage"].ToString()))
                    RedirectPage(Request.QueryString["prePage"].ToString());
                else
                    RedirectPage("~/_GNL/OgrenciKayit_mn.aspx?ID=" + this.OgrenciSeviyeID);
                break;
            case ActionBarButtonType.Print:   // was ActionBarButtonType.Preview
                GetReportOgrenciZarfiNakil();
                break;
            // OK opens the approval popup in PopUpLiteralPanel; no report is run on this path.
            case ActionBarButtonType.Save: // was ActionBarButtonType.OK
                OnayShow(PopUpLiteralPanel);
                break;
        }
    }
    /// <summary>
    /// Applies the same rules as the referral page. "~/" becomes "/"; backslashes, control
    /// characters and a "//" prefix are rejected. Rooted paths pass, and anything that parses as an
    /// absolute URI fails.
    /// </summary>
    private static bool isLocalUrl(string url)
    {
        if (String.IsNullOrEmpty(url))
            return false;
        if (url.StartsWith("~/"))
            url = url.Substring(1);
        foreach (char c in url)
            if (Char.IsControl(c) || c == '\\')
                return false;
        if (url.StartsWith("//"))
            return false;
        if (url.StartsWith("/"))
            return true;
        Uri uri;
        return !Uri.TryCreate(url, UriKind.Absolute, out uri);
    }

    protected void GetReportOgrenciZarfiNakil()
    {
        ReportParameters parameters = new ReportParameters();
        parameters.ReportPath = "/CyteTra.GNL.Reports/Rapor_OgrenciKayitZarfi";

        Microsoft.Reporting.WebForms.ReportParameter[] parms = new Microsoft.Reporting.WebForms.ReportParameter[5];

        string ogrenciXML = "";

        // Eðer öðrenci seçimi gözükür durumda ise seçili tüm öðrencilerin ogrenciID ID'mlerini içeren XML oluþtur
        if (OgrenciSelector.Visible)
        {
            ogrenciXML = XMLList.getIDListAsXML(OgrenciSelector.SelectedIDList);
        }
        else
        { // Eðer öðrenci seçimi gözükmüyorsa bize gelen OgrenciID sine ait ogrencinin profilini içeren XML'i al
            // In single-student mode, the XML holds only the query-string OgrenciID, which is an
            // empty string if none was passed.
            ogrenciXML = XMLList.getIDListAsXML(new List<string>() { OgrenciID });
        }
        string ogrenciNoGizle = "0";
        if (chkOgrenciNumarasiGizleGoster.Checked)
        {
            ogrenciNoGizle = "1";
        }
        // If the XML string is empty, the method returns before any parameter is filled, so no
        // report runs.
        if (String.IsNullOrEmpty(ogrenciXML))
        {
            return;
        }

        string fotografli = "0";
        // Dropdown index 0 sends "1" for Fotografli; any other index sends "0".
        if (this.listeTuruBDropDownList.SelectedIndex == 0)
        {
            fotografli = "1";
        }
        parms[0] = new ReportParameter("Fotografli", fotografli);
        parms[1] = new ReportParameter("OgrenciXML", ogrenciXML);
        parms[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        parms[3] = new ReportParameter("ogrenciNoGizle", ogrenciNoGizle);
        // Five slots, all filled and all sent as text. Their names must match the report's
        // parameters.
        parms[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

        parameters.RptParameters = parms;


        ReportManager mgr = new ReportManager(this.Page, parameters);
        mgr.Execute();
        return;
    }
    #region Synchronize
    /// <summary>
    /// The culture is set in OnInit on every request, so the picker has it before posted values are
    /// loaded. Culture names other than "tr" get en-US.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            this.listeTarihiBDateTimePicker.Culture = new System.Globalization.CultureInfo("en-US");
        }
    }
    #endregion

    #region Inherited Members
    public override int PageID()
    {
        return 309;
    }
    public override string PageTitle()
    {
        return ("OgrenciKayitZarfi_rpt_PageTitle");
    }

    public override string PageDescription()
    {
        return ("OgrenciKayitZarfi_rpt_PageDescription");
    }

    /// <summary>
    /// Builds the same selection as a report object. The photo flag follows the index-0 rule, and
    /// the date is either the short date text or an empty string when the picker is empty.
    /// isKayitZarfi is always true here.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporOgrenciNufusSuretiOptions opt = new RaporOgrenciNufusSuretiOptions();
        
        bool showPhoto = false;
        if (this.listeTuruBDropDownList.SelectedIndex == 0)
        {
            showPhoto = true;
        }
        opt.ShowPhoto = showPhoto;
        if (!this.listeTarihiBDateTimePicker.IsEmpty)
        {
            opt.Tarih = this.listeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
        }
        else
        {
            opt.Tarih = string.Empty;
        }
        opt.isKayitZarfi = true;

        opt.ProgramTuru = this.CurrentUser.SelectedProgram;

        // YatiliAyrimli schools get the KRM envelope report. Every other group gets
        // RaporOgrenciNufusSureti, with the same options and the same ID rule.
        if (this.CurrentUser.OkulGrubu == CyteTra.GNL.Entities.KurumGruplari.YatiliAyrimli)
        {
            // Kurum Modülü Raporu
            RaporOgrenciKayitZarfi_KRM kurumRpt = new RaporOgrenciKayitZarfi_KRM(this.CurrentUser.DersYiliID, opt);
            if (OgrenciSelector.Visible)
            {

                // Selector mode passes every selected ID; otherwise the list holds only the single
                // OgrenciID.
                kurumRpt.IDList.AddRange(OgrenciSelector.SelectedIDList);
            }
            else
            {
                List<string> idList= new List<string>();
                idList.Add(this.OgrenciID);
                kurumRpt.IDList.AddRange(idList);
            }
            return kurumRpt;
        }
        else
        {
            // Genel Modül Raporu
            RaporOgrenciNufusSureti genelRpt = new RaporOgrenciNufusSureti(this.CurrentUser.DersYiliID, opt);
            if (OgrenciSelector.Visible)
            {
                genelRpt.IDList.AddRange(OgrenciSelector.SelectedIDList);
            }
            else
            {
                List<string> idList = new List<string>();
                idList.Add(this.OgrenciID);
                genelRpt.IDList.AddRange(idList);
            }
            return genelRpt;
        }
    }

    protected override BaseReport getReport()
    {
        return new RaporOgrenciNufusSureti();
    }
    #endregion

    #region ogrenciSELECTOR OgrenciComponent
    /// <summary>
    /// ViewState keeps both IDs across postbacks. The getters store and return an empty string when
    /// no value was set.
    /// </summary>
    private string OgrenciSeviyeID
    {
        get
        {
            if (ViewState["OgrenciSeviyeID"] == null)
                ViewState["OgrenciSeviyeID"] = string.Empty;

            return ViewState["OgrenciSeviyeID"].ToString();
        }
        set
        {
            ViewState["OgrenciSeviyeID"] = value;
        }
    }

    private string OgrenciID
    {
        get
        {
            if (ViewState["OgrenciID"] == null)
                ViewState["OgrenciID"] = string.Empty;

            return ViewState["OgrenciID"].ToString();
        }
        set
        {
            ViewState["OgrenciID"] = value;
        }
    }
    #endregion
}
