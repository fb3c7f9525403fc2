/*
 * Builds and launches the Transkript reports, either for one student or for a set of students.
 * Page_Load picks the mode: when the query string has any keys, the page works on the single
 * student named there and hides OgrenciSelector; otherwise the IDs come from OgrenciSelector.
 * OnInit fills the level checkboxes according to CurrentUser.SelectedProgram. The ActionBar sends
 * Print to the base class's Preview, next to the getReport and buildReport overrides, while
 * Custom1 to Custom3 call TransKript2 to TransKript4, which pass named parameters straight to
 * ReportManager. OgrenciID, OgrenciSeviyeID and SeviyeID are kept in ViewState so they survive
 * postbacks.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using Microsoft.Reporting.WebForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;

public partial class _GNL_Reports_Transkript_rpt : ReportMainPage
{
    /// <summary>
    /// Kept in ViewState so the value read from the query string on first load is still there on
    /// later postbacks. The getter never returns null: an unset or null entry is replaced with an
    /// empty string and stored back. For example, if the query string lacks "ID", the setter stores
    /// null and the next read gives "".
    /// </summary>
    private string OgrenciSeviyeID
    {
        get
        {
            if (this.ViewState["OgrenciSeviyeID"] == null)
                this.ViewState["OgrenciSeviyeID"] = string.Empty;
            return this.ViewState["OgrenciSeviyeID"].ToString();
        }
        set { this.ViewState["OgrenciSeviyeID"] = value; }
    }

    /// <summary>
    /// Same ViewState pattern as OgrenciSeviyeID. In single-student mode this is the only ID that
    /// the report methods pass on.
    /// </summary>
    private string OgrenciID
    {
        get
        {
            if (this.ViewState["OgrenciID"] == null)
                this.ViewState["OgrenciID"] = string.Empty;
            return this.ViewState["OgrenciID"].ToString();
        }
        set { this.ViewState["OgrenciID"] = value; }
    }

    /// <summary>
    /// Same ViewState pattern. It is filled either from the database on first load or from the
    /// level picked in OgrenciSelector. TransKript2 and TransKript4 map it to SonSeviye, where an
    /// empty value falls to their default of "0".
    /// </summary>
    private string SeviyeID
    {
        get
        {
            if (this.ViewState["SeviyeID"] == null)
                this.ViewState["SeviyeID"] = string.Empty;
            return this.ViewState["SeviyeID"].ToString();
        }
        set { this.ViewState["SeviyeID"] = value; }
    }
    protected override void OnInit(EventArgs e)
    {
        // The checkbox list is filled on every init, not only on first load, so its items exist
        // before posted values and ViewState are applied to it.
        if (CurrentUser.SelectedProgram == Programlar.Program_Anaokulu) // was Programlar.Ana_Okul
        {
            SeviyelerPanel.Visible = true;
            // Walks the enum downward by numeric value, from MOkul_4 to MOkul_3 inclusive, so the
            // list shows the higher level first. Every added item starts checked.
            for (Seviyeler seviye = Seviyeler.MOkul_4; seviye >= Seviyeler.MOkul_3; seviye--)
            {
                ListItem item = new ListItem();
                item.Value = ((int)seviye).ToString();
                item.Text = ResourceManager.getEnumDescription(seviye.GetType(), seviye);
                CBL_Seviyeler.Items.Add(item);
                CBL_Seviyeler.Items[CBL_Seviyeler.Items.Count - 1].Selected = true;
            }
        }
        else if (CurrentUser.SelectedProgram == Programlar.Program_Ilkokul) // was Programlar.Temel_Egitim
        {
            SeviyelerPanel.Visible = true;
            for (Seviyeler seviye = Seviyeler.TOkul_3; seviye >= Seviyeler.TOkul_1; seviye--)
            {
                ListItem item = new ListItem();
                item.Value = ((int)seviye).ToString();
                item.Text = ResourceManager.getEnumDescription(seviye.GetType(), seviye);
                CBL_Seviyeler.Items.Add(item);
                CBL_Seviyeler.Items[CBL_Seviyeler.Items.Count - 1].Selected = true;
            }
            // Only the Ilkokul program shows AciklamaPanel, alongside the level list.
            AciklamaPanel.Visible = true;
        }
        else
        {
            // Any other program gets no level list. Instead it shows the two checkboxes that
            // buildReport and TransKript2/4 read for the Hazirlik range and the YilsonuOrt flag.
            CB_HazirlikCiksin.Visible = true;
            CB_YilsonuOrtCiksin.Visible = true;
        }
        base.OnInit(e);
    }

    protected void Page_Load(object sender, EventArgs e)
    {

        if (!Page.IsPostBack)
        {
            // This is a plain substring test on the school name, so any OkulAdi that contains the
            // text shows the extra label and checkbox.
            if (CurrentUser.OkulAdi.Contains("TED İSTANBUL"))
            {

                bLabel_TED.Visible = BCheckBox_TED.Visible = true;
            }

            // Any query-string key at all switches the page into single-student mode. The report
            // methods repeat this same HasKeys test to decide where their ID list comes from.
            if (this.Request.QueryString.HasKeys())
            {


                OgrenciID = this.Request.QueryString["OgrenciID"];
                this.OgrenciSelector.Visible = false;

                OgrenciSeviyeID = this.Request.QueryString["ID"];
                this.OgrenciProfil.Visible = true;
                this.OgrenciProfil.load(OgrenciSeviyeID);

                SeviyeDAL seviyedal = new SeviyeDAL();
                // Reads SeviyeID from the first row of the first table. If the lookup returns no
                // rows, the Rows[0] indexer throws and the page fails on first load.
                SeviyeID = seviyedal.Find_ByOgreciSeviyeId(OgrenciSeviyeID).Tables[0].Rows[0]["SeviyeID"].ToString();
            }

            // English is the default language choice, so Dil resolves to Ingilizce unless the user
            // picks another option.
            RB_English.Checked = true;


            // Four report buttons are registered. Their types are what ActionBar_ActionBarClick
            // switches on, and each maps to one report routine.
            this.ActionBar.@add(CyteTra.GNL.UI.Web.ActionBarButtonType.Print, "Report_TransKript1"); // was ActionBarButtonType.Rapor
            this.ActionBar.@add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1, "Report_TransKript2"); // was ActionBarButtonType.Rapor2
            this.ActionBar.@add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom2, "Report_TransKript3"); // was ActionBarButtonType.Rapor3
            this.ActionBar.@add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom3, "Transkript 3"); // was ActionBarButtonType.Rapor4

            this.ActionBar.@add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back); // was ActionBarButtonType.Geri
            this.ActionBar.ApplytoForm();


            // Both steps run only on the first load. After that, the date and the ddl_MudurAdi
            // items come back from posted state.
            DatePicker.SelectedDate = DateTime.Today;
            loadMudurValues();
        }

        // This runs on every request. The name must equal "tr" exactly, so a UI culture such as
        // "tr-TR" still switches the picker to en-US.
        if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            DatePicker.Culture = new System.Globalization.CultureInfo("en-US");
        }
    }

    protected void ActionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Print: // was ActionBarButtonType.Rapor

                // Print uses the base class's Preview flow, unlike the other three buttons, which
                // build their ReportManager parameters here.
                Preview(this.PopUpLiteralPanel);
                break;

            case CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1: // was ActionBarButtonType.Rapor2

                TransKript2();
                break;

            case CyteTra.GNL.UI.Web.ActionBarButtonType.Custom2: // was ActionBarButtonType.Rapor3

                TransKript3();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Custom3: // was ActionBarButtonType.Rapor4

                TransKript4();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Back: // was ActionBarButtonType.Geri
                // prePage is followed only when isLocalUrl accepts it. Otherwise the page returns
                // to OgrenciKayit_mn with OgrenciSeviyeID, which is empty if the page was opened
                // without a query string.
                if (Request.QueryString["prePage"] != null && isLocalUrl(Request.QueryString["prePage"]))
                    RedirectPage(Request.QueryString["prePage"].ToString());
                else
                    RedirectPage("~/_GNL/OgrenciKayit_mn.aspx?ID=" + OgrenciSeviyeID);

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

    public override int PageID()
    {
        return 313;
    }

    public override string PageTitle()
    {
        return "Transkript_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "Transkript_rpt_PageDescription";
    }

    /// <summary>
    /// Picks the report class without parameters. A Lise user with any of the four language radios
    /// checked gets the GNL RaporTranskript; every other case gets the KLS version. buildReport
    /// makes the same choice, so the two stay consistent.
    /// </summary>
    protected override BaseReport getReport()
    {
        BaseReport rprMain = null;
        if (base.CurrentUser.SelectedProgram == Programlar.Program_Lise // was Programlar.Lise
            && (this.RB_Turkce.Checked || this.RB_English.Checked || this.RB_French.Checked || this.RB_German.Checked)
            )
        {
            rprMain = new RaporTranskript();
        }
        else
        {
            rprMain = new CyteTra.KLS.Report.RaporTranskript();
        }

        return rprMain;
    }

    /// <summary>
    /// Returns null when OgrenciSelector is visible but nothing is selected, so no report is built
    /// in that case. Otherwise it assembles the level XML, the sort type and the language, builds
    /// the chosen report class and fills its IDList.
    /// </summary>
    protected override BaseReport buildReport()
    {
        BaseReport rprMain = null;

        if (!this.OgrenciSelector.Visible || (this.OgrenciSelector.Visible && this.OgrenciSelector.SelectedIDList.Count > 0))
        {
            // The sort type is 1 by default, 2 when RB_Soyad is checked and 3 when RB_Ad is
            // checked. TransKript2 and TransKript4 use the same mapping.
            int siralamatipi = 1;
            if (this.RB_Soyad.Checked)
                siralamatipi = 2;
            else if (this.RB_Ad.Checked)
                siralamatipi = 3;
            //Seviye seçimleri
            XMLParameter xmlParms = new XMLParameter("IDLIST");
            XmlElement xmlEl;
            if (base.CurrentUser.SelectedProgram == Programlar.Program_Anaokulu) // was Programlar.Ana_Okul
            {
                // For Anaokulu and Ilkokul, only the levels still checked in CBL_Seviyeler go into
                // the IDLIST XML, each as an ID element with a VALUE attribute. If none are
                // checked, the XML holds no IDs.
                foreach (ListItem item in this.CBL_Seviyeler.Items)
                {
                    if (item.Selected)
                    {
                        xmlEl = xmlParms.Add("ID", null);
                        xmlParms.AddAttribute(xmlEl, "VALUE", item.Value);
                    }
                }
            }
            else if (base.CurrentUser.SelectedProgram == Programlar.Program_Ilkokul) // was Programlar.Temel_Egitim
            {
                foreach (ListItem item in this.CBL_Seviyeler.Items)
                {
                    if (item.Selected)
                    {
                        xmlEl = xmlParms.Add("ID", null);
                        xmlParms.AddAttribute(xmlEl, "VALUE", item.Value);
                    }
                }
            }
            else
            {
                // For any program other than Anaokulu or Ilkokul, the checkboxes are ignored and
                // every level from the start level up to Lise_4 is added. The range begins at
                // LiseHazirlik when CB_HazirlikCiksin is checked and at Lise_1 otherwise, relying
                // on the enum's numeric order.
                Seviyeler SeviyeBaslangic = this.CB_HazirlikCiksin.Checked ? Seviyeler.LiseHazirlik : Seviyeler.Lise_1; // was Seviyeler.L1, Seviyeler.Eh
                for (Seviyeler seviye = SeviyeBaslangic; seviye <= Seviyeler.Lise_4; seviye++) // was Seviyeler.L4
                {
                    xmlEl = xmlParms.Add("ID", null);
                    xmlParms.AddAttribute(xmlEl, "VALUE", Convert.ToString((int)seviye));
                }
            }
            // Both language enums start at Turkce and are set together, because either report
            // class may be built below. The checks run in order, so among English, French and
            // German the last one checked wins.
            TranskriptDili Dil = TranskriptDili.Turkce;
            CyteTra.KLS.Report.TranskriptDili Dil2 = CyteTra.KLS.Report.TranskriptDili.Turkce;

            if (RB_English.Checked)
            {
                Dil = TranskriptDili.Ingilizce;
                Dil2 = CyteTra.KLS.Report.TranskriptDili.Ingilizce;
            }
            if (RB_French.Checked)
            {
                Dil = TranskriptDili.Fransizca;
                Dil2 = CyteTra.KLS.Report.TranskriptDili.Fransizca;
            }
            if (RB_German.Checked)
            {
                Dil = TranskriptDili.Almanca;
                Dil2 = CyteTra.KLS.Report.TranskriptDili.Almanca;
            }
            if (base.CurrentUser.SelectedProgram == Programlar.Program_Lise // was Programlar.Lise
            && (this.RB_Turkce.Checked || this.RB_English.Checked || this.RB_French.Checked || this.RB_German.Checked)
            )
            {

                rprMain = new RaporTranskript(xmlParms, DatePicker.SelectedDate.Value, siralamatipi, this.CB_YilsonuOrtCiksin.Checked, this.bcheckbox_NotPuan.Checked, Dil,  CurrentUser.DersYiliID);
            }
            else
            {
                // Only the KLS report receives the term (Donem) and the CB_DavranisNotlariCiksin
                // flag.
                rprMain = new CyteTra.KLS.Report.RaporTranskript(xmlParms, DatePicker.SelectedDate.Value, base.CurrentUser.Donem, siralamatipi, this.CB_YilsonuOrtCiksin.Checked, this.bcheckbox_NotPuan.Checked, Dil2, CB_DavranisNotlariCiksin.Checked, CurrentUser.DersYiliID);
            }

            // The visible selector supplies the chosen IDs. When it is hidden (single-student
            // mode), the list holds just OgrenciID.
            if (OgrenciSelector.Visible)
            {              
                rprMain.IDList.AddRange(this.OgrenciSelector.SelectedIDList);
            }
            else
            {
                List<string> IDList = new List<string>();
                IDList.Add(this.OgrenciID);
                rprMain.IDList.AddRange(IDList);
            }
        }

        return rprMain;
    }

    /// <summary>
    /// Runs the Transkript2 server report by filling fifteen named parameters and handing them to
    /// ReportManager. Empty director dropdown selections fall back to Guid.Empty strings.
    /// </summary>
    private void TransKript2()
    {  

            int siralamatipi = 1;
            if (this.RB_Soyad.Checked)
                siralamatipi = 2;
            else if (this.RB_Ad.Checked)
                siralamatipi = 3;


            TranskriptDili Dil = TranskriptDili.Turkce;

            if (RB_English.Checked)
                Dil = TranskriptDili.Ingilizce;
            if (RB_French.Checked)
                Dil = TranskriptDili.Fransizca;
            if (RB_German.Checked)
                Dil = TranskriptDili.Almanca;

            string MudurID = System.Guid.Empty.ToString();

            if (ddl_MudurAdi.SelectedValue != "")
                MudurID = ddl_MudurAdi.SelectedValue;

            string MudurYardimcisiID = System.Guid.Empty.ToString();

            if (ddl_MudurYardimcisi.SelectedValue != "")
                MudurYardimcisiID = ddl_MudurYardimcisi.SelectedValue;


            ReportParameters rptParms = new ReportParameters();
            // The report path depends on OkulAdi substrings, checked in order. The first match
            // wins, and any other school gets the plain Transkript2 path.
            if (CurrentUser.OkulAdi.Contains("Saint Michel"))
            {
                rptParms.ReportPath = "/CyteTra.OD.Reports/Transkript2_SM";
            }
            else if (CurrentUser.OkulAdi.Contains("TED İSTANBUL"))
            {
                rptParms.ReportPath = "/CyteTra.OD.Reports/Transkript2_TED";
            }
            else
            {
                rptParms.ReportPath = "/CyteTra.OD.Reports/Transkript2";
            }


            ReportParameter[] prms = new ReportParameter[15];

            List<string> IDList = new List<string>();
        
            string SonSeviye = "0";
            // Maps SeviyeID to SonSeviye; any value not listed, including an empty one, leaves
            // "0". For example, SeviyeID "7" gives "2" and "10" gives "5".
            switch (SeviyeID)
            {
                case "2":
                case "6":
                case "11":
                    SonSeviye = "1";
                    break;
                case "3":
                case "7":
                case "12":
                    SonSeviye = "2";
                    break;
                case "4":
                case "8":
                case "13":
                    SonSeviye = "3";
                    break;
                case "5":
                case "9":
                case "14":
                    SonSeviye = "4";
                    break;
                case "10":
                    SonSeviye = "5";
                    break;
            }
            string imzaGosterilsin = "0";
            if (chkImzaGoster.Checked)
            {
                imzaGosterilsin = "1";
            }

            // Uses the same HasKeys test as Page_Load, so single-student mode sends only
            // OgrenciID. Otherwise the selector's list is used as it is, and it may be empty.
            if (this.Request.QueryString.HasKeys())
            {                   
                    IDList.Add(this.OgrenciID);
            }

            else
            {
                IDList = this.OgrenciSelector.SelectedIDList;
            }
            prms[0] = new ReportParameter("OgrenciIDs", XMLList.getIDListAsXML(IDList));
            prms[1] = new ReportParameter("BelgeTarihi", this.DatePicker.SelectedDate.Value.ToString());
            prms[2] = new ReportParameter("SiralamaTipi", siralamatipi.ToString());
            prms[3] = new ReportParameter("Dil", ((int)Dil).ToString());
            prms[4] = new ReportParameter("OkulID", base.CurrentUser.OkulID);
            prms[5] = new ReportParameter("EgitimYiliID", ((int)base.CurrentUser.EgitimYili).ToString());
            prms[6] = new ReportParameter("CEEBCode", btextbox_ceebCode.Text.Trim());
            prms[7] = new ReportParameter("Mudur", MudurID);
            prms[8] = new ReportParameter("MudurYardimcisi", MudurYardimcisiID);
            prms[9] = new ReportParameter("isNot", this.bcheckbox_NotPuan.Checked ? "1" : "0");
            prms[10]=new ReportParameter("imzaGosterilsin", imzaGosterilsin);
            if (!this.chkTr2DonemGosterGizle.Checked)
            {
                prms[11] = new ReportParameter("SonSeviye", SonSeviye);
            }
            else
            {
                // When chkTr2DonemGosterGizle is checked, SonSeviye is sent as a single null value
                // instead of the mapped level.
                prms[11] = new ReportParameter("SonSeviye", new string[] { null });
            }

            string isHazirlikDahil = "0";
            if (this.CB_HazirlikCiksin.Checked)
            {
                isHazirlikDahil = "1";
            }
            prms[12] = new ReportParameter("isHazirlikDahil", isHazirlikDahil);
            prms[13] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            string DonemOrtalamaGoster = "0";
            if (BCheckBox_DonemOrtalamalari.Checked)
            {
                DonemOrtalamaGoster = "1";
            }
            prms[14] = new ReportParameter("DonemOrtalamalari", DonemOrtalamaGoster);

            rptParms.RptParameters = prms;
            ReportManager rm = new ReportManager(this.Page, rptParms);
            rm.Execute();
    }

    /// <summary>
    /// Runs the Transkript3 report with thirteen parameters. Unlike TransKript2, it fixes
    /// SiralamaTipi at "1" and isNot at "0", sends no CEEB code or SonSeviye, and adds OkulAdi from
    /// ReportOkulBilgileri for the current DersYiliID.
    /// </summary>
    private void TransKript3()
    {
        TranskriptDili Dil = TranskriptDili.Turkce;

        if (RB_English.Checked)
            Dil = TranskriptDili.Ingilizce;
        if (RB_French.Checked)
            Dil = TranskriptDili.Fransizca;
        if (RB_German.Checked)
            Dil = TranskriptDili.Almanca;

        string MudurID = System.Guid.Empty.ToString();

        if (ddl_MudurAdi.SelectedValue != "")
            MudurID = ddl_MudurAdi.SelectedValue;

        string MudurYardimcisiID = System.Guid.Empty.ToString();

        if (ddl_MudurYardimcisi.SelectedValue != "")
            MudurYardimcisiID = ddl_MudurYardimcisi.SelectedValue;

            
        ReportParameters rptParms = new ReportParameters();
        rptParms.ReportPath = "/CyteTra.OD.Reports/Transkript3";

        ReportParameter[] prms = new ReportParameter[13];

        List<string> IDList = new List<string>();

        string imzaGosterilsin = "0";
        if (chkImzaGoster.Checked)
        {
            imzaGosterilsin = "1";
        }

        if (this.Request.QueryString.HasKeys())
        {           
                IDList.Add(this.OgrenciID);            
        }
        else
        {
            IDList = this.OgrenciSelector.SelectedIDList;
        }

        string isHazirlikDahil = "0";
        if (this.CB_HazirlikCiksin.Checked)
        {
            isHazirlikDahil = "1";
        }
        ReportOkulBilgileri okulbilgileri = null;
        okulbilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);

        prms[0] = new ReportParameter("OgrenciIDs", XMLList.getIDListAsXML(IDList));
        prms[1] = new ReportParameter("BelgeTarihi", this.DatePicker.SelectedDate.Value.ToString());
        prms[2] = new ReportParameter("Dil", ((int)Dil).ToString());
        prms[3] = new ReportParameter("OkulID", base.CurrentUser.OkulID);
        prms[4] = new ReportParameter("EgitimYiliID", ((int)base.CurrentUser.EgitimYili).ToString());
        prms[5] = new ReportParameter("Mudur", MudurID);
        prms[6] = new ReportParameter("MudurYardimcisi", MudurYardimcisiID);
        prms[7] = new ReportParameter("imzaGosterilsin", imzaGosterilsin);
        prms[8] = new ReportParameter("SiralamaTipi", "1");
        prms[9] = new ReportParameter("isNot", "0");
        prms[10] = new ReportParameter("OkulAdi", okulbilgileri.Baslik);
        prms[11] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        prms[12] = new ReportParameter("isHazirlikDahil", isHazirlikDahil);
        rptParms.RptParameters = prms;
        ReportManager rm = new ReportManager(this.Page, rptParms);
        rm.Execute();
    }

    /// <summary>
    /// Builds the same fifteen parameters as TransKript2, including the SeviyeID-to-SonSeviye
    /// mapping and the null SonSeviye option. The only difference is the fixed Transkript4 report
    /// path, with no choice by school name.
    /// </summary>
    private void TransKript4()
    {
        int siralamatipi = 1;
        if (this.RB_Soyad.Checked)
            siralamatipi = 2;
        else if (this.RB_Ad.Checked)
            siralamatipi = 3;

        TranskriptDili Dil = TranskriptDili.Turkce;

        if (RB_English.Checked)
            Dil = TranskriptDili.Ingilizce;
        if (RB_French.Checked)
            Dil = TranskriptDili.Fransizca;
        if (RB_German.Checked)
            Dil = TranskriptDili.Almanca;

        string MudurID = System.Guid.Empty.ToString();

        if (ddl_MudurAdi.SelectedValue != "")
            MudurID = ddl_MudurAdi.SelectedValue;

        string MudurYardimcisiID = System.Guid.Empty.ToString();

        if (ddl_MudurYardimcisi.SelectedValue != "")
            MudurYardimcisiID = ddl_MudurYardimcisi.SelectedValue;

        ReportParameters rptParms = new ReportParameters();
        rptParms.ReportPath = "/CyteTra.OD.Reports/Transkript4";

        ReportParameter[] prms = new ReportParameter[15];

        List<string> IDList = new List<string>();
        string SonSeviye = "0";
        switch (SeviyeID)
        {
            case "2":
            case "6":
            case "11":
                SonSeviye = "1";
                break;
            case "3":
            case "7":
            case "12":
                SonSeviye = "2";
                break;
            case "4":
            case "8":
            case "13":
                SonSeviye = "3";
                break;
            case "5":
            case "9":
            case "14":
                SonSeviye = "4";
                break;
            case "10":
                SonSeviye = "5";
                break;
        }
        string imzaGosterilsin = "0";
        if (chkImzaGoster.Checked)
        {
            imzaGosterilsin = "1";
        }

        if (this.Request.QueryString.HasKeys())
        {           
            IDList.Add(this.OgrenciID);           
        }

        else
        {
            IDList = this.OgrenciSelector.SelectedIDList;
        }
        prms[0] = new ReportParameter("OgrenciIDs", XMLList.getIDListAsXML(IDList));
        prms[1] = new ReportParameter("BelgeTarihi", this.DatePicker.SelectedDate.Value.ToString());
        prms[2] = new ReportParameter("SiralamaTipi", siralamatipi.ToString());
        prms[3] = new ReportParameter("Dil", ((int)Dil).ToString());
        prms[4] = new ReportParameter("OkulID", base.CurrentUser.OkulID);
        prms[5] = new ReportParameter("EgitimYiliID", ((int)base.CurrentUser.EgitimYili).ToString());
        prms[6] = new ReportParameter("CEEBCode", btextbox_ceebCode.Text.Trim());
        prms[7] = new ReportParameter("Mudur", MudurID);
        prms[8] = new ReportParameter("MudurYardimcisi", MudurYardimcisiID);
        prms[9] = new ReportParameter("isNot", this.bcheckbox_NotPuan.Checked ? "1" : "0");
        prms[10] = new ReportParameter("imzaGosterilsin", imzaGosterilsin);
        if (!this.chkTr2DonemGosterGizle.Checked)
        {
            prms[11] = new ReportParameter("SonSeviye", SonSeviye);
        }
        else
        {
            prms[11] = new ReportParameter("SonSeviye", new string[] { null });
        }

        string isHazirlikDahil = "0";
        if (this.CB_HazirlikCiksin.Checked)
        {
            isHazirlikDahil = "1";
        }
        prms[12] = new ReportParameter("isHazirlikDahil", isHazirlikDahil);
        prms[13] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        string DonemOrtalamaGoster = "0";
        if (BCheckBox_DonemOrtalamalari.Checked)
        {
            DonemOrtalamaGoster = "1";
        }
        prms[14] = new ReportParameter("DonemOrtalamalari", DonemOrtalamaGoster);


        rptParms.RptParameters = prms;
        ReportManager rm = new ReportManager(this.Page, rptParms);
        rm.Execute();
    }
    /// <summary>
    /// Called only on the first load. It binds ddl_MudurAdi to the rows returned for
    /// IdareciTurleri.Mudur_Yardimcisi, with names as text and OgretmenID as value, and puts the
    /// first row's name into btextbox_MudurAdi when there is at least one row.
    /// </summary>
    private void loadMudurValues()
    {


        IdareciDAL cIdareci = new IdareciDAL();
        DataSet ds = cIdareci.find_By_IdareciTuru(base.CurrentUser.DersYiliID, IdareciTurleri.Mudur_Yardimcisi); // was IdareciTurleri.MuduruYardimcisi
        if (ds.Tables[0].Rows.Count > 0)
        {
            btextbox_MudurAdi.Text = ds.Tables[0].Rows[0]["AdiSoyadi"].ToString();
        }
        ddl_MudurAdi.DataTextField = "AdiSoyadi";
        ddl_MudurAdi.DataValueField = "OgretmenID";
        ddl_MudurAdi.DataSource = ds.Tables[0];
        ddl_MudurAdi.DataBind();

    }

    protected void ddl_MudurYardimcisi_DataBound(object sender, EventArgs e)
    {
        // Runs after every bind, so the list always starts with a blank-text entry ahead of the
        // bound rows.
        ddl_MudurYardimcisi.Items.Insert(0, new ListItem("", "00000000-0000-0000-0000-000000000000"));
    }
    protected void ddl_MudurYardimcisi_SelectedIndexChanged(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Refreshes ddl_MudurYardimcisi for a level. In single-student mode it ignores the level
    /// passed in and uses the stored SeviyeID. Otherwise it records the passed level as SeviyeID,
    /// which TransKript2/4 later map to SonSeviye.
    /// </summary>
    protected void OgrenciSelector_SelectedSeviye(object sender, Seviyeler Seviye)
    {
        IdareciDAL cIdareci = new IdareciDAL();
        DataSet ds;
        if (this.Request.QueryString.HasKeys())
        {
            CyteTra.GNL.Entities.Seviyeler seviyeler = (CyteTra.GNL.Entities.Seviyeler)Convert.ToInt32(SeviyeID);
            ds = cIdareci.find_BySeviye(seviyeler, base.CurrentUser.DersYiliID);
        }
        
        else
        {
            ds = cIdareci.find_BySeviye(Seviye, base.CurrentUser.DersYiliID);
            SeviyeID = ((int)Seviye).ToString();

        }
       
        // With no rows, the dropdown keeps its previous items. After a bind, the DataBound handler
        // has already put the blank entry at index 0, so setting SelectedValue here preselects the
        // first real row instead of the blank.
        if (ds.Tables[0].Rows.Count > 0)
        {
            ddl_MudurYardimcisi.DataTextField = "AdiSoyadi";
            ddl_MudurYardimcisi.DataValueField = "OgretmenID";
            ddl_MudurYardimcisi.DataSource = ds.Tables[0];
            ddl_MudurYardimcisi.DataBind();
            ddl_MudurYardimcisi.SelectedValue = ds.Tables[0].Rows[0]["OgretmenID"].ToString();
           
        }
    }}
