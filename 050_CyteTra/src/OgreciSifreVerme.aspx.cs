/*
 * Lets staff pick classes and a sort key, lists the matching students in the grid, and resets the
 * passwords of the selected rows. The grid is filled on demand through grid_NeedDataSource, which
 * each Rebind call triggers, and which reads the class selector and radio buttons every time. The
 * reset handler and the form handlers both read the grid's selected rows, take KisiID from the
 * decoded cell text, and drop blanks and duplicates. The form flow spans two postbacks: the print
 * or e-mail button saves the action and the chosen students in ViewState and shows an options
 * panel, and the continue button reads them back to build the form options.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using System.Collections.Generic;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.Report.GNL;
using Telerik.WebControls;
using CyteTra.GNL.Web._GNL.Reports;

/// <summary>
/// Öğrencilerin sistem kullanıcı şifrelerini otomatik vermeye yarar.
/// Sadece Öğrenci Şifresi verilir.
/// </summary>
public partial class _GNL_OgreciSifreVerme : ReportMainPage
{
    /// <summary>
    /// Comma-separated class ID list kept in ViewState across postbacks; the getter stores an empty
    /// string first, so callers never get null.
    /// </summary>
    private string SinifID
    {
        get
        {
            if (this.ViewState["SinifID"] == null)
                this.ViewState["SinifID"] = string.Empty;
            return this.ViewState["SinifID"].ToString();
        }
        set { this.ViewState["SinifID"] = value; }
    }

    #region Page_Load

    protected void Page_Load(object sender, EventArgs e)
    {
        // Attached on every request, postbacks included, because event subscriptions are not kept
        // between requests.
        sinifSelector.RowSelected += new Component_Selectors_SinifSelector.RowSelectedEventHandler(sinifSelector_RowSelected);
        // Single quotes in the resource text are escaped so the confirm('...') literal stays valid
        // JavaScript; returning false cancels the postback.
        SifreSifirlaBButton.OnClientClick = "if(!confirm('" + ResourceManager.getResourceValue("OgrenciVeliSifreVerme_SifreSifirlaOnay").Replace("'", "\\'") + "')) return false;";
    }

    #endregion

    #region Event Handler

    /// <param name="ID">seçilen sıra ID</param>
    /// <param name="sinifKodu">seçilen sınıf</param>
    protected void sinifSelector_RowSelected(string ID, string sinifKodu)
    {
        // Stores the selected row's ID, but grid_NeedDataSource later overwrites SinifID with the
        // full selection list.
        SinifID = ID;

        kullaniciPnl.Text = sinifKodu;
        grid.Rebind();
    }

    /// <summary>
    /// Builds the class list and sort key from the current controls, then binds students of kind
    /// Ogrenci for the user's school and academic year.
    /// </summary>
    protected void grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        KullaniciDAL gh = new KullaniciDAL();
        string tumSiniflarinIDsi = "";
        string siralamaKriteri = "";

        if (sinifSelector.SelectedIDList.Count > 0)
        {
            // Joins the selected IDs with commas and then strips the trailing comma; for example,
            // 12 and 15 become "12,15".
            for (int i = 0; i < sinifSelector.SelectedIDList.Count; i++)
            {
                tumSiniflarinIDsi += sinifSelector.SelectedIDList[i] + ",";
            }

            tumSiniflarinIDsi = tumSiniflarinIDsi.Substring(0, tumSiniflarinIDsi.Length - 1);
        }

        // Numarasi is the default; another key is used only when the number radio is unchecked,
        // and if no other radio is checked the default stays.
        siralamaKriteri = "Numarasi";
        if (!numarayaGoreBRadioButton.Checked)
        {
            if (soyadaGoreBRadioButton.Checked)
            {
                siralamaKriteri = "Soyadi";
            }
            else if (adaGoreBRadioButton.Checked)
            {
                siralamaKriteri = "Adi";
            }
            else if (tckimlikNoyaGoreBRadioButton.Checked)
            {
                siralamaKriteri = "TCKimlikNo";
            }
            else if (SinifaGoreBRadioButton.Checked)
            {
                siralamaKriteri = "SinifAdi";
            }
        }

        SinifID = tumSiniflarinIDsi;

        // With no class selected, DataSource is not assigned here.
        if (tumSiniflarinIDsi.Length > 0)
        {
            //Sınıf seçildikten sonra o sınıfa ait Öğrencileri getir
            grid.DataSource = gh.Find_ByOrigin(CurrentUser.OkulID, CurrentUser.DersYiliID, tumSiniflarinIDsi, KisiTipleri.Ogrenci, 0, siralamaKriteri);
        }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
    }

    #endregion

    /// <summary>
    /// Works in two passes: first it collects unique, non-blank KisiIDs and marks rows without a
    /// user name, then it handles each student in its own try, so one failure does not stop the
    /// rest.
    /// </summary>
    protected void SifreSifirlaBButton_Click(object sender, EventArgs e)
    {
        BLabelKaydedildi.Visible = false;
        BLabelHata.Visible = false;

        // Null/boş KisiID değerlerini ve tekrarları filtrele
        List<string> seciliKisiIDs = new List<string>();
        List<string> tcOlarakScKisiIDs = new List<string>();
        for (int i = 0; i < grid.SelectedItems.Count; i++)
        {
            GridDataItem gridData = grid.SelectedItems[i] as GridDataItem;
            if (gridData == null) continue;

            string kisiID = Server.HtmlDecode(gridData["KisiID"].Text).Trim();
            if (kisiID.Length == 0) continue;
            if (seciliKisiIDs.Contains(kisiID)) continue;
            seciliKisiIDs.Add(kisiID);

            // Kullanıcı hesabı henüz yoksa (KullaniciAdi boş) yeni hesap oluşturulacak;
            // bu durumda önce TC'nin geçerli olup olmadığı sınansın.
            if (gridData["KullaniciAdi"].Text == "&nbsp;")
                tcOlarakScKisiIDs.Add(kisiID);
        }

        if (seciliKisiIDs.Count == 0)
        {
            uyar("OgrenciVeliSifreVerme_SecimYapilmadi");
            return;
        }

        try
        {
            KullaniciDAL kullaniciDAL = new KullaniciDAL();

            int sifirlanan = 0;
            int atlanan = 0;
            int hatali = 0;

            for (int i = 0; i < seciliKisiIDs.Count; i++)
            {
                string kisiID = seciliKisiIDs[i];
                try
                {
                    // Hesap yoksa ve TC geçerliyse önce kullanıcı bilgisi oluşturulsun
                    if (tcOlarakScKisiIDs.Contains(kisiID))
                    {
                        // An invalid national ID counts as skipped, and no account is created for
                        // that student.
                        if (!kullaniciDAL.TcKimlikNoGecerliMi(kisiID))
                        {
                            atlanan++;
                            continue;
                        }
                        // KisiID is passed as both the user ID and the person ID, so the account
                        // is looked up and saved under the person's own ID.
                        kullaniciBilgisiOlmayanlariAta(kisiID, kisiID);
                    }

                    // Any result other than Basarili counts as skipped.
                    KullaniciDAL.SifreSifirlamaSonucu sonuc = kullaniciDAL.SifreyiTcyeSifirla(kisiID);
                    if (sonuc == KullaniciDAL.SifreSifirlamaSonucu.Basarili) sifirlanan++;
                    else atlanan++;
                }
                catch (Exception)
                {
                    // An exception for one student is counted as an error, separately from skips.
                    hatali++;
                }
            }

            // Both labels can show at once; for example, 5 selected with one invalid ID gives 4
            // reset and 1 skipped.
            if (sifirlanan > 0)
            {
                BLabelKaydedildi.Text = string.Format(ResourceManager.getResourceValue("OgrenciVeliSifreVerme_SifreSifirlandi"), sifirlanan);
                BLabelKaydedildi.Visible = true;
            }

            if (atlanan > 0)
            {
                BLabelHata.Text = string.Format(ResourceManager.getResourceValue("OgrenciVeliSifreVerme_TcGecersizAtlandi"), atlanan);
                BLabelHata.Visible = true;
            }

            if (hatali > 0)
            {
                string hataMetni = ResourceManager.getResourceValue("_HataliKayit");
                BLabelHata.Text = atlanan > 0 ? BLabelHata.Text + " " + hataMetni : hataMetni;
                BLabelHata.Visible = true;
            }
        }
        catch (Exception)
        {
            // Reached only for failures outside the per-student try, such as creating the DAL; it
            // hides any success text and shows a generic error.
            BLabelKaydedildi.Visible = false;
            BLabelHata.Text = ResourceManager.getResourceValue("_HataliKayit");
            BLabelHata.Visible = true;
        }
        // Rebinding refreshes the KullaniciAdi column, so accounts created just now no longer show
        // as empty.
        grid.Rebind();
    }

    #region kullaniciBilgisiOlmayanlariAta
    /// <summary>
    /// Kullanici ID de Kullanici Adı Yoksa, aynı KişiID de Kisi Bilgisini Kullanici Bilgisine aktarır.
    /// Şifre üretir.
    /// Aktif eder 
    /// </summary> 
    private string kullaniciBilgisiOlmayanlariAta(string KullaniciID, string KisiID)
    {
        // Returns the generated first password, or an empty string when nothing was saved.
        string kisiSifresi = String.Empty;
        if (KullaniciID != "")
        {
            Kullanici kullaniciEntity = new Kullanici();
            KullaniciDAL kullaniciDAL = new KullaniciDAL();
            Kisi kisiEntity = (Kisi)new KisiDAL().convertToEntity(new KisiDAL().getByID(KisiID));

            kullaniciEntity = (Kullanici)kullaniciDAL.convertToEntity(kullaniciDAL.getByID(KullaniciID));

            // Only a user record with an empty user name and a found person is filled in;
            // otherwise nothing is saved.
            if (kullaniciEntity.KullaniciAdi == "" && kisiEntity != null)
            {
                kullaniciEntity.ID = kisiEntity.ID;
                kullaniciEntity.Adi = kisiEntity.Adi;
                kullaniciEntity.Cinsiyeti = kisiEntity.Cinsiyeti;
                kullaniciEntity.ePosta = kisiEntity.ePosta;
                kullaniciEntity.ePostaSifresi = kisiEntity.ePostaSifresi;
                kullaniciEntity.Soyadi = kisiEntity.Soyadi;
                kullaniciEntity.TCKimlikNo = kisiEntity.TCKimlikNo;
                kullaniciEntity.Yasamiyor = kisiEntity.Yasamiyor;

                // The national ID becomes the user name and is also the input to IlkSifre.Uret for
                // the first password.
                kullaniciEntity.KullaniciAdi = kisiEntity.TCKimlikNo.ToString();
                kullaniciEntity.Sifre = IlkSifre.Uret(kisiEntity.TCKimlikNo);
                kisiSifresi = kullaniciEntity.Sifre;
                kullaniciEntity.Aktif = true;
                kullaniciEntity.SifreSurekliGecerli = true;
                kullaniciEntity.KurumID = CurrentUser.KurumID;
                kullaniciEntity.OkulID = CurrentUser.OkulID;

                // Adds the Ogrenci role without adding it twice, and creates the role list when it
                // is missing.
                if (kullaniciEntity.Rolleri != null)
                {
                    if (!kullaniciEntity.Rolleri.Contains(Rol.Ogrenci))
                        kullaniciEntity.Rolleri.Add(Rol.Ogrenci);
                }
                else
                {
                    kullaniciEntity.Rolleri = new List<Rol>();
                    kullaniciEntity.Rolleri.Add(Rol.Ogrenci);
                }

                kullaniciDAL.save(kullaniciEntity);
            }
        }
        return kisiSifresi;
    }
    #endregion

    #region ReportMainPage Member
    public override int PageID()
    {
        return 19;
    }

    public override string PageTitle()
    {
        // Title and description are returned as resource keys, not as display text.
        return "OgreciVeliSifreVermeOgrenci_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgreciVeliSifreVermeOgrenci_PageDescription";
    }

    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        // No report object is built here; forms are produced through
        // KullaniciBilgilendirmeFormuHelper.
        return null;
    }

    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }

    #endregion

	protected void bGoster_Click(object sender, EventArgs e)
    {
        // Clears the result messages of an earlier reset before the list is refreshed.
        BLabelKaydedildi.Visible = false;
        BLabelHata.Visible = false;
        grid.Rebind();
	}

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
    }

    #region Form Olusturma

    private string formIslem
    {
        // Pending form action, YAZDIR or EPOSTA, kept between opening the options panel and
        // pressing continue; empty when unset.
        get { return this.ViewState["KBF_Islem"] != null ? this.ViewState["KBF_Islem"].ToString() : string.Empty; }
        set { this.ViewState["KBF_Islem"] = value; }
    }

    private List<string> formOgrenciler
    {
        // Student IDs captured when the panel opened, so continue uses that selection even if the
        // grid selection changes later; null when unset.
        get { return this.ViewState["KBF_Ogrenciler"] as List<string>; }
        set { this.ViewState["KBF_Ogrenciler"] = value; }
    }
    private const string ISLEM_YAZDIR = "YAZDIR";
    private const string ISLEM_EPOSTA = "EPOSTA";

    protected void formGoster_Click(object sender, System.EventArgs e)
    {
        secenekEkraniniAc(ISLEM_YAZDIR);
    }

    protected void formEposta_Click(object sender, System.EventArgs e)
    {
        secenekEkraniniAc(ISLEM_EPOSTA);
    }

    protected void formSecenekDevam_Click(object sender, System.EventArgs e)
    {
        // The panel is hidden first so it closes on every path, including the empty-selection
        // warning.
        formSecenekPanel.Visible = false;

        List<string> ogrenciler = formOgrenciler;
        if (ogrenciler == null || ogrenciler.Count == 0)
        {
            uyar("KullaniciBilgilendirmeFormu_SecimYok");
            return;
        }

        KullaniciBilgilendirmeFormuOptions opts = formOptions(ogrenciler);

        // The e-mail path shows the message returned by the helper and stops; any other action
        // displays the form in PopUpLiteralPanel.
        if (formIslem == ISLEM_EPOSTA)
        {
            new bMessageBox(this).showMessage(KullaniciBilgilendirmeFormuHelper.EpostaGonder(opts));
            return;
        }

        KullaniciBilgilendirmeFormuHelper.Goster(this.Page, PopUpLiteralPanel, opts);
    }

    protected void formSecenekVazgec_Click(object sender, System.EventArgs e)
    {
        formSecenekPanel.Visible = false;
    }

    private void secenekEkraniniAc(string islem)
    {
        List<string> ogrenciler = seciliOgrenciIDList();
        if (ogrenciler.Count == 0)
        {
            uyar("KullaniciBilgilendirmeFormu_SecimYok");
            return;
        }

        formIslem = islem;
        formOgrenciler = ogrenciler;
        // Both parent checkboxes are reset to checked each time the panel opens.
        chkAnneDahil.Checked = true;
        chkBabaDahil.Checked = true;
        formSecenekPanel.Visible = true;
    }

    private KullaniciBilgilendirmeFormuOptions formOptions(List<string> ogrenciler)
    {
        // Passes null as the fifth argument, together with the checkbox states as they are when
        // continue is pressed.
        return KullaniciBilgilendirmeFormuHelper.Options(CurrentUser.OkulID, CurrentUser.DersYiliID, Request, ogrenciler, null, chkAnneDahil.Checked, chkBabaDahil.Checked);
    }

    private List<string> seciliOgrenciIDList()
    {
        // Filters the same way as the reset handler: decoded, trimmed and non-empty, keeping the
        // first occurrence in selection order.
        List<string> liste = new List<string>();
        for (int i = 0; i < grid.SelectedItems.Count; i++)
        {
            GridDataItem gridData = grid.SelectedItems[i] as GridDataItem;
            if (gridData == null) continue;

            string kisiID = Server.HtmlDecode(gridData["KisiID"].Text).Trim();
            if (kisiID.Length > 0 && !liste.Contains(kisiID))
                liste.Add(kisiID);
        }
        return liste;
    }

    private void uyar(string kaynakAnahtari)
    {
        // Looks up the message text by its resource key and shows it in a message box.
        new bMessageBox(this).showMessage(ResourceManager.getResourceValue(kaynakAnahtari));
    }

    #endregion
}
