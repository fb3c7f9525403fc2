/*
 * Lets a teacher pick one class and technology-design course, then enter, save and preview its
 * grades across two tabs hosted in the placeholder nPH. The chosen class, course pool, tab and a
 * loaded flag live in Session. OnInit rebuilds the current tab's user control on every request, so
 * its posted values and button events survive. Tab 0 holds a single-select class-course selector,
 * and İleri stores the pick and switches to tab 1, which loads one of two grade-entry controls by
 * education year. Save, back and the preview script all find that control as nPH.Controls[0].
 */
using System;
using System.Data;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

public partial class _KLS_TeknolojiTasarimNotGirisi_dt : MainPage
{
    #region VariablesAndProperties

    #region ViewState
    /// <summary>
    /// Holds the chosen class ID in Session, not view state; reads return "" when it is unset, so
    /// assigning null, as OnInit does, later reads back as empty.
    /// </summary>
    private string SinifID
    {
        get
        {
            if (Session["NotGirisi_SinifID"] != null)
                return Session["NotGirisi_SinifID"].ToString();
            return "";
        }
        set
        {
            Session["NotGirisi_SinifID"] = value;
        }
    }
    /// <summary>
    /// Holds the course-pool ID (DersHavuzuID) of the chosen class-course, not a DersID; it is
    /// passed on as DersHavuzuID to the grade control and the report URL.
    /// </summary>
    private string DersID
    {
        get
        {
            if (Session["NotGirisi_DersID"] != null)
                return Session["NotGirisi_DersID"].ToString();
            return "";
        }
        set
        {
            Session["NotGirisi_DersID"] = value;
        }
    }
    /// <summary>
    /// Current tab index as a string; "" means none yet, which OnInit turns into tab 0.
    /// </summary>
    private string SelectedTab
    {
        get
        {
            if (Session["NotGirisi_SelectedTab"] != null)
                return Session["NotGirisi_SelectedTab"].ToString();
            return "";
        }
        set
        {
            Session["NotGirisi_SelectedTab"] = value;
        }
    }
    /// <summary>
    /// Null until the grade-entry control has called load() once for the current selection, true
    /// afterwards. It is cleared whenever the user returns to the selection tab, so the next visit
    /// to tab 1 loads data again.
    /// </summary>
    private object NotGirisiLoaded
    {
        get
        {
            return Session["NotGirisi_Loaded"];

        }
        set
        {
            Session["NotGirisi_Loaded"] = value;
        }
    }
    #endregion

    #region TabsEnum
    /// <summary>
    /// Values 0 and 1 double as tab positions in BTabStript1 and as the numbers stored in
    /// SelectedTab.
    /// </summary>
    private enum topluNotGirisiTabs { SINIFDERS_SECIMI, NOT_GIRISI };
    #endregion

    #endregion

    #region MyMethods
    /// <summary>
    /// Yeni Eklenenen control Event handler
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // A fresh visit to the page wipes any selection left in Session from an earlier visit in
        // the same session.
        if (!this.Page.IsPostBack)
        {
            //NotGirisi seçili sınıf&ders yoksa hepsunu sil
            NotGirisiLoaded = null;
            SinifID = null;
            DersID = null;
            SelectedTab = null;
        }
        // Runs on every request, postbacks included, because controls added with LoadControl must
        // be recreated before view state is restored and events are raised; the action bar
        // handlers depend on finding them in nPH.
        preRenderUserControl(SelectedTab == "" ? 0 : Convert.ToInt32(SelectedTab));
    }

    /// <summary>
    /// Sayfa yüklediğinde set edilen kullanıcı control'leri ekrana render eder
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            SinifDersSecimiBActionBar.add(ActionBarButtonType.Custom1, "TeknolojiTasarimNotGirisi_dt_Ileri"); // was ActionBarButtonType.Custom
            SinifDersSecimiBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Return
            SinifDersSecimiBActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Right
            SinifDersSecimiBActionBar.ApplytoForm();

            NotGirisiBActionBar.add(ActionBarButtonType.Custom1, "TeknolojiTasarimNotGirisi_dt_Geri"); // was ActionBarButtonType.Custom
            NotGirisiBActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            // Buttons are indexed in the order added: 0 back, 1 preview, 2 save, 3 return. Preview
            // only calls the client function registered by reportScript and returns false, so it
            // never posts back.
            NotGirisiBActionBar.ButtonList[1].ClientOnClick = "showReport();return false;";

            NotGirisiBActionBar.add(ActionBarButtonType.Save);
            NotGirisiBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Return
            NotGirisiBActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Right
            NotGirisiBActionBar.ApplytoForm();
        }
        EnableCheckForm = true;
        CheckForm = false;
        // Reassigned on every request, the same check-form script guards back (0), return (3) and
        // tab switching; save (2) does not get it.
        NotGirisiBActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
        NotGirisiBActionBar.ButtonList[3].ClientOnClick = getCheckFormMessageScript();
        BTabStript1.OnClientTabSelecting = getCheckFormMessageScript();
    }

    /// <summary>
    /// Render işleminden hemen önce sayfaya set edilen raporu ekrana render eder
    /// </summary>
    /// <param name="e"></param>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // Runs after the click handlers, so the report script reflects the tab and selection as
        // they stand at the end of the request.
        reportScript();

    }

    /// <summary>
    /// Sayfada seçilen sekmeye göre ilgili control'ü ekrana render eder
    /// </summary>
    /// <param name="tabIndex">Seçili sekme</param>
    private void preRenderUserControl(int tabIndex)
    {
        // Negative indexes fall back to the selection tab.
        tabIndex = tabIndex < 0 ? 0 : tabIndex;
        BTabStript1.SelectedIndex = tabIndex;
        RenderTabStrip(tabIndex);
        string ogretmenID = (((Kisi)CurrentUser.Kullanici).ID);

        // Looks for any class-teacher assignment of the current user to a course whose DersSabitID
        // is the technology-design constant, with single quotes in the user ID doubled inside the
        // SQL literal. Only the row count is used.
        DataSet dsSatirSayisi = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT * FROM dbo.GNL_SinifOgretmenleri INNER JOIN dbo.GNL_DersHavuzlari ON dbo.GNL_SinifOgretmenleri.DersHavuzuID = dbo.GNL_DersHavuzlari.DersHavuzuID INNER JOIN dbo.GNL_Dersler ON dbo.GNL_DersHavuzlari.DersID = dbo.GNL_Dersler.DersID WHERE OgretmenID='" + (ogretmenID ?? "").Replace("'", "''") + "' AND DersSabitID=" + ((int)DersSabitleri.IlkOgretim_TeknolojiVeTasarim).ToString()); // was DersSabitleri.TeknolojiTasarim

        // A teacher without such an assignment gets both action bars hidden and no control in nPH,
        // so only the tab strip shows.
        if (dsSatirSayisi.Tables[0].Rows.Count > 0)
        {
            SinifDersSecimiBActionBar.Visible = BTabStript1.SelectedIndex == 0;
            NotGirisiBActionBar.Visible = BTabStript1.SelectedIndex == 1;
            // nPH always ends up with at most one child, which is why other methods read
            // nPH.Controls[0].
            nPH.Controls.Clear();
            switch (tabIndex)
            {
                case (int)topluNotGirisiTabs.SINIFDERS_SECIMI:
                    if (dsSatirSayisi.Tables[0].Rows.Count > 0)
                    {
                        Component_Selectors_SinifDersSelector SinifSelector = (Component_Selectors_SinifDersSelector)LoadControl("~/Component/Selectors/SinifDersSelector.ascx");
                        // A fixed ID lets the selector recreated on the next postback match the
                        // posted selection.
                        SinifSelector.ID = "sSel";
                        SinifSelector.DersSabiti = DersSabitleri.IlkOgretim_TeknolojiVeTasarim; // was DersSabitleri.TeknolojiTasarim
                        SinifSelector.MultiSelectEnabled = false;
                        nPH.Controls.Add(SinifSelector);
                    }
                    break;
                case (int)topluNotGirisiTabs.NOT_GIRISI:
                    DetectAndLoadNotGirisi();
                    break;
            }
        }
        else
        {
            SinifDersSecimiBActionBar.Visible = false;
            NotGirisiBActionBar.Visible = false;
        }
        // Saved even when the teacher has no assignment, so the next request rebuilds the same
        // tab.
        SelectedTab = tabIndex.ToString();
    }
    /// <summary>
    /// Tab 0 disables the grade-entry tab and clears the chosen class, course pool and loaded flag,
    /// so grade entry can only be reached again through İleri. Tab 1 enables both tabs; any other
    /// index changes nothing.
    /// </summary>
    private void RenderTabStrip(int tabIndex)
    {
        switch (tabIndex)
        {
            case (int)topluNotGirisiTabs.SINIFDERS_SECIMI:
                BTabStript1.Tabs[(int)topluNotGirisiTabs.SINIFDERS_SECIMI].Enabled = true;
                BTabStript1.Tabs[(int)topluNotGirisiTabs.NOT_GIRISI].Enabled = false;
                SinifID = "";
                DersID = "";
                NotGirisiLoaded = null;
                break;
            case (int)topluNotGirisiTabs.NOT_GIRISI:
                BTabStript1.Tabs[(int)topluNotGirisiTabs.SINIFDERS_SECIMI].Enabled = true;
                BTabStript1.Tabs[(int)topluNotGirisiTabs.NOT_GIRISI].Enabled = true;
                break;
        }
    }
    private void DetectAndLoadNotGirisi()
    {
        // Education years from 2007 on get the _07_08 control and earlier years get the older one;
        // both branches configure their control the same way.
        if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2007_2008)
        {
            Component_Ogrenci_Klasik_TeknolojiTasarimNotGirisi_07_08 notGirisi = (Component_Ogrenci_Klasik_TeknolojiTasarimNotGirisi_07_08)LoadControl("~/Component/Klasik/TeknolojiTasarimNotGirisi_07_08.ascx");
            // A constant ID lets the control rebuilt on each postback pick up its own view state
            // and posted grade values.
            notGirisi.ID = "P";
            notGirisi.EnableViewState = true;
            notGirisi.SinifID = SinifID;
            notGirisi.DersHavuzuID = DersID;
            nPH.Controls.Add(notGirisi);
            // load() runs only on the first build after a selection; later postbacks skip it, so
            // the control keeps the values restored from view state and the form post.
            if (NotGirisiLoaded == null)
            {
                NotGirisiLoaded = true;
                notGirisi.load();
            }
        }
        else
        {
            Component_Ogrenci_Klasik_TeknolojiTasarimNotGirisi notGirisi = (Component_Ogrenci_Klasik_TeknolojiTasarimNotGirisi)LoadControl("~/Component/Klasik/TeknolojiTasarimNotGirisi.ascx");
            notGirisi.ID = "P";
            notGirisi.EnableViewState = true;
            notGirisi.SinifID = SinifID;
            notGirisi.DersHavuzuID = DersID;
            nPH.Controls.Add(notGirisi);

            if (NotGirisiLoaded == null)
            {
                NotGirisiLoaded = true;
                notGirisi.load();
            }
        }
    }

    private void DetectAndSaveNotGirisi()
    {
        if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2007_2008)
        {
            // Uses the same year test as DetectAndLoadNotGirisi so the cast matches the control
            // OnInit added; load() follows save() so the control is filled again after each save.
            Component_Ogrenci_Klasik_TeknolojiTasarimNotGirisi_07_08 notGirisi = (Component_Ogrenci_Klasik_TeknolojiTasarimNotGirisi_07_08)nPH.Controls[0];
            notGirisi.save();
            notGirisi.load();
        }
        else
        {
            Component_Ogrenci_Klasik_TeknolojiTasarimNotGirisi notGirisi = (Component_Ogrenci_Klasik_TeknolojiTasarimNotGirisi)nPH.Controls[0];
            notGirisi.save();
            notGirisi.load();
        }
    }
    private string removeTdID(string s)
    {
        int s1 = 0, s2 = 0;
        string ret = "";
        while (true)
        {
            s2 = s.IndexOf("<td id=", s1);
            if (s2 > 0)
            {
                ret += s.Substring(s1, s2 - s1 + 3);
                s1 = s2 + 9;
                while (s[s1++] != '"') ;
            }
            else
            {
                ret += s.Substring(s1, s.Length - s1);
                break;
            }
        }
        return ret;
    }
    #endregion

    #region EventHandlers
    /// <summary>
    /// Bir sınıf&ders seçip İleri butonuna basıldığında seçilen sınıf&dersi alır ve kullanıcı nesnesine kaydeder ve
    /// not giriş kontrolünü render eder
    /// </summary>
    /// <param name="e">Event args</param>
    protected void SinifDersSecimiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        ActionBarButtonType buttonType = e.Button.Type;

        if (buttonType == ActionBarButtonType.Back) // was ActionBarButtonType.Return
        {
            RedirectHomePage();
        }
        else if (buttonType == ActionBarButtonType.Custom1) // was ActionBarButtonType.Custom
        {
            // The selector was recreated in OnInit, so it carries the user's posted selection
            // here.
            Component_Selectors_SinifDersSelector SinifDersSelector = (Component_Selectors_SinifDersSelector)nPH.Controls[0];
            // Any count other than exactly one leaves the page unchanged.
            if (SinifDersSelector.SelectedIDList.Count == 1)
            {
                SinifDersDAL SDD = new SinifDersDAL();
                SinifDers SD = (SinifDers)SDD.convertToEntity(SDD.getByID(SinifDersSelector.SelectedIDList[0].ToString()));//1 ders listeden seçilir..
                SinifID = SD.SinifID;
                // The SinifDers record supplies both IDs. The loaded flag was cleared when tab 0
                // was built, so switching to tab 1 makes the grade control load data for the new
                // pick.
                DersID = SD.DersHavuzuID;
                preRenderUserControl((int)topluNotGirisiTabs.NOT_GIRISI);
            }
        }
    }
    /// <summary>
    /// Not giriş kontrolündeki eylem butonları için buton çalışma eylemi
    /// </summary>
    /// <param name="e">Event Args</param>
    protected void NotGirisiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        ActionBarButtonType buttonType = e.Button.Type;
        // Custom is the Geri button here.
        if (buttonType == ActionBarButtonType.Custom1) // was ActionBarButtonType.Custom
        {
            //Buton basılınca sınıf&ders sekmesine döner..
            SelectedTab = null;
            NotGirisiLoaded = null;
            // Rebuilding tab 0 also clears the class and course pool through RenderTabStrip and
            // replaces the grade control with a new selector.
            preRenderUserControl((int)topluNotGirisiTabs.SINIFDERS_SECIMI);
        }
        else if (buttonType == ActionBarButtonType.Back) // was ActionBarButtonType.Return
        {
            RedirectHomePage();
        }
        else if (buttonType == ActionBarButtonType.Save)
        {
            //Kaydet
            DetectAndSaveNotGirisi();
        }
    }
    /// <summary>
    /// Raporları açmak için javascript function'ları set eder
    /// </summary>
    private void reportScript()
    {
        //Not girisi aktif dersin raporlarını hazırlar
        if (SelectedTab == Convert.ToInt32(topluNotGirisiTabs.NOT_GIRISI).ToString())
        {
            // Both year variants are cast to BaseNotGirisi, so Donem gives the term the grade
            // control currently shows.
            BaseNotGirisi notGirisi = (BaseNotGirisi)((BaseNotGirisi)nPH.Controls[0]);
            Donemler SeciliDonem = notGirisi.Donem;
            string notFisiRptUrl = "~/_KLS/Reports/NotFisi_rpt.aspx?SinifID={0}&DersHavuzuID={1}&DonemID={2}&Turu=T";
            // With SinifID "12", course pool "34" and a term whose enum value is 2, this yields
            // ~/_KLS/Reports/NotFisi_rpt.aspx?SinifID=12&DersHavuzuID=34&DonemID=2&Turu=T.
            notFisiRptUrl = String.Format(notFisiRptUrl, SinifID, DersID, Convert.ToInt32(SeciliDonem));
            // Defines the showReport() function that the preview button calls; it opens the
            // resolved URL plus &Master=Window in a 500 by 500 RadWindow.
            string showReport = "function showReport(){\nRadShowWindow('" + ResolveUrl(notFisiRptUrl) + "&Master=Window',500,500);return false;\n}";
            // Registered under one key, so at most one definition is emitted per request; on tab 0
            // none is emitted.
            Page.ClientScript.RegisterClientScriptBlock(GetType(), "ShowReport", showReport, true);
        }
    }

    protected void BTabStript1_TabClick(object sender, TabStripEventArgs e)
    {
        // OnInit has already rebuilt the previous tab's control, and this call replaces it with
        // the control for the clicked tab.
        preRenderUserControl(e.Tab.Index);
    }
    protected override void Render(HtmlTextWriter writer)
    {
        base.Render(writer);

    }
    #endregion
    public override int PageID() { return 105; }

    public override string PageTitle() { return "TeknolojiTasarimNotGirisi_dt_PageTitle"; }

    public override string PageDescription() { return "TeknolojiTasarimNotGirisi_dt_PageDescription"; }

    protected override bool EnableServerSideViewState { get { return true; } }
}
