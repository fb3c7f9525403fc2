/*
 * Builds OgrenciIstirahatRaporu reports in one of two modes. With any query-string key, the "ID"
 * value is kept in view state as OgrenciSeviyeID, the selector is hidden and OgrenciProfil shows
 * that record. Without one, IDs come from OgrenciSelector. Page_Load sets up the Edit, Save and
 * Back buttons and a client script on konuSayiBilgisiBCheckBox. That script records its state in
 * the hidden field __KonuSayiChecked, which the server reads on each request to enable or disable
 * the subject and number boxes. Save runs printReport, Edit opens the approval popup, and Back
 * goes to prePage only when isLocalUrl accepts it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.SGL.Data;
using CyteTra.SGL.Report;

using Microsoft.Reporting.WebForms;
using Telerik.WebControls;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class _SGL_Reports_OgrenciIstirahatRaporu_rpt : ReportMainPage
{
    /// <summary>
    /// Backed by view state, so the value survives postbacks. The getter stores an empty string
    /// first, so it never returns null.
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

    /// <summary>
    /// ButtonList[0] is the Edit (Rpt_Onay) button, since it is added first in Page_Load; this
    /// handler hides it and rbtr_checkchanged shows it again.
    /// </summary>
    protected void rbeng_checkchanged(object sender, EventArgs e)
    {
        raporActionBar.ButtonList[0].Visible = false;
    }

    protected void rbtr_checkchanged(object sender, EventArgs e)
    {
        raporActionBar.ButtonList[0].Visible = true;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        string KonudaOgrenciText = ResourceManager.getResourceValue("Rpt_OgrenciBelgesi_KonudaOgrIsmiText");
        if (!Page.IsPostBack)
        {
            // Any key in the query string turns on single-record mode, not only ID.
            if (Request.QueryString.HasKeys())
            {
                OgrenciSeviyeID = Request.QueryString["ID"];
                OgrenciSelector.Visible = false;
                OgrenciProfil.Visible = true;
                OgrenciProfil.load(OgrenciSeviyeID);
            }
            // The order of adding fixes the indices Edit 0, Save 1 and Back 2, which other code
            // here uses.
            this.raporActionBar.add(ActionBarButtonType.Edit, "Rpt_Onay");
            this.raporActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.OK
            this.raporActionBar.add(ActionBarButtonType.Back);
            this.raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Right
            this.raporActionBar.ApplytoForm();

            // Defaults are today's date and a preset prefix in sayiBTextBox.
            this.belgeTarihiBDateTimePicker.SelectedDate = DateTime.Now;
            this.sayiBTextBox.Text = "510 /";

            // Client-side click script: when checked it enables the konu and sayi boxes and writes
            // 'true' to __KonuSayiChecked. When unchecked it disables them, clears the konu text
            // and writes 'false'. The hidden field is how the server learns the client-side
            // choice.
            System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
            strBuilder.Append("checkBox = document.getElementById(\"" + this.konuSayiBilgisiBCheckBox.ClientID + "\" );\n");
            strBuilder.Append("if (checkBox.checked == true) \n");
            strBuilder.Append("{\n");
            strBuilder.Append("toggleControlDisabled(\"" + this.konuBTextBox.ClientID + "\",false) \n;");
            strBuilder.Append("toggleControlDisabled(\"" + this.sayiBTextBox.ClientID + "\",false) \n;");
            strBuilder.Append("document.getElementById(\"" + __KonuSayiChecked.ClientID + "\" ).value = 'true' ;\n");
            strBuilder.Append("}\n");
            strBuilder.Append("else \n");
            strBuilder.Append("{\n");
            strBuilder.Append("toggleControlDisabled(\"" + this.konuBTextBox.ClientID + "\",true) \n;");
            strBuilder.Append("toggleControlDisabled(\"" + this.sayiBTextBox.ClientID + "\",true) \n;");
            strBuilder.Append("document.getElementById(\"" + this.konuBTextBox.ClientID + "\").value = '' ; \n");
            strBuilder.Append("document.getElementById(\"" + __KonuSayiChecked.ClientID + "\" ).value = 'false' ;\n");
            strBuilder.Append("} \n");
            this.konuSayiBilgisiBCheckBox.Attributes["OnClick"] = strBuilder.ToString();

            strBuilder.Append("checkBox = document.getElementById(\"\" );\n");
            strBuilder.Append("if (checkBox.checked == true) \n");
            strBuilder.Append("{\n;");
            strBuilder.Append("document.getElementById(\"" + __KonudaOgrenciChecked.ClientID + "\" ).value = 'true' ;\n");
            strBuilder.Append("document.getElementById(\"" + this.konuBTextBox.ClientID + "\").value = '" + KonudaOgrenciText + "' ; \n");
            strBuilder.Append("}\n;");
            strBuilder.Append("else \n");
            strBuilder.Append("{\n;");
            strBuilder.Append("document.getElementById(\"" + __KonudaOgrenciChecked.ClientID + "\" ).value = 'false' ;\n");
            strBuilder.Append("document.getElementById(\"" + this.konuBTextBox.ClientID + "\").value = '' ; \n");
            strBuilder.Append("}\n");

            // Only in selector mode does the Save button (index 1) run the information message
            // when OgrenciSelectedRowsCount() returns 0.
            if (this.OgrenciSelector.Visible)
            {
                bMessageBox msgbox = new bMessageBox(this);
                this.raporActionBar.ButtonList[1].ClientOnClick = String.Concat("if(OgrenciSelectedRowsCount() == 0)\n{", msgbox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false), "}");
            }

            base.SetOnaySessionSettings();
        }

        // This runs on every request, including postbacks, so the enabled state set on the client
        // survives the round trip. Any value other than "true", including the empty value on first
        // load, disables both boxes.
        if (__KonuSayiChecked.Value == "true")
        {
            konuBTextBox.Enabled = true;
            sayiBTextBox.Enabled = true;
        }
        else
        {
            konuBTextBox.Enabled = false;
            sayiBTextBox.Enabled = false;
        }
    }

    protected void belgeTarihiBCheckBox_CheckChanged(object sender, EventArgs e)
    {
        // A checked belgeTarihiBCheckBox disables the date picker and its label; buildReport then
        // prints a blank date template instead of a date.
        if (this.belgeTarihiBCheckBox.Checked)
        {
            this.belgeTarihiBDateTimePicker.Enabled = false;
            this.belgeTarihiBLabel.Enabled = false;
        }
        else
        {
            this.belgeTarihiBDateTimePicker.Enabled = true;
            this.belgeTarihiBLabel.Enabled = true;
        }
    }

    public override int PageID()
    {
        return 1890;
    }

    public override string PageTitle()
    {
        return "OgrenciIstirahatRaporu_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgrenciIstirahatRaporu_rpt_PageDescription";
    }

    /// <summary>
    /// Konu is set only when the subject/number checkbox is checked, but Sayi is always set. Tarih
    /// is the blank template when belgeTarihiBCheckBox is checked; otherwise it is the picker's
    /// short date, or empty if the picker has no date. IDs come from the selector or from the
    /// single OgrenciSeviyeID, the same way printReport chooses them.
    /// </summary>
    protected override BaseReport buildReport()
    {
        BaseReport Report = null;
        RaporOgrenciBelgesiOptions options = new RaporOgrenciBelgesiOptions();
        options.KonuSayiCiksin = this.konuSayiBilgisiBCheckBox.Checked;
        if (this.konuSayiBilgisiBCheckBox.Checked)
        {
            options.Konu = this.konuBTextBox.Text;
        }
        options.Sayi = this.sayiBTextBox.Text;

        if (belgeTarihiBCheckBox.Checked)
        {
            options.Tarih = @"__ /__ /____";
        }
        else
        {
            if (!belgeTarihiBDateTimePicker.IsEmpty)
                options.Tarih = belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
            else
                options.Tarih = string.Empty;
        }

        Report = new IstirahatRaporu(this.OgrenciSelector.SelectedDersYiliID, options, true);

        if (OgrenciSelector.Visible)
        {
            Report.IDList.AddRange(OgrenciSelector.SelectedIDList);
        }
        else
        {
            List<string> seviyeList = new List<string>();
            seviyeList.Add(this.OgrenciSeviyeID);
            Report.IDList.AddRange(seviyeList);
        }

        return Report;
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back:
                // prePage is used only when present and accepted by isLocalUrl; otherwise the user
                // goes to the home page.
                if (Request.QueryString["prePage"] != null && isLocalUrl(Request.QueryString["prePage"]))
                {
                    base.RedirectPage(Request.QueryString["prePage"].ToString());
                }
                else
                {
                    base.RedirectHomePage();
                }
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.OK
                printReport();
                break;
            case ActionBarButtonType.Edit:
                base.OnayShow(PopUpLiteralPanel);
                break;

            default:
                break;
        }
    }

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
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
    }
    protected override BaseReport getReport()
    {
        return null;
    }

    #region Rapor
    /// <summary>
    /// Sends the chosen IDs as XML from XMLList.getIDListAsXML, with Fotografli fixed at 0.
    /// </summary>
    private void printReport()
    {
        ReportParameters rprm = new ReportParameters();
        rprm.ReportPath = @"/CyteTra.GNL.Reports/OgrenciIstirahatRaporu";
        int fotografli = 0;
        string ogrenciseviyexml;
        if (this.OgrenciSelector.Visible)
        {
            ogrenciseviyexml = CyteTra.GNL.Business.XMLList.getIDListAsXML(this.OgrenciSelector.SelectedIDList);
        }
        else
        {
            List<string> seviyeList = new List<string>();
            seviyeList.Add(this.OgrenciSeviyeID);
            ogrenciseviyexml = CyteTra.GNL.Business.XMLList.getIDListAsXML(seviyeList);
        }

        // Builds the school-year label from EgitimYili and the next year; a value of 100 becomes
        // "100-101".
        string strEgitimYili = Convert.ToString((int)CurrentUser.EgitimYili) + "-" + Convert.ToString((int)(CurrentUser.EgitimYili + 1));

        // The length 11 matches indices 0 to 10 set below.
        ReportParameter[] parameters = new ReportParameter[11];

        parameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        parameters[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        parameters[2] = new ReportParameter("OgrenciSeviyeXML", ogrenciseviyexml);
        parameters[3] = new ReportParameter("Fotografli", fotografli.ToString());
        parameters[4] = new ReportParameter("KonuSayiCiksin", this.konuSayiBilgisiBCheckBox.Checked.ToString());
        parameters[5] = new ReportParameter("Sayi", this.sayiBTextBox.Text.ToString());
        parameters[6] = new ReportParameter("TarihCiksin", this.belgeTarihiBCheckBox.Checked.ToString());
        // BelgeTarihi is the picker date or empty, and TarihCiksin carries the checkbox state
        // separately, so both reach the report.
        parameters[7] = new ReportParameter("BelgeTarihi", this.belgeTarihiBDateTimePicker.SelectedDate.HasValue ? this.belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString() : string.Empty);
        parameters[8] = new ReportParameter("Konu", this.konuBTextBox.Text.ToString());
        parameters[9] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        parameters[10] = new ReportParameter("EgitimYili", strEgitimYili);

        rprm.RptParameters = parameters;

        ReportManager rm = new ReportManager(Page, rprm);

        rm.Execute();

    }
    #endregion


}
