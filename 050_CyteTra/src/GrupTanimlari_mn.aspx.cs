/*
 * Manages group definitions for a test type, plus the groups, categories and score-range comments
 * that belong to them, all on one Web Forms page. Grid selections write the current definition,
 * group, category and comment IDs into hidden fields (grupTanimIDHdn, grupIDHdn,
 * grupKategoriIDHdn, grupYorumIDHdn). The NeedDataSource handlers and the save and delete helpers
 * read those fields back, so a definition must be picked before its groups load, and a group
 * before its categories or comments. Each action bar sends its clicks through validation, then a
 * DAL save or delete, then Rebind calls that refresh the dependent grids. ekranBosalt clears every
 * hidden ID and rebinds all grids, which returns the page to its empty state.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using Telerik.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

public partial class _RHB_GrupTanimlari_mn : MainPage
{

    #region Page Events

    /// <summary>
    /// Builds the three action bars and fills the static drop-downs only on the first request; on
    /// postbacks the bars and list items come back from view state, so adding them again would
    /// duplicate buttons and items.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            ActionBarKaydet.add(ActionBarButtonType.New);
            ActionBarKaydet.add(ActionBarButtonType.Save);
            // Delete buttons get a resource key for their confirmation prompt, so the user must
            // confirm before the click reaches ActionBarKaydet_ActionBarClick.
            ActionBarKaydet.add(ActionBarButtonType.Delete, null, true, null, true, "Rehberlik_RehberlikGorusmeleri_mn_TestBilgisiSil");
            ActionBarKaydet.ApplytoForm();

            ActionBarKategori.add(ActionBarButtonType.Save);
            ActionBarKategori.add(ActionBarButtonType.Delete, null, true, null, true, "Rehberlik_RehberlikGorusmeleri_mn_GrupKategoriSilinsinmi");
            ActionBarKategori.add(ActionBarButtonType.Update);
            ActionBarKategori.ApplytoForm();

            ActionBarYorum.add(ActionBarButtonType.Save);
            ActionBarYorum.add(ActionBarButtonType.Delete, null, true, null, true, "Rehberlik_RehberlikGorusmeleri_mn_GrupYorumSilinsinmi");
            ActionBarYorum.ApplytoForm();

            btnKategoriDetayKaydet.Visible = true;

            fillDropDownLists();

            ((GridButtonColumn)grdGrupKategori.Columns.FindByUniqueName("Delete")).ConfirmText = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_KategoriSilinsinmi");
        }
    }

    #endregion

    #region ActionBar Events

    /// <summary>
    /// Handles the category bar. Delete removes the category picked in ddlKategoriler. Update opens
    /// the rename box. Save either links the selected category to the selected group or, when the
    /// rename box is open, saves the new name.
    /// </summary>
    protected void ActionBarKategori_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Delete:
                grupKategoriSil();
                grdGrupKategori.Rebind();
                // Hiding the rename box returns the next Save to linking mode, because
                // grupKategoriKaydet picks its branch from this box's visibility.
                txtGrupKategoriDuzenle.Visible = false;
                break;
            case ActionBarButtonType.Update:
                // The box is shown before grupKategoriDuzenle loads the name, and its visibility
                // is what sends the next Save to the rename branch.
                txtGrupKategoriDuzenle.Visible = true;
                grupKategoriDuzenle();
                break;
            case ActionBarButtonType.Save:

                // Every group row must have its group info filled in before anything can be saved
                // against a group; one empty text box blocks the whole save.
                foreach (GridDataItem dataItem in this.grdGruplar.Items)
                {
                    bTextBox txtGrupBilgisi = dataItem["GrupBilgisi"].FindControl("txtGrdGrupBilgisi") as bTextBox;
                    if (txtGrupBilgisi.Text == string.Empty)
                    {
                        // grupYorumIDHdn is borrowed here as a marker, and the value "a" means at
                        // least one row was empty. It is emptied again at the end of this case, so
                        // any comment ID it held is gone after a category Save.
                        grupYorumIDHdn.Value = "a";
                    }
                }
                if (grupYorumIDHdn.Value == "a")
                {
                    cvGenelError.IsValid = false;
                    cvGenelError.Text = ResourceManager.getResourceValue("Rehberlik_GrupTanimlari_mn_HataGrupBilgisiGir");
                }
                else if (grdGruplar.SelectedIDs.Count > 0)
                {
                    // Runs only when every row has group info and a group is selected; grupIDHdn,
                    // set when that row was selected, supplies the group ID.
                    grupKategoriKaydet();
                    txtGrupKategoriDuzenle.Visible = false;
                    grdGrupKategori.Rebind();
                }
                else if (grdGruplar.SelectedIDs.Count == 0)
                {
                    cvGenelError.IsValid = false;
                    cvGenelError.Text = ResourceManager.getResourceValue("Rehberlik_GrupTanimlari_mn_HataGrupSeciniz");
                }
                grupYorumIDHdn.Value = string.Empty;
                txtKategori.Focus();
                break;
        }
    }

    /// <summary>
    /// Handles the comment bar. Delete removes the comment loaded by
    /// grdGrupYorum_SelectedIndexChanged, and Save checks the group rows the same way the category
    /// bar does before calling grupYorumKaydet.
    /// </summary>
    protected void ActionBarYorum_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Delete:
                grupYorumSil();
                grdGrupYorum.Rebind();
                break;
            case ActionBarButtonType.Save:

                foreach (GridDataItem dataItem in this.grdGruplar.Items)
                {
                    bTextBox txtGrupBilgisi = dataItem["GrupBilgisi"].FindControl("txtGrdGrupBilgisi") as bTextBox;
                    if (txtGrupBilgisi.Text == string.Empty)
                    {
                        // grupKategoriIDHdn is borrowed as the empty-row marker here, the mirror
                        // of the category bar, and is emptied afterwards, which drops any category
                        // ID it held.
                        grupKategoriIDHdn.Value = "a";
                    }
                }
                if (grupKategoriIDHdn.Value == "a")
                {
                    cvGenelError.IsValid = false;
                    cvGenelError.Text = ResourceManager.getResourceValue("Rehberlik_GrupTanimlari_mn_HataGrupBilgisiGir");
                }
                else if (grdGruplar.SelectedIDs.Count > 0)
                {
                    grupYorumKaydet();
                }
                else
                {
                    cvGenelError.IsValid = false;
                    cvGenelError.Text = ResourceManager.getResourceValue("Rehberlik_GrupTanimlari_mn_HataGrupSeciniz");
                }
                txtGrupYorum.Focus();
                grupKategoriIDHdn.Value = string.Empty;
                break;
        }
    }

    /// <summary>
    /// Handles the definition bar: Save validates and stores the definition form, Delete removes
    /// the current definition, and New clears the screen.
    /// </summary>
    protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                // Name and member count are required; the member count must also parse as an
                // integer, otherwise int.Parse in grupTanimiKaydet throws and SystemError reports
                // it.
                if (txtGrupTanimi.Text == string.Empty)
                {
                    cvGenelError.IsValid = false;
                    cvGenelError.Text = ResourceManager.getResourceValue("Rehberlik_GrupTanimlari_mn_HataGrupTanimGir");
                }
                else if (txtElemanSayisi.Text == string.Empty)
                {
                    cvGenelError.IsValid = false;
                    cvGenelError.Text = ResourceManager.getResourceValue("Rehberlik_GrupTanimlari_mn_HataElemanGir");
                }
                else
                {
                    grupTanimiKaydet();
                }
                break;
            case ActionBarButtonType.Delete:
                // CheckExists returns rows when the definition is still referenced elsewhere; any
                // row at all blocks deletion and shows an error instead.
                if (new GrupTanimlariDAL().CheckExists(grupTanimIDHdn.Value).Tables[0].Rows.Count > 0)
                {
                    cvGenelError.IsValid = false;
                    cvGenelError.Text = ResourceManager.getResourceValue("Rehberlik_GrupTanimlari_mn_HataGrupTanimSil");
                }
                else
                {
                    grupTanimiSil();
                    // ekranBosalt runs only on this branch, so a blocked delete leaves the form as
                    // it was.
                    ekranBosalt();
                }
                break;
            case ActionBarButtonType.New:
                ekranBosalt();
                break;
        }
    }

    #endregion

    #region Button Events

    /// <summary>
    /// Saves the group info of every row in one batch, then reloads the grid so the text boxes show
    /// the stored values.
    /// </summary>
    protected void btnGrupKaydet_Click(object sender, EventArgs e)
    {
        gruplarKaydet();
        grdGruplar.Rebind();
    }

    protected void lnkKategoriTanimla_Click(Object sender, EventArgs e)
    {
        // Each link toggles its entry panel, so one click opens it and the next closes it.
        pnlKategoriTanimla.Visible = !pnlKategoriTanimla.Visible;
    }

    protected void lnkGrupYorumTanimla_Click(Object sender, EventArgs e)
    {
        pnlGrupYorumTanimla.Visible = !pnlGrupYorumTanimla.Visible;
    }

    /// <summary>
    /// Saves a new category name typed into txtKategori for the current definition, then refreshes
    /// the category grid.
    /// </summary>
    protected void btnKategoriDetayKaydet_Click(object sender, EventArgs e)
    {
        grupKategoriDetayKaydet();
        grdGrupKategori.Rebind();
    }

    #endregion

    #region Grid Events

    /// <summary>
    /// Every command on a category row first copies that row's detail ID into grupKategoriIDHdn,
    /// and grupKategoriDetaySil then deletes by that field.
    /// </summary>
    protected void grdGrupKategori_ItemCommand(object source, GridCommandEventArgs e)
    {
        GridDataItem dataItem = e.Item as GridDataItem;

        grupKategoriIDHdn.Value = dataItem["GrupKategoriDetayID"].Text;
        SorularDAL dalSorular = new SorularDAL();

        if (e.CommandName == "Delete")
        {
            grupKategoriDetaySil();
            grdGrupKategori.Rebind();
            // The category text box is cleared again after the grid refresh so no stale name stays
            // in the entry field.
            txtKategori.Text = string.Empty;
        }
    }

    protected void grdGrupTanimlari_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // CurrentPageIndex starts at 0 while Find takes a page number starting at 1, so the first
        // page with size 10 becomes Find(1, 10).
        DataSet ds = new GrupTanimlariDAL().Find(grdGrupTanimlari.CurrentPageIndex + 1, grdGrupTanimlari.PageSize);
        grdGrupTanimlari.DataSource = ds;
    }

    protected void grdGruplar_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Loads the groups of the definition in grupTanimIDHdn; while that field is empty the grid
        // gets whatever FindGruplar returns for it.
        DataSet ds = new GruplarDAL().FindGruplar(grupTanimIDHdn.Value);
        grdGruplar.DataSource = ds;
    }

    protected void grdGrupYorum_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Comment and category grids both key off grupIDHdn, so they follow the group last
        // selected in grdGruplar.
        DataSet ds = new GrupYorumlariDAL().FindByGrupID(grupIDHdn.Value);
        grdGrupYorum.DataSource = ds;
    }

    protected void grdGrupKategori_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet ds = new GrupKategoriDetaylariDAL().FindByGrupID(grupIDHdn.Value);
        grdGrupKategori.DataSource = ds;
    }

    /// <summary>
    /// Both commands look up the definition from the clicked row's GrupTanimID cell. "Select" only
    /// loads it into the form, while "Select1" also opens the group details area.
    /// </summary>
    protected void grdGrupTanimlari_ItemCommand(object source, GridCommandEventArgs e)
    {
        GridDataItem dataItem = e.Item as GridDataItem;
        if (dataItem == null)
        {
            return;
        }
        string grupTanimID = "";

        grupTanimID = dataItem["GrupTanimID"].Text;
        GrupTanimlariDAL dalGrupTanimlari = new GrupTanimlariDAL();
        DataSet dsGrupTanimlari = dalGrupTanimlari.FindByGrupTanimID(grupTanimID);

        if (e.CommandName == "Select")
        {
            // Rows[0] assumes FindByGrupTanimID returned the clicked definition; an empty result
            // throws here.
            grupTanimGoster(dsGrupTanimlari.Tables[0].Rows[0]);
            grupTanimIDHdn.Value = grupTanimID;
        }
        else if (e.CommandName == "Select1")
        {
            GruplarDAL dalGruplar = new GruplarDAL();
            Gruplar gruplar = new Gruplar();
            grupTanimGoster(dsGrupTanimlari.Tables[0].Rows[0]);
            grupTanimIDHdn.Value = grupTanimID;
            gruplar.GrupTanimID = grupTanimIDHdn.Value;
            // The Gruplar entity carries only the definition ID when passed to GruplarDAL.save,
            // before the groups grid reloads for that definition.
            dalGruplar.save(gruplar);
            grdGruplar.Rebind();
            // The KategoriYorum cell text decides which detail panel appears: "True" shows the
            // category panel, anything else shows the comment panel.
            if (dataItem["KategoriYorum"].Text == "True")
            {
                pnlGrupKategoriler.Visible = true;
                pnlGrupYorumlar.Visible = false;
                grdGrupKategori.Rebind();
            }
            else
            {
                pnlGrupKategoriler.Visible = false;
                pnlGrupYorumlar.Visible = true;
                grdGrupYorum.Rebind();
            }
            pnlGrupDetaylari.Visible = true;
            // The category drop-down is refilled for the newly chosen definition, because
            // fillKategoriler reads grupTanimIDHdn, which was set above.
            fillKategoriler();
        }
    }

    /// <summary>
    /// Loads the selected comment into the entry fields; its ID is stored so a later Save or Delete
    /// on the comment bar acts on this record.
    /// </summary>
    protected void grdGrupYorum_SelectedIndexChanged(object sender, EventArgs e)
    {
        string yorumID = grdGrupYorum.SelectedIDs[0].ToString();
        GrupYorumlariDAL dalGrupYorum = new GrupYorumlariDAL();
        DataSet dsGrupYorum = dalGrupYorum.Find(yorumID);

        grupYorumGoster(dsGrupYorum.Tables[0].Rows[0]);
        grupYorumIDHdn.Value = yorumID;
    }

    /// <summary>
    /// Stores the selected category detail ID and shows its category in the drop-down.
    /// </summary>
    protected void grdGrupKategori_SelectedIndexChanged(object sender, EventArgs e)
    {
        grupKategoriIDHdn.Value = grdGrupKategori.SelectedIDs[0].ToString();
        DataSet dsKategoriDetaylari = new GrupKategoriDetaylariDAL().FindByGrupKategoriDetayID(grupKategoriIDHdn.Value);

        grupKategoriGoster(dsKategoriDetaylari.Tables[0].Rows[0]);
    }

    /// <summary>
    /// Selecting a group makes it the target for category and comment work: grupIDHdn is set before
    /// the rebinds, so both grids load that group's rows.
    /// </summary>
    protected void grdGruplar_SelectedIndexChanged(object sender, EventArgs e)
    {
        string grupId = grdGruplar.SelectedIDs[0].ToString();
        DataSet kategoriler = new GrupKategoriDetaylariDAL().FindByGrupID(grupId);

        grupIDHdn.Value = grupId;
        grdGrupYorum.Rebind();

        if (kategoriler.Tables[0].Rows.Count > 0)
        {
            // When the group already has category details, the drop-down preselects the category
            // of the first detail row.
            ddlKategoriler.SelectedValue = kategoriler.Tables[0].Rows[0]["KategoriID"].ToString();
            grdGrupKategori.Rebind();
        }
        else
        {
            // A group with no category details clears the drop-down selection instead.
            ddlKategoriler.SelectedIndex = -1;
            grdGrupKategori.Rebind();
        }
    }

    protected void grdGruplar_ItemDataBound(object source, GridItemEventArgs e)
    {
        // Header, footer and other row types have no GrupBilgisi text box, so only data and
        // alternating rows are filled.
        if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            bTextBox txtGrupBilgisi = dataItem["GrupBilgisi"].FindControl("txtGrdGrupBilgisi") as bTextBox;
            // The box is filled only when the bound GrupBilgisi is non-empty, which leaves the
            // template's default text for empty values.
            if (DataBinder.Eval(dataItem.DataItem, "GrupBilgisi").ToString() != string.Empty)
            {
                txtGrupBilgisi.Text = DataBinder.Eval(dataItem.DataItem, "GrupBilgisi").ToString();
            }
        }
    }

    #endregion

    #region Control_Show_Methods

    /// <summary>
    /// Copies a definition row into the form and hidden ID; a null row leaves everything unchanged.
    /// </summary>
    private void grupTanimGoster(DataRow grupTanimRow)
    {
        if (grupTanimRow != null)
        {
            txtGrupTanimi.Text = grupTanimRow["GrupTanimi"].ToString();
            txtElemanSayisi.Text = grupTanimRow["ElemanSayisi"].ToString();
            txtGrupTanimAciklama.Text = grupTanimRow["GrupTanimAciklamasi"].ToString();
            // The stored flag maps to the drop-down index: true gives 1 (linked to category) and
            // false gives 0 (linked to comment). grupTanimiKaydet converts the index back the same
            // way.
            ddlKategoriYorum.SelectedIndex = Convert.ToInt32(grupTanimRow["KategoriYorum"]);
            grupTanimIDHdn.Value = grupTanimRow["GrupTanimID"].ToString();
            ddlTestTurleri.SelectedValue = grupTanimRow["TestTurID"].ToString();
        }
    }

    /// <summary>
    /// Fills the comment text and its start and end scores, and records the comment ID for a later
    /// save or delete.
    /// </summary>
    private void grupYorumGoster(DataRow grupYorumRow)
    {
        if (grupYorumRow != null)
        {
            txtGrupYorum.Text = grupYorumRow["Yorum"].ToString();
            txtBaslangicPuan.Text = grupYorumRow["BaslangicPuan"].ToString();
            txtBitisPuan.Text = grupYorumRow["BitisPuan"].ToString();
            grupYorumIDHdn.Value = grupYorumRow["YorumID"].ToString();
        }
    }

    /// <summary>
    /// Only the category selection is shown; the detail row has no other fields that the form
    /// displays.
    /// </summary>
    private void grupKategoriGoster(DataRow grupKategoriRow)
    {
        if (grupKategoriRow != null)
        {
            ddlKategoriler.SelectedValue = grupKategoriRow["KategoriID"].ToString();
        }
    }

    #endregion

    #region Control_Save_Methods

    /// <summary>
    /// Has two modes chosen by the rename box. With the box hidden it links the selected category
    /// to the current group; with it visible it renames the category whose ID grupKategoriDuzenle
    /// stored.
    /// </summary>
    private void grupKategoriKaydet()
    {
        // Index 0 is the blank item that fillKategoriler always inserts first, so this checks that
        // a real category is picked.
        if (!txtGrupKategoriDuzenle.Visible && ddlKategoriler.SelectedIndex != 0)
        {
            // A link is added only when the group has no category details yet, so this path gives
            // each group at most one category; otherwise the Save does nothing.
            if (new GrupKategoriDetaylariDAL().FindByGrupID(grupIDHdn.Value).Tables[0].Rows.Count < 1)
            {
                try
                {
                    GrupKategoriDetaylariDAL kategoriDetaylariDAL = new GrupKategoriDetaylariDAL();
                    GrupKategoriDetaylari kategoriDetaylari = new GrupKategoriDetaylari();

                    kategoriDetaylari.GrupKategoriDetayID = string.Empty;
                    kategoriDetaylari.GrupID = grupIDHdn.Value;
                    kategoriDetaylari.KategoriID = ddlKategoriler.SelectedValue;

                    kategoriDetaylariDAL.save(kategoriDetaylari);
                    txtKategori.Text = string.Empty;
                }
                catch (Exception exc)
                {
                    SystemError(SystemErrorMessage.saveError, exc); // was SystemErrorMessage.DefaultSaveError
                }
            }
        }
        else if (txtGrupKategoriDuzenle.Visible)
        {
            // Renaming needs both a non-empty new name and a real category selection.
            if (txtGrupKategoriDuzenle.Text != string.Empty && ddlKategoriler.SelectedIndex != 0)
            {
                GrupKategorileriDAL grupKategorileriDAL = new GrupKategorileriDAL();
                GrupKategorileri kategorileri = new GrupKategorileri();

                kategorileri.KategoriID = grupKategoriIDHdn.Value;
                kategorileri.Kategori = txtGrupKategoriDuzenle.Text;
                kategorileri.GrupTanimID = grupTanimIDHdn.Value;
                grupKategorileriDAL.save(kategorileri);
                // The drop-down is rebuilt after the rename so the new name shows, and the stored
                // category ID is cleared so the next Save does not reuse it.
                ddlKategoriler.Items.Clear();
                fillKategoriler();
                grupKategoriIDHdn.Value = string.Empty;
            }
        }
    }

    /// <summary>
    /// Saves a score-range comment for the current group. It stores directly when the group has no
    /// comments yet or when grupYorumIDHdn names an existing comment; otherwise it runs the range
    /// comparison below against the stored comments.
    /// </summary>
    private void grupYorumKaydet()
    {
        DataSet ds = new GrupYorumlariDAL().FindByGrupID(grupIDHdn.Value);
        int rowCount = ds.Tables[0].Rows.Count;
        DataSet dsView = new GrupYorumlariDAL().Find(grupYorumIDHdn.Value);
        // dsView has rows only when the hidden ID matches a stored comment, so editing a loaded
        // comment skips the range comparison.
        if (ds.Tables[0].Rows.Count == 0 || dsView.Tables[0].Rows.Count > 0)
        {
            try
            {
                GrupYorumlariDAL grupYorumDAL = new GrupYorumlariDAL();
                GrupYorumlari grupYorumlari = new GrupYorumlari();

                grupYorumlari.YorumID = grupYorumIDHdn.Value;
                grupYorumlari.Yorum = txtGrupYorum.Text;
                // int.Parse throws on blank or non-numeric scores; the exception goes to
                // SystemError, and the grid and fields are still refreshed and cleared afterwards.
                grupYorumlari.BaslangicPuan = int.Parse(txtBaslangicPuan.Text);
                grupYorumlari.BitisPuan = int.Parse(txtBitisPuan.Text);
                grupYorumlari.GrupID = grupIDHdn.Value;
                grupYorumlari.GrupTanimID = grupTanimIDHdn.Value;

                grupYorumDAL.save(grupYorumlari);
            }
            catch (Exception exc)
            {
                SystemError(SystemErrorMessage.saveError, exc); // was SystemErrorMessage.DefaultSaveError
            }
            grdGrupYorum.Rebind();
            txtBaslangicPuan.Text = string.Empty;
            txtBitisPuan.Text = string.Empty;
            txtGrupYorum.Text = string.Empty;
        }
        else if (rowCount > 0)
        {
            for (int i = 0; i < rowCount; i++)
            {
                try
                {
                    // The two alternatives compare the entered start and end scores with stored
                    // row i, and both also require start to be below end. Every row must pass
                    // before the save.
                    if (((Convert.ToInt32(txtBaslangicPuan.Text) < (int)ds.Tables[0].Rows[i]["BaslangicPuan"] &&
                          Convert.ToInt32(txtBitisPuan.Text) < (int)ds.Tables[0].Rows[i]["BitisPuan"] &&
                          Convert.ToInt32(txtBaslangicPuan.Text) < (int)ds.Tables[0].Rows[i]["BitisPuan"] &&
                          Convert.ToInt32(txtBitisPuan.Text) < (int)ds.Tables[0].Rows[i]["BaslangicPuan"] &&
                          Convert.ToInt32(txtBaslangicPuan.Text) < Convert.ToInt32(txtBitisPuan.Text))
                         ||
                         (Convert.ToInt32(txtBaslangicPuan.Text) > (int)ds.Tables[0].Rows[i]["BaslangicPuan"] &&
                          Convert.ToInt32(txtBitisPuan.Text) > (int)ds.Tables[0].Rows[i]["BitisPuan"] &&
                          Convert.ToInt32(txtBaslangicPuan.Text) > (int)ds.Tables[0].Rows[i]["BitisPuan"] &&
                          Convert.ToInt32(txtBitisPuan.Text) > (int)ds.Tables[0].Rows[i]["BaslangicPuan"] &&
                          Convert.ToInt32(txtBaslangicPuan.Text) < Convert.ToInt32(txtBitisPuan.Text))))
                    {
                        // When the comparison holds, the loop moves on to the next row; after the
                        // last row the comment is saved and the entry fields cleared.
                        if (i < rowCount - 1)
                        {
                            continue;
                        }
                        GrupYorumlariDAL grupYorumDAL = new GrupYorumlariDAL();
                        GrupYorumlari grupYorumlari = new GrupYorumlari();

                        grupYorumlari.YorumID = grupYorumIDHdn.Value;
                        grupYorumlari.Yorum = txtGrupYorum.Text;
                        grupYorumlari.BaslangicPuan = int.Parse(txtBaslangicPuan.Text);
                        grupYorumlari.BitisPuan = int.Parse(txtBitisPuan.Text);
                        grupYorumlari.GrupID = grupIDHdn.Value;
                        grupYorumlari.GrupTanimID = grupTanimIDHdn.Value;

                        grupYorumDAL.save(grupYorumlari);
                        grdGrupYorum.Rebind();
                        txtBaslangicPuan.Text = string.Empty;
                        txtBitisPuan.Text = string.Empty;
                        txtGrupYorum.Text = string.Empty;
                    }
                    else
                    {
                        // When the comparison fails, a score-range error is shown and the loop
                        // stops, so nothing further is saved in this click.
                        cvGenelError.IsValid = false;
                        cvGenelError.Text = ResourceManager.getResourceValue("Rehberlik_GrupTanimlari_mn_HataPuanAralik");
                        break;
                    }
                }
                catch (Exception exc)
                {
                    // Any exception from the comparison or the save, such as a parse or index
                    // error, is reported through SystemError. The grid refreshes and the loop stops.
                    SystemError(SystemErrorMessage.saveError, exc);
                    grdGrupYorum.Rebind();
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Nothing is saved when the category name box is empty. Otherwise a new category is stored
    /// under the current definition.
    /// </summary>
    private void grupKategoriDetayKaydet()
    {
        if (txtKategori.Text != string.Empty)
        {
            try
            {
                GrupKategorileriDAL grupKategorileriDAL = new GrupKategorileriDAL();
                GrupKategorileri kategorileri = new GrupKategorileri();

                kategorileri.KategoriID = string.Empty;
                kategorileri.Kategori = txtKategori.Text;
                kategorileri.GrupTanimID = grupTanimIDHdn.Value;
                grupKategorileriDAL.save(kategorileri);
                ddlKategoriler.Items.Clear();
                fillKategoriler();
                // Clearing the stored ID after the save stops a later save from reusing a stale
                // ID.
                grupKategoriIDHdn.Value = string.Empty;
            }
            catch (Exception exc)
            {
                SystemError(SystemErrorMessage.saveError, exc); // was SystemErrorMessage.DefaultSaveError
            }
        }
    }

    /// <summary>
    /// Builds the definition entity from the form and saves it. On success the form is cleared and
    /// the saved label shown; on failure SystemError reports the exception and the form is kept.
    /// </summary>
    private void grupTanimiKaydet()
    {
        GrupTanimlariDAL grupTanimlariDAL = new GrupTanimlariDAL();
        GrupTanimlari grupTanimlari = new GrupTanimlari();

        grupTanimlari.GrupTanimID = grupTanimIDHdn.Value;
        grupTanimlari.GrupTanimi = txtGrupTanimi.Text;
        // Index 0 becomes false and index 1 becomes true, matching the order of the items that
        // fillDropDownLists inserts.
        grupTanimlari.KategoriYorum = Convert.ToBoolean(ddlKategoriYorum.SelectedIndex);
        grupTanimlari.TestTurID = ddlTestTurleri.SelectedValue;
        grupTanimlari.GrupTanimAciklamasi = txtGrupTanimAciklama.Text;

        try
        {
            // Validated as non-empty by the caller, but still parsed here; non-numeric input is
            // reported through SystemError below.
            grupTanimlari.ElemanSayisi = int.Parse(txtElemanSayisi.Text);
            grupTanimlariDAL.save(grupTanimlari);
            ekranBosalt();
            BLabelKaydedildi.Visible = true;
        }
        catch (Exception exc)
        {
            SystemError(SystemErrorMessage.saveError, exc); // was SystemErrorMessage.DefaultSaveError
        }
    }

    #endregion

    #region Control_Delete_Methods

    /// <summary>
    /// Deletes by grupTanimIDHdn, but only when a row is selected in the definitions grid; with no
    /// selection the call does nothing.
    /// </summary>
    private void grupTanimiSil()
    {
        if (grdGrupTanimlari.SelectedItems.Count > 0)
        {
            try
            {
                string grupTanimID = grupTanimIDHdn.Value;
                new GrupTanimlariDAL().delete(grupTanimID);
                grdGrupTanimlari.Rebind();
            }
            catch (Exception exc)
            {
                SystemError(SystemErrorMessage.deleteError, exc); // was SystemErrorMessage.DefaultDeleteError
            }
        }
    }

    /// <summary>
    /// Deletes the comment whose ID grdGrupYorum_SelectedIndexChanged stored, provided a row is
    /// still selected in the comment grid.
    /// </summary>
    private void grupYorumSil()
    {
        if (grdGrupYorum.SelectedItems.Count > 0)
        {
            try
            {
                string yorumID = grupYorumIDHdn.Value;
                new GrupYorumlariDAL().delete(yorumID);
                grdGrupYorum.Rebind();
            }
            catch (Exception exc)
            {
                SystemError(SystemErrorMessage.deleteError, exc); // was SystemErrorMessage.DefaultDeleteError
            }
        }
    }
    /// <summary>
    /// Loads the selected category's name into the rename box and stores its ID in
    /// grupKategoriIDHdn for the rename branch of grupKategoriKaydet.
    /// </summary>
    private void grupKategoriDuzenle()
    {
        if (ddlKategoriler.SelectedIndex != 0)
        {
            try
            {
                grupKategoriIDHdn.Value = ddlKategoriler.SelectedValue;
                DataSet ds = new GrupKategorileriDAL().Find(grupKategoriIDHdn.Value);
                // Rows[0] throws when no category matches the ID; the catch reports it through
                // SystemError.
                txtGrupKategoriDuzenle.Text = ds.Tables[0].Rows[0]["Kategori"].ToString();
                grdGrupYorum.Rebind();
            }
            catch (Exception exc)
            {
                SystemError(SystemErrorMessage.deleteError, exc); // was SystemErrorMessage.DefaultDeleteError
            }
        }
    }

    /// <summary>
    /// Deletes the category currently selected in the drop-down. The check only needs some item to
    /// be selected, then the category grid and the drop-down are reloaded.
    /// </summary>
    private void grupKategoriSil()
    {
        if (ddlKategoriler.SelectedIndex > -1)
        {
            try
            {
                string grupKategoriID = ddlKategoriler.SelectedValue;
                new GrupKategorileriDAL().delete(grupKategoriID);
                grdGrupKategori.Rebind();
                fillKategoriler();
            }
            catch (Exception exc)
            {
                SystemError(SystemErrorMessage.deleteError, exc); // was SystemErrorMessage.DefaultDeleteError
            }
        }
    }

    /// <summary>
    /// Deletes the category detail whose ID grdGrupKategori_ItemCommand stored from the clicked
    /// row. There is no selection check, so it acts on whatever that field holds.
    /// </summary>
    private void grupKategoriDetaySil()
    {
        try
        {
            string grupKategoriDetayID = grupKategoriIDHdn.Value;
            new GrupKategoriDetaylariDAL().delete(grupKategoriDetayID);
            grdGrupKategori.Rebind();
            txtKategori.Text = string.Empty;
        }
        catch (Exception exc)
        {
            SystemError(SystemErrorMessage.deleteError, exc); // was SystemErrorMessage.DefaultDeleteError
        }
    }

    #endregion
    #region Fill_DropDownLists

    /// <summary>
    /// Reloads the category drop-down for the definition in grupTanimIDHdn.
    /// </summary>
    private void fillKategoriler()
    {
        ddlKategoriler.Items.Clear();
        DataSet ds = new GrupKategorileriDAL().FindByGrupTanimID(grupTanimIDHdn.Value);
        fillKategoriler(ds.Tables[0]);
    }

    /// <summary>
    /// Sets up the link-type list, whose item order must match the bool conversion in
    /// grupTanimiKaydet and grupTanimGoster, and loads the test types.
    /// </summary>
    private void fillDropDownLists()
    {
        ddlKategoriYorum.Items.Clear();
        ddlTestTurleri.Items.Clear();

        ddlKategoriYorum.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("Rehberlik_GrupTanimlari_mn_YorumaBagli"), "0"));
        ddlKategoriYorum.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("Rehberlik_GrupTanimlari_mn_KategoriyeBagli"), "1"));

        DataSet ds = new TestTurleriDAL().FindByGrup(1, 0);
        fillTestTurleri(ds.Tables[0]);
    }

    /// <summary>
    /// A blank item with value "-1" is always placed at index 0, which is why other methods treat
    /// SelectedIndex 0 as no category chosen.
    /// </summary>
    private void fillKategoriler(DataTable dt)
    {
        ddlKategoriler.Items.Insert(0, new ListItem("", "-1"));
        foreach (DataRow dataRow in dt.Rows)
        {
            ddlKategoriler.Items.Add(new ListItem(dataRow["Kategori"].ToString(), dataRow["KategoriID"].ToString()));
        }
    }
    /// <summary>
    /// Appends one item per test type, with the name as text and TestTurID as value, so
    /// grupTanimGoster can select by that ID.
    /// </summary>
    private void fillTestTurleri(DataTable dt)
    {
        foreach (DataRow dataRow in dt.Rows)
        {
            ddlTestTurleri.Items.Add(new ListItem(dataRow["TestTuru"].ToString(), dataRow["TestTurID"].ToString()));
        }
    }

    /// <summary>
    /// Collects every group row into one XML parameter with one RHBGruplar element per row, and
    /// sends it in a single SaveXML call so all rows are stored together.
    /// </summary>
    private void gruplarKaydet()
    {
        GruplarDAL gruplarDAL = new GruplarDAL();
        XMLParameter param = new XMLParameter();
        System.Xml.XmlElement rhbGruplar = null;

        foreach (GridDataItem item in grdGruplar.Items)
        {
            bTextBox txtGrupBilgisi = item["GrupBilgisi"].FindControl("txtGrdGrupBilgisi") as bTextBox;
            // IDs come from the rows' bound cells, while the group info comes from the editable
            // text box, so any edits the user made are the values saved.
            string grupID = ((GridEditableItem)item)["GrupID"].Text;
            string grupTanimId = ((GridEditableItem)item)["GrupTanimID"].Text;

            rhbGruplar = param.Add("RHBGruplar", "");
            param.AddAttribute(rhbGruplar, "GrupID", grupID);
            param.AddAttribute(rhbGruplar, "GrupTanimID", grupTanimId);
            param.AddAttribute(rhbGruplar, "GrupBilgisi", txtGrupBilgisi.Text);
        }

        try
        {
            gruplarDAL.SaveXML(param.ToString());
            this.BLabelKaydedildi.Visible = true;
            grdGruplar.Rebind();
        }
        catch (Exception exc)
        {
            SystemError(SystemErrorMessage.saveError, exc); // was SystemErrorMessage.DefaultSaveError
        }
    }

    #endregion

    #region Page Functions

    /// <summary>
    /// Clears the form and every hidden ID, hides the details area, then rebinds the grids. The
    /// dependent grids reload after the IDs are emptied, so they reflect no selected definition or
    /// group.
    /// </summary>
    private void ekranBosalt()
    {
        grdGrupTanimlari.Rebind();
        BLabelKaydedildi.Visible = false;
        txtElemanSayisi.Text = string.Empty;
        txtGrupTanimAciklama.Text = string.Empty;
        txtGrupTanimi.Text = string.Empty;
        grupTanimIDHdn.Value = string.Empty;
        grupIDHdn.Value = string.Empty;
        grupKategoriIDHdn.Value = string.Empty;
        grupYorumIDHdn.Value = string.Empty;
        pnlGrupDetaylari.Visible = false;
        grdGruplar.Rebind();
        grdGrupYorum.Rebind();
        grdGrupKategori.Rebind();
    }

    /// <summary>
    /// Returns the numeric page ID that MainPage reads for this page.
    /// </summary>
    public override int PageID()
    {
        return 1613; 
    }

    /// <summary>
    /// Title and description are resource keys, not display text.
    /// </summary>
    public override string PageTitle()
    {
        return "Rehberlik_GrupTanimlari_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Rehberlik_GrupTanimlari_mn_PageDescription";
    }

    #endregion
}
