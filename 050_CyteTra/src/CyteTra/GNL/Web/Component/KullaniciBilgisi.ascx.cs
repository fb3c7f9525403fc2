/*
 * Edits the login account tied to a person record, with a Telerik combo box of checkable roles.
 * The roles offered depend on the current user's roles, selected program, institution type,
 * session values and the request URL. Page_Load and load() both build the role list through
 * fillRoles unless the "isMuhYakinEkle" query value is present. load() then checks the items that
 * match the stored account and fills the username and active flag. save() copies the person record
 * onto the account and builds its roles from the checked items or from the OgrenciYakini session
 * flag. It validates any password change and writes the account, using a DAL transaction when the
 * password changed. Errors go to kullaniciCV; EntityID and OkulID carry the person and school IDs
 * across postbacks in ViewState.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using System.Linq;
using System.ComponentModel;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Security.Cryptography;
using System.Reflection;
using CyteTra.MSG.Entities;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web.Component
{
    /// <summary>
    /// Relies on the base MainUserControl for CurrentUser and on its Page being a MainPage, which
    /// load() and save() cast to directly.
    /// </summary>
    public class KullaniciBilgisi : MainUserControl
    {
        /// <summary>
        /// Used only by save(bool) to read the person record inside a caller's transaction; the
        /// account write in save() opens its own transaction instead.
        /// </summary>
        private System.Data.Common.DbTransaction _transaction;
        protected bLabel KullaniciAdiBLabel;
        /// <summary>
        /// Shows the username, filled from the person's TCKimlikNo in load(); only admins get it
        /// enabled.
        /// </summary>
        protected bLabel KullaniciAdiBTextBox;
        protected bLabel KullaniciSifreBLabel;
        protected bLabel SifreGizliBLabel;
        protected bButton SifreSifirlaBButton;
        protected bLabel AktifBLabel;
        protected bCheckBox KullaniciAktifBCheckBox;
        protected bLabel KullaniciRolleriBLabel;
        protected RadComboBox cmRoller;
        protected bCustomValidator kullaniciCV;
        public DbTransaction Transaction { get { return _transaction; } set { _transaction = value; } }

        /// <summary>
        /// The getter creates and stores an empty list on first access, so it never returns null.
        /// fillRoles mutates the stored list in place, and the changes travel with the view state.
        /// </summary>
        public List<Rol> Roller
        {
            get
            {
                if (ViewState["Roller"] == null)
                {
                    ViewState["Roller"] = new List<Rol>();
                }
                return (List<Rol>)ViewState["Roller"];
            }
            set
            {
                ViewState["Roller"] = value;
            }
        }
        /// <summary>
        /// Not kept in ViewState, so it must be set on every request before fillRoles runs. It is
        /// read only in the last fallback, where it makes that single role the only choice.
        /// </summary>
        public Rol? KullaniciRol
        {
            get;
            set;
        }
        /// <summary>
        /// Runs before any click handler, so the role list exists by the time posted-back item
        /// states are read.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // With the "isMuhYakinEkle" query value present, the role list is not built here and
            // its label is hidden.
            if (Request.QueryString["isMuhYakinEkle"] == null)
            {
                fillRoles();
            }
            else
            {
                KullaniciRolleriBLabel.Visible = false;
            }
            // An empty EntityID means no person is loaded yet, so a new account defaults to
            // active.
            if (EntityID == "")
            {
                KullaniciAktifBCheckBox.Checked = true;
            }
            SystemUser currentKullanici = CurrentUser;
            // Admin rights here mean membership in either the Sistem_ADMIN or the Destek role,
            // checked by role name string.
            bool isAdminUser = currentKullanici.IsInRole(Rol.Sistem_ADMIN.ToString()) || currentKullanici.IsInRole(Rol.Destek.ToString()); // was Rol.Admin

            if (isAdminUser)
            {
                KullaniciAdiBTextBox.Enabled = KullaniciAktifBCheckBox.Enabled = cmRoller.Enabled = true;
            }
            else
            {
                KullaniciAdiBTextBox.Enabled = false;
                // Non-admins keep a read-only username and never see the active flag or the role
                // picker.
                AktifBLabel.Visible = KullaniciAktifBCheckBox.Visible = KullaniciRolleriBLabel.Visible = cmRoller.Visible = false;
            }
            // OnPreRender can still hide this button when no person is loaded, because it runs
            // after this method and after event handlers.
            SifreSifirlaBButton.Visible = isAdminUser;
        }

        /// <summary>
        /// Hides the password label, the masked password and the reset button when no person is
        /// loaded, overriding what Page_Load set.
        /// </summary>
        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            if (String.IsNullOrEmpty(EntityID))
            {
                KullaniciSifreBLabel.Visible = false;
                SifreGizliBLabel.Visible = false;
                SifreSifirlaBButton.Visible = false;
            }
        }

        /// <summary>
        /// Resets the password through KullaniciDAL.SifreyiTcyeSifirla for the loaded person and
        /// maps the result to a message key. A TcGecersiz result gets its own key. Any result other
        /// than Basarili or TcGecersiz gets the "user not found" key, and any exception gets the
        /// generic failure key.
        /// </summary>
        protected void SifreSifirlaBButton_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(EntityID))
            {
                sifreMesajiGoster("Component_KullaniciBilgisi_SifreSifirlaKullaniciYok");
                return;
            }

            try
            {
                KullaniciDAL kullaniciDal = new KullaniciDAL();
                KullaniciDAL.SifreSifirlamaSonucu sonuc = kullaniciDal.SifreyiTcyeSifirla(EntityID);

                if (sonuc == KullaniciDAL.SifreSifirlamaSonucu.Basarili)
                    sifreMesajiGoster("Component_KullaniciBilgisi_SifreSifirlandi");
                else if (sonuc == KullaniciDAL.SifreSifirlamaSonucu.TcGecersiz)
                    sifreMesajiGoster("Component_KullaniciBilgisi_SifreSifirlaTcGecersiz");
                else
                    sifreMesajiGoster("Component_KullaniciBilgisi_SifreSifirlaKullaniciYok");
            }
            catch
            {
                sifreMesajiGoster("Component_KullaniciBilgisi_SifreSifirlanamadi");
            }
        }

        /// <summary>
        /// Marks the validator invalid and uses the given resource key as its message without
        /// resolving it. The master page's validation panel is shown only when the master
        /// implements IMasterPage and returns a panel.
        /// </summary>
        private void sifreMesajiGoster(string kaynakAnahtari)
        {
            kullaniciCV.IsValid = false;
            kullaniciCV.ErrorMessage = kaynakAnahtari;
            IMasterPage master = this.Page.Master as IMasterPage;
            if (master != null)
            {
                var pnl = master.getValidationPanel();
                if (pnl != null)
                {
                    pnl.Visible = true;
                }
            }
        }

        /// <summary>
        /// Builds the role choices in stages. First it refills Roller from every Rol member. Then
        /// admins get their list, and non-admins get one chosen by program and session. If the
        /// combo is still empty, a fallback filtered from Roller, or the single KullaniciRol, is
        /// used. Finally Yardimci and BursTalepleri are added or removed, and a fixed set of roles
        /// is always dropped. The Items.Count == 0 guards stop a second call in the same request,
        /// from Page_Load and then load(), from adding the lists twice.
        /// </summary>
        private void fillRoles()
        {
            bool kargoGonderGelenForm = false;
            // True only when "/_OGT/OgretmenB" appears after the first character of the URL; it
            // affects only the admin list built when no UserPgm is in session.
            kargoGonderGelenForm = System.Web.HttpContext.Current.Request.Url.ToString().IndexOf("/_OGT/OgretmenB") > 0;
            // Because Roller is cleared first, the count check below always passes and the list is
            // rebuilt on every call.
            Roller.Clear();
            #region Roller
            if (Roller.Count == 0)
            {
                Type type = typeof(Rol);
                // An enum's GetFields returns its static members plus the special instance field
                // value__; the IsSpecialName test skips that one.
                FieldInfo[] fields = type.GetFields();

                Dictionary<string, string> Rolesdesc = new Dictionary<string, string>();
                foreach (FieldInfo field in fields)
                {
                    if (!field.IsSpecialName)
                    {
                        // For a static field the instance argument is ignored, so this yields the
                        // member's own value; the int cast requires Rol to have int as its
                        // underlying type.
                        object value = field.GetValue(Rol.Ogretmen);
                        int intValue = (int)value;
                        // Look for our string value associated with fields in this enum
                        String dispDesc = String.Empty;
                        object[] attrArray = field.GetCustomAttributes(typeof(DescriptionAttribute), true);

                        //Check if there is any attribute defined
                        if (attrArray != null && attrArray.Length > 0)
                        {
                            dispDesc = String.Format("{0}", ((DescriptionAttribute)attrArray[0]).Description);

                        }
                        else
                        {
                            dispDesc = String.Format("{0}", value.ToString());
                        }
                        // Dictionary.Add throws ArgumentException if two members share the same
                        // description text.
                        Rolesdesc.Add(dispDesc, intValue.ToString());
                        // Afterwards Roller holds every Rol member in declaration order, which the
                        // fallback loops below filter by numeric value.
                        Roller.Add((Rol)intValue);
                    }
                }
            }

            // Without a signed-in user the combo is left as it is, and the Yardimci handling and
            // final removals are skipped.
            if (CurrentUser == null)
            {
                return;
            }

            if (CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) && cmRoller.Items.Count == 0) // was Rol.Admin
            {
                cmRoller.Items.Clear();
                // Admins always get values 28 and 29 first, so the non-admin block below never
                // runs for them.
                for (int i = 28; i < 30; i++)
                {
                    RadComboBoxItem item = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i), i.ToString());
                    cmRoller.Items.Add(item);
                }

                var isOloguOkuluMu = (int)CurrentUser.OkulTuru == (int)KurumTurleri.OGT; // was Institution.OGT
                // Admins in the MerkezKurum program at a school that is not OGT get only 28 and
                // 29, and the method returns here. That skips the Yardimci handling and the final
                // removals.
                if (this.CurrentUser.SelectedProgram == Programlar.MerkezKurum && !isOloguOkuluMu) // was Programlar.Kurum
                    return;

                // Session["UserPgm"] picks the admin list. Null gives 4–27 and 30–44. "Ogrenci" or
                // "Yakin" gives only that role, pre-checked. Any other value gives 4–27, 30 and
                // 31.
                if (Session["UserPgm"] == null)
                {
                    for (int i = 2; i <= 44; i++)
                    {
                        if (i != 2 && i != 3 && i != 28 && i != 29)
                        {
                            var item = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i), i.ToString());
                            cmRoller.Items.Add(item);
                        }
                    }
                    // By this point the items are 28, 29, 4, 5, 6…, so index 4 is the item with
                    // value 6, which is disabled.
                    if (kargoGonderGelenForm)
                        cmRoller.Items[4].Enabled = false;
                }
                else if (Session["UserPgm"].ToString() == "Ogrenci")
                {
                    var item = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), Rol.Ogrenci), ((int)Rol.Ogrenci).ToString());
                    item.Checked = true;
                    cmRoller.Items.Add(item);
                }
                else if (Session["UserPgm"].ToString() == "Yakin")
                {
                    var item = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), Rol.Yakin), ((int)Rol.Yakin).ToString());
                    item.Checked = true;
                    cmRoller.Items.Add(item);
                }
                else
                {
                    for (int i = 2; i < 32; i++)
                    {
                        if (i != 2 && i != 3 && i != 28 && i != 29)
                        {
                            var item = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i), i.ToString());
                            cmRoller.Items.Add(item);
                        }
                    }
                }
            }
            // Reached with an empty combo only for non-admins, since the admin block always adds
            // 28 and 29.
            if (cmRoller.Items.Count == 0)
            {
                // In OlimpiyatHazirlik, a district office gets 1, 2 and 33–38 except SeantAmiri. A
                // province office gets 1, 3 and Mudur_Veya_Ekibi. Any other institution type gets
                // nothing here and falls through to the next fallback.
                if (this.CurrentUser.SelectedProgram == Programlar.OlimpiyatHazirlik) // OlimpiyatHazirlik porgramýnda Kaymakamlýk veya Ýl Milli Eðitim Kullanýcýsý iþlemleri için
                {
                    if ((int)this.CurrentUser.OkulTuru == (int)KurumTurleri.IlceMilliEgitimMudurlugu) // was Institution.KaymakamlikSYVORIA
                    {
                        for (int i = 1; i <= 2; i++)
                        {
                            var item = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i), i.ToString());
                            cmRoller.Items.Add(item);
                        }
                        for (int i = 33; i <= 38; i++)
                        {
                            if (i != (int)Rol.SeantAmiri)
                            {
                                var item = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i), i.ToString());
                                cmRoller.Items.Add(item);
                            }
                        }
                    }
                    if ((int)this.CurrentUser.OkulTuru == (int)KurumTurleri.IlMilliEgitimMudurlugu) // was Institution.IlSYVORIA
                    {
                        for (int i = 1; i <= 3; i++)
                        {
                            if (i != 2)
                            {
                                var item = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i), i.ToString());
                                cmRoller.Items.Add(item);
                            }
                        }
                        var Mudurveekibi = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), Rol.Mudur_Veya_Ekibi), ((int)Rol.Mudur_Veya_Ekibi).ToString());
                        cmRoller.Items.Add(Mudurveekibi);

                    }


                }
                else
                    if (Session["UserPgm"] == null)
                {
                    // Without UserPgm in session, non-admins outside OlimpiyatHazirlik get 5–44
                    // except 28 and 29.
                    for (int i = 5; i <= 44; i++)
                    {
                        if (i != 28 && i != 29)
                        {
                            var item = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i), i.ToString());
                            cmRoller.Items.Add(item);
                        }
                    }
                }
                else if (Session["UserPgm"].ToString() == "Ogrenci")
                {
                    var item = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), Rol.Ogrenci), ((int)Rol.Ogrenci).ToString());
                    item.Checked = true;
                    cmRoller.Items.Add(item);
                }
                else if (Session["UserPgm"].ToString() == "Yakin")
                {
                    var item = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), Rol.Yakin), ((int)Rol.Yakin).ToString());
                    item.Checked = true;
                    cmRoller.Items.Add(item);
                }
                else
                {
                    // For any other UserPgm value, the range narrows to 5–36, again without 28 and
                    // 29.
                    for (int i = 5; i < 37; i++)
                    {
                        if (i != 28 && i != 29)
                        {
                            var item = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), (Rol)i), i.ToString());
                            cmRoller.Items.Add(item);
                        }
                    }
                }
            }

            // Still empty here means, for example, OlimpiyatHazirlik with an institution type that
            // neither branch above handled.
            if (cmRoller.Items.Count == 0)
            {
                if (!KullaniciRol.HasValue)
                {
                    if (this.CurrentUser.SelectedProgram == Programlar.OlimpiyatHazirlik) // OlimpiyatHazirlik porgramýnda Kaymakamlýk veya Ýl Milli Eðitim Kullanýcýsý iþlemleri için
                    {
                        if ((int)this.CurrentUser.OkulTuru == (int)KurumTurleri.IlceMilliEgitimMudurlugu) // was Institution.KaymakamlikSYVORIA
                        {
                            foreach (var rol in Roller)
                            {
                                // District offices get the members valued 1–2 or 33–41 from
                                // Roller, minus 28, 29 and SeantAmiri.
                                if ((Convert.ToInt32(rol) >= 1 && Convert.ToInt32(rol) < 3 || Convert.ToInt32(rol) > 32 && Convert.ToInt32(rol) < 42) && Convert.ToInt32(rol) != 28 && Convert.ToInt32(rol) != 29 && Convert.ToInt32(rol) != (int)Rol.SeantAmiri)
                                {
                                    var item = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), rol), Convert.ToInt32(rol).ToString());
                                    cmRoller.Items.Add(item);
                                }

                            }
                        }
                        //Ýl Milli Eðitim Kullanýcýsý ise 
                        if ((int)this.CurrentUser.OkulTuru == (int)KurumTurleri.IlMilliEgitimMudurlugu) // was Institution.IlSYVORIA
                        {
                            // Province offices get exactly three roles: Okul_Yoneticisi,
                            // Ilceegitimuzmani and Mudur_Veya_Ekibi.
                            var item = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), Rol.Okul_Yoneticisi), ((int)Rol.Okul_Yoneticisi).ToString()); // was Rol.Mudur
                            cmRoller.Items.Add(item);
                            var item1 = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), Rol.Ilceegitimuzmani), ((int)Rol.Ilceegitimuzmani).ToString());
                            cmRoller.Items.Add(item1);
                            var Mudurveekibi = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), Rol.Mudur_Veya_Ekibi), ((int)Rol.Mudur_Veya_Ekibi).ToString());
                            cmRoller.Items.Add(Mudurveekibi);

                        }

                    }
                    else
                    {
                        foreach (var rol in Roller)
                        {
                            // Outside OlimpiyatHazirlik the fallback offers members valued 7–32
                            // except 28 and 29, plus 44.
                            if ((Convert.ToInt32(rol) > 6 && Convert.ToInt32(rol) < 33 && Convert.ToInt32(rol) != 28 && Convert.ToInt32(rol) != 29) || Convert.ToInt32(rol) == 44)
                            {
                                var item = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), rol), Convert.ToInt32(rol).ToString());
                                cmRoller.Items.Add(item);
                            }
                        }
                    }
                }
                else
                {
                    // A preset KullaniciRol replaces the whole fallback with that one role.
                    var item = new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Rol), KullaniciRol.Value), ((int)KullaniciRol.Value).ToString());
                    cmRoller.Items.Add(item);
                }
            }
            #endregion

            //Yardýmcý Kullanýcýlar ve Öðrencilerde1
            var isOloguOkulu = (int)CurrentUser.OkulTuru == (int)KurumTurleri.OGT; // was Institution.OGT
            var burslularKullaniciAraci = CurrentUser.SelectedProgram == Programlar.MerkezKurum; // was Programlar.Kurum
            // OGT schools and the MerkezKurum program must offer Yardimci and BursTalepleri; every
            // other case has them taken out, even if a range loop added them.
            if (isOloguOkulu || burslularKullaniciAraci)
            {
                if (cmRoller.Items.FindItemByValue(((int)Rol.Yardimci).ToString()) == null)
                {
                    var ysdmc = ResourceManager.getEnumDescription(typeof(Rol), Rol.Yardimci);
                    cmRoller.Items.Add(new RadComboBoxItem(ysdmc, ((int)Rol.Yardimci).ToString()));
                }

                if (cmRoller.Items.FindItemByValue(((int)Rol.BursTalepleri).ToString()) == null)
                {
                    var ogrnci = ResourceManager.getEnumDescription(typeof(Rol), Rol.BursTalepleri);
                    cmRoller.Items.Add(new RadComboBoxItem(ogrnci, ((int)Rol.BursTalepleri).ToString()));
                }

                // Moving Yardimci first and then BursTalepleri leaves BursTalepleri as the very
                // last item.
                MoveRoleToEnd(((int)Rol.Yardimci).ToString()); // Yardýmcý
                MoveRoleToEnd(((int)Rol.BursTalepleri).ToString()); // BursTalepleri
            }
            else
            {
                var items = cmRoller.Items.FindItemByValue(((int)Rol.Yardimci).ToString());
                if (items != null)
                {
                    cmRoller.Items.Remove(items);
                }
                var academicStudentitems = cmRoller.Items.FindItemByValue(((int)Rol.BursTalepleri).ToString());
                if (academicStudentitems != null)
                {
                    cmRoller.Items.Remove(academicStudentitems);
                }
            }

            // Every path that reaches this point drops these seven roles, including any that the
            // numeric range loops above added.
            RemoveRoleIfExists(((int)Rol.DogaPuanlamaSorumlusu).ToString());     //DogaPuanlamaSorumlusu = 32
            RemoveRoleIfExists(((int)Rol.ObsIlKoordinatoru).ToString());        //ObsIlKoordinatoru = 33
            RemoveRoleIfExists(((int)Rol.ObsIlcesiKoordinatoru).ToString());    //ObsIlcesiKoordinatoru = 34
            RemoveRoleIfExists(((int)Rol.ObsSeantAmiri).ToString());            //ObsSeantAmiri = 35
            RemoveRoleIfExists(((int)Rol.ObsSeantGozetmeni).ToString());        //ObsSeantGozetmeni = 36
            RemoveRoleIfExists(((int)Rol.SeantAmiri).ToString());               //SeantAmiri = 37
            RemoveRoleIfExists(((int)Rol.TakimLideri).ToString());              //TakimLideri = 38
        }

        /// <summary>
        /// Belirtilen seçeneði combobox'un en sonuna taþýyarak seçili/iþaretli durumunu korur.
        /// </summary>
        /// <param name="value">Taþýnacak seçeneðin deðeri</param>
        private void MoveRoleToEnd(string value)
        {
            // Only the text, value, checked and selected states are copied to the new item, so
            // other settings such as Enabled are not carried over. A value that is not in the list
            // leaves the combo unchanged.
            RadComboBoxItem item = cmRoller.Items.FindItemByValue(value);
            if (item == null) return;

            // Mevcut iþaretli (checked) durumunu önce sakla
            bool wasChecked = item.Checked;
            bool wasSelected = item.Selected;
            string text = item.Text;

            // Eski olaný kaldýr
            cmRoller.Items.Remove(item);

            // Sona yeniden ekle
            var newItem = new RadComboBoxItem(text, value)
            {
                Checked = wasChecked,
                Selected = wasSelected
            };
            cmRoller.Items.Add(newItem);
        }
        /// <summary>
        /// Does nothing when no item has the given value, so it can be called for roles that were
        /// never added.
        /// </summary>
        private void RemoveRoleIfExists(string value)
        {
            var role = cmRoller.Items.FindItemByValue(value);
            if (role != null)
            {
                cmRoller.Items.Remove(role);
            }
        }

        /// <summary>
        /// Fills the form from the stored account: the role list is rebuilt first, so that load()
        /// can check items against the account's roles. The school comes from OkulID if set,
        /// otherwise from the signed-in user.
        /// </summary>
        public override Entities.Entity load()
        {
            if (Request.QueryString["isMuhYakinEkle"] == null)
            {
                fillRoles();
            }
            else
            {
                KullaniciRolleriBLabel.Visible = false;
            }
            // The direct cast means this control only works on pages derived from MainPage.
            SystemUser siteKullanicisi = (this.Page as MainPage).CurrentUser;
            KullaniciDAL kullaniciDal = new KullaniciDAL();
            string okulID = "";
            if (OkulID == null)
            {
                okulID = siteKullanicisi.OkulID;
            }
            else
            {
                okulID = OkulID.ToString();
            }
            Entities.Kullanici kullanici = (Kullanici)kullaniciDal.convertToEntity(kullaniciDal.getByID(EntityID, okulID));
            KisiDAL kisiDal = new KisiDAL();
            DataSet set = kisiDal.find_byID(EntityID);
            // The username shown comes from the person table's TCKimlikNo column, not from the
            // account row.
            if (set.Tables[0].Rows.Count > 0)
            {
                KullaniciAdiBTextBox.Text = set.Tables[0].Rows[0]["TCKimlikNo"].ToString();
            }
            if (kullanici != null)
            {
                // Storing the account's school in ViewState makes the later save() look the
                // account up under the same school.
                OkulID = kullanici.OkulID;
            }
            // A missing account shows as inactive.
            KullaniciAktifBCheckBox.Checked = kullanici != null && kullanici.Aktif;
            if (cmRoller.Items.Count > 0)
            {
                for (int i = 0; i < cmRoller.Items.Count; i++)
                {
                    // Each item's value is parsed as an int and cast to Rol, and the item is
                    // checked exactly when the account holds that role; a missing account unchecks
                    // all items.
                    if (kullanici != null && kullanici.IsInRole((Entities.Rol)Convert.ToInt32(cmRoller.Items[i].Value)))
                    {
                        cmRoller.Items[i].Checked = true;
                    }
                    else
                    {
                        cmRoller.Items[i].Checked = false;
                    }
                }

                // When the first item's value is "9" or "8", it is also marked selected, in
                // addition to its checked state.
                if ((cmRoller.Items[0].Value == "9") || (cmRoller.Items[0].Value == "8"))
                {
                    cmRoller.Items[0].Selected = true;
                }
            }

            return kullanici;

        }
        /// <summary>
        /// When creating a user with an empty username box, the box is first filled from
        /// Session["TCKimlikNo"], and ToString throws if that session value is missing. Both
        /// branches then run the same save().
        /// </summary>
        public Entities.Entity save(bool createnewuser)
        {
            if (createnewuser && KullaniciAdiBTextBox.Text.Trim().Length == 0)
            {
                KullaniciDAL kullaniciDal = new KullaniciDAL();
                KisiDAL kisiDAL = new CyteTra.GNL.Data.KisiDAL();
                CyteTra.GNL.Entities.Kisi kisi = new CyteTra.GNL.Entities.Kisi();

                if (Transaction != null)
                {
                    kisi = (Entities.Kisi)kisiDAL.convertToEntity(kisiDAL.getByID(EntityID, this.Transaction));
                }
                else
                {
                    kisi = (Entities.Kisi)kisiDAL.convertToEntity(kisiDAL.getByID(EntityID));
                }
                KullaniciAdiBTextBox.Text = Session["TCKimlikNo"].ToString();

                return save();
            }
            else
            {
                return save();
            }
        }
        /// <summary>
        /// Builds and writes the account. The person record supplies the identity fields and the
        /// username, and the combo or the OgrenciYakini session flag supplies the roles. Password
        /// rules are checked before any write. On failure the validator is marked invalid and an
        /// exception carrying its message is thrown.
        /// </summary>
        public override Entities.Entity save()
        {
            Entities.Kullanici kullanici = new Entities.Kullanici();
            SystemUser siteKullanicisi = (this.Page as MainPage).CurrentUser;
            KullaniciDAL kullaniciDal = new KullaniciDAL();
            KisiDAL kisiDal = new KisiDAL();
            // The person row is read without the Transaction property, even when save(bool) was
            // given one.
            DataRow row = kisiDal.getByID(EntityID);
            Kisi kisi = (Kisi)kisiDal.convertToEntity(row);
            // A null or empty OkulID loads the account by person ID alone and assigns the
            // signed-in user's school.
            if (OkulID == null || OkulID.ToString() == "")
            {
                //Öðrenciler Ýçin
                kullanici = (Kullanici)kullaniciDal.convertToEntity(kullaniciDal.getByID(EntityID));
                kullanici.OkulID = base.CurrentUser.OkulID;
            }
            else
            {
                if (OkulID == null)
                {
                    kullanici = (Kullanici)kullaniciDal.convertToEntity(kullaniciDal.getByID(EntityID));
                    kullanici.OkulID = base.CurrentUser.OkulID;
                }
                else
                {
                    // With a school set, the account is looked up under that school and keeps it.
                    kullanici = (Kullanici)kullaniciDal.convertToEntity(kullaniciDal.getByID(EntityID, OkulID.ToString()));
                    kullanici.OkulID = OkulID.ToString();
                }
            }
            // The stored password is kept so that a change can be detected after the default
            // password may be generated.
            string oldPassword = kullanici.Sifre;
            // An account with no username is treated as new.
            bool isNewUser = string.IsNullOrEmpty(kullanici.KullaniciAdi);
            kullanici.ID = kisi.ID;
            kullanici.Adi = kisi.Adi;
            kullanici.Cinsiyeti = kisi.Cinsiyeti;
            kullanici.ePosta = kisi.ePosta;
            kullanici.ePostaSifresi = kisi.ePostaSifresi;
            kullanici.ePosta2 = kisi.ePosta2;
            kullanici.Okuvaryum_KullaniciAdi = kisi.Okuvaryum_KullaniciAdi;
            kullanici.Okuvaryum_Sifre = kisi.Okuvaryum_Sifre;
            kullanici.Soyadi = kisi.Soyadi;
            kullanici.TCKimlikNo = kisi.TCKimlikNo;
            kullanici.Yasamiyor = kisi.Yasamiyor;
            // The username is always overwritten with the person's TCKimlikNo, whatever the
            // username box contains.
            kullanici.KullaniciAdi = kisi.TCKimlikNo.ToString();
            // A default password from IlkSifre.Uret is generated only for new accounts or ones
            // without a password, so existing passwords are left as they are.
            bool shouldGenerateDefault = isNewUser || string.IsNullOrEmpty(kullanici.Sifre);
            if (shouldGenerateDefault)
            {
                kullanici.Sifre = IlkSifre.Uret(kisi.TCKimlikNo);
            }
            kullanici.Aktif = KullaniciAktifBCheckBox.Checked;
            kullanici.SifreSurekliGecerli = true;

            //Program personelleri için de kullanýcýnýn kurum bilgisi gerekli oldýðý için 
            //Kullanýcý oluþturulurken okulids alanýna kuruml bilgisi eklendi. SQLdeki ID
            DataSet okulSet = new OkulDAL().findbyokul(kullanici.OkulID);
            // KurumID comes from the first row of the school lookup, so an unknown school ID
            // throws on Rows[0] before anything is written.
            kullanici.KurumID = okulSet.Tables[0].Rows[0]["KurumID"].ToString();

            //Kullanýcý yakýn kullanýcýlarýnýn rollerinde güncelleme yapýlamýyor, tüm Role alanlarýnýn silinip guncellenip orda kaldýrýyordu (1 nolu IF)
            //Bu yüzden ben öðrenci yakýný sayfasýnda güncelleme yaptýðým zaman 9 alaný ezmesi için bir IF ekledim (neden dolaysýz yere tüm role alanlarýný update ediyor)
            //Updatelerde sorun çýkabilir o bakýmdan Session'a OgrenciYakini deðerini atayýp hemen onun ardýndan iþlem yaptýk
            //Sorun olursa direk Session'u boþaltýverip kullanýcý tekrar auth olupda giriþ yaptýðýnda role alanlarýndaki ezilen deðerlerin düzeltillebilmesini saðlayýn
            if (Session["OgrenciYakini"] == null)//mevcut ve deðiþmeyen deðerler için (normalde Rol'ünü deðiþtirmeden kullanýcý özelliklerinde güncelleme yapýlmasýný istiyorum)
            {
                // An account holding Yakin keeps only Yakin when its role count is at most the
                // number of combo items; otherwise its existing roles stay and the checked items
                // are added on top. For example, {Yakin, 7} with 5 items becomes {Yakin} plus the
                // checked items. Accounts without Yakin start from an empty list.
                if (kullanici.Rolleri != null)
                {
                    if (kullanici.Rolleri.Contains(Rol.Yakin))
                    {
                        if (kullanici.Rolleri.Count <= cmRoller.Items.Count)
                        {
                            kullanici.Rolleri = new List<Rol>();
                            kullanici.Rolleri.Add(Rol.Yakin);
                        }
                    }
                    else
                    {
                        kullanici.Rolleri = new List<Rol>();
                    }
                }
                else
                {
                    kullanici.Rolleri = new List<Rol>();
                }

                //Role deðerlerini formda iþaretlenenlere göre güncelleme yapýlsýn.
                for (int i = 0; i < cmRoller.Items.Count; i++)
                {
                    // Only checked items are added, and a role already in the list is not added
                    // twice.
                    if (cmRoller.Items[i].Checked && !kullanici.Rolleri.Contains((Rol)Convert.ToInt32(cmRoller.Items[i].Value)))
                    {
                        kullanici.Rolleri.Add((Rol)Convert.ToInt32(cmRoller.Items[i].Value));
                    }
                }
                // Saving with no role at all is refused with an exception before anything is
                // written.
                if (kullanici.Rolleri.Count == 0)
                {
                    throw new Exception("Kullaniciya yetki bilgisi seçilmedigi için ögretmen kaydedilemedi.");
                }
            }
            else
            //Session'da "OgrenciYakini" diye bir deðer varsa
            {
                //Role alanýna 9 deðerini ekle
                if (kullanici.Rolleri != null)
                {
                    // With the OgrenciYakini flag the combo is ignored; existing roles are kept
                    // and Yakin is added if it is missing.
                    if (!kullanici.Rolleri.Contains(Rol.Yakin))
                    {
                        kullanici.Rolleri.Add(Rol.Yakin);
                    }
                }
                else
                {
                    kullanici.Rolleri = new List<Rol>();
                    kullanici.Rolleri.Add(Rol.Yakin);
                }
                // Clearing the flag limits this behaviour to one save.
                Session["OgrenciYakini"] = null;
            }

            // Counts as changed when a null password becomes non-null or a non-null one becomes
            // different. For example, a new user's generated default, with a null old password,
            // counts as changed.
            bool sifreDegisti = (oldPassword == null && kullanici.Sifre != null) || (oldPassword != null && kullanici.Sifre != oldPassword);
            // A password generated in this call that IlkSifre.TcIleAyniMi matches to the TC number
            // skips the policy and history checks below.
            bool isDefaultPassword = shouldGenerateDefault && IlkSifre.TcIleAyniMi(kullanici.Sifre, kisi.TCKimlikNo.ToString());
            if (sifreDegisti && !isDefaultPassword)
            {
                // These checks run before the try block, so the validator message set here is not
                // replaced by the catch below.
                if (!CyteTra.GNL.Security.Cryptography.SifrePolitikasi.GecerliMi(kullanici.Sifre, out var politikaHata))
                {
                    kullaniciCV.IsValid = false;
                    kullaniciCV.ErrorMessage = politikaHata;
                    throw new Exception(politikaHata);
                }
                if (kullaniciDal.SifreGecmisteVeyaMevcutlaEslesiyorMu(kullanici.ID, kullanici.Sifre))
                {
                    string msg = "Yeni şifre mevcut şifreniz veya son kullandığınız 3 şifreden biri ile aynı olamaz.";
                    kullaniciCV.IsValid = false;
                    kullaniciCV.ErrorMessage = msg;
                    throw new Exception(msg);
                }
            }

            try
            {
                // The history insert runs before the save, so the outgoing password is archived
                // before it is overwritten. The history insert, the save and the date update
                // commit together or roll back together, and the failure is rethrown to the catch
                // below.
                if (sifreDegisti)
                {
                    var transaction = kullaniciDal.getTransaction();
                    try
                    {
                        kullaniciDal.InsertPreviousSifreToHistory(kullanici.ID, transaction);
                        kullaniciDal.save(kullanici, transaction);
                        kullaniciDal.UpdateSifreSonGuncellenmeTarihi(kullanici.ID, transaction);
                        transaction.Commit();
                    }
                    catch
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
                else
                {
                    // Without a password change, the account is saved on its own with no
                    // transaction.
                    kullaniciDal.save(kullanici);
                }
                kullaniciCV.IsValid = true;
            }
            catch (Exception ex)
            {
                kullaniciCV.IsValid = false;

                // Unique index ein anlamý true yada unique index bu tür bir hatayý backende set ederse -
                if (ex.Message.Contains("UNQ_GNL_Kullanicilar_KullaniciAdi_KurumID"))
                {
                    kullaniciCV.ErrorMessage = ResourceManager.getResourceValue("Component_KullaniciBilgisi_KullaniciAdiKullaniliyor");
                }
                else
                {
                    kullaniciCV.ErrorMessage = "Component_KullaniciBilgisi_KullaniciBilgisiKaydedilemedi";

                }


                throw new Exception(kullaniciCV.ErrorMessage);
            }


            return kullanici;

        }

        /// <summary>
        /// Keeps the person ID under ViewState key "KisiID" and returns "" rather than null when it
        /// is unset, which the callers test for.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (ViewState["KisiID"] == null)
                {
                    ViewState["KisiID"] = "";
                }
                return ViewState["KisiID"].ToString();
            }
            set
            {

                ViewState["KisiID"] = value;

            }
        }
        /// <summary>
        /// Null until set; load() sets it from the account, and save() treats null or "" as a
        /// request to use the signed-in user's school.
        /// </summary>
        public object OkulID
        {
            get
            {
                return ViewState["OkulID"];
            }
            set
            {
                ViewState["OkulID"] = value;
            }
        }
    }
}
