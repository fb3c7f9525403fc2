/*
 * Lets a user tick students for a course group and saves the ticked set in one database
 * transaction. The grid is built in code during OnInit on every request. On the first request,
 * Page_Load copies the query-string IDs into hidden fields. ShowDersGrupInfo then fills the
 * course, parent course, group and teacher labels and records whether the group spans the whole
 * school, and that flag picks which query fills the grid. Hidden fields and ViewState carry the
 * IDs and selections across postbacks, and Save turns the checked rows into an XML ID list,
 * commits it, rebinds and runs a closing client script.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SB.Business;
using Telerik.WebControls;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.PRF.Data;
using CyteTra.PRF.Entities;
using CyteTra.GNL.Security.User;
using System.Xml;

public class _GNL_DersGrupOgrenciEkle_mn : CyteTra.GNL.UI.Web.MainPage
{
    protected bGrid dgoBGrid;
    protected bLinkButton[] linkler;
    protected bLabel succeedLbl;
    protected HtmlGenericControl DersBilgiTable;
    protected HtmlTableRow rowUstDers;
    protected bLabel UstDersDersKoduBLabel;
    protected bLabel bLabelUstDersDersKodu;
    protected bLabel DersKoduBLabel;
    protected bLabel bLabelDersKodu;
    protected HtmlGenericControl GrupBilgiTable;
    protected bLabel GrupKoduBLabel;
    protected bLabel bLabelGrupKodu;
    protected bLoadingPanel loadingPanel;
    protected HiddenField HiddenGridSelID;
    protected bPanel bPanel_AyniSeviye;
    protected Panel grdPanel;
    protected bActionBar dgoAB;
    protected bCustomValidator CV;
    protected HiddenField HiddenDersHavuzuID;
    protected HiddenField HiddenUstDersID;
    protected HiddenField HiddenID;
    protected HiddenField HiddenField_TumOkul;
    protected HiddenField HiddenGrupKodu;
    protected HiddenField recordPerPageHidden;
    protected HiddenField pageNoHidden;
    protected HiddenField currentPageNoHidden;
    protected RadAjaxManager dgoRAM;

    /// <summary>
    /// Selection keys kept in ViewState across postbacks. When nothing is stored yet, the getter
    /// returns a new list that is not itself stored, so additions persist only once the list is
    /// written back through the setter, as saveSelectedItems does.
    /// </summary>
    private List<string> savedCheckedItems
    {
        set
        {
            ViewState["DersGrupOgrenciEkleme_CheckedItems"] = value;
        }
        get
        {
            if (ViewState["DersGrupOgrenciEkleme_CheckedItems"] == null)
            {
                return new List<string>();
            }
            else
            {
                return (List<string>)ViewState["DersGrupOgrenciEkleme_CheckedItems"];
            }
        }
    }

    /// <summary>
    /// Backed by a hidden field so the ID survives postbacks; a stored "0" reads back as an empty
    /// string and any other value reads back as stored.
    /// </summary>
    private string DersHavuzuID
    {
        set
        {
            HiddenDersHavuzuID.Value = value.Trim();
        }
        get
        {
            if (HiddenDersHavuzuID.Value != "0")
            {
                return HiddenDersHavuzuID.Value;
            }
            else
            {
                return string.Empty;
            }
        }
    }

    /// <summary>
    /// Reads back whatever the hidden field holds, including an empty string; the setter calls
    /// Trim, so assigning null throws, which is why Page_Load checks the query string for null
    /// first.
    /// </summary>
    private string UstDersID
    {
        set
        {
            HiddenUstDersID.Value = value.Trim();
        }
        get
        {
            if (HiddenUstDersID.Value != "")
            {
                return HiddenUstDersID.Value;
            }
            else
            {
                return string.Empty;
            }
        }
    }

    /// <summary>
    /// The group definition ID; it keys the group lookup, both grid queries and the save.
    /// </summary>
    private string HID
    {
        set
        {
            HiddenID.Value = value.Trim();
        }
        get
        {
            if (HiddenID.Value != "")
            {
                return HiddenID.Value;
            }
            else
            {
                return string.Empty;
            }
        }
    }

    /// <summary>
    /// The paging values live as text in hidden fields so they survive postbacks; each getter uses
    /// int.Parse, so non-numeric text throws, and an empty field reads as 15.
    /// </summary>
    private int recordPerPage
    {
        set
        {
            recordPerPageHidden.Value = value + "";
        }
        get
        {
            if (recordPerPageHidden.Value != "")
                return int.Parse(recordPerPageHidden.Value);
            return 15;
        }
    }

    private int PageNo
    {
        set
        {
            pageNoHidden.Value = value + "";
        }
        get
        {
            if (pageNoHidden.Value != "")
                return int.Parse(pageNoHidden.Value);
            return 15;
        }
    }

    private int currentPageNo
    {
        set
        {
            currentPageNoHidden.Value = value + "";
        }
        get
        {
            if (currentPageNoHidden.Value != "")
                return int.Parse(currentPageNoHidden.Value);
            return 15;
        }
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // The grid is added in code rather than markup, so it has to be recreated on every request
        // before view state loads and postback events fire; without that, its rows and checkboxes
        // would not be restored and Save would find no items.
        CreateGridStructure();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the first request; on postbacks the IDs come back from the hidden fields
        // and the grid refills through NeedDataSource.
        if (!Page.IsPostBack)
        {
            if (Request.QueryString["DersHavuzuID"] != null)
                DersHavuzuID = Request.QueryString["DersHavuzuID"].Trim();
            if (Request.QueryString["UstDersID"] != null)
                UstDersID = Request.QueryString["UstDersID"].Trim();
            if (Request.QueryString["OgrenciDersGrupTanimHavuzID"] != null)
                HID = Request.QueryString["OgrenciDersGrupTanimHavuzID"].Trim();

            dgoAB.add(ActionBarButtonType.Save);
            // Back is handled entirely by the client script, so it never reaches
            // dgoAB_ActionBarClick.
            dgoAB.add(ActionBarButtonType.Back, null, true, "return radCloseNoReloadWindow();");
            dgoAB.ApplytoForm();

            currentPageNo = 1;
            // Must run before the branch below, because it is what sets HiddenField_TumOkul for
            // the group.
            ShowDersGrupInfo();

            DataSet ds;
            // bool.ToString() writes "True" or "False", so this string test matches the group's
            // TumOkul flag, and "True" selects the whole-school query.
            if (HiddenField_TumOkul.Value == "True")
            {
                ds = new OgrenciDersGrubuDAL().find_By_OgrenciDersGrupTanimIDTum(HID);
            }
            else
            {
                ds = new OgrenciDersGrubuDAL().find_By_OgrenciDersGrupTanimID(HID);
            }
            dgoBGrid.DataSource = ds;
        }
    }

    /// <summary>
    /// Each record is fetched by ID and turned into an entity. The parent-course row is shown only
    /// when UstDersID is non-empty, and the teacher is looked up through the group's OgretmenID.
    /// </summary>
    private void ShowDersGrupInfo()
    {
        if (string.IsNullOrEmpty(UstDersID))
        {
            rowUstDers.Visible = false;
        }
        else
        {
            rowUstDers.Visible = true;
            DersHavuzu dh0 = (DersHavuzu)new DersHavuzuDAL().convertToEntity(new DersHavuzuDAL().getByID(UstDersID));
            bLabelUstDersDersKodu.Text = dh0.DersKodu + " - " + dh0.DersAdi;
        }

        DersHavuzu dh = (DersHavuzu)new DersHavuzuDAL().convertToEntity(new DersHavuzuDAL().getByID(DersHavuzuID));
        bLabelDersKodu.Text = dh.DersKodu + " - " + dh.DersAdi;

        OgrenciDersGrupTanimi ogt = new OgrenciDersGrupTanimi();

        OgrenciDersGrupTanimiDAL ogrenciDersGrupTanimiDAL = new OgrenciDersGrupTanimiDAL();
        ogt = (OgrenciDersGrupTanimi)ogrenciDersGrupTanimiDAL.convertToEntity(ogrenciDersGrupTanimiDAL.getByID(HID));

        Ogretmen o = new Ogretmen();
        o = (Ogretmen)new OgretmenDAL().convertToEntity(new OgretmenDAL().getByID(ogt.OgretmenID));

        // Produces text such as "code - group name - first name  surname", with two spaces before
        // the surname.
        bLabelGrupKodu.Text = ogt.GrupKodu + " - " + ogt.GrupAdi + " - " + o.Adi + "  " + o.Soyadi;
        HiddenGrupKodu.Value = ogt.GrupKodu;
        // Stored in hidden fields so later postbacks can use them without loading the group again.
        HiddenField_TumOkul.Value = ogt.TumOkul.ToString();
    }

    //Bütün işlemler bu Grid için yapılıyor,
    private void CreateGridStructure()
    {
        // Paging is off and PageSize is 500, so all candidates appear in one scrolling list.
        dgoBGrid = new bGrid();
        dgoBGrid.ID = "G";
        dgoBGrid.MasterTableView.ID = "T";
        dgoBGrid.Height = Unit.Pixel(250);
        dgoBGrid.MasterTableView.Width = Unit.Pixel(730);
        dgoBGrid.AllowSorting = false;
        dgoBGrid.AllowCustomPaging = false;
        dgoBGrid.AllowPaging = false;
        dgoBGrid.MasterTableView.AllowCustomSorting = true;
        dgoBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        dgoBGrid.PageSize = 500;
        dgoBGrid.ClientSettings.Scrolling.AllowScroll = true;
        dgoBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        dgoBGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(310);
        dgoBGrid.MouseOverEffect = false;         // row mouse over effect oluyordu. bu neden ile multiselect sorunlu oluyordu, false yapınca sorun halloldu

        // Cells are later read by these unique names ("Number", "SecX", "Sec",
        // "OgrenciDersGrupID", "OgrenciDersID"), and saveSelectedItems locates the ID cell through
        // the OrderIndex of the column named by SelectedIDUniqueName.
        dgoBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", "Number", true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.Normal
        dgoBGrid.ColumnList.Add(bGridColumnType.Template, "DersGrupOgrenciEkle_mn_Sec", "", "SecX", true, Unit.Percentage(5), new SecimTemplateColumn(), HorizontalAlign.Center);
        dgoBGrid.ColumnList.Add((bGridColumnType.BoundColumn), "DersGrupOgrenciEkle_mn_Numara", "", "Numarasi", "Numarasi", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.Normal
        dgoBGrid.ColumnList.Add((bGridColumnType.BoundColumn), "DersGrupOgrenciEkle_mn_AdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, Unit.Percentage(30), HorizontalAlign.Left); // was bGridColumnType.Normal
        dgoBGrid.ColumnList.Add((bGridColumnType.BoundColumn), "DersGrupOgrenciEkle_mn_SinifKodu", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.Normal
        dgoBGrid.ColumnList.Add((bGridColumnType.BoundColumn), "DersGrupOgrenciEkle_mn_SinifAdi", "", "SinifAdi", "SinifAdi", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.Normal
        dgoBGrid.ColumnList.Add((bGridColumnType.BoundColumn), "DersGrupOgrenciEkle_mn_GrupKodu", "", "GrupKodu", "GrupKodu", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.Normal
        dgoBGrid.ColumnList.Add((bGridColumnType.BoundColumn), "DersGrupOgrenciEkle_mn_GrupAdi", "", "GrupAdi", "GrupAdi", true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.Normal
        // Hidden data columns: Sec gives each row's initial checked flag, OgrenciDersGrupID is the
        // selection key, and OgrenciDersID is the value sent in the saved XML.
        dgoBGrid.ColumnList.Add((bGridColumnType.BoundColumn), "", "", "Sec", "Sec", false); // was bGridColumnType.Normal
        dgoBGrid.ColumnList.Add((bGridColumnType.BoundColumn), "", "", "OgrenciDersGrupID", "OgrenciDersGrupID", false); // was bGridColumnType.Normal
        dgoBGrid.ColumnList.Add((bGridColumnType.BoundColumn), "", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.Normal
        dgoBGrid.SelectedIDUniqueName = "OgrenciDersGrupID";
        dgoBGrid.ApplyColumns();

        dgoBGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
        dgoBGrid.ClientSettings.Selecting.AllowRowSelect = true;
        dgoBGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
        // These are names of client-side script functions on the page.
        dgoBGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        dgoBGrid.ClientSettings.ClientEvents.OnRowSelected = "RowSelected";
        dgoBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(dgoBGrid_NeedDataSource);
        dgoBGrid.ItemDataBound += new GridItemEventHandler(dgoBGrid_ItemDataBound);

        dgoBGrid.PageIndexChanged += new GridPageChangedEventHandler(BGrid_PageIndexChanged);
        // Clearing first ensures the panel holds exactly one grid.
        grdPanel.Controls.Clear();
        grdPanel.Controls.Add(dgoBGrid);
        grdPanel.Height = Unit.Pixel(270);
    }

    private void blink_Click(object sender, System.EventArgs e)
    {
        // The link text is the page number; int.Parse throws if it is not numeric.
        this.currentPageNo = int.Parse(((bLinkButton)sender).Text);
        ((bLinkButton)sender).Font.Bold = true;

        for (int i = 0; i < linkler.Length; i++)
        {
            if (linkler[i].Text != ((bLinkButton)sender).Text)
            {
                linkler[i].Font.Bold = false;
            }
        }

        // Clearing DataSource before Rebind makes the grid raise NeedDataSource and run the query
        // again.
        this.dgoBGrid.DataSource = null;
        this.dgoBGrid.Rebind();
    }

    protected void BGrid_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        // The current page's selection is recorded before the index changes, but only when
        // multi-row selection is enabled.
        if (dgoBGrid.AllowMultiRowSelection)
        {
            saveSelectedItems();
        }
        dgoBGrid.CurrentPageIndex = e.NewPageIndex;
    }

    private void saveSelectedItems()
    {
        // Finds the cell position of the OgrenciDersGrupID column so each row's key can be read by
        // index.
        int selectedIndex = dgoBGrid.Columns.FindByUniqueName(dgoBGrid.SelectedIDUniqueName).OrderIndex;
        List<string> temp = savedCheckedItems;
        string selected = string.Empty;
        for (int i = 0; i < dgoBGrid.Items.Count; i++)
        {
            selected = dgoBGrid.Items[i].Cells[selectedIndex].Text;
            // Selected rows are added once and unselected ones removed, while keys from other
            // pages are left untouched. For example, with {"5","9"} stored and a page showing 9
            // unselected and 12 selected, the result is {"5","12"}.
            if (dgoBGrid.Items[i].Selected)
            {
                if (temp.IndexOf(selected) < 0)
                {
                    temp.Add(selected);
                }
            }
            else if (temp.IndexOf(selected) > -1)
            {
                temp.Remove(selected);
            }
        }
        // The setter writes the list back, so the changes are kept even when the getter returned a
        // new list.
        savedCheckedItems = temp;
    }

    private void dgoBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem dataBoundItem = e.Item as GridDataItem;
            // Items.Count is taken as the number of rows bound before this one. So the third row
            // shows 3, and its checkbox calls gridRowClick(2) with a zero-based index.
            dataBoundItem["Number"].Text = (dgoBGrid.Items.Count + 1).ToString();

            // The checkbox is Controls[0] of the SecX cell, as created by SecimTemplateColumn.
            bCheckBox c = (((bCheckBox)dataBoundItem["SecX"].Controls[0]));
            c.Attributes["onclick"] = "gridRowClick(" + dgoBGrid.Items.Count.ToString() + ");";
            // HtmlDecode and Trim turn an empty cell's "&nbsp;" into an empty string, so only a
            // Sec value of "1" pre-ticks the row.
            c.Checked = (Server.HtmlDecode(dataBoundItem["Sec"].Text).Trim() == "1" ? true : false);
        }
    }

    private void dgoBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet ds;
        // Uses the same branch as Page_Load and relies on HiddenField_TumOkul having been set on
        // the first load.
        if (HiddenField_TumOkul.Value == "True")
        {
            ds = new OgrenciDersGrubuDAL().find_By_OgrenciDersGrupTanimIDTum(HID);
        }
        else
        {
            ds = new OgrenciDersGrubuDAL().find_By_OgrenciDersGrupTanimID(HID);
        }
        dgoBGrid.DataSource = ds;
    }

    protected void dgoAB_ActionBarClick(ActionBarEventArgs e)
    {
        // Clears any earlier validator message before handling the click; only Save is handled
        // here.
        CV.Text = string.Empty;
        CV.ErrorMessage = string.Empty;
        switch (e.Button.Type)
        {
            //Kaydet Butonu
            case ActionBarButtonType.Save:
                saveOgrenciGrupDersBilgisi();
                break;
        }
    }

    private void saveOgrenciGrupDersBilgisi()
    {
        // Builds an IDLIST with one DGO element per checked row, each carrying its OgrenciDersID
        // in an ID attribute. Two ticked rows give two DGO elements, and with none ticked an empty
        // list is still sent.
        XMLParameter xmlp = new XMLParameter("IDLIST");
        XmlElement e;
        foreach (GridDataItem item in dgoBGrid.Items)
        {
            // Reads the checkbox state posted back, which relies on the grid being recreated in
            // OnInit.
            if (((bCheckBox)item["SecX"].Controls[0]).Checked)
            {
                e = xmlp.Add("DGO", null);
                xmlp.AddAttribute(e, "ID", item["OgrenciDersID"].Text);
                savedCheckedItems.Add(item["OgrenciDersGrupID"].Text);
            }
        }

        OgrenciDersGrubuDAL ogrenciDersGrubuDAL = new OgrenciDersGrubuDAL();
        System.Data.Common.DbTransaction tr = ogrenciDersGrubuDAL.getTransaction();
        string result = "";
        try
        {
            // Passes the group ID, the XML text and the transaction; a false result rolls back and
            // selects the failure message.
            if (!ogrenciDersGrubuDAL.saveXML(HID, xmlp.ToString(), tr))
            {
                tr.Rollback();
                result = " alert('Kayıt işleminiz gerçekleştilemedi') ";
            }
            else
            {
                tr.Commit();
                result = " alert('Kayıt işleminiz başarıyla gerçekleşmiştir') ";
            }
            dgoBGrid.Rebind();
            // The startup script shows the alert and then calls KaydetSonrasiKapat on the client.
            Page.ClientScript.RegisterStartupScript(this.GetType(), "KaydetSonrasi", result + "; KaydetSonrasiKapat();", true);
        }
        catch (Exception ex)
        {
            tr.Rollback();
            // After rolling back, reports the exception through the base page with the Saving
            // message.
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.Saving
        }
    }

    protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        // Accepts every value, so this validator never blocks the save.
        args.IsValid = true;
    }

    public override int PageID()
    {
        return 140;
    }

    public override string PageTitle()
    {
        return "";
    }

    public override string PageDescription()
    {
        return "";
    }

    private class SecimTemplateColumn : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            // Creates the one checkbox per row in the SecX cell; ItemDataBound and the save both
            // cast Controls[0] to bCheckBox, so it must stay the first control.
            bCheckBox bcbSec = new bCheckBox();
            bcbSec.ID = "bcbSec";
            bcbSec.Visible = true;
            container.Controls.Add(bcbSec);
        }
    }
}
