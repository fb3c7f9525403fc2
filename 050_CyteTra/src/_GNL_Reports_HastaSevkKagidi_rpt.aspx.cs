/*
 * Prints hospital referral slips through a server report, either for one student or for a selected
 * set of students. When the query string has any keys, the page works on the single student given
 * by "ID" and shows that student's profile instead of the selector. Otherwise the selector lists
 * students, filtered by scholarship status through its needDataSource event. The first load sets
 * defaults, hides the explanation controls for one institution group, and adds client scripts that
 * rewrite the explanation text from two checkboxes. Preview sends ten named parameters to
 * ReportManager. Close returns to a local prePage or to the registration page.
 */
using System;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using Microsoft.Reporting.WebForms;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class _GNL_Reports_HastaSevkKagidi_rpt : MainPage
{
    /// <summary>
    /// Fallback target for Close. The level ID is appended as ?ID= so the registration page reopens
    /// on the same student; in selector mode the ID is empty.
    /// </summary>
    public const string URL_OGRENCIKAYIT = "~/_GNL/OgrenciKayit_mn.aspx";

    protected void Page_Load(object sender, EventArgs e)
    {
        // The handler is attached on every request, before the postback check, because event
        // subscriptions made in code are not kept between requests. Without this line, the
        // scholarship filter would not apply after a postback.
        OgrenciSelector.needDataSource += new Component_Selectors_OgrenciSelector.NeedDataSourceEventHandler(OgrenciSelector_needDataSource);

        if (!IsPostBack)
        {
            // Any query string key switches the page to single-student mode, which reads the level
            // ID from "ID". If that key is absent, null is stored, and the property then reads it
            // back as an empty string.
            if (Request.QueryString.HasKeys())
            {
                this.OgrenciSeviyeID = Request.QueryString["ID"];
                OgrenciSelector.Visible = false;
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

            // reset default
            this.tarihBDateTimePicker.SelectedDate = DateTime.Now;
            this.sayiBTextBox.Text = "510 /";

            // Only YatiliAyrimli changes the form: it hides both explanation checkboxes, the
            // parents checkbox and the explanation box. Every other listed group keeps all of
            // these controls visible.
            switch(CurrentUser.OkulGrubu)
            { 
                case KurumGruplari.PansiyonluBursluYatiliAyrimli:
                case KurumGruplari.Butunlestirilmis:
                    break;
                case KurumGruplari.YatiliAyrimli:
                    // burada yatili aciklama ve burslu aciklama olmayacak alanlarý gözükmeyecek
                    this.bursluAciklamaCiksinBCheckBox.Visible = false;
                    this.yatiliAciklamaCiksinBCheckBox.Visible = false;
                    this.yatiliAnaBabaCiksinBCheckBox.Visible = false;
                    this.AciklamaBTextBox.Visible = false;
                    break;
                case KurumGruplari.NormalOgrenci:
                case KurumGruplari.BursluOgrenci:
                case KurumGruplari.Denetim:
                    break;
            }

            // In single-student mode the selector is hidden, so no selection check is attached.
            // Index 1 is Preview, because OK, Preview and CloseWindow were added in that order.
            if (OgrenciSelector.Visible)
            {
                bMessageBox msgbox = new bMessageBox(this);
                raporActionBar.ButtonList[1].ClientOnClick   = "if(OgrenciSelectedRowsCount() == 0)\n" +
                                                              "{" +
                                                              msgbox.getInformationMessage
                                                                  (ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                                                                   ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                                                                   ReportMessageBoxSabitleri.AutoExpireDuration, false) +
                                                              "}";
            }

            this.ogrenciSecimiBDropDownList.DataSourceEnum = typeof(RaporOgrenciSecimi);
            // The resource format takes two arguments: a status text and an issuer text. The
            // explanation box starts with the boarding text paired with the institution text.
            string nedenFormat = ResourceManager.getResourceValue("Rpt_OgrenciHastaSevkKagidi_YatiliBursluAciklama");
            String aciklamaYatiliText = ResourceManager.getResourceValue("Rapor_HastaSevkKagidi_YATILIText");
            String aciklamaBursText = ResourceManager.getResourceValue("Rapor_HastaSevkKagidi_BURSLUText");
            String aciklamaKurumumuzText = ResourceManager.getResourceValue("Rapor_HastaSevkKagidi_KurumumuzcaText");
            String aciklamaMerkezText = ResourceManager.getResourceValue("Rapor_HastaSevkKagidi_BursMerkezinceText");
            string yatili = String.Format(nedenFormat, aciklamaYatiliText, aciklamaKurumumuzText);
            this.AciklamaBTextBox.Text = String.Format(nedenFormat, aciklamaYatiliText, aciklamaKurumumuzText);

            // Prebuilt texts for the scholarship-only case and the scholarship-plus-boarding case,
            // both using the scholarship centre text as the second argument. They are written into
            // the client scripts below, so ticking a checkbox changes the text without a postback.
            string burs = String.Format(nedenFormat, aciklamaBursText, aciklamaMerkezText);
            string bursluyatili = ResourceManager.getResourceValue("Rapor_HastaSevkKagidi_BURSLUYATILIText");
            string formbursluyatili = String.Format(nedenFormat, bursluyatili, aciklamaMerkezText);
            // Boarding checkbox script. When it is checked and scholarship is also checked, the
            // box gets the combined text; when it is checked alone, the boarding text. When it is
            // unchecked and scholarship is checked, the box gets the scholarship text; otherwise,
            // the boarding text.
            this.yatiliAciklamaCiksinBCheckBox.Attributes["onclick"] = "bursluCheck = document.getElementById(\"" + this.bursluAciklamaCiksinBCheckBox.ClientID + "\");\n" +
                                                                       "aciklamaTextBox = document.getElementById(\"" + this.AciklamaBTextBox.ClientID + "\");\n" +
                                                                        "if (this.checked == true)\n" +
                                                                        "  if(bursluCheck.checked == true)\n" +
                                                                        "   aciklamaTextBox.value = \"" + formbursluyatili + "\";\n" +
                                                                        "  else \n" +
                                                                        "   aciklamaTextBox.value = \"" + yatili + "\";\n" +
                                                                        "else \n" +
                                                                        "  if(bursluCheck.checked == true)\n" +
                                                                        "   aciklamaTextBox.value = \"" + burs + "\";\n" +
                                                                        "  else \n" +
                                                                        "   aciklamaTextBox.value = \"" + yatili + "\";\n";
            // Mirrors the script above, except that with both boxes unchecked it falls back to the
            // scholarship text. So the text left after clearing both boxes depends on which box
            // was cleared last.
            this.bursluAciklamaCiksinBCheckBox.Attributes["onclick"] = "yatiliCheck = document.getElementById(\"" + this.yatiliAciklamaCiksinBCheckBox.ClientID + "\");\n" +
                                                                       "aciklamaTextBox = document.getElementById(\"" + this.AciklamaBTextBox.ClientID + "\");\n" +
                                                                        "if (this.checked == true)\n" +
                                                                        "  if(yatiliCheck.checked == true)\n" +
                                                                        "   aciklamaTextBox.value = \"" + formbursluyatili + "\";\n" +
                                                                        "  else \n" +
                                                                        "   aciklamaTextBox.value = \"" + burs + "\";\n" +
                                                                        "else \n" +
                                                                        "  if(yatiliCheck.checked == true)\n" +
                                                                        "   aciklamaTextBox.value = \"" + yatili + "\";\n" +
                                                                        "  else \n" +
                                                                        "   aciklamaTextBox.value = \"" + burs + "\";\n";
        }

        // Runs on every request. Any UI culture not named exactly "tr" gets an en-US date picker.
        if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
            this.tarihBDateTimePicker.Culture = new System.Globalization.CultureInfo("en-US");
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
    }

    void OgrenciSelector_needDataSource(OgrenciSelectorEventArgs e)
    {
        // A value of 0 or more filters the selector: 1 selects scholarship students and 0 selects
        // the rest. A negative value leaves the event args unchanged. int.Parse throws if the
        // selected value is not an integer.
        if (int.Parse(this.ogrenciSecimiBDropDownList.SelectedItem.Value) >= 0)
        {
            // '0' --> BursluDurumu false--> BursluOlmayanlar
            // '1' --> BursluDurumu true --> BursluOlanlar

            bool BursluDurumu = int.Parse(this.ogrenciSecimiBDropDownList.SelectedValue) == 1;
            e.SelectorDALObject = new OgrenciSelectorByBursluDurumu(e.Parameters, BursluDurumu);
        }
    }

    public override int PageID()
    {
        return 311;
    }

    public override string PageTitle()
    {
        return ("OgrenciHastaSevkKagidi_rpt_PageTitle");
    }

    public override string PageDescription()
    {
        return ("OgrenciHastaSevkKagidi_rpt_PageDescription");
    }

    protected void OgrenciSecimi_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Searching again makes the selector raise needDataSource, which reads the newly selected
        // dropdown value.
        OgrenciSelector.search();
    }

    // rapor uygula
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.CloseWindow
                // prePage is followed only when isLocalUrl accepts it; any other value falls back
                // to the registration page. The OK button reaches the default case and does
                // nothing here.
                if (Request.QueryString["prePage"] != null && isLocalUrl(Request.QueryString["prePage"].ToString()))
                    RedirectPage(Request.QueryString["prePage"].ToString());
                else
                    RedirectPage(URL_OGRENCIKAYIT + "?ID=" + this.OgrenciSeviyeID);
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                printReport();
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

    void printReport()
    {
        // onayli mirrors the checkbox and is sent as "True" or "False" in OtomatikArttirma.
        bool onayli = false;
        if (this.cbOtomatikArttirma.Checked) {
            onayli = true;
        }
        else {
            onayli = false;
        }
        string OgrenciSeviyeXML = XMLList.getIDListAsXML(OgrenciSelector.SelectedIDList);
       
        ReportParameters parameters = new ReportParameters();
        parameters.ReportPath = "/CyteTra.GNL.Reports/OgrenciHastaSevkKagidi";
        // Holds ten slots, and each is filled below. The names must match the parameters defined
        // in the report at ReportPath.
        ReportParameter[] parms = new Microsoft.Reporting.WebForms.ReportParameter[10];
        parms[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        parms[1] = new ReportParameter("Sayi", this.sayiBTextBox.Text);
        // The date is formatted with the current thread culture's short date pattern, not with the
        // picker's culture. Value requires a selected date; first load sets it to the current
        // time.
        parms[2] = new ReportParameter("Tarih", this.tarihBDateTimePicker.SelectedDate.Value.ToShortDateString());
        parms[3] = new ReportParameter("Kurum", this.kurumBTextBox.Text);
        parms[4] = new ReportParameter("Aciklama", this.AciklamaBTextBox.Text.ToString());
        parms[5] = new ReportParameter("OtomatikArttirma", onayli.ToString());
        parms[6] = new ReportParameter("OgrenciSeviyeXML", OgrenciSeviyeXML);
        parms[7] = new ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
        parms[8] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        parms[9] = new ReportParameter("OgrenciSecimi", this.ogrenciSecimiBDropDownList.SelectedValue.ToString());

        parameters.RptParameters = parms;

        // ReportManager is given this page and the parameter set, and Execute runs the report for
        // this request.
        ReportManager mgr = new ReportManager(this.Page, parameters);
        mgr.Execute();
        return;
    }

    #region ogrenciSELECTOR OgrenciComponent
    /// <summary>
    /// Stored in ViewState so the ID read from the query string on the first request survives
    /// postbacks, where Close uses it. The getter stores an empty string on first read, so it never
    /// returns null.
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
    #endregion
}
