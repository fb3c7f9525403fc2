/*
 * Prints graduation letters and builds a transcript report, either for one student named in the
 * query string or for the graduates picked in MezunOgrenciSelector. On every request OnInit builds
 * the grade-level checkboxes for the user's program. On the first request Page_Load picks the
 * mode, keeps the student keys in ViewState, fills the principal and vice principal lists and sets
 * the date to today. The Specific action button calls one of three letter methods, chosen by the
 * language radio buttons; each sends the same ten parameters to ReportManager under its own report
 * path. getReport and buildReport give the base report page a transcript built from the chosen
 * levels, language and sort order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using Telerik.WebControls;

public partial class KRM_MezunYazisi_rpt : ReportMainPage
{
    /// <summary>
    /// Key of the student's level record, taken from the query string ID and kept in ViewState
    /// across postbacks; an unset value is stored and returned as an empty string, so the getter
    /// never yields null.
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

    /// <summary>
    /// Student key from the query string; in single-student mode it is the only ID given to the
    /// letter and the transcript.
    /// </summary>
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

    /// <summary>
    /// Level number kept as text: in single-student mode it is read from the database in Page_Load,
    /// otherwise it is saved by the selector event; MezunOgrenciSelector_SelectedSeviye parses it
    /// back into Seviyeler.
    /// </summary>
    private string SeviyeID
    {
        get
        {
            if (ViewState["SeviyeID"] == null)
                ViewState["SeviyeID"] = string.Empty;

            return ViewState["SeviyeID"].ToString();
        }
        set
        {
            ViewState["SeviyeID"] = value;
        }
    }

    /// <summary>
    /// The level checkboxes are rebuilt on every request, including postbacks, so buildReport
    /// always has items to read. Posted checkbox data is loaded after Init, so the user's ticks
    /// replace the default selection on postback.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        if (CurrentUser.SelectedProgram == Programlar.Program_Ilkokul) // was Programlar.Ilkokul
        {
            SeviyelerPanel.Visible = true;

            // Counts down, so the higher level is listed first; every added item starts ticked,
            // which means all levels are included by default.
            for (Seviyeler index = Seviyeler.Ilkokul_2; index >= Seviyeler.Ilkokul_1; index--) // was Seviyeler.Ikinci, Seviyeler.Birinci
            {

                ListItem item = new ListItem();
                item.Value =( (int)index).ToString();
                item.Text = ResourceManager.getEnumDescription(index.GetType(), index);

                CBL_Seviyeler.Items.Add(item);
                CBL_Seviyeler.Items[CBL_Seviyeler.Items.Count - 1].Selected = true;
            }
        }
        else if (CurrentUser.SelectedProgram == Programlar.Program_Ortaokul) // was Programlar.Ortaokul
        {
            SeviyelerPanel.Visible = true;

            for (Seviyeler index = Seviyeler.Lise_1; index >= Seviyeler.Ortaokul_2; index--) // was Seviyeler.AltinciSinif, Seviyeler.DokuzuncuSinif
            {
                ListItem item = new ListItem();
                item.Value = ((int)index).ToString();
                item.Text = ResourceManager.getEnumDescription(index.GetType(), index);

                CBL_Seviyeler.Items.Add(item);
                CBL_Seviyeler.Items[CBL_Seviyeler.Items.Count - 1].Selected = true;
            }

            // The explanation panel is shown only for the Ortaokul program.
            AciklamaPanel.Visible = true;
        }
        else
        {
            // Other programs get no level list; buildReport then uses a fixed range of levels, and
            // CB_HazirlikCiksin only decides whether that range starts at Hazirlik.
            CB_HazirlikCiksin.Visible = false;
            CB_YilsonuOrtCiksin.Visible = false;
        }

        base.OnInit(e);
    }

    /// <summary>
    /// Setup runs only on the first request; controls keep their state through ViewState
    /// afterwards.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {

            if (CurrentUser.OkulAdi.Contains("ORNEK OKULU"))
            {
                bLabel_TED.Visible = BCheckBox_TED.Visible = true;
            }

            // Any query string switches to single-student mode: the selector is hidden and the
            // profile is loaded. Later code tests HasKeys or the selector's visibility to tell the
            // two modes apart.
            if (Request.QueryString.HasKeys())
            {
                this.OgrenciID = Request.QueryString["OgrenciID"];
                MezunOgrenciSelector.Visible = false;
                this.OgrenciSeviyeID = Request.QueryString["ID"];
                OgrenciProfil.Visible = true;
                OgrenciProfil.load(this.OgrenciSeviyeID);

                SeviyeDAL seviyeDal = new SeviyeDAL();
                // Assumes the lookup returns at least one row; with none, Rows[0] throws.
                this.SeviyeID = seviyeDal.Find_ByOgreciSeviyeId(this.OgrenciSeviyeID).Tables[0].Rows[0]["SeviyeID"].ToString();
            }

            // English is the default letter language.
            RB_English.Checked = true;

            ActionBar.add(ActionBarButtonType.Custom1, "Rapor Al"); // was ActionBarButtonType.Specific
            ActionBar.add(ActionBarButtonType.Back);
            ActionBar.ApplytoForm();

            DatePicker.SelectedDate = DateTime.Today;

            loadMudurValues();
            loadMudurBasYardimciValues();
        }

        // Runs on every request because the picker's culture is not set inside the first-load
        // block; any UI culture other than exactly "tr" gets en-US.
        if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            DatePicker.Culture = new System.Globalization.CultureInfo("en-US");
        }
    }

    protected void ActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back:
                // prePage is followed only when IsLocalUrl accepts it; otherwise the user returns
                // to the student registration page for the current level record.
                if (Request.QueryString["prePage"] != null && IsLocalUrl(Request.QueryString["prePage"].ToString()))
                {
                    RedirectPage(Request.QueryString["prePage"].ToString());
                }
                else
                {
                    RedirectPage("~/_GNL/OgrenciKayit_mn.aspx?ID=" + OgrenciSeviyeID);
                }
                break;

            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Specific
                // French uses its own method and Turkish falls through to MezunYazisi; only one
                // radio button is expected to be checked.
                if (RB_English.Checked == true)
                {
                    this.MezunYazisiIng();
                }
                else if (RB_French.Checked == true)
                {
                    this.MezunYazisiFr();
                }
                else
                {
                    this.MezunYazisi();
                }
                                
                break;
        }
    }

    private static bool IsLocalUrl(string url)
    {
        if (string.IsNullOrEmpty(url))
            return false;

        if (url.StartsWith("//") || url.StartsWith("/\\") || url.StartsWith("\\"))
            return false;

        Uri parsed;
        return Uri.TryCreate(url, UriKind.RelativeOrAbsolute, out parsed) && !parsed.IsAbsoluteUri;
    }

    #region Abstract Methods

    public override int PageID()
    {
        // Mezun Yazısı Pagesine ait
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
    /// The Universite program uses the GNL transcript when any language button is checked; every
    /// other case uses the KLS transcript.
    /// </summary>
    protected override BaseReport getReport()
    {
        if (this.CurrentUser.SelectedProgram == Programlar.Universite && (RB_Turkce.Checked || RB_English.Checked || RB_French.Checked))
            return new RaporTranskript();
        else
            return new CyteTra.KLS.Report.RaporTranskript();
    }

    protected override BaseReport buildReport()
    {
        BaseReport baseReport = null;

        // Returns null when the selector is visible but no graduate is selected; in single-student
        // mode it always builds a report.
        if (!MezunOgrenciSelector.Visible || (MezunOgrenciSelector.Visible && MezunOgrenciSelector.SelectedIDList.Count > 0))
        {
            // The sort code is 1 unless RB_Soyad (2) or RB_Ad (3) is checked.
            Int16 sortType = 1;
            if (RB_Soyad.Checked)
                sortType = 2;
            else if (RB_Ad.Checked)
                sortType = 3;


            // Builds an IDLIST document with one ID element per level, each holding the level
            // number in its VALUE attribute.
            XMLParameter _sevParam = new XMLParameter("IDLIST");

            XmlElement _elem;
            if (this.CurrentUser.SelectedProgram == Programlar.Program_Ilkokul) // was Programlar.Ilkokul
            {
                foreach (ListItem li in CBL_Seviyeler.Items)
                {
                    if (li.Selected)
                    {
                        _elem = _sevParam.Add("ID", null);
                        _sevParam.AddAttribute(_elem, "VALUE", li.Value);
                    }
                }
            }
            else if (this.CurrentUser.SelectedProgram == Programlar.Program_Ortaokul) // was Programlar.Ortaokul
            {
                foreach (ListItem li in CBL_Seviyeler.Items)
                {
                    if (li.Selected)
                    {
                        _elem = _sevParam.Add("ID", null);
                        _sevParam.AddAttribute(_elem, "VALUE", li.Value);
                    }
                }
            }
            else
            {
                // The range is inclusive at both ends and follows the enum order; ticking
                // CB_HazirlikCiksin moves the start down to Hazirlik.
                for (Seviyeler index = CB_HazirlikCiksin.Checked ? Seviyeler.LiseHazirlik : Seviyeler.Lise_1; index <= Seviyeler.Lise_4; index++) // was Seviyeler.DorduncuSinif, Seviyeler.Hazirlik, Seviyeler.BirinciSinif
                {
                    _elem = _sevParam.Add("ID", null);
                    _sevParam.AddAttribute(_elem, "VALUE", Convert.ToString((int)index));
                }
            }

            //Dilin seçilmesi
            CyteTra.GNL.Report.TranskriptDili _printLng = CyteTra.GNL.Report.TranskriptDili.Turkce;
            CyteTra.KLS.Report.TranskriptDili _printLng2 = CyteTra.KLS.Report.TranskriptDili.Turkce;
            if (RB_English.Checked == true)
            {
                _printLng = CyteTra.GNL.Report.TranskriptDili.Ingilizce; // was TranskriptDili.English
                _printLng2 = CyteTra.KLS.Report.TranskriptDili.Ingilizce; // was TranskriptDili.English
            }

            // Checked after English, so French wins if both were ever checked; with neither
            // checked, both enums stay Turkce.
            if (RB_French.Checked == true)
            {
                _printLng = CyteTra.GNL.Report.TranskriptDili.Fransizca; // was TranskriptDili.French
                _printLng2 = CyteTra.KLS.Report.TranskriptDili.Fransizca; // was TranskriptDili.French
            }



            // This must match the choice made in getReport. The KLS constructor also takes the
            // term and the behaviour-grade flag.
            if (this.CurrentUser.SelectedProgram == Programlar.Universite && (RB_Turkce.Checked || RB_English.Checked || RB_French.Checked))
                baseReport = new RaporTranskript(_sevParam, DatePicker.SelectedDate.Value, sortType, CB_YilsonuOrtCiksin.Checked,bcheckbox_NotPuan.Checked, _printLng, CurrentUser.DersYiliID);
            else
                baseReport = new CyteTra.KLS.Report.RaporTranskript(_sevParam, DatePicker.SelectedDate.Value, CurrentUser.Donem, sortType, CB_YilsonuOrtCiksin.Checked, bcheckbox_NotPuan.Checked,
                    _printLng2, CB_DavranisNotlariCiksin.Checked, CurrentUser.DersYiliID);


            // The selector's visibility tells the two modes apart: either the selected graduates
            // or the single OgrenciID from the query string.
            if (MezunOgrenciSelector.Visible)
            {
                baseReport.IDList.AddRange(MezunOgrenciSelector.SelectedIDList);
            }
            else
            {
                List<string> _idList = new List<string>();
                _idList.Add(this.OgrenciID);
                baseReport.IDList.AddRange(_idList);
            }

        }

        return baseReport;
    }
    #endregion

    #region Methods

    /// <summary>
    /// Turkish letter. It collects the signatories, date, signature flag and student list into ten
    /// ReportParameters in a fixed order and runs them through ReportManager. MezunYazisiIng and
    /// MezunYazisiFr build the same set and differ only in ReportPath.
    /// </summary>
    private void MezunYazisi()
    {
        CyteTra.GNL.Report.TranskriptDili _printLng = CyteTra.GNL.Report.TranskriptDili.Turkce;
        // The language code is taken again from the radio buttons, so Dil always matches the
        // button that chose this method.
        if (RB_English.Checked == true)
        {
            _printLng = CyteTra.GNL.Report.TranskriptDili.Ingilizce; // was TranskriptDili.English
        }

        if (RB_French.Checked == true)
        {
            _printLng = CyteTra.GNL.Report.TranskriptDili.Fransizca; // was TranskriptDili.French
        }

        // When no principal is selected, Mudur still gets a GUID-formatted string instead of an
        // empty value.
        string mudurID = Guid.Empty.ToString();
        if(ddl_MudurAdi.SelectedValue != "")
        {
            mudurID = ddl_MudurAdi.SelectedValue;
        }

        string muduryardimci1ID = Guid.Empty.ToString();
        if (ddl_MudurBasYardimciAdi.SelectedValue != "")
        {
            muduryardimci1ID = ddl_MudurBasYardimciAdi.SelectedValue;
        }

        string muduryardimci2ID = Guid.Empty.ToString();
        if (ddl_MudurYardimcisi.SelectedValue != "")
        {
            muduryardimci2ID = ddl_MudurYardimcisi.SelectedValue;
        }


        ReportParameters _rptParam = new ReportParameters();
        _rptParam.ReportPath = "/CyteTra.GNL.Reports/MezunYazisi";
        ReportParameter[] _prm1 = new ReportParameter[10];
        List<string> _lst = new List<string>();
        // SelectedDate must have a value; Page_Load sets today's date on the first load. In a
        // custom format the "/" is replaced by the current culture's date separator.
        string BelgeTarihi = DatePicker.SelectedDate.Value.ToString("dd/MM/yyyy");
        string imzaGosterilsin = "0";
        if (chkImzaGoster.Checked)
            imzaGosterilsin = "1";
        // Same mode test as Page_Load: a query string means only the student from the URL,
        // otherwise the selector's current list.
        if (Request.QueryString.HasKeys())
        {
            _lst.Add(this.OgrenciID);
        }
        else
        {
            _lst = MezunOgrenciSelector.SelectedIDList;
        }
        // The student keys are passed as one XML string produced by XMLList.getIDListAsXML.
        _prm1[0] = new ReportParameter("OgrenciIDs", XMLList.getIDListAsXML(_lst));
        _prm1[1] = new ReportParameter("BelgeTarihi", BelgeTarihi);
        _prm1[2] = new ReportParameter("Dil", ((int)_printLng).ToString());
        _prm1[3] = new ReportParameter("OkulID", CurrentUser.OkulID);
        _prm1[4] = new ReportParameter("EgitimYiliID", ((int)CurrentUser.EgitimYili).ToString());
        _prm1[5] = new ReportParameter("Mudur", mudurID);
        _prm1[6] = new ReportParameter("MudurBasYardimcisi", muduryardimci1ID);
        _prm1[7] = new ReportParameter("imzaGosterilsin", imzaGosterilsin);
        // Always "1"; unlike the transcript, the letter has no checkbox for this.
        string isHazirlikDahil = "1";
        _prm1[8] = new ReportParameter("isHazirlikDahil", isHazirlikDahil);
        _prm1[9] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        _rptParam.RptParameters = _prm1;
        // ReportManager receives the page, so it can write the rendered report into the current
        // response.
        ReportManager _rptMng = new ReportManager(this.Page, _rptParam);
        _rptMng.Execute();
    }

    /// <summary>
    /// English letter; same parameters as MezunYazisi, only the report path differs.
    /// </summary>
    private void MezunYazisiIng()
    {
        CyteTra.GNL.Report.TranskriptDili _printLng = CyteTra.GNL.Report.TranskriptDili.Turkce;
        if (RB_English.Checked == true)
        {
            _printLng = CyteTra.GNL.Report.TranskriptDili.Ingilizce; // was TranskriptDili.English
        }

        if (RB_French.Checked == true)
        {
            _printLng = CyteTra.GNL.Report.TranskriptDili.Fransizca; // was TranskriptDili.French
        }

        string mudurID = Guid.Empty.ToString();
        if (ddl_MudurAdi.SelectedValue != "")
        {
            mudurID = ddl_MudurAdi.SelectedValue;
        }

        string muduryardimci1ID = Guid.Empty.ToString();
        if (ddl_MudurBasYardimciAdi.SelectedValue != "")
        {
            muduryardimci1ID = ddl_MudurBasYardimciAdi.SelectedValue;
        }

        string muduryardimci2ID = Guid.Empty.ToString();
        if (ddl_MudurYardimcisi.SelectedValue != "")
        {
            muduryardimci2ID = ddl_MudurYardimcisi.SelectedValue;
        }


        ReportParameters _rptParam = new ReportParameters();
        _rptParam.ReportPath = "/CyteTra.GNL.Reports/MezunYazisiIng";
        ReportParameter[] _prm1 = new ReportParameter[10];
        List<string> _lst = new List<string>();
        string BelgeTarihi = DatePicker.SelectedDate.Value.ToString("dd/MM/yyyy");
        string imzaGosterilsin = "0";
        if (chkImzaGoster.Checked)
            imzaGosterilsin = "1";
        if (Request.QueryString.HasKeys())
        {
            _lst.Add(this.OgrenciID);
        }
        else
        {
            _lst = MezunOgrenciSelector.SelectedIDList;
        }
        _prm1[0] = new ReportParameter("OgrenciIDs", XMLList.getIDListAsXML(_lst));
        _prm1[1] = new ReportParameter("BelgeTarihi", BelgeTarihi);
        _prm1[2] = new ReportParameter("Dil", ((int)_printLng).ToString());
        _prm1[3] = new ReportParameter("OkulID", CurrentUser.OkulID);
        _prm1[4] = new ReportParameter("EgitimYiliID", ((int)CurrentUser.EgitimYili).ToString());
        _prm1[5] = new ReportParameter("Mudur", mudurID);
        _prm1[6] = new ReportParameter("MudurBasYardimcisi", muduryardimci1ID);
        _prm1[7] = new ReportParameter("imzaGosterilsin", imzaGosterilsin);
        string isHazirlikDahil = "1";
        _prm1[8] = new ReportParameter("isHazirlikDahil", isHazirlikDahil);
        _prm1[9] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        _rptParam.RptParameters = _prm1;
        ReportManager _rptMng = new ReportManager(this.Page, _rptParam);
        _rptMng.Execute();
    }


    /// <summary>
    /// French letter; same parameters as MezunYazisi, only the report path differs.
    /// </summary>
    private void MezunYazisiFr()
    {
        CyteTra.GNL.Report.TranskriptDili _printLng = CyteTra.GNL.Report.TranskriptDili.Turkce;
        if (RB_English.Checked == true)
        {
            _printLng = CyteTra.GNL.Report.TranskriptDili.Ingilizce; // was TranskriptDili.English
        }

        if (RB_French.Checked == true)
        {
            _printLng = CyteTra.GNL.Report.TranskriptDili.Fransizca; // was TranskriptDili.French
        }

        string mudurID = Guid.Empty.ToString();
        if (ddl_MudurAdi.SelectedValue != "")
        {
            mudurID = ddl_MudurAdi.SelectedValue;
        }

        string muduryardimci1ID = Guid.Empty.ToString();
        if (ddl_MudurBasYardimciAdi.SelectedValue != "")
        {
            muduryardimci1ID = ddl_MudurBasYardimciAdi.SelectedValue;
        }

        string muduryardimci2ID = Guid.Empty.ToString();
        if (ddl_MudurYardimcisi.SelectedValue != "")
        {
            muduryardimci2ID = ddl_MudurYardimcisi.SelectedValue;
        }


        ReportParameters _rptParam = new ReportParameters();
        _rptParam.ReportPath = "/CyteTra.GNL.Reports/MezunYazisiFr";
        ReportParameter[] _prm1 = new ReportParameter[10];
        List<string> _lst = new List<string>();
        string BelgeTarihi = DatePicker.SelectedDate.Value.ToString("dd/MM/yyyy");
        string imzaGosterilsin = "0";
        if (chkImzaGoster.Checked)
            imzaGosterilsin = "1";
        if (Request.QueryString.HasKeys())
        {
            _lst.Add(this.OgrenciID);
        }
        else
        {
            _lst = MezunOgrenciSelector.SelectedIDList;
        }
        _prm1[0] = new ReportParameter("OgrenciIDs", XMLList.getIDListAsXML(_lst));
        _prm1[1] = new ReportParameter("BelgeTarihi", BelgeTarihi);
        _prm1[2] = new ReportParameter("Dil", ((int)_printLng).ToString());
        _prm1[3] = new ReportParameter("OkulID", CurrentUser.OkulID);
        _prm1[4] = new ReportParameter("EgitimYiliID", ((int)CurrentUser.EgitimYili).ToString());
        _prm1[5] = new ReportParameter("Mudur", mudurID);
        _prm1[6] = new ReportParameter("MudurBasYardimcisi", muduryardimci1ID);
        _prm1[7] = new ReportParameter("imzaGosterilsin", imzaGosterilsin);
        string isHazirlikDahil = "1";
        _prm1[8] = new ReportParameter("isHazirlikDahil", isHazirlikDahil);
        _prm1[9] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        _rptParam.RptParameters = _prm1;
        ReportManager _rptMng = new ReportManager(this.Page, _rptParam);
        _rptMng.Execute();
    }

    /// <summary>
    /// Binds every school principal of the current school year to ddl_MudurAdi, with OgretmenID as
    /// the value. The first row's name also fills the text box. With no rows the list is empty, so
    /// SelectedValue is "" and the letter methods use their GUID fallback.
    /// </summary>
    private void loadMudurValues()
    {

        IdareciDAL idareciDAL = new IdareciDAL();
        DataSet _idareci = idareciDAL.find_By_IdareciTuru(CurrentUser.DersYiliID, IdareciTurleri.Mudur); // was IdareciTurleri.Okulmuduru
        if (_idareci.Tables[0].Rows.Count > 0)
        {
            btextbox_MudurAdi.Text = _idareci.Tables[0].Rows[0]["AdiSoyadi"].ToString();
        }
        ddl_MudurAdi.DataTextField = "AdiSoyadi";
        ddl_MudurAdi.DataValueField = "OgretmenID";
        ddl_MudurAdi.DataSource = _idareci.Tables[0];
        ddl_MudurAdi.DataBind();
    }

    /// <summary>
    /// Same as loadMudurValues, but for vice principals, filling the head vice principal list and
    /// text box.
    /// </summary>
    private void loadMudurBasYardimciValues()
    {
        IdareciDAL idareciDAL = new IdareciDAL();
        DataSet _idareci = idareciDAL.find_By_IdareciTuru(CurrentUser.DersYiliID, IdareciTurleri.Mudur_Yardimcisi); // was IdareciTurleri.MudurYardimcisi

        if (_idareci.Tables[0].Rows.Count > 0)
        {
            btextbox_MudurBasYardimciAdi.Text = _idareci.Tables[0].Rows[0]["AdiSoyadi"].ToString();
        }

        ddl_MudurBasYardimciAdi.DataTextField = "AdiSoyadi";
        ddl_MudurBasYardimciAdi.DataValueField = "OgretmenID";
        ddl_MudurBasYardimciAdi.DataSource = _idareci.Tables[0];
        ddl_MudurBasYardimciAdi.DataBind();
    }

    #endregion

    /// <summary>
    /// Runs after each bind of ddl_MudurYardimcisi and puts a blank-text entry at the top. The
    /// bound rows therefore start at index 1.
    /// </summary>
    protected void ddl_MudurYardimcisi_DataBound(object sender, EventArgs e)
    {
        ddl_MudurYardimcisi.Items.Insert(0, new ListItem("", "00000000-0000-0000-0000-000000000000"));
    }
    protected void ddl_MudurYardimcisi_SelectedIndexChanged(object sender, EventArgs e)
    {

    }
    /// <summary>
    /// Fills the vice principal list for a level. In single-student mode the saved SeviyeID is used
    /// instead of the event's level; otherwise the event's level is saved for later.
    /// </summary>
    protected void MezunOgrenciSelector_SelectedSeviye(object sender, Seviyeler Seviye)
    {
        IdareciDAL idareciDAL = new IdareciDAL();
        DataSet _idareciYardimci;
        if (Request.QueryString.HasKeys())
        {
            // SeviyeID was set in Page_Load in this mode, so the parse has a number to read.
            Seviyeler seviye = (Seviyeler)int.Parse(SeviyeID);
            _idareciYardimci = idareciDAL.find_BySeviye(seviye, CurrentUser.DersYiliID);
        }
        else
        {
            _idareciYardimci = idareciDAL.find_BySeviye(Seviye, CurrentUser.DersYiliID);
            SeviyeID = ((int)Seviye).ToString();
        }
        // With no rows the list is not rebound and keeps its earlier items.
        if (_idareciYardimci.Tables[0].Rows.Count > 0)
        {
            ddl_MudurYardimcisi.DataTextField = "AdiSoyadi";
            ddl_MudurYardimcisi.DataValueField = "OgretmenID";
            ddl_MudurYardimcisi.DataSource = _idareciYardimci.Tables[0];
            ddl_MudurYardimcisi.DataBind();

            // Selects the first bound row, which sits at index 1 because the DataBound handler
            // inserts the blank entry first.
            ddl_MudurYardimcisi.SelectedValue = _idareciYardimci.Tables[0].Rows[0]["OgretmenID"].ToString();
        }

    }
}
