/*
 * Lists the student-level records of the classes picked in SinifSelector1, lets the user apply a
 * board decision from SOKKKarariDropDown to chosen rows, and saves the decisions. The
 * gosterActionBar Save button runs goster, which resets paging and order, rebinds the grid through
 * Grid_NeedDataSource and then selects every matching row. The kararIsle button writes the chosen
 * decision into the selected rows' Aciklama and SonucID cells and records it per OgrenciSeviyeID
 * in a ViewState Hashtable. The actionBar Save button runs saveKarar, which works out which IDs to
 * save and a SonucID for each, and sends them as XML to save_sonucXML. State shared across
 * postbacks lives in ViewState (checked IDs, sort order, last selected ID, pending decisions) and
 * in the hidden fields KaydetOgrenciSeviyeId, KaydetSonucId and SelectedRowsCount.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.Report;
using CyteTra.SNV.Enumeration;
using System.Text;
using System.Xml;
using System.IO;
using System.Web.Services;
using System.Xml.Serialization;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class KLS_KurulKarariIsleme_rpt : CyteTra.GNL.UI.Web.MainPage
{
    public override int PageID()
    {
        return 521;
    }

    public override string PageTitle()
    {
        return "KurulKarariIsleme_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "KurulKarariIsleme_rpt_PageDescription";
    }

    #region Constant Values

    /// <summary>
    /// Page size passed to find_bySinifIDXML in Grid_NeedDataSource.
    /// </summary>
    short recordPerPage;
    /// <summary>
    /// Per-request cache behind AllIDList. goster sets it to null so the next read queries again
    /// with the current class selection and filters.
    /// </summary>
    List<string> allIDList;
    #endregion

    #region Public Properties
    /// <summary>
    /// Sıralamayı belirlemek için kullanılan özelliktir.
    /// </summary>
    public string OrderStr
    {
        // Returns an empty string when nothing is stored. Otherwise it holds a sort expression,
        // optionally with " DESC" added by Grid_OnSortCommand, and is passed as the order argument
        // to both queries.
        get
        {
            if (ViewState["OrderStr"] == null)
                return string.Empty;
            else
                return ViewState["OrderStr"].ToString();
        }
        set
        {
            ViewState["OrderStr"] = value;
        }
    }

    /// <summary>
    /// Seçili tüm IDleri liste olarak alır
    /// </summary>
    public List<string> AllIDList
    {
        get
        {
            // The list is built only once per request. The field is not kept in ViewState, so each
            // new request queries again on first use.
            if (allIDList == null)
            {
                allIDList = new List<string>();
                OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                string IDListAsXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);

                // Uses the same class XML, filter checkboxes and order as Grid_NeedDataSource. It
                // passes page 1 and size 0 where the grid passes the current page and
                // recordPerPage.
                DataSet ds = ogrenciSeviyeDAL.find_bySinifIDXML(IDListAsXML, 1, 0, (short)CurrentUser.ArsivTuru, OrderStr, kaldiCheck.Checked, devamsizCheck.Checked, SOKKGectiCheck.Checked, SOKKKaldiCheck.Checked, true);

                // When the query returns null, the property returns an empty list.
                if (ds != null)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        allIDList.Add(ds.Tables[0].Rows[i]["OgrenciSeviyeID"].ToString());
                    }
                }
            }

            return allIDList;
        }

    }
    /// <summary>
    /// Hepsini select edilmesini kontrol eden değeri tutar.
    /// </summary>
    public bool SelectAll
    {
        // Defaults to false when unset and persists across postbacks in ViewState.
        get
        {
            if (ViewState["SelectAll"] == null)
                return false;
            else
                return (bool)ViewState["SelectAll"];
        }
        set
        {
            ViewState["SelectAll"] = value;
        }
    }
    /// <summary>
    /// Seçilen tüm IDleri liste olarak alıp bu liste üzerinde işlemlerimiz yapağız
    /// </summary>
    public List<string> SelectedIDList
    {
        get
        {
            // Reading this property has a side effect: it first syncs savedCheckedItems with the
            // current page's row selection, then returns that same ViewState list instance.
            saveSelectedItems();
            return savedCheckedItems;
        }
    }
    #endregion

    /// <summary>
    /// RowSelectedEventHandler metodun tipi
    /// </summary>
    ///<param name="ID">OgrenciSeviye ID si alınır</param>
    public delegate void RowSelectedEventHandler(string ID);
    /// <summary>
    /// RowSelectedEvenHandler ile kulanlacak rowSelected olayı
    /// </summary>
    public event RowSelectedEventHandler rowSelected;

    /// <summary>
    /// rowSelected event ı tetiklendiğinde öğrencinin OgrenciSeviye ID sine göre
    /// kaldığı dersleri getirir.
    /// </summary>
    ///<param name="ID">OgrenciSeviye ID si alınır</param>   
    void Grid_rowSelected(string ID)
    {
        // A null or blank ID leaves the remembered ID and the hidden field unchanged. The course
        // list is still cleared and the query still runs with the raw ID.
        if (ID != null && ID.Trim().Length > 0)
        {
            LastSelectedOgrenciSeviyeId = ID.Trim();
            if (KaydetOgrenciSeviyeId != null)
                KaydetOgrenciSeviyeId.Value = ID.Trim();
        }

        SOKKGirecegiDersler.Items.Clear();

        // Fills the course list with DersAdi text for the given OgrenciSeviyeID and the current
        // user's DersYiliID.
        DataSet dsSOKKGirecegiDersler = new OgrenciDersDAL().findOgrenciKaldigiDersler(ID, CurrentUser.DersYiliID);
        SOKKGirecegiDersler.DataTextField = "DersAdi";
        SOKKGirecegiDersler.DataSource = dsSOKKGirecegiDersler;
        SOKKGirecegiDersler.DataBind();
    }

    /// <summary>
    /// Grid üzerinde yapılan sayfa değişikliğini yapar
    /// </summary>
    protected void Grid_PageIndexChanged(object source, Telerik.WebControls.GridPageChangedEventArgs e)
    {
        BGridListe.CurrentPageIndex = e.NewPageIndex;
        // Items still hold the page being left at this point, so their selection is merged into
        // savedCheckedItems before the grid rebinds to the new page.
        saveSelectedItems();
    }

    /// <summary>
    /// Grid DataSource bind isleminde geri donen deger gridin arayüz üzerinde gösterimini yapar
    /// </summary>
    protected void Grid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        string IDListAsXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        // The data layer takes a 1-based page number. Grid index 0 becomes page 1.
        DataSet ds = ogrenciSeviyeDAL.find_bySinifIDXML(IDListAsXML,
            (short)(BGridListe.CurrentPageIndex + 1), recordPerPage, (short)CurrentUser.ArsivTuru, OrderStr,
            kaldiCheck.Checked, devamsizCheck.Checked, SOKKGectiCheck.Checked, SOKKKaldiCheck.Checked, true);

        // The first cell of the second table is the total row count. Setting VirtualItemCount from
        // it lets the pager show every page while only one page is bound. The cast needs that cell
        // to hold a boxed int.
        BGridListe.VirtualItemCount = (int)(ds.Tables[1].Rows[0][0]);
        BGridListe.DataSource = ds;

    }

    /// <summary>
    /// Kolon üzerindeki  sıralama işlemini yapar.
    /// </summary> 
    protected void Grid_OnSortCommand(object source, Telerik.WebControls.GridSortCommandEventArgs e)
    {
        // Aciklama is filled in Grid_ItemDataBound, not taken from the query, so sorting on it is
        // cancelled.
        if (e.SortExpression == "Aciklama")
        {
            e.Canceled = true;
            return;
        }

        // Clicking the same column toggles direction. "Numarasi" becomes "Numarasi DESC". On the
        // next click "Numarasi DESC" no longer equals "Numarasi", so it goes back to "Numarasi".
        if (OrderStr == e.SortExpression)
            OrderStr = OrderStr + " DESC";
        else
            OrderStr = e.SortExpression;

        // Records the current page's selection before the grid rebinds with the new order.
        saveSelectedItems();
    }

    /// <summary>
    /// Hepsi check boxı işleme aldıgı metod gridteki kayıtları check box a göre  flag ler
    /// </summary>
    protected void SelectAllBCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        // Uses the sender's checked state to select every matching row or to clear the selection.
        selectAllRows(((CheckBox)sender).Checked);
    }

    /// <summary>
    /// grid bind edilerken kayıtlı seçimlere göre satırları işaretler ve SonucID ye göre açıklamayı yazar
    /// </summary>
    protected void Grid_ItemDataBound(object source, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            if (item != null)
            {
                try
                {
                    // Re-selects a row when its ID cell text is in savedCheckedItems, so
                    // selections survive paging and rebinding. Any lookup exception is ignored and
                    // leaves the row unselected.
                    if (savedCheckedItems.IndexOf(item[BGridListe.SelectedIDUniqueName].Text) > -1)
                    {
                        e.Item.Selected = true;
                    }
                }
                catch { }

                string sokk_gecti_text = ResourceManager.getResourceValue("KurulaGirecekOgrenciler_SOKKGectiText");
                string sokk_kaldi_text = ResourceManager.getResourceValue("KurulaGirecekOgrenciler_SOKKKaldiText");
                string kaldi_text = ResourceManager.getResourceValue("KurulaGirecekOgrenciler_KaldiText");

                // Stays 0 when neither the cell nor the bound row yields a number, and then
                // Aciklama is left unchanged.
                int sonucId = 0;
                try
                {
                    // The cell text is tried first because kararIsle overwrites it with the new
                    // decision. When the text is not an integer (for example empty), the SonucID
                    // value of the bound DataRowView is used instead.
                    string sonucCell = item["SonucID"].Text;
                    if (sonucCell != null) sonucCell = sonucCell.Trim();
                    if (!int.TryParse(sonucCell, out sonucId))
                    {
                        DataRowView gridDataRowView = item.DataItem as DataRowView;
                        if (gridDataRowView != null && gridDataRowView.Row != null && gridDataRowView.Row.Table.Columns.Contains("SonucID"))
                        {
                            object sonucVal = gridDataRowView["SonucID"];
                            if (sonucVal != null && sonucVal != DBNull.Value)
                                sonucId = Convert.ToInt32(sonucVal);
                        }
                    }
                }
                catch { }

                // Maps the same IDs that getSonucIdFromDropdown produces (6, 7 and 2) to their
                // display texts. Any other value keeps the bound Aciklama text.
                switch (sonucId)
                {
                    case 6: //SOKK_GECTI_ID
                        item["Aciklama"].Text = sokk_gecti_text;
                        break;
                    case 7: //SOKK_KALDI_ID
                        item["Aciklama"].Text = sokk_kaldi_text;
                        break;
                    case 2: // Kaldi_ID
                        item["Aciklama"].Text = kaldi_text;
                        break;
                }
            }
        }
    }


    /// <summary>
    /// bir satır seçildiğinde öğrencinin kaldığı dersleri getirir
    /// </summary>
    protected void Grid_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Remembers the selected value in ViewState and the hidden field so that saveKarar can
        // still find the row on a later postback.
        if (BGridListe.SelectedValue != null)
        {
            string sel = BGridListe.SelectedValue.ToString();
            if (sel != null && sel.Trim().Length > 0)
            {
                LastSelectedOgrenciSeviyeId = sel.Trim();
                if (KaydetOgrenciSeviyeId != null)
                    KaydetOgrenciSeviyeId.Value = sel.Trim();
            }
        }

        SOKKGirecegiDersler.Items.Clear();

        // With no selected value the course list stays empty after the clear above.
        if (BGridListe.SelectedValue == null)
            return;

        DataSet dsSOKKGirecegiDersler = new OgrenciDersDAL().findOgrenciKaldigiDersler(BGridListe.SelectedValue.ToString(), CurrentUser.DersYiliID);
        SOKKGirecegiDersler.DataTextField = "DersAdi";
        SOKKGirecegiDersler.DataSource = dsSOKKGirecegiDersler;
        SOKKGirecegiDersler.DataBind();
    }

    /// <summary>
    /// Ajax isteğinde satır seçildiyse rowSelected olayını tetikler
    /// </summary>
    protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
    {
        // Fires only when a handler is attached (Page_Load attaches one on every request) and the
        // grid has selected rows. The Ajax argument is passed as the ID.
        if (rowSelected != null && BGridListe.SelectedItems.Count > 0)
        {
            rowSelected(e.Argument.ToString());
        }
    }
    protected override void OnInit(EventArgs e)
    {

        base.OnInit(e);
    }
    protected void Page_Load(object source, EventArgs e)
    {
        // Event subscriptions are not kept between requests, so the handler is attached on every
        // request. Page_Load runs before postback event handlers such as RAM_AjaxRequest.
        rowSelected += new RowSelectedEventHandler(Grid_rowSelected);

        if (!IsPostBack)
        {
            gosterActionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Save, "KurulaGirecekOgrenciler_GosterButtonText"); // was ActionBarButtonType.KaydetText
            gosterActionBar.ApplytoForm();
            CyteTra.GNL.UI.Web.bMessageBox messageBox = new CyteTra.GNL.UI.Web.bMessageBox(this);
            // ButtonList[0] is the Save button added just above. In the browser, its click shows
            // an information message when the grid has no selected rows.
            gosterActionBar.ButtonList[0].ClientOnClick = "if(BGrid.MasterTableView.SelectedRows.length==0)\n{" + messageBox.getInformationMessage("KurulaGirecekOgrenciler_aspx_SinifSecinizText", CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorTitleText, CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";

            string sokk_gecti_text = ResourceManager.getResourceValue("KurulaGirecekOgrenciler_SOKKGectiText");
            string sokk_kaldi_text = ResourceManager.getResourceValue("KurulaGirecekOgrenciler_SOKKKaldiText");
            string kaldi_text = ResourceManager.getResourceValue("KurulaGirecekOgrenciler_KaldiText");

            // The item order matters: 0 is blank, 1 is SOKK passed, 2 is SOKK failed and 3 is
            // failed. getSonucIdFromDropdown maps these by index to 6, 7 and 2, so reordering the
            // items changes the saved IDs.
            SOKKKarariDropDown.Items.Add("");
            SOKKKarariDropDown.Items.Add(sokk_gecti_text);
            SOKKKarariDropDown.Items.Add(sokk_kaldi_text);
            SOKKKarariDropDown.Items.Add(kaldi_text);

            // actionBar_Click handles only the Save type, which runs saveKarar.
            actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Save, "KurulaGirecekOgrenciler_KaydetText"); // was ActionBarButtonType.KaydetText
            actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.New); // was ActionBarButtonType.YeniText
            actionBar.ApplytoForm();
        }
    }


    protected void kararIsle_Click(object source, System.EventArgs e)
    {
        // The order matters. The current page's selection is captured first, then the decision is
        // written into the selected rows, then it is stored per ID in pendingSonucChanges so a
        // later Save can use it.
        saveSelectedItems();
        kararIsle();
        savePendingSonucChanges();
    }


    protected void gosterActionBar_Click(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        // Only the Save-type button loads the list; other button types do nothing here.
        if (e.Button.Type == CyteTra.GNL.UI.Web.ActionBarButtonType.Save) // was ActionBarButtonType.KaydetText
        {
            goster(); //goster metodu çağrılır
        }
    }


    protected void actionBar_Click(ActionBarEventArgs e)
    {
        if (e.Button.Type == CyteTra.GNL.UI.Web.ActionBarButtonType.Save) // was ActionBarButtonType.KaydetText
        {
            saveKarar();
        }
    }

    #region Private Methods

    /// <summary>
    /// Seçilen kaydın kurul kararı ID sini döndürür.
    /// SOKK kararında sonuc_id 6 / 7 kullanılır.
    /// </summary>
    private int getSonucIdFromDropdown()
    {
        // Maps the dropdown index to a decision ID. For example, index 2 returns 7 and index 3
        // returns 2.
        int idx = this.SOKKKarariDropDown.SelectedIndex;
        // An index of -1 or 0 (the blank entry) triggers a fallback: the raw posted value is
        // matched against each item's Value or Text. If the posted text equals item 1's text, idx
        // becomes 1 and 6 is returned.
        if (idx <= 0)
        {
            // Seçim yoksa değer Request'ten okunur
            string formVal = Request.Form[SOKKKarariDropDown.UniqueID];
            if (!string.IsNullOrEmpty(formVal))
            {
                for (int i = 0; i < SOKKKarariDropDown.Items.Count; i++)
                {
                    if (SOKKKarariDropDown.Items[i].Value == formVal || SOKKKarariDropDown.Items[i].Text == formVal)
                    {
                        idx = i;
                        break;
                    }
                }
            }
        }

        switch (idx)
        {
            case 1:
                return 6; // SOKK_GECTI_ID
            case 2:
                return 7; // SOKK_KALDI_ID
            case 3:
                return 2; // Kaldı_ID
            default:
                return 0;
        }
    }

    /// <summary>
    /// Combo dan seçilen kurul kararını grid de seçili satırların açıklama ve sonuc hücrelerine yazar.
    /// </summary>
    private void kararIsle()
    {
        // With no decision chosen, the grid is left untouched.
        int kurulSonucID = getSonucIdFromDropdown();
        if (kurulSonucID <= 0)
        {
            return;
        }

        string sonucText = this.SOKKKarariDropDown.SelectedItem != null ? this.SOKKKarariDropDown.SelectedItem.Text : string.Empty;

        // Only rows in SelectedItems on the current page are changed, and only their displayed
        // cell text. Nothing is stored here.
        foreach (GridItem item in this.BGridListe.SelectedItems)
        {
            if (item is GridDataItem)
            {
                GridDataItem gridDataItem = item as GridDataItem;
                if (gridDataItem != null)
                {
                    gridDataItem["Aciklama"].Text = sonucText;
                    gridDataItem["SonucID"].Text = kurulSonucID.ToString();
                }
            }
        }

    }

    private void saveKarar()
    {
        // If no rows are selected, the saved IDs are re-selected first. saveSelectedItems removes
        // the IDs of unselected rows on the page, so without this step an empty selection would
        // drop this page's IDs from savedCheckedItems.
        restoreSelectedRowsFromViewState();
        saveSelectedItems();

        // When no ID can be worked out, nothing is saved.
        List<string> ogrenciSeviyeIDList = resolveKaydetOgrenciSeviyeIdsForKararKaydet();
        if (ogrenciSeviyeIDList.Count == 0)
        {
            return;
        }

        // Her kayıt için sonuc_id belirlenir
        List<string> sonucIDList = new List<string>();
        List<string> validOgrenciSeviyeIDList = new List<string>();
        int dropdownSonucId = getSonucIdFromDropdown();
        Hashtable pending = pendingSonucChanges;
        // Each ID gets a decision from resolveSonucIdForKaydet. IDs that resolve to 0 are dropped.
        // The two lists stay the same length and are paired by index in getSonucBilgiAsXML.
        for (int i = 0; i < ogrenciSeviyeIDList.Count; i++)
        {
            string id = ogrenciSeviyeIDList[i];
            int sonucId = resolveSonucIdForKaydet(id, dropdownSonucId, pending);
            if (sonucId > 0)
            {
                validOgrenciSeviyeIDList.Add(id);
                sonucIDList.Add(sonucId.ToString());
            }
        }

        if (validOgrenciSeviyeIDList.Count == 0)
        {
            return;
        }

        // Writes the dropdown decision into the visible selected rows again so the grid shows what
        // was saved.
        if (dropdownSonucId > 0 && BGridListe.SelectedItems.Count > 0)
        {
            kararIsle();
        }

        OgrenciSeviyeDAL kurulKDAL = new OgrenciSeviyeDAL();
        // Every ID and decision pair goes to the data layer in one XML call.
        kurulKDAL.save_sonucXML(getSonucBilgiAsXML(validOgrenciSeviyeIDList, sonucIDList));
        // Clears the pending decisions and the hidden decision ID so a later Save does not reuse
        // them.
        pendingSonucChanges = null;
        if (KaydetSonucId != null)
            KaydetSonucId.Value = string.Empty;

    }

    /// <summary>
    /// Precedence: the pending entry for this ID, then the posted KaydetSonucId (the same for every
    /// ID), then the dropdown, else 0. With pending {"15": 7} and posted "6", ID 15 gets 7 and ID
    /// 16 gets 6.
    /// </summary>
    private int resolveSonucIdForKaydet(string ogrenciSeviyeId, int dropdownSonucId, Hashtable pending)
    {
        if (ogrenciSeviyeId != null && pending != null && pending.ContainsKey(ogrenciSeviyeId))
        {
            return Convert.ToInt32(pending[ogrenciSeviyeId]);
        }

        int posted = getPostedKaydetSonucId();
        if (posted > 0)
        {
            return posted;
        }

        if (dropdownSonucId > 0)
        {
            return dropdownSonucId;
        }

        return 0;
    }

    /// <summary>
    /// A missing or non-numeric posted value gives 0, because TryParse leaves val at 0 when it
    /// fails.
    /// </summary>
    private int getPostedKaydetSonucId()
    {
        string posted = getPostedHiddenValue(KaydetSonucId);
        if (string.IsNullOrEmpty(posted))
        {
            return 0;
        }
        int val = 0;
        int.TryParse(posted, out val);
        return val;
    }

    private List<string> resolveKaydetOgrenciSeviyeIdsForKararKaydet()
    {
        // When the posted row count is 0 or 1 (a missing or unparseable count counts as 0),
        // single-ID sources are tried in order: the hidden field, the grid selection, the
        // remembered ID, then tryResolveSingleKaydetOgrenciSeviyeId. With a larger count, or if
        // none of these yields an ID, the multi-row resolution is used.
        string posted = getPostedHiddenValue(KaydetOgrenciSeviyeId);
        if (getPostedSelectedRowsCount() <= 1)
        {
            if (!string.IsNullOrEmpty(posted))
            {
                return new List<string> { posted.Trim() };
            }

            string selectedId = resolveSelectedOgrenciSeviyeIdFromGrid();
            if (!string.IsNullOrEmpty(selectedId))
            {
                return new List<string> { selectedId };
            }

            if (!string.IsNullOrEmpty(LastSelectedOgrenciSeviyeId))
            {
                return new List<string> { LastSelectedOgrenciSeviyeId.Trim() };
            }

            List<string> singleResolved = tryResolveSingleKaydetOgrenciSeviyeId();
            if (singleResolved.Count == 1)
            {
                return singleResolved;
            }
        }

        return resolveKaydetOgrenciSeviyeIds();
    }

    /// <summary>
    /// Prefers the grid's SelectedValue, then the OgrenciSeviyeID cell text of the first selected
    /// item. Returns an empty string when neither has text.
    /// </summary>
    private string resolveSelectedOgrenciSeviyeIdFromGrid()
    {
        if (BGridListe.SelectedValue != null)
        {
            string sel = BGridListe.SelectedValue.ToString();
            if (sel != null && sel.Trim().Length > 0)
            {
                return sel.Trim();
            }
        }

        if (BGridListe.SelectedItems != null && BGridListe.SelectedItems.Count > 0)
        {
            GridDataItem item = BGridListe.SelectedItems[0] as GridDataItem;
            if (item != null)
            {
                string val = item["OgrenciSeviyeID"].Text;
                if (val != null && val.Trim().Length > 0)
                {
                    return val.Trim();
                }
            }
        }

        return string.Empty;
    }

    private int getPostedSelectedRowsCount()
    {
        // Reads the hidden SelectedRowsCount straight from the posted form. A missing or
        // non-numeric value gives 0.
        string posted = Request.Form[SelectedRowsCount.UniqueID];
        int parsed = 0;
        if (!string.IsNullOrEmpty(posted))
        {
            int.TryParse(posted, out parsed);
        }
        return parsed;
    }

    /// <summary>
    /// Returns at most one ID: the remembered ID, else the grid's SelectedValue, else the only
    /// entry of savedCheckedItems when exactly one is stored.
    /// </summary>
    private List<string> tryResolveSingleKaydetOgrenciSeviyeId()
    {
        List<string> resolved = new List<string>();
        if (!string.IsNullOrEmpty(LastSelectedOgrenciSeviyeId))
        {
            resolved.Add(LastSelectedOgrenciSeviyeId.Trim());
        }

        if (resolved.Count == 1)
        {
            return resolved;
        }

        if (BGridListe.SelectedValue != null)
        {
            string sel = BGridListe.SelectedValue.ToString();
            if (sel != null && sel.Trim().Length > 0)
            {
                resolved.Add(sel.Trim());
                return resolved;
            }
        }

        if (resolved.Count == 0 && savedCheckedItems != null && savedCheckedItems.Count == 1)
        {
            resolved.Add(savedCheckedItems[0]);
        }

        return resolved;
    }

    /// <summary>
    /// The posted form value wins over the server-side Value. Both are trimmed. A null field or
    /// empty values give an empty string.
    /// </summary>
    private string getPostedHiddenValue(HiddenField hiddenField)
    {
        if (hiddenField == null)
        {
            return string.Empty;
        }

        string uniqueId = hiddenField.UniqueID;
        if (!string.IsNullOrEmpty(uniqueId))
        {
            string posted = Request.Form[uniqueId];
            if (!string.IsNullOrEmpty(posted))
            {
                return posted.Trim();
            }
        }

        if (hiddenField.Value != null && hiddenField.Value.Trim().Length > 0)
        {
            return hiddenField.Value.Trim();
        }

        return string.Empty;
    }

    /// <summary>
    /// Set by row selection, Grid_rowSelected and saveSelectedItems. Returns an empty string when
    /// unset.
    /// </summary>
    private string LastSelectedOgrenciSeviyeId
    {
        get
        {
            if (ViewState["LastSelectedOgrenciSeviyeId"] == null)
                return string.Empty;
            return ViewState["LastSelectedOgrenciSeviyeId"].ToString();
        }
        set
        {
            ViewState["LastSelectedOgrenciSeviyeId"] = value;
        }
    }

    /// <summary>
    /// Kararı kaydederken işlenecek OgrenciSeviyeID listesi.
    /// Önce POST edilen checkbox'lardan okunur; yoksa grid/ViewState kullanılır.
    /// </summary>
    private List<string> resolveKaydetOgrenciSeviyeIds()
    {
        // Checkboxes found in the post win outright. The fallbacks below are tried only when none
        // are found.
        List<string> ogrenciSeviyeIDList = resolveKaydetOgrenciSeviyeIdsFromPostedCheckboxes();
        if (ogrenciSeviyeIDList.Count > 0)
        {
            return ogrenciSeviyeIDList;
        }

        string cellColumnName = "OgrenciSeviyeID";

        // Fallbacks in order: server-side selected rows, the grid's SelectedValue, then the single
        // saved ID or the single pending key. The last two apply only when exactly one entry is
        // stored.
        foreach (GridDataItem item in BGridListe.Items)
        {
            if (item.Selected)
            {
                string sel = item[cellColumnName].Text;
                if (sel != null && sel.Trim().Length > 0)
                {
                    ogrenciSeviyeIDList.Add(sel.Trim());
                }
            }
        }

        if (ogrenciSeviyeIDList.Count == 0 && BGridListe.SelectedValue != null)
        {
            string sel = BGridListe.SelectedValue.ToString();
            if (sel != null && sel.Trim().Length > 0)
            {
                ogrenciSeviyeIDList.Add(sel.Trim());
            }
        }

        if (ogrenciSeviyeIDList.Count == 0 && savedCheckedItems != null && savedCheckedItems.Count == 1)
        {
            ogrenciSeviyeIDList.Add(savedCheckedItems[0]);
        }

        if (ogrenciSeviyeIDList.Count == 0 && pendingSonucChanges != null && pendingSonucChanges.Count == 1)
        {
            foreach (object key in pendingSonucChanges.Keys)
            {
                // Keys are normally the trimmed ID strings written by savePendingSonucChanges. Any
                // other key type is converted with ToString.
                string sel = key as string ?? key.ToString();
                if (sel != null && sel.Trim().Length > 0)
                {
                    ogrenciSeviyeIDList.Add(sel.Trim());
                }
            }
        }

        return ogrenciSeviyeIDList;
    }

    /// <summary>
    /// Sayfa submit'inde işaretli olan satırların OgrenciSeviyeID değerlerini alır.
    /// </summary>
    private List<string> resolveKaydetOgrenciSeviyeIdsFromPostedCheckboxes()
    {
        List<string> ogrenciSeviyeIDList = new List<string>();
        // When the post reports exactly one selected row, the single-ID resolution is tried before
        // scanning checkboxes.
        if (getPostedSelectedRowsCount() == 1)
        {
            List<string> singleResolved = tryResolveSingleKaydetOgrenciSeviyeId();
            if (singleResolved.Count == 1)
            {
                return singleResolved;
            }
        }

        string cellColumnName = "OgrenciSeviyeID";

        // Browsers submit only checked checkboxes, so a row whose check control appears in the
        // form data counts as checked.
        foreach (GridDataItem item in BGridListe.Items)
        {
            if (isGridRowCheckboxPosted(item))
            {
                string sel = item[cellColumnName].Text;
                if (sel != null && sel.Trim().Length > 0)
                {
                    ogrenciSeviyeIDList.Add(sel.Trim());
                }
            }
        }

        // If no checkbox was found but the post reports one selected row, the single-ID resolution
        // is tried again.
        if (ogrenciSeviyeIDList.Count == 0 && getPostedSelectedRowsCount() == 1)
        {
            ogrenciSeviyeIDList = tryResolveSingleKaydetOgrenciSeviyeId();
        }

        return ogrenciSeviyeIDList;
    }

    private bool isGridRowCheckboxPosted(GridDataItem item)
    {
        if (item == null)
        {
            return false;
        }

        try
        {
            // Looks in the "Check" column cell for either a server CheckBox or an
            // HtmlInputCheckBox whose UniqueID is a posted form key. Any exception, such as a
            // missing column, gives false.
            TableCell checkCell = item["Check"] as TableCell;
            if (checkCell != null)
            {
                foreach (System.Web.UI.Control ctrl in checkCell.Controls)
                {
                    CheckBox plainCb = ctrl as CheckBox;
                    if (plainCb != null && Request.Form[plainCb.UniqueID] != null)
                    {
                        return true;
                    }

                    HtmlInputCheckBox htmlCb = ctrl as HtmlInputCheckBox;
                    if (htmlCb != null && Request.Form[htmlCb.UniqueID] != null)
                    {
                        return true;
                    }
                }
            }
        }
        catch { }

        return false;
    }

    /// <summary>
    /// Kurul kararı dropdown değerini işaretli öğrenciler için ViewState'te tutar.
    /// Kaydetmede bu değer kullanılır.
    /// </summary>
    private void savePendingSonucChanges()
    {
        // Nothing is stored when the dropdown holds no decision.
        int sonucId = getSonucIdFromDropdown();
        if (sonucId <= 0)
        {
            return;
        }

        // New decisions are merged into the existing table, so decisions for rows on other pages
        // or from earlier clicks stay until saveKarar clears them.
        Hashtable pending = pendingSonucChanges;
        if (pending == null)
        {
            pending = new Hashtable();
        }

        bool hasAny = false;
        foreach (GridItem item in BGridListe.SelectedItems)
        {
            if (item is GridDataItem)
            {
                GridDataItem gridDataItem = item as GridDataItem;
                if (gridDataItem != null)
                {
                    string osId = gridDataItem["OgrenciSeviyeID"].Text;
                    if (osId != null && osId.Trim().Length > 0)
                    {
                        // A later decision for the same ID overwrites the earlier one.
                        pending[osId.Trim()] = sonucId;
                        hasAny = true;
                    }
                }
            }
        }

        // With no selected rows, the decision is stored for one ID taken from the hidden field,
        // the grid selection or the remembered ID, in that order.
        if (!hasAny)
        {
            string hiddenId = getPostedHiddenValue(KaydetOgrenciSeviyeId);
            if (string.IsNullOrEmpty(hiddenId))
            {
                hiddenId = resolveSelectedOgrenciSeviyeIdFromGrid();
            }
            if (string.IsNullOrEmpty(hiddenId))
            {
                hiddenId = LastSelectedOgrenciSeviyeId;
            }
            if (!string.IsNullOrEmpty(hiddenId))
            {
                pending[hiddenId.Trim()] = sonucId;
                hasAny = true;
            }
        }

        // The table and the hidden decision ID are stored only when at least one ID got a
        // decision. resolveSonucIdForKaydet uses the hidden value for IDs that have no pending
        // entry.
        if (hasAny)
        {
            if (KaydetSonucId != null)
                KaydetSonucId.Value = sonucId.ToString();
            pendingSonucChanges = pending;
        }
    }

    /// <summary>
    /// A Hashtable keyed by trimmed OgrenciSeviyeID string, with the int decision ID as the value.
    /// Returns null when nothing is pending.
    /// </summary>
    private Hashtable pendingSonucChanges
    {
        get
        {
            if (ViewState["KurulKarariPendingSonuc"] == null)
                return null;
            return (Hashtable)ViewState["KurulKarariPendingSonuc"];
        }
        set
        {
            ViewState["KurulKarariPendingSonuc"] = value;
        }
    }

    private void restoreSelectedRowsFromViewState()
    {
        // Does nothing when the grid already has selected rows, so current user choices are not
        // overridden.
        if (BGridListe.SelectedItems.Count > 0)
        {
            return;
        }

        foreach (GridItem item in BGridListe.Items)
        {
            if (item is GridDataItem)
            {
                GridDataItem gridDataItem = item as GridDataItem;
                if (gridDataItem != null)
                {
                    try
                    {
                        if (savedCheckedItems.IndexOf(gridDataItem[BGridListe.SelectedIDUniqueName].Text) > -1)
                        {
                            item.Selected = true;
                        }
                    }
                    catch { }
                }
            }
        }
    }

    private void goster()
    {
        // Resets the ID cache, jumps to the first page and sorts by Numarasi before rebinding.
        // Selecting all rows then fills savedCheckedItems with every matching ID.
        allIDList = null;
        this.BGridListe.CurrentPageIndex = 0;
        this.SelectAll = true;
        OrderStr = "Numarasi";
        this.BGridListe.Rebind();
        selectAllRows(SelectAll);
    }

    /// <summary>
    /// Gridteki seçilmiş satırları ViewState e kaydeden metod
    /// </summary>
    private void saveSelectedItems()
    {
        // Finds the ID column's position by SelectedIDUniqueName and reads each row's cell at that
        // position.
        int selectedIDIndex = this.BGridListe.Columns.FindByUniqueName(this.BGridListe.SelectedIDUniqueName).OrderIndex;
        string id = string.Empty;
        string lastSelectedId = string.Empty;
        // Syncs only this page: selected IDs are added once and unselected IDs are removed, while
        // IDs from other pages stay. Saved {1,5}, with 5 unselected and 6 selected on the page,
        // becomes {1,6}.
        for (int i = 0; i < this.BGridListe.Items.Count; i++)
        {
            id = this.BGridListe.Items[i].Cells[selectedIDIndex].Text;
            if (this.BGridListe.Items[i].Selected)
            {
                if (savedCheckedItems.IndexOf(id) < 0)
                    savedCheckedItems.Add(id);
                lastSelectedId = id;
            }
            else
            {
                if (savedCheckedItems.IndexOf(id) > -1)
                    savedCheckedItems.Remove(id);
            }
        }

        // The last selected row on the page becomes the remembered ID. If no row is selected but
        // exactly one ID is saved, that ID is used.
        if (!string.IsNullOrEmpty(lastSelectedId))
        {
            LastSelectedOgrenciSeviyeId = lastSelectedId;
            if (KaydetOgrenciSeviyeId != null)
                KaydetOgrenciSeviyeId.Value = lastSelectedId;
        }
        else if (savedCheckedItems.Count == 1)
        {
            LastSelectedOgrenciSeviyeId = savedCheckedItems[0];
            if (KaydetOgrenciSeviyeId != null)
                KaydetOgrenciSeviyeId.Value = savedCheckedItems[0];
        }
    }

    /// <summary>
    /// ViewState e kayıtlı selected item listesi tutar.
    /// </summary>
    private List<string> savedCheckedItems
    {
        get
        {
            // Creates and stores an empty list on first access so callers never get null.
            // saveSelectedItems changes the stored list in place.
            if (ViewState["BelgeGrid_CheckedItems"] == null)
                ViewState["BelgeGrid_CheckedItems"] = new List<string>();

            return (List<string>)ViewState["BelgeGrid_CheckedItems"];
        }
        set
        {
            ViewState["BelgeGrid_CheckedItems"] = value;
        }
    }


    /// <summary>
    /// Select edilmiş olan ya da bütün satırları getirmeyi sağlar
    /// </summary>
    /// <param name="value">bool tipinde true ya da false döner ona göre işlem yapılır.</param>
    private void selectAllRows(bool value)
    {
        SelectAll = value;
        // Replaces the saved IDs with the full query result from AllIDList, then selects or clears
        // every row on the current page whose ID is in it.
        savedCheckedItems = AllIDList;

        foreach (GridItem item in BGridListe.Items)
        {
            if (item is GridDataItem)
            {
                GridDataItem gridDataItem = item as GridDataItem;
                if (gridDataItem != null)
                {
                    try
                    {
                        if (savedCheckedItems.IndexOf(gridDataItem[BGridListe.SelectedIDUniqueName].Text) > -1)
                        {
                            if (SelectAll)
                                item.Selected = true;
                            else
                                item.Selected = false;
                        }
                    }
                    catch { }
                }
            }
        }
        // When deselecting, the saved list is emptied after the page rows are cleared.
        if (!SelectAll)
            savedCheckedItems = new List<string>();

        // The hidden count becomes the number of matching IDs when selecting, or 0 when clearing.
        // It is read back by getPostedSelectedRowsCount.
        SelectedRowsCount.Value = savedCheckedItems.Count.ToString();
    }


    /// <summary>
    /// Seçili öğrencilerin sonuç bilgilerini xml e çevirir.
    /// </summary>
    private string getSonucBilgiAsXML(List<string> IDList, List<string> intList)
    {
        // Builds <SonucBilgileri> with one <SonucBilgi> per ID, holding <OgrenciSeviyeID> and
        // <SonucID>. The lists are paired by index, so intList needs at least as many entries as
        // IDList.
        StringBuilder sb = new StringBuilder();
        using (XmlWriter xw = XmlWriter.Create(sb))
        {
            xw.WriteStartElement("SonucBilgileri");
            for (int i = 0; i < IDList.Count; i++)
            {
                xw.WriteStartElement("SonucBilgi");

                xw.WriteElementString("OgrenciSeviyeID", IDList[i]);
                xw.WriteElementString("SonucID", intList[i]);

                xw.WriteEndElement();
            }
            xw.WriteEndElement();
            xw.Close();
        }

        return sb.ToString();
    }
    #endregion
}
