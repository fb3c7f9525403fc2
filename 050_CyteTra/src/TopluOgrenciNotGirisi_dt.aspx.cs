/*
 * Runs a grade-entry page where staff choose a class, a student and a term, and the page hosts a
 * grade-entry user control in a placeholder and saves it on request. The class and grade level are
 * kept in ViewState, while the student and term are kept in Session, which persists across pages.
 * On every request Page_Load looks up the class's level and calls DetectAndLoadNotGirisi, which
 * picks a control by the user's education year and level, recreates it and loads the selected
 * student. The dropdown handlers then update that state and rebuild the control again, since
 * Page_Load ran with the old values.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using System.Data;
using CyteTra.KA.Business;
using CyteTra.KLS.UI.Web;

public partial class _KLS_TopluOgrenciNotGirisi_dt : MainPage
{
    /// <summary>
    /// Rebuilt on every request by DetectAndLoadNotGirisi, so the save handler works on the
    /// instance created during this postback's Page_Load.
    /// </summary>
    KlasikBaseNotGirisi notGirisi;

    /// <summary>
    /// Defaults to 0 when unset; from year 2014 on, DetectAndLoadNotGirisi treats 0 like a level
    /// above 4 and shows the 14_15 control.
    /// </summary>
    private int seviyeId
    {
        get
        {
            if (ViewState["seviyeId"] != null)
            {
                return (int)ViewState["seviyeId"];
            }
            return 0;
        }
        set { ViewState["seviyeId"] = value; }
    }

    private String SinifID
    {
        get
        {
            if (ViewState["SinifID"] != null)
            {
                return ViewState["SinifID"].ToString();
            }
            else
                return "";
        }
        set { ViewState["SinifID"] = value; }
    }

    private String OgrenciID
    {
        get
        {
            if (Session["NotGirisi_OgrenciID"] != null)
            {
                return Session["NotGirisi_OgrenciID"].ToString();
            }
            else
                return "";
        }
        set { Session["NotGirisi_OgrenciID"] = value; }
    }

    /// <summary>
    /// Falls back to the user's current term, which is also the dropdown's initial selection in
    /// Page_Load.
    /// </summary>
    private Donemler Donem
    {
        get
        {
            if (Session["NotGirisi_Donem"] != null)
            {
                return (Donemler)Session["NotGirisi_Donem"];
            }
            else
                return CurrentUser.Donem;
        }
        set { Session["NotGirisi_Donem"] = value; }
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Clears any student and term left in Session from an earlier visit, so a fresh page
        // starts with an empty form on the user's current term.
        if (!Page.IsPostBack)
        {
            OgrenciID = string.Empty;
            Session.Remove("NotGirisi_Donem");
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        BLabelKaydedildi.Visible = false;
        EnableCheckForm = true;
        CheckForm = false;
        if (!Page.IsPostBack)
        {
            DonemDropdown.DataSourceEnum = typeof(Donemler);
            DonemDropdown.SelectedValue = Convert.ToInt32(CurrentUser.Donem).ToString();
            fillDropSinif();
            fillDropOgrenci();
            NotGirisiActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
            NotGirisiActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.Iptal
            // ButtonList[1] is the Iptal button because it was added second, so cancelling asks
            // for confirmation like the dropdowns do.
            NotGirisiActionBar.ButtonList[1].ClientOnClick = getCheckFormMessageScript();
            DropSinif.ConfirmationScript = getCheckFormMessageScript();
            DropOgrenci.ConfirmationScript = getCheckFormMessageScript();
            DonemDropdown.ConfirmationScript = getCheckFormMessageScript();
        }

        DataSet seviyeDs = new DataSet();
        
        // On first load SinifID is empty, so seviyeDs stays an empty DataSet with no tables and
        // seviyeId keeps its previous value.
        if (!String.IsNullOrEmpty(SinifID))
        {
            seviyeDs = new SinifDAL().FindSeviyeForSinifID(SinifID);
        }

        if (seviyeDs != null && seviyeDs.Tables.Count > 0 && seviyeDs.Tables[0].Rows.Count > 0)
        {
            seviyeId = (int)seviyeDs.Tables[0].Rows[0]["SeviyeID"];
        }    
        
        // The dynamic control must be recreated on each postback before event handlers run, so its
        // posted values and ViewState come back and notGirisi is not null when Kaydet fires.
        DetectAndLoadNotGirisi();
        NotPlaceHolder.EnableViewState = true;
    }

    protected void DropSinif_SelectedIndexChanged(object sender, EventArgs e)
    {
        SinifID = DropSinif.SelectedValue;
        fillDropOgrenci();
        // Dropping the student means the rebuilt control is added without calling load, so no
        // earlier student's grades show under the new class.
        OgrenciID = String.Empty;   
        
        // Repeats the level lookup because Page_Load ran with the SinifID from before this change.
        DataSet seviyeDs = new DataSet();

        if (!String.IsNullOrEmpty(SinifID))
        {
            seviyeDs = new SinifDAL().FindSeviyeForSinifID(SinifID);
        }

        if (seviyeDs != null && seviyeDs.Tables.Count > 0 && seviyeDs.Tables[0].Rows.Count > 0)
        {
            seviyeId = (int)seviyeDs.Tables[0].Rows[0]["SeviyeID"];
        }

        DetectAndLoadNotGirisi();
    }

    protected void DropOgrenci_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The selected value is an OgrenciSeviyeID, not a student ID, and it becomes the control's
        // EntityID.
        OgrenciProfil.load(DropOgrenci.SelectedValue);        
        OgrenciID = DropOgrenci.SelectedValue;
        DetectAndLoadNotGirisi();
    }


    protected void DonemDropdown_SelectedIndexChanged(object sender, EventArgs e)
    {
        Donem = (Donemler)Convert.ToInt32(DonemDropdown.SelectedValue);
        DetectAndLoadNotGirisi();
    }

    protected void NotGirisiActionbar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                // Reloading after save shows the stored values; the saved label is hidden again by
                // the next Page_Load.
                notGirisi.save();
                BLabelKaydedildi.Visible = true;
                DetectAndLoadNotGirisi();
                break;
            case ActionBarButtonType.Cancel: // was ActionBarButtonType.Iptal
                RedirectHomePage();
                break;
        }
    }
    protected void fillDropSinif()
    {        
        DropSinif.Clear();
        DropSinif.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), ""));
    
        DataSet sDs;
        // A teacher without a manager, assistant or coordinator role gets only classes linked to
        // their own Kisi ID; everyone else gets every class of the year.
        if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()) &&
            !CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) && // was Rol.Mudur
            !CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()) && // was Rol.Mudur_Yardimcisi
            !CurrentUser.IsInRole(Rol.Egitim_Kordinatoru.ToString())) // was Rol.Koordinator
            sDs = new SinifDAL().find_forSearch(CurrentUser.DersYiliID, ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID);
        else
            sDs = new SinifDAL().find_forSearch(CurrentUser.DersYiliID);

        // With no result table the list holds only the placeholder item.
        if (sDs.Tables.Count == 0)
        {
            return;
        }
        foreach (DataRow row in sDs.Tables[0].Rows)
        {
            DropSinif.Items.Add(new ListItem(row["SinifKodu"].ToString() + " / " + row["SinifOgretmeni"].ToString(), row["SinifID"].ToString()));
        }
        DropSinif.DataBind();
    }

    protected void fillDropOgrenci()
    {
        DropOgrenci.Clear();
        DropOgrenci.Items.Add(new ListItem(
            ResourceManager.getResourceValue("__GENEL_OgrenciSeciniz"), ""));
        OgrenciSeviyeDAL ods = new OgrenciSeviyeDAL();
        // On first load the selected class is the empty placeholder value.
        DataSet oDs = ods.find_bySinifID(DropSinif.SelectedValue, CurrentUser.ArsivTuru);
        if (oDs.Tables.Count == 0)
        {
            return;
        }

        foreach (DataRow row in oDs.Tables[0].Rows)
        {
            DropOgrenci.Items.Add(new ListItem(row["Numarasi"].ToString() + " - " + row["Adi"] + " " + row["Soyadi"], row["OgrenciSeviyeID"].ToString()));
        }

        // The level is taken from the first student row, so an empty class leaves seviyeId
        // unchanged.
        if (oDs.Tables.Count > 0 && oDs.Tables[0].Rows.Count > 0)
        {
            seviyeId = (int)oDs.Tables[0].Rows[0]["SeviyeID"];
        }
    }

    private void DetectAndLoadNotGirisi()
    {
        // Examples: EgitimYili 2010 gives the 07_08 control; 2016 with level 3 gives the
        // IlkUcSeviye control; 2023 with level 6 gives the 14_15 control with is2022AndLater set
        // to true.
        if (CurrentUser.EgitimYili < EgitimYillari.Yil_2006_2007)
        {
            notGirisi = (Component_Klasik_OgrenciNotGirisi)LoadControl("~/Component/Klasik/OgrenciNotGirisi.ascx");
        }
        else if (CurrentUser.EgitimYili == EgitimYillari.Yil_2006_2007)
        {
            notGirisi = (Component_Klasik_OgrenciNotGirisi_06_07)LoadControl("~/Component/Klasik/OgrenciNotGirisi_06_07.ascx");
        }
        else if (CurrentUser.EgitimYili < EgitimYillari.Yil_2014_2015)
        {
            notGirisi = (Component_Klasik_OgrenciNotGirisi_07_08)LoadControl("~/Component/Klasik/OgrenciNotGirisi_07_08.ascx");
        }
        else
        {
            if (seviyeId > 4)
            {
                notGirisi = (Component_Klasik_OgrenciNotGirisi_14_15)LoadControl("~/Component/Klasik/OgrenciNotGirisi_14_15.ascx");
                (notGirisi as Component_Klasik_OgrenciNotGirisi_14_15).is2022AndLater = CurrentUser.EgitimYili >= EgitimYillari.Yil_2022_2023;
            }
            else if (seviyeId > 0 && seviyeId < 5)
            {
                notGirisi = (Component_Klasik_OgrenciNotGirisiIlkUcSeviye_14_15)LoadControl("~/Component/Klasik/OgrenciNotGirisiIlkUcSeviye_14_15.ascx");
            }
            else
            {
                notGirisi = (Component_Klasik_OgrenciNotGirisi_14_15)LoadControl("~/Component/Klasik/OgrenciNotGirisi_14_15.ascx");
                (notGirisi as Component_Klasik_OgrenciNotGirisi_14_15).is2022AndLater = CurrentUser.EgitimYili >= EgitimYillari.Yil_2022_2023;
            }
        }
        
        notGirisi.ID = "NotGirisi";
        notGirisi.EnableViewState = true;
        notGirisi.EgitimYili = CurrentUser.EgitimYili;
        notGirisi.EntityID = OgrenciID;
        notGirisi.Donem = Donem;
        // Clearing first keeps exactly one child with ID "NotGirisi" in the placeholder.
        NotPlaceHolder.Controls.Clear();
        NotPlaceHolder.Controls.Add(notGirisi);
        // Without a chosen student the control is shown empty and is not loaded.
        if (!String.IsNullOrEmpty(OgrenciID))
        {
            notGirisi.load();
        }
    }

    #region PageBase Elemanlari

    public override int PageID()
    {
        return 115;
    }

    public override string PageTitle()
    {
        return "TopluOgrenciNotGirisi_dt_PageTitle";
    }

    public override string PageDescription()
    {
        return "TopluOgrenciNotGirisi_dt_PageDescription";
    }

    #endregion
}
