/*
 * Builds a catalogue search panel: OnInit creates the results grid in code on every request, and
 * Page_Load fills the filter lists once. Every search, page change or sort ends in
 * GridYayinlar_NeedDataSource, which reads all filter controls into a find-parameter object and
 * fetches one page plus a total count. Sort field and direction persist in view state between
 * postbacks, and the library's total book count is kept in session under ToplamKitap. Clicking a
 * row posts back, and loadValues writes that publication's data, borrower, authors and photo into
 * the same filter controls. A multipage switches to a comments view for the selected row, and
 * ExportToExcel reruns the search unpaged and streams it as an HTML table that Excel can open.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using System.Text;
using CyteTra.KRM.Business;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.KLS.Business;
using CyteTra.KLS.Data;
using CyteTra.KA.Business;
using Telerik.WebControls;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Report;

public partial class Component_Selectors_YayinSelector : MainUserControl
{
    /// <summary>
    /// Not kept in view state, so it starts as None on every request; only GridYayinlar_SortCommand
    /// changes it, and CreateGridStructure reads it while building the sort expression.
    /// </summary>
    GridSortOrder _orderDirection = GridSortOrder.None;
    /// <summary>
    /// Page size used both by the grid pager and as the record count asked of the query, so the two
    /// stay in step.
    /// </summary>
    short recordPerPage = 10;
    /// <summary>
    /// Lets page scripts locate the hidden field by its rendered client ID.
    /// </summary>
    public string HdnSelectedYayinIDClientID
    {
        get { return hdnSelectedYayinID.ClientID; }
    }
    /// <summary>
    /// First ID in the grid's selection, which holds YayinID values because of
    /// SelectedIDUniqueName; returns an empty string, not null, when no row is selected.
    /// </summary>
    public string SelectedID
    {
        get
        {
            if (this.GridYayinlar.SelectedIDs.Count > 0)
            {
                return this.GridYayinlar.SelectedIDs[0].ToString();
            }
            return "";
        }
    }
    public string yayinAdi
    {
        get
        {
            return txtYayinAdi.Text;
        }
    }
    public string yazari
    {
        get
        {
            return txtYazari.Text;
        }
    }
    public string konusu
    {
        get
        {
            return txtKonusu.Text;
        }
    }
    public string deweyNo
    {
        get
        {
            return txtDeweyNo.Text;
        }
    }
    public int oduncDurumID
    {
        get
        {
            return Converter.stringToInt32(this.dropOdunDurumlari.SelectedValue);
        }
    }
    public string oduncDurumu
    {
        get
        {
            return this.dropOdunDurumlari.SelectedValue;
        }
    }
    public string yayinTurID
    {
        get
        {
            return this.dropTuru.SelectedValue;
        }
    }
    public string yayinTuru
    {
        get
        {
            return dropTuru.SelectedValue.ToString();
        }
    }
    /// <summary>
    /// Returns the publisher's display text rather than its ID, matching how the search passes the
    /// publisher by name; with the blank first item selected this is the empty string.
    /// </summary>
    public string yayinEvi
    {
        get
        {
            return ddlYayinevi.SelectedItem.Text;
        }
    }
    public int dilID
    {
        get
        {
            return Converter.stringToInt32(this.dropDiller.SelectedValue);
        }
    }
    public string isbn
    {
        get
        {
            return txtISBN.Text;
        }
    }
    public string barkodNo
    {
        get
        {
            return txtBarkodNo.Text;
        }
    }
    public string zimmetNo
    {
        get
        {
            return txtZimmetNo.Text;
        }
    }
    public int tedarikYollari
    {
        get
        {
            return Converter.stringToInt32(this.dropTedarikYollari.SelectedValue);
        }
    }
    //Dışarda kaldı ve Dışarda kalmadı alanlarının özellikleri
    public int iceride
    {
        get
        {
            return Converter.stringToInt32(this.dropIceride.SelectedValue);
        }
    }
    public int rezerve
    {
        get
        {
            return Converter.stringToInt32(this.dropRezervasyon.SelectedValue);
        }
    }
    public string tasnifNo
    {
        get
        {
            return txtTasnifNo.Text;
        }
    }
    public string sicilNo
    {
        get
        {
            return txtSicilNo.Text;
        }
    }
    public string muhasebeKodu
    {
        get
        {
            return txtMuhasebeKodu.Text;
        }
    }
    public string niteligi
    {
        get
        {
            return txtNiteligi.Text;
        }
    }
    public DateTime kayitTarihi
    {
        get
        {
            return Convert.ToDateTime(this.dtpKayitTarihi.SelectedDate);
        }
    }

    
    public int yayinDurumID
    {
        get
        {
            return Converter.stringToInt32(this.dropYayinDurumlari.SelectedValue);
        }
    }
    public string yayinDurumu
    {
        get
        {
            return this.dropYayinDurumlari.SelectedValue;
        }
    }
    public int bulunduguBolumNo
    {
        get
        {
            return Converter.stringToInt32(txtBolumNo.Text);
        }
    }
    public int bulunduguDolapNo
    {
        get
        {
            return Converter.stringToInt32(txtDolapNo.Text);
        }
    }
    public int bulunduguRafNo
    {
        get
        {
            return Converter.stringToInt32(txtRafNo.Text);
        }
    }
    public int bulunduguSiraNo
    {
        get
        {
            return Converter.stringToInt32(txtSiraNo.Text);
        }
    }
    /// <summary>
    /// Kept in view state so the chosen sort survives postbacks; holds ASC, DESC or empty and is
    /// passed straight to the query as the direction.
    /// </summary>
    public string OrderByDirection
    {
        get
        {
            if (ViewState["OrderByDirection"] == null)
            {
                return string.Empty;
            }
            else
            {
                return ViewState["OrderByDirection"].ToString();
            }
        }
        set
        {
            ViewState["OrderByDirection"] = value;
        }
    }
    /// <summary>
    /// Column name from the last sort command, also kept in view state; empty means the query gets
    /// no explicit sort field.
    /// </summary>
    public string orderField
    {
        get
        {
            if (ViewState["orderField"] == null)
            {
                return string.Empty;
            }
            else
            {
                return ViewState["orderField"].ToString();
            }
        }
        set
        {
            ViewState["orderField"] = value;
        }
    }
    public GridSortOrder orderDirection
    {
        get
        {
            return _orderDirection;
        }
        set
        {
            _orderDirection = value;
        }
    }
    /// <summary>
    /// The grid is built in code, so it must be recreated on every request in OnInit, before view
    /// state and postback events are processed; otherwise paging, sorting and row selection events
    /// would not reach it.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        CreateGridStructure();
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        // Lists are filled only on the first request; view state carries their items and
        // selections across later postbacks.
        if (!IsPostBack)
        {
            actionBarGoster.add(ActionBarButtonType.Custom1, "Component_Selectors_YayinSelector_Ara"); // was ActionBarButtonType.Ara
            actionBarGoster.add(ActionBarButtonType.Custom2, "Component_Selectors_YayinSelector_Temizle"); // was ActionBarButtonType.TemizleLink
            actionBarGoster.add(ActionBarButtonType.Custom3, "Component_Selectors_YayinSelector_TumunuGoster"); // was ActionBarButtonType.TumunuGosterLink
            actionBarGoster.ApplytoForm();
            // Renders the first button, the search button, as a submit button.
            this.actionBarGoster[0].UseSubmitBehavior = true;
            txtYayinAdi.Focus();

            YayinTurDAL yayinTurDAL = new YayinTurDAL();
            dropTuru.DataSource = yayinTurDAL.FindYayinTuru(CurrentUser.OkulID);
            dropTuru.DataTextField = "YayinTuru";
            dropTuru.DataValueField = "YayinTurID";
            dropTuru.DataBind();
            // The blank entry is the no-filter choice for type; unlike the other lists, its value
            // is empty rather than -1.
            dropTuru.Items.Insert(0, new ListItem("", ""));
            dropTuru.SelectedIndex = 0;

            DAL dal = new DAL();
            dropDiller.DataSource = dal.DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT * FROM  dbo.KTP_Diller");
            dropDiller.DataValueField = "DilID";
            dropDiller.DataTextField = "Dil";
            dropDiller.DataBind();
            // Each lookup list gets a blank first item valued -1 as its unset choice.
            dropDiller.Items.Insert(0, new ListItem("", "-1"));
            dropDiller.SelectedIndex = 0;

            YayineviDAL yayineviDAL = new YayineviDAL();

            // Library ID resolution: in the library management program the user's school ID is
            // used directly, otherwise it is mapped to that school's current library ID. The same
            // steps repeat in KitapSayisiniGetir, ExportToExcel and the grid's data source
            // handler.
            string kutuphaneUserID = CurrentUser.OkulID;
            if (CurrentUser.SelectedProgram != Programlar.Program_Kutuphane) // was Programlar.KutuphaneYonetimi
            {
                KutuphaneOkullariDAL kutuphaneDal = new KutuphaneOkullariDAL();
                kutuphaneUserID = kutuphaneDal.GetGecerliKutuphaneID(CurrentUser.OkulID);
            }
            ddlYayinevi.DataSource = yayineviDAL.Find(kutuphaneUserID);
            // AppendDataBoundItems keeps the blank item inserted before DataBind at the top
            // instead of letting the bind clear it.
            ddlYayinevi.AppendDataBoundItems = true;
            ddlYayinevi.DataValueField = "YayineviID";
            ddlYayinevi.DataTextField = "Yayinevi";
            ddlYayinevi.Items.Insert(0, new ListItem("", "-1"));
            ddlYayinevi.DataBind();

            
            // Enum-backed lists get their blank -1 item inserted after the enum items are loaded,
            // so it sits first.
            dropOdunDurumlari.DataSourceEnum = typeof(CyteTra.KTP.Entities.OduncDurumlari);
            dropOdunDurumlari.Items.Insert(0, new ListItem("", "-1"));
            dropOdunDurumlari.SelectedIndex = 0;

            dropYayinDurumlari.DataSourceEnum = typeof(CyteTra.KTP.Entities.YayinDurumlari);
            dropYayinDurumlari.Items.Insert(0, new ListItem("", "-1"));
            dropYayinDurumlari.SelectedIndex = 0;

            dropTedarikYollari.DataSourceEnum = typeof(TedarikYollari);
            dropTedarikYollari.Items.Insert(0, new ListItem("", "-1"));
            dropTedarikYollari.SelectedIndex = 0;

            
            // Values 1 and 0 stand for in and out; loadValues relies on this order, picking index
            // 1 for in and index 2 for out.
            dropIceride.Items.Insert(0, new ListItem("", "-1"));
            dropIceride.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Iceride"), "1"));
            dropIceride.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Disarida"), "0"));

            // Same layout as the in/out list: index 1 means reserved (value 1) and index 2 not
            // reserved (value 0).
            dropRezervasyon.Items.Insert(0, new ListItem("", "-1"));
            dropRezervasyon.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Rezerve"), "1"));
            dropRezervasyon.Items.Insert(2, new ListItem(ResourceManager.getResourceValue("Component_Selectors_YayinSelector_RezerveDegil"), "0"));

            KitapSayisiniGetir();

            YayinDAL yayinDAL = new YayinDAL();


            dropArsiv.DataSource = yayinDAL.FindYayinArsivTurleri().Tables[0];
            dropArsiv.DataTextField = "YayinArsivTuru";
            dropArsiv.DataValueField = "YayinArsivTurID";
            dropArsiv.DataBind();

            // The second archive type is the default selection; emptySearch restores this same
            // index.
            dropArsiv.SelectedIndex = 1;

            if (this.IsYayinDetayFiltreRestricted())
            {
                // ButtonList[2] is the third button added above, the show-all link, which
                // restricted users do not get.
                this.actionBarGoster.ButtonList[2].Visible = false;

                lbBarkodNo.Visible = false;
                txtBarkodNo.Visible = false;

                lbISBN.Visible = false;
                txtISBN.Visible = false;

                lbDeweyNo.Visible = false;
                txtDeweyNo.Visible = false;

                lblZimmetNo.Visible = false;
                txtZimmetNo.Visible = false;

                lbMuhasebeKodu.Visible = false;
                txtMuhasebeKodu.Visible = false;

                lbSicilNo.Visible = false;
                txtSicilNo.Visible = false;

                lbTasnifNo.Visible = false;
                txtTasnifNo.Visible = false;

                lbTedarikYolu.Visible = false;
                dropTedarikYollari.Visible = false;

                // Restricted users start with an empty result grid instead of an initial search
                // over the whole catalogue.
                GridYayinlar.DataSource = new DataTable();
                GridYayinlar.DataBind();
            }
            else
            {
                // Called directly with null arguments, which the handler does not read, to load
                // the first page; on postbacks the grid raises it itself on Rebind.
                GridYayinlar_NeedDataSource(null, null);
            }
        }
    }

    /// <summary>
    /// Every button returns to the first page before rebinding, since the old page index may lie
    /// beyond the new result count.
    /// </summary>
    protected void ActionBarGoster_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Ara
                this.GridYayinlar.CurrentPageIndex = 0;
                this.GridYayinlar.Rebind();
                this.txtYayinAdi.Focus();
                break;
            case ActionBarButtonType.Custom3: // was ActionBarButtonType.TumunuGosterLink
                this.GridYayinlar.CurrentPageIndex = 0;
                // Show-all and clear behave the same way: all filters reset, then the unfiltered
                // first page is fetched.
                emptySearch();
                this.GridYayinlar.Rebind();
                break;
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.TemizleLink
                this.GridYayinlar.CurrentPageIndex = 0;
                emptySearch();
                this.GridYayinlar.Rebind();
                break;
            default: break;
        }
    }
    /// <summary>
    /// Stores the library's total publication count in Session under ToplamKitap. The value is an
    /// int when a library resolves and the string 0 otherwise, so readers must not assume one type.
    /// </summary>
    private void KitapSayisiniGetir()
    {
        string kutuphaneUserID = CurrentUser.OkulID;

        if (CurrentUser.SelectedProgram != Programlar.Program_Kutuphane) // was Programlar.KutuphaneYonetimi
        {
            KutuphaneOkullariDAL kutuphaneDal = new KutuphaneOkullariDAL();
            kutuphaneUserID = kutuphaneDal.GetGecerliKutuphaneID(CurrentUser.OkulID);
        }

        if (!String.IsNullOrEmpty(kutuphaneUserID))
        {
            YayinDAL yayinDAL = new YayinDAL();

            int yayinSayisi = yayinDAL.GetToplamKitapSayisi(kutuphaneUserID);
            this.Session["ToplamKitap"] = yayinSayisi;           
        }
        else
        {
            this.Session["ToplamKitap"] = "0";
        }
    }

    /// <summary>
    /// Reuses the grid's filter-to-parameter mapping, but asks for page 1 with int.MaxValue rows so
    /// every match comes back in one set.
    /// </summary>
    public void ExportToExcel()
    {
        YayinDAL.YayinFindParameters findParams = new YayinDAL.YayinFindParameters();

        string kutuphaneUserID = CurrentUser.OkulID;

        if (CurrentUser.SelectedProgram != Programlar.Program_Kutuphane) // was Programlar.KutuphaneYonetimi
        {
            KutuphaneOkullariDAL kutuphaneDal = new KutuphaneOkullariDAL();
            kutuphaneUserID = kutuphaneDal.GetGecerliKutuphaneID(CurrentUser.OkulID);
        }

        // As in the grid handler, no library means nothing is exported; the response continues as
        // a normal page render.
        if (String.IsNullOrEmpty(kutuphaneUserID))
        {
            return;
        }
        findParams.OkulID = new Guid(kutuphaneUserID);

        // Yayın Filter Parameters
        findParams.YayinAdi = txtYayinAdi.Text.Trim();
        findParams.Yazari = txtYazari.Text.Trim();
        // Konusu and DeweyNo are trimmed only at the end, so leading spaces stay in those filters.
        findParams.Konusu = txtKonusu.Text.TrimEnd();
        findParams.DeweyNo = txtDeweyNo.Text.TrimEnd();
        findParams.OduncDurumID = Converter.stringToInt32(this.dropOdunDurumlari.SelectedValue);
        findParams.TedarikYolID = Converter.stringToInt32(this.dropTedarikYollari.SelectedValue);
        findParams.YayinTuru = this.dropTuru.SelectedValue.ToString();
        findParams.Yayinevi = this.ddlYayinevi.SelectedItem.Text;
        findParams.DilID = Converter.stringToInt32(this.dropDiller.SelectedValue);
        findParams.ISBN = txtISBN.Text.Trim();
        findParams.BarkodNo = txtBarkodNo.Text.Trim();
        findParams.ZimmetNo = txtZimmetNo.Text.Trim();
        findParams.TasnifNo = txtTasnifNo.Text.Trim();
        findParams.SicilNo = txtSicilNo.Text.Trim();
        findParams.MuhasebeKodu = txtMuhasebeKodu.Text.Trim();
        findParams.Niteligi = txtNiteligi.Text.Trim();
        findParams.BulunduguBolumNo = Converter.stringToInt32(txtBolumNo.Text);
        findParams.BulunduguDolapNo = Converter.stringToInt32(txtDolapNo.Text);
        findParams.BulunduguRafNo = Converter.stringToInt32(txtRafNo.Text);
        findParams.BulunduguSiraNo = Converter.stringToInt32(txtSiraNo.Text);

        //Dışarda kaldı ve Dışarda kalmadı alanlarının filtre parametreleri
        findParams.Iceride = Converter.stringToInt32(this.dropIceride.SelectedValue);
        findParams.Rezerve = Converter.stringToInt32(this.dropRezervasyon.SelectedValue);
        findParams.KayitTarihi = dtpKayitTarihi.SelectedDate;
        findParams.YayinDurumID = Converter.stringToInt32(this.dropYayinDurumlari.SelectedValue);

        // Sort comes from view state, so the export follows the grid's current order.
        findParams.OrderByField = orderField;
        findParams.OrderByDirection = OrderByDirection;
        findParams.YayinArsivTurID = Converter.stringToInt32(this.dropArsiv.SelectedValue);
        ExportToExcel(findParams);
    }

    /// <summary>Writes every row that findParams matches as an Excel sheet; null writes nothing.</summary>
    public void ExportToExcel(YayinDAL.YayinFindParameters findParams)
    {
        if (findParams == null)
        {
            return;
        }
        findParams.PageNo = 1;
        findParams.PageRecordCount = int.MaxValue;

        YayinDAL yayinDAL = new YayinDAL();
        DataTable dtYayinlarForExcel = yayinDAL.FindYayin(findParams).Tables[0];

        // With no matching rows nothing is written, and the response continues as a normal page
        // render.
        if (dtYayinlarForExcel != null && dtYayinlarForExcel.Rows.Count > 0)
        {
            // Display table with fixed headers; DataTableToHtmlTable looks up two of these names
            // to force text formatting, so renaming them changes how those columns export.
            DataTable dtYayinlarForExcelDisplay = new DataTable();
            dtYayinlarForExcelDisplay.Columns.Add("Sıra");
            dtYayinlarForExcelDisplay.Columns.Add("Demirbaş No");
            dtYayinlarForExcelDisplay.Columns.Add("Barkod No");
            dtYayinlarForExcelDisplay.Columns.Add("Yayın Adı");
            dtYayinlarForExcelDisplay.Columns.Add("Yazarı");
            dtYayinlarForExcelDisplay.Columns.Add("Yayınevi");
            dtYayinlarForExcelDisplay.Columns.Add("Yayın Türü");
            dtYayinlarForExcelDisplay.Columns.Add("Tasnif No");
            dtYayinlarForExcelDisplay.Columns.Add("Yayın Arşiv Türü");
            dtYayinlarForExcelDisplay.Columns.Add("Cilt Durumu");
            dtYayinlarForExcelDisplay.Columns.Add("Ödünç Durumu");
            dtYayinlarForExcelDisplay.Columns.Add("Yayın Durumu");
            dtYayinlarForExcelDisplay.Columns.Add("Rezervasyon Durumu");

            // Running row number that starts at 1 across the whole export; for example, 3 matches
            // are numbered 1, 2, 3.
            int sSira = 1;
            foreach (DataRow dr in dtYayinlarForExcel.Rows)
            {
                // Boolean Iceride and Rezerve values become localized text, with DBNull treated
                // like false.
                dtYayinlarForExcelDisplay.Rows.Add(
                        new object[] {  sSira++
                            , dr["ZimmetNo"]
                            , dr["BarkodNo"]
                            , dr["YayinAdi"]
                            , dr["Yazarlar"]
                            , dr["Yayinevi"]
                            , dr["YayinTuru"]
                            , dr["TasnifNo"]
                            , dr["YayinArsivTuru"]
                            , dr["YayinDurumu"]
                            , dr["OduncDurumu"]
                            , (dr["Iceride"] != DBNull.Value && Convert.ToBoolean(dr["Iceride"]) == true ? ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Iceride") : ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Disarida"))
                            , (dr["Rezerve"] != DBNull.Value && Convert.ToBoolean(dr["Rezerve"]) == true ? ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Rezerve") : ResourceManager.getResourceValue("Component_Selectors_YayinSelector_RezerveDegil"))
                        });
            }

            string html = this.DataTableToHtmlTable(dtYayinlarForExcelDisplay);

            // Clears anything already buffered so only the sheet is sent.
            HttpContext.Current.Response.Clear();
            HttpContext.Current.Response.Buffer = true;
            HttpContext.Current.Response.Charset = "";
            // Sends HTML under the Excel MIME type with an .xls attachment name; Excel opens the
            // HTML table as a worksheet.
            HttpContext.Current.Response.ContentType = "application/vnd.ms-excel";
            HttpContext.Current.Response.AddHeader("content-disposition", "attachment;filename=Yayinlar.xls");
            // UTF-8 encoding and the matching meta tag keep Turkish characters intact.
            HttpContext.Current.Response.ContentEncoding = System.Text.Encoding.UTF8;
            HttpContext.Current.Response.Write("<html><head><meta http-equiv=\'Content-Type\' content=\'text/html; charset=utf-8\' /></head><body>");

            HttpContext.Current.Response.Write(html);
            HttpContext.Current.Response.Write("</body></html>");

            HttpContext.Current.Response.Flush();
            // Response.End stops the rest of page processing, throwing ThreadAbortException on
            // .NET Framework; without it the page markup would be appended to the file.
            HttpContext.Current.Response.End();
        }
    }
    /// <summary>
    /// Turns every column into a header cell and every row into a table row, HTML-encoding cell
    /// values; DBNull becomes an empty cell.
    /// </summary>
    private string DataTableToHtmlTable(DataTable dt)
    {
        System.Text.StringBuilder htmlTable = new StringBuilder();

        htmlTable.Append("<table border='1' style='border-collapse:collapse;'>");
        htmlTable.Append("<tr>");

        foreach (DataColumn column in dt.Columns)
        {
            htmlTable.Append("<th style='background-color:#D9D9D9;'>");
            htmlTable.Append(column.ColumnName);
            htmlTable.Append("</th>");
        }
        htmlTable.Append("</tr>");

        foreach (DataRow row in dt.Rows)
        {
            htmlTable.Append("<tr>");
            foreach (DataColumn column in dt.Columns)
            {
                // The mso-number-format style with the @ format makes Excel keep these values as
                // text, so a barcode like 000123 keeps its leading zeros and long numbers are not
                // shown in scientific notation.
                if (column.ColumnName == "Barkod No" || column.ColumnName == "Demirbaş No")
                {
                    string text = row[column] == System.DBNull.Value ? String.Empty : row[column].ToString();
                    htmlTable.Append("<td style='mso-number-format:\"\\@\"'>" + HttpUtility.HtmlEncode(text) + "</td>");
                }
                else
                {
                    htmlTable.Append("<td>");
                    htmlTable.Append(row[column] == System.DBNull.Value ? String.Empty : HttpUtility.HtmlEncode(row[column].ToString()));
                    htmlTable.Append("</td>");
                }
            }
            htmlTable.Append("</tr>");
        }
        htmlTable.Append("</table>");

        return htmlTable.ToString();
    }
    /// <summary>
    /// Comments grid on the second view: lists comments for the selected publication and also shows
    /// its title in txtYayin.
    /// </summary>
    protected void grid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        grid.DataSource = new YorumDAL().Find_Rapor_ByYayinID(SelectedID);
        YayinDAL dal = new YayinDAL();
        txtYayin.Text = ((Yayin)dal.convertToEntity(dal.getByID(SelectedID))).YayinAdi;
    }
    protected void btnCikis_Click(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Steps the multipage back one view and hides the back button once the first view is reached.
    /// </summary>
    protected void btnGeri_Click(object sender, EventArgs e)
    {
        this.multiPage.SelectedIndex -= 1;
        if (this.multiPage.SelectedIndex == 0)
        {
            btnGeri.Visible = false;
        }
    }
    protected void btnYorumKaydet_Click(object sender, EventArgs e)
    {
        this.saveYorum();
    }
    /// <summary>
    /// Moves to the next view; if that is view 1 and no publication is selected, it steps straight
    /// back, so comments are never shown without a selection.
    /// </summary>
    protected void bLinkYorumlar_Click(object sender, EventArgs e)
    {
        multiPage.SelectedIndex += 1;
        if (multiPage.SelectedIndex == 1)
        {
            if (SelectedID != null && SelectedID != "")
            {
                btnGeri.Visible = true;
            }
            else
            {
                multiPage.SelectedIndex -= 1;
                btnGeri.Visible = false;
            }
        }
    }
    private bool IsYayinDetayFiltreRestricted()
    {
        // Students and teachers are restricted; this decides both which filters are hidden and
        // whether the grid starts empty.
        return this.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) || this.CurrentUser.Kullanici.IsInRole(Rol.Ogretmen); // was Rol.Öğrenci, Rol.Öğretmen
    }	
    public void dataBind()
    {
        GridYayinlar.Rebind();
    }
    /// <summary>
    /// Resets every filter control to its unset state. Text boxes are emptied and lists deselected
    /// with index -1, except the publisher list, which goes to its blank first item, and the
    /// archive list, which returns to its index 1 default.
    /// </summary>
    public void emptySearch()
    {
        // Restricted users also get their grid emptied here.
        if (this.IsYayinDetayFiltreRestricted())
        {
            GridYayinlar.DataSource = new DataTable();
            GridYayinlar.DataBind();
        }

        txtBarkodNo.Text = string.Empty;
        txtDeweyNo.Text = string.Empty;
        txtISBN.Text = string.Empty;
        txtKonusu.Text = string.Empty;
        txtYayinAdi.Text = string.Empty;
        if (ddlYayinevi.Items.Count > 0)
            ddlYayinevi.SelectedIndex = 0;
        txtYazari.Text = string.Empty;
        txtZimmetNo.Text = string.Empty;
        txtTasnifNo.Text = string.Empty;
        txtSicilNo.Text = string.Empty;
        txtMuhasebeKodu.Text = string.Empty;
        txtNiteligi.Text = string.Empty;
        txtBolumNo.Text = string.Empty;
        txtDolapNo.Text = string.Empty;
        txtSiraNo.Text = string.Empty;
        txtRafNo.Text = string.Empty;

        // Convert.ToDateTime(null) yields DateTime.MinValue, which the picker receives as the
        // cleared date.
        this.dtpKayitTarihi.SelectedDate = Convert.ToDateTime(null);
        // Index -1 clears the selection, and a drop-down list then reports its first, blank item
        // as selected.
        this.dropDiller.SelectedIndex = -1;
        this.dropOdunDurumlari.SelectedIndex = -1;
        this.dropYayinDurumlari.SelectedIndex = -1;
        this.dropTedarikYollari.SelectedIndex = -1;
        this.dropRezervasyon.SelectedIndex = -1;
        this.dropTuru.SelectedIndex = -1;
        this.dropIceride.SelectedIndex = -1;
        this.dropArsiv.SelectedIndex = 1;
    }
    /// <summary>
    /// Saves a new comment by the current user on the selected publication, stamped with the
    /// current time; empty text saves nothing and shows the prompt label instead.
    /// </summary>
    protected void saveYorum()
    {
        if (txtYorum.Text != string.Empty)
        {
            YorumDAL puanDAL = new YorumDAL();
            Yorum puan = new Yorum();
            puan.YorumID = "";
            puan.YayinID = SelectedID;
            puan.KisiID = CurrentUser.UserID;
            puan.Tarih = DateTime.Now;
            puan._Yorum = txtYorum.Text;

            puanDAL.save(puan);
            // Rebinds the publication grid and the comments grid after saving, and refreshes the
            // comment count.
            dataBind();
            grid.Rebind();
            yorumSayisiniYaz();

            this.lbYorumGiriniz.Visible = false;
        }
        else
        {
            this.lbYorumGiriniz.Visible = true;
        }
    }
    /// <summary>
    /// The comment count is the number of rows in the comment report; for example, 4 rows make
    /// the link read the count text, then 4, then the description text.
    /// </summary>
    private void yorumSayisiniYaz()
    {
        string str = new YorumDAL().Find_Rapor_ByYayinID(SelectedID).Tables[0].Rows.Count.ToString();
        this.bLinkYorumlar.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_YorumSayisi").ToString() + " " + str.ToString() + " " + ResourceManager.getResourceValue("Component_Selectors_YayinSelector_YorumAciklama").ToString();
    }
    /// <summary>
    /// Runs on row selection: loads the publication and fills the filter controls with its values,
    /// so the same fields serve as a detail view. A search run afterwards without clearing uses
    /// these values as filters.
    /// </summary>
    protected void loadValues()
    {
        YayinDAL dal = new YayinDAL();
        Yayin yayin = new Yayin();
        yayin = (Yayin)dal.convertToEntity(dal.get(SelectedID).Tables[0].Rows[0]);
        hdnSelectedYayinID.Value = SelectedID;
        DataSet ds = new DataSet();
        yorumSayisiniYaz();
        bLinkYorumlar.Visible = true;

        this.txtBarkodNo.Text = yayin.BarkodNo.ToString();
        this.txtDeweyNo.Text = yayin.DeweyNo.ToString();
        this.txtISBN.Text = yayin.ISBN.ToString();
        this.txtKonusu.Text = yayin.Konusu;
        this.txtYayinAdi.Text = yayin.YayinAdi;

        this.txtTasnifNo.Text = yayin.TasnifNo;
        this.txtSicilNo.Text = yayin.SicilNo;
        this.txtMuhasebeKodu.Text = yayin.MuhasebeKodu;
        this.txtNiteligi.Text = yayin.Niteligi;
        this.txtBolumNo.Text = yayin.BulunduguBolumNo.ToString();
        this.txtDolapNo.Text = yayin.BulunduguDolapNo.ToString();
        this.txtSiraNo.Text = yayin.BulunduguSiraNo.ToString();
        this.txtRafNo.Text = yayin.BulunduguRafNo.ToString();
        this.dtpKayitTarihi.SelectedDate = yayin.KayitTarihi;

        YayineviDAL yayinEviDAL = new YayineviDAL();
        // The publisher is looked up by ID and selected by YayineviID, which is the list's value
        // field, while searches send the selected item's text.
        DataRow dr = yayinEviDAL.get(yayin.YayineviID).Tables[0].Rows[0];
        Yayinevi yayinEvi = (Yayinevi)yayinEviDAL.convertToEntity(dr);
        this.ddlYayinevi.SelectedValue = yayinEvi.YayineviID;

        YazarDAL yazarDAL = new YazarDAL();
        DataSet dsYazar = yazarDAL.Find_ByYayinID(yayin.YayinID);

        OduncDAL odunçDAL = new OduncDAL();
        DataSet odunçVerilen = odunçDAL.FindOduncVerilenKisi(yayin.YayinID);

        // Shows the first borrower's name, or a dash when the publication has no borrower row.
        lblOduncAlan.Text = odunçVerilen.Tables[0].Rows.Count>0 ? odunçVerilen.Tables[0].Rows[0]["AdiSoyadi"].ToString() : lblOduncAlan.Text="-" ;    
    
        // Only entries whose YazarTuru is Yazar are joined, separated by a comma and space; for
        // example, two authors give Adi1 Soyadi1, Adi2 Soyadi2.
        this.txtYazari.Text = "";
        for (int i = 0; i < dsYazar.Tables[0].Rows.Count; i++)
        {
            Yazar yazar = (Yazar)yazarDAL.convertToEntity(dsYazar.Tables[0].Rows[i]);
            if (yazar.YazarTuru == YazarTurleri.Yazar)
            {
                if (this.txtYazari.Text == "")
                {
                    this.txtYazari.Text = yazar.Adi + " " + yazar.Soyadi;
                }
                else
                {
                    this.txtYazari.Text += ", " + yazar.Adi + " " + yazar.Soyadi;
                }
            }
        }

        this.txtZimmetNo.Text = yayin.ZimmetNo.ToString();

        // Enum and ID values are written as integer strings so they match the list item values.
        this.dropDiller.SelectedValue = Convert.ToInt32(yayin.DilID).ToString("");
        this.dropOdunDurumlari.SelectedValue = Convert.ToInt32(yayin.OduncDurumu).ToString("");
        this.dropTedarikYollari.SelectedValue = Convert.ToInt32(yayin.TedarikYolu).ToString("");
        this.dropYayinDurumlari.SelectedValue = Convert.ToInt32(yayin.YayinDurumu).ToString("");

        // A null type ID selects the blank entry.
        this.dropTuru.SelectedValue = yayin.YayinTurID ?? "";

        // Points the photo control at this publication and asks it to display the photo.
        YayinFotograf.EntityID = yayin.YayinID;
        YayinFotograf.ShowPhoto();

        // Index 2 is out (value 0) and index 1 is in (value 1), following the order set in
        // Page_Load.
        if (yayin.Iceride == false)
            this.dropIceride.SelectedIndex = 2;
        else
            this.dropIceride.SelectedIndex = 1;

        if (yayin.Rezerve == false)
            this.dropRezervasyon.SelectedIndex = 2;
        else
            this.dropRezervasyon.SelectedIndex = 1;
    }
    /// <summary>
    /// Builds the results grid from scratch on every request. Custom sorting and custom paging mean
    /// the grid shows only the page the query returns, with VirtualItemCount sizing the pager, and
    /// a row click posts back to select the row.
    /// </summary>
    private void CreateGridStructure()
    {
        GridYayinlar = new bGrid();
        GridYayinlar.ID = "G_Y";
        GridYayinlar.MasterTableView.ID = "T_Y";
        this.GridYayinlar.ClientSettings.ClientEvents.OnGridCreated = "addLastPageLink";

        GridYayinlar.MasterTableView.AllowMultiColumnSorting = false;
        
	GridYayinlar.MasterTableView.AllowCustomSorting = true;
        GridYayinlar.AllowSorting = true;
        // At OnInit view state is not yet loaded, so this expression is built from an empty field
        // and the None order; the query's order comes from the view-state values read in the data
        // source handler.
        GridSortExpression sortExpr = new GridSortExpression();
        sortExpr.FieldName = this.orderField;
        sortExpr.SetSortOrder(this.orderDirection.ToString());
        GridYayinlar.MasterTableView.SortExpressions.AddSortExpression(sortExpr);

        GridYayinlar.EnableAJAX = false;

        // A row click posts back and raises SelectedIndexChanged, which calls loadValues.
        GridYayinlar.ClientSettings.EnablePostBackOnRowClick = true;
        GridYayinlar.ClientSettings.Selecting.AllowRowSelect = true;
        GridYayinlar.AllowMultiRowSelection = false;
        GridYayinlar.ClientSettings.Selecting.AllowRowSelect = true;
        GridYayinlar.MasterTableView.AllowPaging = true;
        GridYayinlar.MasterTableView.PageSize = recordPerPage;
        
        GridYayinlar.AllowCustomPaging = true;

        GridYayinlar.AllowPaging = true;
        GridYayinlar.ClientSettings.Scrolling.AllowScroll = false;
        GridYayinlar.ClientSettings.Scrolling.UseStaticHeaders = true;
        GridYayinlar.ClientSettings.ApplyStylesOnClient = true;
        this.GridYayinlar.ClientSettings.Selecting.EnableDragToSelectRows = false;

        this.GridYayinlar.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
      
        // Sira has no data field; ItemDataBound writes the row number into it.
        GridYayinlar.ColumnList.Add(bGridColumnType.Template, "#", "", "", "Sira", true, Unit.Percentage(2), HorizontalAlign.Center);
        GridYayinlar.ColumnList.Add(bGridColumnType.Template, "Component_Selectors_YayinSelector_DemirbasNo", "", "ZimmetNo", "ZimmetNo", true, Unit.Percentage(5), HorizontalAlign.Center);
        GridYayinlar.ColumnList.Add(bGridColumnType.Template, "Component_Selectors_YayinSelector_BarkodNo", "", "BarkodNo", "BarkodNo", true, Unit.Percentage(8), HorizontalAlign.Left);
        GridYayinlar.ColumnList.Add(bGridColumnType.Template, "YayinID", "", "YayinID", "YayinID", true, Unit.Percentage(0), HorizontalAlign.Center,false);
        GridYayinlar.ColumnList.Add(bGridColumnType.Template, "Component_Selectors_YayinSelector_YayinAdi", "", "YayinAdi", "YayinAdi", true, Unit.Percentage(18));
        GridYayinlar.ColumnList.Add(bGridColumnType.Template, "Component_Selectors_YayinSelector_Yazari", "", "Yazarlar", "Yazarlar", true, Unit.Percentage(10));
        GridYayinlar.ColumnList.Add(bGridColumnType.Template, "Component_Selectors_YayinSelector_Yayinevi", "", "Yayinevi", "Yayinevi", true, Unit.Percentage(8), HorizontalAlign.Left);
        GridYayinlar.ColumnList.Add(bGridColumnType.Template, "Component_Selectors_YayinSelector_YayinTuru", "", "YayinTuru", "YayinTuru", true, Unit.Percentage(6), HorizontalAlign.Left);
        GridYayinlar.ColumnList.Add(bGridColumnType.Template, "Component_Selectors_YayinSelector_TasnifNo", "", "TasnifNo", "TasnifNo", true, Unit.Percentage(4), HorizontalAlign.Left);
        GridYayinlar.ColumnList.Add(bGridColumnType.Template, "Component_Selectors_YayinSelector_YayinArsivTuru", "", "YayinArsivTuru", "YayinArsivTuru", true, Unit.Percentage(6), HorizontalAlign.Left);
        GridYayinlar.ColumnList.Add(bGridColumnType.Template, "Component_Selectors_YayinSelector_OduncDurumu", "", "OduncDurumu", "OduncDurumu", true, Unit.Percentage(8), HorizontalAlign.Left);
        GridYayinlar.ColumnList.Add(bGridColumnType.Template, "Component_Selectors_YayinSelector_YayinDurumu", "", "Iceride", "Iceride", true, Unit.Percentage(11),HorizontalAlign.Left);
        GridYayinlar.ColumnList.Add(bGridColumnType.Template, "Component_Selectors_YayinSelector_RezervasyonDurumu", "", "Rezerve", "Rezerve", true, Unit.Percentage(8),HorizontalAlign.Left);
        GridYayinlar.ColumnList.Add(bGridColumnType.Template, "Ödünç Alan", "", "OduncAlan", "OduncAlan", false, Unit.Percentage(0), HorizontalAlign.Center);
        GridYayinlar.ColumnList.Add(bGridColumnType.Template, "OkulID", "", "OkulID", "OkulID", false, Unit.Percentage(0), HorizontalAlign.Center);
        GridYayinlar.ApplyColumns();

        GridYayinlar.Columns[0].ItemStyle.CssClass = "GridHeader";
        // Selection IDs come from the YayinID column, which SelectedID reads.
        GridYayinlar.SelectedIDUniqueName = "YayinID";
        GridYayinlar.MasterTableView.CssClass = "mainTable";

        // The panel is cleared first so only this grid instance sits in it.
        grdPanel.Controls.Clear();
        grdPanel.Controls.Add(this.GridYayinlar);

        this.GridYayinlar.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        this.GridYayinlar.ClientSettings.ClientEvents.OnRowClick = "RowClick";
        // Handlers are attached on every request because the grid object is new each time.
        this.GridYayinlar.PageIndexChanged += new GridPageChangedEventHandler(GridYayinlar_PageIndexChanged);
        this.GridYayinlar.NeedDataSource+=new GridNeedDataSourceEventHandler(GridYayinlar_NeedDataSource);
        this.GridYayinlar.ItemDataBound += new GridItemEventHandler(GridYayinlar_ItemDataBound);
        this.GridYayinlar.SelectedIndexChanged += new EventHandler(GridYayinlar_SelectedIndexChanged);
        this.GridYayinlar.SortCommand += new GridSortCommandEventHandler(GridYayinlar_SortCommand);
    }
    protected void btnSonSayfa_Click(object sender, EventArgs e)
    {
        GoToLastPage();
    }
    protected void btnIlkSayfa_Click(object sender, EventArgs e)
    {
        GoToFirstPage();
    }
    protected void GoToFirstPage()
    {
        GridYayinlar.CurrentPageIndex = 0;
        GridYayinlar.Rebind();
    }
    /// <summary>
    /// Page count is the total divided by page size, rounded up; for example, 23 items at 10 per
    /// page give 3 pages and index 2.
    /// </summary>
    protected void GoToLastPage()
    {
        int virtualItemCount = GridYayinlar.VirtualItemCount;
        int pageSize = GridYayinlar.PageSize;
        int pageCount = (int)Math.Ceiling((double)virtualItemCount / (double)pageSize);
        int nNewPageIndex = Math.Max(pageCount - 1, 0);
        GridYayinlar.CurrentPageIndex = nNewPageIndex;
        GridYayinlar.Rebind();
    }
    /// <summary>
    /// Only records the requested field and direction; the data source handler reads orderField and
    /// OrderByDirection when the grid next asks for data.
    /// </summary>
    private void GridYayinlar_SortCommand(object source, GridSortCommandEventArgs e)
    {
        orderField = e.SortExpression;

        switch (e.NewSortOrder)
        {
            case GridSortOrder.Ascending:
                this.orderDirection = GridSortOrder.Ascending;
                OrderByDirection = "ASC";
                break;
            case GridSortOrder.Descending:
                this.orderDirection = GridSortOrder.Descending;
                OrderByDirection = "DESC";
                break;
            case GridSortOrder.None:
                this.orderDirection = GridSortOrder.None;
                OrderByDirection = string.Empty;
                break;
        }
    }
    /// <summary>
    /// Stores the new index and then rebinds, which fetches that page from the query.
    /// </summary>
    protected void GridYayinlar_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
       
        GridYayinlar.CurrentPageIndex = e.NewPageIndex;
        GridYayinlar.Rebind();
    }
    protected void GridYayinlar_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            // Row number is the page index times 10, plus the rows already in Items, plus one; for
            // example, on the third page (index 2) with 3 rows already bound this gives 24.
            item["Sira"].Text = ((GridYayinlar.CurrentPageIndex * 10) + (GridYayinlar.Items.Count + 1)).ToString();

            // Boolean columns render as True or False; anything else, including an empty cell,
            // falls to the out or not-reserved text.
            item["Iceride"].Text = item["Iceride"].Text == "True" ? ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Iceride") : ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Disarida");
            item["Rezerve"].Text = item["Rezerve"].Text == "True" ? ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Rezerve") : ResourceManager.getResourceValue("Component_Selectors_YayinSelector_RezerveDegil");
            // An empty bound cell renders as &nbsp;, so any other text means a borrower exists;
            // the name is then appended in parentheses after the in/out text.
            if (item["OduncAlan"].Text != "&nbsp;")
            {
                item["Iceride"].Text = item["Iceride"].Text + " (" + item["OduncAlan"].Text + ")";
            
            }
        }
    }
    /// <summary>
    /// Central search path for the grid, called on first load and by every Rebind. It resolves the
    /// library, reads every filter into find parameters, asks for one page, refreshes the session
    /// book count and sets the grid's data and total.
    /// </summary>
    protected void GridYayinlar_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // The grid page index is 0-based while the query page number is 1-based, so index 0 asks
        // for page 1.
        int currentPageIndex = GridYayinlar.CurrentPageIndex + 1;
        DataSet dsYayinlar;

        string kutuphaneUserID = CurrentUser.OkulID;

        
        if (CurrentUser.SelectedProgram != Programlar.Program_Kutuphane) // was Programlar.KutuphaneYonetimi
        {
            KutuphaneOkullariDAL kutuphaneDal = new KutuphaneOkullariDAL();
            kutuphaneUserID = kutuphaneDal.GetGecerliKutuphaneID(CurrentUser.OkulID);
        }

        // With no library, the session count is set to an empty string and no data source is
        // assigned.
        if (kutuphaneUserID == "")
        {
            this.Session["ToplamKitap"] = "";
            return;
        }
        else
        {
            //Yeni Yayın Arama parametresi bilgileri
            YayinDAL.YayinFindParameters findParams = new YayinDAL.YayinFindParameters();

            findParams.OkulID = new Guid(kutuphaneUserID);

            // Yayın Filter Parameters
            findParams.YayinAdi = txtYayinAdi.Text.Trim();
            findParams.Yazari = txtYazari.Text.Trim();
            findParams.Konusu = txtKonusu.Text.TrimEnd();
            findParams.DeweyNo = txtDeweyNo.Text.TrimEnd();
            findParams.OduncDurumID = Converter.stringToInt32(this.dropOdunDurumlari.SelectedValue);
            findParams.TedarikYolID = Converter.stringToInt32(this.dropTedarikYollari.SelectedValue);
            findParams.YayinTuru = this.dropTuru.SelectedValue.ToString();
            findParams.Yayinevi = this.ddlYayinevi.SelectedItem.Text;
            findParams.DilID = Converter.stringToInt32(this.dropDiller.SelectedValue);
            findParams.ISBN = txtISBN.Text.Trim();
            findParams.BarkodNo = txtBarkodNo.Text.Trim();
            findParams.ZimmetNo = txtZimmetNo.Text.Trim();
            findParams.TasnifNo = txtTasnifNo.Text.Trim();
            findParams.SicilNo = txtSicilNo.Text.Trim();
            findParams.MuhasebeKodu = txtMuhasebeKodu.Text.Trim();
            findParams.Niteligi = txtNiteligi.Text.Trim();
            findParams.BulunduguBolumNo = Converter.stringToInt32(txtBolumNo.Text);
            findParams.BulunduguDolapNo = Converter.stringToInt32(txtDolapNo.Text);
            findParams.BulunduguRafNo = Converter.stringToInt32(txtRafNo.Text);
            findParams.BulunduguSiraNo = Converter.stringToInt32(txtSiraNo.Text);

            //Dışarda kaldı ve Dışarda kalmadı alanlarının filtre parametreleri
            findParams.Iceride = Converter.stringToInt32(this.dropIceride.SelectedValue);
            findParams.Rezerve = Converter.stringToInt32(this.dropRezervasyon.SelectedValue);
            findParams.KayitTarihi = dtpKayitTarihi.SelectedDate;
            findParams.YayinDurumID = Converter.stringToInt32(this.dropYayinDurumlari.SelectedValue);

            findParams.PageNo = currentPageIndex;
            findParams.PageRecordCount = (int)recordPerPage;

            findParams.OrderByField = "ZimmetNo";
            findParams.OrderByDirection = "DESC";

            findParams.OrderByField = orderField;
            findParams.OrderByDirection = OrderByDirection;
            findParams.YayinArsivTurID = Converter.stringToInt32(this.dropArsiv.SelectedValue);

            YayinDAL yayinDAL = new YayinDAL();
            dsYayinlar = yayinDAL.FindYayin(findParams);

            // The session count is refreshed on every search, always as an int here.
            this.Session["ToplamKitap"] = yayinDAL.GetToplamKitapSayisi(kutuphaneUserID);
        }

        GridYayinlar.DataSource = dsYayinlar.Tables[0];
        // The second table's first cell is the total match count, which drives the pager under
        // custom paging; for example, 23 means 3 pages of 10.
        GridYayinlar.VirtualItemCount = (int)dsYayinlar.Tables[1].Rows[0][0];
    }
    protected void GridYayinlar_SelectedIndexChanged(object sender, EventArgs e)
    {
        loadValues();
    }
    public override Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }
    public override Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }
    public override string EntityID
    {
        get
        {
            throw new Exception("The method or operation is not implemented.");
        }
        set
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }    
}
