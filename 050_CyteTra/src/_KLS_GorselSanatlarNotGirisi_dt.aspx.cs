/*
 * Runs a two-step visual arts grade entry. The first tab picks one class-course pair; the second
 * loads a grade control for that pair, which can then be saved or previewed as a grade sheet. The
 * chosen class, course pool, tab and loaded flag are kept in Session, and each tab's user control
 * is added to nPH in code. For that reason OnInit rebuilds the current tab on every request
 * through preRenderUserControl, and button handlers change the Session state and call it again to
 * switch tabs. Both action bars are hidden when a SQL check finds that the current teacher has no
 * class assignment for the Resim course. OnPreRender registers the showReport script that the
 * Print button calls.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.KLS.Business;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.KLS.UI.Web;
using CyteTra.GNL.UI.Web;

/// <summary>
/// 
/// Ogretmen / Ders Antrolleri / Görsel Sanatlar Not Girisi menüsünden çağırıdlan 
/// Görsel Sanatlar Not Girisi sayfasıdır. Bu sayfada tab container içerisinde
/// Sınıf Ders Seçimi / Görsel Sanatlar Not Girişi sayfalarınını çağırıyor.
/// 
/// Not girisi yapılacak şube ve dersin açılması sağlanmaktadır.
/// 
/// belge : 6272 - Gorsel Sanatlar Not Girisi -2006
/// 
/// KDS.2008-09.NA-016 : 2008-2009 öğretim yılından itibaren güzel Sanatlar Liselerinde Görsel Sanatlar Dersi Not Girişi ilgili şekilde yapılmalıdır.
/// KDS.2008-09.NA-017 : 2008-2009 Eğitim-Öğretim yılından itibaren Güzel Sanatlar Liselerinde Müzik Dersinde Not Girişi ilgili şekilde yapılmalıdır.
/// 
/// </summary>
public partial class _KLS_GorselSanatlarNotGirisi_dt : MainPage
{
    /// <summary>
    /// Values equal the tab indexes in BTabStript1 and the SelectedTab string stored in Session:
    /// "0" is class-course selection and "1" is grade entry.
    /// </summary>
    private enum topluNotGirisiTabs
    {
        SINIFDERS_SECIMI = 0,
        NOT_GIRISI = 1
    }
    private void preRenderUserControl(int tabIndex)
    {
        // A negative index is treated as the selection tab.
        tabIndex = (tabIndex < 0) ? 0 : tabIndex;

        BTabStript1.SelectedIndex = tabIndex;

        RenderTabStrip(tabIndex);
        string ogretmenID = ((Kisi)CurrentUser.Kullanici).ID;
        // The query joins class teachers to course pools and courses. It returns the rows where
        // this user teaches the course whose DersSabitID is DersSabitleri.Resim, with both values
        // bound as parameters.
        DAL tmpDAL = new DAL();
        //kontrol bakiliyor.
        System.Data.Common.DbCommand cmd = tmpDAL.DALDatabase.GetSqlStringCommand("SELECT * FROM dbo.GNL_SinifOgretmenleri INNER JOIN dbo.GNL_DersHavuzlari ON dbo.GNL_SinifOgretmenleri.DersHavuzuID = dbo.GNL_DersHavuzlari.DersHavuzuID INNER JOIN dbo.GNL_Dersler ON dbo.GNL_DersHavuzlari.DersID = dbo.GNL_Dersler.DersID WHERE OgretmenID=@OgretmenID AND DersSabitID=@DersSabitID");
        tmpDAL.DALDatabase.AddInParameter(cmd, "@OgretmenID", System.Data.DbType.String, ogretmenID);
        tmpDAL.DALDatabase.AddInParameter(cmd, "@DersSabitID", System.Data.DbType.Int32, (int)DersSabitleri.IlkOgretim_Resim); // was DersSabitleri.Resim
        // When no row is found, both action bars are hidden and no tab content is loaded, so nPH
        // stays empty even though the tab strip still switches.
        if (tmpDAL.DALDatabase.ExecuteDataSet(cmd).Tables[0].Rows.Count == 0)
        {
            SinifDersSecimiBActionBar.Visible = false;
            NotGirisiBActionBar.Visible = false;
        }
        else
        {

            // Exactly one action bar is visible, the one matching the selected tab.
            SinifDersSecimiBActionBar.Visible = (BTabStript1.SelectedIndex == (int)topluNotGirisiTabs.SINIFDERS_SECIMI);
            NotGirisiBActionBar.Visible = (BTabStript1.SelectedIndex == (int)topluNotGirisiTabs.NOT_GIRISI);

            // Clearing nPH first lets a tab click replace the control that OnInit already added
            // for the previous tab in the same request.
            nPH.Controls.Clear();
            switch (tabIndex)
            {
                case (int)topluNotGirisiTabs.SINIFDERS_SECIMI:
                    Component_Selectors_SinifDersSelector tmp = (Component_Selectors_SinifDersSelector)LoadControl("~/Component/Selectors/SinifDersSelector.ascx");
                    // A fixed ID lets the selector match its posted selection on the next request.
                    tmp.ID = "sSel";
                    tmp.DersSabiti = DersSabitleri.IlkOgretim_Gorsel_Sanatlar; // was DersSabitleri.GorselSanatlar
                    tmp.MultiSelectEnabled = false;
                    nPH.Controls.Add(tmp);
                    break;

                case (int)topluNotGirisiTabs.NOT_GIRISI:
                    DetectAndLoadNotGirisi();
                    break;

            }
        }
        // Stored so that OnInit of the next request rebuilds the same tab.
        SelectedTab = (tabIndex).ToString();
    }
    private void RenderTabStrip(int tabIndex)
    {
        switch (tabIndex)
        {
            case (int)topluNotGirisiTabs.SINIFDERS_SECIMI:

                BTabStript1.Tabs[0].Enabled = true;
                BTabStript1.Tabs[1].Enabled = false;
                // Returning to selection clears the class, the course pool and the loaded flag, so
                // the next grade tab loads fresh data.
                SinifID = "";
                DersID = "";
                NotGirisiLoaded = null;
                break;
            case (int)topluNotGirisiTabs.NOT_GIRISI:

                BTabStript1.Tabs[0].Enabled = true;
                BTabStript1.Tabs[1].Enabled = true;
                break;
        }
    }



    private void DetectAndLoadNotGirisi()
    {
        CyteTra.GNL.UI.Web.MainUserControl m;
        KlasikBaseNotGirisi k;


        // EgitimYili chooses the grade control: from the threshold year on, the _07_08 control is
        // used, and before it the older control. Both get the same ID, class and course pool.
        if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2007_2008)
        {
            Component_Ogrenci_Klasik_GorselSanatlarNotGirisi_07_08 tmp = (Component_Ogrenci_Klasik_GorselSanatlarNotGirisi_07_08)LoadControl("~/Component/Klasik/GorselSanatlarNotGirisi_07_08.ascx");
            // ID "P" stays the same across requests, so the control's ViewState and posted grade
            // values map back to it.
            tmp.ID = "P";
            tmp.EnableViewState = true;
            k = tmp;

            k.SinifID = SinifID;
            k.DersHavuzuID = DersID;
            nPH.Controls.Add(tmp);
            m = tmp;
            // load runs only on the first build after a class is chosen. Later postbacks re-add
            // the control without reloading, so grades that were typed but not saved are kept from
            // ViewState.
            if (NotGirisiLoaded == null)
            {
                NotGirisiLoaded = true;
                m.load();
            }
        }
        else
        {
            Component_Ogrenci_Klasik_GorselSanatlarNotGirisi tmp = (Component_Ogrenci_Klasik_GorselSanatlarNotGirisi)LoadControl("~/Component/Klasik/GorselSanatlarNotGirisi.ascx");

            tmp.ID = "P";
            tmp.EnableViewState = true;
            k = tmp;

            k.SinifID = SinifID;
            k.DersHavuzuID = DersID;
            nPH.Controls.Add(tmp);
            m = tmp;
            if (NotGirisiLoaded == null)
            {
                NotGirisiLoaded = true;
                m.load();
            }
        }
    }

    private void DetectAndSaveNotGirisi()
    {
        if (CurrentUser.EgitimYili < EgitimYillari.Yil_2007_2008)
        {
            // Controls[0] is the grade control that DetectAndLoadNotGirisi added in this request;
            // the cast repeats the same year test. Calling load after save shows the stored
            // values.
            MainUserControl m = (MainUserControl)(Component_Ogrenci_Klasik_GorselSanatlarNotGirisi)nPH.Controls[0];
            m.save();
            m.load();
        }
        else
        {
            MainUserControl m = (MainUserControl)(Component_Ogrenci_Klasik_GorselSanatlarNotGirisi_07_08)nPH.Controls[0];
            m.save();
            m.load();
        }
    }

    /// <summary>
    /// Copies s while dropping the id attribute and the space before it from td tags. For
    /// "&lt;tr&gt;&lt;td id=\"x1\"&gt;a&lt;/td&gt;" the match is at index 4, so "&lt;tr&gt;&lt;td"
    /// is kept. The scan then restarts at index 13 and skips past the closing quote, and the
    /// remaining "&gt;a&lt;/td&gt;" is appended, giving "&lt;tr&gt;&lt;td&gt;a&lt;/td&gt;".
    /// </summary>
    private string removeTdID(string s)
    {
        int starPoint = 0;
        int endPoint;
        string tmp = "";
        while (true)
        {
            endPoint = s.IndexOf("<td id=", starPoint);
            if (endPoint > 0)
            {
                tmp += s.Substring(starPoint, endPoint - starPoint + 3);
                starPoint = endPoint + "<td id=".Length + 2;
                while (s[starPoint++] != '\"') ;
            }
            else
            {
                tmp += s.Substring(starPoint);
                break;
            }
        }
        return tmp;
    }

    #region Butonların Eventleri

    protected void SinifDersSecimiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: base.RedirectHomePage(); break; // was ActionBarButtonType.Close
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Custom
                // When this tab is built, nPH holds only the SinifDersSelector added as "sSel".
                Component_Selectors_SinifDersSelector con = (Component_Selectors_SinifDersSelector)nPH.Controls[0];
                // With zero or several rows selected, nothing happens and the selection tab stays.
                if (con.SelectedIDList.Count == 1)
                {
                    SinifDersDAL tmp = new SinifDersDAL();
                    // The selected ID is a SinifDers key. Its class and course pool IDs go to
                    // Session before the grade tab is built, because DetectAndLoadNotGirisi reads
                    // them from there.
                    SinifDers x = (SinifDers)tmp.convertToEntity(tmp.getByID(con.SelectedIDList[0].ToString()));
                    SinifID = x.SinifID;
                    DersID = x.DersHavuzuID;
                    preRenderUserControl((int)topluNotGirisiTabs.NOT_GIRISI);

                }
                break;
        }
    }

    protected void NotGirisiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Custom
                // Going back clears the tab and the loaded flag; preRenderUserControl then stores
                // "0" as the tab.
                SelectedTab = null;
                NotGirisiLoaded = null;
                preRenderUserControl((int)topluNotGirisiTabs.SINIFDERS_SECIMI);
                break;
            case ActionBarButtonType.Back: base.RedirectHomePage(); break; // was ActionBarButtonType.Close

            //Not Girisi icin
            case ActionBarButtonType.Save: DetectAndSaveNotGirisi(); break;
        }
    }
    #endregion
    
    private string SinifID
    {
        get
        {
            // A missing key reads as an empty string, so the null set in OnInit on first load
            // reads back as "".
            if (Session["NotGirisi_SinifID"] != null)
                return Session["NotGirisi_SinifID"].ToString();
            else
                return "";
        }
        set
        {
            Session["NotGirisi_SinifID"] = value;
        }
    }
    private string DersID
    {
        get
        {
            if (Session["NotGirisi_DersID"] != null)
                return Session["NotGirisi_DersID"].ToString();
            else
                return "";
        }
        set
        {
            Session["NotGirisi_DersID"] = value;
        }
    }
    private string SelectedTab
    {
        get
        {
            if (Session["NotGirisi_SelectedTab"] != null)
                return Session["NotGirisi_SelectedTab"].ToString();
            else
                return "";
        }
        set
        {
            Session["NotGirisi_SelectedTab"] = value;
        }
    }
    private object NotGirisiLoaded
    {
        get
        {
            // null means the grade control has not loaded its data since the class was chosen; any
            // other value means it has.
            return Session["NotGirisi_Loaded"];
        }
        set
        {
            Session["NotGirisi_Loaded"] = value;
        }
    }

    /*
    Bu sayfa Postback olmadan yüklendiğinde, session değerleri silinerek ilk açılış durumuna sıfırlanır.
    */
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        if (!Page.IsPostBack)
        {
            NotGirisiLoaded = null;
            SinifID = null;
            DersID = null;
            SelectedTab = null;
        }
        // Runs on every request, before ViewState is loaded, so the dynamic controls of the stored
        // tab exist to receive their state. An empty SelectedTab means tab 0.
        preRenderUserControl((SelectedTab == "") ? 0 : Convert.ToInt32(SelectedTab));

    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            SinifDersSecimiBActionBar.add(ActionBarButtonType.Custom1, "GorselSanatlarNotGirisi_dt_Ileri"); // was ActionBarButtonType.Custom
            SinifDersSecimiBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            SinifDersSecimiBActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Center
            SinifDersSecimiBActionBar.ApplytoForm();

            NotGirisiBActionBar.add(ActionBarButtonType.Custom1, "GorselSanatlarNotGirisi_dt_Geri"); // was ActionBarButtonType.Custom
            NotGirisiBActionBar.add(ActionBarButtonType.Print);
            // Buttons are indexed in add order: 0 Geri, 1 Print, 2 Save, 3 Close. Print calls the
            // client showReport from reportScript and returns false, so it causes no postback.
            NotGirisiBActionBar.ButtonList[1].ClientOnClick = "showReport();return false;";
            NotGirisiBActionBar.add(ActionBarButtonType.Save);
            NotGirisiBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            NotGirisiBActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Center
            NotGirisiBActionBar.ApplytoForm();

            

        }

        this.EnableCheckForm = true;
        CheckForm = false;
        // Geri, Close and tab switching get the check-form script; Save and Print do not.
        NotGirisiBActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
        NotGirisiBActionBar.ButtonList[3].ClientOnClick = getCheckFormMessageScript();
        BTabStript1.OnClientTabSelecting = getCheckFormMessageScript();
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // Runs after the click handlers, so it sees the tab and class chosen during this request.
        reportScript();
    }
    private void reportScript()
    {
        // The script is registered only on the grade tab, the only tab where the Print button is
        // visible.
        if (SelectedTab == ((int)topluNotGirisiTabs.NOT_GIRISI).ToString())
        {
            // The period comes from the loaded grade control, read through BaseNotGirisi.
            Donemler donem = ((BaseNotGirisi)nPH.Controls[0]).Donem;
            string urlstring = "~/_KLS/Reports/NotFisi_rpt.aspx?SinifID={0}&DersHavuzuID={1}&DonemID={2}&Turu=G";

            // For SinifID "12", DersID "34" and a period whose integer value is 1, this gives
            // "~/_KLS/Reports/NotFisi_rpt.aspx?SinifID=12&DersHavuzuID=34&DonemID=1&Turu=G". The
            // URL is then resolved from the application root, "&Master=Window" is appended, and
            // the page opens in a 500 by 500 window.
            urlstring = string.Format(urlstring, SinifID, DersID, (int)donem);

            string script = "function showReport(){\n" +
                "RadShowWindow('" + ResolveUrl(urlstring) + "&Master=Window',500,500);return false;\n" +
                "}";

            Page.ClientScript.RegisterClientScriptBlock(GetType(), "ShowReport", script, true);
        }
    }
    #region TabMenu Eventlerı

    protected void BTabStript1_TabClick(object sender, Telerik.WebControls.TabStripEventArgs e)
    {
        // The grade tab is enabled only after a class has been chosen; see RenderTabStrip.
        preRenderUserControl(e.Tab.Index);

    }



    #endregion

    protected override void Render(HtmlTextWriter writer)
    {
        base.Render(writer);
    }

    #region Sayfa Tanımlayicilari

    public override int PageID()
    {
        return 106;
    }
    public override string PageTitle()
    {
        return "GorselSanatlarNotGirisi_dt_PageTitle";
    }
    public override string PageDescription()
    {
        return "GorselSanatlarNotGirisi_dt_PageDescription";
    }

    protected override bool EnableServerSideViewState
    {
        get 
        {
            return true;
        }
    }

    #endregion
}
