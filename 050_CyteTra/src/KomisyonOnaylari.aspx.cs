/*
 * Lets a commission member review and approve events, using a grid of events awaiting approval, a
 * grid of approval records for the selected event, and an editor for the note of the selected
 * record. The selected event, commission member and approval record ids are kept in ViewState so
 * they survive postbacks. Selecting an event fills the first two ids and clears the third;
 * selecting an approval record fills the third and loads its note. The review and approve buttons
 * save an approval record built from these ids and the editor text, then move the event to the
 * matching status and rebind. Each grid falls back to an empty DataTable when the data layer
 * returns null.
 */
using System;
using CyteTra.DDD.Entities;
using CyteTra.DDD.Data;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;

public partial class KomisyonOnaylari : CyteTra.GNL.UI.Web.MainPage
{
    private KomisyonUyeleriDAL komisyonUyeDal = new KomisyonUyeleriDAL();
    private EtkinlikOnaylariDAL etkinlikOnayDal = new EtkinlikOnaylariDAL();
    private EtkinliklerDAL etkinlikDal = new EtkinliklerDAL();

    /// <summary>
    /// Id of the event picked in the events grid, kept in ViewState; null until first set, and
    /// string.Empty after an approval clears it.
    /// </summary>
    private string etkinlikId
    {
        get
        {
            if (ViewState["etkinlikId"] == null) return null;
            return ViewState["etkinlikId"].ToString();
        }
        set { ViewState["etkinlikId"] = value; }
    }

    /// <summary>
    /// Id of the approval record picked in the approvals grid; null or empty means the next save
    /// creates a new record instead of updating that one.
    /// </summary>
    private string etkinlikOnayId
    {
        get
        {
            if (ViewState["etkinlikOnayId"] == null) return null;
            return ViewState["etkinlikOnayId"].ToString();
        }
        set { ViewState["etkinlikOnayId"] = value; }
    }
     
    /// <summary>
    /// Commission member id read from the same selected event row; it is used only when a new
    /// approval record is created.
    /// </summary>
    private string komisyonUyeId
    {
        get
        {
            if (ViewState["komisyonUyeId"] == null) return null;
            return ViewState["komisyonUyeId"].ToString();
        }
        set { ViewState["komisyonUyeId"] = value; }
    }

    #region Page Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // Grid state and ViewState carry the data across postbacks, so the pending list is bound
        // on the first request only.
        if (IsPostBack) return;

        // Users who are not commission members get no event list, and the grid stays unbound.
        if (!CurrentUser.IsKomisyonUyesi)
            return;

        bindOnaylanacakEtkinlikler();
    }

    protected void btnNew_Click(object sender, EventArgs e)
    {
        lblError.Visible = lblSuccess.Visible = false;

        // Clearing the approval id makes the next review or approve click build a new record for
        // the selected event instead of updating the one that was picked.
        etkinlikOnayId = editorIslemAciklamasi.Content = string.Empty;

        btnIncelemeOnay.Enabled = btnEtkinlikOnay.Enabled = true;
    }

    protected void btnIncelemeOnay_Click(object sender, EventArgs e)
    {
        lblError.Visible = lblSuccess.Visible = false;

        #region Kaydet
        try
        {
            // With no approval id, a new record gets the event, status and member ids, so
            // etkinlikId and komisyonUyeId must hold GUID strings or new Guid throws into the
            // catch below; with an id, only the key is set here and the date and note follow.
            EtkinlikOnayi onay = new EtkinlikOnayi();
            if (string.IsNullOrEmpty(etkinlikOnayId))
            {
                onay.EtkinlikID = new Guid(etkinlikId);
                onay.EtkinlikDurumu = CyteTra.DDD.Enumeration.EtkinlikDurumlari.IncelemeAsamasi;
                onay.KomisyonUyeID = new Guid(komisyonUyeId);
            }
            else
            {
                onay.EtkinlikOnayID = new Guid(etkinlikOnayId);
            }            
            onay.IslemTarihi = DateTime.Now;
            onay.IslemAciklamasi = editorIslemAciklamasi.Content;
            

            etkinlikOnayDal.Save(onay);

            // The event itself moves to the review status after the record is saved; a failure in
            // either step is shown by the catch below.
            etkinlikDal.UpdateEtkinlikDurum(etkinlikId, CyteTra.DDD.Enumeration.EtkinlikDurumlari.IncelemeAsamasi);

            // Only the approvals grid is rebound, so the event stays selected and more notes can
            // be added.
            bindEtkinlikOnaylari();
        }
        catch (Exception ex)
        {
            lblError.Visible = true;
            lblError.Text = "Etkinlik incelemesi kayıt işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
        }
        #endregion
    }

    protected void btnEtkinlikOnay_Click(object sender, EventArgs e)
    {
        lblError.Visible = lblSuccess.Visible = false;

        #region Kaydet
        try
        {
            // Builds the record the same way as the review handler, but with the approved status.
            EtkinlikOnayi onay = new EtkinlikOnayi();
            if (string.IsNullOrEmpty(etkinlikOnayId))
            {
                onay.EtkinlikID = new Guid(etkinlikId);
                onay.EtkinlikDurumu = CyteTra.DDD.Enumeration.EtkinlikDurumlari.Onaylandi;
                onay.KomisyonUyeID = new Guid(komisyonUyeId);
            }
            else
            {
                onay.EtkinlikOnayID = new Guid(etkinlikOnayId);
            }
                                    
            onay.IslemTarihi = DateTime.Now;
            onay.IslemAciklamasi = editorIslemAciklamasi.Content;

            etkinlikOnayDal.Save(onay);

            // The approval status update goes through the approval data layer, while the review
            // handler uses the event data layer.
            etkinlikOnayDal.UpdateEtkinlikDurumu(etkinlikId, CyteTra.DDD.Enumeration.EtkinlikDurumlari.Onaylandi);
        }
        catch (Exception ex)
        {
            lblError.Visible = true;
            lblError.Text = "Etkinlik onaylama kayıt işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
            // Returning here keeps the refresh block below from running after a failed save.
            return;
        }
        #endregion

        #region OnaylanacakEtkinlikleriYenile
        try
        {
            // An approved event leaves the pending list, so the list is rebound and the selected
            // event id is cleared; the approvals grid is then rebound with that empty id.
            btnEtkinlikOnay.Enabled = btnDelete.Enabled = false;

            bindOnaylanacakEtkinlikler();
            etkinlikId = string.Empty;
            bindEtkinlikOnaylari();
            editorIslemAciklamasi.Content = string.Empty;
        }
        catch (Exception ex)
        {
            lblError.Visible = true;
            lblError.Text = new ExceptionManager(ex).Message;
        }
        #endregion
    }

    protected void btnDelete_Click(object sender, EventArgs e)
    {
        lblError.Visible = lblSuccess.Visible = false;

        #region Sil
        try
        {
            etkinlikOnayDal.Delete(etkinlikOnayId);
            etkinlikOnayId = string.Empty;
            bindEtkinlikOnaylari();
        }
        catch (Exception ex)
        {
            lblError.Visible = true;
            lblError.Text = "Etkinlik onayı silme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
        }
        #endregion
    }

    /// <summary>
    /// Gives each row's approval link a client-side onclick that passes the row index, so the third
    /// row calls lnkOnayClick('2').
    /// </summary>
    protected void grdEtkinlikler_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
    {
        if (e.Item is Telerik.Web.UI.GridDataItem)
        {
            Telerik.Web.UI.GridDataItem item = (Telerik.Web.UI.GridDataItem)e.Item;

            System.Web.UI.WebControls.LinkButton lnkOnay =
                (System.Web.UI.WebControls.LinkButton)item["Onay"].FindControl("lnkOnay");
            lnkOnay.Attributes.Add("onclick", "lnkOnayClick('" + item.ItemIndex.ToString() + "');");
        }
    }
    
    protected void grdEtkinlikler_PreRender(object sender, EventArgs e)
    {
        // When the page is opened with an EtkinlikID query value, the matching row is selected on
        // first render and handled as if the user had clicked it; PreRender runs after Page_Load
        // has bound the grid.
        if (string.IsNullOrEmpty(Request.QueryString["EtkinlikID"])) return;

        if (!IsPostBack)
        {
            foreach (Telerik.Web.UI.GridDataItem item in grdEtkinlikler.MasterTableView.Items)
            {
                if (item.GetDataKeyValue("EtkinlikID").ToString() == Request.QueryString["EtkinlikID"])
                {
                    item.Selected = true;

                    grdEtkinlikler_SelectedIndexChanged(this, EventArgs.Empty);
                }
            }
        }
    }

    protected void grdEtkinlikler_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Reads both keys from the first selected row, so this needs a selection to exist; the
        // approval id is reset so the editor starts a new record.
        etkinlikId = grdEtkinlikler.SelectedItems[0].GetDataKeyValue("EtkinlikID").ToString();
        komisyonUyeId = grdEtkinlikler.SelectedItems[0].GetDataKeyValue("KomisyonUyeID").ToString();
        etkinlikOnayId = string.Empty;

        bindEtkinlikOnaylari();
        editorIslemAciklamasi.Content = string.Empty;
    }

    protected void grdEtkinlikOnaylari_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Stores the picked approval record's id, which bindIslemAciklamasi then uses to load the
        // note and set the buttons.
        etkinlikOnayId = grdEtkinlikOnaylari.SelectedItems[0].GetDataKeyValue("EtkinlikOnayID").ToString();

        bindIslemAciklamasi();
    }

    #endregion

    #region Bind Data
    private void bindOnaylanacakEtkinlikler()
    {
        // Lists events awaiting approval for the current user's school and teacher id.
        grdEtkinlikler.DataSource = komisyonUyeDal.FindForOnaylanacakEtkinlikler(CurrentUser.OkulID, CurrentUser.Kullanici.OkulOgretmenID);
        if (grdEtkinlikler.DataSource == null)
            grdEtkinlikler.DataSource = new System.Data.DataTable();
        grdEtkinlikler.DataBind();
    }

    private void bindEtkinlikOnaylari()
    {
        grdEtkinlikOnaylari.DataSource = etkinlikOnayDal.Find(etkinlikId);
        if (grdEtkinlikOnaylari.DataSource == null)
            grdEtkinlikOnaylari.DataSource = new System.Data.DataTable();
        grdEtkinlikOnaylari.DataBind();
    }

    private void bindIslemAciklamasi()
    {
        // The teacher who made this approval record, read from the row key, decides whether the
        // current user may change it.
        string etkinlikIslemOgretmenId = grdEtkinlikOnaylari.SelectedItems[0].GetDataKeyValue("OkulOgretmenID").ToString();

        EtkinlikOnayi etkinlikOnayi = etkinlikOnayDal.Get(etkinlikOnayId);
        
        editorIslemAciklamasi.Content = etkinlikOnayi.IslemAciklamasi;

        // Only the author gets buttons: the one matching the record's status, plus delete; other
        // users get all three disabled. For example, an author opening a review-status record gets
        // review and delete enabled, while the approve button keeps its earlier state.
        if (CurrentUser.Kullanici.OkulOgretmenID == etkinlikIslemOgretmenId)
        {
            switch (etkinlikOnayi.EtkinlikDurumu)
            {
                case CyteTra.DDD.Enumeration.EtkinlikDurumlari.IncelemeAsamasi: btnIncelemeOnay.Enabled = true; break;
                case CyteTra.DDD.Enumeration.EtkinlikDurumlari.Onaylandi: btnEtkinlikOnay.Enabled = true; break;
                default: break;
            }
            btnDelete.Enabled = true;
        }
        else
            btnIncelemeOnay.Enabled = btnEtkinlikOnay.Enabled = btnDelete.Enabled = false;
    }
    #endregion

    /// <summary>
    /// Page metadata overrides return id 0 with an empty title and description.
    /// </summary>
    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return string.Empty;
    }

    public override string PageDescription()
    {
        return string.Empty;
    }
}
