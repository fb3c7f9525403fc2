/*
 * Shows and edits one student's grade records for a selected education year and term, and manages
 * the courses attached to that student. Page_Load keeps the student record ID and a course-year ID
 * in ViewState, fills the year and term dropdowns once, and then calls ogrenciYukle on every
 * request. ogrenciYukle rebuilds the grade-entry user control, which is loaded at runtime, and
 * stores it in the Not field. The Save, term-change, context-menu and AJAX handlers all act
 * through Not, and the course-deleting handlers then call ogrenciYukle again so the page shows the
 * changed data.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.UI.Web;
using System.Xml;
using System.Text;
using System.IO;

public partial class _KRM_OgrenciYSSBilgisi_mn : MainPage
{
    public const int PAGE_ID = 115;
    
    public const string URL_OGRENCIKAYIT = "~/_GNL/OgrenciKayit_mn.aspx";
    public const string URL_NOTFISIGIRISI = "OgrenciYSSBilgisi_mn.aspx";

    public const string QUERYSTRING_OGRENCISEVIYEID = "ID";
    public const string QUERYSTRING_EGITIMYILI = "EgitimYili";
    public const string QUERYSTRING_DONEM = "Donem";    
      
    public const string VIEWSTATE_OGRENCISEVIYEID = "OgrenciSeviyeID";
    public const string VIEWSTATE_DERSYILIID = "DersDiliID";

    /// <summary>
    /// Grade-entry control chosen by ogrenciNotlariYukle for the current request; it is assigned
    /// only when the loaded student has a non-empty ID.
    /// </summary>
    private KarmaBaseNotGirisi Not = null;


    #region Page Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // Without the ID query string the page has no student to show, so it sends the user to the
        // student registration page.
        if (String.IsNullOrEmpty(Request.QueryString[QUERYSTRING_OGRENCISEVIYEID]))
            RedirectPage(URL_OGRENCIKAYIT);

        // ViewState is filled from the query string only once, so a later year change (which
        // rewrites this key) survives postbacks.
        if (ViewState[VIEWSTATE_OGRENCISEVIYEID] == null)
            ViewState[VIEWSTATE_OGRENCISEVIYEID] = Request.QueryString[QUERYSTRING_OGRENCISEVIYEID].ToString();

        if (ViewState[VIEWSTATE_DERSYILIID] == null)
        {
            // A year given in the query string takes priority; otherwise the current user's course
            // year is used.
            if (Request.QueryString[QUERYSTRING_EGITIMYILI] != null)
                ViewState[VIEWSTATE_DERSYILIID] = Converter.EgitimYiliToDersYiliID(Request.QueryString[QUERYSTRING_EGITIMYILI].ToString());
            else
                ViewState[VIEWSTATE_DERSYILIID] = CurrentUser.DersYiliID;
        }

        if (!Page.IsPostBack)
        {
            EnableCheckForm = true;
            CheckForm = false;

            actionBarOlustur();
            yilDropdownDoldur();
            donemDropdownDoldur();
            contextMenuAttributelariEkle();
        }

        // Runs on postbacks as well, because a control added at runtime must be re-added on every
        // request before its events and view state can work.
        ogrenciYukle();
    }

    #endregion

    #region Methods

    public void ogrenciYukle()
    {
        OgrenciSeviyeDAL ogrenciDAL = new OgrenciSeviyeDAL();
        // Reads the ID from ViewState, not from the query string, so it follows a year switch made
        // in YilDropdown_SelectedIndexChanged.
        OgrenciSeviye ogrenci = (OgrenciSeviye)ogrenciDAL.convertToEntity(ogrenciDAL.getByID(ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString()));
        if (ogrenci == null) return;

        SinifDAL sinifDAL = new SinifDAL();
        Sinif sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(ogrenci.SinifID));        

        OgrenciProfil.load(ogrenci.ID);
        ogrenciNotlariYukle(ogrenci);
    }

    private void ogrenciNotlariYukle(OgrenciSeviye ogrenci)
    {
        // The year dropdown value is cast straight to the EgitimYillari enum, and its integer
        // value picks the control version below.
        EgitimYillari yilID = (EgitimYillari)Convert.ToInt32(YilDropdown.SelectedItem.Value);
        
        if (!String.IsNullOrEmpty(ogrenci.ID))
        {
            // Years from 2006 on use the 06_07 control in its own placeholder; for example, a
            // value of 2007 takes this branch and an earlier year takes the else branch.
            if ((int)yilID >= 2006)
            {
                var not = (Component_Karma_OgrenciNotGirisi_06_07)LoadControl("~/Component/Karma/OgrenciNotGirisi_06_07.ascx");
                not.ID = "yeni";
                not.EgitimYili = yilID;
                not.Donem = (Donemler)Convert.ToInt32(DonemDropdown.SelectedValue);
                not.EntityID = ogrenci.ID;
                not.EnableViewState = true;
                not.ShowContextMenu = true;

                // Clearing first keeps repeated calls in one request from stacking several grade
                // controls in the placeholder.
                Not_06_07_PlaceHolder.Controls.Clear();
                Not_06_07_PlaceHolder.Controls.Add(not);
                Not = not;
            }
            else
            {
                var not = (Component_Karma_OgrenciNotGirisi)LoadControl("~/Component/Karma/OgrenciNotGirisi.ascx");
                // The control ID comes from the year enum name, so each year gets a distinct
                // control ID.
                not.ID = yilID.ToString();
                not.EgitimYili = yilID;
                not.Donem = (Donemler)Convert.ToInt32(DonemDropdown.SelectedValue);
                not.EntityID = ogrenci.ID;
                not.EnableViewState = true;
                not.ShowContextMenu = true;

                NotPlaceHolder.Controls.Clear();
                NotPlaceHolder.Controls.Add(not);
                Not = not;
            }

            // The averages control is given the same student, year and term as the grade control
            // so both show the same period.
            OgrenciNotOrtalamalari.OgrenciSeviyeID = ogrenci.ID;
            OgrenciNotOrtalamalari.EgitimYili = (int)yilID;
            OgrenciNotOrtalamalari.DonemID = DonemDropdown.SelectedValue;
            OgrenciNotOrtalamalari.Load();            
            
        }
    }
    public void BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                // Save is delegated to the grade control, and the reload then shows the data as it
                // now stands.
                Not.save();
                ogrenciYukle();
                break;

            case ActionBarButtonType.Back: // was ActionBarButtonType.SaveAndExit
                // prePage is followed only when isLocalUrl accepts it; otherwise the user returns
                // to this student's registration page.
                if (Request.QueryString["prePage"] != null && isLocalUrl(Request.QueryString["prePage"].ToString()))
                    RedirectPage(Request.QueryString["prePage"].ToString());
                else
                    RedirectPage("~/_GNL/OgrenciKayit_mn.aspx?ID=" +
                      Request.QueryString[QUERYSTRING_OGRENCISEVIYEID].ToString());
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.PrintPersonal

                // The ID is URL-encoded for the query string and then JavaScript-encoded because
                // it sits inside a quoted script string. The new window reopens this page for the
                // selected year and term.
                String script = "window.open('OgrenciYSSBilgisi_mn.aspx?ID=" + System.Web.HttpUtility.JavaScriptStringEncode(System.Web.HttpUtility.UrlEncode(ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString())) +
                    "&EgitimYili=" + YilDropdown.SelectedValue.ToString() + "&Donem=" + DonemDropdown.SelectedValue.ToString() +
                    "');";
                Page.ClientScript.RegisterStartupScript(this.GetType(), "NOTFISI", script, true);

                break;
            default:
                break;
        }
    }
    /// <summary>
    /// Switches to the same student's record for the newly chosen year and replaces the stored IDs
    /// before reloading.
    /// </summary>
    protected void YilDropdown_SelectedIndexChanged(object sender, EventArgs e)
    {
        string ogrenciSeviyeID = ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString();

        OgrenciSeviyeDAL ogrenciDAL = new OgrenciSeviyeDAL();
        System.Data.DataRow row = ogrenciDAL.getByOgrenciSeviyeIDEgitimYilID(ogrenciSeviyeID, Convert.ToInt32(YilDropdown.SelectedItem.Value));
        OgrenciSeviye ogrenci = (OgrenciSeviye)ogrenciDAL.convertToEntity(row);

        // From here on every handler and reload works on the other year's record ID.
        ViewState[VIEWSTATE_OGRENCISEVIYEID] = ogrenci.ID;
        ViewState[VIEWSTATE_DERSYILIID] = getDersYiliID();
        // The delete confirmation scripts are added again here because this runs on a postback,
        // when the setup in Page_Load is skipped.
        contextMenuAttributelariEkle();
        
        ogrenciYukle();        
    }
    protected void DonemDropdown_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A term change updates the existing grade control in place instead of rebuilding it
        // through ogrenciYukle.
        Not.Donem = (Donemler)Convert.ToInt32(DonemDropdown.SelectedValue);
        Not.load();
    }
    protected void DerslerContextMenu_ItemClick(object sender, Telerik.WebControls.RadMenuEventArgs e)
    {
        // The grade control maps the clicked row to its DersHavuzu ID, so the row index is only
        // meaningful against that control's layout.
        int rowIndex = DerslerContextMenu.SelectedRowIndex();

        // The action is chosen by comparing the item text with localized resource strings, so menu
        // text and resources must match.
        if (e.Item.Text == ResourceManager.getResourceValue("KRMOgrenciNotBilgisi_mn_DerslerContextMenu_SatirSil"))
        {
            string dersHavuzuID = Not.GetDersHavuzuIdFromRowIndex(rowIndex);
            dersSil(dersHavuzuID);
            ogrenciYukle();
        }

        if (e.Item.Text == ResourceManager.getResourceValue("KRMOgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil"))
        {
            tumDersleriSil();
            ogrenciYukle();
        }
    }
    /// <summary>
    /// Adds courses from a comma-separated list of IDs sent by the client. For "12,15", two ITEM
    /// elements are written, each with the current student ID as OID, the course as DID and ATA set
    /// to 1. An empty argument still produces one ITEM with an empty DID.
    /// </summary>
    protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
    {
        string[] dersHavuzuIDList = e.Argument.Split(',');

        StringBuilder strXML = new StringBuilder();

        
        using (XmlWriter writer = XmlWriter.Create(strXML))
        {
            writer.WriteStartElement("GNLOgrenciDersleri");

            for (int i = 0; i < dersHavuzuIDList.Length; i++)
            {
                writer.WriteStartElement("ITEM");
                writer.WriteAttributeString("OID", ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString());
                writer.WriteAttributeString("DID", dersHavuzuIDList[i]);
                writer.WriteAttributeString("ATA", "1");
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.Close();
        }

        // The XML is read only after the using block has disposed the writer, so all of its output
        // is in the StringBuilder.
        new OgrenciDersDAL().SaveXML(strXML.ToString());        

        ogrenciYukle();
    }

    private static bool isLocalUrl(string url)
    {
        if (String.IsNullOrEmpty(url)) return false;
        foreach (char c in url)
            if (c < ' ') return false;
        string path = url.StartsWith("~") ? url.Substring(1) : url;
        if (path.StartsWith("//") || path.StartsWith("/\\") || path.StartsWith("\\")) return false;
        int colon = path.IndexOf(':');
        if (colon < 0) return true;
        int end = path.IndexOfAny(new char[] { '/', '?', '#' });
        return end >= 0 && end < colon;
    }

    private string getDersYiliID()
    {
        DersYiliDAL dal = new DersYiliDAL();
        // The first four characters of the year value are read as the year number. If the lookup
        // returns no row, Rows[0] throws.
        return dal.find_byOkulEgitimYil( CurrentUser.OkulID, Convert.ToInt32(YilDropdown.SelectedItem.Value.Substring(0, 4)), null ).Tables[0].Rows[0]["DersYiliID"].ToString();
    }

    #endregion

    #region DB operations

    private void actionBarOlustur()
    {
        // Non-admin campus managers, school managers and specialists get only a Back button; all
        // other users also get Save.
        if ((!CurrentUser.Kullanici.isYonetici() && CurrentUser.Kullanici.IsInRole(Rol.KampusYonetici)) ||
            CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Uzman)) // was Rol.Mudur
        {
            BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.SaveAndExit
            BActionBar.ButtonList[0].Style.Add("width", "150px");
            EnableCheckForm = true;
            // Back is at index 0 here but at index 1 in the other branch, so the change-check
            // script always goes on the Back button.
            BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
            CheckForm = false;
        }
        else
        {
            BActionBar.add(ActionBarButtonType.Save); 
            BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.SaveAndExit
            EnableCheckForm = true;
            BActionBar.ButtonList[1].ClientOnClick = getCheckFormMessageScript();
            CheckForm = false;
        }
    }

    private void yilDropdownDoldur()
    {
        DersYiliDAL dal = new DersYiliDAL();
        // Only the years in which this student has records are offered.
        YilDropdown.DataSource = dal.find_byOgrenciSeviyeID(ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString()); 
        YilDropdown.DataValueField = "EgitimYilID";
        // The constant holds the column name used for the display text as well as the query string
        // key.
        YilDropdown.DataTextField = QUERYSTRING_EGITIMYILI;
        YilDropdown.DataBind();

        YilDropdown.SelectedValueInt32 = (int)CurrentUser.EgitimYili;
        YilDropdown.ConfirmationScript = getCheckFormMessageScript();
    }

    private void donemDropdownDoldur()
    {
        DonemDropdown.DataSourceEnum = typeof(Donemler);
        // The user's current term is the default, and a Donem query string set below overrides it,
        // so this order matters.
        DonemDropdown.SelectedValue = Convert.ToInt32(CurrentUser.Donem).ToString();
        DonemDropdown.ConfirmationScript = getCheckFormMessageScript();

        if (Request.QueryString[QUERYSTRING_DONEM] != null)
            DonemDropdown.SelectedValue = Request.QueryString[QUERYSTRING_DONEM].ToString();
    }

    /// <summary>
    /// Deletes all of the student's courses in one transaction. On failure it rolls back and
    /// rethrows the original exception.
    /// </summary>
    private void tumDersleriSil()
    {
        OgrenciDersDAL dal = new OgrenciDersDAL();
        System.Data.Common.DbTransaction transaction = dal.getTransaction();
        try
        {
            dal.deleteAll(ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString(), transaction);
            transaction.Commit();
        }
        catch
        {
            transaction.Rollback();
            throw;
        }
    }
    /// <summary>
    /// Removes one course from the student in a transaction, with the same rollback-and-rethrow
    /// handling as tumDersleriSil.
    /// </summary>
    private void dersSil(string dersHavuzuID)
    {
        OgrenciDersDAL dal = new OgrenciDersDAL();
        System.Data.Common.DbTransaction transaction = dal.getTransaction();
        try
        {
            dal.delete(ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString(), dersHavuzuID, transaction);
            transaction.Commit();
        }
        catch
        {
            transaction.Rollback();
            throw;
        }
    }    

    private void contextMenuAttributelariEkle()
    {
        bMessageBox messageBox = new bMessageBox(this);
        string message1 = messageBox.getConfirmMessage("OgrenciNotBilgisi_SatirSil_ConfirmationMessage", "", 0);
        string message2 = messageBox.getConfirmMessage("OgrenciNotBilgisi_TumDersleriSil_ConfirmationMessage", "", 0);

        // Each menu item gets an onclick confirmation before the server-side delete runs.
        SatirSilItem.Attributes.Add("onclick", message1);
        TumDersleriSilItem.Attributes.Add("onclick", message2);
    }

    #endregion

    #region Metadata

    public override int PageID()
    {
        return PAGE_ID;
    }

    public override string PageTitle()
    {
        return "OgrenciYSSBilgisi_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgrenciNotBilgisi_mn_PageDescription";
    }

    #endregion
}
