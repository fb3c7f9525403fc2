/*
 * Runs the teacher/staff record page. On the first load it checks the viewer's roles, chooses
 * which record to show and which action-bar buttons to add, and on later postbacks it handles
 * those buttons. A teacher who is neither a school manager nor a vice manager always gets their
 * own record. Other allowed roles open the record named by the id query string, and their role
 * rank is compared with that record owner's rank. When the owner ranks higher, Session["UserRol"]
 * becomes "1" and only Print is added, and the course and other-info tab pages read the same flag.
 * OgretmenID lives in ViewState, is set by Save for a new record, and supplies the tab links in
 * Render.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component;
using Telerik.Web.UI;
using CyteTra.OGT.Data;
using CyteTra.ETD.Data;


namespace CyteTra.GNL.Web._OGT
{
    public partial class OgretmenBilgisi_mn : MainPage
    {
        /// <summary>
        /// ID of the record on screen, stored in ViewState so it survives postbacks. It returns
        /// string.Empty rather than null when unset, which is the value Render and the Delete
        /// branch test for.
        /// </summary>
        public string OgretmenID
        {
            get
            {
                if (this.ViewState["OgretmenID"] != null)
                    return this.ViewState["OgretmenID"].ToString();
                else
                    return string.Empty;
            }
            set { this.ViewState["OgretmenID"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Role checks, record selection and button setup run only on the first GET; on
            // postbacks only the saved label at the end is reset here.
            if (!Page.IsPostBack) 
            {
                // Holding any one of these roles grants access; everyone else reaches the warning
                // branch at the end of this block.
                if (CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) // was Rol.KurumYoneticisi
                                   || CurrentUser.Kullanici.IsInRole(Rol.Program_Gelistirme_Uzmani) // was Rol.Uzmanlar
                                   || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)
                                    || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) // was Rol.MudurYardimcisi
                                    || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) // was Rol.Mudur
                                    || CurrentUser.Kullanici.IsInRole(Rol.Personel) // was Rol.Sekreter
                                    || CurrentUser.Kullanici.IsInRole(Rol.Personel) // was Rol.Hizmetli
                                    || CurrentUser.Kullanici.IsInRole(Rol.Personel) // was Rol.OkulMemuru
                                    || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) // was Rol.Psikolog
                                    || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) // was Rol.EtutSinav
                                    || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) // was Rol.Rehberlik
                                    || CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.IdareciOgrenci
    
                
                {
                    UpdatePnl.Visible = true;

                    // A plain teacher, meaning one without a school-management role, works only on
                    // their own record. The `&` operator evaluates all three IsInRole calls, but
                    // the result is the same as with `&&`.
                    if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) & !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) & !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) ) // was Rol.MudurYardimcisi, Rol.Mudur
                    {
                        // Kendi Bilgileri Aliniyor
                        if (ViewState["OgretmenID"] == null)
                        {
                            // ViewState is empty on a first GET, so this stores the user's own ID,
                            // which Render later uses for the tab links.
                            ViewState["OgretmenID"] = ((Kisi)CurrentUser.Kullanici).ID;

                        }




                        Session["UserPgm"] = "Ogretmen";

                        if (Request.QueryString["id"] == null)
                        {
                            // Without an id, the page reloads with the user's own ID in the query
                            // string. Response.Redirect(string) ends the current response, so the
                            // setup below runs on the redirected request.
                            Response.Redirect("~/_OGT/OgretmenBilgisi_mn.aspx?id=" + ((Kisi)CurrentUser.Kullanici).ID);
                        }


                        // Self-edit gets only Save and Print, with no New or Delete; they take
                        // ButtonList indexes 0 and 1 in the order they are added.
                        OgretmenBActionBar.add(ActionBarButtonType.Save);

                        OgretmenBActionBar.ButtonList[0].CausesValidation = true;

                        OgretmenBActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.PrintAndExcel

                        OgretmenBActionBar.ButtonList[0].CausesValidation = false;
                      


                        // The detail component loads from the user's own ID, whatever id the query
                        // string carries.
                        ogretmenDetay.EntityID = ((Kisi)CurrentUser.Kullanici).ID;
                        ogretmenDetay.load();
                        // Turns on the base page's check-form feature with CheckForm cleared, the
                        // same value the Save handler sets after saving.
                        EnableCheckForm = true;
                        CheckForm = false;


                    }


                    else
                    {

                        // Both session flags start cleared for this viewer; UserRol is set again
                        // below only if the target outranks the viewer.
                        Session["UserRol"] = null;
                        Session["UserPgm"] = null;



                        // Without an id, OgretmenID stays empty. New redirects here in that form,
                        // and Save later fills OgretmenID from the saved entity.
                        if (Request.QueryString["id"] != null)
                        {


                            OgretmenID = Request.QueryString["id"];
                        }

                        ogretmenDetay.EntityID = OgretmenID;
                        ogretmenDetay.load();


                        // Rank scale shared by viewer and target: 2000 for Kurum_Yoneticisi, 1000
                        // for Okul_Yoneticisi, 900 for Okul_Yonetici_Yardimcisi, 800 for
                        // Program_Gelistirme_Uzmani, and 0 for none of these.
                        int rolDeger = 0;
                        int bakanOkulKullanicisi = 0;

                        // These ifs do not exclude each other, so the last match wins. A user in
                        // both Kurum_Yoneticisi and Okul_Yoneticisi ends at 1000 here, and the
                        // loop over eDS2 can still overwrite the value.
                        if (CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Rol.KurumYoneticisi
                        {
                            Session["UserRol"] = null;
                            rolDeger = 2000;
                        }
                        if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Mudur
                        {
                            rolDeger = 1000;
                        }
                        if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi)) // was Rol.MudurYardimcisi
                        {
                            rolDeger = 900;
                        }
                        if (CurrentUser.Kullanici.IsInRole(Rol.Program_Gelistirme_Uzmani)) // was Rol.Uzmanlar
                        {
                            rolDeger = 800;
                        }

                        KisiDAL ekDAL = new KisiDAL();
                        // eDS holds the target record's role rows and eDS2 holds the viewer's;
                        // both are read from the RolID column of their first table.
                        DataSet eDS = ekDAL.find_tumroller_byID(OgretmenID);

                        DataSet eDS2 = ekDAL.find_tumroller_byID(((Kisi)CurrentUser.Kullanici).ID);


                        // In the viewer's stored roles, the first row in query order that holds a
                        // ranked role sets rolDeger and ends the loop. For rows [Ogretmen,
                        // Okul_Yonetici_Yardimcisi, Okul_Yoneticisi] the result is 900. If no row
                        // matches, the rank from the IsInRole checks stays.
                        if (eDS2.Tables[0].Rows.Count > 0)
                        {
                            for (int i = 0; i < eDS2.Tables[0].Rows.Count; i++)
                            {
                                Rol eRol;

                                // RolID goes through its string form to int and is cast to Rol; a
                                // non-numeric value makes Convert.ToInt32 throw FormatException.
                                eRol = (Rol)Convert.ToInt32(eDS2.Tables[0].Rows[i]["RolID"].ToString());

                                if (eRol == Rol.Kurum_Yoneticisi) // was Rol.KurumYoneticisi
                                {
                                    rolDeger = 2000;

                                    break;
                                }
                                else
                                    if (eRol == Rol.Okul_Yoneticisi) // was Rol.Mudur
                                    {
                                        rolDeger = 1000;

                                        break;
                                    }

                                    else
                                        if (eRol == Rol.Okul_Yonetici_Yardimcisi) // was Rol.MudurYardimcisi
                                        {
                                            rolDeger = 900;

                                            break;
                                        }
                                        else
                                            if (eRol == Rol.Program_Gelistirme_Uzmani) // was Rol.Uzmanlar
                                            {
                                                rolDeger = 800;

                                                break;
                                            }
                            }

                        }


                        // Applies the same first-match rule to the target's roles to get
                        // bakanOkulKullanicisi.
                        if (eDS.Tables[0].Rows.Count > 0)
                        {

                            for (int i = 0; i < eDS.Tables[0].Rows.Count; i++)
                            {
                                Rol eRol;

                                eRol = (Rol)Convert.ToInt32(eDS.Tables[0].Rows[i]["RolID"].ToString());

                                if (eRol == Rol.Kurum_Yoneticisi) // was Rol.KurumYoneticisi
                                {
                                    bakanOkulKullanicisi = 2000;

                                    break;
                                }
                                else
                                    if (eRol == Rol.Okul_Yoneticisi) // was Rol.Mudur
                                    {
                                        bakanOkulKullanicisi = 1000;

                                        break;
                                    }
                                    else
                                        if (eRol == Rol.Okul_Yonetici_Yardimcisi) // was Rol.MudurYardimcisi
                                        {
                                            bakanOkulKullanicisi = 900;

                                            break;
                                        }
                                        else
                                            if (eRol == Rol.Program_Gelistirme_Uzmani) // was Rol.Uzmanlar
                                            {
                                                bakanOkulKullanicisi = 800;

                                                break;
                                            }
                            }

                            // Only a strictly higher target rank locks the record. A viewer at 900
                            // and a target at 1000 set UserRol to "1", while equal ranks such as
                            // 1000 and 1000 leave it null and editable.
                            if (bakanOkulKullanicisi > rolDeger)
                            {
                                Session["UserRol"] = "1";
                            }

                        }

                        else
                        {
                            // A target with no role rows never locks the page.
                            Session["UserRol"] = null;
                        }




                        // A null UserRol means the viewer may edit. OgretmenDersler_mn and
                        // OgretmenDiger_mn run the same test before adding their own buttons.
                        if (Session["UserRol"] == null)
                        {
                            // A Program_Gelistirme_Uzmani who is neither a school manager nor a
                            // vice manager gets Print only, even when the record is not locked.
                            if(CurrentUser.Kullanici.IsInRole(Rol.Program_Gelistirme_Uzmani) & !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) & !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.MudurYardimcisi, Rol.Mudur, Rol.Uzmanlar
                            {
                            OgretmenBActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.PrintAndExcel
                            OgretmenBActionBar.ButtonList[0].CausesValidation = false;
                            }
                            else
                            {
                            // Full edit set in index order: New at 0, Save at 1, Delete at 2,
                            // Print at 3. The ButtonList indexes below depend on this order.
                            OgretmenBActionBar.add(ActionBarButtonType.New);
                            OgretmenBActionBar.ButtonList[0].CausesValidation = false;


                            OgretmenBActionBar.add(ActionBarButtonType.Save);
                            OgretmenBActionBar.ButtonList[1].CausesValidation = true;

                            OgretmenBActionBar.add(ActionBarButtonType.Delete, null, true, "", true, "OgretmenBilgisi_mn_OgretmenKayitSil");
                            OgretmenBActionBar.ButtonList[2].CausesValidation = false;

                            // The ID is placed in a single-quoted JavaScript literal, so
                            // backslashes are doubled before quotes are escaped. Doing it the
                            // other way round would double the backslash added for each quote. For
                            // example, a'b becomes a\'b. The confirm script is reached only when
                            // the ID is non-empty.
                            OgretmenBActionBar.ButtonList[2].ClientOnClick = "if('" + OgretmenID.Replace("\\", "\\\\").Replace("'", "\\'") + "'.length > 0) " + new bMessageBox(this).getConfirmMessage("OgretmenBilgisi_mn_SilMesaj", ""); // was ..., MessageType.Question (getConfirmMessage takes no message type)

                            OgretmenBActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.PrintAndExcel
                            OgretmenBActionBar.ButtonList[3].CausesValidation = false;


                            EnableCheckForm = true;
                            CheckForm = false;
                            // New and Print, at indexes 0 and 3, take the base page's check-form
                            // script as their client click; Save and Delete keep their own
                            // settings.
                            OgretmenBActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
                            OgretmenBActionBar.ButtonList[3].ClientOnClick = getCheckFormMessageScript();
                            }
                        }
                        else
                        {
                            // The target outranks the viewer, so the view is read-only with Print
                            // alone.
                            OgretmenBActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.PrintAndExcel
                            OgretmenBActionBar.ButtonList[0].CausesValidation = false;
                           
                        }
                        
                    }
                
                }
                else
                {
                    // The viewer holds none of the listed roles, so the warning is shown and
                    // UpdatePnl, which the allowed path makes visible, is hidden.
                    lblWarning.Visible = true;
                    lblWarning.Text = "Sayfayı görmeye yetkiniz bulunmamaktadır.";
                    UpdatePnl.Visible = false;
                }
            }

            // Page_Load runs before postback event handlers, so the saved label stays visible only
            // on the request where Save turns it on.
            BLabelKaydedildi.Visible = false;

          
        }

        /// <summary>
        /// Render runs after the event handlers, so an ID that Save has just assigned already
        /// activates the tabs and their id= parameter in the same response.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            if (OgretmenID != string.Empty)
            {
                ogretmenTabs.IsTabsActive = true;
                ogretmenTabs.PageParameters = "id=" + OgretmenID;
            }
            base.Render(writer);
        }

        protected void OgretmenBActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New:
                    // New reloads this page with no id query string.
                    Response.Redirect("~/_OGT/OgretmenBilgisi_mn.aspx");
                    break;
                case ActionBarButtonType.Save:
                    try
                    {
                        lblWarning.Visible = false;


                        // Kisi1 is the person sub-control inside the detail component, and its
                        // Kisi carries the entered TC Kimlik No.
                        Component_Kisi_Kisi kisicomp = (Component_Kisi_Kisi)ogretmenDetay.FindControl("Kisi1");

                        // Institutions of type MILEVIO skip the length rule. For all others, a
                        // value like 1234567890 (10 digits) stops the save with a warning.
                        if (CurrentUser.OkulTuru != KurumTurleri.MILEVIO)
                        {

                            if (kisicomp.Kisi.TCKimlikNo.ToString().Length != 11)
                            {
                                lblWarning.Visible = true;
                                lblWarning.Text = "Girdiğiniz TC Kimlik No 11 haneli olmalıdır !";
                                return;
                            }


                        }

                        // A non-numeric value makes Convert.ToInt64 throw, and the catch below
                        // reports that as a save error.
                        Int64 tcKimlikNO = Convert.ToInt64(kisicomp.Kisi.TCKimlikNo.ToString());

                        KisiDAL kDAL = new KisiDAL();

                        DataSet kDS = kDAL.find_byTCKimlikNo(tcKimlikNO);

                        // A TC number that is already taken blocks only new records (no id in the
                        // query string) and shows the first match's name; when an id is present, a
                        // match does not block the save.
                        if (kDS.Tables[0].Rows.Count > 0)
                        {
                            if (Request.QueryString["id"] == null)
                            {
                                lblWarning.Visible = true;
                                lblWarning.Text = "Girdiğiniz TC Kimlik No başka bir kişiye atanmıştır ! " + kDS.Tables[0].Rows[0]["Adi"].ToString() + " " + kDS.Tables[0].Rows[0]["Soyadi"].ToString();
                                return;
                            }

                        }

                        bGrid oGrid = (bGrid)ogretmenDetay.FindControl("BGrid");

                        // At least one school row must be selected in the detail grid before
                        // saving.
                        if (oGrid.SelectedIDs.Count == 0)
                        {

                            lblWarning.Visible = true;
                            lblWarning.Text = "Kayıt etmek istediğiniz personelin çalıştığı okulu listeden seçmelisiniz !";
                            return;


                           
                        }

                        KullaniciBilgisi kullaniciBilgisi =  (KullaniciBilgisi)ogretmenDetay.FindControl("kullaniciBilgi");

                        bCheckBoxList rolControl = (bCheckBoxList)kullaniciBilgisi.FindControl("rollerCH");
                        RadComboBox rolControl2 = (RadComboBox)kullaniciBilgisi.FindControl("cmRoller");

                   
                        // The role requirement is checked on the cmRoller combo box, and with no
                        // checked item the save stops.
                        if( rolControl2.CheckedItems.Count == 0)
                        {

                            lblWarning.Visible = true;
                            lblWarning.Text = "Kayıt etmek istediğiniz personele , seçilmiş okul için Kullanıcı Yetkisi ataması yapmalısınız !" ;
                            return;
                        
                        }




                        // Each check above returns when it fails, so save() runs only after the TC
                        // number, school and role checks have passed.
                        Entity entity = ogretmenDetay.save(); // Diger Bilgiler Save edilecek

                        CheckForm = false;
                        if (entity == null)
                        {
                            BLabelKaydedildi.Visible = false;

                            //Eğer Entity boş döndüyse ve Kaydet etince TCKimlikNoBCustomValidator hatası verdiyse TC Kimlik nosu Bu Eğitim Kurumunda Daha önceden Kaydedilmiştir hatası geliyor.
                            bCustomValidator TCKimlikNoBCustomValidatorText = ogretmenDetay.FindControl("TCKimlikNoBCustomValidator") as bCustomValidator;
                            // If the validator cannot be found, or it reports valid, the null
                            // entity is reported as a save error; when the validator has failed,
                            // no extra error is raised.
                            if (TCKimlikNoBCustomValidatorText != null)
                            {
                                if (TCKimlikNoBCustomValidatorText.IsValid)
                                {
                                    SystemError(SystemErrorMessage.saveError, new Exception("OgretmenID = null")); // was SystemErrorMessage.Save
                                }
                            }
                            else
                            {
                                SystemError(SystemErrorMessage.saveError, new Exception("OgretmenID = null")); // was SystemErrorMessage.Save
                            }

                        }
                        else
                        {
                            BLabelKaydedildi.Visible = true;

                            // Storing the new ID lets Render activate the tabs now and lets Delete
                            // target this record on later postbacks.
                            OgretmenID = ((CyteTra.OGT.Entities.Ogretmen)entity).ID;
                        }

                    }
                    catch (Exception exception)
                    {
                        // Any exception from the checks or the save hides the saved label and goes
                        // to the base page's error reporting.
                        BLabelKaydedildi.Visible = false;
                        SystemError(SystemErrorMessage.saveError, exception); // was SystemErrorMessage.Save
                    }
                    break;
                case ActionBarButtonType.Delete:

                    #region Delete
                    // The reference checks and the delete run only when OgretmenID is non-empty.
                    if (OgretmenID != string.Empty)
                    {
                        try
                        {
                            // FK Kontrol
                            #region  FK Kontrol

                            EtutDAL eAADal = new EtutDAL();

                            // Each lookup returns rows that still refer to this teacher, and a row
                            // in any of the eleven sets blocks deletion. The absence lookup (ds25)
                            // covers only the current user's academic year.
                            DataSet ds1 = eAADal.findbyOgretmenID(OgretmenID);


                            AdayOgrenciOnaylariDAL aaDAL = new AdayOgrenciOnaylariDAL();

                            DataSet ds2 = aaDAL.FindByOgretmenID(OgretmenID);

                            OgrenciDersGrupTanimiDAL oDAL = new OgrenciDersGrupTanimiDAL();

                            DataSet ds3 = oDAL.FindByOgretmenID(OgretmenID);

                            OgretmenKulupDAL okDAL = new OgretmenKulupDAL();

                            DataSet ds8 = okDAL.find(OgretmenID);

                            OgrenciDuzensizlikDAL ogduzDAl = new OgrenciDuzensizlikDAL();

                            DataSet ds9 = ogduzDAl.FindByOgretmenID(OgretmenID);



                            OgretmenDigerDAL oodDAL = new OgretmenDigerDAL();

                            DataSet ds21 = oodDAL.FindByOgretmenID(OgretmenID);

                            IdareciDAL iDAL = new IdareciDAL();

                            DataSet ds22 = iDAL.FindByOgretmenID(OgretmenID);

                            OgretmenMezuniyetDurumuDAL omdDAL = new OgretmenMezuniyetDurumuDAL();

                            DataSet ds23 = omdDAL.find(OgretmenID);

                            OgretmenDevamsizlikDAL odzDAL = new OgretmenDevamsizlikDAL();

                            DataSet ds25 = odzDAL.find_ByID(OgretmenID, CurrentUser.DersYiliID);

                            KisiDAL okbDAL = new OgrenciOkulBilgileriDAL();

                            DataSet ds26 = okbDAL.find_byID(OgretmenID);

                            OkulOgretmenDAL okDal = new OkulOgretmenDAL();

                            DataSet ds27 = okDal.find_ByOgretmen(OgretmenID);

                            if (ds1.Tables[0].Rows.Count > 0 || ds2.Tables[0].Rows.Count > 0 || ds3.Tables[0].Rows.Count > 0
                               || ds8.Tables[0].Rows.Count > 0 || ds9.Tables[0].Rows.Count > 0 || ds21.Tables[0].Rows.Count > 0
                               || ds22.Tables[0].Rows.Count > 0 || ds23.Tables[0].Rows.Count > 0 || ds25.Tables[0].Rows.Count > 0
                               || ds26.Tables[0].Rows.Count > 0 || ds27.Tables[0].Rows.Count > 0)
                            {
                                // A referenced person is not deleted, and the warning says the
                                // record has to be moved to the archive instead.
                                lblWarning.Visible = true;
                                lblWarning.Text = "Personel sistemde kullanılmakta olduğundan dolayı arşive aktarılması gerekmektedir.";


                            }

                            #endregion

                            else if (((MaintainableDAL)new OgretmenDAL()).delete(OgretmenID))
                            {
                                // After a successful delete the page reloads with no id.
                                Response.Redirect("~/_OGT/OgretmenBilgisi_mn.aspx");
                            }
                            else
                            {
                                // A delete call that returns false is reported as a delete error.
                                SystemError(SystemErrorMessage.deleteError, new Exception("OgretmenID = null")); // was SystemErrorMessage.Delete
                            }


                        }
                        catch (Exception exception1)
                        {
                            SystemError(SystemErrorMessage.deleteError, exception1); // was SystemErrorMessage.Delete
                        }
                    }
                    ogretmenDetay.delete(); 
                    break;
                #endregion

                case ActionBarButtonType.Print: // was ActionBarButtonType.PrintAndExcel
                    // Print sends the user to the home page through the base page.
                    RedirectHomePage();
                    break;

            }
        }

        /// <summary>
        /// OgretmenDersler_mn and OgretmenDiger_mn return the same page ID and title keys, so the
        /// three tab pages share one page ID and title.
        /// </summary>
        public override int PageID()
        {
            return 902;
        }

        public override string PageTitle()
        {
            return "OgretmenBilgisi_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgretmenBilgisi_mn_PageDescription";
        }

      

     
    }
}
