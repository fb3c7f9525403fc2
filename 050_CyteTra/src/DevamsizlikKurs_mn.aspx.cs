/*
 * Lets a user pick a student, show that student's profile and course-based absence editor
 * (KursDevamsizlik1), and save those absences. The chosen student's OgrenciSeviyeID and OgrenciID
 * are kept in view state between postbacks. A student can arrive by three routes: the search
 * button, an ajax request carrying "OgrenciSeviyeID_<id>", or an ID in the query string, which is
 * read during pre-render when the link flag is set. Each route ends in loadOgrenciData, which
 * fills the profile and the absence editor. The New action then saves through the absence editor
 * using the stored OgrenciID.
 */
using System;
using System.Data;

using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

public partial class _GNL_DevamsizlikKurs_mn : ReportMainPage
{
    #region Members

    #endregion

    #region Private Attributes

    #endregion

    #region Attributes

    /// <summary>
    /// Kept in ViewState so it survives postbacks; it reads as an empty string until a student has
    /// been loaded.
    /// </summary>
    private string OgrenciSeviyeID
    {
        get
        {
            return (ViewState["OgrenciSeviyeID"] as string) ?? string.Empty;
        }
        set
        {
            ViewState["OgrenciSeviyeID"] = value;
        }
    }
    private string OgrenciID
    {
        get
        {
            return (ViewState["OgrenciID"] as string) ?? string.Empty;
        }
        set
        {
            ViewState["OgrenciID"] = value;
        }
    }

    #endregion

    #region Events Handlers

    #region Generic

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // Only the presence of the ANA key counts, not its value; araOgrenci then rejects
            // students whose first row has a SeviyeID other than 1.
            OgrenciFihrist1.isOnlyAnaSinifi = Request.QueryString["ANA"] != null;
            // Users in this role get a read-only bar: the save button is never added, and the
            // early return skips the focus call and the label hiding at the end.
            if (CurrentUser.Kullanici.IsInRole(Rol.OgretimLideri))
            {
                actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Yazdir
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Kapat

                actionBar.ApplytoForm();
                // Every button is hidden except the last one in ButtonList.
                if (actionBar.ButtonList.Count > 1)
                {
                    for (int i = 0; i < actionBar.ButtonList.Count; i++)
                    {
                        actionBar.ButtonList[i].Visible = false;
                    }

                    actionBar.ButtonList[actionBar.ButtonList.Count - 1].Visible = true;
                }
                return;
            }
            else
            {
                actionBar.add(ActionBarButtonType.New); // was ActionBarButtonType.YeniKayit
                actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Yazdir
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Kapat

                actionBar.ApplytoForm();
                // Index 2 assumes the add order New, Print, Back, so the check-form script lands
                // on Back; reordering the add calls would move it to another button.
                actionBar.ButtonList[2].ClientOnClick = getCheckFormMessageScript();
                EnableCheckForm = true;
                CheckForm = false;
                // This sets link, so OnPreRender loads the student named by the ID query value.
                if (Request.QueryString["prePage"] != null)
                {
                    link = true;
                }

                OgrenciNoTextBox.Focus();
            }
        }

        BLabelKaydedildi.Visible = false;
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // link is a plain field that is not in view state, so it is true only on the first request
        // and only when prePage was given; postbacks never reload from the query string here.
        if (Request.QueryString.HasKeys() && link)
        {
            string ogrenciSeviyeID = Request.QueryString["ID"];
            DataRow dr = new OgrenciSeviyeDAL().find_ById(ogrenciSeviyeID);
            loadOgrenciData(dr);
        }
    }

    #endregion

    #region Öğrenci Ara

    protected void araBtn_Click(object sender, EventArgs e)
    {
        araOgrenci();
        link = false;
    }

    #endregion

    #region RadAjax

    protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
    {
        // The argument must look like "Key_value". For "OgrenciSeviyeID_42&ANA=1", the key is the
        // text before the first underscore, and the value becomes "42" after trimming and removing
        // "&ANA=1". Any argument without an underscore just hides the saved label.
        if (string.IsNullOrEmpty(e.Argument) || e.Argument.IndexOf("_") < 0)
        {
            BLabelKaydedildi.Visible = false;
            return;
        }
        if (e.Argument.Substring(0, e.Argument.IndexOf("_")) == "OgrenciSeviyeID")
        {
            string ogrenciSeviyeID = e.Argument.Substring(e.Argument.IndexOf("_") + 1).Trim();
            ogrenciSeviyeID = ogrenciSeviyeID.Replace("&ANA=1", "");
            OgrenciSeviyeID = ogrenciSeviyeID;
            OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
            // This row only fills the number box and OgrenciID early; loadOgrenciData later
            // overwrites both from the find_ById row and loads the profile again.
            DataRow dr = ogrenciSeviyeDAL.getByID(OgrenciSeviyeID);
            if (dr == null)
                return;
            OgrenciNoTextBox.Text = ((OgrenciOkulBilgileri)(OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(dr)).Numarasi.ToString();
            OgrenciID = ((OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(dr)).OgrenciID;

            OgrenciProfil.load(OgrenciSeviyeID);

            DataRow ogrenciRow = ogrenciSeviyeDAL.find_ById(OgrenciSeviyeID);
            if (ogrenciRow == null)
                return;

            loadOgrenciData(ogrenciRow);
        }
        BLabelKaydedildi.Visible = false;
    }

    #endregion

    #region Action Bar

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.YeniKayit
                try
                {
                    // Uses the OgrenciID held in view state, which is empty if no student was
                    // loaded or the last search failed. Any exception is shown through
                    // SystemError, and CheckForm is cleared in both outcomes.
                    KursDevamsizlik1.OgrenciID = OgrenciID;
                    KursDevamsizlik1.SaveOgrenciDersBazliDevamsizliklari();
                    BLabelKaydedildi.Visible = true;

                }
                catch (Exception exc)
                {
                    SystemError(SystemErrorMessage.generalError, exc); // was SystemErrorMessage.IslemSonucunda
                }
                CheckForm = false;
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Kapat
                // Only a prePage value that passes isLocalUrl is followed; any other value sends
                // the user to the home page.
                if (Request.QueryString["prePage"] != null && isLocalUrl(Request.QueryString["prePage"]))
                {
                    RedirectPage(Request.QueryString["prePage"].ToString());
                }
                else
                {
                    RedirectHomePage();
                }
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Yazdir
                Preview(this);
                break;
        }
    }

    #endregion

    #endregion

    #region Methods

    private void araOgrenci()
    {
        string SinifIDlist = "";
        SinifDAL sinifDAL = new SinifDAL();
        DataSet dsSinifTable = null;
        
        // A class filter is built only for users who hold none of the management, student-affairs
        // or accounting roles but do hold Ogretmen. Everyone else searches with an empty
        // SinifIDlist.
        if (!CurrentUser.IsInRole(Rol.YonetimKademesi.ToString()))
        {
            if (!CurrentUser.IsInRole(Rol.OgrenciIsleri_Gorevlisi.ToString())) // was Rol.KayitIslemleri
            {
                if (!CurrentUser.IsInRole(Rol.Muhasebe_Gorevlisi.ToString())) // was Rol.MuhasebeHizmetleri
                {
                    if (CurrentUser.IsInRole(Rol.Ogretmen.ToString())) // was Rol.OgretmenYardimcisi
                    {
                        dsSinifTable = sinifDAL.find_forSearch(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID);
                    }
                }
            }
        }

        if (dsSinifTable != null && dsSinifTable.Tables[0].Rows.Count > 0 && string.IsNullOrEmpty(SinifIDlist))
        {
            // Builds one ID entry, with the class ID in a VALUE attribute, for each row the
            // teacher's class search returns.
            XMLParameter prm = new XMLParameter("IDLIST");
            for (int i = 0; i < dsSinifTable.Tables[0].Rows.Count; i++)
            {
                prm.AddAttribute(prm.Add("ID", ""), "VALUE", dsSinifTable.Tables[0].Rows[i]["SinifID"].ToString());
            }
            SinifIDlist = prm.ToString();
        }

        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        long ogrenciNumarasi = Converter.stringToInt64(OgrenciNoTextBox.Text);
        DataSet ds = ogrenciSeviyeDAL.find_forSearch(
                    CurrentUser.DersYiliID,
                    CurrentUser.ArsivTuru,
                    SinifIDlist,
                    0,
                    ogrenciNumarasi,
                    "",
                    "",
                    "");

        // Only the first result row is checked and loaded. The search fails when there are no
        // rows, or when ANA mode is on and that row's SeviyeID is not 1. On failure, OgrenciID is
        // cleared so a later save cannot reuse the previous student.
        if (ds.Tables[0].Rows.Count == 0 || (OgrenciFihrist1.isOnlyAnaSinifi && ds.Tables[0].Rows.Count > 0 && (int)ds.Tables[0].Rows[0]["SeviyeID"] != 1))
        {
            OgrenciNumarasiBCustomValidator.IsValid = false;
            OgrenciNumarasiBCustomValidator.ErrorMessage = string.Format(ResourceManager.getResourceValue("DevamsizlikGun_mn_OgrenciNumarasiValidator"), ogrenciNumarasi.ToString());
            OgrenciID = string.Empty;
            return;
        }

        loadOgrenciData(ds.Tables[0].Rows[0]);
    }

    /// <summary>
    /// The shared loader for all three routes; a null row is ignored. The view-state fields are set
    /// first because the profile and the absence editor are fed from them, and LoadOgrenci runs
    /// only after all its inputs are assigned.
    /// </summary>
    private void loadOgrenciData(DataRow dr)
    {
        if (dr == null)
            return;

        OgrenciID = dr["OgrenciID"].ToString();
        OgrenciSeviyeID = dr["OgrenciSeviyeID"].ToString();
        OgrenciNoTextBox.Text = dr["Numarasi"].ToString();

        OgrenciProfil.load(OgrenciSeviyeID);

        hideOgretimSuresiFromProfile();

        KursDevamsizlik1.OgrenciID = OgrenciID;
        KursDevamsizlik1.OgrenciSeviyeID = OgrenciSeviyeID;
        KursDevamsizlik1.DersYiliID = CurrentUser.DersYiliID;
        KursDevamsizlik1.Enabled = true;
        KursDevamsizlik1.LoadOgrenci();

    }

    private static bool isLocalUrl(string url)
    {
        if (string.IsNullOrEmpty(url))
            return false;
        string target = url.Trim();
        Uri absolute;
        if (Uri.TryCreate(target, UriKind.Absolute, out absolute))
            return false;
        return !target.StartsWith("//") && !target.StartsWith("/\\") && !target.StartsWith("\\");
    }

    private void hideOgretimSuresiFromProfile()
    {
        bLabel okulNoSinifOgretimSuresiLbl = OgrenciProfil.FindControl("okulNoSinifOgretimSuresiLbl") as bLabel;
        if (okulNoSinifOgretimSuresiLbl != null)
        {
            // Overwrites the label with only the number, two spaces and the class code. Nothing
            // happens if the profile has no control with this ID.
            okulNoSinifOgretimSuresiLbl.Text = OgrenciProfil.Numarasi.ToString() + "  " + OgrenciProfil.SinifKodu;
        }
    }

    #endregion

    #region Page Methods

    public override int PageID()
    {
        return 201;
    }

    #endregion

    #region Abstracts

    public override String PageTitle()
    {
        // These are resource keys, not display text.
        return "DevamsizlikKurs_mn_PageTitle";
    }

    public override String PageDescription()
    {
        return "DevamsizlikKurs_mn_PageDescription";
    }

    protected override bool EnableServerSideViewState
    {
        get { return true; }
    }

    protected override BaseReport buildReport()
    {
        return null;
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    #endregion

    /// <summary>
    /// Set only during first-load handling in Page_Load; every new request starts it as false.
    /// </summary>
    private bool link;
}
