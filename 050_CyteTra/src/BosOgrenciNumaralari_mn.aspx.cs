/*
 * Shows, one page at a time, the unused student numbers between a start and end number for the
 * current user's school and year, and builds a printable report over the same range. Page_Load
 * fills the range from the school's first and last numbers. It picks the mode from the query
 * string: with none it runs as a menu screen, otherwise as a picker that remembers ObjID. The
 * mode, object ID and page value live in hidden fields so they survive postbacks. Every navigation
 * handler updates the page box and calls loadBosNumaralar, which rebuilds the table for the
 * current mode.
 */
#region

using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;

#endregion

public partial class _GNL_BosOgrenciNumaralari_mn : ReportMainPage
{
    /// <summary>
    /// Scratch fields used while building rows in loadBosNumaralar; oRow carries the row being
    /// filled across loop iterations so the last, partly filled row can be added after the loop.
    /// </summary>
    private TableRow oRow;
    private TableCell oCell;
    private TableHeaderRow oHRow;
    private TableHeaderCell oHCell;
    private DataSet oDts;
    private OgrenciDAL oDal;
    private bButton oBtn;
    
    /// <summary>
    /// Holds "Menu" or "Page" in a hidden field because instance fields are lost between requests;
    /// it picks both the table layout and the Cancel behaviour.
    /// </summary>
    private string pageType
    {
        get { return this.pageTypeHiddenField.Value.ToString(); }
        set { this.pageTypeHiddenField.Value = value; }
    }

    /// <summary>
    /// Set after each load from the second result table.
    /// </summary>
    private string pageNo
    {
        get { return this.pageNoHiddenField.Value.ToString(); }
        set { this.pageNoHiddenField.Value = value; }
    }

    /// <summary>
    /// The ObjID query value in picker mode, passed as the first argument to geriyeDon by every
    /// number button.
    /// </summary>
    private string objectID
    {
        get { return this.objectIDHiddenField.Value.ToString(); }
        set { this.objectIDHiddenField.Value = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            oDal = new OgrenciDAL();
            // Column 0 of the first row fills the start box and column 1 the end box.
            oDts = new OgrenciOkulBilgileriDAL().find_forIlkSonOgrenciNo(CurrentUser.OkulID);

            if (oDts.Tables[0].Rows.Count > 0)
            {
                BasNumaraBTextBox.Text = oDts.Tables[0].Rows[0][0].ToString();

                // The end number is capped at 9999, so a stored last number of 12345 shows as
                // 9999, while 850 stays 850.
                if (Convert.ToInt32(oDts.Tables[0].Rows[0][1]) < 10000)
                    BitNumaraBTextBox.Text = oDts.Tables[0].Rows[0][1].ToString();
                else
                    BitNumaraBTextBox.Text = "9999";
            }

            // With no rows from the lookup the boxes are still empty, so the range defaults to 1
            // to 100.
            if (BasNumaraBTextBox.Text == "" && BasNumaraBTextBox.Text == "")
            {
                BasNumaraBTextBox.Text = "1";
                BitNumaraBTextBox.Text = "100";
            }
            sayfaBTextBox.Text = "1";
            oDts = null;
            oDal = null;
            

            // A request with no query string at all is the menu screen; any query string, even one
            // without ObjID, switches to picker mode.
            if (Request.QueryString.Count == 0)
            {
                pageType = "Menu";
                numaralarFieldSet.Style.Add("width", "540px");
            }
            else
            {
                pageType = "Page";
                objectID = Request.QueryString["ObjID"];
            }
            loadBosNumaralar(Convert.ToInt32(sayfaBTextBox.Text));
        }

        // Checked on every request, postbacks included, so the first action-bar button stays
        // hidden in picker mode.
        if (pageType == "Page")
            BosOgrNoBActionBar.ButtonList[0].Visible = false;
        
    }

    protected void geriBButton_OnClick(object sender, EventArgs e)
    {
        // The page box must hold an integer or Convert.ToInt32 throws; the new value is written
        // back before the reload.
        sayfaBTextBox.Text = Convert.ToString(Convert.ToInt32(sayfaBTextBox.Text) - 1);
        loadBosNumaralar(Convert.ToInt32(sayfaBTextBox.Text));
    }

    protected void ileriBButton_OnClick(object sender, EventArgs e)
    {
        sayfaBTextBox.Text = Convert.ToString(Convert.ToInt32(sayfaBTextBox.Text) + 1);
        loadBosNumaralar(Convert.ToInt32(sayfaBTextBox.Text));
    }

    protected void sayfaGitBButton_OnClick(object sender, EventArgs e)
    {
        // Reloads whatever page number is typed in the box.
        loadBosNumaralar(Convert.ToInt32(sayfaBTextBox.Text));
    }

    /// <summary>
    /// Cancel redirects to the user screen in menu mode, or in picker mode emits a script that
    /// closes the dialog window; Print hands mainPanel to Preview.
    /// </summary>
    protected void BosOgrNoBActionBar_OnActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel:
                switch (pageType)
                {
                    case ("Menu"):
                        this.RedirectPage("~/_GNL/KullaniciEkrani_info.aspx");
                        break;
                    case ("Page"):
                        BosOgrenciBLiteral.Text = "<script language='JavaScript'>radCloseNoReloadWindow();</script>";
                        break;
                    default:
                        break;
                }
                break;
            case ActionBarButtonType.Print:
                this.Preview(mainPanel);
                break;
            default:
                break;
        }
    }

    protected void GosterBActionBar_OnActionBarClick(ActionBarEventArgs e)
    {
        // A new range always starts again from page 1.
        sayfaBTextBox.Text = "1";
        loadBosNumaralar(Convert.ToInt32(sayfaBTextBox.Text));
    }

    /// <summary>
    /// Fetches one page of free numbers for the range and renders it. Menu mode asks for 72 records
    /// per page and puts four records in each row, two cells per record. Picker mode asks for 128
    /// and puts eight buttons in each row, so a full page gives 18 rows and 16 rows respectively.
    /// </summary>
    private void loadBosNumaralar(int sayfaNum)
    {
        switch (pageType)
        {
            case("Menu"):
                oDal = new OgrenciDAL();
                oDts = new OgrenciOkulBilgileriDAL().find_forBosOgrenciNoTekrarsiz(CurrentUser.OkulID, CurrentUser.DersYiliID,
                                                        Convert.ToInt64(BasNumaraBTextBox.Text),
                                                        Convert.ToInt64(BitNumaraBTextBox.Text), sayfaNum, 72);
                // Convert.ToUInt32 throws if this column holds a negative or non-numeric value.
                pageNo = Convert.ToString(Convert.ToUInt32(oDts.Tables[1].Rows[0][1]));
                // The row at index 1 is removed only when results exist; with no results the table
                // is left as it is.
                if (oDts.Tables[0].Rows.Count > 0)
                    NumralarTable.Rows.RemoveAt(1);

                for (int i = 0; i < oDts.Tables[0].Rows.Count; i++)
                {
                    // A new row starts every fourth record, and the previous row is added only
                    // when the next one begins. With 10 records the rows hold 4, 4 and 2 records.
                    if (i % 4 == 0)
                    {
                        if (i > 0)
                            NumralarTable.Rows.Add(oRow);
                        oRow = new TableRow();
                    }
                    oCell = new TableCell();
                    oCell.Text = oDts.Tables[0].Rows[i][0].ToString();
                    oCell.HorizontalAlign = HorizontalAlign.Center;
                    oRow.Cells.Add(oCell);

                    oCell = new TableCell();
                    oCell.Text = oDts.Tables[0].Rows[i][1].ToString();
                    oCell.HorizontalAlign = HorizontalAlign.Center;
                    oRow.Cells.Add(oCell);
                }
                // oRow stays null when no record was read on this request, so no empty row is
                // added.
                if (oRow != null) NumralarTable.Rows.Add(oRow);
                break;
            case("Page"):
                oDal = new OgrenciDAL();
                oDts = new OgrenciOkulBilgileriDAL().find_forBosOgrenciNoTekrarsiz(CurrentUser.OkulID, CurrentUser.DersYiliID,
                                                        Convert.ToInt64(BasNumaraBTextBox.Text),
                                                        Convert.ToInt64(BitNumaraBTextBox.Text), sayfaNum, 128);
                pageNo = Convert.ToString(Convert.ToUInt32(oDts.Tables[1].Rows[0][1]));
                // Picker mode clears the whole table and adds a header of eight identical column
                // titles.
                NumralarTable.Rows.Clear();
                NumaralarPanel.Style["height"] = "345px";
                footerTable.Rows[0].Cells[0].Style["width"] = "440px";
                

                oHRow = new TableHeaderRow();
                for (int j = 0; j < 8; j++)
                {
                    oHCell = new TableHeaderCell();
                    oHCell.Text = ResourceManager.getResourceValue("BosOgrenciNumaralari_mn_OgrNo");
                    oHCell.Width = Unit.Pixel(75);
                    oHCell.HorizontalAlign = HorizontalAlign.Center;
                    oHRow.Cells.Add(oHCell);
                }
                NumralarTable.Rows.Add(oHRow);


                for (int i = 0; i < oDts.Tables[0].Rows.Count; i++)
                {
                    // Eight buttons per row. With 20 numbers the rows hold 8, 8 and 4.
                    if (i % 8 == 0)
                    {
                        if (i > 0) NumralarTable.Rows.Add(oRow);
                        oRow = new TableRow();
                    }

                    oCell = new TableCell();
                    oBtn = new bButton();
                    oBtn.Text = oDts.Tables[0].Rows[i][0].ToString();
                    oBtn.CssClass = "Btn yeniButon";
                    oBtn.Width = Unit.Pixel(70);
                    // No view state: rebuilt after a postback, a button would take the caption of the last page's button in its place.
                    oBtn.EnableViewState = false;
                    // Returning false keeps the button from posting back. Both values pass through
                    // jsString so they cannot end the quoted script strings.
                    oBtn.OnClientClick = "geriyeDon('" + jsString(objectID) + "', '" + jsString(oDts.Tables[0].Rows[i][0].ToString()) + "');return false;";
                    oCell.Controls.Add(oBtn);
                    oCell.Width = Unit.Pixel(75);
                    oCell.HorizontalAlign = HorizontalAlign.Center;
                    oRow.Cells.Add(oCell);
                }
                if (oRow != null)
                    NumralarTable.Rows.Add(oRow);

                break;
            default:
                break;
        }
    }

    private void oBtn_Click(object sender, EventArgs e)
    {
        BosOgrenciBLiteral.Text = "<script language='JavaScript'>alert('burada');geriyeDon('" + jsString(objectID) +
                                  "', '" + jsString(((bButton) sender).Text) + "');</script>";
    }

    private static string jsString(string value)
    {
        if (value == null) return string.Empty;
        StringBuilder sb = new StringBuilder(value.Length);
        foreach (char c in value)
        {
            if (char.IsLetterOrDigit(c) || c == ' ' || c == '-' || c == '_' || c == '.')
                sb.Append(c);
            else
                sb.AppendFormat("\\u{0:x4}", (int) c);
        }
        return sb.ToString();
    }

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "BosOgrenciNumaralari_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "BosOgrenciNumaralari_mn_PageDescription";
    }
    
    /// <summary>
    /// Builds the report for the range in the start and end boxes. The school's Turkish header
    /// lookup must return at least one row, or the indexing throws.
    /// </summary>
    protected override BaseReport buildReport()
    {

        BaslikDAL bdal = new BaslikDAL();
        Baslik oBaslik = (Baslik) bdal.convertToEntity(bdal.find(CurrentUser.OkulID, YabanciDiller.Turkce).Tables[0].Rows[0]); // was YabanciDiller.Türkçe

        RaporBosOgrenciNumaralari rapor = new RaporBosOgrenciNumaralari(CurrentUser.DersYiliID, CurrentUser.OkulID, 
            Convert.ToInt64(BasNumaraBTextBox.Text), Convert.ToInt64(BitNumaraBTextBox.Text));

        rapor.options.adiSoyadiLabel = ResourceManager.getResourceValue("rptBosOgrenciNumaralari_AdiSoyadi");
        rapor.options.baslikLabel = ResourceManager.getResourceValue("rptBosOgrenciNumaralari_SayfaBaslik");
        rapor.options.kullanimSayisiLabel = ResourceManager.getResourceValue("rptBosOgrenciNumaralari_KullanimSayisi");
        rapor.options.ogrenciNoLabel = ResourceManager.getResourceValue("rptBosOgrenciNumaralari_OgrenciNo");
        rapor.options.okulBaslikLabel = oBaslik.Basligi;
        rapor.options.sayfaBilgisi = ResourceManager.getResourceValue("rptBosOgrenciNumaralari_SayfaBilgisi");
        // The page-info template has its [Sayfa] and [/] placeholders replaced with resource
        // texts.
        rapor.options.sayfaBilgisi = rapor.options.sayfaBilgisi.Replace("[Sayfa]", ResourceManager.getResourceValue("rptBosOgrenciNumaralari_Sayfa"));
        rapor.options.sayfaBilgisi = rapor.options.sayfaBilgisi.Replace("[/]", ResourceManager.getResourceValue("rptBosOgrenciNumaralari_Ayrac"));

        return rapor;
    }

    protected override BaseReport getReport()
    {
        return null;
    }
}
