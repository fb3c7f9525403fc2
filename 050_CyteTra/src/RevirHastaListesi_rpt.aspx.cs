/*
 * Builds an infirmary patient list for the chosen infirmary in two ways: an on-screen grid filled
 * from Find_RevirHastaListesi, and a printed report sent through ReportManager with twelve
 * parameters. The radio-button handlers enable only the inputs their mode uses and clear the
 * ViewState-backed SearchTriggered flag. The grid therefore shows an empty table until the View
 * button sets the flag and rebinds. grid_NeedDataSource, buildReport and printReport each read the
 * same controls on their own and encode the mode, person type and definition choice with their own
 * numbering, so changing one mapping does not carry over to the others.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.SGL.Report;
using CyteTra.SNV.Enumeration;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;
using CyteTra.KTP.Data;
using CyteTra.GNL.Security.User;

public partial class RevirHastaListesi_rpt : ReportMainPage
{
    /// <summary>
    /// Set by buildReport from setFormType just before it builds the report.
    /// </summary>
    int formtype;
    /// <summary>
    /// Person-type sum rebuilt by buildReport: students add 1 and staff add 2, so both gives 3 and
    /// neither gives 0.
    /// </summary>
    int selType = 1;
    /// <summary>
    /// Holds setTanimID's result for buildReport.
    /// </summary>
    string TanimID = "";
    /// <summary>
    /// Kept in ViewState so it survives postbacks. A missing entry reads as false, which keeps the
    /// grid empty on first load and after any mode change until View is pressed.
    /// </summary>
    bool SearchTriggered
    {
        get { return ViewState["SearchTriggered"] != null && (bool)ViewState["SearchTriggered"]; }
        set { ViewState["SearchTriggered"] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        TumHastalarRB.Checked = true;

        if (!Page.IsPostBack)
        {
            action.add(ActionBarButtonType.Custom1, "Rhb_Goster"); // was ActionBarButtonType.View
            action.add(ActionBarButtonType.Print);
            action.add(ActionBarButtonType.Cancel);

            // Infirmaries of the current user's institution; RevirID becomes the value that the
            // grid and both report paths send.
            DataSet ds = new RevirlerDAL().Find(CurrentUser.KurumID);
            RevirDDL.DataTextField = "RevirAdi";
            RevirDDL.DataValueField = "RevirID";
            RevirDDL.DataSource = ds;
            RevirDDL.DataBind();

            OgrenciCB.Checked = true;
            OgtPerCB.Checked = true;

            // Default count for the fixed-number mode; the text is passed on as a string without
            // parsing.
            kayitSayisiTxt.Text = "1";

            // Both ends of the range default to today, because printReport and buildReport read
            // SelectedDate.Value directly.
            if (BasTarDTP.SelectedDate == null) BasTarDTP.SelectedDate = DateTime.Today;
            if (BitTarDTP.SelectedDate == null) BitTarDTP.SelectedDate = DateTime.Today;

            SiralamaRBL.DataSourceEnum = typeof(RevirListesiSiralamaTurleri);
            // Default sort is Numara, stored as its integer text; printReport sends that text as
            // SORTKEY, while buildReport turns it back into the enum name.
            SiralamaRBL.SelectedValue = Convert.ToInt32(RevirListesiSiralamaTurleri.Numara).ToString();

            // The diagnosis mode, its label and its list are shown only to users in the
            // SaglikRaporlariOkuma role.
            RevirTeshisRB.Visible = RevirdeTeshisLb.Visible = RevirdeTeshisDDL.Visible = CurrentUser.Kullanici.IsInRole(Rol.SaglikRaporlariOkuma);
            filldropdownlists();

            // An empty table is bound once so the grid renders without a query before filters are
            // chosen.
            SearchTriggered = false;
            grid.DataSource = CreateEmptyResult();
            grid.DataBind();
            lblInfo.Text = "Filtreleri seçin ve Göster’e basın.";
        }
    }

    /// <summary>
    /// Zero-row table with five string columns, used wherever the grid must show nothing, so the
    /// grid is never bound to null.
    /// </summary>
    DataTable CreateEmptyResult()
    {
        var t = new DataTable();
        t.Columns.Add("KisiID", typeof(string));
        t.Columns.Add("Numara", typeof(string));
        t.Columns.Add("Adi", typeof(string));
        t.Columns.Add("Soyadi", typeof(string));
        t.Columns.Add("SinifKodu", typeof(string));
        return t;
    }

    void filldropdownlists()
    {
        DataSet ds;
        // The institution ID is converted to a Guid because TanimlarDAL.Find is given both
        // arguments as Guid text.
        Guid kurumid = (Guid)new CyteTra.GNL.Data.DAL().GuidIDConverter(CurrentUser.KurumID);
        // The same blank item is inserted at the top of both lists, making an empty selection the
        // default.
        ListItem li = new ListItem("", "");

        // Definition set 10 fills the diagnosis list; set 9 below fills the outcome list.
        ds = new TanimlarDAL().Find(IntToGuid(10).ToString(), kurumid.ToString());
        RevirdeTeshisDDL.DataSource = ds;
        RevirdeTeshisDDL.DataTextField = ds.Tables[0].Columns["Tanim"].ToString();
        RevirdeTeshisDDL.DataValueField = ds.Tables[0].Columns["TanimID"].ToString();
        RevirdeTeshisDDL.DataBind();
        RevirdeTeshisDDL.Items.Insert(0, li);
        RevirdeTeshisDDL.SelectedIndex = 0;

        ds = new TanimlarDAL().Find(IntToGuid(9).ToString(), kurumid.ToString());
        SonucDDL.DataSource = ds;
        SonucDDL.DataTextField = ds.Tables[0].Columns["Tanim"].ToString();
        SonucDDL.DataValueField = ds.Tables[0].Columns["TanimID"].ToString();
        SonucDDL.DataBind();
        SonucDDL.Items.Insert(0, li);
        SonucDDL.SelectedIndex = 0;
    }

    /// <summary>
    /// Builds a Guid string by appending the number, padded to two digits, to a fixed prefix. For
    /// example, 9 gives a last group of ten zeros plus 09, and 10 gives ten zeros plus 10, so the
    /// group has twelve digits for 0 to 99. Numbers with three or more digits make the group longer
    /// than twelve characters.
    /// </summary>
    Guid? IntToGuid(int id)
    {
        string defaultId = "00000000-0000-0000-0000-0000000000";
        if (id > 9) defaultId = defaultId + id.ToString();
        else defaultId = defaultId + "0" + id.ToString();
        DAL dal = new DAL();
        return (Guid)dal.GuidIDConverter(defaultId);
    }

    protected void grid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        try
        {
            // Until View sets the flag, every rebind returns the empty table instead of querying.
            if (!SearchTriggered)
            {
                grid.DataSource = CreateEmptyResult();
                lblInfo.Text = "Filtreleri seçin ve Göster’e basın.";
                return;
            }

            string resource_id = (RevirDDL.SelectedValue ?? "").Trim();
            // Shadows the field. Both boxes checked or neither checked sends "3", only students
            // sends "1" and only staff sends "2".
            string selType =
                (OgrenciCB.Checked && OgtPerCB.Checked) ? "3" :
                (OgrenciCB.Checked) ? "1" :
                (OgtPerCB.Checked) ? "2" :
                "3";

            // A disabled picker means the mode ignores dates, so today is sent instead; in
            // fixed-count mode, for example, both dates become today.
            DateTime startDate = (BasTarDTP.Enabled && BasTarDTP.SelectedDate.HasValue) ? BasTarDTP.SelectedDate.Value.Date : DateTime.Today;
            DateTime endDate = (BitTarDTP.Enabled && BitTarDTP.SelectedDate.HasValue) ? BitTarDTP.SelectedDate.Value.Date : DateTime.Today;

            // Grid-side mode codes are fixed count 1, day 2, month 3, diagnosis 4, outcome 5 and
            // all patients 0. These match setFormType but not the FormType numbering in
            // printReport.
            int formType =
                GunBazindaRB.Checked ? 2 :
                AyBazindaRB.Checked ? 3 :
                BelliSayidaHastaRB.Checked ? 1 :
                RevirTeshisRB.Checked ? 4 :
                SonucRB.Checked ? 5 :
                0;

            // The count is sent only in fixed-count mode; other modes send an empty string.
            string kayitSayisi = BelliSayidaHastaRB.Checked ? (kayitSayisiTxt.Text ?? "").Trim() : "";

            // Selected diagnosis or outcome definition ID, which stays empty when neither mode is
            // on or the blank item is picked.
            string tanimID = "";
            if (RevirTeshisRB.Checked) tanimID = (RevirdeTeshisDDL.SelectedValue ?? "").Trim();
            else if (SonucRB.Checked) tanimID = (SonucDDL.SelectedValue ?? "").Trim();

            // An empty value or "0" shows a prompt instead of running the search.
            if (string.IsNullOrEmpty(resource_id) || resource_id == "0")
            {
                grid.DataSource = CreateEmptyResult();
                lblInfo.Text = "Revir seçilmedi. Lütfen bir revir seçin.";
                return;
            }

            // The sort key is fixed to "Numara" here, while the printed report follows
            // SiralamaRBL.
            DataSet ds = new SaglikRaporlariDAL().Find_RevirHastaListesi(
                resource_id, selType,
                startDate, endDate,
                formType, kayitSayisi,
                "Numara",
                tanimID,
                CurrentUser.DersYiliID
            );

            // A missing result is shown as no records; an empty first table is bound as it is.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null)
            {
                grid.DataSource = CreateEmptyResult();
                lblInfo.Text = "Kayıt bulunamadı.";
                return;
            }

            DataTable dt = ds.Tables[0];
            grid.DataSource = dt;

            lblInfo.Text = "";
        }
        catch (Exception ex)
        {
            // Any failure leaves an empty grid and shows the exception message in the info label.
            grid.DataSource = CreateEmptyResult();
            lblInfo.Text = "Liste alınamadı. " + ex.Message;
        }
    }


    /// <summary>
    /// Called by every mode handler, so a mode change needs another View press before the grid
    /// queries again.
    /// </summary>
    private void InvalidateSearch()
    {
        SearchTriggered = false;
        lblInfo.Text = "Filtreleri seçin ve Göster’e basın.";
    }

    /// <summary>
    /// Each mode handler unchecks all six buttons, checks its own and enables only the inputs its
    /// mode reads. All patients uses none, fixed count uses the count box, day and month use the
    /// date range, and diagnosis and outcome use the range plus their own list.
    /// </summary>
    protected void TumHastalarRB_CheckedChanged(object sender, EventArgs e)
    {
        clearAllRadioButtons();
        TumHastalarRB.Checked = true;
        kayitSayisiLb.Enabled = false; kayitSayisiTxt.Enabled = false;
        BasTarDTP.Enabled = false; BitTarDTP.Enabled = false;
        BasTarLb.Enabled = false; BitTarLb.Enabled = false;
        RevirdeTeshisDDL.Enabled = false;
        SonucDDL.Enabled = false;
        InvalidateSearch();
    }

    protected void BelliSayidaHastaRB_CheckedChanged(object sender, EventArgs e)
    {
        clearAllRadioButtons();
        BelliSayidaHastaRB.Checked = true;
        kayitSayisiLb.Enabled = true; kayitSayisiTxt.Enabled = true;
        BasTarDTP.Enabled = false; BitTarDTP.Enabled = false;
        BasTarLb.Enabled = false; BitTarLb.Enabled = false;
        RevirdeTeshisDDL.Enabled = false;
        SonucDDL.Enabled = false;
        InvalidateSearch();
    }

    protected void GunBazindaRB_CheckedChanged(object sender, EventArgs e)
    {
        clearAllRadioButtons();
        GunBazindaRB.Checked = true;
        kayitSayisiLb.Enabled = false; kayitSayisiTxt.Enabled = false;
        BasTarDTP.Enabled = true; BitTarDTP.Enabled = true;
        BasTarLb.Enabled = true; BitTarLb.Enabled = true;
        RevirdeTeshisDDL.Enabled = false;
        SonucDDL.Enabled = false;
        InvalidateSearch();
    }

    protected void AyBazindaRB_CheckedChanged(object sender, EventArgs e)
    {
        clearAllRadioButtons();
        AyBazindaRB.Checked = true;
        kayitSayisiLb.Enabled = false; kayitSayisiTxt.Enabled = false;
        BasTarDTP.Enabled = true; BitTarDTP.Enabled = true;
        BasTarLb.Enabled = true; BitTarLb.Enabled = true;
        RevirdeTeshisDDL.Enabled = false;
        SonucDDL.Enabled = false;
        InvalidateSearch();
    }

    protected void RevirTeshisRB_CheckedChanged(object sender, EventArgs e)
    {
        clearAllRadioButtons();
        RevirTeshisRB.Checked = true;
        kayitSayisiLb.Enabled = false; kayitSayisiTxt.Enabled = false;
        BasTarDTP.Enabled = true; BasTarLb.Enabled = true; BitTarLb.Enabled = true; BitTarDTP.Enabled = true;
        SonucDDL.Enabled = false;
        RevirdeTeshisDDL.Enabled = true;
        InvalidateSearch();
    }

    protected void SonucRB_CheckedChanged(object sender, EventArgs e)
    {
        clearAllRadioButtons();
        SonucRB.Checked = true;
        kayitSayisiLb.Enabled = false; kayitSayisiTxt.Enabled = false;
        BasTarDTP.Enabled = true; BasTarLb.Enabled = true; BitTarLb.Enabled = true; BitTarDTP.Enabled = true;
        RevirdeTeshisDDL.Enabled = false;
        SonucDDL.Enabled = true;
        InvalidateSearch();
    }

    /// <summary>
    /// Clearing by hand keeps exactly one mode checked, which the first-match chains elsewhere rely
    /// on.
    /// </summary>
    private void clearAllRadioButtons()
    {
        TumHastalarRB.Checked = false;
        BelliSayidaHastaRB.Checked = false;
        GunBazindaRB.Checked = false;
        AyBazindaRB.Checked = false;
        RevirTeshisRB.Checked = false;
        SonucRB.Checked = false;
    }

    /// <summary>
    /// Returns the picked definition ID for the diagnosis or outcome mode, and empty otherwise;
    /// unlike the grid path, it does not trim.
    /// </summary>
    string setTanimID()
    {
        if (RevirTeshisRB.Checked)
        {
            return RevirdeTeshisDDL.SelectedValue.ToString();
        }
        else if (SonucRB.Checked)
        {
            return SonucDDL.SelectedValue.ToString();
        }
        return "";
    }

    /// <summary>
    /// Same numbering as the grid's formType but tested in a different order; with exactly one
    /// button checked, both give the same code.
    /// </summary>
    private int setFormType()
    {
        if (TumHastalarRB.Checked)
            return 0;
        else if (BelliSayidaHastaRB.Checked)
            return 1;
        else if (GunBazindaRB.Checked)
            return 2;
        else if (AyBazindaRB.Checked)
            return 3;
        else if (RevirTeshisRB.Checked)
            return 4;
        else if (SonucRB.Checked)
            return 5;
        return 0;
    }

    /// <summary>
    /// Rebinds with the current flag, so a sort change refreshes results only after View has been
    /// pressed.
    /// </summary>
    protected void SiralamaRBL_IndexChanged(object sender, EventArgs e)
    {
        grid.Rebind();
    }

    /// <summary>
    /// View sets SearchTriggered before rebinding so that grid_NeedDataSource runs the query.
    /// Cancel and any other button leave the page.
    /// </summary>
    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print:
                printReport();
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.View
                SearchTriggered = true;
                grid.Rebind();
                break;
            default:
                RedirectHomePage();
                break;
        }
    }

    /// <summary>
    /// Copies the controls into the fields and passes the sort to RevirHastaListesi as the enum
    /// name, such as Numara. With neither box checked, selType is 0 here rather than the 3 the grid
    /// sends.
    /// </summary>
    protected override BaseReport buildReport()
    {
        selType = OgrenciCB.Checked ? 1 : 0;
        selType += OgtPerCB.Checked ? 2 : 0;
        formtype = setFormType();
        TanimID = setTanimID();

        return new RevirHastaListesi(RevirDDL.SelectedValue.ToString(), selType.ToString(),
            BasTarDTP.SelectedDate.Value, BitTarDTP.SelectedDate.Value,
            Convert.ToInt16(formtype), kayitSayisiTxt.Text,
            ((RevirListesiSiralamaTurleri)Convert.ToInt32(SiralamaRBL.SelectedValue)).ToString(),
            TanimID, CurrentUser.DersYiliID);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 1815;
    }

    public override string PageTitle()
    {
        return "RevirHastaListesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "RevirHastaListesi_rpt_PageDescription";
    }

    private void printReport()
    {
        string ReportPath = "/CyteTra.GNL.Reports/RevirHastaListesi";
        ReportParameters rptParams = new ReportParameters();
        rptParams.ReportPath = ReportPath;

        // The length has to equal the twelve parameters assigned below, since every slot is handed
        // to the report.
        ReportParameter[] param = new ReportParameter[12];

        /* Öğrenci/Okul Personeli */
        int SelectionType = (OgrenciCB.Checked && OgtPerCB.Checked) ? 3 :
                            OgrenciCB.Checked ? 1 :
                            (OgtPerCB.Checked ? 2 : 3);

        /* Hasta tipi */
        int FormType = TumHastalarRB.Checked ? 1 : BelliSayidaHastaRB.Checked ?
                        2 : GunBazindaRB.Checked ?
                        3 : AyBazindaRB.Checked ?
                        4 : 5;

        // Here TanimID is a mode flag, 1 for diagnosis, 2 for outcome and 3 otherwise, not the
        // definition picked in the lists.
        int TanimID = RevirTeshisRB.Checked ? 1 :
            SonucRB.Checked ? 2 :
            3;

        param[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        param[1] = new ReportParameter("OkulID", CurrentUser.OkulID);

        param[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        param[3] = new ReportParameter("RevirID", RevirDDL.SelectedValue.ToString());

        param[4] = new ReportParameter("SelectionType", SelectionType.ToString());
        // FormType uses the print numbering: all 1, fixed count 2, day 3, month 4, and 5 for both
        // diagnosis and outcome. Day mode, for example, sends 3 here but 2 to the grid.
        param[5] = new ReportParameter("FormType", FormType.ToString());
        param[6] = new ReportParameter("TanimID", TanimID.ToString());

        param[7] = new ReportParameter("KayitSayisi", kayitSayisiTxt.Text.ToString());
        // Sends the sort as its integer text.
        param[8] = new ReportParameter("SORTKEY", SiralamaRBL.SelectedValue.ToString());

        // Dates are sent as yyyy-MM-dd text, so both pickers must hold a value.
        param[9] = new ReportParameter("BaslangicTarihi", BasTarDTP.SelectedDate.Value.ToString("yyyy-MM-dd"));
        param[10] = new ReportParameter("BitisTarihi", BitTarDTP.SelectedDate.Value.ToString("yyyy-MM-dd"));

        param[11] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        
        rptParams.RptParameters = param;
        // ReportManager runs the report for this page with the assembled path and parameters.
        ReportManager rptManager = new ReportManager(this.Page, rptParams);
        rptManager.Execute();
    }
}
