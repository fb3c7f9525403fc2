/*
 * Backs a page for creating and editing a user account for the current institution. It also
 * assigns the account's roles and schools, and can reset its password. On first load, the page
 * reads an optional ID query value into the view-state person ID. It fills the school list, then
 * the form and a role checklist whose options depend on the signed-in user's role, program and
 * school type. Save validates the form through IsReadytoSave and writes the user for one school,
 * or for several. When teacher-type roles are selected, it also creates or updates the related
 * teacher record, school-teacher link and question bank entry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Telerik.WebControls;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.Data;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.SB.Business;

public partial class _GNL_Kullanici_mn : MainPage {

    /// <summary>
    /// Identifier of the person being edited, kept in view state so it survives postbacks. Reading
    /// it before anything has set it would throw, because ToString is called on a missing entry;
    /// Page_Load sets it on first load, either from the query string or through ekranTemizle. An
    /// empty string means a new, unsaved user.
    /// </summary>
    private string KisiID {
        get { return ViewState["KisiID"].ToString(); }
        set { ViewState["KisiID"] = value; }
    }
    /// <summary>
    /// Runs on every request to register the form with the current user and to rebuild the reset
    /// button's confirmation script. The action bar, form fields and lists are set up only on the
    /// first load and are then carried by view state.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e) {
        CurrentUser.CurrentFormID = PageID();

        // Apostrophes in the resource text are escaped with a backslash so they do not end the
        // single-quoted JavaScript string early. Returning false when the user cancels stops the
        // postback.
        SifreSifirlaBButton.OnClientClick =
             "if(!confirm('" + ResourceManager.getResourceValue("Kullanici_mn_SifreSifirlaOnay").Replace("'", @"\'") +
             "')) return false;";
        if (!Page.IsPostBack) {
            KullaniciBActionBar.add(ActionBarButtonType.New);
            KullaniciBActionBar.add(ActionBarButtonType.Save);
            KullaniciBActionBar.add(ActionBarButtonType.Back, "<< Geri");
            // ButtonList indexes follow the order of the add calls above: 0 is New, 1 is Save and
            // 2 is Back.
            KullaniciBActionBar.ButtonList[0].CausesValidation = true;
            KullaniciBActionBar.ButtonList[1].CausesValidation = false;

            KullaniciBActionBar.ButtonList[0].Visible = false;
            // The Back button goes back in browser history on the client and returns false, so it
            // never posts back.
            KullaniciBActionBar.ButtonList[2].Attributes.Add("onclick", "history.go(-1);return false;");

            // With an ID in the query string, the page edits that person. Without one,
            // ekranTemizle resets the form to new-user mode, which also sets KisiID to empty so
            // that FillScreen below returns at once.
            if (Request.QueryString["ID"] != null) {
                KisiID = Request.QueryString["ID"].ToString();
                KisiDAL _kisiDAL = new KisiDAL();
                _kisiDAL.find_Origin(KisiID);
                // Auto-postback on the user name box is turned on only in edit mode, so that
                // typing a name triggers KullaniciAdiBTextBox_TextChanged.
                KullaniciAdiBTextBox.AutoPostBack = true;
            } else {
                KullaniciAdiBTextBox.AutoPostBack = false;
                ekranTemizle();
            }
            BLabelKaydedildi.Visible = false;
            // fillokul must run before FillScreen, because FillScreen loads the user with the
            // school dropdown's selected value.
            fillokul();
            FillScreen();
            CinsiyetBDropDownList.DataSourceEnum = typeof(Cinsiyetler);
            // After the dropdown is bound to the Cinsiyetler enum, the second item's label is
            // overwritten with a fixed text. Index 1 is also the index FillScreen and ekranTemizle
            // use for that value.
            CinsiyetBDropDownList.Items[1].Text = "Bayan";
        }
    }

    protected override void OnInit(EventArgs e) {
        base.OnInit(e);
    }

    /// <summary>
    /// New clears the role checklist before calling ekranTemizle, because ekranTemizle only appends
    /// role items and would otherwise duplicate them. Save runs the full validate-and-store path.
    /// </summary>
    protected void KullaniciBActionBar_ActionBarClick(ActionBarEventArgs e) {
        switch (e.Button.Type) {
            case ActionBarButtonType.New:
                rollerCH.Items.Clear();
                ekranTemizle();
                break;
            case ActionBarButtonType.Save:
                Save();
                break;
        } //End of switch
    }
    protected void KullaniciValidator_ServerValidate(object source, ServerValidateEventArgs args) {

    }
    /// <summary>
    /// A different school can return a different user row for the same person, so the form and role
    /// ticks are reloaded.
    /// </summary>
    protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e) {
        FillScreen();

    }

    /// <summary>
    /// Resets the edited user's password through KullaniciDAL and reports the result. Success shows
    /// the saved label; every other result, and any exception, is reported through the validator.
    /// </summary>
    protected void SifreSifirlaBButton_Click(object sender, EventArgs e) {
        BLabelKaydedildi.Visible = false;

        // No person is loaded yet, as on a new-user form, so there is nothing to reset.
        if (KisiID == string.Empty) {
            SifreSifirlamaMesajiGoster("Kullanici_mn_SifreSifirlaKayitSeciniz");
            return;
        }

        try {
            // The result is compared against the DAL's result enum: Basarili shows success,
            // TcGecersiz has its own message, and anything else gets the generic failure message.
            var sonuc = new KullaniciDAL().SifreyiTcyeSifirla(KisiID);

            if (sonuc == KullaniciDAL.SifreSifirlamaSonucu.Basarili) {
                BLabelKaydedildi.Text = "Kullanici_mn_SifreSifirlandi";
                BLabelKaydedildi.Visible = true;
            } else if (sonuc == KullaniciDAL.SifreSifirlamaSonucu.TcGecersiz) {
                SifreSifirlamaMesajiGoster("Kullanici_mn_SifreSifirlaTcGecersiz");
            } else {
                SifreSifirlamaMesajiGoster("Kullanici_mn_SifreSifirlanamadi");
            }
        } catch {
            // Any exception from the reset is shown as the generic failure message rather than
            // propagated.
            SifreSifirlamaMesajiGoster("Kullanici_mn_SifreSifirlanamadi");
        }
    }

    /// <summary>
    /// Shows a resource-based error by marking the custom validator invalid, so the validator's
    /// text appears on the page.
    /// </summary>
    private void SifreSifirlamaMesajiGoster(string resourceKey) {
        string mesaj = ResourceManager.getResourceValue(resourceKey);
        KullaniciValidator.ErrorMessage = mesaj;
        KullaniciValidator.Text = mesaj;
        KullaniciValidator.IsValid = false;
    }

    /// <summary>
    /// Resets every input to new-user defaults and appends role options to the checklist. It does
    /// not clear the checklist first, so callers that already have items must clear them
    /// beforehand.
    /// </summary>
    protected void ekranTemizle() {
        KullaniciAdiBTextBox.AutoPostBack = false;
        KullaniciAdiBTextBox.Text = string.Empty;
        KisiAdiBTextBox.Text = string.Empty;
        KisiSoyadiBTextBox.Text = string.Empty;
        TCKimlikTextBox.Text = string.Empty;
        CinsiyetBDropDownList.SelectedIndex = 0;
        BLabelKaydedildi.Visible = false;
        SifreSurekliGecerliBCheckBox.Checked = false;
        SifreSonGecerlilikBTextBox.Text = string.Empty;
        AktifBCheckBox.Checked = false;
        // Setting KisiID to empty marks the form as a new user, which FillScreen, Save and the
        // password reset all test for.
        KisiID = "";

        // Role options are enum values of Rol cast from integers. Each option's text is the enum
        // description and its value is the integer as a string, which Save converts back with
        // Convert.ToInt32.
        if (CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) { // was Rol.SistemYoneticisi

            if (CurrentUser.SelectedProgram == Programlar.FormGerceklestirmeModulu) {
                // Only enum values 28 and 29 are offered to an admin in this program.
                for (int i = 28; i < 30; i++) {
                    rollerCH.Items.Add(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i));
                    rollerCH.Items[rollerCH.Items.Count - 1].Value = i.ToString();

                }
            } else {
                // For values 1 to 31 with 2, 3, 28 and 29 skipped, an admin in other programs gets
                // 27 options.
                for (int i = 1; i < 32; i++) {
                    if (i != 2 && i != 3 && i != 28 && i != 29) {
                        rollerCH.Items.Add(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i));
                        rollerCH.Items[rollerCH.Items.Count - 1].Value = i.ToString();
                    }
                }
            }
        } else if (CurrentUser.SelectedProgram == Programlar.Program_Istatistik) { // was Programlar.OkulIstatistikleri

            // For this school type, values 1 and 2 are offered first, followed by 33, 34, 35, 36
            // and 38.
            if (CurrentUser.OkulTuru == KurumTurleri.AnaOkulu) { // was OkulTurleri.Anaokulu

                for (int i = 1; i <= 2; i++) {//Okul Müdürü ve Müd. Yrd. ekliyoruz
                    rollerCH.Items.Add(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i));
                    rollerCH.Items[rollerCH.Items.Count - 1].Value = i.ToString();
                }
                for (int i = 33; i <= 38; i++) {// Alt Kullanýcý rolleri
                    if (i != 37) {
                        rollerCH.Items.Add(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i));
                        rollerCH.Items[rollerCH.Items.Count - 1].Value = i.ToString();
                    }
                }
            }
            // For this school type, values 1 and 3 are offered, plus Ilce_Sube_Muduru. If the
            // school type matches neither check, the checklist stays empty.
            if (CurrentUser.OkulTuru == KurumTurleri.YetistirmeYurdu) { // was OkulTurleri.YetistirmeYurdu
                for (int i = 1; i <= 3; i++) {// Okul Müdürü, Müd. Yrd. ve Yatýlý Ve Gündüzlü Okullarda Müd. Yrd. ekliyoruz
                    if (i != 2) {
                        rollerCH.Items.Add(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i));
                        rollerCH.Items[rollerCH.Items.Count - 1].Value = i.ToString();
                    }
                }
                rollerCH.Items.Add(ResourceManager.getEnumDescription(typeof(Rol), Rol.Ilce_Sube_Muduru));
                rollerCH.Items[rollerCH.Items.Count - 1].Value = ((int)Rol.Ilce_Sube_Muduru).ToString();
            }
        } else {
            // Every other user gets values 5 to 36 with 28 and 29 skipped, which is 30 options.
            for (int i = 5; i < 37; i++) {
                if (i != 28 && i != 29) {
                    rollerCH.Items.Add(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i));
                    rollerCH.Items[rollerCH.Items.Count - 1].Value = i.ToString();
                }
            }
        }


    }

    /// <summary>
    /// Binds the school dropdown to the current institution's schools, using a query that depends
    /// on the selected program, and preselects the current user's school. Admins can always change
    /// the school.
    /// </summary>
    protected void fillokul() {
        ddlOkullar.Items.Clear();
        ddlOkullar.DataValueField = "OkulID";
        ddlOkullar.DataTextField = "OkulAdi";
        DataSet ds = new DataSet();

        // Non-admins may pick a school only in the statistics program, and only if they hold
        // Okul_Yoneticisi or Okul_Yonetici_Yardimcisi. In every other case the dropdown is locked.
        if (CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) == false) { // was Rol.SistemYoneticisi
            if (CurrentUser.SelectedProgram == Programlar.Program_Istatistik) { // was Programlar.OkulIstatistikleri
                if (!CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi))//Okul Müdürü ve Müd. Yrd. ise okul seçimi yapabilir // was Rol.OkulMuduruYardimcisi // was Rol.OkulMuduru
                    ddlOkullar.Enabled = false;
            } else {
                ddlOkullar.Enabled = false;
            }
        }

        if (CurrentUser.SelectedProgram == Programlar.FormGerceklestirmeModulu) {
            ds = new OkulDAL().Find_ByKurumIDformuhasebe(CurrentUser.KurumID);
        } else if (CurrentUser.SelectedProgram == Programlar.Program_Istatistik) { // was Programlar.OkulIstatistikleri
            ds = new OkulDAL().Find_ByKurumIDforIstatistik(CurrentUser.KurumID);
        } else {
            ds = new OkulDAL().Find_ByKurumID(CurrentUser.KurumID);
        }

        ddlOkullar.DataSource = ds;
        ddlOkullar.DataBind();

        // If the current user's school is not among the bound items, assigning SelectedValue can
        // throw during binding.
        ddlOkullar.SelectedValue = CurrentUser.OkulID;
    }

    /// <summary>
    /// In edit mode, looks up a user with the typed name in the current institution. If one exists,
    /// the page navigates to that user's edit page.
    /// </summary>
    protected void KullaniciAdiBTextBox_TextChanged(object sender, System.EventArgs e) {
        Kullanici kullanici;
        bTextBox senderTextBox = (bTextBox)sender;

        kullanici = (Kullanici)new KullaniciDAL().get_KurumKullanici(CurrentUser.KurumID, senderTextBox.Text);

        // An empty ID means no user with that name was found, so the page stays put.
        if (kullanici.ID != string.Empty) {
            // The target address is built from the list page URL for item 19 by replacing "_dt"
            // with "_mn", with the found user's ID appended.
            RedirectPage("~/" + getItemURL(19, CurrentUser.SelectedProgram).Replace("_dt", "_mn") + "?ID=" + kullanici.ID);
        }
    }

    /// <summary>
    /// Builds client script that opens the teacher selection page in a 470 by 570 RadShowWindow and
    /// returns false to cancel the click's postback.
    /// </summary>
    private string getOgretmenSecimScript() {
        string url = ResolveUrl(("~/_GNL/Kullanici_mn_OgretmenSec.aspx?Master=Window"));
        return "RadShowWindow('" + url + "',470,570);return false;";
    }

    /// <summary>
    /// Loads the edited user for the selected school and copies their fields into the form. It then
    /// rebuilds the role checklist, ticking each option the user already holds.
    /// </summary>
    private void FillScreen() {
        if (KisiID == string.Empty)
            return;

        // The user row is looked up by person ID and school, so the same person can show different
        // data or roles per school.
        Kullanici kullanici = (Kullanici)new KullaniciDAL().convertToEntity(new KullaniciDAL().getByID(KisiID, ddlOkullar.SelectedValue));
        if (kullanici == null)
            return;

        KullaniciAdiBTextBox.Text = kullanici.KullaniciAdi;
        KisiAdiBTextBox.Text = kullanici.Adi;
        KisiSoyadiBTextBox.Text = kullanici.Soyadi;
        TCKimlikTextBox.Text = kullanici.TCKimlikNo.ToString();
        if (kullanici.Cinsiyeti == Cinsiyetler.Kiz) { // was Cinsiyetler.Bayan
            CinsiyetBDropDownList.SelectedIndex = 1;
        } else {
            CinsiyetBDropDownList.SelectedIndex = 0;
        }

        SifreSurekliGecerliBCheckBox.Checked = kullanici.SifreSurekliGecerli;
        // The expiry date is shown only when the password is not permanently valid; otherwise the
        // box is cleared.
        if (!kullanici.SifreSurekliGecerli) {
            SifreSonGecerlilikBTextBox.Text = kullanici.SifreSonKullanimTarihi.ToShortDateString();
        } else {
            SifreSonGecerlilikBTextBox.Text = "";
        }
        AktifBCheckBox.Checked = kullanici.Aktif;

        // The checklist is cleared here, unlike in ekranTemizle, so calling this again after a
        // school change does not duplicate options.
        rollerCH.Items.Clear();
        // The role ranges mirror ekranTemizle, with one difference: holders of
        // IlIlceEgitimSorumlusu get their own branch. Non-admins outside that role and outside the
        // statistics program get an empty list.
        if (CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) { // was Rol.SistemYoneticisi

            if (CurrentUser.SelectedProgram == Programlar.FormGerceklestirmeModulu) {
                for (int i = 28; i < 30; i++) {
                    rollerCH.Items.Add(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i));
                    rollerCH.Items[rollerCH.Items.Count - 1].Value = i.ToString();
                    // IndexOf on the user's role list returns -1 when the role is absent, so each
                    // option is explicitly set to ticked or unticked.
                    if (kullanici.Rolleri.IndexOf((Rol)i) > -1) {
                        rollerCH.Items[rollerCH.Items.Count - 1].Selected = true;
                    } else {
                        rollerCH.Items[rollerCH.Items.Count - 1].Selected = false;
                    }

                }
            } else {
                for (int i = 1; i < 32; i++) {
                    if (i != 2 && i != 3 && i != 28 && i != 29) {
                        rollerCH.Items.Add(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i));
                        rollerCH.Items[rollerCH.Items.Count - 1].Value = i.ToString();

                        if (kullanici.Rolleri.IndexOf((Rol)i) > -1) {
                            rollerCH.Items[rollerCH.Items.Count - 1].Selected = true;
                        } else {
                            rollerCH.Items[rollerCH.Items.Count - 1].Selected = false;
                        }
                    }
                }
            }

        } else if (CurrentUser.Kullanici.IsInRole(Rol.IlIlceEgitimSorumlusu)) {
            // Offers values 5 to 31 except 28 and 29, which is 25 options.
            for (int i = 5; i < 32; i++) {
                if (i != 28 && i != 29) {
                    rollerCH.Items.Add(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i));
                    rollerCH.Items[rollerCH.Items.Count - 1].Value = i.ToString();

                    if (kullanici.Rolleri.IndexOf((Rol)i) > -1) {
                        rollerCH.Items[rollerCH.Items.Count - 1].Selected = true;
                    } else {
                        rollerCH.Items[rollerCH.Items.Count - 1].Selected = false;
                    }
                }
            }
        } else if (CurrentUser.SelectedProgram == Programlar.Program_Istatistik) { // was Programlar.OkulIstatistikleri

            // Bounds here are written with < but cover the same values as ekranTemizle: 1, 2, then
            // 33 to 38 without 37.
            if (CurrentUser.OkulTuru == KurumTurleri.AnaOkulu) { // was OkulTurleri.Anaokulu
                for (int i = 1; i < 3; i++) {//Okul Müdürü, Müd. Yrd. ekliyoruz
                    rollerCH.Items.Add(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i));
                    rollerCH.Items[rollerCH.Items.Count - 1].Value = i.ToString();
                    if (kullanici.Rolleri.IndexOf((Rol)i) > -1) {
                        rollerCH.Items[rollerCH.Items.Count - 1].Selected = true;
                    } else {
                        rollerCH.Items[rollerCH.Items.Count - 1].Selected = false;
                    }
                }
                for (int i = 33; i < 39; i++) { //Alt Kullanýcý rolleri

                    if (i != 37) {
                        rollerCH.Items.Add(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i));
                        rollerCH.Items[rollerCH.Items.Count - 1].Value = i.ToString();
                        if (kullanici.Rolleri.IndexOf((Rol)i) > -1) {
                            rollerCH.Items[rollerCH.Items.Count - 1].Selected = true;
                        } else {
                            rollerCH.Items[rollerCH.Items.Count - 1].Selected = false;
                        }
                    }
                }
            }
            // Same set as ekranTemizle for this school type: 1, 3 and Ilce_Sube_Muduru, each
            // ticked by the user's current roles.
            if (CurrentUser.OkulTuru == KurumTurleri.YetistirmeYurdu) { // was OkulTurleri.YetistirmeYurdu

                for (int i = 1; i <= 3; i++) {// Okul Müdürü, Müd. Yrd. ve Yatýlý Ve Gündüzlü Okullarda Müd. Yrd. ekliyoruz
                    if (i != 2) {
                        rollerCH.Items.Add(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i));
                        rollerCH.Items[rollerCH.Items.Count - 1].Value = i.ToString();
                        if (kullanici.Rolleri.IndexOf((Rol)i) > -1) {
                            rollerCH.Items[rollerCH.Items.Count - 1].Selected = true;
                        } else {
                            rollerCH.Items[rollerCH.Items.Count - 1].Selected = false;
                        }
                    }
                }
                rollerCH.Items.Add(ResourceManager.getEnumDescription(typeof(Rol), Rol.Ilce_Sube_Muduru));
                rollerCH.Items[rollerCH.Items.Count - 1].Value = ((int)Rol.Ilce_Sube_Muduru).ToString();
                if (kullanici.Rolleri.IndexOf(Rol.Ilce_Sube_Muduru) > -1) {
                    rollerCH.Items[rollerCH.Items.Count - 1].Selected = true;
                } else {
                    rollerCH.Items[rollerCH.Items.Count - 1].Selected = false;
                }
            }
        }

    }

    /// <summary>
    /// Validates the form, then writes one user record per school. A failing validation shows its
    /// message and writes nothing; a failure during writing stops the loop and shows an error.
    /// </summary>
    private void Save() {
        BLabelKaydedildi.Text = "_BasariliKayit";
        // IsReadytoSave returns an empty string when the form passes. Any other value is the error
        // text to display.
        string message = IsReadytoSave();

        KullaniciValidator.ErrorMessage = message;

        if (message != string.Empty) {
            KullaniciValidator.IsValid = false;
            KullaniciValidator.Text = message;
        } else {

            // Role value 4 switches Save from the selected school alone to every school in the
            // dropdown.
            bool isEgitimAlaniChecked = false;
            for (int i = 0; i < rollerCH.Items.Count; i++) {
                if (rollerCH.Items[i].Selected && Convert.ToInt32(rollerCH.Items[i].Value) == 4) {
                    isEgitimAlaniChecked = true;
                    break;
                }
            }

            // kademe is the first dropdown index to save. For example, with three schools and
            // index 2 selected, saving without value 4 starts at 2 and stops after one pass. With
            // value 4 ticked, kademe stays 0 and schools 0, 1 and 2 are all saved.
            int kademe = 0;
            if (!isEgitimAlaniChecked) {
                kademe = ddlOkullar.SelectedIndex;
            }

            string sifre = string.Empty;
            bool kullaniciexist = false;
            // An existing user keeps their stored password unchanged, so saving never overwrites
            // it.
            if (KisiID != string.Empty) {
                DataRow row = new KullaniciDAL().getByID(KisiID, ddlOkullar.SelectedValue);
                if (row != null) {
                    kullaniciexist = true;
                    Kullanici tmpuser = (Kullanici)new KullaniciDAL().convertToEntity(row);

                    if (tmpuser.Sifre != null) {
                        sifre = tmpuser.Sifre;
                    }
                }
            }

            // With no existing user row, the initial password is generated from the entered
            // identity number.
            if (kullaniciexist == false) {
                sifre = IlkSifre.Uret(TCKimlikTextBox.Text);
            }

            for (int i = kademe; i < ddlOkullar.Items.Count; i++) {
                Kullanici kullanici = new Kullanici();
                // Looks up the person record by KisiID. If one exists, its ID, e-mail and
                // Yasamiyor flag are kept, so the save updates that person instead of creating a
                // new one.
                Kisi ekiKisi = (Kisi)new KisiDAL().convertToEntity(new KisiDAL().getByID(KisiID));

                if (ekiKisi == null) {
                    kullanici.Adi = KisiAdiBTextBox.Text;
                    kullanici.Soyadi = KisiSoyadiBTextBox.Text;
                    kullanici.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(CinsiyetBDropDownList.SelectedValue);
                    kullanici.ePosta = "";
                    kullanici.TCKimlikNo = Convert.ToInt64(TCKimlikTextBox.Text);
                    kullanici.Yasamiyor = false;
                    kullanici.KullaniciAdi = KullaniciAdiBTextBox.Text;
                    kullanici.KurumID = CurrentUser.KurumID;
                } else {
                    kullanici.ID = ekiKisi.ID;
                    kullanici.Adi = KisiAdiBTextBox.Text;
                    kullanici.Soyadi = KisiSoyadiBTextBox.Text;
                    kullanici.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(CinsiyetBDropDownList.SelectedValue);
                    kullanici.ePosta = ekiKisi.ePosta;
                    kullanici.TCKimlikNo = Convert.ToInt64(TCKimlikTextBox.Text);
                    kullanici.Yasamiyor = ekiKisi.Yasamiyor;
                    kullanici.KullaniciAdi = KullaniciAdiBTextBox.Text;
                    kullanici.KurumID = CurrentUser.KurumID;
                }

                kullanici.Sifre = sifre;
                kullanici.SifreSurekliGecerli = SifreSurekliGecerliBCheckBox.Checked;
                // The expiry date is parsed only when the password is not permanently valid.
                // IsReadytoSave has already checked that this text converts.
                if (!SifreSurekliGecerliBCheckBox.Checked) {
                    kullanici.SifreSonKullanimTarihi = Convert.ToDateTime(SifreSonGecerlilikBTextBox.Text);
                }

                kullanici.Aktif = AktifBCheckBox.Checked;
                kullanici.Rolleri = new List<Rol>();
                // Each pass links the user to the school at dropdown index i, not the selected
                // one.
                kullanici.OkulID = ddlOkullar.Items[i].Value;

                bool isSelected = false;

                // Every ticked checklist value becomes a Rol on the user. isSelected records
                // whether at least one was ticked.
                for (int j = 0; j < rollerCH.Items.Count; j++) {
                    if (rollerCH.Items[j].Selected) {
                        isSelected = true;
                        kullanici.Rolleri.Add((Rol)Convert.ToInt32(rollerCH.Items[j].Value));
                    }
                }


                // With no role ticked, the user's link to this school is looked up and deleted
                // instead of saving, and a failed delete is ignored.
                if (!isSelected) {
                    OkulKullaniciDAL okulkullanicidal = new OkulKullaniciDAL();
                    OkulKullanici okulkullanici = new OkulKullanici();
                    DataSet set = okulkullanicidal.Find_ByOkulIDKisiID(kullanici.OkulID, kullanici.ID);
                    if (set.Tables[0].Rows.Count > 0) {
                        okulkullanici.ID = set.Tables[0].Rows[0]["OkulKullaniciID"].ToString();
                        try {
                            okulkullanicidal.delete(okulkullanici.ID);
                        } catch {
                            // Silinemiyor ise bile burada iþin bittiðini anlattýk. Hiç yapmamaktan iyidir.
                        }
                    }
                } else {
                    try {
                        // save returns the stored ID. Writing it back to KisiID makes later passes
                        // and postbacks update this same person.
                        kullanici.ID = new KullaniciDAL().save(kullanici);
                        KisiID = kullanici.ID;

                        // Teacher-type roles also need a teacher record, a school-teacher link and
                        // a question bank entry for this school.
                        if (CheckKullaniciRolleriForOgretmenOkulOgretmenleri(kullanici.Rolleri)) {
                            // kullanýcýyý ögretmen ve okul ögretmenlerine insert edecez.
                            OgretmenDAL ogrDAL = new OgretmenDAL();
                            CyteTra.OGT.Entities.Ogretmen ogretmen = (CyteTra.OGT.Entities.Ogretmen)ogrDAL.getInstance();
                            DataSet ds = new DataSet();

                            // If a teacher row already exists for this person, its stored fields
                            // are copied over. Only the name, gender and identity number come from
                            // the form.
                            ds = new OgretmenDAL().getOgretmen(kullanici.ID.ToString());
                            // An empty SaglikKarnesiBitisTarihi column becomes null, because
                            // Convert.ToDateTime would fail on an empty string.
                            if (ds.Tables[0].Rows.Count > 0) {
                                ogretmen.ID = ds.Tables[0].Rows[0]["KisiID"].ToString();
                                ogretmen.Adi = kullanici.Adi;
                                ogretmen.Soyadi = kullanici.Soyadi;
                                ogretmen.Cinsiyeti = kullanici.Cinsiyeti;
                                ogretmen.TCKimlikNo = kullanici.TCKimlikNo;
                                ogretmen.ArsivTuru = (OgretmenArsivTurleri)Convert.ToInt32(ds.Tables[0].Rows[0]["ArsivTurID"]);
                                ogretmen.OgrenimDurumu = (OgretmenOgrenimDurumlari)Convert.ToInt32(ds.Tables[0].Rows[0]["OgrenimDurumID"].ToString());
                                ogretmen.HizmetSinifi = (HizmetSiniflari)Convert.ToInt32(ds.Tables[0].Rows[0]["HizmetSinifID"].ToString());
                                ogretmen.GoreviID = Convert.ToInt32(ds.Tables[0].Rows[0]["GorevID"]);
                                ogretmen.EskiGoreviID = Convert.ToInt32(ds.Tables[0].Rows[0]["EskiGorevID"]);
                                ogretmen.BransiID = Convert.ToInt32(ds.Tables[0].Rows[0]["BransID"]);
                                ogretmen.YanBransiID = Convert.ToInt32(ds.Tables[0].Rows[0]["YanBransID"]);
                                ogretmen.MebsisNumarasi = ds.Tables[0].Rows[0]["MebsisNumarasi"].ToString();
                                ogretmen.KurumSicilNo = ds.Tables[0].Rows[0]["KurumSicilNo"].ToString();
                                ogretmen.EmekliSicilNo = ds.Tables[0].Rows[0]["EmekliSicilNo"].ToString();
                                ogretmen.SigortaSicilNo = ds.Tables[0].Rows[0]["SigortaSicilNo"].ToString();
                                ogretmen.VergiNo = ds.Tables[0].Rows[0]["VergiNo"].ToString();
                                ogretmen.VergiDairesi = ds.Tables[0].Rows[0]["VergiDairesi"].ToString();
                                ogretmen.SaglikKarnesiNo = ds.Tables[0].Rows[0]["SaglikKarnesiNo"].ToString();
                                if (ds.Tables[0].Rows[0]["SaglikKarnesiBitisTarihi"].ToString() == "") {
                                    ogretmen.SaglikKarnesiBitisTarihi = null;
                                } else {
                                    ogretmen.SaglikKarnesiBitisTarihi = Convert.ToDateTime(ds.Tables[0].Rows[0]["SaglikKarnesiBitisTarihi"]);
                                }
                            } else {
                                // A new teacher gets the person's ID, the current user's archive
                                // type and fixed placeholder values for every other field.
                                ogretmen.ID = kullanici.ID;
                                ogretmen.Adi = kullanici.Adi;
                                ogretmen.Soyadi = kullanici.Soyadi;
                                ogretmen.Cinsiyeti = kullanici.Cinsiyeti;
                                ogretmen.TCKimlikNo = kullanici.TCKimlikNo;
                                ogretmen.ArsivTuru = CurrentUser.OgretmenArsivTuru;
                                ogretmen.OgrenimDurumu = OgretmenOgrenimDurumlari.BelirlenemediYuksekOgretim;
                                ogretmen.HizmetSinifi = HizmetSiniflari.BelirlenemediHizmetSinifi;
                                ogretmen.GoreviID = 1000;
                                ogretmen.EskiGoreviID = 1000;
                                ogretmen.BransiID = 0;
                                ogretmen.YanBransiID = 0;
                                ogretmen.MebsisNumarasi = "";
                                ogretmen.KurumSicilNo = "";
                                ogretmen.EmekliSicilNo = "";
                                ogretmen.SigortaSicilNo = "";
                                ogretmen.VergiNo = "";
                                ogretmen.VergiDairesi = "";
                                ogretmen.SaglikKarnesiNo = "";
                                ogretmen.SaglikKarnesiBitisTarihi = null;
                            }
                            ogrDAL.save(ogretmen);

                            OkulOgretmenDAL okulogrDAL = new OkulOgretmenDAL();
                            CyteTra.OGT.Entities.OkulOgretmen okulogretmen = (CyteTra.OGT.Entities.OkulOgretmen)okulogrDAL.getInstance();
                            DataSet ds2 = new DataSet();
                            // Looks up an existing link between the school at index i and this
                            // person. A null ID on the entity tells the DAL save to insert rather
                            // than update.
                            ds2 = new OkulOgretmenDAL().find_OkulOgretmen(ddlOkullar.Items[i].Value, kullanici.ID);
                            if (ds2.Tables[0].Rows.Count > 0) {
                                okulogretmen.ID = ds2.Tables[0].Rows[0]["OkulOgretmenID"].ToString();
                            } else {
                                okulogretmen.ID = null;
                            }
                            okulogretmen.OkulID = ddlOkullar.Items[i].Value;
                            okulogretmen.OgretmenID = kullanici.ID;
                            okulogretmen.ID = okulogrDAL.save(okulogretmen);
                            KisiID = kullanici.ID;

                            // An empty link ID after saving is turned into an exception, so the
                            // catch below reports the failure and stops the loop.
                            if (okulogretmen.ID == "") {
                                throw new Exception(KisiID + " Okul Öðretmeni kaydedilemedi.");
                            }

                            // Each save with a teacher-type role creates a question bank entry for
                            // the user and school under a new GUID.
                            OkulSoruBankasiBLL os = new OkulSoruBankasiBLL();
                            os.OkulSoruBankaID = Guid.NewGuid().ToString();
                            os.OkulID = kullanici.OkulID;
                            os.KullaniciID = kullanici.ID;
                            os.BankaAdi = "Öðretmen Soru Bankasý";
                            os.IsAktif = true;
                            os.SaveTransactionParameterless();
                        }

                        BLabelKaydedildi.Visible = true;
                    } catch {
                        // The validator message was set to the empty validation result earlier, so
                        // a failed write shows the generic save error, and the loop stops at the
                        // first failing school.
                        if (KullaniciValidator.ErrorMessage == string.Empty) {
                            KullaniciValidator.ErrorMessage = ResourceManager.getResourceValue("Kullanici_mn_Hata_KayitYapilamadi");
                        }
                        KullaniciValidator.Text = KullaniciValidator.ErrorMessage;
                        KullaniciValidator.IsValid = false;
                        BLabelKaydedildi.Visible = false;
                        break;
                    }
                }

                // Without role value 4, only the school starting at kademe is written.
                if (!isEgitimAlaniChecked) {
                    break;
                }
            }//End of for
        }
    }

    /// <summary>
    /// Returns true when the list holds at least one of the listed roles. Save uses this to decide
    /// whether teacher records must also be written.
    /// </summary>
    private bool CheckKullaniciRolleriForOgretmenOkulOgretmenleri(List<Rol> roller) {
        bool test = false;
        if (roller.Contains(Rol.Okul_Yoneticisi) || roller.Contains(Rol.Okul_Yonetici_Yardimcisi) || roller.Contains(Rol.Kiler) || roller.Contains(Rol.EgitimAlani) || roller.Contains(Rol.RehberlikBirimiRehberOgretmeni) // was Rol.OkulMuduruYardimcisi // was Rol.OkulMuduru
            || roller.Contains(Rol.RehberlikBirimiOlcmeDegerlendirmeOgretmeni) || roller.Contains(Rol.RehberlikBirimiSinifOgretmeni) || roller.Contains(Rol.ZumreOgretmenler) || roller.Contains(Rol.Stajyer)
            || roller.Contains(Rol.Stajyer2) || roller.Contains(Rol.AlanOgretimAlanSefligiOgretmeni) || roller.Contains(Rol.AlanOgretimOkulOncesiOgretmeni) || roller.Contains(Rol.AlanOgretimSinifOgretmeni)
            || roller.Contains(Rol.AlanOgretimBransOgretmeni) || roller.Contains(Rol.OzelEgitimOnlineDegerlendirmeOgretmeni) || roller.Contains(Rol.OzelEgitimOnlineCalismaOgretmeni)
            || roller.Contains(Rol.Muhasebe_Yoneticisi) || roller.Contains(Rol.TamirBakim) || roller.Contains(Rol.OkulOyunculuguEgitimiOgretmeni) || roller.Contains(Rol.OkulOyunculuguEgitimiOncesinde) // was Rol.MuhasebeYetkilisi
            || roller.Contains(Rol.OkulOyunculuguEgitimiSonrasi) || roller.Contains(Rol.OgretmenDegerlendirmeSorumlusu)
            || roller.Contains(Rol.SBOkulYoneticisi) || roller.Contains(Rol.SBOgretmen) || roller.Contains(Rol.FakulteOgrenciIstatistikSorumlusu) || roller.Contains(Rol.FakulteOgrenciIstatistikGirisDuzenleme)
            || roller.Contains(Rol.FakulteOgrenciIstatistikGoruntuleme)) {
            test = true;
        }
        return test;
    }

    /// <summary>
    /// Runs the checks in order and returns the error text, or an empty string. Each later failure
    /// replaces the message set by an earlier one, except the expiry date error, which is appended
    /// with a line break.
    /// </summary>
    private string IsReadytoSave() {
        string message = string.Empty;

        // Example: a ten-digit entry sets the length message. If the signed-in user also lacks
        // rights at the selected school, that message replaces it.
        if (TCKimlikTextBox.Text.Length != 11) {
            message = ResourceManager.getResourceValue("TCKimlik_11Karakter");
        }

        long tcKimlikNo;
        // A number already assigned to another person fails. The same number on the edited person
        // passes, because the row's KisiID then equals KisiID.
        if (long.TryParse(TCKimlikTextBox.Text, out tcKimlikNo)) {
            DataSet ds2 = new KisiDAL().find_byTCKimlikNo(tcKimlikNo, null);
            if (ds2.Tables[0].Rows.Count > 0) {
                if (KisiID != ds2.Tables[0].Rows[0]["KisiID"].ToString()) {
                    message = ResourceManager.getResourceValue("TCKimlik_Atanmis");
                }
            }
        } else {
            message = ResourceManager.getResourceValue("TCKimlik_11Karakter");
        }

        if (SifreSurekliGecerliBCheckBox.Checked == false && SifreSonGecerlilikBTextBox.Text == string.Empty) {
            message = ResourceManager.getResourceValue("Kullanici_mn_Hata_SifreSonKullanimGirilmelidir");
        }

        // Checks the signed-in user's own roles at the selected school. The Roller column is
        // searched as text for digit characters: 1, 2 or 3 in the statistics program, 4, 5 or 6
        // elsewhere.
        DataSet ds = new OkulKullaniciDAL().Find_ByOkulIDKisiID(ddlOkullar.SelectedValue, CurrentUser.UserID);
        bool userattered;
        if (ds.Tables[0].Rows.Count > 0) {
            int i, j;
            int k = -1;
            if (CurrentUser.SelectedProgram == Programlar.Program_Istatistik) { // was Programlar.OkulIstatistikleri
                i = ds.Tables[0].Rows[0]["Roller"].ToString().IndexOf("1");
                j = ds.Tables[0].Rows[0]["Roller"].ToString().IndexOf("2");
                k = ds.Tables[0].Rows[0]["Roller"].ToString().IndexOf("3");
            } else {
                i = ds.Tables[0].Rows[0]["Roller"].ToString().IndexOf("4");
                j = ds.Tables[0].Rows[0]["Roller"].ToString().IndexOf("5");
                k = ds.Tables[0].Rows[0]["Roller"].ToString().IndexOf("6");
            }

            // Any one of the three characters found anywhere in the text counts as having rights
            // at the school.
            if (i > -1 || j > -1 || k > -1) {
                userattered = true;
            } else {
                userattered = false;
            }
        } else {
            userattered = false;
        }

        if (!userattered) {
            message = ResourceManager.getResourceValue("RKullanici_OkulaYetkiYok");
        }

        // A permanently valid password clears the expiry box, so no stale date is shown or saved.
        if (SifreSurekliGecerliBCheckBox.Checked) {
            SifreSonGecerlilikBTextBox.Text = "";
        } else {
            try {
                // The date is only test-parsed here. Save converts it again when building each
                // user.
                Convert.ToDateTime(SifreSonGecerlilikBTextBox.Text);
            } catch {
                if (message == string.Empty) {
                    message = ResourceManager.getResourceValue("Kullanici_mn_Hata_SifreSonGecerlilikTarihiHatali");
                } else {
                    message = message + "<br>" + ResourceManager.getResourceValue("Kullanici_mn_Hata_SifreSonGecerlilikTarihiHatali");
                }
            }
        }
        return message;
    }



    /// <summary>
    /// Fixed page identifier, which Page_Load stores as the current user's form ID.
    /// </summary>
    public override int PageID() {
        return 2008;
    }

    public override string PageTitle() {
        return "Kullanici_mn_PageTitle";
    }

    public override string PageDescription() {
        return "Kullanici_mn_PageDescription";
    }
}
