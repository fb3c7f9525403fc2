/*
 * Lets staff pick active teachers of the current school from a grid and text each of them the same
 * message, built from the header and body boxes. The grid is built in code on every request,
 * filled once on the first load, and its selected rows are read back when the send button posts.
 * Each selected row becomes a phone item carrying the combined message, and SMSManager sends the
 * list by one of two calls chosen by the checkbox. A client script attached to the send button
 * shows an information message when no row is selected.
 */
using System;
using System.Data;
using System.Web;
using System.Collections;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;

using Telerik.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;

using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;

public partial class _SMSOgretmeneOzel_mn : MainPage
{
    #region Methods

    /// <summary>
    /// The grid is created on every request, not only the first, because a control added in code
    /// must exist again before view state and postback events are processed; otherwise its selected
    /// rows would be missing when the send button posts.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        createGridStructure();
    }

    #endregion Methods


    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // The send button is added first because ButtonList[0] is used below to attach its
            // client click script.
            actionBar.ButtonList.Add(ActionBarButtonType.New, "VeliyeOzelMesajGonderme_mn_SMSGonder"); // was ActionBarButtonType.AddNew
            actionBar.ButtonList.Add(ActionBarButtonType.Refresh);

            // The grid is first bound to an empty list, then given the teacher DataSet in
            // loadDataIntoOgretmenGrid.
            fakeBind();

            // Both boxes run kelimeKontrol on each key release, since both end up in the sent
            // text.
            txtMsjBody.Attributes.Add("onkeyup", "kelimeKontrol();");
            txtMsgHeader.Attributes.Add("onkeyup", "kelimeKontrol();");
            txtMsgHeader.Text = CurrentUser.OkulAdi;

            // Data is loaded only on the first request; on postback the grid keeps its rows from
            // its restored state, which is where the send step reads the selection.
            loadDataIntoOgretmenGrid();

            // The generated message box script is appended to the send button's client click,
            // guarded by a check that the client grid BGrid has no selected rows.
            bMessageBox messageBox = new bMessageBox(this);

            //-------------------Gönder-----------------------------//
            actionBar.ButtonList[0].ClientOnClick += " if(BGrid.MasterTableView.SelectedRows.length == 0 ) \n" +
                                                    "{ \n" +
                                                    messageBox.getInformationMessage(
                                                                    ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgretmenSelectorMessageText,
                                                                    ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgretmenSelectorTitleText,
                                                                    ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) +
                                                    "}";
        }

    }

    private string GetResValue(string resValue)
    {
        return ResourceManager.getResourceValue(resValue);
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        ActionBarButtonType type = e.Button.Type;

        switch (type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.AddNew

                // With no selected rows this list is empty and is still passed on.
                List<PhoneItem> phoneItems = getSelectedPhoneItems();
                SMSManager sms = new SMSManager();
                // When checked, only the school ID is passed; otherwise the institution ID goes
                // along with it. Both calls use the same message type and sending type.
                if (chkGonderen.Checked)
                { sms.sendSmsByOkulID(this, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, phoneItems, MesajGonderimTipleri.OgretmeneGonder); } // was SMSMesajTipleri.bilgi, MesajGonderimTipleri.OgretmenlereOzelSMS
                else
                { sms.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, phoneItems, MesajGonderimTipleri.OgretmeneGonder); } // was SMSMesajTipleri.bilgi, MesajGonderimTipleri.OgretmenlereOzelSMS

                break;
            case ActionBarButtonType.Refresh:
                // Refresh redirects to the home page rather than reloading the grid.
                RedirectHomePage();
                break;

            default:
                break;
        }
    }

    #endregion Events


    #region Grid

    public bGrid ogretmenGrid;
    protected Panel grdPanel;
    protected bButton btnSelectTemplateMessage;
    protected bCheckBox chkGonderen;  		
    protected bTextBox txtMsgHeader;
    protected bTextBox txtMsjBody;
    protected bTextBox txtCharsCount;

    /// <summary>
    /// Cells are later read by column unique name (Number, OgretmenID, Adi, Soyadi, OgretmenGSM),
    /// so changing those names breaks numbering and phone item building. The OgretmenID column is
    /// passed false, yet its cell text is still read for each selected row.
    /// </summary>
    private void createGridStructure()
    {
        ogretmenGrid = new bGrid();
        ogretmenGrid.ID = "G";
        ogretmenGrid.AllowSorting = false;
        ogretmenGrid.AllowPaging = false;
        ogretmenGrid.ClientSettings.Resizing.AllowColumnResize = false;
        ogretmenGrid.PageSize = 1000;
        ogretmenGrid.ClientSettings.Scrolling.AllowScroll = false;
        ogretmenGrid.MouseOverEffect = false;

        ogretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", "Number", true, Unit.Percentage(5), System.Web.UI.WebControls.HorizontalAlign.Center); // was bGridColumnType.BoundField
        ogretmenGrid.ColumnList.Add(bGridColumnType.SelectionColumn, "", "", "", "SelectionColumn", true, Unit.Percentage(5), System.Web.UI.WebControls.HorizontalAlign.Center); // was bGridColumnType.ClientSelectColumn

        ogretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SMSOgretmeneOzel_mn_Gorevi", "", "Gorev", "Gorev", true, Unit.Percentage(15), System.Web.UI.WebControls.HorizontalAlign.Left); // was bGridColumnType.BoundField
        ogretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SMSOgretmeneOzel_mn_TCKimlikNo", "", "TCKimlikNo", "TCKimlikNo", true, Unit.Percentage(13), System.Web.UI.WebControls.HorizontalAlign.Left); // was bGridColumnType.BoundField
        ogretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgretmenID", "OgretmenID", false); // was bGridColumnType.BoundField
        ogretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SMSOgretmeneOzel_mn_Adi", "", "Adi", "Adi", true, Unit.Percentage(17), System.Web.UI.WebControls.HorizontalAlign.Left); // was bGridColumnType.BoundField
        ogretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SMSOgretmeneOzel_mn_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(17), System.Web.UI.WebControls.HorizontalAlign.Left); // was bGridColumnType.BoundField
        ogretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SMSOgretmeneOzel_mn_Brans", "", "Brans", "Brans", true, Unit.Percentage(15), System.Web.UI.WebControls.HorizontalAlign.Left); // was bGridColumnType.BoundField
        ogretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SMSOgretmeneOzel_mn_OgretmenGSM", "", "OgretmenGSM", "OgretmenGSM", true, Unit.Percentage(13), System.Web.UI.WebControls.HorizontalAlign.Left); // was bGridColumnType.BoundField

        // Row selection is keyed to the OgretmenID column.
        ogretmenGrid.SelectedIDUniqueName = "OgretmenID";
        ogretmenGrid.ApplyColumns();
        ogretmenGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
        ogretmenGrid.ClientSettings.ClientEvents.OnGridCreated = "BGridCreated";
        ogretmenGrid.ClientSettings.Selecting.AllowRowSelect = true;
        ogretmenGrid.AllowMultiRowSelection = true;
        ogretmenGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;

        ogretmenGrid.ItemDataBound += new GridItemEventHandler(grid_ItemDataBound);

        // Clearing first leaves exactly one grid in the panel.
        grdPanel.Controls.Clear();
        grdPanel.Controls.Add(ogretmenGrid);
    }
    /// <summary>
    /// The Number cell shows the grid's item count plus one; for example, an item count of 3 gives
    /// 4.
    /// </summary>
    private void grid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            (item as GridDataItem)["Number"].Text = Convert.ToString((sender as bGrid).Items.Count + 1);
        }
    }

    /// <summary>
    /// Only selected rows that are GridDataItem instances are turned into phone items, and all of
    /// them get the same message text.
    /// </summary>
    public List<PhoneItem> getSelectedPhoneItems()
    {
        List<PhoneItem> phoneItemList = new List<PhoneItem>();
        for (int i = 0; i < ogretmenGrid.SelectedItems.Count; i++)
        {
            GridDataItem dataItem = ogretmenGrid.SelectedItems[i] as GridDataItem;
            if (dataItem != null)
            {
                PhoneItem item = getPhoneItem(dataItem, MesajGonderimTipleri.OgretmeneGonder); // was MesajGonderimTipleri.OgretmenlereOzelSMS
                if (item != null)
                {
                    item.Mesaj = getMessage(dataItem);
                    phoneItemList.Add(item);
                }
            }
        }
        return phoneItemList;
    }
    private string getMessage(GridDataItem item)
    {
        // Header and body are joined with one space, so header "School" and body "Meeting" give
        // "School Meeting"; an empty header leaves a leading space.
        string mesajBody = txtMsgHeader.Text + " " + txtMsjBody.Text;
        
        return mesajBody;
    }
    private PhoneItem getPhoneItem(GridDataItem item, MesajGonderimTipleri gonderimTipi)
    {
        // Cell text comes back HTML-encoded, so it is decoded before Trim. An empty cell rendered
        // as a non-breaking space decodes to that character, and Trim removes it, leaving an empty
        // number.
        string gsmAlan = base.Server.HtmlDecode(item["OgretmenGSM"].Text).Trim();


        // Arguments are teacher ID, first name, surname and the cleaned number, in that order.
        return new PhoneItem(item["OgretmenID"].Text, item["Adi"].Text, item["Soyadi"].Text, gsmAlan);
    }
    private void fakeBind()
    {
        ogretmenGrid.DataSource = new ArrayList();
        ogretmenGrid.DataBind();
    }


    #endregion Grid



    #region Data

    /// <summary>
    /// Only teachers with the active archive type for the current school are fetched. Rebind reruns
    /// binding, which renumbers rows through grid_ItemDataBound.
    /// </summary>
    private void loadDataIntoOgretmenGrid()
    {
        OgretmenDAL dal = new OgretmenDAL();

        DataSet kurumDataSet = dal.Find_SMSOgretmeneOzel(CurrentUser.OkulID, OgretmenArsivTurleri.Normal); // was OgretmenArsivTurleri.Aktif
        ogretmenGrid.DataSource = kurumDataSet;
        ogretmenGrid.Rebind();
    }

    #endregion Data
    /// <summary>
    /// The page ID and the resource keys for title and description are what MainPage reads through
    /// these overrides.
    /// </summary>
    public override int PageID() { return 1009; }
    public override string PageTitle() { return "SMSOgretmeneOzel_mn_PageTitle"; }
    public override string PageDescription() { return "SMSOgretmeneOzel_mn_PageDescription"; }

    protected bLabel bLabelUyari;
    protected bActionBar actionBar;
}
