/*
 * Runs a picker for learning outcomes of one course pool: Page_Load reads the pool id, the
 * preselected outcome id and the duration options from the query string into ViewState, wires the
 * action bar and binds the grid. Every bind goes through grdKazanimlar_NeedDataSource, which
 * resolves the course and level from the pool record and loads either the full list or a keyword
 * search, while ItemDataBound and GetIndex select and page to the outcome held in KazanimId. The
 * action bar toggles the edit panel, btnKaydet_Click saves the entered text and rebinds, and
 * Delete removes the selected row or lists the records that still use it.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Business;
using Telerik.WebControls;

public partial class Component_OgretimProgramlari_KazanimSecimi : MainUserControl
{
    #region Properties

    /// <summary>
    /// ViewState-backed so the pool id read on the first request survives postbacks; a missing
    /// entry reads as an empty string.
    /// </summary>
    private String DersHavuzuId
    {
        get
        {
            if (ViewState["DersHavuzuId"] == null) return String.Empty;

            return ViewState["DersHavuzuId"].ToString();
        }
        set { ViewState["DersHavuzuId"] = value; }
    }

    /// <summary>
    /// Id of the outcome to select and edit; empty means the next save creates a new outcome. It is
    /// set from the query string, the selected row, Insert and the return value of Save.
    /// </summary>
    private String KazanimId
    {
        get
        {
            if (ViewState["KazanimId"] == null) return String.Empty;

            return ViewState["KazanimId"].ToString();
        }
        set { ViewState["KazanimId"] = value; }

    }

    /// <summary>
    /// DersId and SeviyeId are filled from the pool record on every grid bind and reused by
    /// btnKaydet_Click, which only looks them up itself while they are still empty.
    /// </summary>
    private String DersId
    {
        get
        {
            if (ViewState["DersId"] == null) return String.Empty;

            return ViewState["DersId"].ToString();
        }
        set { ViewState["DersId"] = value; }
    }

    private String SeviyeId
    {
        get
        {
            if (ViewState["SeviyeId"] == null) return String.Empty;

            return ViewState["SeviyeId"].ToString();
        }
        set { ViewState["SeviyeId"] = value; }
    }

    /// <summary>
    /// True after the search button and false after the first load; it decides whether
    /// NeedDataSource runs the keyword search or the full list.
    /// </summary>
    private bool IsArama
    {
        get
        {
            if (ViewState["IsArama"] == null) return false;

            return Convert.ToBoolean(ViewState["IsArama"]);
        }
        set { ViewState["IsArama"] = value; }
    }

    /// <summary>
    /// Whether a duration may be entered; false unless the isg parameter sets it.
    /// </summary>
    private bool IsSureGirilecek
    {
        get
        {
            return (ViewState["IsSureGirilecek"] == null) ? false : Convert.ToBoolean(ViewState["IsSureGirilecek"]);
        }
        set { ViewState["IsSureGirilecek"] = value; }
    }

    #endregion

    #region Page Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // Everything below runs only on the first request; later requests get these values back
        // from ViewState.
        if (Page.IsPostBack) return;

        if (Request.QueryString["dhid"] != null)
            DersHavuzuId = Request.QueryString["dhid"];

        if (Request.QueryString["kid"] != null)
            KazanimId = Request.QueryString["kid"];

        // isg is parsed as an integer first, so 1 gives true and 0 gives false; a non-numeric
        // value throws here.
        if (Request.QueryString["isg"] != null)
            IsSureGirilecek = Convert.ToBoolean(Convert.ToInt32(Request.QueryString["isg"]));
        // When no duration is wanted, a startup script calls divSureDisplay on the client.
        if (!IsSureGirilecek)
            Page.ClientScript.RegisterStartupScript(this.GetType(), "SCRIPT", "<script type='text/javascript'>divSureDisplay();</script>");

        // A zero duration leaves the box empty; a dot is swapped for a comma, so sr=1.5 shows 1,5.
        if (Request.QueryString["sr"] != null && Request.QueryString["sr"] != "0")
            txtSure.Text = Request.QueryString["sr"].Replace(".", ",");

        // The ClientOnClick assignments below address buttons by position, so this add order fixes
        // the indexes: 0 SaveClose, 1 Insert, 2 Update, 3 Delete, 4 Close.
        actionBar.ButtonList.Add(ActionBarButtonType.Custom1, "Tamam"); // was ActionBarButtonType.SaveClose (Back is the Close button below: two Back buttons gave one control ID twice)
        actionBar.ButtonList.Add(ActionBarButtonType.New); // was ActionBarButtonType.Insert
        actionBar.ButtonList.Add(ActionBarButtonType.Save); // was ActionBarButtonType.Update
        actionBar.ButtonList.Add(ActionBarButtonType.Delete);
        actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Close

        // Tamam shows a message and stops when no grid row is selected on the client; otherwise it
        // calls refresh().
        actionBar.ButtonList[0].ClientOnClick = "if(BGrid.MasterTableView.SelectedRows.length == 0)\n{ " + new bMessageBox(this).getInformationMessage("KazanimSecimi_LutfenKazanimSeciniz", "", 5, false) + @" return false;}else refresh();";

        // Update and Delete get the same client-side selection check, which is what lets the
        // server handlers below index SelectedItems[0] directly.
        actionBar.ButtonList[2].ClientOnClick = "if(BGrid.MasterTableView.SelectedRows.length == 0)\n{ " + new bMessageBox(this).getInformationMessage("KazanimSecimi_LutfenKazanimSeciniz", "", 5, false) + @" return false;}";

        actionBar.ButtonList[3].ClientOnClick = "if(BGrid.MasterTableView.SelectedRows.length == 0)\n{ " + new bMessageBox(this).getInformationMessage("KazanimSecimi_LutfenKazanimSeciniz", "", 5, false) + @" return false;}";

        // Close only closes the window on the client and returns false, so no postback happens.
        actionBar.ButtonList[4].ClientOnClick = "radCloseWindow();return false;";

        // Start with the unfiltered list; the rebind goes through NeedDataSource.
        IsArama = false;
        grdKazanimlar.Rebind();
    }

    #endregion

    #region Toolbar Events

    protected void actionBar_Click(ActionBarEventArgs e)
    {
        // The edit panel is hidden first; only Insert and a permitted Update show it again.
        divDuzenleme.Style.Add("display", "none");

        switch (e.Button.Type)
        {
            case ActionBarButtonType.Delete:

                try
                {
                    // A row whose flag column reads true can only be deleted when the current
                    // user's flag is also set; otherwise a message is queued and the switch exits.
                    if (Convert.ToBoolean(((GridDataItem)grdKazanimlar.SelectedItems[0])[KazanimlarBLL.DAL.FIELD_ISBILSA].Text) && !CurrentUser.isWorkingFenrario)
                    {
                        RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage("KazanimSecimi_FenrarioKazanimSilinemez", "", 5, false));
                        break;
                    }

                    KazanimlarBLL.Delete(grdKazanimlar.SelectedIDs[0].ToString());
                    grdKazanimlar.Rebind();

                }
                catch
                {
                    // A failed delete lands here. The records that still use the selected row are
                    // listed as the reason; when there are none, the error is passed on.
                    DataSet ds = KazanimlarBLL.FindForDelete(grdKazanimlar.SelectedIDs[0].ToString());
                    if (ds.Tables[0].Rows.Count == 0)
                        throw;

                    String DeleteMSG = ResourceManager.getResourceValue("KazanimIliskilendirme_DeleteMSG") + @"\n";

                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        DataRow dr = ds.Tables[0].Rows[i];
                        DeleteMSG += @"\n-> ";
                        // Each line reads kind-year-course-node; the kind is the program text when
                        // the row's program column is 1 and the question text otherwise.
                        if (dr[KazanimlarBLL.DAL.SP_FIELD_OGRETIMPROGRAMI].ToString() == "1")
                            DeleteMSG += ResourceManager.getResourceValue("KazanimIliskilendirme_OgretimProgrami");
                        else
                            DeleteMSG += ResourceManager.getResourceValue("KazanimIliskilendirme_Soru");

                        DeleteMSG += "-" + dr["EgitimYilID"].ToString();
                        DeleteMSG += "-" + dr["DersAdi"].ToString();
                        DeleteMSG += "-" + dr[DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString();
                    }
                    RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(DeleteMSG, "", 5, false));
                }

                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Update
                // Same ownership rule as Delete; an allowed update fills the edit panel from the
                // selected row.
                if (Convert.ToBoolean(((GridDataItem)grdKazanimlar.SelectedItems[0])[KazanimlarBLL.DAL.FIELD_ISBILSA].Text) && !CurrentUser.isWorkingFenrario)
                {
                    RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage("KazanimSecimi_FenrarioKazanimDegistirilemez", "", 5, false));
                    break;
                }
                LoadKazanim();
                break;
            case ActionBarButtonType.New: // was ActionBarButtonType.Insert
                divDuzenleme.Style.Add("display", "block");
                // Clearing KazanimId makes the next btnKaydet_Click create a new outcome instead
                // of loading one.
                KazanimId = string.Empty;
                txtBeceri.Text = string.Empty;
                txtKazanim.Text = string.Empty;
                break;
        }
    }
    #endregion

    #region Events

    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        try
        {
            // Fallback lookup from the pool record when the grid has not yet filled DersId or
            // SeviyeId; the level is stored as the numeric value of Seviyesi.
            if (string.IsNullOrEmpty(DersId) || string.IsNullOrEmpty(SeviyeId))
            {
                DersHavuzuDAL dersHavuzuDAL = new DersHavuzuDAL();
                DataRow dr = dersHavuzuDAL.getByID(DersHavuzuId);
                if (string.IsNullOrEmpty(DersId))
                    DersId = ((DersHavuzu)dersHavuzuDAL.convertToEntity(dr)).DersID.ToString();
                if (string.IsNullOrEmpty(SeviyeId))
                    SeviyeId = ((int)((DersHavuzu)dersHavuzuDAL.convertToEntity(dr)).Seviyesi).ToString();
            }

            KazanimlarBLL kazanim = null;
            kazanim = new KazanimlarBLL();

            // An empty id gets a fresh GUID; otherwise the stored outcome is loaded so the fields
            // below overwrite it.
            if (KazanimId == String.Empty)
                kazanim.KazanimID = Guid.NewGuid().ToString();
            else
                kazanim.get(KazanimId);

            kazanim.KazanimAciklama = txtKazanim.Text;
            kazanim.KazanilanBeceri = txtBeceri.Text;
            kazanim.SeviyeID = SeviyeId;
            kazanim.DersID = DersId;
            kazanim.IsFenrario = CurrentUser.isWorkingFenrario;

            // The returned id is kept so the following rebind selects and pages to the saved
            // outcome.
            KazanimId = kazanim.Save();
            grdKazanimlar.Rebind();
        }
        catch (Exception ex)
        {
            RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new CyteTra.GNL.Business.ExceptionManager(ex).Message));
        }

        // The panel closes whether or not the save succeeded.
        divDuzenleme.Style.Add("display", "none");
    }

    protected void btnAra_Click(object sender, EventArgs e)
    {
        // Keyword search stays on for later rebinds, such as paging, until the next first load
        // resets it.
        IsArama = true;
        grdKazanimlar.CurrentPageIndex = 0;
        grdKazanimlar.Rebind();
    }

    protected void grdKazanimlar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        try
        {
            DersHavuzuDAL dersHavuzuDAL = new DersHavuzuDAL();
            DataRow dr = dersHavuzuDAL.getByID(DersHavuzuId);
            // DersId and SeviyeId are refreshed from the pool on every bind, so saves use the
            // current pool's course and level.
            DersId = ((DersHavuzu)dersHavuzuDAL.convertToEntity(dr)).DersID.ToString();
            SeviyeId = ((int)((DersHavuzu)dersHavuzuDAL.convertToEntity(dr)).Seviyesi).ToString();

            // The search passes the box text as keyword; both queries take the level as the
            // Seviyesi value.
            grdKazanimlar.DataSource = IsArama ? KazanimlarBLL.FindByDersIDSeviyeIDKeyword(DersId, ((DersHavuzu)dersHavuzuDAL.convertToEntity(dr)).Seviyesi, txtAranacakKelime.Text) : KazanimlarBLL.Find(DersId, ((DersHavuzu)dersHavuzuDAL.convertToEntity(dr)).Seviyesi);

            // On the first load the grid jumps to the page holding KazanimId: row index 19 gives
            // 19 / 8 = page 2. When the outcome is not in the list, the first load stays on page 0.
            int index = GetIndex();
            if (!Page.IsPostBack && index != -1)
                grdKazanimlar.CurrentPageIndex = index / 8;
            if (!Page.IsPostBack && index == -1)
                grdKazanimlar.CurrentPageIndex = 0;
            // Outside search mode the keyword box is cleared so its text is not reused.
            if (!IsArama || txtAranacakKelime.Text == String.Empty)
                txtAranacakKelime.Text = "";
        }
        catch (Exception ex)
        {
            RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new CyteTra.GNL.Business.ExceptionManager(ex).Message));
        }
    }

    protected void grdKazanimlar_ItemDataBound(object sender, GridItemEventArgs e)
    {
        GridItem item = e.Item;

        if (item is GridHeaderItem)
        {
            ((GridHeaderItem)item)[KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA].Text = ResourceManager.getResourceValue("KazanimSecimi_Kazanim");
            ((GridHeaderItem)item)[KazanimlarBLL.DAL.FIELD_KAZANILANBECERI].Text = ResourceManager.getResourceValue("KazanimSecimi_Beceri");
        }

        if (!(item is GridDataItem))
            return;

        // The id cell is compared with KazanimId in all-lower and all-upper form, so only ids
        // written in one of those two cases get selected.
        if (((GridEditableItem)item)[KazanimlarBLL.DAL.FIELD_KAZANIMID].Text == KazanimId.ToLower()
            || ((GridEditableItem)item)[KazanimlarBLL.DAL.FIELD_KAZANIMID].Text == KazanimId.ToUpper())
            item.Selected = true;
    }

    #endregion

    #region Functions

    private void LoadKazanim()
    {
        divDuzenleme.Style.Add("display", "block");

        GridDataItem dataItem = (GridDataItem)grdKazanimlar.SelectedItems[0];

        KazanimId = ((GridEditableItem)dataItem)[KazanimlarBLL.DAL.FIELD_KAZANIMID].Text;

        // A cell whose decoded text is blank clears the textbox; otherwise the decoded cell
        // text is copied.
        if (Server.HtmlDecode(((GridEditableItem)dataItem)[KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA].Text).Trim() != string.Empty)
            txtKazanim.Text = Server.HtmlDecode(((GridEditableItem)dataItem)[KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA].Text);
        else
            txtKazanim.Text = string.Empty;

        if (Server.HtmlDecode(((GridEditableItem)dataItem)[KazanimlarBLL.DAL.FIELD_KAZANILANBECERI].Text).Trim() != string.Empty)
            txtBeceri.Text = Server.HtmlDecode(((GridEditableItem)dataItem)[KazanimlarBLL.DAL.FIELD_KAZANILANBECERI].Text);
        else
            txtBeceri.Text = string.Empty;
    }

    /// <summary>
    /// Returns the position of KazanimId in the first table of the bound DataSet, or -1 when the
    /// source is not a DataSet, has no tables or lacks the id.
    /// </summary>
    private int GetIndex()
    {
        int index = -1;
        if (grdKazanimlar.DataSource != null)
        {
            DataSet dsCelik = grdKazanimlar.DataSource as DataSet;
            if (dsCelik != null && dsCelik.Tables.Count > 0)
            {
                for (int i = 0; i < dsCelik.Tables[0].Rows.Count; i++)
                {
                    // Only KazanimId is lower-cased and the loop keeps scanning, so the last
                    // matching row wins.
                    if (KazanimId.ToLower() == dsCelik.Tables[0].Rows[i][KazanimlarBLL.DAL.FIELD_KAZANIMID].ToString())
                        index = i;
                }
            }
        }

        return index;
    }
    #endregion

    #region Override Functions

    public override Entity load()
    {
        return null;
    }

    public override Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    /// <summary>
    /// Kept in ViewState under the key OgretmenID; reads as an empty string until set.
    /// </summary>
    public override string EntityID
    {
        get
        {
            if (ViewState["OgretmenID"] != null)
                return ViewState["OgretmenID"].ToString();
            else
                return string.Empty;
        }
        set
        {
            ViewState["OgretmenID"] = value;
        }
    }

    #endregion
}
