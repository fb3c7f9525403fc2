/*
 * Manages applicant registration groups for the current user's school and education year, together
 * with the applicant students and teachers in each group. Three grids are built in code on every
 * request: a single-select list of groups and two multi-select member grids. Each grid loads its
 * rows through its NeedDataSource handler, and the member grids read the group chosen in the group
 * grid. Clicking a group row posts back, records the group in a hidden field and page session, and
 * reloads both member grids. Adding or removing members sends the full new member ID list as XML
 * to the data layer, and the action bar creates, renames and deletes groups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data;
using Telerik.WebControls;

public partial class _GNL_AdayKayitGruplari_mn : MainPage
{
    public override int PageID()
    {
        return 179;
    }
    public override string PageTitle()
    {
        return "Rehberlik_AdayKayitgruplari_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "Rehberlik_AdayKayitgruplari_mn_PageDescription";
    }  
    /// <summary>
    /// Unique name of the row-number column that all three grids add first; each ItemDataBound
    /// handler writes into the cell under this key.
    /// </summary>
    private string COL_NUMBER = "Number";
    public bGrid ogtGrupGrid;
    public bGrid gruptakiOgrencilerGrid;
    public bGrid gruptakiOgretmenlerGrid;
    /// <summary>
    /// Backed by a hidden field, so the value travels with the form on each postback and survives
    /// without session or view-state code here.
    /// </summary>
    public string SelectedGrupID
    {
        get
        {
            return hdnSelectedGrupID.Value;
        }
        set
        {
            hdnSelectedGrupID.Value = value;
        }
    }
    public string SelectedGrupAdi
    {
        get
        {
            return hdnSelectedGrupAdi.Value;
        }
        set
        {
            hdnSelectedGrupAdi.Value = value;
        }
    }
    /// <summary>
    /// Last group whose members were loaded, kept in page session; the row-click handler compares
    /// against it so clicking the same group again does not reload the member grids.
    /// </summary>
    private string SessionSelectedGrupID_
    {
        get
        {
            return FromPageSession<string>("SessionSelectedGrupID_", string.Empty);
        }
        set
        {
            PageSession["SessionSelectedGrupID_"] = value;
        }
    }
    /// <summary>
    /// The grids are created in OnInit on every request, including postbacks, so they exist before
    /// view state and postback events are processed; their selections and events depend on this
    /// order.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        createGridStructure();
        createGridStructureForGruptakiOgrenciler();
        createGridStructureForGruptakiOgretmenler();
    }
    protected void btnYeni_Click(object sender, EventArgs e)
    {
        Response.Redirect(Request.RawUrl);
    }
    /// <summary>
    /// Also called by the group grid's row-click handler with null arguments, so it must not use
    /// sender or e. It disables the group grid every time it runs; btnGrupDuzenle_Click enables it
    /// again.
    /// </summary>
    public void btnGrupOgrenciGoster_Click(object sender, EventArgs e)
    {
        this.ogtGrupGrid.Enabled = false;

        if (ogtGrupGrid.SelectedIDs.Count == 0)
        {
            cvError.IsValid =false;
            cvError.Text= ResourceManager.getResourceValue("AdayKayit_GrupSeçiniz");
        }
        else
        {
            // The member grids are given their data directly here and then rebound; their
            // NeedDataSource handlers use the same methods, so both paths show the same group.
            gruptakiOgrencilerGrid.DataSource = getDataSourceForGruptakiOgrenciler();
            gruptakiOgrencilerGrid.Rebind();

            gruptakiOgretmenlerGrid.DataSource = getDataSourceForGruptakiOgretmenler();
            gruptakiOgretmenlerGrid.Rebind();
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // On the first request the grids are bound with a null source, and rebinding lets each
        // NeedDataSource handler supply the real rows. The group grid lists the year's groups, and
        // the member grids stay empty because no group is selected yet.
        if (!Page.IsPostBack)
        {
            fakeBind();
            fakeBindForGruptakiOgrenciler();
            fakeBindForGruptakiOgretmenler();

            ImageButtonLeft.ImageUrl = "../App_Themes/" + Page.Theme + "/images/leftNew1.jpg";
            ImageButtonRight.ImageUrl = "../App_Themes/" + Page.Theme + "/images/rightNew1.jpg";

            ImageButtonLeft1.ImageUrl = "../App_Themes/" + Page.Theme + "/images/leftNew1.jpg";
            ImageButtonRight1.ImageUrl = "../App_Themes/" + Page.Theme + "/images/rightNew1.jpg";
            ImageButtonTemsilci.ImageUrl = "../App_Themes/" + Page.Theme + "/images/icons/temsilci.png";
            ImageButtonTemsilci.ToolTip = ResourceManager.getResourceValue("AdayKayit_TemsilciSec");

            ActionBarGrupKaydet.add(ActionBarButtonType.New); // was ActionBarButtonType.Yeni
            ActionBarGrupKaydet.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
            // The delete button asks for confirmation with the given resource key before the click
            // reaches ActionBarGrupKaydet_ActionBarClick.
            ActionBarGrupKaydet.add(ActionBarButtonType.Delete, null, true, null, true, "AdayKayit_mn_GrupKaydıSilinsinmi"); // was ActionBarButtonType.Sil
            ActionBarGrupKaydet.add(ActionBarButtonType.Back, "Çıkış", true, null, true); // was ActionBarButtonType.Kapat
            ActionBarGrupKaydet.ApplytoForm();


        }
    }

    /// <summary>
    /// Removes the selected students by saving what remains rather than what was removed, e.g. grid
    /// rows A, B, C with B selected send the list A, C. The true flag marks a removal, and the save
    /// targets ogtGrupGrid.SelectedIDs[0], so a group must be selected.
    /// </summary>
    public void ImageButtonLeft_Click(object sender, ImageClickEventArgs e)
    {
        if (ogtGrupGrid.SelectedIDs.Count == 0)
        {
            cvError.IsValid = false;
            cvError.Text = ResourceManager.getResourceValue("AdayKayit_GrupSeçiniz");
            return;
        }
        List<string> allIDList = allItemsForGruptakiOgrenciler();
        List<string> selectedIDList = getSelectedItemsForGruptakiOgrenciler();
        for (int i = 0; i < selectedIDList.Count; i++)
        {
            allIDList.Remove(selectedIDList[i]);
        }
        string xml = XMLList.getIDListAsXML(allIDList);
        AdayKayitGrupOgrenciDAL AdayKayitGrupOgrenciDAL_ = new AdayKayitGrupOgrenciDAL();
        AdayKayitGrupOgrenciDAL_.SaveXML(xml, ogtGrupGrid.SelectedIDs[0].ToString(), true, CurrentUser.DersYiliID);

        gruptakiOgrencilerGrid.Rebind();
    }
    /// <summary>
    /// Sets IsValid to false on every call, so any validator wired to this handler always fails and
    /// shows its text.
    /// </summary>
    protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        args.IsValid = false;
    }
    
    /// <summary>
    /// Adds the students picked in AdayOgrenciSelector to the selected group. Nothing is saved
    /// unless the selector has IDs and a group row is selected.
    /// </summary>
    public void ImageButtonRight_Click(object sender, ImageClickEventArgs e)
    {
        DataSet _dDs = new DataSet();
        string _sYetkisizMesaj = "";
        if (AdayOgrenciSelector.SelectedIDList.Count != 0 && ogtGrupGrid.SelectedItems.Count > 0)
        {
            List<string> SelectedIDList = AdayOgrenciSelector.SelectedIDList;

            for (int i = 0; i < SelectedIDList.Count; i++)//önceden herhangi gruba kayıt girişi yapılmamış öğrenciler bulunmaktadır. Diğer gruba girişi kabul edilmeyecektir.
            {
                // The lookup runs once per picked student for the current lesson year. A match in
                // any group, including the currently selected one, blocks the whole batch.
                _dDs = new AdayKayitGrupOgrenciDAL().FindByOgrenciID(SelectedIDList[i].ToString(), CurrentUser.DersYiliID);
                // Every blocked student adds "-name (group)-", so two blocked students give "-A
                // (G1)--B (G2)-" followed by the resource text.
                if (_dDs.Tables[0].Rows.Count > 0)
                    _sYetkisizMesaj = _sYetkisizMesaj + "-" + _dDs.Tables[0].Rows[0]["AdiSoyadi"].ToString() + " (" + _dDs.Tables[0].Rows[0]["AdayKayitGrupAdi"].ToString() + ")" + "-";
            }

            if (_sYetkisizMesaj != "")
            {
                _sYetkisizMesaj += ResourceManager.getResourceValue("Aday_mn_OnayGrubaKayitli");
                cvError.Text = _sYetkisizMesaj;
                cvError.SetFocusOnError = true;
                cvError.IsValid = false;
                // Returning here saves none of the picked students, including those that had no
                // match.
                return;
            }

            // Picked IDs come first and the existing members follow. The check above ensures no
            // picked student is already in a group, so the two parts do not overlap, and the
            // combined list is saved with the false flag for an addition.
            List<string> allIDList = allItemsForGruptakiOgrenciler();
            SelectedIDList.AddRange(allIDList);
            string xml = XMLList.getIDListAsXML(SelectedIDList);

            AdayKayitGrupOgrenciDAL AdayKayitGrupOgrenciDAL_ = new AdayKayitGrupOgrenciDAL();
            AdayKayitGrupOgrenciDAL_.SaveXML(xml, ogtGrupGrid.SelectedIDs[0].ToString(), false, CurrentUser.DersYiliID);

            gruptakiOgrencilerGrid.Rebind();
        }
    }
    /// <summary>
    /// Teacher counterpart of ImageButtonLeft_Click: it saves the remaining teachers after removing
    /// the selected ones. AdayKayitGrupUyeDAL.SaveXML takes the group ID first and the XML second,
    /// the reverse of the student DAL.
    /// </summary>
    public void ImageButtonLeft1_Click(object sender, ImageClickEventArgs e)
    {
        if (ogtGrupGrid.SelectedIDs.Count == 0)
        {
            cvError.IsValid = false;
            cvError.Text = ResourceManager.getResourceValue("AdayKayit_GrupSeçiniz");
            return;
        }
        List<string> allIDList = allItemsForGruptakiOgretmenler();
        List<string> selectedIDList = getSelectedItemsForGruptakiOgretmenler();
        for (int i = 0; i < selectedIDList.Count; i++)
        {
            allIDList.Remove(selectedIDList[i]);
        }
        string xml = XMLList.getIDListAsXML(allIDList);
        AdayKayitGrupUyeDAL DAL = new AdayKayitGrupUyeDAL();
        DAL.SaveXML(ogtGrupGrid.SelectedIDs[0].ToString(), xml, true);
        gruptakiOgretmenlerGrid.Rebind();
    }
    /// <summary>
    /// Toggles the representative flag of one selected teacher in the selected group; a group may
    /// have at most one representative.
    /// </summary>
    public void ImageButtonTemsilci_Click(object sender, ImageClickEventArgs e)
    {
        if (gruptakiOgretmenlerGrid.SelectedItems.Count == 1 && ogtGrupGrid.SelectedItems.Count > 0)
        {
            List<string> SelectedGridIDList = getSelectedItemsForGruptakiOgretmenler();
            // Finds the selected teacher's membership row in this group. Rows[0] is read without a
            // count check, which holds because the teacher was picked from this group's own member
            // grid.
            DataSet ds = new AdayKayitGrupUyeDAL().findByOgretmenIDAdayKayitGrupID(SelectedGridIDList[0].ToString(), ogtGrupGrid.SelectedIDs[0].ToString());
            // Returns the group's current representative row, if there is one.
            DataSet _dDs = new AdayKayitGrupUyeDAL().FindTemsilciVarmi(ogtGrupGrid.SelectedIDs[0].ToString());
            AdayKayitGrupUyeDAL AdayKayitGrupUyeDAL_ = new AdayKayitGrupUyeDAL();
            if (_dDs.Tables[0].Rows.Count > 0)
            {
                // A representative exists and it is the selected teacher, so the flag is inverted:
                // a representative is cleared (TemsilciMi true is saved as false).
                if (_dDs.Tables[0].Rows[0]["AdayKayitGrupUyeID"].ToString() == ds.Tables[0].Rows[0]["AdayKayitGrupUyeID"].ToString())
                {
                    if (Convert.ToBoolean(ds.Tables[0].Rows[0]["TemsilciMi"]))
                        AdayKayitGrupUyeDAL_.SaveTemsilci(ds.Tables[0].Rows[0]["AdayKayitGrupUyeID"].ToString(), ogtGrupGrid.SelectedIDs[0].ToString(), false);//gercek degeri boyle
                    else
                        AdayKayitGrupUyeDAL_.SaveTemsilci(ds.Tables[0].Rows[0]["AdayKayitGrupUyeID"].ToString(), ogtGrupGrid.SelectedIDs[0].ToString(), true);//gercek degeri boyle
                }
                else
                {
                    // A different teacher already holds the role, so nothing is saved and the
                    // Turkish message asks the user to remove the current representative first.
                    cvError.IsValid = false;
                    cvError.Text = "Grup için ancak 1 temsilci atanabilir. Lütfen mevcut temsilciyi kaldırdıktan sonra işlem yapınız";
                }
            }
            else
            {
                // With no representative in the group, the selected member's TemsilciMi is
                // normally false, so this branch sets it to true and the teacher becomes the
                // representative.
                if (Convert.ToBoolean(ds.Tables[0].Rows[0]["TemsilciMi"]))
                    AdayKayitGrupUyeDAL_.SaveTemsilci(ds.Tables[0].Rows[0]["AdayKayitGrupUyeID"].ToString(), ogtGrupGrid.SelectedIDs[0].ToString(), false);//gercek degeri boyle
                else
                    AdayKayitGrupUyeDAL_.SaveTemsilci(ds.Tables[0].Rows[0]["AdayKayitGrupUyeID"].ToString(), ogtGrupGrid.SelectedIDs[0].ToString(), true);//gercek degeri boyle
            }
            
            // The grid is rebound before the datasets are disposed. On the error branch nothing
            // changed, so the rebind just redraws the same rows.
            gruptakiOgretmenlerGrid.Rebind();
            ds.Dispose();
            _dDs.Dispose();
        }
        else
        {
            cvError.IsValid = false;
            cvError.Text = ResourceManager.getResourceValue("AdayKayit_TekOgretmenSeciniz");
        }
    }

    /// <summary>
    /// Adds the teachers picked in OgtSelect to the selected group. Unlike students, teachers are
    /// not checked against other groups, and the combined list of picked and existing IDs is saved
    /// with the false flag.
    /// </summary>
    public void ImageButtonRight1_Click(object sender, ImageClickEventArgs e)
    {
        if (OgtSelect.SelectedIDList.Count != 0 && ogtGrupGrid.SelectedItems.Count > 0)
        {
            List<string> SelectedIDList = OgtSelect.SelectedIDList;
            List<string> allIDList = allItemsForGruptakiOgretmenler();
            SelectedIDList.AddRange(allIDList);
            string xml = XMLList.getIDListAsXML(SelectedIDList);
            AdayKayitGrupUyeDAL DAL = new AdayKayitGrupUyeDAL();
            DAL.SaveXML(ogtGrupGrid.SelectedIDs[0].ToString(), xml, false);
            gruptakiOgretmenlerGrid.Rebind();
        }
    }
   
    protected void ActionBarGrupKaydet_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            // Resets the form for a new group. With the selection cleared, both member grids
            // rebind to no data.
            case ActionBarButtonType.New: // was ActionBarButtonType.Yeni
                txtAdayKayitGrupAdi.Text = string.Empty;
                hdnSelectedGrupID.Value = string.Empty;
                ogtGrupGrid.SelectedIDs.Clear();
                txtAdayKayitGrupAdi.Focus();
                ogtGrupGrid.Rebind();
                gruptakiOgretmenlerGrid.Rebind();
                gruptakiOgrencilerGrid.Rebind();
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                // An empty name is refused with the same resource message used when no group is
                // selected.
                if (txtAdayKayitGrupAdi.Text != string.Empty)
                {
                    AdayKayitGrupDAL AdayKayitGrupDAL_ = new AdayKayitGrupDAL();
                    AdayKayitGruplari AdayKayitGruplari_ = new AdayKayitGruplari();
                    AdayKayitGruplari_.AdayKayitGrupAdi = txtAdayKayitGrupAdi.Text;
                    // With a group selected its ID is reused, so the save renames that group;
                    // otherwise a new GUID becomes the ID of a new group.
                    if (ogtGrupGrid.SelectedIDs.Count > 0)
                    {
                        AdayKayitGruplari_.AdayKayitGrupID = ogtGrupGrid.SelectedIDs[0].ToString();
                    }
                    else
                    {
                        AdayKayitGruplari_.AdayKayitGrupID = Guid.NewGuid().ToString();
                    }
                    // School and education year come from the current user, the same values
                    // getDataSource filters on, so a saved group appears in the list after the
                    // rebind.
                    AdayKayitGruplari_.OkulID = CurrentUser.OkulID;
                    AdayKayitGruplari_.EgitimYili = CurrentUser.EgitimYili;
                    
                    try
                    {
                        AdayKayitGrupDAL_.save(AdayKayitGruplari_);
                        ogtGrupGrid.Rebind();
                        // The name box is cleared only after a successful save, so a failed save
                        // keeps the typed text, and the failure is reported through SystemError.
                        txtAdayKayitGrupAdi.Text = String.Empty;
                    }
                    catch (Exception exc)
                    {
                        SystemError(SystemErrorMessage.saveError, exc); // was SystemErrorMessage.SaveOperationFailed
                    }
                }
                else
                {
                    cvError.IsValid = false;
                    cvError.Text = ResourceManager.getResourceValue("AdayKayit_GrupSeçiniz");
                }
                break;
            case ActionBarButtonType.Delete: // was ActionBarButtonType.Sil
                // Deleting needs both a selected group and a non-empty name box; otherwise the
                // "select a group" message is shown.
                if (txtAdayKayitGrupAdi.Text != string.Empty && ogtGrupGrid.SelectedIDs.Count > 0)
                {
                    AdayKayitGrupDAL DAL = new AdayKayitGrupDAL();
                    AdayKayitGrupOgrenciDAL AdayKayitGrupOgrenciDAL_ = new AdayKayitGrupOgrenciDAL();

                    // If the approval check returns any row for the group, deletion is refused.
                    // The break leaves the switch, so delete is not reached.
                    if (AdayKayitGrupOgrenciDAL_.CheckOnayForGrup(ogtGrupGrid.SelectedIDs[0].ToString()).Tables[0].Rows.Count > 0)
                    {
                        cvError.IsValid = false;
                        cvError.Text = ResourceManager.getResourceValue("AdayKayit_mn_GrupKaydıSilinemez");
                        break;
                    }
                    DAL.delete(ogtGrupGrid.SelectedIDs[0].ToString());
                    ogtGrupGrid.Rebind();
                }
                else
                {
                    cvError.IsValid = false;
                    cvError.Text = ResourceManager.getResourceValue("AdayKayit_GrupSeçiniz");
                }
                break;
            // Hides the group definition panel; btnGrupDuzenle_Click shows it again.
            case ActionBarButtonType.Back: // was ActionBarButtonType.Kapat
                pnlAdayKAyitGrupTanimla.Visible = false;
                break;
            default:
                break;
        }
    }
   
    #region Aday Ogrıenci Gruplar Methods

    /// <summary>
    /// Builds the student member grid. Its ID "Gr" and table ID "Tr" must stay fixed and distinct
    /// from the other two grids so each postback maps to the same control.
    /// </summary>
    private void createGridStructureForGruptakiOgrenciler()
    {
        gruptakiOgrencilerGrid = new bGrid();
        gruptakiOgrencilerGrid.ID = "Gr";
        gruptakiOgrencilerGrid.MasterTableView.ID = "Tr";
        gruptakiOgrencilerGrid.Width = Unit.Pixel(450);
        gruptakiOgrencilerGrid.Height = Unit.Pixel(280);
        gruptakiOgrencilerGrid.MasterTableView.Width = Unit.Pixel(285);
        gruptakiOgrencilerGrid.AllowSorting = true;
        gruptakiOgrencilerGrid.AllowPaging = false;
        gruptakiOgrencilerGrid.AllowMultiRowSelection = true;
        gruptakiOgrencilerGrid.MouseOverEffect = false;
        // Paging is off and the page size is large, so every member of the group is on one
        // scrollable page, and the ID readers below see all of them in Items.
        gruptakiOgrencilerGrid.PageSize = 1000;
        gruptakiOgrencilerGrid.ClientSettings.Scrolling.AllowScroll = true;
        gruptakiOgrencilerGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        gruptakiOgrencilerGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(280);
        gruptakiOgrencilerGrid.ClientSettings.Selecting.AllowRowSelect = true;
        gruptakiOgrencilerGrid.ClientSettings.Resizing.AllowColumnResize = false;
        gruptakiOgrencilerGrid.ClientSettings.Resizing.ClipCellContentOnResize = true;
        gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_NUMBER, true, Unit.Pixel(27), HorizontalAlign.Center); // was bGridColumnType._Data
        gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.SelectionColumn, "", "", "", "SelectionColumn", true, Unit.Pixel(22), HorizontalAlign.Center); // was bGridColumnType.Select
        gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DiplomaDefteri_rpt_SiraNoText", "", "SiraNo", "SiraNo", true, Unit.Pixel(50), HorizontalAlign.Left); // was bGridColumnType._Data
        gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_dt_SinifSeviyesi", "", "SeviyeAdi", "SeviyeAdi", true, Unit.Pixel(63), HorizontalAlign.Left); // was bGridColumnType._Data
        gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DiplomaDefteri_rpt_AdiSoyadiText", "", "AdiSoyadi", "AdiSoyadi", true, Unit.Pixel(100), HorizontalAlign.Left); // was bGridColumnType._Data
        gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Diploma_DogumTarihi", "", "DogumTarihi", "DogumTarihi", true, Unit.Pixel(100), "{0:d}", HorizontalAlign.Left); // was bGridColumnType._Data
        // This column holds AdayOgrenciID and is named as SelectedIDUniqueName.
        // getSelectedItemsForGruptakiOgrenciler and allItemsForGruptakiOgrenciler read IDs from
        // its cells, so renaming or removing it breaks adding and removing students.
        gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "AdayOgrenciID", "AdayOgrenciID", true, false); // was bGridColumnType._Data
        gruptakiOgrencilerGrid.SelectedIDUniqueName = "AdayOgrenciID";
        // ApplyColumns turns ColumnList into real columns, so Columns[0] can only be styled after
        // this call.
        gruptakiOgrencilerGrid.ApplyColumns();
        gruptakiOgrencilerGrid.Columns[0].ItemStyle.CssClass = "GridHeader";

        gruptakiOgrencilerGrid.ItemDataBound += new GridItemEventHandler(gruptakiOgrencilerGrid_ItemDataBound);

        gruptakiOgrencilerGrid.NeedDataSource += new GridNeedDataSourceEventHandler(gruptakiOgrencilerGrid_NeedDataSource);
        // The panel is cleared before the grid is added so that it holds only this grid.
        pnlGruptakiOgrenciler.Controls.Clear();
        pnlGruptakiOgrenciler.Controls.Add(gruptakiOgrencilerGrid);
    }

    protected void gruptakiOgrencilerGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        gruptakiOgrencilerGrid.DataSource = getDataSourceForGruptakiOgrenciler();
    }
    /// <summary>
    /// Numbers rows from 1 by counting the items already in Items and adding one; for example, when
    /// two rows are already there, the next row shows 3.
    /// </summary>
    protected void gruptakiOgrencilerGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridEditableItem item = e.Item as GridDataItem;
            item[COL_NUMBER].Text = Convert.ToString((sender as bGrid).Items.Count + 1);
        }
    }
    /// <summary>
    /// With no group selected this returns null, and the grid shows no rows.
    /// </summary>
    private DataSet getDataSourceForGruptakiOgrenciler()
    {
        AdayKayitGrupOgrenciDAL DAL = new AdayKayitGrupOgrenciDAL();
        if (ogtGrupGrid.SelectedIDs.Count > 0)
        {
            DataSet ds;
            ds = DAL.FindByAdayKayitGrupIdDersYiliId(ogtGrupGrid.SelectedIDs[0].ToString(), CurrentUser.DersYiliID);
            return ds;
        }
        else
        {
            return null;
        }
    }

    #endregion

    #region Aday Ogrenci Gruba Ogretmen Atama Methods

    /// <summary>
    /// Builds the teacher member grid with the same layout as the student grid. Its ID "Ga" and
    /// table ID "Ta" must stay distinct, and the OgretmenID column is the one the teacher ID
    /// readers use.
    /// </summary>
    private void createGridStructureForGruptakiOgretmenler()
    {
        gruptakiOgretmenlerGrid = new bGrid();
        gruptakiOgretmenlerGrid.ID = "Ga";
        gruptakiOgretmenlerGrid.MasterTableView.ID = "Ta";
        gruptakiOgretmenlerGrid.Width = Unit.Pixel(450);
        gruptakiOgretmenlerGrid.Height = Unit.Pixel(300);
        gruptakiOgretmenlerGrid.MasterTableView.Width = Unit.Pixel(280);
        gruptakiOgretmenlerGrid.AllowSorting = true;
        gruptakiOgretmenlerGrid.AllowPaging = false;
        gruptakiOgretmenlerGrid.AllowMultiRowSelection = true;
        gruptakiOgretmenlerGrid.MouseOverEffect = false;
        gruptakiOgretmenlerGrid.PageSize = 1000;
        gruptakiOgretmenlerGrid.ClientSettings.Scrolling.AllowScroll = true;
        gruptakiOgretmenlerGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        gruptakiOgretmenlerGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(280);
        gruptakiOgretmenlerGrid.ClientSettings.Selecting.AllowRowSelect = true;
        gruptakiOgretmenlerGrid.ClientSettings.Resizing.AllowColumnResize = false;
        gruptakiOgretmenlerGrid.ClientSettings.Resizing.ClipCellContentOnResize = true;
        gruptakiOgretmenlerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_NUMBER, true, Unit.Pixel(35), HorizontalAlign.Center); // was bGridColumnType._Data
        gruptakiOgretmenlerGrid.ColumnList.Add(bGridColumnType.SelectionColumn, "", "", "", "SelectionColumn", true, Unit.Pixel(20), HorizontalAlign.Center); // was bGridColumnType.Select
        gruptakiOgretmenlerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DiplomaBasimi_TCKimlikNoLabelText", "", "TCKimlikNo", "TCKimlikNo", true, Unit.Pixel(80), HorizontalAlign.Left); // was bGridColumnType._Data
        gruptakiOgretmenlerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DiplomaDefteri_rpt_AdiSoyadiText", "", "AdiSoyadi", "AdiSoyadi", true, Unit.Pixel(100), HorizontalAlign.Left); // was bGridColumnType._Data
        gruptakiOgretmenlerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Kullanici_mn_Rol", "", "Rolleri", "Rolleri", true, Unit.Pixel(100)); // was bGridColumnType._Data
        // TemsilciMi arrives as a boolean and ItemDataBound replaces it with translated yes/no
        // text.
        gruptakiOgretmenlerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "AdayKayit_TemsilciMi", "", "TemsilciMi", "TemsilciMi", true, Unit.Pixel(50), HorizontalAlign.Left); // was bGridColumnType._Data
        gruptakiOgretmenlerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgretmenID", "OgretmenID", true, false); // was bGridColumnType._Data
        gruptakiOgretmenlerGrid.SelectedIDUniqueName = "OgretmenID";
        gruptakiOgretmenlerGrid.ApplyColumns();
        gruptakiOgretmenlerGrid.Columns[0].ItemStyle.CssClass = "GridHeader";

        gruptakiOgretmenlerGrid.ItemDataBound += new GridItemEventHandler(gruptakiOgretmenlerGrid_ItemDataBound);
        gruptakiOgretmenlerGrid.NeedDataSource += new GridNeedDataSourceEventHandler(gruptakiOgretmenlerGrid_NeedDataSource);
        pnlGruptakiOgretmenler.Controls.Clear();
        pnlGruptakiOgretmenler.Controls.Add(gruptakiOgretmenlerGrid);
    }

  
    protected void gruptakiOgretmenlerGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        gruptakiOgretmenlerGrid.DataSource = getDataSourceForGruptakiOgretmenler();
    }

    protected void gruptakiOgretmenlerGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            item[COL_NUMBER].Text = Convert.ToString((sender as bGrid).Items.Count + 1);
            // The cell text is compared with "True", so any other value, including empty, shows
            // the "no" text.
            item["TemsilciMi"].Text = item["TemsilciMi"].Text == "True" ? ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet") : ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir");
            // Rolleri holds comma-separated integer role codes. Each code is cast to Rol and
            // replaced by its description, so "1,3" becomes the two descriptions joined by a
            // comma. Every entry must parse as an integer, and an empty value leaves the cell as
            // it is.
            if (DataBinder.Eval(item.DataItem, "Rolleri").ToString() != String.Empty)
            {
                string[] _sRols = DataBinder.Eval(item.DataItem, "Rolleri").ToString().Split(',');
                for (int i = 0; i < _sRols.Length; i++)
                    _sRols[i] = ResourceManager.getEnumDescription(typeof(Rol), (Rol)Convert.ToInt32(_sRols[i]));
                item["Rolleri"].Text = string.Join(",", _sRols);
            }
        }
    }

    /// <summary>
    /// Returns null when no group is selected, like the student source; otherwise it returns all
    /// memberships of the group, including the TemsilciMi flag shown in the grid.
    /// </summary>
    private DataSet getDataSourceForGruptakiOgretmenler()
    {
        AdayKayitGrupUyeDAL DAL = new AdayKayitGrupUyeDAL();
        if (ogtGrupGrid.SelectedIDs.Count > 0)
            return DAL.Find(ogtGrupGrid.SelectedIDs[0].ToString());
        else
            return null;
    }

    #endregion

    /// <summary>
    /// Enables the group grid again and toggles the definition panel. Only when the panel opens
    /// with a group selected is the group's name loaded, so saving then renames that group; opening
    /// with no selection leaves the box ready for a new name.
    /// </summary>
    protected void btnGrupDuzenle_Click(object sender, EventArgs e)
    {
        this.ogtGrupGrid.Enabled = true;
        if (ogtGrupGrid.SelectedIDs.Count == 0 && pnlAdayKAyitGrupTanimla.Visible == false)
        {
            pnlAdayKAyitGrupTanimla.Visible = !pnlAdayKAyitGrupTanimla.Visible;
        }
        else if (ogtGrupGrid.SelectedIDs.Count > 0 && pnlAdayKAyitGrupTanimla.Visible == false)
        {
            pnlAdayKAyitGrupTanimla.Visible = !pnlAdayKAyitGrupTanimla.Visible;
            // FindById is expected to return a row for the selected group, because the ID comes
            // from the grid's own listing.
            DataSet _dDs = new AdayKayitGrupDAL().FindById(ogtGrupGrid.SelectedIDs[0].ToString());

            txtAdayKayitGrupAdi.Text = _dDs.Tables[0].Rows[0]["AdayKayitGrupAdi"].ToString();
        }
        else
            pnlAdayKAyitGrupTanimla.Visible = !pnlAdayKAyitGrupTanimla.Visible;
    }
    /// <summary>
    /// Rebinding after setting the source to null lets NeedDataSource supply the rows, which are
    /// empty until a group is selected.
    /// </summary>
    private void fakeBindForGruptakiOgretmenler()
    {
        gruptakiOgretmenlerGrid.DataSource = null;
        gruptakiOgretmenlerGrid.Rebind();
    }
    private void fakeBindForGruptakiOgrenciler()
    {
        gruptakiOgrencilerGrid.DataSource = null;
        gruptakiOgrencilerGrid.Rebind();
    }
    /// <summary>
    /// Reads the hidden ID cell of each selected row, found by the column's OrderIndex, and skips
    /// duplicates with IndexOf; it returns an empty list when nothing is selected.
    /// </summary>
    private List<string> getSelectedItemsForGruptakiOgrenciler()
    {
        
        int columnIndex = gruptakiOgrencilerGrid.Columns.FindByUniqueName(gruptakiOgrencilerGrid.SelectedIDUniqueName).OrderIndex;
        List<string> selectedIDList = new List<string>();
        string item = string.Empty;
        for (int i = 0; i < gruptakiOgrencilerGrid.Items.Count; i++)
        {
            item = gruptakiOgrencilerGrid.Items[i].Cells[columnIndex].Text;
            if (gruptakiOgrencilerGrid.Items[i].Selected && selectedIDList.IndexOf(item) < 0)
                selectedIDList.Add(item);
        }

        return selectedIDList;
    }
    private List<string> getSelectedItemsForGruptakiOgretmenler()
    {
       
        int columnIndex = gruptakiOgretmenlerGrid.Columns.FindByUniqueName(gruptakiOgretmenlerGrid.SelectedIDUniqueName).OrderIndex;
        List<string> selectedIDList = new List<string>();
        string item = string.Empty;
        for (int i = 0; i < gruptakiOgretmenlerGrid.Items.Count; i++)
        {
            item = gruptakiOgretmenlerGrid.Items[i].Cells[columnIndex].Text;
            if (gruptakiOgretmenlerGrid.Items[i].Selected && selectedIDList.IndexOf(item) < 0)
                selectedIDList.Add(item);
        }
        return selectedIDList;
    }
    /// <summary>
    /// Same as the selected-row reader but takes every row, giving the group's current member IDs
    /// from what is rendered. Both add and remove build their saved list from this.
    /// </summary>
    private List<string> allItemsForGruptakiOgrenciler()
    {
        
        int columnIndex = gruptakiOgrencilerGrid.Columns.FindByUniqueName(gruptakiOgrencilerGrid.SelectedIDUniqueName).OrderIndex;
        List<string> allIDList = new List<string>();
        string item = string.Empty;
        for (int i = 0; i < gruptakiOgrencilerGrid.Items.Count; i++)
        {
            item = gruptakiOgrencilerGrid.Items[i].Cells[columnIndex].Text;
            if (allIDList.IndexOf(item) < 0)
                allIDList.Add(item);
        }
        return allIDList;
    }
    /// <summary>
    /// Teacher version of allItemsForGruptakiOgrenciler, reading OgretmenID cells.
    /// </summary>
    private List<string> allItemsForGruptakiOgretmenler()
    {
    
        int columnIndex = gruptakiOgretmenlerGrid.Columns.FindByUniqueName(gruptakiOgretmenlerGrid.SelectedIDUniqueName).OrderIndex;
        List<string> allIDList = new List<string>();
        string item = string.Empty;
        for (int i = 0; i < gruptakiOgretmenlerGrid.Items.Count; i++)
        {
            item = gruptakiOgretmenlerGrid.Items[i].Cells[columnIndex].Text;
            if (allIDList.IndexOf(item) < 0)
                allIDList.Add(item);
        }

        return allIDList;
    }



    #region GridItemHandlers

    #region Grpup Methods

    /// <summary>
    /// Creates bGrid with necessary column structures and regarding handlers.
    /// Aday kayıt grupları datagrid'i
    /// </summary>
    private void createGridStructure()
    {
        // The group grid allows one selection, which is why every handler reads only
        // SelectedIDs[0] as the current group.
        ogtGrupGrid = new bGrid();
        ogtGrupGrid.ID = "G";
        ogtGrupGrid.MasterTableView.ID = "T";
        ogtGrupGrid.Width = Unit.Pixel(350);          
        ogtGrupGrid.Height = Unit.Pixel(150);
        ogtGrupGrid.MasterTableView.Width = Unit.Pixel(330);
        ogtGrupGrid.AllowSorting = false;
        ogtGrupGrid.AllowPaging = false;
        ogtGrupGrid.AllowMultiRowSelection = false;
        ogtGrupGrid.MouseOverEffect = false;
        ogtGrupGrid.PageSize = 1000;
        // Clicking a row posts back to the server, which raises SelectedIndexChanged and then
        // loads that group's members.
        ogtGrupGrid.ClientSettings.EnablePostBackOnRowClick = true;
        ogtGrupGrid.ClientSettings.Scrolling.AllowScroll = true;
        ogtGrupGrid.ClientSettings.Scrolling.UseStaticHeaders = true;  
        ogtGrupGrid.ClientSettings.Selecting.AllowRowSelect = true;
        ogtGrupGrid.ClientSettings.Resizing.AllowColumnResize = false;
        ogtGrupGrid.ClientSettings.Resizing.ClipCellContentOnResize = true;
        ogtGrupGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_NUMBER, true, Unit.Pixel(25), HorizontalAlign.Center); // was bGridColumnType._Data
        // The hidden group ID column is declared before the name column and serves as
        // SelectedIDUniqueName, so SelectedIDs holds AdayKayitGrupID values.
        ogtGrupGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "AdayKayitGrupID", "AdayKayitGrupID", true, false); // was bGridColumnType._Data
        ogtGrupGrid.ColumnList.Add(bGridColumnType.BoundColumn, "AdayKayit_AdayOnayGrubu", "", "AdayKayitGrupAdi", "AdayKayitGrupAdi", true, Unit.Pixel(200), HorizontalAlign.Left); // was bGridColumnType._Data
        ogtGrupGrid.SelectedIDUniqueName = "AdayKayitGrupID";
        ogtGrupGrid.ApplyColumns();
        ogtGrupGrid.Columns[0].ItemStyle.CssClass = "GridHeader";

        ogtGrupGrid.ItemDataBound += new GridItemEventHandler(ogtGrupGrid_ItemDataBound);
        ogtGrupGrid.NeedDataSource += new GridNeedDataSourceEventHandler(ogtGrupGrid_NeedDataSource);
        ogtGrupGrid.SelectedIndexChanged += new EventHandler(ogtGrupGrid_SelectedIndexChanged);
        // A client-side function named BGridCreated runs when the grid is created in the browser.
        ogtGrupGrid.ClientSettings.ClientEvents.OnGridCreated = "BGridCreated";
        
        pnlGrup.Controls.Clear();
        pnlGrup.Controls.Add(ogtGrupGrid);
    }    
    /// <summary>
    /// Reloads only when the clicked group differs from the one kept in page session. The hidden
    /// field and session are updated before btnGrupOgrenciGoster_Click loads both member grids.
    /// </summary>
    protected void ogtGrupGrid_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (SessionSelectedGrupID_ != ogtGrupGrid.SelectedIDs[0].ToString())
        {
            hdnSelectedGrupID.Value = ogtGrupGrid.SelectedIDs[0].ToString();
            SessionSelectedGrupID_ = ogtGrupGrid.SelectedIDs[0].ToString();

            btnGrupOgrenciGoster_Click(null,null);
        }
    }
    protected void ogtGrupGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        ogtGrupGrid.DataSource = getDataSource();
    }
    /// <summary>
    /// Lists the groups of the current user's school and education year, the same pair Kaydet
    /// stamps on new groups.
    /// </summary>
    private DataSet getDataSource()
    {
        AdayKayitGrupDAL DAL = new AdayKayitGrupDAL();
        return DAL.FindByOkulIDEgitimYilID(CurrentUser.OkulID, CurrentUser.EgitimYili);
    }

    /// <summary>
    /// Used on the first request: the group grid is rebound with a null source so that
    /// NeedDataSource loads it through getDataSource.
    /// </summary>
    protected void fakeBind()
    {
        ogtGrupGrid.DataSource = null;
        ogtGrupGrid.Rebind();
    }

    /// <summary>
    /// Numbers group rows in the same way as the member grids.
    /// </summary>
    protected void ogtGrupGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridEditableItem item = e.Item as GridDataItem;
            item[COL_NUMBER].Text = Convert.ToString((sender as bGrid).Items.Count + 1);
        }
    }
    #endregion


    #endregion

}
