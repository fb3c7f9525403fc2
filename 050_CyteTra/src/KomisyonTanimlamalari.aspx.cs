/*
 * Manages the school's commissions with a commission grid, member and course grids for the
 * selected commission, and popup windows whose URLs carry its id. On first load an optional
 * KomisyonID query value preselects that commission. Selecting a commission runs
 * bindDetailsSetControls, which fills both detail grids, points the edit, course and member
 * windows at the commission and enables the action buttons. Deleting a commission clears all of
 * that again. Each grid falls back to an empty DataTable when the data layer returns null.
 */
using System;
using Telerik.Web.UI;
using CyteTra.DDD.Entities;
using CyteTra.DDD.Data;
using CyteTra.GNL.Business;

public partial class KomisyonTanimlamalari : CyteTra.GNL.UI.Web.MainPage
{
    private KomisyonlarDAL komisyonDal = new KomisyonlarDAL();
    private KomisyonUyeleriDAL komisyonUyeDal = new KomisyonUyeleriDAL();
    private KomisyonDersleriDAL komisyonDersDal = new KomisyonDersleriDAL();

    /// <summary>
    /// A plain field, not ViewState, so it holds the query-string id only during the first request,
    /// long enough for bindKomisyonlar to preselect the row.
    /// </summary>
    private string komisyonId = string.Empty;

    #region Page Events

    protected void Page_Load(object sender, EventArgs e)
    {
        if (IsPostBack) return;

        if (!string.IsNullOrEmpty(Request.QueryString["KomisyonID"]))
            komisyonId = Request.QueryString["KomisyonID"];

        try
        {
            bindKomisyonlar();
        }
        catch (Exception ex)
        {
            lblError.Visible = true;
            lblError.Text = "Komisyon yüklenirken hata oluştu.<br>" + new ExceptionManager(ex).Message;
        }
    }

    protected void btnKomisyonDelete_Click(object sender, EventArgs e)
    {
        lblSuccess.Visible = lblError.Visible = false;

        #region Sil
        try
        {
            // Without a selected commission nothing is deleted and no message is shown.
            if (grdKomisyonlar.SelectedValue == null) return;

            komisyonDal.Delete(grdKomisyonlar.SelectedValue.ToString());
            
            // The selection is cleared before rebinding, and the detail grids, window URLs and
            // buttons are reset because no commission is selected any more.
            grdKomisyonlar.SelectedIndexes.Clear();
            bindKomisyonlar();

            grdKomisyonUyeleri.DataSource = new System.Data.DataTable();
            grdKomisyonUyeleri.DataBind();
            grdKomisyonDersleri.DataSource = new System.Data.DataTable();
            grdKomisyonDersleri.DataBind();
            wndKomisyonEdit.NavigateUrl = wndKomisyonDers.NavigateUrl = wndKomisyonUye.NavigateUrl = string.Empty;
            btnKomisyonEdit.Enabled = btnKomisyonDelete.Enabled = btnMngKomisyonUye.Enabled = btnMngKomisyonDers.Enabled = false;

            lblSuccess.Visible = true;
            lblSuccess.Text = ResourceManager.getResourceValue("DDD_DeleteSuccessMsg");
        }
        catch (Exception ex)
        {
            lblError.Visible = true;
            lblError.Text = "Komisyon silme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;
        }
        #endregion
    }

    protected void grdKomisyonlar_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
    {
        if (e.Item is Telerik.Web.UI.GridDataItem)
        {
            Telerik.Web.UI.GridDataItem item = (Telerik.Web.UI.GridDataItem)e.Item;
            
            // The row number column counts from 1, so the first row, ItemIndex 0, shows 1.
            item["Sira"].Text = (e.Item.ItemIndex + 1).ToString();
        }
    }

    protected void grdKomisyonlar_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindDetailsSetControls();
    }

    #endregion

    #region Bind Data
    private void bindKomisyonlar()
    {
        grdKomisyonlar.DataSource = komisyonDal.Find(CurrentUser.OkulID);
        if (grdKomisyonlar.DataSource == null)
            grdKomisyonlar.DataSource = new System.Data.DataTable();
        grdKomisyonlar.DataBind();

        // Without a query id no row is preselected, and the detail grids stay unbound.
        if (string.IsNullOrEmpty(komisyonId)) return;

        foreach (Telerik.WebControls.GridDataItem item in grdKomisyonlar.Items) // was GridDataItem (Telerik.Web.UI)
        {
            // The matching row is selected before its details are bound, so
            // grdKomisyonlar.SelectedValue refers to it inside bindDetailsSetControls.
            if (item.GetDataKeyValue("KomisyonID").ToString() == komisyonId)
            {
                item.Selected = true;

                bindDetailsSetControls();
            }
        }
    }

    private void bindDetailsSetControls()
    {
        bindKomisyonUyeleri();
        bindKomisyonDersleri();
        
        // Each window URL passes the selected commission id as its KomisyonID query value, the
        // same key this page reads on load.
        wndKomisyonEdit.NavigateUrl = string.Format("Komisyon.aspx?KomisyonID={0}", grdKomisyonlar.SelectedValue.ToString());
        wndKomisyonDers.NavigateUrl = string.Format("KomisyonDers.aspx?KomisyonID={0}", grdKomisyonlar.SelectedValue.ToString());
        wndKomisyonUye.NavigateUrl = string.Format("KomisyonUye.aspx?KomisyonID={0}", grdKomisyonlar.SelectedValue.ToString());
        btnKomisyonEdit.Enabled = btnKomisyonDelete.Enabled = btnMngKomisyonUye.Enabled = btnMngKomisyonDers.Enabled = true;
    }

    private void bindKomisyonUyeleri()
    {
        // An empty selected key binds an empty table instead of querying the data layer.
        if (string.IsNullOrEmpty(grdKomisyonlar.SelectedValue.ToString()))
        {
            grdKomisyonUyeleri.DataSource = new System.Data.DataTable();
            grdKomisyonUyeleri.DataBind();
            return;
        }

        grdKomisyonUyeleri.DataSource = komisyonUyeDal.FindByKomisyonId(grdKomisyonlar.SelectedValue.ToString());
        if (grdKomisyonUyeleri.DataSource == null)
            grdKomisyonUyeleri.DataSource = new System.Data.DataTable();
        grdKomisyonUyeleri.DataBind();
    }

    private void bindKomisyonDersleri()
    {
        if (string.IsNullOrEmpty(grdKomisyonlar.SelectedValue.ToString()))
        {
            grdKomisyonDersleri.DataSource = new System.Data.DataTable();
            grdKomisyonDersleri.DataBind();
            return;
        }

        grdKomisyonDersleri.DataSource = komisyonDersDal.FindByKomisyonId(grdKomisyonlar.SelectedValue.ToString());
        if (grdKomisyonDersleri.DataSource == null)
            grdKomisyonDersleri.DataSource = new System.Data.DataTable();
        grdKomisyonDersleri.DataBind();
    }
    #endregion

    /// <summary>
    /// Id 0, and the title and description return resource keys rather than text.
    /// </summary>
    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "EtkinlikKomisyonTanimlamalari_PageTitle";
    }

    public override string PageDescription()
    {
        return "EtkinlikKomisyonTanimlamalari_PageDescription";
    }
    
}
