/*
 * Shows the grade sheet settings for the class, course and term given in the query string, then
 * opens the sheet in a new window. Page_Load disables preview when SinifID, DersHavuzuID or
 * DonemID is missing. Otherwise, on the first request, ShowReportInfo fills the fields from the
 * class, course and teacher lookups. On preview, BuildHtmlOptions turns the query values and form
 * choices into NotFisiHtmlOptions. OpenHtmlGoruntule then stores them in Session under a fresh
 * token and emits a script that opens NotFisiGoruntule.aspx with that token.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web;
using CyteTra.GNL.Web._KRM.Reports;
using System.Collections.Generic;
using DersHavuzu = CyteTra.GNL.Entities.DersHavuzu;

public class _KRM_Reports_NotFisi_rpt : CyteTra.GNL.UI.Web.MainPage
{
    #region Sayfa Elementleri

    protected bLabel BLabel3;
    protected bLabel BLabel4;
    protected bTextBox DonemBTextBox;
    protected bLabel SinifBLabel;
    protected bTextBox SinifBTextBox;
    protected bLabel DersBLabel;
    protected bTextBox DersAdiBTextBox;
    protected bLabel DersOgretmeniBLabel;
    protected bTextBox DersOgretmeniBTextBox;
    protected bLabel HDSBLabel;
    protected bTextBox HDSBTextBox;
    protected bLabel ListeTarihiBLabel;
    protected bDateTimePicker ListeTarihiBDateTimePicker;
    protected bLabel UygundurLb;
    protected bCheckBox UygundurCB;
    protected bLabel BLabel2;
    protected bRadioButton DuzBRadioButton;
    protected bRadioButton LazerMatbuBRadioButton;
    protected bRadioButton UstDersNotFisiBRadioButton;
    protected bLabel BLabel1;
    protected bRadioButton DoluBRadioButton;
    protected bRadioButton BosBRadioButton;
    protected bActionBar ActionBar;
    protected System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    protected bWindow ReportViewerWindow;
    protected Telerik.WebControls.RadAjaxManager RAM;

	#endregion

	#region Sayfa Özellikleri

	/// <summary>
	/// Each read goes straight to the query string and gives null when the parameter is absent.
	/// </summary>
	public string SinifID
    {
		get { return Request.QueryString["SinifID"]; }
    }
    public string DersHavuzuID
		{
        get { return Request.QueryString["DersHavuzuID"]; }
	}
    public string DonemID
        {
        get { return Request.QueryString["DonemID"]; }
    }
    #endregion

	#region Sayfa Methodlari

	protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            ActionBar.add(ActionBarButtonType.Print, "Report_Onizleme"); // was ActionBarButtonType.PreviewButton
            ActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.CancelButton

            // ButtonList[1] is the cancel button. It closes the RadWindow on the client and
            // returns false, so it never posts back.
            ActionBar.ButtonList[1].ClientOnClick = "radCloseWindow();return false;"; // was RadCloseWindow
            ActionBar.ApplytoForm();

            // Checked by default unless PolisKoleji is true.
            this.UygundurCB.Checked = (!this.PolisKoleji);
        }

        // The handler is attached on every request, before the early return, because event
        // subscriptions are not kept between requests. Without it a preview postback would not
        // reach ActionBar_ActionBarClick.
        ActionBar.ActionBarClick += new ActionBarEventHandler(ActionBar_ActionBarClick);

        if (String.IsNullOrEmpty(SinifID) || String.IsNullOrEmpty(DersHavuzuID) || String.IsNullOrEmpty(DonemID))
        {
            ActionBar.ButtonList[0].Enabled = false;
            return;
        }

        if (!Page.IsPostBack)
            ShowReportInfo();
    }

    protected void ActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.PreviewButton
        {
            OpenHtmlGoruntule();
        }
    }

    protected void ShowReportInfo()
    {
        SinifDAL classDal = new SinifDAL();
        Sinif cls = classDal.convertToEntity(classDal.getByID(this.SinifID)) as Sinif;

        DersHavuzuDAL branchDal = new DersHavuzuDAL();
        DersHavuzu branch = branchDal.convertToEntity(branchDal.getByID(this.DersHavuzuID)) as DersHavuzu;

        SinifOgretmenDAL classTeacherDal = new SinifOgretmenDAL();
        DataSet classTeacherDataset = classTeacherDal.find_bySinifOgretmenTur(this.SinifID, OgretmenTurleri.DersOgretmeni);

        // A missing class or course, or a missing teacher DataSet, disables preview and leaves the
        // fields empty.
        if (branch == null | cls == null | classTeacherDataset == null)
        {
            ActionBar.ButtonList[0].Enabled = false;
            return;
        }

        this.DonemBTextBox.Text = this.DonemID;
        this.SinifBTextBox.Text = cls.SinifKodu;
        this.DersAdiBTextBox.Text = branch.DersAdi;
        this.HDSBTextBox.Text = branch.HaftalikDersSaati.ToString("0");

        // Single quotes are doubled so the Select filter stays a valid literal, e.g. 12'3 becomes
        // DersHavuzuID='12''3'.
        string filter = String.Format("{0}='{1}'", "DersHavuzuID", this.DersHavuzuID.Replace("'", "''"));
        System.Data.DataRow[] refusedRows = classTeacherDataset.Tables[0].Select(filter);
        // The teacher name is filled only when exactly one row matches; zero or several matches
        // leave the box empty.
        if (refusedRows.Length == 1)
        {
            this.DersOgretmeniBTextBox.Text = refusedRows[0]["AdiSoyadi"].ToString();
        }

        this.ListeTarihiBDateTimePicker.DbSelectedDate = DateTime.Now;
        // The upper-course option appears only when the course has a non-blank UstDersID.
        this.UstDersNotFisiBRadioButton.Visible = !String.IsNullOrEmpty(branch.UstDersID) && branch.UstDersID.Trim() != String.Empty;

    }

    private void OpenHtmlGoruntule()
    {
        CyteTra.GNL.Report.GNL.NotFisiHtmlOptions options = this.BuildHtmlOptions();
        if (options == null)
            return;

        // Format "N" gives 32 hex digits without hyphens, so the token fits the query string
        // unescaped. Each preview adds a new Session entry; the window receives only the token.
        string token = Guid.NewGuid().ToString("N");
        Session["KrmNotFisiGoruntule_" + token] = new NotFisiGoruntuleJob { HtmlOptions = options, CreatedUtcTicks = DateTime.UtcNow.Ticks };

        string url = ResolveClientUrl("~/_KRM/Reports/NotFisiGoruntule.aspx?t=" + token);
        Literal literal = new Literal();
        literal.ID = "ViewerLiteral";
        // Added during the postback, the script runs when the response renders. It opens the sheet
        // in the window named HTMLRAPOR, which later previews reuse.
        literal.Text = "<script language='javascript'>\n" +
            "window.open('" + url + "','HTMLRAPOR','width=1000,height=760,scrollbars=yes,resizable=yes');\n</script>";
        PopUpLiteralPanel.Controls.Add(literal);
    }

    private CyteTra.GNL.Report.GNL.NotFisiHtmlOptions BuildHtmlOptions()
    {
        // A null result makes OpenHtmlGoruntule open nothing. DonemID is not checked here.
        if (String.IsNullOrEmpty(SinifID) || String.IsNullOrEmpty(DersHavuzuID))
            return null;

        var options = new CyteTra.GNL.Report.GNL.NotFisiHtmlOptions();
        options.DersYiliID = this.CurrentUser.DersYiliID;
        options.SinifID = SinifID;
        options.DersHavuzuIDList = new List<string>();
        options.DersHavuzuIDList.Add(this.BasilacakDersHavuzuID());
        // DonemID "2" selects YilSonu; any other value, such as "1" or null, selects DonemSonu.
        options.Donem = Convert.ToString(DonemID) == "2" ? Donemler.Donem2 : Donemler.Donem1; // was Donemler.DonemSonu, Donemler.YilSonu
        options.OgrenciArsivTuru = (int)this.CurrentUser.ArsivTuru;
        options.EgitimYilID = (int)this.CurrentUser.EgitimYili;
        options.OkulGrubu = (int)this.CurrentUser.OkulGrubu;
        options.ListeTarihi = Convert.ToDateTime(this.ListeTarihiBDateTimePicker.DbSelectedDate);
        // Only BosBRadioButton and LazerMatbuBRadioButton are read. Any other choice, including
        // UstDersNotFisiBRadioButton, gives a filled, non-matbu sheet.
        options.BosForm = this.BosBRadioButton.Checked;
        options.UygundurGorunsun = this.UygundurCB.Checked;
        options.MatbuMod = this.LazerMatbuBRadioButton.Checked;

        return options;
    }

    /// <summary>
    /// Reloads the course, because ShowReportInfo's entity is not kept across postbacks. Returns
    /// the trimmed UstDersID when the upper-course option is checked and set. Otherwise, or if the
    /// lookup throws, it returns the query's DersHavuzuID.
    /// </summary>
    private string BasilacakDersHavuzuID()
    {
        if (!this.UstDersNotFisiBRadioButton.Checked)
            return DersHavuzuID;

        try
        {
            DersHavuzuDAL branchDal = new DersHavuzuDAL();
            DersHavuzu branch = branchDal.convertToEntity(branchDal.getByID(this.DersHavuzuID)) as DersHavuzu;
            if (branch != null && !String.IsNullOrEmpty(branch.UstDersID) && branch.UstDersID.Trim().Length > 0)
                return branch.UstDersID.Trim();
        }
        catch
        {
        }

        return DersHavuzuID;
    }
    #endregion

    #region Page Service Methods
    public override int PageID()
    {
        return 103;
    }
    public override string PageTitle()
    {
        return "NotFisi_rpt_PageTitle";
    }
    public override string PageDescription()
    {
        return "NotFisi_rpt_PageDescription";
    }

	#endregion
}
