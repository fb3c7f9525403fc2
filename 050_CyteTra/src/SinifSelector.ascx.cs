/*
 * Shows a grid of classes for the current school year, with a school drop-down and a level
 * drop-down above it that filter the rows. On the first load, Page_Load builds the grid columns,
 * fills the school list and then fills the level list. On later postbacks, a change in either
 * drop-down rebinds the grid, and BGrid_NeedDataSource picks a query from the user's roles and the
 * option flags. Most options persist in ViewState, but IsMinimizedMore, Width and the RowSelected
 * handler are read only by createGrid, so they must be set before the first Page_Load. Rows are
 * identified by their SinifID cell, and a Select command raises RowSelected with that ID and the
 * row's SinifKodu.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using Telerik.WebControls;

public class Component_Selectors_SinifSelector : MainUserControl
{
    private bool isMinimized;

    /// <summary>
    /// Read only by createGrid, where true drops the MudurYardimcisi column. It is not kept in
    /// ViewState, so it matters only on the first, non-postback request.
    /// </summary>
    private bool _isMinimizedMore;

    private bool _selectAllOnLoad;

    protected bPanel OgrenciSelectorPnl;
    protected HtmlTableRow tr1;
    protected bLabel OkulBLabel;
    protected bDropDownList OkulBDropDownList;
    protected HtmlTableRow trSeviye;
    protected bLabel SeviyeBLabel;
    protected bDropDownList SeviyeBDropDownList;
    /// <summary>
    /// createGrid addresses the grid's first three columns by index 0, 1 and 2 and appends its text
    /// columns after them.
    /// </summary>
    public bGrid BGrid;
    protected RadAjaxManager ssRAM;

    public bool KurumSinifEnabled
    {
        // Defaults to false when unset. When true, the school drop-down is shown, the school year
        // is looked up for the selected school, and fillSeviyeBox loads that school's levels.
        // fillOkul forces it to true for the Muhasebe program.
        get
        {
            if (this.ViewState["SinifSelector_KurumSinifEnabled"] == null)
            {
                return false;
            }
            else
            {
                return (bool)this.ViewState["SinifSelector_KurumSinifEnabled"];

            }
        }
        set
        {
            this.ViewState["SinifSelector_KurumSinifEnabled"] = value;
        }
    }

    [Category("Fenrario")]
    [Description("Grid üstünde çoklu satýr seçilebilsin mi?")]
    public bool MultiSelectEnabled
    {
        // Unlike the other flags, this one defaults to true when unset. createGrid then shows
        // column 2 and turns on multi-row selection.
        get
        {
            if (this.ViewState["SinifSelector_MultiSelect"] == null)
            {
                return true;
            }
            else
            {
                return (bool)this.ViewState["SinifSelector_MultiSelect"];

            }
        }
        set
        {
            this.ViewState["SinifSelector_MultiSelect"] = value;
        }
    }

    public int? OnlySeviyeID
    {
        // Setting null stores null, so the getter returns null again; otherwise it unboxes the
        // stored int.
        get
        {
            if (this.ViewState["OnlySeviyeID"] == null)
            {
                return null;
            }
            else
            {
                return (int)this.ViewState["OnlySeviyeID"];
            }
        }

        set
        {
            this.ViewState["OnlySeviyeID"] = value;
        }
    }

    [Browsable(false)]
    public List<string> SelectedIDList
    {
        // Builds a new list on each call by copying BGrid.SelectedIDs, so changing the returned
        // list does not touch the grid's selection.
        get
        {
            List<string> list = new List<string>();
            foreach (string row in BGrid.SelectedIDs)
            {
                list.Add(row);
            }
            return list;
        }
    }

    [Browsable(false)]
    public List<string> IDList
    {
        // Takes the SinifID cell text of every bound item, selected or not; createGrid appends the
        // SinifID column in every layout, so the cell is always present.
        get
        {
            List<string> list = new List<string>();
            foreach (GridDataItem row in (BGrid as RadGrid).Items)
            {
                list.Add(row["SinifID"].Text);
            }
            return list;
        }
    }

    public string GridClientID
    {
        get
        {
            return BGrid.ClientID;
        }
    }


    public bool IsMinimized
    {
        get
        { return isMinimized; }
        set
        { isMinimized = value; }
    }

    public bool IsMinimizedMore
    {
        get
        { return _isMinimizedMore; }
        set
        { _isMinimizedMore = value; }
    }

    /// <summary>
    /// ID and sinifKodu are the text of the clicked row's SinifID and SinifKodu cells.
    /// </summary>
    public delegate void RowSelectedEventHandler(string ID, string sinifKodu);

    /// <summary>
    /// The select button column (index 1) is shown only if a handler is attached when createGrid
    /// runs on the first load and MultiSelectEnabled is false, so subscribe before Page_Load.
    /// </summary>
    public event RowSelectedEventHandler RowSelected;

    public bool SadeceSinifOgretmeniOlduguSiniflariGetir
    {
        get
        {
            // Defaults to false when nothing is stored.
            bool sadece = false;
            if (this.ViewState["SadeceSinifOgretmeniOlduguSiniflariGetir"] != null)
            {
                sadece = (bool)this.ViewState["SadeceSinifOgretmeniOlduguSiniflariGetir"];
            }
            return sadece;
        }

        set
        {
            this.ViewState["SadeceSinifOgretmeniOlduguSiniflariGetir"] = value;
        }
    }
    /// <summary>
    /// Kalan öðrenci sýnýflarý için gerekli olan iþlemleri için kullanýlýr.
    /// </summary>
    public bool SadeceKalanOgrSiniflari
    {
        get
        {
            // The first read stores false. BGrid_NeedDataSource checks these flags in a fixed
            // order: SadeceKalanOgrSiniflari, SOKKDegerlendirmeTutanagi, SeviyeAralikli,
            // SadeceSonSeviyeSiniflari. It applies only the first one that is true, and only for
            // users who reach its general branch.
            if (this.ViewState["SadeceKalanOgrSiniflari"] == null)
            {
                ViewState["SadeceKalanOgrSiniflari"] = false;
            }
            return (bool)this.ViewState["SadeceKalanOgrSiniflari"];
        }
        set
        {
            this.ViewState["SadeceKalanOgrSiniflari"] = value;
        }
    }
    public bool SadeceSonSeviyeSiniflari
    {
        get
        {
            // When this flag is the one chosen, the query also receives CurrentUser.OkulGrubu.
            if (this.ViewState["SadeceSonSeviyeSiniflari "] == null)
            {
                ViewState["SadeceSonSeviyeSiniflari "] = false;
            }
            return (bool)this.ViewState["SadeceSonSeviyeSiniflari "];
        }
        set
        {
            this.ViewState["SadeceSonSeviyeSiniflari "] = value;
        }
    }
    /// <summary>
    /// Sok komisyonu deðerlendirme tutaný.
    /// </summary>
    public bool SOKKDegerlendirmeTutanagi
    {
        get
        {

            if (this.ViewState["SOKKDegerlendirmeTutanagi"] == null)
            {
                ViewState["SOKKDegerlendirmeTutanagi"] = false;
            }
            return (bool)this.ViewState["SOKKDegerlendirmeTutanagi"];
        }
        set
        {

            this.ViewState["SOKKDegerlendirmeTutanagi"] = value;
        }
    }
    /// <summary>
    /// Bazý programlarda ortaokul aralýklý öðrenci seçilmesi gerekmektedir. Bunun için kullanýlýr.
    /// </summary>
    public bool SeviyeAralikli
    {
        get
        {

            // When chosen, the query is limited to the fixed range Seviyeler.F2 to Seviyeler.F4.
            if (this.ViewState["SeviyeAralikli"] == null)
            {
                ViewState["SeviyeAralikli"] = false;
            }
            return (bool)this.ViewState["SeviyeAralikli"];
        }
        set
        {

            this.ViewState["SeviyeAralikli"] = value;
        }
    }

    public bool ShowOnlySeviyeID
    {
        // createGrid uses this only when ShowSeviyeKodu is false; it then shows SinifKodu and
        // SeviyeKodu columns at about 50% and 40% width.
        get
        {
            if (this.ViewState["ShowOnlySeviyeID"] == null)
            {
                ViewState["ShowOnlySeviyeID"] = false;
            }
            return (bool)this.ViewState["ShowOnlySeviyeID"];
        }
        set
        {
            this.ViewState["ShowOnlySeviyeID"] = value;
        }
    }
    public bool ShowSeviyeKodu
    {
        // When true, createGrid widens the panel and grid to 720 px and adds a SeviyeKodu column,
        // which BGrid_ItemDataBound fills from each row's SeviyeID.
        get
        {
            if (this.ViewState["ShowSeviyeKodu"] == null)
            {
                ViewState["ShowSeviyeKodu"] = false;
            }
            return (bool)this.ViewState["ShowSeviyeKodu"];
        }
        set
        {
            this.ViewState["ShowSeviyeKodu"] = value;
        }
    }
    public string DersYiliID
    {
        get
        {
            // Runs a query on every read, using the school selected now and
            // CurrentUser.EgitimYili, and takes DersYiliID from the first row, so it expects at
            // least one row.
            DataSet ds = new DersYiliDAL().find_byOkulEgitimYil((string)OkulBDropDownList.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili));
            return ds.Tables[0].Rows[0]["DersYiliID"].ToString();
        }
        set
        {
            this.ViewState["DersYiliID"] = value;
        }
    }
    public string OkulID
    {
        get
        {
            // Reads the current selection of the school drop-down.
            return OkulBDropDownList.SelectedValue.ToString() ;
        }
        set
        {
            this.ViewState["OkulID"] = value;
        }
    }
    [DefaultValue(true)]
    public bool EnableAjax
    {
        get
        {
            if (this.ViewState["EnableAjax"] == null)
            {
                this.ViewState["EnableAjax"] = false;
            }
            return (bool)this.ViewState["EnableAjax"];
        }
        set
        {
            this.ViewState["EnableAjax"] = value;
        }
    }
    public bool ShowSeviyeDropDownList
    {
        // The getter reads only the drop-down, while the setter toggles the drop-down and its
        // label together.
        get { return SeviyeBDropDownList.Visible; }
        set
        {
            SeviyeBDropDownList.Visible = value;
            SeviyeBLabel.Visible = value;
        }
    }
    public bool SelectAllOnLoad
    {
        get { return _selectAllOnLoad; }
        set
        {
            _selectAllOnLoad = value;
        }
    }
    /// <summary>
    /// Zero pixels marks "not set". createGrid applies Width to the panel only when it differs from
    /// that, and this happens after the 720 px ShowSeviyeKodu width, so a set Width wins.
    /// </summary>
    Unit _Width = Unit.Pixel(0);
    public Unit Width
    {
        get { return _Width; }
        set { _Width = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // fillOkul must run before fillSeviyeBox. fillSeviyeBox reads the selected school, and in
        // the Muhasebe program fillOkul sets KurumSinifEnabled, which decides which branch
        // fillSeviyeBox takes.
        if (!this.Page.IsPostBack)
        {
            createGrid();
            fillOkul();
            fillSeviyeBox();
        }
        // Runs on every request, so the school drop-down's visibility follows KurumSinifEnabled,
        // including when fillOkul has just turned it on.
        if (KurumSinifEnabled == false)
        {

            OkulBDropDownList.Visible = false;
            OkulBLabel.Visible = false;
        }
        else
        {
            OkulBDropDownList.Visible = true;
            OkulBLabel.Visible = true;
        }
    }

    void fillOkul()
    {
        OkulBDropDownList.Items.Clear();
        OkulBDropDownList.DataValueField = "OkulID";
        OkulBDropDownList.DataTextField = "OkulAdi";
        KurumDAL kurumDal = new KurumDAL();
        DataSet ds_Kurum = kurumDal.find(CurrentUser.KurumID);
        DataSet ds = new DataSet();
        // In the Muhasebe program, the school list is filtered through
        // MuhasebeOkulYetkisi.OkulListesiniSuz on OkulID, and no school is preselected, so the
        // first bound item stays selected.
        if (CurrentUser.SelectedProgram == Programlar.Program_Muhasebe) // was Programlar.Muhasebe
        {
            ds = CyteTra.GNL.Web._MUH.MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, new OkulDAL().Find_ByKurumIDformuhasebe(CurrentUser.KurumID), "OkulID");
            KurumSinifEnabled = true;
        }
        else
        {
            ds = new OkulDAL().Find_ByKurumID(CurrentUser.KurumID);
        }
        OkulBDropDownList.DataSource = ds;
        OkulBDropDownList.DataBind();
        if (CurrentUser.SelectedProgram != Programlar.Program_Muhasebe) // was Programlar.Muhasebe
        {
            // Expects CurrentUser.OkulID to be among the bound OkulID values.
            OkulBDropDownList.SelectedValue = CurrentUser.OkulID;
        }
    }

    protected void SeviyeBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Rebind raises NeedDataSource again, which reads the new level value.
        BGrid.Rebind();
    }

    protected void OkulBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Levels are refilled first so that the rebind sees the new school's default level.
        fillSeviyeBox();
        BGrid.Rebind();
    }

    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {

        string Dersyili = "";
        // With KurumSinifEnabled, the school year comes from the selected school and
        // CurrentUser.EgitimYili; otherwise it is the user's own DersYiliID.
        if (KurumSinifEnabled)
        {
            DataSet dsDersYili = new DersYiliDAL().find_byOkulEgitimYil((string)OkulBDropDownList.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili));
            Dersyili = dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString();
        }
        else
        {
            Dersyili = CurrentUser.DersYiliID;
        }
        DataSet ds = new DataSet();

        // Users in OgretmenYetkili who hold none of the listed oversight roles see only classes
        // tied to their own person ID. The "-1" all-levels item is passed as (Seviyeler?)-1 here
        // instead of being left unset as in the general branch.
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && // was Rol.OgretmenYetkili
            (!CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) && // was Rol.Rehberlik
            (!CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) && // was Rol.OkulMuduru
            (!CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi)) && // was Rol.OkulMuduruYardimcisi
            (!CurrentUser.Kullanici.IsInRole(Rol.Egitim_Kordinatoru)) && // was Rol.OzelOgretimSorumlusu
            (!CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) && // was Rol.KurumAmiriK12
            (!CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani))) // was Rol.OlcmeDegerlendirmeOgretmeni
        {

            ds = new SinifDAL().Find_forDersYiliIDSeviyeIDOgretmenID(Dersyili, (Seviyeler?)System.Convert.ToInt32(SeviyeBDropDownList.SelectedValue), ((Kisi)CurrentUser.Kullanici).ID);
            BGrid.DataSource = ds;
        }
        else if (CurrentUser.IsInRole(Rol.Etud_Yoneticisi.ToString()) && // was Rol.TutorProgrami
            (!CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) && // was Rol.Rehberlik
            (!CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) && // was Rol.OkulMuduru
            (!CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi)) && // was Rol.OkulMuduruYardimcisi
            (!CurrentUser.Kullanici.IsInRole(Rol.Egitim_Kordinatoru)) && // was Rol.OzelOgretimSorumlusu
            (!CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi))) // was Rol.KurumAmiriK12
        {

            // Tutor-program users who hold none of these oversight roles reach this branch; the
            // list omits OlcmeDegerlendirmeOgretmeni, so such a user who is also a tutor lands
            // here. This query takes the Dersyili computed above and CurrentUser.ArsivTuru
            // directly.
            ds = new OgretmenYetkileriDAL().FindSiniflar(((Kisi)CurrentUser.Kullanici).ID, Dersyili, CurrentUser.ArsivTuru, (Seviyeler?)System.Convert.ToInt32(SeviyeBDropDownList.SelectedValue));
            BGrid.DataSource = ds;

        }
        else
        {
            SinifDAL.SinifDalParameters param = new SinifDAL.SinifDalParameters();
            param.DersYiliId = Dersyili;
            // "-1" is the all-levels item that fillSeviyeBox inserts, and leaving Seviye unset
            // then applies no level filter. In KurumSinifEnabled mode that item is never inserted,
            // so a level is always set.
            if (SeviyeBDropDownList.SelectedValue != "-1")
            {
                param.Seviye = (Seviyeler?)System.Convert.ToInt32(SeviyeBDropDownList.SelectedValue);
            }
            ds = new DataSet();
            if (SadeceKalanOgrSiniflari)
            {
                param.SadeceKalanOgrSiniflari = true;
            }
            else if (SOKKDegerlendirmeTutanagi)
            {
                param.SOKKDegerlendirmeTutanagi = true;

            }
            else if (SeviyeAralikli)
            {
                param.SeviyeAralikli = true;
                param.BaslangicSeviyesi = Seviyeler.Ilkokul_2; // was Seviyeler.F2
                param.BitisSeviyesi = Seviyeler.Ilkokul_4; // was Seviyeler.F4

            }
            else if (SadeceSonSeviyeSiniflari)
            {
                param.OkulGrubu = CurrentUser.OkulGrubu;
                param.SadeceSonSeviyeSiniflari = true;
            }
            else if (CurrentUser.OkulGrubu == KurumGruplari.Dershane) // was KurumGruplari.OgrenciYetisdirmeKurslari
            {
                // For the OgrenciYetisdirmeKurslari group, both IsAnaOkulu and IsGercekSinif are
                // set. Every other user with no flag set gets IsGercekSinif alone.
                param.IsAnaOkulu = true;
                param.IsGercekSinif = true;
            }
            else
            {
                param.IsGercekSinif = true;
            }
            ds = new SinifDAL().Find(param);
            BGrid.DataSource = ds;
        }
    }
    protected void BGrid_ItemCommand(object source, GridCommandEventArgs e)
    {
        // The Select command comes from the button column that createGrid shows for single
        // selection. SinifKodu and SinifID columns are added in every layout, so both cells exist.
        if (e.CommandName ==  "Select" && RowSelected != null)
        {
            RowSelected((e.Item as GridDataItem)["SinifID"].Text, (e.Item as GridDataItem)["SinifKodu"].Text);   
        }
    }
    protected void BGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Only data rows are handled, and only when ShowSeviyeKodu is on; header and footer items
        // return at once.
        if (!ShowSeviyeKodu || !(e.Item is GridDataItem))
        {
            return;
        }

        GridDataItem dataItem = (GridDataItem)e.Item;
        DataRowView rowView = dataItem.DataItem as DataRowView;
        // Rows that are not bound from a DataRowView, or whose source has no SeviyeID column or a
        // null or DBNull value, keep their SeviyeKodu text unchanged.
        if (rowView == null || !rowView.Row.Table.Columns.Contains("SeviyeID"))
        {
            return;
        }
        object seviyeObj = rowView["SeviyeID"];
        if (seviyeObj == null || seviyeObj == DBNull.Value)
        {
            return;
        }
        // The integer is cast to Seviyeler and shown as that enum's description; for example, a
        // SeviyeID equal to (int)Seviyeler.L9 displays L9's description.
        dataItem["SeviyeKodu"].Text = ResourceManager.getEnumDescription(typeof(Seviyeler), (Seviyeler)Convert.ToInt32(seviyeObj));
    }
 
    void fillSeviyeBox()
    {
        // Without KurumSinifEnabled, levels come from the user's own school group, type, year and
        // school, and a "-1" all-levels item is put first, so it is selected by default.
        if (KurumSinifEnabled == false)
        {
            SeviyeBDropDownList.DataValueField = "SeviyeID";
            SeviyeBDropDownList.DataTextField = "SeviyeAdi";
            SeviyeBDropDownList.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
            SeviyeBDropDownList.DataBind();
            SeviyeBDropDownList.Items.Insert(0, new global::System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("SinifSelector_TumSeviyeler"), "-1"));
        }
        else
        {
            OkulDAL _doOkul = new OkulDAL();
            DataSet ds_OKul = _doOkul.findbyokul(OkulBDropDownList.SelectedValue);
            // If the selected school has no row, the drop-down keeps whatever items it had before.
            if (ds_OKul.Tables.Count > 0 && ds_OKul.Tables[0].Rows.Count>0)
            {
                DataRow drOKul = ds_OKul.Tables[0].Rows[0];

            
                SeviyeBDropDownList.DataValueField = "SeviyeID";
                SeviyeBDropDownList.DataTextField = "SeviyeAdi";
                SeviyeBDropDownList.DataSource = SeviyeHelper.GetSeviyeler((KurumGruplari)Convert.ToInt32(drOKul["KurumGrupID"].ToString()), (KurumTurleri)Convert.ToInt32(drOKul["KurumTurID"].ToString()), CurrentUser.EgitimYili, OkulBDropDownList.SelectedValue, false);
                SeviyeBDropDownList.DataBind();

                // The default level is chosen by the school's KurumTurID: Ilkokul selects F2,
                // Ortaokul selects F6, the value 100 selects SinifD1, and any other value selects
                // L9. The chosen value must be in the bound list.
                if (Convert.ToInt32(ds_OKul.Tables[0].Rows[0]["KurumTurID"]) == (int)CyteTra.GNL.Entities.KurumTurleri.Ilkokul)
                {
                    SeviyeBDropDownList.SelectedValue = SeviyeBDropDownList.Items.FindByValue(((int)Seviyeler.Ilkokul_2).ToString()).Value; // was Seviyeler.F2
                }
                else if (Convert.ToInt32(ds_OKul.Tables[0].Rows[0]["KurumTurID"]) == (int)CyteTra.GNL.Entities.KurumTurleri.Ortaokul)
                {
                    SeviyeBDropDownList.SelectedValue = SeviyeBDropDownList.Items.FindByValue(((int)Seviyeler.Ortaokul_2).ToString()).Value; // was Seviyeler.F6

                }
                else if (Convert.ToInt32(ds_OKul.Tables[0].Rows[0]["KurumTurID"]) == 100)
                {
                    SeviyeBDropDownList.SelectedValue = SeviyeBDropDownList.Items.FindByValue(((int)Seviyeler.AnaSinifi).ToString()).Value; // was Seviyeler.SinifD1
                }
                else
                {
                    SeviyeBDropDownList.SelectedValue = SeviyeBDropDownList.Items.FindByValue(((int)Seviyeler.Lise_1).ToString()).Value; // was Seviyeler.L9
                }
            }
        }
    }

  

    private void createGrid()
    {
        // The ShowSeviyeKodu layout needs 720 px for its five text columns; otherwise the grid is
        // 300 px.
        if (ShowSeviyeKodu)
        {
            int width = 720;
            OgrenciSelectorPnl.Width = Unit.Pixel(width);
            BGrid.Width = Unit.Pixel(width);
            (BGrid as RadGrid).MasterTableView.Width = Unit.Pixel(width);
        }
        else
        {
            BGrid.Width = Unit.Pixel(300);
            (BGrid as RadGrid).MasterTableView.Width = Unit.Pixel(300);
        }

        BGrid.SelectedIDUniqueName = "SinifID";
        (BGrid as RadGrid).ClientSettings.Selecting.AllowRowSelect = true;


        if ((_Width != Unit.Pixel(0)))
        {
            OgrenciSelectorPnl.Width = Width;
        }

        // The width in percent taken by a select column, subtracted from the first text column.
        // With a select column, that column gets 16 − 10 = 6% in the ShowSeviyeKodu layout, 50 −
        // 10 = 40% with ShowOnlySeviyeID, and 30 − 10 = 20% otherwise; without one it stays at 16,
        // 50 or 30.
        int totalOtherWidth = 0;

        (BGrid as RadGrid).MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(10);
        (BGrid as RadGrid).MasterTableView.Columns[0].ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        (BGrid as RadGrid).MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

        // Multi-select uses column 2 and hides column 1.
        if (MultiSelectEnabled)
        {
            (BGrid as RadGrid).MasterTableView.Columns[1].Visible = false;
            totalOtherWidth += 10;
            (BGrid as RadGrid).MasterTableView.Columns[2].Visible = true;
            (BGrid as RadGrid).MasterTableView.Columns[2].ItemStyle.Width = Unit.Percentage(totalOtherWidth);
            (BGrid as RadGrid).MasterTableView.Columns[2].ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            (BGrid as RadGrid).MasterTableView.Columns[2].HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            (BGrid as RadGrid).AllowMultiRowSelection = true;
        }
        else
        {
            (BGrid as RadGrid).MasterTableView.Columns[1].Visible = false;
            (BGrid as RadGrid).MasterTableView.Columns[2].Visible = false;

            // In single-select mode with no handler attached, both select columns stay hidden, and
            // totalOtherWidth stays 0.
            if (RowSelected != null)
            {
                totalOtherWidth += 10;
                (BGrid as RadGrid).MasterTableView.Columns[1].Visible = true;
                (BGrid as RadGrid).MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(totalOtherWidth);
                (BGrid as RadGrid).MasterTableView.Columns[1].ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                (BGrid as RadGrid).MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                (((BGrid as RadGrid).MasterTableView.Columns[1]) as GridButtonColumn).Text = ResourceManager.getResourceValue("SinifSelector_Sec");
            }
        }

        // ShowSeviyeKodu takes precedence over ShowOnlySeviyeID. In both the first and third
        // layouts, IsMinimizedMore drops the MudurYardimcisi column.
        if (ShowSeviyeKodu)
        {
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SinifBilgisi_ds_SinifSeviye", "", "SeviyeKodu", "SeviyeKodu", true, Unit.Percentage(16 - totalOtherWidth)); // was bGridColumnType.TextColumn
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SinifBilgisi_ds_SinifAdi", "", "SinifAdi", "SinifAdi", true, Unit.Percentage(18)); // was bGridColumnType.TextColumn
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SinifBilgisi_ds_SinifKodu", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(14)); // was bGridColumnType.TextColumn
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SinifSelector_SinifOgretmeni", "", "SinifOgretmeni", "SinifOgretmeni", true, Unit.Percentage(26)); // was bGridColumnType.TextColumn
            if (!IsMinimizedMore)
            {
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SinifSelector_MudurYardimcisi", "", "MudurYardimcisi", "MudurYardimcisi", true, Unit.Percentage(26)); // was bGridColumnType.TextColumn
            }
        }
        else if (ShowOnlySeviyeID)
        {
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SinifSelector_SinifKodu", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(50 - totalOtherWidth)); // was bGridColumnType.TextColumn
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BasarisizDerslerGrid_Svy", "", "SeviyeKodu", "SeviyeKodu", true, Unit.Percentage(40)); // was bGridColumnType.TextColumn

        }
        else
        {

            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SinifSelector_SinifKodu", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(30 - totalOtherWidth)); // was bGridColumnType.TextColumn
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SinifSelector_SinifOgretmeni", "", "SinifOgretmeni", "SinifOgretmeni", true, Unit.Percentage(30)); // was bGridColumnType.TextColumn
            
            if (!IsMinimizedMore)
            {
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SinifSelector_MudurYardimcisi", "", "MudurYardimcisi", "MudurYardimcisi", true, Unit.Percentage(30)); // was bGridColumnType.TextColumn
            }
        }
        // SinifID is appended last in every layout, because IDList and BGrid_ItemCommand read that
        // cell. ApplyColumns runs once, after all columns have been added.
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SinifID", "SinifID", false, Unit.Percentage(0)); // was bGridColumnType.TextColumn
        BGrid.ApplyColumns();
    }

    public override CyteTra.GNL.Entities.Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override CyteTra.GNL.Entities.Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override bool delete()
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
