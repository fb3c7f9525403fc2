/*
 * Builds the header's selector combos on a non-postback load for an accepted login, choosing one
 * of three fill paths from the person's OkulKullanici roles, and keeps every choice in
 * CurrentUser, which all handlers read and write. Each combo's SelectedIndexChanged handler
 * updates CurrentUser and then Server.Transfers to Container.aspx with a flag such as okl, ogr, dy
 * or dnm in the query string. On the page loaded by that transfer, the fill paths read these flags
 * to keep the chosen values instead of resetting them to defaults. OkulChanged reloads the
 * per-school user, question bank IDs and OkulOgretmenID, and
 * setCurrentUserValuesForDersYiliChanged derives EgitimYili, Donem and Tedrisat from one DersYili
 * row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Web;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Xml.XPath;
using System.Web.Caching;

using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.OGT.Data;
using CyteTra.SB.Business;
using Telerik.Web.UI;
using CyteTra.GNL.Security.User;


    public partial class Component_Header : MainUserControl
    {
        #region Attributes / Constructor / Properties

          /// <summary>
          /// When set to false through VisibleMenu before Page_Load runs, the header binds none of
          /// its combos and sets no logo.
          /// </summary>
          private bool visibleMenu = true;

        public bool VisibleMenu
        {
            get { return visibleMenu; }
            set { visibleMenu = value; }
        }

        /// <summary>
        /// Session-backed URL; when nothing is stored under HEADER_RESULVEURL the getter falls back
        /// to the user info page, so reading it never returns null.
        /// </summary>
        public string sesResolveUrl
        {
            get
            {
                if (Session["HEADER_RESULVEURL"] == null)
                    return "~/_GNL/KullaniciEkrani_info.aspx";
                else
                    return Session["HEADER_RESULVEURL"].ToString();

            }
            set { Session["HEADER_RESULVEURL"] = value; }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// The cast throws InvalidCastException if the thread principal is not a SystemUser. Combos
        /// are bound only on a non-postback load; on postbacks they keep their view state and only
        /// the SelectedIndexChanged handlers act.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (((SystemUser)Thread.CurrentPrincipal).IsLoginAccepted())
            {
                // Returning here leaves every combo empty and the logo unset.
                if (!visibleMenu) return;
                if (!Page.IsPostBack)
                {
                    // SetStyles reads only CurrentUser.ModuleIDs, so binding first does not change
                    // which logo it picks.
                    LoadAndSetHeaderItems();
                    SetStyles();
                }
            }
        }
 
        #endregion

        #region Worker Methods
        /// <summary>
        /// Re-derives CurrentUser's year fields from the value dersyiliDdl now shows; passing null
        /// means the combo's own selection is left untouched.
        /// </summary>
        private void DersYiliChanged()
        {
                setCurrentUserValuesForDersYiliChanged(dersyiliDdl.SelectedValue, null);
        }

        /// <summary>
        /// BindDonemler filled the combo with the integer values of Donemler, so converting
        /// SelectedValue back to int and casting gives the chosen member; an empty SelectedValue
        /// makes Convert.ToInt32 throw FormatException.
        /// </summary>
        private void DonemChanged()
        {
                CurrentUser.Donem =  (Donemler)Convert.ToInt32(donemDdl.SelectedValue);

        }

        /// <summary>
        /// Loads the Okul row for the school selected in ddlOkul and copies its ID, name, type and
        /// type category into CurrentUser. It then reloads everything that depends on the school:
        /// the per-school Kullanici record, the user's and the school's question bank IDs, the
        /// active bank through KullaniciRoluneGoreAktifSoruBankasiAta, and, for users without the
        /// Öğrenci role, the OkulOgretmenID.
        /// </summary>
        private void OkulChanged(bool redirect)
        {
            OkulDAL okulDal = new OkulDAL();
            Okul okul = (Okul)okulDal.convertToEntity(okulDal.getByID(ddlOkul.SelectedValue));
            CurrentUser.OkulID = okul.ID;
            CurrentUser.OkulAdi = okul.OkulAdi;
            CurrentUser.OkulTuru = okul.KurumTuru;
            // OkulGrubu is the KurumGruplari category that EnumerationManager.getEnumCategory
            // returns for the school's KurumTurleri value, converted to int and cast.
            CurrentUser.OkulGrubu = (KurumGruplari)Convert.ToInt32(EnumerationManager.getEnumCategory(typeof(KurumTurleri),okul.KurumTuru));

            ModulMenuDAL menuDal = new ModulMenuDAL();
            // The menu lookup uses CurrentUser.SelectedProgram, so callers must set the program
            // before calling, as ddlOkul_SelectedIndexChanged does.
            decimal ModulMenuID = menuDal.find_ModulMenuID(CurrentUser.SelectedProgram);
            ModulMenu modulMenu = (ModulMenu)menuDal.convertToEntity(menuDal.getByID(ModulMenuID.ToString()));

            // yerel kullanıcıyı bu çalışılan okul için güncelle
            KullaniciDAL kullaniciDal = new KullaniciDAL();
            Kullanici kullanici = new Kullanici();
            // Replacing CurrentUser.Kullanici puts the roles and fields of the per-school user
            // record into effect; every later step in this method reads this new object.
            kullanici = (Kullanici)kullaniciDal.convertToEntity(kullaniciDal.getByID(CurrentUser.Kullanici.ID, CurrentUser.OkulID));
            CurrentUser.Kullanici = kullanici;
            
            //okula göre aktif soru bankasını bul ve kullanıcı bilgisine yükle.

            ////kullanıcının mevcut role göre sahip olduğu soru bankasını seçme
            OkulSoruBankasiBLL okulSoruBankasi=new OkulSoruBankasiBLL();
            // The BLL object fills its own OkulSoruBankaID from the lookup, and the value is
            // copied out. The school-level lookup below uses a fresh instance, so nothing from
            // this result carries over.
            okulSoruBankasi.GetByOkulIdKullaniciId(CurrentUser.OkulID,CurrentUser.Kullanici.ID);//okulId ve ogretmenId de  var mı soru bankasi 
            CurrentUser.UserSoruBankaID=okulSoruBankasi.OkulSoruBankaID;

            ////kullanıcının sahip olduğu soru bankasını seçme
            okulSoruBankasi=new OkulSoruBankasiBLL();
            okulSoruBankasi.GetByOkulID(CurrentUser.OkulID);//okulId okulun bankasını alıyoruz.
            CurrentUser.OkulSoruBankaID=okulSoruBankasi.OkulSoruBankaID;

            //kullanıcı rolüne göre sahip olduğu soru bankasını ayarlama
            KullaniciRoluneGoreAktifSoruBankasiAta();

            // eğer kullanıcı öğrenci değilse ve clientApp de ögretmen ise şimdilik roluna göre
            // OkulOgretmenId ile kullandıklarımız var
            // İlk önce Yerel Öğretmen Kullanıcısını eklediğimiz için sonra burda bu bilgiden OkulOgretmenId yi buluyoruz
            if (!CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.Öğrenci
            {

                // The DataSet is disposed in finally even if the lookup throws. Only the first
                // matching row's OkulOgretmenID is used; with no rows, the value loaded with the
                // new Kullanici object stays.
                DataSet dsOgrt = null;
                try
                {
                    OkulOgretmenDAL ookdal = new OkulOgretmenDAL();
                    dsOgrt = ookdal.find_OkulOgretmen(CurrentUser.OkulID, CurrentUser.Kullanici.ID);
                    if (dsOgrt.Tables[0].Rows.Count != 0)
                    {
                        CurrentUser.Kullanici.OkulOgretmenID = dsOgrt.Tables[0].Rows[0]["OkulOgretmenID"].ToString();
                    }
                }
                finally
                {

                    if (dsOgrt != null) dsOgrt.Dispose();
                }

            }

            // Clearing the active exam ID keeps an exam chosen under the previous school from
            // staying active.
            CurrentUser.AktifSinavID = string.Empty;
        }


        #endregion

        #region Control Event Handlers
        protected void ddlModulSecimi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enum.Parse accepts numeric strings, and the module combo's values are numeric
            // ModulID strings, so the parse yields the matching Programlar value.
            CurrentUser.SelectedProgram = (Programlar) Enum.Parse(typeof(Programlar), ddlModulSecimi.SelectedValue);
            Server.Transfer("~/_GNL/Container.aspx?page=_GNL/KullaniciEkrani_info.aspx&mdl=1");
        }


        /// <summary>
        /// Makes the chosen student active and reloads the user's roles from the per-school user
        /// record of the school where, according to FindLatestOkul, that student was most recently
        /// enrolled. If Yakın is then the user's only role, school, term, archive type and year are
        /// forced to that school's latest year, and those three combos are locked. The transfer
        /// with ogr=1 runs only when at least one role was found, so a user with no roles at that
        /// school stays on the current page.
        /// </summary>
        protected void ddlOgrenciSecimi_SelectedIndexChanged(object sender, EventArgs e)
        {
            CurrentUser.AktifOgrenciID = (sender as RadComboBox).SelectedValue;
            DataRow currentStudentMostRecentOkulInfo = new OgrenciDAL().FindLatestOkul(CurrentUser.AktifOgrenciID);

            KullaniciDAL kullaniciDal = new KullaniciDAL();
            // roller seçilen aktif öğrenciInin(yerel öğrenci) bilgilerinden alınıyor
            DataRow kullaniciRowLastOkul = kullaniciDal.getByID(CurrentUser.Kullanici.ID, currentStudentMostRecentOkulInfo["OkulID"].ToString());
            Kullanici newKullaniciByMostRecentOkulKisiId = (Kullanici)kullaniciDal.convertToEntity(kullaniciRowLastOkul);
            // Only the roles are copied; the rest of CurrentUser.Kullanici, including its ID and
            // OkulOgretmenID, stays as it was.
            CurrentUser.Kullanici.Rolleri = newKullaniciByMostRecentOkulKisiId.Rolleri;

            if (this.CurrentUser.Kullanici.Rolleri.Count == 1 
                && this.CurrentUser.IsInRole(Rol.Yakin.ToString())) // was Rol.Yakın
            {
                // The student's school must be selected in ddlOkul first, because OkulChanged
                // reads ddlOkul.SelectedValue.
                ddlOkul.SelectedIndex = ddlOkul.Items.IndexOf(ddlOkul.Items.FindItemByValue(currentStudentMostRecentOkulInfo["OkulID"].ToString()));
                OkulChanged(true);
                BindDonemler();
                BindArsivTurleri();
                // Uses the student's latest DersYiliID rather than the combo's value; Donem then
                // follows the dnm and dy rules in setCurrentUserValuesForDersYiliChanged.
                setCurrentUserValuesForDersYiliChanged(currentStudentMostRecentOkulInfo["DersYiliID"].ToString(), null);
                dersyiliDdl.Enabled = arsivDdl.Enabled = donemDdl.Enabled = false;
            }
            else if (this.CurrentUser.IsInRole(Rol.Yakin.ToString()) && !string.IsNullOrEmpty(CurrentUser.Kullanici.OkulOgretmenID)) // was Rol.Yakın
            { 
                CurrentUser.AktifOgrenciID = (sender as RadComboBox).SelectedValue;
            }



            if (this.CurrentUser.Kullanici.Rolleri.Count > 0)
            {
                Server.Transfer("~/_GNL/Container.aspx?page=_GNL/KullaniciEkrani_info.aspx&ogr=1");
            }
        }


        /// <summary>
        /// Before OkulChanged runs, the first ModulID offered by the new school becomes the
        /// selected program, because OkulChanged needs SelectedProgram to find the menu. This
        /// assumes the school has at least one OkulModul row. The okl flag makes the fill path take
        /// the active student from the rebuilt student list instead of keeping the old one.
        /// </summary>
        protected void ddlOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet dsOkulModul = new OkulModulDAL().Find_ByOkulID(ddlOkul.SelectedValue);
            CurrentUser.SelectedProgram = (Programlar)Convert.ToInt32(dsOkulModul.Tables[0].Rows[0]["ModulID"].ToString());
            OkulChanged(true);
            Server.Transfer("~/_GNL/Container.aspx?page=_GNL/KullaniciEkrani_info.aspx&okl=1");

        }



        /// <summary>
        /// dy=1 makes BindDersYillari keep CurrentUser.DersYiliID instead of jumping to the
        /// school's active year. dnm=1 stops setCurrentUserValuesForDersYiliChanged from
        /// overwriting the term that was just chosen.
        /// </summary>
        protected void donemDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            DonemChanged();
            Server.Transfer("~/_GNL/Container.aspx?page=_GNL/KullaniciEkrani_info.aspx&dnm=1&dy=1");
        }

        /// <summary>
        /// DersYiliID is stored before DersYiliChanged, which loads that same year and also fills
        /// EgitimYili and Tedrisat. With dy=1, BindDersYillari reselects CurrentUser.DersYiliID on
        /// the page loaded by the transfer.
        /// </summary>
        protected void dersyiliDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            CurrentUser.DersYiliID = dersyiliDdl.SelectedValue;
            DersYiliChanged();
            Server.Transfer("~/_GNL/Container.aspx?page=_GNL/KullaniciEkrani_info.aspx&dy=1");

        }


        /// <summary>
        /// Only CurrentUser.ArsivTuru changes. There is no transfer, so the page content stays as
        /// it is until the next navigation.
        /// </summary>
        protected void arsivDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            CurrentUser.ArsivTuru = (OgrenciArsivTurleri)Convert.ToInt32((sender as RadComboBox).SelectedValue);
        }

        #endregion

        #region Styling / Page Design / JS

        /// <summary>
        /// Chooses the header image from the comma-separated tokens of CurrentUser.ModuleIDs,
        /// matching whole tokens only. For example, "13,5" splits into "13" and "5": the first test
        /// fails because no token equals "1" to "4", the second matches "13", and the module logo
        /// button gets the ShowImage.ashx URL. When no token is 1 to 4 or 13, HeaderLogo gets an
        /// inline img tag for the static header logo instead.
        /// </summary>
        private void SetStyles( )
        {
            string[] selectedModules = this.CurrentUser.ModuleIDs.Split(',');
            string demourl = HttpContext.Current.Request.Url.PathAndQuery;
            string realUrl = HttpContext.Current.Request.Url.AbsoluteUri.Replace(demourl, "");
            
            if(selectedModules.Contains("1") || selectedModules.Contains("2") || selectedModules.Contains("3") || selectedModules.Contains("4"))
            {
                imgModulLogo.ImageUrl = Page.ResolveUrl("~/ShowImage.ashx?ModulLogo=2");
            }
            else if( selectedModules.Contains("13"))
            {
                imgModulLogo.ImageUrl = Page.ResolveUrl("~/ShowImage.ashx?ModulLogo=2");
            }
            else if (selectedModules.Contains("14"))
            {
                HeaderLogo.InnerHtml = "<img src=\"" + Page.ResolveUrl("~/App_Themes/Default/images/header/dravitorlogo.png")  +  "\" alt=\"Dravitor Logo\" />";
            }
            else if (selectedModules.Contains("9"))
            {
                HeaderLogo.InnerHtml = "<img src=\"" + Page.ResolveUrl("~/App_Themes/Default/images/header/dravitorlogo.png") + "\" alt=\"Dravitor Logo\" />";
            }
            else if (selectedModules.Contains("5"))
            {
                HeaderLogo.InnerHtml = "<img src=\"" + Page.ResolveUrl("~/App_Themes/Default/images/header/dravitorlogo.png")  +  "\" alt=\"Dravitor Logo\" />";
            }
            else
            {
                HeaderLogo.InnerHtml = "<img src=\"" + Page.ResolveUrl("~/App_Themes/Default/images/header/dravitorlogo.png")  +  "\" alt=\"Dravitor Logo\" />";
            }


        }

        /// <summary>
        /// Stores the selected school and the user ID in the OkulSelect cookie, which expires one
        /// month after now. Reusing the request cookie keeps any other values it already carries,
        /// and adding it to Response.Cookies sends it back with the new expiry.
        /// </summary>
        private void SetOkulSelectCookie()
        {
            HttpCookie cookie;
            if (Request.Cookies["OkulSelect"] != null)
            {
                cookie = Request.Cookies.Get("OkulSelect"); 
            }
            else
            {
                cookie = new HttpCookie("OkulSelect");
            }
            cookie.Values["Selected"] = ddlOkul.SelectedValue;
            cookie.Values["UserID"] = CurrentUser.UserID;
            cookie.Expires = DateTime.Now.AddMonths(1);
            Response.Cookies.Add(cookie);
        }

        #endregion

        #region Kullanicinin role göre gorebilecegi okul ogrenci ve ders yillarinin listelenmesi

        #region logout

        protected void logoutLkb_Click(object sender, EventArgs e)
        {
            // A relative URL, resolved against the current request's path.
            Response.Redirect("Logout.aspx");
        }


        /// <summary>
        /// Sends the editor content as a feedback mail through the current school's own SMTP host,
        /// user name and password, addressed using GeriBildirimEposta. If any of these fields is
        /// empty, no mail is attempted and an error notification script is written to ltrscript.
        /// The send counts as successful only when SendMail.MailSendByCredentals returns exactly
        /// "succ".
        /// </summary>
        protected void btnMailGonder_Click(object sender, EventArgs e)
        {
            KullaniciDAL kldal = new KullaniciDAL();
            string fromMail = kldal.find_byID(CurrentUser.UserID).Tables[0].Rows[0]["ePosta"].ToString();
            OkulDAL okl = new OkulDAL();
            DataSet dsDetail = okl.findbyokul(CurrentUser.OkulID);

            int smtpPort = 587;


            try
            {
                // Catching every exception covers a missing, DBNull or non-numeric SmtpPort; for
                // example, an empty value makes Convert.ToInt32 throw, and the port stays 587.
                smtpPort = Convert.ToInt32(dsDetail.Tables[0].Rows[0]["SmtpPort"].ToString());
            }
            catch 
            {
                smtpPort = 587;
            }

           
            if (string.IsNullOrEmpty(dsDetail.Tables[0].Rows[0]["GeriBildirimEposta"].ToString()) ||
                   string.IsNullOrEmpty(dsDetail.Tables[0].Rows[0]["SmtpUserName"].ToString()) ||
                   string.IsNullOrEmpty(dsDetail.Tables[0].Rows[0]["SmtpHost"].ToString()) ||
                   string.IsNullOrEmpty(dsDetail.Tables[0].Rows[0]["SmtpUserName"].ToString()) ||
                   string.IsNullOrEmpty(dsDetail.Tables[0].Rows[0]["SmtpPassword"].ToString()))
            {
                ltrscript.Text = "<script>  notif({ type: 'error', msg: '" + ResourceManager.getResourceValue("Header_GeriBildirimHata") + "', position: 'center', width: 'all', autohide: true, multiline: true});  </script>";
            }
            else
            {
                if (SendMail.MailSendByCredentals(dsDetail.Tables[0].Rows[0]["GeriBildirimEposta"].ToString(),
               dsDetail.Tables[0].Rows[0]["SmtpUserName"].ToString(), dsDetail.Tables[0].Rows[0]["SmtpHost"].ToString(),
               dsDetail.Tables[0].Rows[0]["SmtpUserName"].ToString(), dsDetail.Tables[0].Rows[0]["SmtpPassword"].ToString(),
               smtpPort, ResourceManager.getResourceValue("GeriBildirim_Baslik"),
               txtDestekMail.Content, "") == "succ")
                {
                    ltrscript.Text = "<script>  notif({ type: 'info', msg: '" + ResourceManager.getResourceValue("Header_GeriBildirimiletildi") + "', position: 'center', width: 'all', autohide: true, multiline: true }); </script>";
                }
                else
                    ltrscript.Text = "<script>  notif({ type: 'error', msg: '" + ResourceManager.getResourceValue("Header_GeriBildirimHata") + "', position: 'center', width: 'all', autohide: true, multiline: true});  </script>";
            }

        }


        #endregion

        #region Okul - Ogrenci - DersYili combolarının doldurulması ve Okul Modulun(Eklenti Seçimi) yapılmasının belirlenmesi

        /// <summary>
        /// Fill path for every role mix other than Öğrenci only, Öğrenci together with Yakın, and
        /// Yakın only. It fills ddlOkul from FindCalisilacakOkullar, keeps CurrentUser.OkulID
        /// selected or falls back to the first school, then binds years, the student list, terms
        /// and archive types. It calls OkulChanged and DersYiliChanged so that CurrentUser matches
        /// the combos. When the user has no schools, nothing after the module and student combo
        /// setup runs.
        /// </summary>
        private void selectOkulOgrenciDersYiliForYakinOrOgretmenRole()
        {
            DataSet dsOkulModul = new OkulModulDAL().Find_ByOkulID(CurrentUser.OkulID);
            
            // With a single module there is nothing to choose, so the cell is hidden. Otherwise
            // the selection is matched on the numeric value of CurrentUser.SelectedProgram, so a
            // program with int value 7 selects the item whose value is "7".
            if (dsOkulModul.Tables[0].Rows.Count > 1)
            {
                this.tdModulSecimi.Visible = true;
                foreach (DataRow row in dsOkulModul.Tables[0].Rows)
                {
                    Programlar modulAdi = (Programlar)Convert.ToInt32(row["ModulID"].ToString());
                    ddlModulSecimi.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(Programlar), modulAdi),
                                                                  Convert.ToString(row["ModulID"].ToString())));
                }
                ddlModulSecimi.SelectedIndex = ddlModulSecimi.Items.IndexOf(ddlModulSecimi.Items.FindItemByValue(Convert.ToString((Int32)this.CurrentUser.SelectedProgram)));
            }
            else
            {
                this.tdModulSecimi.Visible = false;
            }

            this.ddlOgrenciSecimi.Visible = true;
            this.tdOgrenciSecimi.Visible = true;
            this.ddlOkul.Visible = true;
            this.imgBtnOkul.Visible = true;
            ddlOgrenciSecimi.Items.Clear();
            DataSet dsOkullar = new SystemUserDAL().FindCalisilacakOkullar(
                CurrentUser.Kullanici.ID, CurrentUser.ModuleIDs);

            if (dsOkullar.Tables[0].Rows.Count > 0)
            {
                ddlOkul.Items.Clear();
                foreach (DataRow dr in dsOkullar.Tables[0].Rows)
                {
                    RadComboBoxItem item = new RadComboBoxItem(dr["OkulAdi"].ToString(), dr["OkulID"].ToString());
                    ddlOkul.Items.Add(item);
                }
                ddlOkul.Enabled = true;
                // With no OkulID in CurrentUser, the first listed school becomes the default;
                // otherwise the stored school is reselected. BindDersYillari must come after this
                // because it reads ddlOkul.SelectedValue.
                if (string.IsNullOrEmpty(CurrentUser.OkulID))
                {
                    ddlOkul.SelectedValue = ddlOkul.Items[0].Value;
                    ddlOkul.SelectedIndex = 0;
                }
                else
                {
                    ddlOkul.SelectedValue = this.CurrentUser.OkulID;
                    ddlOkul.SelectedIndex = ddlOkul.Items.IndexOf(ddlOkul.Items.FindItemByValue(this.CurrentUser.OkulID));

                }
                BindDersYillari();

                // The student list is filtered by the user, the selected school and
                // CurrentUser.EgitimYili, which BindDersYillari may just have updated. A null
                // table hides the student combo and its cell.
                DataTable ogrenciListesi = new OgrenciDAL().FindYakinOgrencileriForYakinIdOkulIdEgitimYilId(CurrentUser.Kullanici.ID, ddlOkul.SelectedValue, CurrentUser.EgitimYili);

                if (ogrenciListesi != null)
                {
                    this.ddlOgrenciSecimi.Visible = ddlOgrenciSecimi.Enabled = true;
                    ddlOgrenciSecimi.Items.Clear();
                    foreach (DataRow dr in ogrenciListesi.Rows)
                    {
                        ddlOgrenciSecimi.Items.Add(new RadComboBoxItem(dr["AdiSoyadi"].ToString(), dr["OgrenciID"].ToString()));
                    }
                }
                else
                {
                    this.ddlOgrenciSecimi.Visible = this.tdOgrenciSecimi.Visible = ddlOgrenciSecimi.Enabled = false;
                }



                // With no active student yet, the combo's current selection becomes the active
                // one. If there is one, it is kept, unless okl is in the query string: after a
                // school change the old student may not be in the new list, so the combo's
                // selection wins.
                if (string.IsNullOrEmpty(CurrentUser.AktifOgrenciID))
                {
                    if (ddlOgrenciSecimi.Visible)
                    {
                        CurrentUser.AktifOgrenciID = ddlOgrenciSecimi.SelectedValue;
                    }
                }
                else
                {
                    if (this.ddlOgrenciSecimi.Visible)
                    {
                        if (string.IsNullOrEmpty(Request.QueryString["okl"]))
                        {
                            ddlOgrenciSecimi.SelectedValue = CurrentUser.AktifOgrenciID;
                        }
                        else
                        {
                            CurrentUser.AktifOgrenciID = ddlOgrenciSecimi.SelectedValue;
                        }
                        ddlOgrenciSecimi.SelectedIndex = ddlOgrenciSecimi.Items.IndexOf(ddlOgrenciSecimi.Items.FindItemByValue(CurrentUser.AktifOgrenciID));
                    }
                }
                // OkulChanged reloads the per-school user and bank IDs for the selected school.
                // BindDonemler and BindArsivTurleri then mark the items matching the Donem and
                // ArsivTuru already in CurrentUser, and DersYiliChanged re-syncs the year fields
                // from dersyiliDdl.
                OkulChanged(false);
                BindDonemler();
                BindArsivTurleri();
                DersYiliChanged();
                // Only the listed staff roles, plus the Sabotaj roles while the EFenrario program
                // is selected, may change year, archive type and term; every other user gets these
                // combos locked.
                if ( CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()) ||  // was Rol.İdareci
                     CurrentUser.IsInRole(Rol.Ogretmen.ToString()) ||  // was Rol.Öğretmen
                     CurrentUser.IsInRole(Rol.OkulKullanicisi.ToString()) || 
                     CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) ||  // was Rol.OkulYoneticisi
                     CurrentUser.IsInRole(Rol.OdevOgretmeni.ToString()) || 
                     CurrentUser.IsInRole(Rol.OdevDenetmeni.ToString()) ||
                     CurrentUser.IsInRole(Rol.OdevTakipKoordinatoru.ToString()) || 
                     CurrentUser.IsInRole(Rol.OdevTakipYonetici.ToString()) ||
                     CurrentUser.IsInRole(Rol.OdevTakipRaporOkuyucu.ToString()) ||
                     CurrentUser.IsInRole(Rol.OdevTakipEditor.ToString()) ||
                     CurrentUser.IsInRole(Rol.OdevTakipIdareci.ToString()) ||
                     CurrentUser.IsInRole(Rol.OdevIdaresi.ToString()) ||
                     CurrentUser.IsInRole(Rol.EFenrarioOkulYoneticisi.ToString()) ||
                      CurrentUser.IsInRole(Rol.EbilsaEditor.ToString()) || 
                     ((this.CurrentUser.SelectedProgram == Programlar.EFenrario) && (CurrentUser.IsInRole(Rol.SabotajYonetici.ToString()) || CurrentUser.IsInRole(Rol.SabotajOgretmen.ToString()))))
                {
                    dersyiliDdl.Enabled = arsivDdl.Enabled = donemDdl.Enabled = true;
                }
                else
                {
                    dersyiliDdl.Enabled = arsivDdl.Enabled = donemDdl.Enabled = false;
                }
               
            }
        }

        /// <summary>
        /// For users whose every role is Yakın. The school combo is never editable, and both it and
        /// the year combo are built from the students linked to the user, with one entry per
        /// distinct school and DersYili taken from each student's latest enrollment. A student is
        /// listed only if the user holds at least one role in the per-school user record of that
        /// student's latest school. Without ogr, each listed student overwrites CurrentUser.OkulID
        /// and DersYiliID, so the last listed student sets the defaults.
        /// </summary>
        private void selectOkulOgrenciDersYiliForOnlyYakinRole()
        {
            this.ddlOgrenciSecimi.Visible = true;
            this.tdOgrenciSecimi.Visible = true;
            this.imgBtnOkul.Visible = true;
            this.ddlOkul.Visible = true;
            this.ddlOkul.Enabled = false;
            ddlOgrenciSecimi.Items.Clear();
            DataSet dsOgrenciler = new OgrenciYakiniDAL().findOgrenciler(CurrentUser.UserID, true);

            if (dsOgrenciler.Tables[0].Rows.Count > 0)
            {
                ddlOkul.Items.Clear();
                foreach (DataRow dr in dsOgrenciler.Tables[0].Rows)// kullanıcının bağlı olduğu öğrenencileri kendilerini okul dersyurl
                {
                    // FindLatestOkul may return null; such a student is skipped entirely.
                    DataRow dr2 = new OgrenciDAL().FindLatestOkul(dr["OgrenciID"].ToString());
                    // sonra kullanıcının gittliği öğrenci önceki okulların birinde yakın olarak kayıtı olabilir onu seçtirmiyoruz şu anki okulda kullanıcının yakınLIĞI öğesi mi diye kulalnıcı 
                    // OgrenciId ile şimdiki okuldaki kullanucı bilgisinde ne rol oldğuna alıyoruz olmuyorsa geçiyoruz hiçbr şey yapmıyoruz
                    if (dr2 != null)
                    {
                        KullaniciDAL kullaniciDal = new KullaniciDAL();
                        DataRow kullaniciRowLastOkul = kullaniciDal.getByID(CurrentUser.Kullanici.ID, dr2["OkulID"].ToString());
                        Kullanici currentYerelKullanici = (Kullanici)kullaniciDal.convertToEntity(kullaniciRowLastOkul);

                        if (currentYerelKullanici.Rolleri.Count > 0)
                        {
                            ddlOgrenciSecimi.Items.Add(new RadComboBoxItem(dr["AdiSoyadi"].ToString(), dr["OgrenciID"].ToString()));
                            // FindItemIndexByValue returns -1 when the value is absent, which
                            // keeps schools and years unique when several students share them.
                            if (ddlOkul.Items.FindItemIndexByValue(dr2["OkulID"].ToString()) == -1)
                            {
                                ddlOkul.Items.Add(new RadComboBoxItem(dr2["OkulAdi"].ToString(), dr2["OkulID"].ToString()));
                            }

                            if (dersyiliDdl.Items.FindItemIndexByValue(dr2["DersYiliID"].ToString()) == -1)
                            {
                                // The cell is unboxed directly to Int32, so the EgitimYilID column
                                // must hold a boxed int. The enum description becomes the item
                                // text.
                                EgitimYillari y = (EgitimYillari)(Int32)dr2["EgitimYilID"];
                                string yilDetay = ResourceManager.getEnumDescription(typeof(EgitimYillari), y);
                                dersyiliDdl.Items.Add(new RadComboBoxItem(yilDetay, dr2["DersYiliID"].ToString()));
                            }

                            if (string.IsNullOrEmpty(Request.QueryString["ogr"]))
                            {
                                this.CurrentUser.OkulID = dr2["OkulID"].ToString();
                                this.CurrentUser.DersYiliID = dr2["DersYiliID"].ToString();

                                if (ddlOgrenciSecimi.Items.FindItemIndexByValue(dr["OgrenciID"].ToString()) != -1)
                                {
                                    ddlOgrenciSecimi.SelectedIndex = ddlOgrenciSecimi.Items.FindItemIndexByValue(dr["OgrenciID"].ToString());
                                }
                                if (dersyiliDdl.Items.FindItemIndexByValue(dr2["DersYiliID"].ToString()) != -1)
                                {
                                    dersyiliDdl.SelectedIndex = dersyiliDdl.Items.FindItemIndexByValue(dr2["DersYiliID"].ToString());
                                }
                            }
                        }
                    }
                }

                // After a student change (ogr set), the year stored by
                // ddlOgrenciSecimi_SelectedIndexChanged is reselected instead of the loop's
                // defaults.
                if (!string.IsNullOrEmpty(Request.QueryString["ogr"]))
                {
                    this.dersyiliDdl.SelectedValue = this.CurrentUser.DersYiliID;
                    this.dersyiliDdl.SelectedIndex = this.dersyiliDdl.Items.IndexOf(dersyiliDdl.Items.FindItemByValue(this.CurrentUser.DersYiliID));
                }

                this.ddlOkul.Enabled = false;
                if (string.IsNullOrEmpty(CurrentUser.OkulID))
                {
                    ddlOkul.SelectedValue = ddlOkul.Items[0].Value;
                    ddlOkul.SelectedIndex = 0;

                }
                else
                {
                    ddlOkul.SelectedValue = this.CurrentUser.OkulID;
                    ddlOkul.SelectedIndex = ddlOkul.Items.IndexOf(ddlOkul.Items.FindItemByValue(this.CurrentUser.OkulID));
                }

                // With no active student yet, the combo's selection becomes the active one; when
                // ogr was absent, the loop set that selection to the last listed student.
                if (string.IsNullOrEmpty(CurrentUser.AktifOgrenciID))
                {
                    CurrentUser.AktifOgrenciID = ddlOgrenciSecimi.SelectedValue;
                }
                else
                {
                    ddlOgrenciSecimi.SelectedValue = CurrentUser.AktifOgrenciID;
                    ddlOgrenciSecimi.SelectedIndex = ddlOgrenciSecimi.Items.IndexOf(ddlOgrenciSecimi.Items.FindItemByValue(CurrentUser.AktifOgrenciID));
                }

                // CurrentUser is synced to the selected school and year before the term and
                // archive combos are bound. The year, archive type and term combos are then
                // locked, since Yakın-only users may not change them.
                OkulChanged(false);
                DersYiliChanged();
                BindDonemler();
                BindArsivTurleri();
                  dersyiliDdl.Enabled = arsivDdl.Enabled = donemDdl.Enabled = false;
            }
        }

        /// <summary>
        /// Fill path for users whose roles are only Öğrenci, or Öğrenci together with Yakın. It
        /// signs the user out when OgrenciArsivKontrol reports an archive record for the current
        /// EgitimYili, meaning rows in the first table and none in the second. Otherwise it takes
        /// the first school from FindCalisilacakOkullarForOgrenci as CurrentUser.OkulID, reloads
        /// the per-school user for that school and data-binds ddlOkul. The active student defaults
        /// to the user's own ID, and the student combo stays hidden.
        /// </summary>
        private void selectOkulOgrenciDersYiliForOnlyOgrenci()
        {
            this.ddlOgrenciSecimi.Visible = false;
            this.tdOgrenciSecimi.Visible = false;
            this.ddlOkul.Enabled = false;
            DataSet dsOkullar = null;

            // Converts CurrentUser.EgitimYili to its name and parses that name back, giving its
            // integer value for the archive check.
            int OgrenciArsivTuru = (int)Enum.Parse(typeof(EgitimYillari), Enum.GetName(typeof(CyteTra.GNL.Entities.EgitimYillari), CurrentUser.EgitimYili));


            DataSet dsArsiv = new SystemUserDAL().OgrenciArsivKontrol(CurrentUser.UserID, OgrenciArsivTuru);

            //ogrenci arsiv kontrolü eğer o eğitim yılında arşiv kaydı varsa çalışamasın.
            if (dsArsiv.Tables.Count > 0 && dsArsiv.Tables[0].Rows.Count > 0 && dsArsiv.Tables[1].Rows.Count < 1)
            {
                // Signing out before redirecting ends the forms authentication ticket, so
                // Default.aspx is reached unauthenticated; return stops all further binding.
                FormsAuthentication.SignOut();
                this.Response.Redirect("Default.aspx?type=arshive");
                return;
            }

            if (CurrentUser.IsInRole(Rol.Ogrenci.ToString()) || CurrentUser.IsInRole(Rol.Yakin.ToString())) // was Rol.Öğrenci, Rol.Yakın
            {
                dsOkullar = new SystemUserDAL().FindCalisilacakOkullarForOgrenci(CurrentUser.Kullanici.ID, CurrentUser.ModuleIDs);
            }


            // With no school, the combos stay empty and CurrentUser keeps its previous values.
            if (dsOkullar == null || dsOkullar.Tables.Count == 0 || dsOkullar.Tables[0].Rows.Count == 0) return;

            CurrentUser.OkulID = dsOkullar.Tables[0].Rows[0]["OkulID"].ToString();
            KullaniciDAL kullaniciDal = new KullaniciDAL();
            // roller seçilen aktif öğrenciInin(yerel öğrenci) bilgilerinden alınıyor
            CurrentUser.Kullanici = (Kullanici)kullaniciDal.convertToEntity(kullaniciDal.getByID(CurrentUser.Kullanici.ID,CurrentUser.OkulID));
            // For a student, the user's own ID serves as the active student.
            if (string.IsNullOrEmpty(CurrentUser.AktifOgrenciID))
                CurrentUser.AktifOgrenciID = CurrentUser.Kullanici.ID;
        

            ddlOkul.Items.Clear();
            // AppendDataBoundItems keeps any items that exist before DataBind; the combo was just
            // cleared, so only the bound schools remain.
            ddlOkul.AppendDataBoundItems = true;
            ddlOkul.DataValueField = "OkulID";
            ddlOkul.DataTextField = "OkulAdi";
            ddlOkul.DataSource = dsOkullar;
            ddlOkul.DataBind();


            // BindDersYillari reads ddlOkul.SelectedValue, so it must run after DataBind. The year
            // combo stays enabled, while archive type and term are locked.
            BindDersYillari();
            BindDonemler();
            BindArsivTurleri();

            arsivDdl.Enabled = donemDdl.Enabled = false;



        }
        #endregion

        #region Component Binders Methods

        /// <summary>
        /// Chooses a fill path from all OkulKullanici roles of the person, checked in this order.
        /// Öğrenci only, or Öğrenci together with Yakın, takes the student path; Yakın only takes
        /// the Yakın path; every other mix goes to selectOkulOgrenciDersYiliForYakinOrOgretmenRole.
        /// An empty role list counts as Öğrenci only, because AllRolesSame finds no differing
        /// entry.
        /// </summary>
        private void LoadAndSetHeaderItems()
        {
            List<OkulKullanici> roller = new KisiDAL().FindTumRollerByID(CurrentUser.Kullanici.ID);

            if (AllRolesSame(roller, Rol.Ogrenci)) // was Rol.Öğrenci
            {
                selectOkulOgrenciDersYiliForOnlyOgrenci();
            }
            else if (RolControl(roller, Rol.Ogrenci) && RolControl(roller, Rol.Yakin)) // was Rol.Öğrenci, Rol.Yakın
            {
                selectOkulOgrenciDersYiliForOnlyOgrenci();
            }
            else if (AllRolesSame(roller, Rol.Yakin)) // was Rol.Yakın
            {
                selectOkulOgrenciDersYiliForOnlyYakinRole();
            }
            else if (RolControl(roller, Rol.Yakin) && RolControl(roller, Rol.EbilsaEditor)) // was Rol.Yakın
            {
                selectOkulOgrenciDersYiliForYakinOrOgretmenRole();
            }
            else if (RolControl(roller, Rol.Yakin) && (RolControl(roller, Rol.SabotajYonetici) || RolControl(roller, Rol.SabotajOgretmen))) // was Rol.Yakın
            {
                selectOkulOgrenciDersYiliForYakinOrOgretmenRole();
            }
            else
            {
                selectOkulOgrenciDersYiliForYakinOrOgretmenRole();
            }

          


            // OkulTuru and SelectedProgram are read after the fill path, so they reflect any
            // school or program it set. KiYurdu schools hide the year, term and archive combos
            // with their icons, and the KTP program hides the term combo.
            if ((int)CurrentUser.OkulTuru == (int)KurumTurleri.KiYurdu)
            {
                arsivDdl.Visible = false;
                imgBtnArsiv.Visible = false;
                dersyiliDdl.Visible = false;
                imgBtnDersYili.Visible = false;
                donemDdl.Visible = false;
                imgBtnDonem.Visible = false;
            }
            if (CurrentUser.SelectedProgram == Programlar.Program_Kutuphane) // was Programlar.KTP
            {
                donemDdl.Visible = false;
                imgBtnDonem.Visible = false;
            }

        }
        /// <summary>
        /// Bu metod logindeki gibi  verilen rollerin hepsinin aynı olup olmadığını anlamak için yapıldı
        /// Web tablosundaki kullanıcıların rollerine değil
        /// Okul tablosunda okula yeni fonksiyonal olarak tanıtılan OkulKullanici bilgilerinin üzerinden yürünüyor web mantığı
        /// </summary>
        /// <param name="okulKullaniciList"></param>
        /// <param name="rol"></param>
        /// <returns></returns>
        private bool AllRolesSame(List<OkulKullanici> okulKullaniciList, Rol rol)
        {
            // Returns true for an empty list, since no entry differs from the given role.
            bool flag = true;
            foreach (OkulKullanici okulKullanici in okulKullaniciList)
            {
                if (okulKullanici.Rol != rol)
                {
                    flag = false;
                    break;
                }
            }


            return flag;
        }

        /// <summary>
        ///  Bu metod logindeki gibi  verilen rol eşleşiyormu büyük dilimde mi kontrol eden bir method
        /// Logindeki gibi okul tablosundan okulkullanici tablosu okul tablosunda yeni fonksiyonalite olarak
        /// eklenen tabloyu temel alarak ilerlenmiş bir methoddur.
        /// </summary>
        /// <param name="okulKullaniciList"></param>
        /// <param name="rol"></param>
        private bool RolControl(List<OkulKullanici> okulKullaniciList, Rol rol)
        {
            // True when at least one entry has the given role; List.Find returns null when nothing
            // matches.
            return okulKullaniciList.Find(o => o.Rol == rol) != null;
        }

        /// <summary>
        /// Lists every DersYili of the school selected in ddlOkul, labelled with the EgitimYili
        /// description. Without dy in the query string, it selects the active year from
        /// findAktifDersYili and syncs CurrentUser to it. With dy, it reselects
        /// CurrentUser.DersYiliID, which the year or term handler stored before transferring. With
        /// no dy and no active year, nothing is selected and CurrentUser is unchanged.
        /// </summary>
        private void BindDersYillari()
        {
            dersyiliDdl.Items.Clear();
            DersYiliDAL dyDal = new DersYiliDAL();
            DataSet dsDY = dyDal.find(ddlOkul.SelectedValue);
            DataSet dsDYA = null;
            for (int i = 0; i < dsDY.Tables[0].Rows.Count; i++)
            {
                DersYili dersYili = (DersYili)dyDal.convertToEntity(dsDY.Tables[0].Rows[i]);
                string yilDetay = ResourceManager.getEnumDescription(typeof(EgitimYillari), dersYili.EgitimYili);
                dersyiliDdl.Items.Add(new RadComboBoxItem(yilDetay, dersYili.ID));
            }


            if (string.IsNullOrEmpty(Request.QueryString["dy"]))
            {
                // The active year is looked up by ddlOkul.SelectedValue, the same school whose
                // years were just listed.
                dsDYA = dyDal.findAktifDersYili(ddlOkul.SelectedValue);
                if (dsDYA != null)
                {
                    if (dsDYA.Tables[0].Rows.Count > 0)
                    {
                        setCurrentUserValuesForDersYiliChanged(dsDYA.Tables[0].Rows[0]["DersYiliID"].ToString(), dersyiliDdl);
                        return;
                    }
                }
            }
            else
            {
                dersyiliDdl.SelectedValue = CurrentUser.DersYiliID;
                dersyiliDdl.SelectedIndex = dersyiliDdl.Items.IndexOf(dersyiliDdl.Items.FindItemByValue(CurrentUser.DersYiliID));

            }
        }

        /// <summary>
        /// Loads the DersYili by ID, copies its ID, EgitimYili and Tedrisat into CurrentUser, and
        /// clears AktifSinavID. Donem is left alone when dnm is in the query string, taken from
        /// donemDdl when only dy is there, and set to the year's AktifDonemi when neither is. For
        /// example, after the year handler's transfer with dy=1, the term already chosen in
        /// donemDdl is kept. When a combo is passed, its selection is moved to this year.
        /// </summary>
        private void setCurrentUserValuesForDersYiliChanged(string dersYiliId, RadComboBox ddlDersYili = null)
        {
            DersYiliDAL dyDal = new DersYiliDAL();
            DersYili selectedDersYili = (DersYili)dyDal.convertToEntity(dyDal.getByID(dersYiliId));
            this.CurrentUser.DersYiliID = selectedDersYili.ID;
            this.CurrentUser.EgitimYili = selectedDersYili.EgitimYili;
            if (string.IsNullOrEmpty(Request.QueryString["dnm"]))
            {
                if (!string.IsNullOrEmpty(Request.QueryString["dy"]))
                {
                    CurrentUser.Donem = (Donemler)Convert.ToInt32(donemDdl.SelectedValue);
                }
                else
                {
                    CurrentUser.Donem = selectedDersYili.AktifDonemi;
                }
            }
            this.CurrentUser.Tedrisat = selectedDersYili.Tedrisat;
            this.CurrentUser.AktifSinavID = String.Empty;
            if (ddlDersYili != null)
            {
                ddlDersYili.SelectedValue = selectedDersYili.ID;
                ddlDersYili.SelectedIndex = dersyiliDdl.Items.IndexOf(dersyiliDdl.Items.FindItemByValue(selectedDersYili.ID));
            }

        }

        /// <summary>
        /// Builds the term combo by reflection from Donemler's public fields, in declaration order.
        /// Each item's text is the resource value keyed by the field's Description attribute, or by
        /// the field name when it has none, and its value is the field's int value. The item whose
        /// value equals CurrentUser.Donem is marked selected; if none matches, no item is marked.
        /// </summary>
        private void BindDonemler()
        {
            donemDdl.Items.Clear();
            System.Reflection.FieldInfo[] fields = typeof(Donemler).GetFields();

            string fieldName = "";
            foreach (System.Reflection.FieldInfo field in fields)
            {
                // GetFields on an enum also returns the instance field value__, which is marked
                // special-name; this check skips it.
                if (!field.IsSpecialName)
                {
                    // For static enum fields, GetValue ignores the object passed and returns the
                    // boxed enum member. Unboxing it to int works because the CLR allows unboxing
                    // an enum to its underlying type, which must be int here.
                    object val = field.GetValue(0);
                    int toInt = (int)(val);

                    object[] descriptionAttribute = field.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), true);
                    if (descriptionAttribute != null && descriptionAttribute.Length > 0)
                    {
                        fieldName = ((System.ComponentModel.DescriptionAttribute)descriptionAttribute[0]).Description;
                    }
                    else
                    {
                        fieldName = val.ToString();
                    }

                    fieldName = ResourceManager.getResourceValue(fieldName);
                    donemDdl.Items.Add(new RadComboBoxItem(fieldName, toInt.ToString()));

                    if (Convert.ToInt32(CurrentUser.Donem) == toInt)
                    {
                        donemDdl.Items[donemDdl.Items.Count - 1].Selected = true;
                    }

                }
            }

        }

        /// <summary>
        /// Uses the same reflection scheme as BindDonemler, applied to OgrenciArsivTurleri, and
        /// marks the item that matches CurrentUser.ArsivTuru.
        /// </summary>
        private void BindArsivTurleri()
        {
            arsivDdl.Items.Clear();
            System.Reflection.FieldInfo[] fields = typeof(OgrenciArsivTurleri).GetFields();

            string fieldName = "";
            foreach (System.Reflection.FieldInfo field in fields)
            {
                if (!field.IsSpecialName)
                {
                    object val = field.GetValue(0);
                    int toInt = (int)(val);

                    object[] descriptionAttribute = field.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), true);
                    if (descriptionAttribute != null && descriptionAttribute.Length > 0)
                    {
                        fieldName = ((System.ComponentModel.DescriptionAttribute)descriptionAttribute[0]).Description;
                    }
                    else
                    {
                        fieldName = val.ToString();
                    }

                    fieldName = ResourceManager.getResourceValue(fieldName);
                    arsivDdl.Items.Add(new RadComboBoxItem(fieldName, toInt.ToString()));

                    if (Convert.ToInt32(CurrentUser.ArsivTuru) == toInt)
                    {
                        arsivDdl.Items[arsivDdl.Items.Count - 1].Selected = true;
                    }
                }
            }

        }

        #endregion

        #endregion

        #region entity ovveride methodları
        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
