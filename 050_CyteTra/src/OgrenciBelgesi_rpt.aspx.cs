/*
 * Collects the options for a student certificate report and hands them to the reporting layer by
 * one of two routes. On first load it reads a student ID from the query string, which hides the
 * multi-student selector and shows that student's profile. It then adds the action bar, fills the
 * deputy-principal list, sets defaults and attaches client script to the two subject checkboxes.
 * Two hidden fields carry the checkbox states back, so every postback re-applies the enabled state
 * of the subject and number inputs. buildReport turns the form into a RaporOgrenciBelgesiOptions
 * and picks a report class by the user's institution group. printReport instead sends 22 named
 * parameters to a server report through ReportManager.
 */
using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Report;
using CyteTra.KLS.Report;
using System.Collections.Generic;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Data;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Data;

public partial class _GNL_Reports_OgrenciBelgesi_rpt : ReportMainPage
{
    /// <summary>
    /// Fallback target for Cancel when no usable prePage is given; the current OgrenciSeviyeID is
    /// appended as the ID query value.
    /// </summary>
    public const string URL_OGRENCIKAYIT = "~/_GNL/OgrenciKayit_mn.aspx";

    /// <summary>
    /// Student-level ID of the single student opened through the query string, kept in ViewState so
    /// it survives postbacks. The getter never returns null: an unset or null entry is replaced by
    /// an empty string, which stays the value when the selector is used instead.
    /// </summary>
    private string OgrenciSeviyeID
    {
        get
        {
            if (ViewState["OgrenciSeviyeID"] == null)
            { ViewState["OgrenciSeviyeID"] = string.Empty; }
            return ViewState["OgrenciSeviyeID"].ToString();
        }
        set
        {
            ViewState["OgrenciSeviyeID"] = value;
        }
    }


    /// <summary>
    /// Shows the first three approval options. Together with rbtr_checkchanged this makes
    /// rbOnay1.Visible the signal buildReport reads: while it is hidden, the approval code is at
    /// least 1.
    /// </summary>
    protected void rbeng_checkchanged(object sender, EventArgs e)  
    {
        rbOnay1.Visible = true;
        rbOnay2.Visible = true;
        rbOnay3.Visible = true;
    }

    /// <summary>
    /// Hides the approval options again and makes the first action-bar button visible.
    /// </summary>
    protected void rbtr_checkchanged(object sender, EventArgs e)
    {
        rbOnay1.Visible = false;
        rbOnay2.Visible = false;
        rbOnay3.Visible = false;
        raporActionBar.ButtonList[0].Visible = true;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Both resource texts are read on every request, not only the first, because the postback
        // branch below resets konuBTextBox to OgrenciBelgesiText.
        string KonudaOgrenciIsmiText = ResourceManager.getResourceValue("Rpt_OgrenciBelgesi_KonudaOgrIsmiText");
        string OgrenciBelgesiText  = ResourceManager.getResourceValue("Rpt_OgrenciBelgesi_OgrenciBelgesiText");             
        if (!IsPostBack)
        {
            // Any query-string key takes this branch, not only ID. A request without ID leaves
            // OgrenciSeviyeID empty, because the getter turns the stored null into an empty
            // string.
            if (Request.QueryString.HasKeys())
            {                
                OgrenciSeviyeID = Request.QueryString["ID"];
                this.OgrenciSelector.Visible = false;
                this.OgrenciProfil.Visible = true;
                OgrenciProfil.load(OgrenciSeviyeID);
               
            }
            // Buttons have to be added before ApplytoForm renders them. Later code reaches them by
            // position through ButtonList.
            raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.View
            raporActionBar.add(ActionBarButtonType.Cancel);
            raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Right
            raporActionBar.ApplytoForm();


            fillMudurYardimci();




            // Of the groups listed, only KaliteliLiseProje shows the institution name field. For
            // the others kurumBTextBox.Text usually stays empty when it is passed on as KurumAdi
            // and Kurum.
            switch (CurrentUser.OkulGrubu)
            { 
                case KurumGruplari.OkulOncesi: // was KurumGruplari.Anaokulu
                    break;
                case KurumGruplari.Ilkokul:
                    break;
                case KurumGruplari.KaliteliLiseProje:
                kurumBLabel.Visible = true;
                kurumBTextBox.Visible = true;

                break;

                case KurumGruplari.OrtaOgretim: // was KurumGruplari.Lise
                    break;
                case KurumGruplari.Universite: // was KurumGruplari.YuksekOgrenim

                    break;
                 
            }

            #region:: DropdownLists ::
            belgeIstegiBDropDownList.DataSourceEnum = typeof(RaporIstekTurleri);
            belgeIstegiBDropDownList.SelectedIndex = 0;

            // Index 1 is preselected, so the photo variant is off by default. buildReport and
            // printReport both treat only index 0 as the photo variant.
            belgeTuruBDropDownList.DataSourceEnum = typeof(RaporFotografTurleri);
            belgeTuruBDropDownList.SelectedIndex = 1;        


            
            #endregion
            #region "Ilk Page Load Settings - Varsayilan Konu, Ogrenci ismi saati, tarihi"
            belgeTarihiBDateTimePicker.SelectedDate = DateTime.Now;

            konuBTextBox.Text = OgrenciBelgesiText;
            sayiBTextBox.Text = "510 /";
            #endregion

            #region "CheckBoxes - Java Sciprt "
            // The subject/number checkbox script enables the subject, number and name-checkbox
            // controls when the box is checked. When it is unchecked, it disables them, restores
            // the default subject text and clears the name checkbox. In both cases it writes the
            // state into __KonuSayiChecked, which the server reads on the next postback, because
            // browsers do not post disabled inputs.
            StringBuilder sbJavaScript = new StringBuilder();
            sbJavaScript.Append("checkBox = document.getElementById(\"" + konuSayiBilgisiBCheckBox.ClientID + "\" );\n");
            sbJavaScript.Append("if (checkBox.checked == true) \n");
            sbJavaScript.Append("{\n");
            sbJavaScript.Append("toggleControlDisabled(\"" + this.konuBTextBox.ClientID + "\",false) \n;");
            sbJavaScript.Append("toggleControlDisabled(\"" + this.sayiBTextBox.ClientID + "\",false) \n;");
            sbJavaScript.Append("toggleControlAndParentDisabled(\"" + konudaOgrIsmiBCheckBox.ClientID + "\",false) \n;");
            sbJavaScript.Append("document.getElementById(\"" + __KonuSayiChecked.ClientID + "\" ).value = 'true' ;\n");
            sbJavaScript.Append("}\n");
            sbJavaScript.Append("else \n");
            sbJavaScript.Append("{\n");
            sbJavaScript.Append("toggleControlDisabled(\"" + this.konuBTextBox.ClientID + "\",true) \n;");
            sbJavaScript.Append("toggleControlDisabled(\"" + this.sayiBTextBox.ClientID + "\",true) \n;");
            sbJavaScript.Append("document.getElementById(\"" + this.konuBTextBox.ClientID + "\").value = '" + OgrenciBelgesiText + "' ; \n");
            sbJavaScript.Append("document.getElementById(\"" + konudaOgrIsmiBCheckBox.ClientID + "\" ).checked = false;\n");
            sbJavaScript.Append("toggleControlAndParentDisabled(\"" + konudaOgrIsmiBCheckBox.ClientID + "\",true) \n;");
            sbJavaScript.Append("document.getElementById(\"" + __KonuSayiChecked.ClientID + "\" ).value = 'false' ;\n");
            sbJavaScript.Append("} \n");
            konuSayiBilgisiBCheckBox.Attributes["OnClick"] = sbJavaScript.ToString();
            // Clears the builder so the same instance can hold the second script.
            sbJavaScript.Length = 0;

            // The name checkbox script swaps the subject text between the two resource texts and
            // mirrors the checkbox state into __KonudaOgrenciChecked.
            sbJavaScript.Append("checkBox = document.getElementById(\"" + konudaOgrIsmiBCheckBox.ClientID + "\" );\n");
            sbJavaScript.Append("if (checkBox.checked == true) \n");
            sbJavaScript.Append("{\n;");
            sbJavaScript.Append("document.getElementById(\"" + __KonudaOgrenciChecked.ClientID + "\" ).value = 'true' ;\n");
            sbJavaScript.Append("document.getElementById(\"" + this.konuBTextBox.ClientID + "\").value = '" + KonudaOgrenciIsmiText + "' ; \n");           
            sbJavaScript.Append("}\n");
            sbJavaScript.Append("else \n");
            sbJavaScript.Append("{\n;");
            sbJavaScript.Append("document.getElementById(\"" + __KonudaOgrenciChecked.ClientID + "\" ).value = 'false' ;\n");
            sbJavaScript.Append("document.getElementById(\"" + this.konuBTextBox.ClientID + "\").value = '" + OgrenciBelgesiText + "' ; \n");
            sbJavaScript.Append("}\n");
            konudaOgrIsmiBCheckBox.Attributes["OnClick"] = sbJavaScript.ToString();            
            #endregion
            #region "ActionBar Click Biletin Son Click Operation"
            // Only when several students can be chosen does the second action-bar button get a
            // client check. That check shows an information message when the selector has no
            // selected rows.
            if (this.OgrenciSelector.Visible)
            {
                bMessageBox msgbox = new bMessageBox(this);
                this.raporActionBar.ButtonList[1].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" + msgbox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                                                                                                                                              ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                                                                                                                                              ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}"
                                                                                                                                              ;
            }
            #endregion

            base.SetOnaySessionSettings();
        }

        // Runs on every request. An item whose value is "1" moves the selection to index 1, and
        // value "2" moves it to index 0, whichever item was clicked. Any other value keeps the
        // selection.
        if (this.belgeTuruBDropDownList.SelectedValue == "1")
        {
            this.belgeTuruBDropDownList.SelectedIndex = 1;
        }
        else if (this.belgeTuruBDropDownList.SelectedValue == "2")
        {
            this.belgeTuruBDropDownList.SelectedIndex = 0;
        }

        // Restores the enabled state from the hidden field. On first load the field is empty, so
        // this is the else branch: the controls are disabled and the subject text is the default
        // text.
        if (__KonuSayiChecked.Value == "true")
        {
            konudaOgrIsmiBCheckBox.Enabled = true;
            konuBTextBox.Enabled = true;
            sayiBTextBox.Enabled = true;
        }
        else
        {
            konudaOgrIsmiBCheckBox.Enabled = false;
            konuBTextBox.Enabled = false;
            sayiBTextBox.Enabled = false;
            konuBTextBox.Text = OgrenciBelgesiText;
        }

      
       // The comparison is exact, so a UI culture of "tr-TR" also switches the date picker to
       // en-US. Only a culture named exactly "tr" keeps the picker's own culture.
       if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
       {       
           belgeTarihiBDateTimePicker.Culture = new System.Globalization.CultureInfo("en-US");
       }
       

    }

    /// <summary>
    /// Builds the deputy list for the current school year from two queries: plain deputies, and the
    /// combined principal-and-deputy type. The second table's rows are merged into the first before
    /// binding. The list shows AdiSoyadi and posts IdareciID.
    /// </summary>
    private void fillMudurYardimci()
    {
        IdareciDAL obj = new IdareciDAL();
        DataTable mudurYrdTable = obj.find_By_IdareciTuru(CurrentUser.DersYiliID, IdareciTurleri.Mudur_Yardimcisi).Tables[0]; // was IdareciTurleri.OKulMuduruYardimcisi
        DataTable tmpTable = obj.find_By_IdareciTuru(CurrentUser.DersYiliID, IdareciTurleri.OKulMuduruVeOkulMuduruYardimcisi).Tables[0];
        mudurYrdTable.Merge(tmpTable);

        cmbMudurYardimci.DataSource = mudurYrdTable;
        cmbMudurYardimci.DataTextField = "AdiSoyadi";
        cmbMudurYardimci.DataValueField = "IdareciID";
        cmbMudurYardimci.DataBind();        
    }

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



    /// <summary>
    /// Maps the form onto RaporOgrenciBelgesiOptions and creates the report object matching the
    /// user's institution group. It then fills its ID list with the chosen students.
    /// </summary>
    protected override  BaseReport buildReport()
    {
       
        BaseReport rpr = null;

        RaporOgrenciBelgesiOptions options = new RaporOgrenciBelgesiOptions();

        options.KonuSayiCiksin = konuSayiBilgisiBCheckBox.Checked; 
        
        // Konu is only filled while the subject/number checkbox is on. Sayi, by contrast, is
        // always copied.
        if (konuSayiBilgisiBCheckBox.Checked)
        {
            options.Konu = konuBTextBox.Text;
        }        
        options.KonudaOgrIsmiCiksin = konudaOgrIsmiBCheckBox.Checked;
        options.Sayi =  sayiBTextBox.Text;

        // Tarih uses the current culture's short date format, and is empty when no date is picked.
        if (!belgeTarihiBDateTimePicker.IsEmpty)
            options.Tarih =  belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
        else
            options.Tarih = string.Empty;

        // Relies on an item being selected; Page_Load sets index 0 on first load.
        options.Istegi = belgeIstegiBDropDownList.SelectedItem.Text;

        // Becomes an empty string when the deputy list has no selection, for example when it is
        // empty.
        options.IkinciMudurYardimcisi = (cmbMudurYardimci.SelectedItem != null) ? cmbMudurYardimci.SelectedItem.Text : string.Empty;
        bool thumbnali = false;
        if (belgeTuruBDropDownList.SelectedIndex == 0) 
        { thumbnali = true; }
        options.fotografli = thumbnali;

        options.Aciklama1 = this.Aciklama1BTextBox.Text;
        options.Aciklama2 =  this.Aciklama2BTextBox.Text;
        options.Aciklama3 =  this.Aciklama3BTextBox.Text;


        options.KurumAdi = kurumBTextBox.Text;
        // English takes precedence over French; if neither is checked the language is Turkish.
        options.Dil = (RB_English.Checked) ? (OgrenciBelgesiDili.Ingilizce) : (RB_French.Checked ? (OgrenciBelgesiDili.Fransizca) : OgrenciBelgesiDili.Turkce); // was OgrenciBelgesiDili.French, OgrenciBelgesiDili.English

        // Approval code: the default is 0, and 1 when rbOnay1 is hidden. Each later check
        // overrides the earlier ones, so the last checked option wins. For example, English with
        // rbOnay3 checked gives 4. rbOnay4 is never hidden by this page, so Turkish with rbOnay4
        // checked gives 5.
        int izinVermeTuru = 0;
        if (!rbOnay1.Visible) izinVermeTuru = 1;
        if (rbOnay1.Checked) izinVermeTuru = 2;
        if (rbOnay2.Checked) izinVermeTuru = 3;
        if (rbOnay3.Checked) izinVermeTuru = 4;
        if (rbOnay4.Checked) izinVermeTuru = 5;
        options.IngilizceOnay = izinVermeTuru;
        options.IkinciMudurYardimcisi =  (cmbMudurYardimci.SelectedItem != null) ? cmbMudurYardimci.SelectedItem.Text : string.Empty;
        options.ImzalarCiksin = chkImzaGoster.Checked;


        // The third constructor argument is true only when English is checked, except in
        // KaliteliLiseProje, where French also gives true. KLS reports serve OkulOncesi, Ilkokul,
        // LiseHazirlik, OpenAnaokulu and any unlisted group. KRM reports serve OrtaOgretim,
        // KaliteliLiseProje and Universite.
        switch (base.CurrentUser.OkulGrubu)
        {
            case KurumGruplari.OkulOncesi: // was KurumGruplari.Anaokulu

                if (RB_English.Checked == false)
                    rpr = new CyteTra.KLS.Report.RaporOgrenciBelgesi(CurrentUser.DersYiliID, options, false);
                else
                    rpr = new CyteTra.KLS.Report.RaporOgrenciBelgesi(CurrentUser.DersYiliID, options, true);
            
                break;
            case KurumGruplari.Ilkokul:

                if (RB_English.Checked == false)
                    rpr = new CyteTra.KLS.Report.RaporOgrenciBelgesi(CurrentUser.DersYiliID, options, false);
                else
                    rpr = new CyteTra.KLS.Report.RaporOgrenciBelgesi(CurrentUser.DersYiliID, options, true);
            
                break;
            case KurumGruplari.OrtaOgretim: // was KurumGruplari.Lise

                if (RB_English.Checked == false)
                    rpr = new CyteTra.KRM.Report.RaporOgrenciBelgesi(CurrentUser.DersYiliID, options, false);
                else
                    rpr = new CyteTra.KRM.Report.RaporOgrenciBelgesi(CurrentUser.DersYiliID, options, true);

                break;
            case KurumGruplari.LiseHazirlik:

                if (RB_English.Checked == false)
                    rpr = new CyteTra.KLS.Report.RaporOgrenciBelgesi(CurrentUser.DersYiliID, options, false);
                else
                    rpr = new CyteTra.KLS.Report.RaporOgrenciBelgesi(CurrentUser.DersYiliID, options, true);

                break;
            // Shares its body with default, so any group not named elsewhere gets the KLS report.
            case KurumGruplari.OpenAnaokulu:
            default:

                if (RB_English.Checked == false)
                    rpr = new CyteTra.KLS.Report.RaporOgrenciBelgesi(CurrentUser.DersYiliID, options, false);
                else
                    rpr = new CyteTra.KLS.Report.RaporOgrenciBelgesi(CurrentUser.DersYiliID, options, true);

                break;
            case KurumGruplari.KaliteliLiseProje:

                if (RB_Turkce.Checked == true)
                {
                    rpr = new CyteTra.KRM.Report.RaporOgrenciBelgesi(CurrentUser.DersYiliID, options, false);
                }
                else if (RB_English.Checked == true || RB_French.Checked == true)
                {
                    rpr = new CyteTra.KRM.Report.RaporOgrenciBelgesi(CurrentUser.DersYiliID, options, true);
                }

                break;
            case KurumGruplari.Universite: // was KurumGruplari.YuksekOgrenim

                if (RB_English.Checked == false)
                    rpr = new CyteTra.KRM.Report.RaporOgrenciBelgesi(CurrentUser.DersYiliID, options, false);
                else
                    rpr = new CyteTra.KRM.Report.RaporOgrenciBelgesi(CurrentUser.DersYiliID, options, true);

                break;
        }


        // With the selector shown, every selected ID is used. Otherwise the list holds just the
        // single OgrenciSeviyeID from the query string.
        if (this.OgrenciSelector.Visible)
            rpr.IDList.AddRange(OgrenciSelector.SelectedIDList);
        else
        {
            List<string> idList = new List<string>();
            idList.Add(this.OgrenciSeviyeID);

            rpr.IDList.AddRange(idList);
        }

        return rpr;
       
    }

    /// <summary>
    /// Dispatches action-bar clicks by button type; types not listed here do nothing.
    /// </summary>
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back:
                // prePage is only followed when IsLocalUrl accepts it. Otherwise Back goes to the
                // home page and Cancel goes to the student registration page.
                if (Request.QueryString["prePage"] != null && IsLocalUrl(Request.QueryString["prePage"]))
                {
                    this.RedirectPage(Request.QueryString["prePage"].ToString());
                }
                else
                {

                    RedirectHomePage();
                }
                break;

            case ActionBarButtonType.Cancel:

                if (Request.QueryString["prePage"] != null && IsLocalUrl(Request.QueryString["prePage"]))
                {
                    this.RedirectPage(Request.QueryString["prePage"].ToString());
                }
                else
                {
                    // For example, with an empty OgrenciSeviyeID the target ends in "?ID=".
                    this.RedirectPage(URL_OGRENCIKAYIT + "?ID=" + OgrenciSeviyeID);
                }
                break;
            case ActionBarButtonType.Print:               // was ActionBarButtonType.View
                this.printReport();
                break;
            // Opens the approval popup inside PopUpLiteralPanel.
            case ActionBarButtonType.Save: // was ActionBarButtonType.Onay
                this.OnayShow(PopUpLiteralPanel);
                break;
        }

    }

   

    /// <summary>
    /// Rejects null or empty input and strings starting with "//", "/\" or "\", which browsers may
    /// treat as another host. It then accepts only what Uri.TryCreate parses as a relative URI. A
    /// value such as "/Page.aspx" passes, while one carrying a scheme like http: is absolute and
    /// fails.
    /// </summary>
    private static bool IsLocalUrl(string url)
    {
        if (string.IsNullOrEmpty(url)) return false;
        if (url.StartsWith("//") || url.StartsWith("/\\") || url.StartsWith("\\")) return false;
        Uri parsed;
        return Uri.TryCreate(url, UriKind.Relative, out parsed);
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
    }

    /// <summary>
    /// Returns an empty report instance for the group. KLS is used for OkulOncesi, Ilkokul and
    /// LiseHazirlik, and KRM for KaliteliLiseProje. Every other group, including OrtaOgretim and
    /// Universite, gets null, because unlike buildReport there is no default case.
    /// </summary>
    protected override BaseReport getReport()
    {
        BaseReport report = null;
        switch (base.CurrentUser.OkulGrubu)
        {
            case KurumGruplari.OkulOncesi: // was KurumGruplari.Anaokulu
                report = new CyteTra.KLS.Report.RaporOgrenciBelgesi();

                break;
            case KurumGruplari.Ilkokul:
                report = new CyteTra.KLS.Report.RaporOgrenciBelgesi();

                break;
            case KurumGruplari.OrtaOgretim: // was KurumGruplari.Lise
                break;
            case KurumGruplari.LiseHazirlik:
                report = new CyteTra.KLS.Report.RaporOgrenciBelgesi();
                break;
            case KurumGruplari.OpenAnaokulu:
                break;
            case KurumGruplari.KaliteliLiseProje:
                report = new CyteTra.KRM.Report.RaporOgrenciBelgesi();
                break;
            case KurumGruplari.Universite: // was KurumGruplari.YuksekOgrenim
                break;
            
        }
        return report;
    }

    /// <summary>
    /// Only the fourth approval option shows the deputy list whose name fills
    /// IkinciMudurYardimcisi. The first three options hide the list and enable the signature
    /// checkbox.
    /// </summary>
    protected void rbOnay4_CheckedChanged(object sender, EventArgs e)
    {
        cmbMudurYardimci.Visible = true;
        chkImzaGoster.Enabled = true;
    }
    /// <summary>
    /// Besides hiding the list, this option unchecks and disables the signature checkbox, so
    /// ImzalarCiksin goes out as false or "0".
    /// </summary>
    protected void rbOnay0_CheckedChanged(object sender, EventArgs e)
    {
        cmbMudurYardimci.Visible = false;
        chkImzaGoster.Checked = false;
        chkImzaGoster.Enabled = false;
    }
    protected void rbOnay1_CheckedChanged(object sender, EventArgs e)
    {
        cmbMudurYardimci.Visible = false;
        chkImzaGoster.Enabled = true;
    }
    protected void rbOnay2_CheckedChanged(object sender, EventArgs e)
    {
         cmbMudurYardimci.Visible = false;
         chkImzaGoster.Enabled = true;
    }
    protected void rbOnay3_CheckedChanged(object sender, EventArgs e)
    {
         cmbMudurYardimci.Visible = false;
         chkImzaGoster.Enabled = true;
    }

    /// <summary>
    /// Sends the form to the server report at the given path through ReportManager, as a fixed
    /// array of named parameters instead of the options object buildReport fills.
    /// </summary>
    private void printReport()
    {
        

        RaporOgrenciBelgesiOptions options = new RaporOgrenciBelgesiOptions();
        bool thumbnali = false;
        if (belgeTuruBDropDownList.SelectedIndex == 0)
        {
            thumbnali = true;
        }
        options.fotografli = thumbnali;


        ReportParameters rp = new ReportParameters();
        rp.ReportPath = "/CyteTra.GNL.Reports/OgrenciBelgesi";

        // Dil is 2 for English and 3 for French, otherwise 1, with the same precedence as in
        // buildReport.
        int message = (RB_English.Checked == true) ? (2) : (RB_French.Checked == true) ? (3) : (1)  ;
      
        string IDList = "";
        // Any query-string key makes the raw ID value the only student. Otherwise the selector's
        // selected IDs are used, both converted to XML by XMLList.
        if (Request.QueryString.HasKeys())
        {
            IDList = XMLList.getIDListAsXML(Request.QueryString["ID"]);   
        }
        else
        {
            IDList = XMLList.getIDListAsXML(this.OgrenciSelector.SelectedIDList);       
        }



        // The array size must match the highest index plus one (0 to 21). Each name must match a
        // parameter defined in the server report.
        ReportParameter[] parameters = new ReportParameter[22];
        parameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        parameters[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        parameters[2] = new ReportParameter("OgrenciSeviyeXML", IDList);
        parameters[3] = new ReportParameter("Kurum", kurumBTextBox.Text);
        parameters[4] = new ReportParameter("Konu", konuBTextBox.Text);
        parameters[5] = new ReportParameter("Sayi", sayiBTextBox.Text);
        parameters[6] = new ReportParameter("BelgeIstegi", belgeIstegiBDropDownList.SelectedItem.ToString());
        // Sends the index itself, so "0" means the photo variant, matching the index-0 rule in
        // buildReport.
        parameters[7] = new ReportParameter("Fotografli", belgeTuruBDropDownList.SelectedIndex.ToString());
        // Uses the fixed yyyy-MM-dd format regardless of culture, unlike the short date string in
        // buildReport. It is empty when no date is picked.
        parameters[8] = new ReportParameter("Tarih",  belgeTarihiBDateTimePicker.IsEmpty ? string.Empty : belgeTarihiBDateTimePicker.SelectedDate.Value.ToString("yyyy-MM-dd")); 
        parameters[9] = new ReportParameter("Dil", message.ToString());
        parameters[10] = new ReportParameter("Aciklama1", Aciklama1BTextBox.Text);
        parameters[11] = new ReportParameter("Aciklama2", Aciklama2BTextBox.Text);
        parameters[12] = new ReportParameter("Aciklama3", Aciklama3BTextBox.Text);
        parameters[13] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        parameters[14] = new ReportParameter("OkulID", CurrentUser.OkulID);
        parameters[15] = new ReportParameter("Ogrenci", OgrenciSeviyeID);

        // Each approval option becomes its own "1"/"0" flag here, instead of the single numeric
        // code buildReport computes.
        string rbOnay1CirkiSecili = "0";
        string rbOnay2CirkiSecili = "0";
        string rbOnay3CirkiSecili = "0";
        string rbOnay4CirkiSecili = "0";
        string mudurYrdmciAdiYazacak = "0";

        if (rbOnay1.Checked)
        { rbOnay1CirkiSecili = "1"; }
       

        parameters[16] = new ReportParameter("MudurCiksin", rbOnay1CirkiSecili);

        if (rbOnay2.Checked)
        { rbOnay2CirkiSecili = "1"; }

        parameters[17] = new ReportParameter("MudurYCiksin", rbOnay2CirkiSecili);

        if (rbOnay3.Checked)
        { rbOnay3CirkiSecili = "1"; }
        
        parameters[18] = new ReportParameter("IkiliOnay", rbOnay3CirkiSecili);

        if (rbOnay4.Checked)
        { rbOnay4CirkiSecili = "1"; }
       
        parameters[19] = new ReportParameter("UcluOnay", rbOnay4CirkiSecili);
        
        // Stays empty when the deputy list has no selection.
        string mvMdurAdi = string.Empty;
        if (this.cmbMudurYardimci != null)
        {
            if (this.cmbMudurYardimci.SelectedItem != null)
            { mvMdurAdi =  this.cmbMudurYardimci.SelectedItem.Text; }
        }


        parameters[20] = new ReportParameter("IkinciMudurYardimcisi", mvMdurAdi);

        // Signature flag is "1" only while chkImzaGoster is checked; rbOnay0 forces it off.
        if ( chkImzaGoster.Checked)
        { mudurYrdmciAdiYazacak = "1"; }
        
        parameters[21] = new ReportParameter("ImzalarCiksin", mudurYrdmciAdiYazacak);

        rp.RptParameters = parameters;

        // Runs the report in the context of this page with the collected parameters.
        ReportManager manager = new ReportManager(this.Page, rp);
        manager.Execute();
    }

    protected void belgeTuruBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
}
