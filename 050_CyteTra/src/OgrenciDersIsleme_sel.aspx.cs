/*
 * Shows a popup grid of the courses that the query-string ID does not yet have, and saves the
 * ticked ones. The grid's columns and event handlers are built in OnInit, so they exist on every
 * request, and the rows come from NeedDataSource using that same ID. OnPreRender fills the title
 * with the year and term from the query string. When Save is clicked, the ticked rows are written
 * as XML and passed to OgrenciDersDAL.SaveXML, and then the RadWindow is closed as a new record.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Text;
using System.Xml;
using System.IO;
using System.Data;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;

public class _KLS_OgrenciDersIsleme_sel : MainPage
{
    public const int PAGE_ID = 0;

    #region Page Functions

    /// <summary>
    /// These unique names serve both as column identifiers and as the keys used to pull cells out
    /// of a GridDataItem in the save loop and in ItemDataBound, so renaming one breaks those
    /// lookups.
    /// </summary>
    public const string SEC_COLUMN = "OgrenciDersIsleme_sel_DerslerGrid_SecColumn";
    public const string DERSKODU_COLUMN = "OgrenciDersIsleme_sel_DerslerGrid_DersKodColumn";
    public const string DERSADI_COLUMN = "OgrenciDersIsleme_sel_DerslerGrid_DersAdColumn";
    public const string HDS_COLUMN = "OgrenciDersIsleme_sel_DerslerGrid_HDSColumn";
    public const string SINIFGECMENOT_COLUMN = "OgrenciDersIsleme_sel_DerslerGrid_SinifGecmeNotColumn";
    public const string TAKDIRTESEKKUR_COLUMN = "OgrenciDersIsleme_sel_DerslerGrid_TakdirTesekkurColumn";

    protected bLabel BaslikLabel;
    protected bGrid DerslerGrid;
    protected bActionBar ActionBar;
    protected bActionButton SaveButton;
    protected bActionButton CancelButton;

    protected void Page_Load(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Building the columns and hooking the handlers in OnInit means that on a save postback the
    /// checkbox cells already exist when the loop in dersleriOgrenciyeKaydet reads them.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        createDerslerGrid();
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        string egitimYili = Request.QueryString["EgitimYili"].ToString();
        string donem = Request.QueryString["Donem"].ToString();

        // Both values are HTML-encoded before they go into the label, because they come straight
        // from the query string. Each value replaces the literal placeholder in the label's markup
        // text.
        BaslikLabel.Text = BaslikLabel.Text.Replace("{0}", Server.HtmlEncode(egitimYili));
        BaslikLabel.Text = BaslikLabel.Text.Replace("{1}", Server.HtmlEncode(donem));

    }

    private void createDerslerGrid()
    {
        DerslerGrid.Width = Unit.Pixel(490);
        DerslerGrid.Height = Unit.Pixel(400);

        DerslerGrid.AllowPaging = false;
        DerslerGrid.ClientSettings.Scrolling.AllowScroll = true;
        DerslerGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(400);

        // The checkbox column has an empty data field, so it is never bound; its state comes only
        // from what the user ticks.
        DerslerGrid.ColumnList.Add(bGridColumnType.CheckBox, SEC_COLUMN, "", "", SEC_COLUMN, true, Unit.Percentage(5));
        DerslerGrid.ColumnList.Add(bGridColumnType.BoundColumn, DERSKODU_COLUMN, "", "DersKodu", DERSKODU_COLUMN, true, Unit.Percentage(10)); // was bGridColumnType.Label
        DerslerGrid.ColumnList.Add(bGridColumnType.BoundColumn, DERSADI_COLUMN, "", "DersAdi", DERSADI_COLUMN, true, Unit.Percentage(55)); // was bGridColumnType.Label
        DerslerGrid.ColumnList.Add(bGridColumnType.BoundColumn, HDS_COLUMN, "", "HaftalikDersSaati", HDS_COLUMN, true, Unit.Percentage(10),System.Web.UI.WebControls.HorizontalAlign.Right); // was bGridColumnType.Label
        DerslerGrid.ColumnList.Add(bGridColumnType.BoundColumn, SINIFGECMENOT_COLUMN, "", "SinifGecmeNotu", SINIFGECMENOT_COLUMN, true, Unit.Percentage(10), System.Web.UI.WebControls.HorizontalAlign.Right); // was bGridColumnType.Label
        DerslerGrid.ColumnList.Add(bGridColumnType.BoundColumn, TAKDIRTESEKKUR_COLUMN, "", "TakdirTesekkurNotu", TAKDIRTESEKKUR_COLUMN, true, Unit.Percentage(10),System.Web.UI.WebControls.HorizontalAlign.Right); // was bGridColumnType.Label

        // This column is hidden but still bound, so every row carries the course-pool ID that the
        // save writes as DID.
        DerslerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzuID", "", "DersHavuzuID", "DersHavuzuID", false); // was bGridColumnType.Label
        DerslerGrid.SelectedIDUniqueName = "DersHavuzuID";
        DerslerGrid.ApplyColumns();

        DerslerGrid.Columns[1].ItemStyle.Wrap = false;
        DerslerGrid.Columns[2].ItemStyle.Wrap = false;

        DerslerGrid.NeedDataSource += new GridNeedDataSourceEventHandler(DerslerGrid_NeedDataSource);
        DerslerGrid.ItemDataBound += new GridItemEventHandler(DerslerGrid_ItemDataBound);
    }

    private void dersleriOgrenciyeKaydet()
    {
        // Produces a single root element with one ITEM per ticked row. For example, with ID=12 in
        // the query string and rows 7 and 9 ticked, the result is two ITEMs: OID="12" DID="7"
        // ATA="1" and OID="12" DID="9" ATA="1". If nothing is ticked, an empty root is still sent.
        StringBuilder sbSinifDers = new StringBuilder();
        XmlWriter xmlWrSinifDers = XmlWriter.Create(sbSinifDers);

        string sinifID = Request.QueryString["ID"].ToString();

        xmlWrSinifDers.WriteStartElement("GNLOgrenciDersleri");

        for (int rowIndex = 0; rowIndex < DerslerGrid.MasterTableView.Items.Count; rowIndex++)
        {
            GridDataItem item = DerslerGrid.MasterTableView.Items[rowIndex];

            // Controls[0] is the CheckBox generated by the CheckBox column.
            if (((CheckBox)item[SEC_COLUMN].Controls[0]).Checked)
            {
                xmlWrSinifDers.WriteStartElement("ITEM");
                xmlWrSinifDers.WriteAttributeString("OID", sinifID);
                xmlWrSinifDers.WriteAttributeString("DID", item["DersHavuzuID"].Text);
                xmlWrSinifDers.WriteAttributeString("ATA", "1");
                xmlWrSinifDers.WriteEndElement();
            }
        }

        xmlWrSinifDers.WriteEndElement();

        // Close flushes the writer into the StringBuilder, so it must run before ToString or the
        // XML comes out incomplete.
        xmlWrSinifDers.Close();

        try
        {
            OgrenciDersDAL ogrenciDersDAL = new OgrenciDersDAL();
            ogrenciDersDAL.SaveXML(sbSinifDers.ToString());
        }
        catch (Exception ex)
        {
            // The exception is reported through the base page and not rethrown, so the Save
            // handler still goes on to close the window.
            base.SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.RecordOperationError
        }
    }

    #endregion

    #region Events

    private void DerslerGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // This is the same query-string ID that the save writes as OID, so the list and the saved
        // records refer to the same record.
        string sinifID = Request.QueryString["ID"].ToString();
        DataSet dsDersler = new SinifDersDAL().find_forAtanmamisDersler(sinifID);
        DerslerGrid.DataSource = dsDersler;
    }

    private void DerslerGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
        {
            GridDataItem item = (GridDataItem)e.Item;

            ((CheckBox)item[SEC_COLUMN].Controls[0]).CssClass = "SmallCheckBox";
            // The weekly hours text is parsed to a decimal and rounded to zero decimal places, so
            // a stored fractional value shows as a whole number.
            item[HDS_COLUMN].Text = Converter.DecimalRound(Converter.stringToDecimal(item[HDS_COLUMN].Text), 0, false).ToString();
        }
    }

    protected void ActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Only the Save button is handled here; it saves first and then closes the window with
        // NewRecord.
        if (e.Button.Type == ActionBarButtonType.Save)
        {
            dersleriOgrenciyeKaydet();
            bStaticWindow.closeRadWindow(this, WindowCloseType.CloseAndReload); // was WindowCloseType.NewRecord
        }
    }

    #endregion

    /// <summary>
    /// This page always reports the constant 0 as its ID.
    /// </summary>
    public override int PageID()
    {
        return PAGE_ID;
    }

    public override string PageTitle()
    {
        return "";
    }

    public override string PageDescription()
    {
        return "";
    }
}
