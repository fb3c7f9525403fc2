/*
 * Edits one relative record of a student in five tabs: profile, population register (nüfus),
 * contact, address and incoming messages. preRenderUserControl loads the user control for a tab
 * into the placeholders, and the tab index is kept in ViewState. A tab picked on the client
 * arrives through hfSekme. Saving goes through the loaded control; when the profile control asks
 * for guardian confirmation, the existing guardian's key is kept in ViewState, and
 * VeliDevamBButton_Click retries Save with it. After a save, KardesKontrol may offer to link the
 * relative's students as siblings, and SaveKardesler inserts those links; delete runs rule checks,
 * then offers sibling deletion or calls YakiniSil. Three per-request flags carry results from the
 * event handlers to OnPreRender, which builds the tab strip, styles buttons and notifies the
 * opener window.
 */
#region using

using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Web;
using CyteTra.GNL.Web.Component.Ogrenci;
using System.Globalization;
using CyteTra.MUH.Data;

#endregion

public partial class OgrenciYakini_mn : CyteTra.GNL.UI.Web.MainPage
{
    /// <summary>
    /// Tab indexes; SEKME_METINLERI is indexed by these same values, so its order must stay
    /// profile, nüfus, contact, address, messages.
    /// </summary>
    private const int NUFUS_TAB = 1;
    private const int PROFIL_TAB = 0;
    private const int ILETISIM_TAB = 2;
    private const int ADRES_TAB = 3;
    private const int GELENMESAJ_TAB = 4;

    /// <summary>
    /// Refilled from getCheckFormMessageScript on every request in Page_Load.
    /// </summary>
    protected string SekmeOnayScript = string.Empty;
   
    /// <summary>
    /// Save declares a local variable with the same name, so inside Save this ViewState property is
    /// hidden and never read.
    /// </summary>
    public CyteTra.GNL.UI.Web.MainUserControl ucYakini
    {
        get
        {
            return (CyteTra.GNL.UI.Web.MainUserControl)ViewState["ucYakini"];
        }
        set
        {
            ViewState["ucYakini"] = value;
        }
    }
    /// <summary>
    /// Öğrencinin zaten kayıtlı bir velisi varken yakın veli işaretlenirse, mevcut velinin
    /// OgrenciYakiniID'si burada tutulur; onaylanırsa kayıt bu anahtarla yeniden denenir.
    /// </summary>
    private string VeliOnayAnahtari
    {
        get { return ViewState["VeliOnayAnahtari"] as string; }
        set { ViewState["VeliOnayAnahtari"] = value; }
    }

    /// <summary>
    /// Sayfa /_DRS/ yolundan açıldığında nüfus sekmesi gizlenir.
    /// </summary>
    private bool NufusSekmesiGizli
    {
        // A missing ViewState entry reads as false, so the nüfus tab shows unless Page_Load set
        // the flag on the first request.
        get { return ViewState["NufusSekmesiGizli"] != null && (bool)ViewState["NufusSekmesiGizli"]; }
        set { ViewState["NufusSekmesiGizli"] = value; }
    }
    /// <summary>
    /// These flags are plain fields, not ViewState, so each request starts with all three false;
    /// event handlers set them and later steps of the same request read them (Save callers,
    /// OnPreRender).
    /// </summary>
    private bool veliOnayBekleniyor = false;
    private bool veliOnayGoster = false;
    private bool kayitYapildi = false;

    /// <summary>
    /// On the first request it sets up the action bars, copies query values into hidden fields and
    /// registers a script; on every request it wires handlers and rebuilds the current tab's
    /// controls.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Stylesheets are added on every request because header controls created in code are not
        // recreated on postback.
        cssBagla("~/App_Themes/Default/css/okul-kurum-bilgisi.css");
        cssBagla("~/App_Themes/Default/css/dravitor-ogk-ogrencikayit.css");
        if (!Page.IsPostBack)
        {
            // Nothing in this page reads this session value back.
            Session["UserPgm"] = "Yakin";

            // Üst araç çubuğu: Kaydet / Sil / Geri.
            ActionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Save);
            ActionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Delete, null, true, null, true, "OgrenciYakini_mn_DeleteMesaj");
            ActionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back);

            // Each option bar gets a single Custom1 button; its handler acts on Custom1 and also
            // has a Back case.
            actionBarSecenekleri.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1, "Tamam"); // was ActionBarButtonType.ConfirmYes
            bActionBarKardesSilSecenekleri.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1, "Tamam"); // was ActionBarButtonType.ConfirmYes

            // Araç çubuğu düğmelerine css sınıfları atanır.
            dugmeSiniflari(ActionBar);
            dugmeSiniflari(actionBarSecenekleri);
            dugmeSiniflari(bActionBarKardesSilSecenekleri);

            ActionBar.ApplytoForm();
            actionBarSecenekleri.ApplytoForm(); // their panels start hidden: an undrawn bar keeps its buttons only once applied
            bActionBarKardesSilSecenekleri.ApplytoForm();

            // Query values go into hidden fields so they survive postbacks; an empty ID means a
            // new relative, which keeps every tab except profile closed (see SekmeAcik).
            if (Request.QueryString["ID"] != null)
            {
                OgrenciYakiniID.Value = Request.QueryString["ID"].ToString();
            }

            if (Request.QueryString["OgrenciID"] != null)
            {
                OgrenciID.Value = Request.QueryString["OgrenciID"].ToString();
            }

            if (Request.QueryString["OgrenciSeviyeID"] != null)
            {
                OgrenciSeviyeID.Value = Request.QueryString["OgrenciSeviyeID"].ToString();
            }

            // /_DRS/ yolundan açıldıysa nüfus sekmesi gizlenir.
            if ((Request.UrlReferrer != null ? Request.UrlReferrer.AbsolutePath : "").Contains("/_DRS/") || Page.AppRelativeVirtualPath.Contains("/_DRS/"))
            {
                NufusSekmesiGizli = true;
            }

            // preRenderUserControl and Save reset CheckForm to false again after building or
            // saving controls.
            EnableCheckForm = true;
            CheckForm = false;

            // The client function calls the RadWindow's BrowserWindow CallBack with 'refresh' only
            // when such a function exists; the block is registered once per key and only on the
            // first request.
            StringBuilder refreshWindow = new StringBuilder();

            refreshWindow.Append("function refreshWindow(refresh){\n");
            refreshWindow.Append("  var oWindow = GetRadWindow();\n");
            refreshWindow.Append("  if (oWindow.BrowserWindow['CallBack'] && typeof(oWindow.BrowserWindow['CallBack']) == \"function\"){");
            refreshWindow.Append("  oWindow.BrowserWindow['CallBack']('refresh');}\n");
            refreshWindow.Append("}\n");

            if (!Page.ClientScript.IsClientScriptBlockRegistered(GetType(), "RefreshWindow"))
            {
                Page.ClientScript.RegisterClientScriptBlock(GetType(), "RefreshWindow", refreshWindow.ToString(), true);
            }
        }

        // Event subscriptions are not kept across postbacks, so they are attached on every
        // request, before the bars raise their click events later in the page lifecycle.
        actionBarSecenekleri.ActionBarClick += new CyteTra.GNL.UI.Web.ActionBarEventHandler(ActionBarSecenekleri_ActionBarClick);
        bActionBarKardesSilSecenekleri.ActionBarClick += new CyteTra.GNL.UI.Web.ActionBarEventHandler(ActionBarKardesSilSecenekleri_ActionBarClick);
        ActionBar.ActionBarClick += new CyteTra.GNL.UI.Web.ActionBarEventHandler(ActionBar_ActionBarClick);

        SekmeOnayScript = getCheckFormMessageScript();

        // Rebuilds the tab shown on the previous request (profile when none is stored, since
        // CurrentControlIndex is then -1), so posted values and button events reach the same
        // controls they came from.
        preRenderUserControl(CurrentControlIndex);

        // İstemcide seçilen sekme, kontrol ağacı kurulduktan sonra açılır.
        if (Page.IsPostBack && hfSekme.Value.Length > 0)
        {
            // For example "3" (address) is ignored while OgrenciYakiniID is empty, and a
            // non-numeric value fails TryParse; in both cases the page stays on the tab built
            // above, and a valid value makes the second call clear and replace those controls.
            int sekmeKaydi;
            if (int.TryParse(hfSekme.Value, out sekmeKaydi) && SekmeAcik(sekmeKaydi))
                preRenderUserControl(sekmeKaydi);
            hfSekme.Value = string.Empty; // "sekme kaydı" bayrağı tüketildi; sonraki postback'lere taşınmasın.
        }
    }
    private void ActionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Save:
                // A null key means no guardian override; Save sets veliOnayBekleniyor when the
                // profile control asks for confirmation.
                Save(null);
                // Veli onayı bekleniyorsa kardeş kontrolü yapılmaz.
                if (!veliOnayBekleniyor)
                    KardesKontrol();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Delete:
                // With no saved relative the Delete button does nothing.
                if (OgrenciYakiniID.Value.Length > 0)
                {
                    OgrenciYakiniDAL ogrenciYakiniDAL = new OgrenciYakiniDAL();
                    // Controls[0] is the profile control here because the Delete button is visible
                    // only on the profile tab (ButtonList[1] in preRenderUserControl).
                    OgrenciYakini ogrenciYakini = (OgrenciYakini)((CyteTra.GNL.UI.Web.MainUserControl)OgrenciYakiniPlaceHolder.Controls[0]).load();

                    // The students linked to this relative's YakinID; a non-empty result opens the
                    // sibling-delete choice instead of deleting at once.
                    DataSet ds = new OgrenciYakiniDAL().findOgrenciler(ogrenciYakini.YakinID, true);

                    // Stops only when both checks return false; either check passing is enough to
                    // move on to the contract check.
                    if (!ogrenciYakiniDAL.deleteControl(OgrenciYakiniID.Value) && !ogrenciYakiniDAL.deleteControlBorcluHaric(OgrenciYakiniID.Value))
                    {
                        lblError.Text = "GNL_OgrenciYakini_YakinSilme_Hata";
                        lblError.Visible = true;
                        return;
                    }
                    else if (!ogrenciYakiniDAL.deleteControlSozlesme(OgrenciYakiniID.Value))
                    {
                        lblError.Text = "GNL_OgrenciYakini_YakinSilme_SozlesmeBorclusu";
                        lblError.Visible = true;
                        return;
                    }
                    else
                    {
                        // Yakının bağlı öğrencileri varsa seçim paneli açılır; yoksa doğrudan silinir.
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            pnlKardesSilSecenekler.Visible = true;
                        }
                        else
                        {
                            pnlKardesSilSecenekler.Visible = false;
                            if (!YakiniSil(OgrenciYakiniID.Value))
                            {
                                SystemError(SystemErrorMessage.deleteError, new Exception()); // was SystemErrorMessage.DeleteError
                                return;
                            }
                            // Asks the parent page to refresh through a client script function
                            // registered outside this class.
                            Page.ClientScript.RegisterStartupScript(GetType(), "REFRESHWINDOW", "radRefreshParentPage();", true);
                        }
                    }
                }

                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Back:
                // Any value of the key counts, even an empty one, because only null is tested.
                if (Request.QueryString["isMuhYakinEkle"] != null)
                {
                    RadAjaxPanel1.ResponseScripts.Add("returnToParent()");
                }
                else
                {
                    Page.ClientScript.RegisterStartupScript(GetType(), "REFRESHWINDOW", "radRefreshParentPage();", true);
                }
                break;
        }
    }

    /// <summary>
    /// Yakın silinirken kardeş kayıtlarının da silinip silinmeyeceği seçimi (Evet/Hayır).
    /// </summary>
    private void ActionBarKardesSilSecenekleri_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        // Runs from the panel that Delete opens when the relative has linked students.
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Back:
                Page.ClientScript.RegisterStartupScript(GetType(), "REFRESHWINDOW", "radRefreshParentPage();", true);
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1: // was ActionBarButtonType.ConfirmYes
                // deleteKardes runs for the student in OgrenciID before the relative is deleted;
                // it is not given the transaction that YakiniSil opens afterwards.
                if (bradioYesKardesSil.Checked)
                {
                    OgrenciYakiniDAL odal = new OgrenciYakiniDAL();
                    odal.deleteKardes(OgrenciID.Value);
                }

                pnlKardesSilSecenekler.Visible = false;

                if (!YakiniSil(OgrenciYakiniID.Value))
                {
                    SystemError(SystemErrorMessage.deleteError, new Exception()); // was SystemErrorMessage.DeleteError
                    return;
                }
                else
                {
                    Page.ClientScript.RegisterStartupScript(GetType(), "REFRESHWINDOW", "radRefreshParentPage();", true);
                }
                break;
        }
    }

    /// <summary>
    /// Handles the panel that KardesKontrol opens after a save.
    /// </summary>
    private void ActionBarSecenekleri_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Back:
                Page.ClientScript.RegisterStartupScript(GetType(), "REFRESHWINDOW", "radRefreshParentPage();", true);
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1: // was ActionBarButtonType.ConfirmYes
                SaveKardesler();
                pnlSecenekler.Visible = false;
                // Setting kayitYapildi makes OnPreRender notify the opener, just as a normal save
                // does.
                kayitYapildi = true;
                break;
        }
    }

    /// <summary>
    /// Yakını, bağlı borçlu bilgileriyle birlikte tek transaction içinde siler.
    /// </summary>
    private bool YakiniSil(string ogrenciYakinID)
    {
        // The connection is taken before Commit or Rollback so that the finally block can close it
        // whatever state the transaction ends in.
        OgrenciYakiniDAL dal = new OgrenciYakiniDAL();
        System.Data.Common.DbTransaction transaction = dal.getTransaction();
        System.Data.Common.DbConnection connection = transaction.Connection;
        try
        {
            // Yakına bağlı borçlu bilgileri de silinir.
            new Muh_BorcluBilgileriDAL().deleteByOgrenciYakinID(ogrenciYakinID, transaction);

            bool sonuc = dal.delete(ogrenciYakinID, transaction);

            if (sonuc)
                transaction.Commit();
            else
                transaction.Rollback();
            return sonuc;
        }
        catch
        {
            // A failed rollback is swallowed so that throw passes on the original exception with
            // its stack.
            try { transaction.Rollback(); }
            catch { }
            throw;
        }
        finally
        {
            connection.Close();
        }
    }

    /// <summary>
    /// Yakının öğrencileri arasında henüz kardeş olarak bağlanmamış çift varsa pnlSecenekler açılır.
    /// </summary>
    private void KardesKontrol()
    {
        // Checks every ordered pair of the relative's students with one DAL query each, so n
        // students mean n(n-1) queries; for example 3 students give 6 checks, and one unlinked
        // pair is enough to show the panel.
        DataSet ds = new OgrenciYakiniDAL().findOgrenciler(YakinID.Value, true);

        int sayac = 0;

        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            string tempOgrenciID = ds.Tables[0].Rows[i]["OgrenciID"].ToString();

            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                string tempOgrenciID1 = ds.Tables[0].Rows[j]["OgrenciID"].ToString();

                if ((tempOgrenciID != tempOgrenciID1) && (new OgrenciYakiniDAL().findOgrenciIDYakinID(tempOgrenciID, tempOgrenciID1)).Tables[0].Rows.Count == 0)
                    sayac++;
            }
        }

        // Only whether the count is above zero matters; the count itself is not used.
        pnlSecenekler.Visible = sayac > 0;
    }

    /// <summary>
    /// Veli değişikliği onaylandığında kayıt, saklanan anahtarla yeniden yapılır.
    /// </summary>
    protected void VeliDevamBButton_Click(object sender, EventArgs e)
    {
        // The key is cleared before any check, so even an early return cannot leave it behind for
        // a later click.
        string anahtar = VeliOnayAnahtari;
        VeliOnayAnahtari = null;
        // The retry needs the profile control in the placeholder, so on any other tab the click is
        // dropped.
        if (string.IsNullOrEmpty(anahtar) || CurrentControlIndex != PROFIL_TAB)
            return;
        // If the control asks for confirmation again, Save stores a fresh key and shows the panel
        // again.
        Save(anahtar);
        // Kardeş kontrolü yalnız yeniden onay beklenmiyorsa yapılır.
        if (!veliOnayBekleniyor)
            KardesKontrol();
    }

    /// <summary>
    /// Three outcomes: confirmation needed (returns early with the panel shown), entity saved
    /// (state and hidden fields updated), or null (saved label hidden). The sibling step below runs
    /// for the last two.
    /// </summary>
    private void Save(string veliOnayAnahtari)
    {
        // On the nüfus and address tabs this is that tab's control, so the as-cast below gives
        // null and the guardian logic is skipped.
        CyteTra.GNL.UI.Web.MainUserControl ucYakini = (CyteTra.GNL.UI.Web.MainUserControl)OgrenciYakiniPlaceHolder.Controls[0];   

        try
        {
            Component_Yakin_OgrenciYakini control = ucYakini as Component_Yakin_OgrenciYakini;
            if (control != null)
                control.VeliOnayAnahtari = veliOnayAnahtari;

            CyteTra.GNL.Entities.Entity entity = ucYakini.save();

            if (entity == null && control != null && control.VeliOnayGerekli)
            {
                // Çocuğun zaten bir velisi var ve kullanıcı bu yakını da veli işaretledi:
                // kayıt yapılmadı; onay paneli gösterilir.
                VeliOnayAnahtari = control.MevcutVeliOgrenciYakinID;
                // Every value is HTML-encoded inside veliOnayMesaji, so the literal receives ready
                // HTML.
                ltVeliOnayMesaj.Text = veliOnayMesaji(control.MevcutVeliAdiSoyadi, control.MevcutVeliYakinlik, control.YeniVeliAdiSoyadi);
                veliOnayGoster = true;
                veliOnayBekleniyor = true;
                BLabelKaydedildi.Visible = false;
                return;
            }

            if (entity != null)
            {
                // setState only copies OgrenciYakini entities into the hidden fields that
                // addProfil and the other tabs read; the control is then reloaded from the stored
                // record.
                setState(entity);
                Page.ClientScript.RegisterHiddenField("__CHANGEFORM", "1");
                CheckForm = false;
                BLabelKaydedildi.Visible = true;
                kayitYapildi = true;
                ucYakini.load();
            }
            else
                BLabelKaydedildi.Visible = false;


            // Runs even when nothing was saved, using only the student ID in the hidden field.
            DataSet ds = new OgrenciYakiniDAL().findVeliOgrenciByOgrenciID(OgrenciID.Value);

            if (ds.Tables[0].Rows.Count > 0)
            {
                // Each row becomes an institutional (Kurumsal) relative of the current student,
                // with the row's OgrenciID as YakinID and every flag false except AyniOkulda.
                if (radioYes.Checked)
                {
                    // Aynı öğrenciye sahip olan kardeşleri bulup OgrenciYakini olarak ekler
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        OgrenciYakini ogrenciYakini = new OgrenciYakini();

                        ogrenciYakini.ID = null;
                        ogrenciYakini.OgrenciID = OgrenciID.Value;
                        ogrenciYakini.YakinTuru = YakinTurleri.Kurumsal;
                        ogrenciYakini.YakinID = dr[ds.Tables[0].Columns["OgrenciID"]].ToString();
                        ogrenciYakini.Veli = false;
                        ogrenciYakini.VelayetSahibi = false;
                        ogrenciYakini.Uvey = false;
                        ogrenciYakini.Aciklama = string.Empty;
                        ogrenciYakini.AyniOkulda = true;
                        ogrenciYakini.Borclu = false;
                        ogrenciYakini.BilgiGorsun = false;
                        // An empty or non-numeric TCKimlikNo throws here, and the catch at the end
                        // reports it as a save error.
                        ogrenciYakini.TCKimlikNo = Convert.ToInt64(dr[ds.Tables[0].Columns["TCKimlikNo"]].ToString());
                        ogrenciYakini.Adi = dr[ds.Tables[0].Columns["Adi"]].ToString();
                        ogrenciYakini.Soyadi = dr[ds.Tables[0].Columns["Soyadi"]].ToString();
                        ogrenciYakini.ePosta = dr[ds.Tables[0].Columns["ePosta"]].ToString();
                        // ignoreCase is true, and Enum.Parse accepts either a member name or a
                        // numeric string.
                        ogrenciYakini.Cinsiyeti = (Cinsiyetler)Enum.Parse(typeof(Cinsiyetler), dr[ds.Tables[0].Columns["CinsiyetID"]].ToString(), true);

                        // Queried again for every row, with the same arguments each time.
                        DataSet dsOgrenciKardesler = new OgrenciYakiniDAL().findOgrencininKardesi(OgrenciID.Value, null);

                        bool kontrol = false;
                        // Burada YakinID öğrencinin ID si olacaktır. Dikkat edilmesi gerek.
                        foreach (DataRow kardesRow in dsOgrenciKardesler.Tables[0].Rows)
                        {
                            // Skips the insert when the student already has a relative whose
                            // YakinID equals this row's student.
                            if (kardesRow[dsOgrenciKardesler.Tables[0].Columns["YakinID"]].ToString().Equals(dr[ds.Tables[0].Columns["OgrenciID"]].ToString()))
                                kontrol = true;
                        }

                        // insert aynı yakını bir kez daha eklemesin
                        if (!kontrol)
                            new OgrenciYakiniDAL().save(ogrenciYakini);
                    }
                }

                ds.Dispose();

                pnlSecenekler.Visible = false;
            }
        }
        catch (Exception ex)
        {
            BLabelKaydedildi.Visible = false;
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveError
        }
    }

    /// <summary>
    /// Does the same pair loop as KardesKontrol but inserts a link for each missing ordered pair,
    /// taking student i as OgrenciID and student j's identity columns as the relative; students A
    /// and B with no links get A→B and B→A.
    /// </summary>
    private void SaveKardesler()
    {
        if (!radioYes.Checked)
        {
            pnlSecenekler.Visible = false;
            return;
        }

        // Re-read here rather than reused from KardesKontrol, which ran on an earlier request.
        DataSet ds = new OgrenciYakiniDAL().findOgrenciler(YakinID.Value, true);

        if (ds.Tables[0].Rows.Count > 0 && radioYes.Checked)
        {
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                string tempOgrenciID = ds.Tables[0].Rows[i]["OgrenciID"].ToString();

                for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
                {
                    string tempOgrenciID1 = ds.Tables[0].Rows[j]["OgrenciID"].ToString();

                    if ((tempOgrenciID != tempOgrenciID1) && (new OgrenciYakiniDAL().findOgrenciIDYakinID(tempOgrenciID, tempOgrenciID1)).Tables[0].Rows.Count == 0)
                    {
                        OgrenciYakini ogrenciYakini = new OgrenciYakini();

                        ogrenciYakini.ID = null;
                        ogrenciYakini.OgrenciID = tempOgrenciID;
                        ogrenciYakini.YakinTuru = YakinTurleri.Kurumsal;
                        ogrenciYakini.YakinID = tempOgrenciID1;
                        ogrenciYakini.Veli = false;
                        ogrenciYakini.VelayetSahibi = false;
                        ogrenciYakini.Uvey = false;
                        ogrenciYakini.Aciklama = string.Empty;
                        ogrenciYakini.AyniOkulda = true;
                        ogrenciYakini.Borclu = false;
                        ogrenciYakini.BilgiGorsun = false;
                        ogrenciYakini.TCKimlikNo = Convert.ToInt64(ds.Tables[0].Rows[j]["TCKimlikNo"].ToString());
                        ogrenciYakini.Adi = ds.Tables[0].Rows[j]["Adi"].ToString();
                        ogrenciYakini.Soyadi = ds.Tables[0].Rows[j]["Soyadi"].ToString();
                        ogrenciYakini.ePosta = ds.Tables[0].Rows[j]["ePosta"].ToString();
                        ogrenciYakini.Cinsiyeti = (Cinsiyetler)Enum.Parse(typeof(Cinsiyetler), ds.Tables[0].Rows[j]["CinsiyetID"].ToString(), true);

                        new OgrenciYakiniDAL().save(ogrenciYakini);
                    }

                }
            }
        }

        ds.Dispose();

        pnlSecenekler.Visible = false;
    }
    #region Properties
    /// <summary>
    /// Hangi control'ün yükleneceğini tutar.
    /// </summary>
    private int CurrentControlIndex
    {
        get
        {
            // Returns -1 when nothing is stored yet; callers map any negative index to the profile
            // tab.
            if (ViewState["CurrentControl"] != null)
                return Convert.ToInt32(ViewState["CurrentControl"].ToString());
            else
                return -1;
        }
        set { ViewState["CurrentControl"] = value; }
    }
    
    #endregion

    /// <summary>
    /// Builds a disabled person control from hidden fields filled by setState; it is called only on
    /// the nüfus, address and contact tabs, which SekmeAcik opens only for a saved relative.
    /// </summary>
    private void addProfil()
    {
        Component_Kisi_Kisi kisi = (Component_Kisi_Kisi)LoadControl("~/Component/Kisi/Kisi.ascx");
        kisi.Enabled = false;
        kisi.ID = "Kisi";
        OgrenciYakiniProfilPlaceHolder.Controls.Add(kisi);

        Kisi pKisi = new Kisi();
        pKisi.ID = YakinID.Value;
        pKisi.Adi = YakinAdi.Value;
        pKisi.Soyadi = YakinSoyadi.Value;
        // An empty hidden field makes Convert.ToInt64 throw.
        pKisi.TCKimlikNo = Convert.ToInt64(YakinTCKimlikNo.Value);
        pKisi.ePosta = YakinePosta.Value;
        // setState writes "0" or "1", so "1" becomes 1 and then true.
        pKisi.Yasamiyor =Convert.ToBoolean(Convert.ToInt32(YakinYasamiyor.Value));
        pKisi.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(YakinCinsiyetID.Value);

        kisi.Kisi = pKisi;
    }

    private void preRenderUserControl(int tabIndex)
    {
        // -1 from a first request becomes the profile tab.
        tabIndex = tabIndex < 0 ? PROFIL_TAB : tabIndex;

        // /_DRS/ yolundan açıldıysa nüfus sekmesi yerine PROFIL_TAB açılır.
        if ((Request.UrlReferrer != null ? Request.UrlReferrer.AbsolutePath : "").Contains("/_DRS/") || Page.AppRelativeVirtualPath.Contains("/_DRS/"))
        {
            if (tabIndex == NUFUS_TAB)
                tabIndex = PROFIL_TAB;
        }

        // Indexes follow the add order in Page_Load (0 Save, 1 Delete, 2 Back): Delete shows only
        // on profile, and Save is hidden on contact.
        ActionBar.ButtonList[1].Visible = (tabIndex == PROFIL_TAB);
        ActionBar.ButtonList[0].Visible = !(tabIndex == ILETISIM_TAB);

        Entity entity;

        // The bar is also hidden as a whole on contact and messages, so Save stays usable only on
        // profile, nüfus and address.
        bool actionBarvissible = (tabIndex != GELENMESAJ_TAB) && !(tabIndex == ILETISIM_TAB);
        ActionBar.Visible = actionBarvissible;
        phAlt.Visible = actionBarvissible;

        // For example tab 3 gives "ogk-yakin-govde ogk-yakin-eski ogk-yakin-sekme-3".
        OgrenciYakiniPanel.CssClass = "ogk-yakin-govde " + (tabIndex == PROFIL_TAB ? "ogk-yakin-profil" : "ogk-yakin-eski ogk-yakin-sekme-" + tabIndex);
        phPanelBaslik.Visible = tabIndex != PROFIL_TAB;
        phKimlik.Visible = (tabIndex == NUFUS_TAB) || (tabIndex == ADRES_TAB) || (tabIndex == ILETISIM_TAB);

        // Clearing both placeholders is what lets the second call in Page_Load replace the
        // controls built by the first.
        OgrenciYakiniPlaceHolder.Controls.Clear();
        OgrenciYakiniProfilPlaceHolder.Controls.Clear();

        // Stored before building, so the next request rebuilds this same tab.
        CurrentControlIndex = tabIndex;

        CheckForm = false;
        switch (tabIndex)
        {
            case PROFIL_TAB:

                Component_Yakin_OgrenciYakini ucOgrenciYakini = (Component_Yakin_OgrenciYakini)LoadControl("~/Component/Ogrenci/OgrenciYakini.ascx");
                OgrenciYakiniPlaceHolder.Controls.Add(ucOgrenciYakini);
                ucOgrenciYakini.ID = "OgrenciYakini";

                // An empty EntityID, as for a new relative, is passed as it is.
                ucOgrenciYakini.EntityID = OgrenciYakiniID.Value;
                ucOgrenciYakini.OgrenciID = OgrenciID.Value;

                // Loading on every rebuild keeps the hidden fields in step with the stored record
                // through setState.
                entity = ucOgrenciYakini.load();
                setState(entity);

                ltPanelBaslik.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgrenciYakini_mn_OgrenciYakiniPanel"));
                break;
            case NUFUS_TAB:
                this.addProfil();

                Component_Kisi_Nufus nufus = (Component_Kisi_Nufus)LoadControl("~/Component/Kisi/Nufus.ascx");
                OgrenciYakiniPlaceHolder.Controls.Add(nufus);
                nufus.ID = "Nufus";
                nufus.EntityID = YakinID.Value;

                nufus.load();

                ltPanelBaslik.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgrenciYakini_mn_NufusPanel"));
                break;

            case ADRES_TAB:
                this.addProfil();

                Component_Kisi_KisiAdres adres = (Component_Kisi_KisiAdres)LoadControl("~/Component/Kisi/KisiAdres.ascx");
                OgrenciYakiniPlaceHolder.Controls.Add(adres);
                adres.ID = "KisiAdresYakin";
                adres.EntityID = YakinID.Value;

                adres.load();

                ltPanelBaslik.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgrenciYakini_mn_AdresPanel"));
                break;

            case ILETISIM_TAB:
                this.addProfil();

                // Only the main placeholder is cleared; the person control that addProfil put into
                // the profile placeholder stays.
                OgrenciYakiniPlaceHolder.Controls.Clear();

                Component_Kisi_KisiIletisim iletisim = (Component_Kisi_KisiIletisim)LoadControl("~/Component/Kisi/KisiIletisim.ascx");
                iletisim.ID = "KisiIletisim";
                iletisim.EntityID = YakinID.Value;
                iletisim.load();

                ltPanelBaslik.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgrenciYakini_mn_IletisimPanel"));

                // Unlike the other tabs, this control is loaded before it is added to the
                // placeholder.
                OgrenciYakiniPlaceHolder.Controls.Add(iletisim);
  
                break;

            // No person control here; this case overwrites the css class and panel title
            // visibility set earlier in the method.
            case GELENMESAJ_TAB:
                OgrenciYakiniPlaceHolder.Controls.Clear();

                OgrenciMesajlari ucOgrenciMesajlar = (OgrenciMesajlari)LoadControl("~/Component/Ogrenci/OgrenciMesajlari.ascx");
                ucOgrenciMesajlar.ID = "KisiMesaj";
                ucOgrenciMesajlar.CurrentUser = CurrentUser;
                ucOgrenciMesajlar.EntityID = YakinID.Value;
                ucOgrenciMesajlar.KisiModu = true;
                ucOgrenciMesajlar.load();

                OgrenciYakiniPlaceHolder.Controls.Add(ucOgrenciMesajlar);
                OgrenciYakiniPanel.CssClass = "ogk-yakin-govde ogk-yakin-mesaj";
                phPanelBaslik.Visible = false;
                break;

                
        }

        // Reset again after loading, since the loaded controls run after the first reset.
        CheckForm = false;
    }

    /// <summary>
    /// Other entity types, such as a nüfus save result, leave the fields unchanged; enum and bool
    /// values are stored as integer strings, for example Yasamiyor true as "1".
    /// </summary>
    private void setState(Entity entity)
    {
        if (entity is OgrenciYakini)
        {
            OgrenciYakini ogrenciYakini = (OgrenciYakini)entity;
            OgrenciYakiniID.Value = ogrenciYakini.ID;
            YakinID.Value = ogrenciYakini.YakinID;
            YakinTCKimlikNo.Value = ogrenciYakini.TCKimlikNo.ToString();
            YakinAdi.Value = ogrenciYakini.Adi;
            YakinSoyadi.Value = ogrenciYakini.Soyadi;
            YakinCinsiyetID.Value = Convert.ToInt32(ogrenciYakini.Cinsiyeti).ToString();
            YakinePosta.Value = ogrenciYakini.ePosta;
            YakinYasamiyor.Value = Convert.ToInt32(ogrenciYakini.Yasamiyor).ToString();
        }
    }

    /// <summary>
    /// Only the nüfus tab can be hidden.
    /// </summary>
    private bool SekmeGorunur(int index)
    {
        return index != NUFUS_TAB || !NufusSekmesiGizli;
    }

    /// <summary>
    /// Profil dışındaki sekmeler yalnız kayıtlı bir yakın için açılabilir.
    /// </summary>
    private bool SekmeAcik(int index)
    {
        if (index < 0 || index >= SEKME_METINLERI.Length || !SekmeGorunur(index))
            return false;
        return index == PROFIL_TAB || OgrenciYakiniID.Value.Length > 0;
    }

    private static readonly string[] SEKME_METINLERI = { "OgrenciYakini_mn_ProfilTab", "OgrenciYakini_mn_NufusTab", "OgrenciYakini_mn_Iletisim", "OgrenciYakini_mn_Adres", "Mesajlar" };

    /// <summary>
    /// Sekme başlıklarının HTML'i: aktif sekme, kapalı sekme ya da tıklanabilir bağlantı.
    /// </summary>
    private string sekmelerHtml()
    {
        StringBuilder sb = new StringBuilder();
        // The active tab always renders as a plain span; a hidden tab is skipped entirely, and a
        // closed one gets a hint title instead of a link.
        int aktif = CurrentControlIndex < 0 ? PROFIL_TAB : CurrentControlIndex;
        for (int i = 0; i < SEKME_METINLERI.Length; i++)
        {
            if (!SekmeGorunur(i))
                continue;
            // Resource text is HTML-encoded before being put into the markup.
            string etiket = HttpUtility.HtmlEncode(ResourceManager.getResourceValue(SEKME_METINLERI[i]));
            if (i == aktif)
                sb.Append("<span class=\"tab active\">" + etiket + "</span>");
            else if (!SekmeAcik(i))
                sb.Append("<span class=\"tab ogk-yakin-kapali\" title=\"Önce yakını kaydedin.\">" + etiket + "</span>");
            else
                sb.Append("<a href=\"#\" class=\"tab\" onclick=\"return ogkYakinSekme(" + i + ");\">" + etiket + "</a>");
        }
        return sb.ToString();
    }

    /// <summary>
    /// Araç çubuğundaki düğmelere türlerine göre css sınıfı atar.
    /// </summary>
    private static void dugmeSiniflari(CyteTra.GNL.UI.Web.bActionBar actionBar)
    {
        foreach (CyteTra.GNL.UI.Web.bActionButton buton in actionBar.ButtonList)
        {
            if (buton.Type == CyteTra.GNL.UI.Web.ActionBarButtonType.Save || buton.Type == CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1) // was ActionBarButtonType.ConfirmYes
                buton.CssClass = "btn btn-primary";
            else if (buton.Type == CyteTra.GNL.UI.Web.ActionBarButtonType.Delete)
                buton.CssClass = "btn btn-danger";
            else
                buton.CssClass = "btn btn-ghost"; // Back vb.
        }
    }

    /// <summary>
    /// Verilen kontrolün altındaki tüm düğmeleri bulup css sınıflarını atar.
    /// </summary>
    private void dsDugmeleri(Control kok)
    {
        if (kok == null || !kok.HasControls())
            return;

        foreach (Control child in kok.Controls)
        {
            CyteTra.GNL.UI.Web.bActionBar actionBar = child as CyteTra.GNL.UI.Web.bActionBar;
            if (actionBar != null)
            {
                foreach (CyteTra.GNL.UI.Web.bActionButton buton in actionBar.ButtonList)
                {
                    // The enum name goes through dugmeSinifi, so Save gives btn-primary and
                    // Custom1 gives btn-secondary.
                    var tur = buton.Type;
                    buton.CssClass = dugmeSinifi(tur.ToString());
                }

                if (actionBar.HasControls())
                {
                    foreach (Control alt in actionBar.Controls)
                    {
                        CyteTra.GNL.UI.Web.bButton bb = alt as CyteTra.GNL.UI.Web.bButton;
                        if (bb != null && bb.ID != null)
                        {
                          
                            // For an ID such as "x___Delete" the text after the last "___" is
                            // "Delete", which gives btn-danger; an ID containing "___Custom" keeps
                            // its whole ID and falls through to btn-secondary unless it ends in
                            // one of the tested words.
                            int sonUcDalgaktar = bb.ID.LastIndexOf("___", System.StringComparison.Ordinal);
                            string tur = bb.ID;
                            if (bb.ID.IndexOf("___Custom", System.StringComparison.Ordinal) < 0 && sonUcDalgaktar >= 0)
                                tur = bb.ID.Substring(sonUcDalgaktar + 3); 
                            bb.CssClass = dugmeSinifi(tur);
                        }
                    }
                }
            }
            else
            {
                CyteTra.GNL.UI.Web.bButton bButton = child as CyteTra.GNL.UI.Web.bButton;
                if (bButton != null && bButton.ID != null)
                {
                    // Buttons with any other ID keep whatever class they already had.
                    if (bButton.ID == "KaydetBButton")
                        bButton.CssClass = "btn btn-primary";
                    else if (bButton.ID == "IptalBButton")
                        bButton.CssClass = "btn btn-ghost";
                    else if (bButton.ID == "araBtn" || bButton.ID == "araOgrenciBtn" || bButton.ID == "SifreSifirlaBButton")
                        bButton.CssClass = "btn btn-secondary";
                }

                var htmlBtn = child as System.Web.UI.HtmlControls.HtmlInputButton;
                if (htmlBtn != null && htmlBtn.ID == "photoBtn")
                {
                    // Also overwrites the button caption.
                    htmlBtn.Attributes["class"] = "btn btn-secondary";
                    htmlBtn.Value = "Fotoğraf";
                }

                if (child.HasControls())
                    dsDugmeleri(child);
            }
        }
    }

    /// <summary>
    /// Uses ordinal suffix tests in a fixed order, Delete, then Save, then Cancel or Back; null or
    /// anything else gives btn-secondary.
    /// </summary>
    private static string dugmeSinifi(string tur)
    {
        if (tur == null)
            return "btn btn-secondary";
        if (tur.EndsWith("Delete", System.StringComparison.Ordinal))
            return "btn btn-danger";
        if (tur.EndsWith("Save", System.StringComparison.Ordinal))
            return "btn btn-primary";
        if (tur.EndsWith("Cancel", System.StringComparison.Ordinal) || tur.EndsWith("Back", System.StringComparison.Ordinal))
            return "btn btn-ghost";
        return "btn btn-secondary";
    }

    /// <summary>
    /// Without a server-side head element the stylesheet is silently not added.
    /// </summary>
    private void cssBagla(string yol)
    {
        if (Page.Header == null)
            return;
        HtmlLink link = new HtmlLink();
        // The query string is appended to the path before it is resolved.
        link.Href = ResolveUrl(yol + "?v=2026-10-06-yakin5");
        link.Attributes["rel"] = "stylesheet";
        link.Attributes["type"] = "text/css";
        Page.Header.Controls.Add(link);
    }

    /// <summary>
    /// Mevcut velinin veli işaretinin kaldırılıp yeni yakının veli olacağını anlatan onay mesajı.
    /// </summary>
    private static string veliOnayMesaji(string mevcutVeli, string yakinlik, string yeniVeli)
    {
        // With no current guardian name the fallback is used, and tamlayanEki turns it into
        // "kayıtlı veli'nin"; every value is HTML-encoded before it enters the markup.
        string eskiVeli = string.IsNullOrEmpty(mevcutVeli) ? "kayıtlı veli" : mevcutVeli;
        string yeni = string.IsNullOrEmpty(yeniVeli) ? "bu yakın" : yeniVeli;

        StringBuilder sb = new StringBuilder();
        sb.Append("<p class=\"lead\">Bu öğrencinin velisi şu an <b>").Append(HttpUtility.HtmlEncode(eskiVeli)).Append("</b>");

        if (!string.IsNullOrEmpty(yakinlik))
            sb.Append(" (" + HttpUtility.HtmlEncode(yakinlik) + ")");
        sb.Append(".</p>");

        sb.Append("Devam ederseniz <b>").Append(HttpUtility.HtmlEncode(eskiVeli + tamlayanEki(eskiVeli))).Append("</b> veli işareti kaldırılacak ve <b>")
          .Append(HttpUtility.HtmlEncode(yeni)).Append("</b> veli olacak.");

        return sb.ToString();
    }

    /// <summary>
    /// Ada ses uyumuna göre tamlayan eki ekler (Ali'nin, Canan'ın, Top'un, Müdür'ün, Bülent'in).
    /// </summary>
    private static string tamlayanEki(string ad)
    {
        if (string.IsNullOrEmpty(ad))
            return string.Empty;
        // Lowercasing with tr-TR maps 'I' to 'ı' and 'İ' to 'i', so dotted and dotless vowels pick
        // the right suffix.
        string k = ad.Trim().ToLower(new CultureInfo("tr-TR"));
        if (k.Length == 0)
            return string.Empty;

        const string unluler = "aıoueiöü";
        // With no vowel at all the default 'e' gives "'in"; the trimmed text is used only for this
        // analysis, and the caller appends the suffix to the untrimmed name.
        char onemli = 'e';
        for (int i = k.Length - 1; i >= 0; i--)
            if (unluler.IndexOf(k[i]) >= 0) { onemli = k[i]; break; }

        string ek;
        switch (onemli)
        {
            case 'a':
            case 'ı':
                ek = "ın";
                break;
            case 'o':
            case 'u':
                ek = "un";
                break;
            case 'ö':
            case 'ü':
                ek = "ün";
                break;
            default:
                ek = "in";
                break;
        }

        // A name ending in a vowel gets the buffer 'n': "kayıtlı veli" ends in 'i', so the result
        // is "'nin".
        bool sesliIle = unluler.IndexOf(k[k.Length - 1]) >= 0;
        return "'" + (sesliIle ? "n" : string.Empty) + ek;
    }

    protected override void OnPreRender(EventArgs e)
    {
        // Runs after the postback event handlers, so the flags and tab index they changed are
        // already set here.
        base.OnPreRender(e);

        ltSekmeler.Text = sekmelerHtml();
        // veliOnayGoster starts false on each request, so the confirmation panel disappears on the
        // next postback unless Save sets the flag again.
        phVeliOnay.Visible = veliOnayGoster;

        dsDugmeleri(OgrenciYakiniPlaceHolder);
        dsDugmeleri(OgrenciYakiniProfilPlaceHolder);

        // Kayıt yapıldıysa ya da iletişim sekmesindeyse üst sayfaya haber verilir.
        if (kayitYapildi || CurrentControlIndex == ILETISIM_TAB)
        {
            // When opened with isMuhYakinEkle, no notification script is registered.
            if (Request.QueryString["isMuhYakinEkle"] == null)
                Page.ClientScript.RegisterStartupScript(GetType(), "OGKYAKINKAYDEDILDI", "ogkYakinKaydedildi();", true);
        }

        // Called only for its side effect: it makes the page emit the client postback function,
        // and the returned string is discarded.
        Page.ClientScript.GetPostBackEventReference(hfSekme, string.Empty);
    }

    protected override bool EnableServerSideViewState { get { return true; } }
    public override string PageDescription()
    {
        return "OgrenciYakini_mn_PageDescription";
    }
    public override int PageID()
    {
        return 101;
    }
    public override string PageTitle() { return "OgrenciYakini_mn_PageTitle"; }
}
