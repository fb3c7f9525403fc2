/*
 * Backs a student registration page where the main student form, a set of tabbed sub-forms and an
 * archive-transfer panel share one record. Page_Load reads the record ID from the query string,
 * loads the main form and, by the user's roles, builds which action-bar buttons appear and which
 * archive targets can be picked. The selected IDs and tab name live in ViewState, so Render, the
 * tab handlers and the button handlers read the same values across postbacks. Render runs three
 * stored-procedure checks whenever the selected record ID changes and puts the results in hidden
 * fields. Save writes the main form first and then the open tab's control. Archive transfer runs
 * its steps in one database transaction.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.Common;
using System.Web.Security;
using System.Collections.Generic;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._DRS {
    public partial class OgrenciKayit_mn : MainPage {

        #region public Propertiess

        /// <summary>
        /// Name of the tab whose user control is shown; the same string is the control's path under
        /// ~/Component and the tab's value. It defaults to the contact/address tab when nothing is
        /// stored yet.
        /// </summary>
        public string SelectedTabName
        {
            get { return FromViewState<string>("SelectedTabName", "Ogrenci/OgrenciIletisimAdres"); }
            set { ViewState["SelectedTabName"] = value; }
        }

        /// <summary>
        /// ID of the loaded student-level record; read as an empty string when unset, and most
        /// handlers treat empty as "no record selected".
        /// </summary>
        public string OgrenciSeviyeID {
            get {
                if (ViewState["OgrenciSeviyeID"] != null)
                    return ViewState["OgrenciSeviyeID"].ToString();
                else
                    return string.Empty;
            }
            set { ViewState["OgrenciSeviyeID"] = value; }
        }

        /// <summary>
        /// The OgrenciSeviyeID value for which Render last ran the deletability checks; Render
        /// compares the two so the three queries run only when the selection changes.
        /// </summary>
        public string OldOgrenciSeviyeID {
            get {
                if (ViewState["OldOgrenciSeviyeID"] != null)
                    return ViewState["OldOgrenciSeviyeID"].ToString();
                else
                    return string.Empty;
            }
            set { ViewState["OldOgrenciSeviyeID"] = value; }
        }

        /// <summary>
        /// ID of the student behind the selected level record; empty until a record loads or saves,
        /// and while empty no tab control is built.
        /// </summary>
        public string OgrenciID {
            get {
                if (ViewState["OgrenciID"] != null)
                    return ViewState["OgrenciID"].ToString();
                else
                    return string.Empty;
            }
            set { ViewState["OgrenciID"] = value; }
        }

        /// <summary>
        /// Taken from the main form after load; passed as EntityID only to the
        /// Ogrenci/OgrenciGelisGidis tab.
        /// </summary>
        public string OgrenciOkulBilgiID {
            get {
                if (ViewState["OgrenciOkulBilgiID"] != null)
                    return ViewState["OgrenciOkulBilgiID"].ToString();
                else
                    return string.Empty;
            }
            set { ViewState["OgrenciOkulBilgiID"] = value; }
        }

        /// <summary>
        /// Registers under the fixed key "newWindow", and ClientScript ignores a second
        /// registration with the same type and key, so only the first URL passed in a request
        /// opens.
        /// </summary>
        public void OpenNewWindow(string url) {
            Page.ClientScript.RegisterStartupScript(GetType(), "newWindow", string.Format("<script>window.open('{0}');</script>", url));
        }
        #endregion

        /// <summary>
        /// Setup happens only on the first GET; postbacks skip to the last line, which hides the
        /// saved label again.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e) {
            if (!Page.IsPostBack) {
                var dsSube = new SinifDAL().findByOkulID(CurrentUser.DersYiliID, CurrentUser.OkulID);
                // A missing, empty or row-less result for the current year and school shows a
                // warning, but loading continues.
                if (dsSube == null || dsSube.Tables.Count == 0 || dsSube.Tables[0].Rows.Count == 0) {
                    lblWarning.Visible = true;
                    lblWarning.Text = ResourceManager.getResourceValue("OgrenciKayit_mn_SubeYokUyari");
                }
                // OgrenciIsleri_Gorevlisi users get the record loaded but no action-bar buttons,
                // archive setup or form-check flags, because of the return below.
                if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.OgrenciIsleri_Gorevlisi)) { // was Rol.OgrenciOkulBilgileri

                    // Without an ID parameter OgrenciSeviyeID stays empty on a first load, the
                    // main form loads with an empty ID and, if it returns null, OgrenciID stays
                    // empty so no tab control is added.
                    if (Request.QueryString["ID"] != null) {
                        OgrenciSeviyeID = Request.QueryString["ID"].ToString();
                    }
                    ogrenciBilgi.EntityID = OgrenciSeviyeID;
                    var ogs = (OgrenciSeviye)ogrenciBilgi.load();
                    if (ogs != null) {
                        OgrenciID = ogs.OgrenciID;
                        OgrenciOkulBilgiID = ogrenciBilgi.OgrenciOkulBilgiID;
                    }
                    return;
                } else {
                    // A user holding Yakin but none of the three other roles gets UserRol "0"; any
                    // other user gets null. The non-null value later sends Yakin-only users into
                    // the Cancel-only button branch.
                    if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Yakin) && !CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogrenci) && !CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Muhasebe_Yoneticisi)) { // was Rol.BankaMuduru, Rol.Veli
                        Session["UserRol"] = "0";
                        Session["UserPgm"] = "Ogrenci";
                    } else {
                        Session["UserRol"] = null;
                        Session["UserPgm"] = "Ogrenci";
                    }

                    if (Request.QueryString["ID"] != null) {
                        OgrenciSeviyeID = Request.QueryString["ID"].ToString();
                    }
                    ogrenciBilgi.EntityID = OgrenciSeviyeID;
                    var ogs = (OgrenciSeviye)ogrenciBilgi.load();
                    if (ogs != null) {
                        OgrenciID = ogs.OgrenciID;
                        OgrenciOkulBilgiID = ogrenciBilgi.OgrenciOkulBilgiID;
                    }
                    // Must run before the check below: PrepareItemSettings sets the archive
                    // options by archive type, then the next line disables option "1" again for
                    // every type other than the two leaving archives.
                    this.PrepareItemSettings();

                    AktarActionBar.add(ActionBarButtonType.Custom1, "ArsivlerArasiAktarim_mn_AktarCaption"); // was ActionBarButtonType.Aktar
                    AktarActionBar.add(ActionBarButtonType.Cancel);
                    AktarActionBar.ApplytoForm();
                    if (CurrentUser.ArsivTuru != OgrenciArsivTurleri.AyrilmaArsivi && CurrentUser.ArsivTuru != OgrenciArsivTurleri.ElenenKayitsiz)
                        ToList.Items.FindByValue("1").Enabled = false;

                    // Picks one of three button layouts. This branch adds New, Save, Delete and
                    // Cancel at indexes 0 to 3, which the index-based settings below rely on.
                    if (CurrentUser.IsInRole(Rol.Ogretmen.ToString())
                     || CurrentUser.IsInRole(Rol.Ogrenci.ToString())
                     || CurrentUser.IsInRole(Rol.Muhasebe_Yoneticisi.ToString()) // was Rol.BankaMuduru
                     || CurrentUser.IsInRole(Rol.Yakin.ToString()) // was Rol.Veli
                     || CurrentUser.IsInRole(Rol.Sinav_Gorevlisi.ToString())) { // was Rol.SinavGorevlisi
                        //Buttonlar Enabled false edilecek
                        this.BActionBar.add(ActionBarButtonType.New);
                        // New and Delete skip page validation so an incomplete form does not block
                        // them.
                        BActionBar.ButtonList[0].CausesValidation = false;
                        this.BActionBar.add(ActionBarButtonType.Save);
                        this.BActionBar.add(ActionBarButtonType.Delete);
                        BActionBar.ButtonList[2].CausesValidation = false;
                        //Öğrenci Silmede sinav,Kitap veya Muhasebe Kaydı varsa uyarı verilir
                        string DeleteMessage = "";
                        string DeleteMessageKitap = "";
                        string DeleteMessageSinav = "";
                        string DeleteMessageSSFatura = "";
                        DeleteMessage = ResourceManager.getResourceValue("OgrenciKayit_mn_SilMesaj");
                        DeleteMessageKitap = ResourceManager.getResourceValue("OgrenciKayit_mn_SilKitapMesaj");
                        DeleteMessageSinav = ResourceManager.getResourceValue("OgrenciKayit_mn_SilSinavMesaj");
                        DeleteMessageSSFatura = ResourceManager.getResourceValue("OgrenciKayit_mn_SilSSFaturaMesaj");

                        // The client handler calls deleteConfirmation with the four resource
                        // messages, and a false result returns false to cancel the postback.
                        BActionBar.ButtonList[2].ClientOnClick = "if(!deleteConfirmation('" + DeleteMessage + "','" + DeleteMessageKitap + "','" + DeleteMessageSinav + "','" + DeleteMessageSSFatura + "')) return false;";

                        // Users for whom isOnlyOgretmen is true see New, Save and Delete disabled;
                        // Cancel, added afterwards, is unaffected.
                        BActionBar.ButtonList[0].Enabled = !CurrentUser.Kullanici.isOnlyOgretmen();
                        BActionBar.ButtonList[1].Enabled = !CurrentUser.Kullanici.isOnlyOgretmen();
                        BActionBar.ButtonList[2].Enabled = !CurrentUser.Kullanici.isOnlyOgretmen();
                        this.BActionBar.add(ActionBarButtonType.Cancel);

                        // Index 0 is the New button here.
                        BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();

                    } else if (CurrentUser.IsInRole(Rol.Personel.ToString()) // was Rol.Memur
                        || CurrentUser.IsInRole(Rol.Muhasebe_Yoneticisi.ToString()) // was Rol.MuhasebeMuduru
                        || CurrentUser.IsInRole(Rol.Muhasebe_Yoneticisi.ToString()) // was Rol.MuhasebeMuduruYardimcisi
                        || CurrentUser.IsInRole(Rol.Muhasebe_Gorevlisi.ToString()) // was Rol.Muhasebeci
                        || CurrentUser.IsInRole(Rol.Muhasebe_Yoneticisi.ToString()) // was Rol.Hazine
                        || CurrentUser.IsInRole(Rol.Muhasebe_Gorevlisi.ToString()) // was Rol.Operasyon
                        || CurrentUser.IsInRole(Rol.Muhasebe_Gorevlisi.ToString()) // was Rol.MuhasebeCepsAltYetkisizOku
                        || CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) // was Rol.Mudur
                        || (Session["UserRol"] != null)) {
                        //Save Enabled false edilecek
                        this.BActionBar.add(ActionBarButtonType.Cancel);
                        // In this branch Cancel is the only button, so index 0 refers to Cancel.
                        BActionBar.ButtonList[0].CausesValidation = false;
                        BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
                    } else {
                        // Same four buttons and indexes as the first branch, without the
                        // isOnlyOgretmen disabling.
                        this.BActionBar.add(ActionBarButtonType.New);
                        this.BActionBar.add(ActionBarButtonType.Save);
                        this.BActionBar.add(ActionBarButtonType.Delete);
                        BActionBar.ButtonList[0].CausesValidation = false;
                        BActionBar.ButtonList[2].CausesValidation = false;
                        //Öğrenci Silmede sinav,Kitap veya Muhasebe Kaydı varsa uyarı verilir
                        string DeleteMessage = "";
                        string DeleteMessageKitap = "";
                        string DeleteMessageSinav = "";
                        string DeleteMessageSSFatura = "";
                        DeleteMessage = ResourceManager.getResourceValue("OgrenciKayit_mn_SilMesaj");
                        DeleteMessageKitap = ResourceManager.getResourceValue("OgrenciKayit_mn_SilKitapMesaj");
                        DeleteMessageSinav = ResourceManager.getResourceValue("OgrenciKayit_mn_SilSinavMesaj");
                        DeleteMessageSSFatura = ResourceManager.getResourceValue("OgrenciKayit_mn_SilSSFaturaMesaj");
                        BActionBar.ButtonList[2].ClientOnClick = "if(!deleteConfirmation('" + DeleteMessage + "','" + DeleteMessageKitap + "','" + DeleteMessageSinav + "','" + DeleteMessageSSFatura + "')) return false;";
                        this.BActionBar.add(ActionBarButtonType.Cancel);
                        BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
                    }
                    EnableCheckForm = true;
                }
                // Only the else path reaches this line, because the OgrenciIsleri_Gorevlisi path
                // returned earlier.
                CheckForm = false;
            }
            // Runs on every request so the saved label shows only on the request in which a save
            // succeeds; the Save handler runs after Page_Load and sets it back to true.
            BLabelKaydedildi.Visible = false;
        }

        /// <summary>
        /// Cancel hides the archive panel and calls the main form's araButonClick; Custom1 runs the
        /// archive transfer.
        /// </summary>
        protected void AktarActionBar_ActionBarClick(ActionBarEventArgs e) {
            ActionBarButtonType type = e.Button.Type;

            switch (type) {
                case ActionBarButtonType.Cancel:
                    pnlArsiveAktar.Visible = false;
                    ogrenciBilgi.araButonClick();
                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Aktar
                    ArsivAktar();
                    break;
            }
        }

        /// <summary>
        /// Work is done here, late in the request, so an ID set by Save or Delete in the same
        /// postback is already in OgrenciSeviyeID.
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer) {
            if (OgrenciSeviyeID != string.Empty) {
                ogrenciTabs.IsTabsActive = true;
                // The tab control gets both IDs as a query-string fragment, e.g. "ID=<level
                // id>&OgrenciID=<student id>".
                ogrenciTabs.PageParameters = "ID=" + OgrenciSeviyeID + "&OgrenciID=" + OgrenciID;

                if (OldOgrenciSeviyeID != OgrenciSeviyeID) {
                    // Updated before the queries run, so a later render with the same ID does not
                    // repeat them.
                    OldOgrenciSeviyeID = OgrenciSeviyeID;

                    // Doubles single quotes so the ID stays inside the T-SQL string literal, e.g.
                    // O'x becomes O''x.
                    string ogrenciIDSql = OgrenciID.Replace("'", "''");

                    // Each hidden field is reset to "False" first and becomes "True" only when the
                    // procedure returns at least one row whose first cell is "0".
                    HiddenField_kitapDurumu.Value = "False";
                    string sqlKitap = "EXEC dbo.PRC_OGR_Silinebilir_Kutuphane @OgrenciID = '" + ogrenciIDSql + "'";
                    DataSet dsKitap = (new CyteTra.GNL.Data.DAL()).DALDatabase.ExecuteDataSet(CommandType.Text, sqlKitap);
                    // Rows.Count is checked first so an empty result leaves the field "False"
                    // instead of failing on Rows[0].
                    if (dsKitap.Tables[0].Rows.Count > 0 && dsKitap.Tables[0].Rows[0][0].ToString() == "0")
                        HiddenField_kitapDurumu.Value = "True";

                    HiddenField_SinavDurumu.Value = "False";
                    // Same pattern as the library check, for exam records.
                    string sqlSinav = "EXEC dbo.PRC_OGR_Silinebilir_Sinav     @OgrenciID = '" + ogrenciIDSql + "'";
                    DataSet dsSinav = (new CyteTra.GNL.Data.DAL()).DALDatabase.ExecuteDataSet(CommandType.Text, sqlSinav);
                    if (dsSinav.Tables[0].Rows.Count > 0 && dsSinav.Tables[0].Rows[0][0].ToString() == "0")
                        HiddenField_SinavDurumu.Value = "True";

                    HiddenField_SozlesmeSenetFaturaDurumu.Value = "False";
                    // Same pattern, for accounting records; the result goes into the
                    // contract/bill/invoice field.
                    string nameSQLString = "EXEC dbo.PRC_OGR_Silinebilir_Muhasebe  @OgrenciID = '" + ogrenciIDSql + "'";
                    DataSet dsSSFatura = (new CyteTra.GNL.Data.DAL()).DALDatabase.ExecuteDataSet(CommandType.Text, nameSQLString);
                    if (dsSSFatura.Tables[0].Rows.Count > 0 && dsSSFatura.Tables[0].Rows[0][0].ToString() == "0")
                        HiddenField_SozlesmeSenetFaturaDurumu.Value = "True";
                }
            }

            base.Render(writer);
        }

        #region Öğrenci Kaydet ,Sil ve Yeni Commandları
        /// <summary>
        /// Every action below is skipped when the user holds OgrenciIsleri_Gorevlisi, so for those
        /// users the buttons post back without effect.
        /// </summary>
        protected void BActionBar_ActionBarClick(ActionBarEventArgs e) {

            bool vIsVeliOrAday = CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.OgrenciIsleri_Gorevlisi.ToString()); // was Rol.OgrenciOkulBilgileri

            switch (e.Button.Type) {
                case ActionBarButtonType.New:
                    if (vIsVeliOrAday == false) {
                        string path = "~/_DRS/OgrenciKayit_mn.aspx";
                        // Redirects to this page with YeniKayit=1; the redirect ends the current
                        // request.
                        Response.Redirect(path + "?YeniKayit=1");
                    }
                    break;

                case ActionBarButtonType.Save:
                    if (vIsVeliOrAday == false) {
                        try {
                            // The main form saves first; the open tab's control is saved only
                            // after this returns a usable entity.
                            var retEntity = ogrenciBilgi.save();
                            CheckForm = false;

                            // A null main entity reports a save error and does not touch the tab
                            // control or the stored IDs.
                            if (retEntity == null) {
                                BLabelKaydedildi.Visible = false;
                                SystemError(SystemErrorMessage.saveError, new Exception("öðrenci entity = null")); // was SystemErrorMessage.DataSaveError
                                return;
                            }
                            // An entity with this fixed ID ends the save quietly: the saved label
                            // stays hidden and no error is shown.
                            if (((OgrenciSeviye)retEntity).ID == "99999999-9999-9999-9999-999999999999") {
                                BLabelKaydedildi.Visible = false;
                                return;
                            }

                            // Starts non-null so that, when no tab control is open, the null check
                            // below passes.
                            var retEntity2 = new Entity();
                            // A LiteralControl at index 0 means no tab user control is loaded;
                            // ToString on a LiteralControl gives its type name.
                            if (pnlControls.Controls[0].ToString() != "System.Web.UI.LiteralControl") {
                                retEntity2 = (pnlControls.Controls[0] as MainUserControl).save();
                            }

                            if (retEntity2 == null) {
                                BLabelKaydedildi.Visible = false;
                                SystemError(SystemErrorMessage.saveError, new Exception("diðer entity = null")); // was SystemErrorMessage.DataSaveError
                                return;
                            }
                            // The IDs are refreshed from the saved entity, so Render then sees a
                            // new OgrenciSeviyeID and reruns the deletability checks for a newly
                            // created record.
                            OgrenciSeviyeID = (retEntity as OgrenciSeviye).ID;
                            OgrenciID = (retEntity as OgrenciSeviye).OgrenciID;

                            BLabelKaydedildi.Visible = true;
                        } catch (Exception ex) {
                            BLabelKaydedildi.Visible = false;
                            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.DataSaveError
                        }
                    }
                    break;
                case ActionBarButtonType.Delete:
                    if (vIsVeliOrAday == false) {
                        // With no record selected, Delete does nothing.
                        if (OgrenciSeviyeID != string.Empty) {
                            // A non-empty message from this check blocks the delete and is shown
                            // in the warning label.
                            string mesaj = OgrenciSilmeKontrolBLL.SilmeEngeliMesaji(OgrenciSeviyeID, CurrentUser.OkulID);
                            if (!string.IsNullOrEmpty(mesaj)) {
                                this.lblWarning.Visible = true;
                                this.lblWarning.Text = mesaj;
                                return;
                            }

                            bool result = false;
                            string someErr = null;
                            try {
                                // Emergency-contact records are deleted first when a student ID is
                                // known, then the student-level record.
                                if (!string.IsNullOrEmpty(OgrenciID))
                                    AcilKisilerBLL.Delete(OgrenciID);

                                result = new OgrenciSeviyeDAL().delete(OgrenciSeviyeID);
                            } catch (Exception hata) {
                                // Turns the exception into a related-record message; when it gives
                                // null the exception is rethrown unchanged.
                                someErr = OgrenciSilmeKontrolBLL.IliskiliKayitMesaji(hata);

                                if (someErr == null)
                                    throw;
                            }

                            if (someErr != null) {
                                this.lblWarning.Visible = true;
                                this.lblWarning.Text = someErr;
                                return;
                            }

                            if (result == true) {
                                // A successful delete reloads the page with no ID, which leaves
                                // the form empty.
                                this.Response.Redirect("~/_DRS/OgrenciKayit_mn.aspx");
                            }
                            else {
                                // A false result from delete is reported as a delete error.
                                SystemError(SystemErrorMessage.deleteError, new Exception()); // was SystemErrorMessage.DataDeleteError
                            }
                        }
                        break;
                    }
                    break;
                case ActionBarButtonType.Cancel:
                    if (vIsVeliOrAday == false) {
                        // Registers a script that closes the browser window, then resets the main
                        // form through araButonClick.
                        Page.ClientScript.RegisterStartupScript(Page.GetType(), "CloseWindow", "window.close();", true);

                        ogrenciBilgi.araButonClick();
                    }
                    break;
            }
        }
        #endregion

        #region ogrenciTabs Control Events

        /// <summary>
        /// Runs on every request once a student is known, rebuilding the tab control for
        /// SelectedTabName, since dynamically loaded controls must be added again on each request.
        /// </summary>
        protected void ogrenciTabs_Load(object sender, EventArgs e) {
            if (OgrenciID == string.Empty) {
                return;
            }
            AddUserControl(SelectedTabName);
        }

        /// <summary>
        /// A click replaces the control added during load; for the contact/address tab its buttons
        /// are then hidden.
        /// </summary>
        protected void ogrenciTabs_OgrenciTabClicked(string selectedtabname) {
            if (OgrenciID == string.Empty) {
                return;
            }
            AddUserControl(selectedtabname);
            if (selectedtabname == "Ogrenci/OgrenciIletisimAdres") {
                HideButtonsInIletisim();
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Finds the control by the ID AddUserControl gives it, slashes replaced by underscores; a
        /// missing control is ignored.
        /// </summary>
        private void HideButtonsInIletisim() {
            Component_Ogrenci_OgrenciIletisimAdres oliaControl = pnlControls.FindControl("Ogrenci_OgrenciIletisimAdres") as Component_Ogrenci_OgrenciIletisimAdres;
            if (oliaControl != null)
                oliaControl.HideAllButtons();
        }

        /// <summary>
        /// The panel is cleared first so it holds exactly one tab control, which the Save handler
        /// reads as Controls[0].
        /// </summary>
        private void AddUserControl(string controlname) {
            pnlControls.Visible = true;
            pnlControls.Controls.Clear();
            SelectedTabName = controlname;
            ogrenciTabs.SelectTabByValue(controlname);
            // The tab name is a path under ~/Component, e.g. "Ogrenci/OgrenciSeviye" loads
            // ~/Component/Ogrenci/OgrenciSeviye.ascx.
            var ctrlUserControl = LoadControl(String.Format("~/Component/{0}.ascx", controlname)) as MainUserControl;
            this.pnlControls.Text = ogrenciTabs.SelectedTabText;
            // e.g. "Ogrenci/OgrenciIletisimAdres" becomes the ID "Ogrenci_OgrenciIletisimAdres".
            ctrlUserControl.ID = controlname.Replace("/", "_");
            ctrlUserControl.CurrentUser = CurrentUser;
            // The level tab gets the level record ID, the GelisGidis tab the school-info ID, and
            // every other tab the student ID.
            if (controlname == "Ogrenci/OgrenciSeviye")
                ctrlUserControl.EntityID = OgrenciSeviyeID;
            else if (controlname == "Ogrenci/OgrenciGelisGidis")
                ctrlUserControl.EntityID = OgrenciOkulBilgiID;
            else
                ctrlUserControl.EntityID = OgrenciID;
            // The control loads its data before it is added to the panel.
            ctrlUserControl.load();
            pnlControls.Controls.Add(ctrlUserControl);

        }

        private string getResource(string deger) {
            return ResourceManager.getResourceValue(deger);
        }
        #endregion
        #region Arsiv
        /// <summary>
        /// Sets which archive targets are selectable from the user's current archive type. From
        /// Normal, option "1" is disabled and deselected while "3" and "2" are enabled. From
        /// ElenenKayitsiz or AyrilmaArsivi, option "1" is the only enabled choice and is
        /// preselected. Other types leave the list unchanged.
        /// </summary>
        private void PrepareItemSettings() {
            System.Web.UI.WebControls.ListItem item1 = ToList.Items.FindByValue("1");// Arsiv
            System.Web.UI.WebControls.ListItem item2 = ToList.Items.FindByValue("3");// Takip
            System.Web.UI.WebControls.ListItem item3 = ToList.Items.FindByValue("2");// Pasif
            OgrenciArsivTurleri turu = CurrentUser.ArsivTuru;
            switch (turu) {
                case OgrenciArsivTurleri.Normal: // was OgrenciArsivTurleri.Ogrenci
                    item1.Enabled = false;
                    item1.Selected = false;
                    item2.Enabled = true;
                    item3.Enabled = true;
                    break;
                case OgrenciArsivTurleri.ElenenKayitsiz:
                case OgrenciArsivTurleri.AyrilmaArsivi: // was OgrenciArsivTurleri.Pasif
                    item1.Enabled = true;
                    item1.Selected = true;
                    item2.Enabled = false;
                    item3.Enabled = false;
                    break;
            }

            CurrentUser.Kullanici.IsInRole(Rol.Muhasebe_Yoneticisi); // was Rol.MuhasebeMuduruYardimcisi

            // The certificate-delete checkbox becomes enabled only in AyrilmaArsivi; whenever it
            // stays disabled it is also unchecked, so a hidden checked state cannot affect
            // ArsivAktar.
            if (TasdiknameSilRow.Visible == true) {
                if (CurrentUser.ArsivTuru == OgrenciArsivTurleri.AyrilmaArsivi) { // was OgrenciArsivTurleri.Pasif
                    chkLabel.Enabled = true;
                    chkTasdiknameSil.Enabled = true;
                }
                if (chkTasdiknameSil.Enabled == false)
                    chkTasdiknameSil.Checked = false;
            }
        }

        /// <summary>
        /// Moves the selected record from the user's current archive type to the chosen one inside
        /// a single transaction. Each failing step sets a validator message and throws to reach the
        /// rollback.
        /// </summary>
        private void ArsivAktar() {
            List<string> list = new List<string>();
            list.Add(OgrenciSeviyeID);
            // Cleared first so that, in the catch block, an empty message marks an unexpected
            // exception and a set message marks a known failed step.
            ArsivCV.ErrorMessage = string.Empty;

            // The DAL calls take the IDs as an XML list; here it holds only the current record.
            string sXmlList = XMLList.getIDListAsXML(list);
            OgrenciArsivTurleri src = CurrentUser.ArsivTuru;
            // The selected radio value is cast straight to the enum, e.g. "3" becomes
            // (OgrenciArsivTurleri)3.
            OgrenciArsivTurleri dst = (OgrenciArsivTurleri)Convert.ToInt32(ToList.SelectedValue);
            bool result;

            OgrenciSeviyeDAL ogrenciSeviyeDal = new OgrenciSeviyeDAL();
            GelisGidisBilgisiDAL geligidisDal = new GelisGidisBilgisiDAL();
            DbTransaction transaction = ogrenciSeviyeDal.getTransaction();
            // Kept separately so the finally block can close the connection even after Commit or
            // Rollback.
            DbConnection connection = transaction.Connection;
            try {
                result = ogrenciSeviyeDal.saveXML_forArsiv(sXmlList, src, dst, transaction);
                if (result == false) {
                    ArsivCV.ErrorMessage = ResourceManager.getResourceValue("ArsivlerArasiAktarim_mn_HATA_KayitYapilamadi");
                    throw new Exception();
                }

                // Leaving the Normal archive also writes arrival/departure records for the target
                // type. Moving from ElenenKayitsiz to Normal deletes them instead, and only when
                // the checkbox is ticked. Other moves change only the level records.
                if (src == OgrenciArsivTurleri.Normal) { // was OgrenciArsivTurleri.Ogrenci
                    result = geligidisDal.saveXML_forArsivlerArasiAktarim(sXmlList, dst, transaction);
                    if (result == false) {
                        ArsivCV.ErrorMessage = ResourceManager.getResourceValue("ArsivlerArasiAktarim_mn_HATA_GelisGidisKaydiYapilamadi");
                        throw new Exception();
                    }
                } else if (src == OgrenciArsivTurleri.ElenenKayitsiz
                 && dst == OgrenciArsivTurleri.Normal // was OgrenciArsivTurleri.Ogrenci
                 && chkTasdiknameSil.Checked) {
                    result = geligidisDal.deleteXML_forArsivlerArasiAktarim(sXmlList, transaction);
                    if (result == false) {
                        ArsivCV.ErrorMessage = ResourceManager.getResourceValue("ArsivlerArasiAktarim_mn_HATA_GelisGidisSilmeYapilamadi");
                        throw new Exception();
                    }
                }

                // Committed only after every step returned true; the panel is then hidden and the
                // main form reset.
                transaction.Commit();

                sonucLbl.Visible = true;
                pnlArsiveAktar.Visible = false;
                ogrenciBilgi.araButonClick();
            } catch (System.Threading.ThreadAbortException) {
                throw;
            } catch (Exception ex) {
                // Connection is checked so a transaction that has already completed is not rolled
                // back a second time.
                if (transaction.Connection != null)
                    transaction.Rollback();
                // With no step message the exception is reported as a system save error; otherwise
                // the validator is marked invalid to show the step's message.
                if (string.IsNullOrEmpty(ArsivCV.ErrorMessage))
                    SystemError(SystemErrorMessage.saveError, ex);
                else
                    ArsivCV.IsValid = false;
            } finally {
                // Runs on success and on failure, so the transaction and its connection are
                // released either way.
                transaction.Dispose();
                if (connection != null)
                    connection.Close();
            }
        }

        #endregion
        #region IMainPage Members

        /// <summary>
        /// Fixed numeric ID that this page returns to the MainPage base.
        /// </summary>
        public override int PageID() {
            return 101;
        }

        public override string PageTitle() {
            // Returns a key in the same form as the resource keys this page passes to
            // ResourceManager, not display text.
            return "OgrenciKayit_mn_PageTitle";
        }

        public override string PageDescription() {
            return "OgrenciKayit_mn_PageDescription";
        }
        #endregion

        protected override bool EnableServerSideViewState {
            get {
                return true;
            }
        }
    }
}
