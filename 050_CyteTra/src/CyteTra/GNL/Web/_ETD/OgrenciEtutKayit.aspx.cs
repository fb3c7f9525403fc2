/*
 * Manages the students linked to one etut whose ID is the page's query string. grdOgrenciler lists
 * the EtutOgrenci rows, ucOgrenciSelector supplies students to add, and the save button writes
 * each row's Aciklama and DevamDurumu before sending notifications. On first load Page_Load stores
 * the school's Sms/Eposta flags and the etut's OgretmenAdi, Derslik, Ders, Tarih and Saat in
 * ViewState, so later postbacks can fill the template in getMessage. Adding checks Kapasite and
 * conflicting etuts first, and removing deletes the selected row's link. Saving calls SmsGonder,
 * which walks the grid, e-mails each Veli as a side effect and sends one SMS batch.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;
using CyteTra.ETD.Data;
using CyteTra.ETD.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._ETD
{
    [Page(PageEnum.PageTypes.Normal)] // was PageTypes.List
    public partial class OgrenciEtutKayit : MainPage
    {
        /// <summary>
        /// Per-request scratch DataSet shared by every handler and helper. Each query overwrites
        /// it, so no code may rely on its contents after calling another method here; getMessage,
        /// for one, replaces it.
        /// </summary>
        DataSet ds;

        #region Public Properties
        public string RaporTipi
        {
            get { return FromViewState("RaporTipi", ""); }
            set { ViewState["RaporTipi"] = value; }
        }

        /// <summary>
        /// Kept in ViewState so it outlives the request. GetPhoneItem rewrites it for each student
        /// just before getMessage reads it, so the template always receives the student currently
        /// being processed.
        /// </summary>
        public string OgrAdiSoyadi
        {
            get { return FromViewState("OgrAdiSoyadi", ""); }
            set { ViewState["OgrAdiSoyadi"] = value; }
        }

        /// <summary>
        /// OgretmenAdi, Derslik, Ders, Tarih and Saat are captured once in Page_Load and read on
        /// the save postback, which is why they live in ViewState rather than in fields that reset
        /// on each request.
        /// </summary>
        public string OgretmenAdi
        {
            get { return FromViewState("OgretmenAdi", ""); }
            set { ViewState["OgretmenAdi"] = value; }
        }

        public string Derslik
        {
            get { return FromViewState("Derslik", ""); }
            set { ViewState["Derslik"] = value; }
        }

        public string Ders
        {
            get { return FromViewState("Ders", ""); }
            set { ViewState["Ders"] = value; }
        }

        public string Tarih
        {
            get { return FromViewState("Tarih", ""); }
            set { ViewState["Tarih"] = value; }
        }

        public string Saat
        {
            get { return FromViewState("Saat", ""); }
            set { ViewState["Saat"] = value; }
        }

        /// <summary>
        /// A missing ViewState entry reads as false, and that false is written back. The flag
        /// becomes true only when Page_Load finds the settings column text exactly "True".
        /// </summary>
        public bool SMSGonder
        {
            get
            {
                if (ViewState["SMSGonder"] == null) ViewState["SMSGonder"] = false;
                return (bool)ViewState["SMSGonder"];
            }
            set { ViewState["SMSGonder"] = value; }
        }

        public bool EpostaGonder
        {
            get
            {
                if (ViewState["EpostaGonder"] == null) ViewState["EpostaGonder"] = false;
                return (bool)ViewState["EpostaGonder"];
            }
            set { ViewState["EpostaGonder"] = value; }
        }

        /// <summary>
        /// The entire raw query string serves as the etut ID. The URL's query part must therefore
        /// be just that ID for the DAL lookups and the empty check in GetRapor to work.
        /// </summary>
        public string SelectedEtutID
        {
            get { return Request.QueryString.ToString(); }
        }
        #endregion

        #region Events
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request; on postbacks the flags and etut details come back
            // from ViewState.
            if (!IsPostBack)
            {
                grdOgrenciler.Rebind();
                ucOgrenciSelector.EtutID = SelectedEtutID;

                try
                {
                    // Row 0 of the school settings supplies the flags. An empty table throws on
                    // Rows[0] and lands in the catch, which turns both notifications off.
                    ds = new EtutDAL().findTanimlamaAyarlaribyOkulID(CurrentUser.OkulID);
                    SMSGonder = ds.Tables[0].Rows[0]["Sms"].ToString() == "True";
                    EpostaGonder = ds.Tables[0].Rows[0]["Eposta"].ToString() == "True";

                    // Etut details that getMessage later substitutes into the template.
                    ds = new EtutDAL().findEtutForSMS(SelectedEtutID);
                    OgretmenAdi = ds.Tables[0].Rows[0]["OgretmenAdi"].ToString();
                    Derslik = ds.Tables[0].Rows[0]["Derslik"].ToString();
                    Ders = ds.Tables[0].Rows[0]["Ders"].ToString();
                    Tarih = ds.Tables[0].Rows[0]["Tarih"].ToString();
                    Saat = ds.Tables[0].Rows[0]["Saat"].ToString();

                    // The warning names whichever channels will fire on save; with both flags off
                    // it stays hidden.
                    if (SMSGonder && EpostaGonder)
                    {
                        lblUyari.InnerText = "Uyarı! Etüdü kaydettiğiniz anda velilere SMS ve E-Posta gönderilecektir.";
                        lblUyari.Visible = true;
                    }
                    else if (SMSGonder && !EpostaGonder)
                    {
                        lblUyari.InnerText = "Uyarı! Etüdü kaydettiğiniz anda velilere SMS gönderilecektir.";
                        lblUyari.Visible = true;
                    }
                    else if (!SMSGonder && EpostaGonder)
                    {
                        lblUyari.InnerText = "Uyarı! Etüdü kaydettiğiniz anda velilere E-Posta gönderilecektir.";
                        lblUyari.Visible = true;
                    }
                    else
                    {
                        lblUyari.Visible = false;
                    }
                }
                catch (Exception ex)
                {
                    // On any failure both flags are forced off, so a later save sends nothing and
                    // reports plain completion. The message is HTML-encoded and then JS-encoded
                    // before it goes into radalert.
                    SMSGonder = false;
                    EpostaGonder = false;
                    lblUyari.Visible = false;
                    RAM.ResponseScripts.Add(String.Format("radalert('{0}',300,150,'Etüt Öğrenci Kayıt')", HttpUtility.JavaScriptStringEncode(HttpUtility.HtmlEncode(ex.Message))));
                }
            }
        }

        protected void btnOgrenciCikar_Click(object sender, EventArgs e)
        {
            try
            {
                string EtutOgrenciID = "", OgrenciSeviyeID = "";
                // The grid's SelectedValue is used as the OgrenciSeviyeID of the link row to
                // delete.
                OgrenciSeviyeID = grdOgrenciler.SelectedValue.ToString();

                ds = new EtutOgrenciDAL().findbyEtutID_OgrenciSeviyeID(SelectedEtutID, OgrenciSeviyeID);
                // Only the first matching link row is deleted. With no match nothing happens and
                // no message is shown.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    EtutOgrenciID = ds.Tables[0].Rows[0]["EtutOgrenciID"].ToString();
                    new EtutOgrenciDAL().delete(EtutOgrenciID);
                }
            }
            catch (Exception ex)
            {
                RAM.ResponseScripts.Add(String.Format("radalert('{0}',300,150,'Etüt Öğrenci Kayıt')", HttpUtility.JavaScriptStringEncode(HttpUtility.HtmlEncode(ex.Message))));
            }
            finally
            {
                // Both refreshes run whether or not the delete succeeded, so the grid and the
                // selector's list are reloaded from the database either way.
                grdOgrenciler.Rebind();
                ucOgrenciSelector.EtutLoad(SelectedEtutID);
            }
        }

        protected void btnOgrenciEkle_Click(object sender, EventArgs e)
        {
            try
            {
                ds = new EtutDAL().findDerslikbyEtutID(SelectedEtutID);

                // Rejects the whole batch when already-registered plus newly selected exceeds
                // Kapasite. For example, Kapasite 20 with 18 rows and 3 selected gives 21 > 20,
                // while a total equal to Kapasite is allowed. With no Derslik row the check is
                // skipped, and a non-numeric Kapasite makes int.Parse throw into the catch.
                if (ds.Tables[0].Rows.Count > 0 && ucOgrenciSelector.SelectedIDList.Count + grdOgrenciler.MasterTableView.Items.Count > int.Parse(ds.Tables[0].Rows[0]["Kapasite"].ToString()))
                {
                    RAM.ResponseScripts.Add("radalert('Derslik Kapasitesini aşıyorsunuz ! Derslik Kapasitesi : " + ds.Tables[0].Rows[0]["Kapasite"].ToString() + " - Kayıtlı öğrenci sayısı : " + grdOgrenciler.MasterTableView.Items.Count + " + Seçilen öğrenci sayısı : " + ucOgrenciSelector.SelectedIDList.Count + " = " + (ucOgrenciSelector.SelectedIDList.Count + grdOgrenciler.MasterTableView.Items.Count) + "',300,100,'Etüt Öğrenci Kayıt')");
                    // Returning inside try still runs the finally, so the grid and selector are
                    // refreshed.
                    return;
                }

                List<String> ConflictStringList;
                ConflictStringList = new List<string>();

                foreach (string item in ucOgrenciSelector.SelectedIDList)
                {
                    string OgrenciSeviyeID = "";
                    // Round-tripping through Guid normalises the ID text and throws
                    // FormatException for anything that is not a GUID. That aborts the loop, but
                    // students saved before it stay saved.
                    OgrenciSeviyeID = new Guid(item).ToString();

                    ds = new EtutOgrenciDAL().findbyEtutID_OgrenciSeviyeID(SelectedEtutID, OgrenciSeviyeID);
                    // A student is added only when no conflicting etut exists and no link row
                    // exists yet, so re-adding an existing student is skipped without a message.
                    DataSet dsConflict = new EtutOgrenciDAL().findConflictEtutByOgrenciSeviyeIDEtutID(SelectedEtutID, OgrenciSeviyeID);

                    if (dsConflict.Tables[0].Rows.Count == 0)
                    {
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            EtutOgrenci entity = new EtutOgrenci();
                            EtutOgrenciDAL dal = new EtutOgrenciDAL();

                            entity.EtutID = SelectedEtutID;
                            entity.OgrenciSeviyeID = OgrenciSeviyeID;
                            entity.Aciklama = "";
                            // New registrations start with DevamDurumu 200001, the same fallback
                            // code used in grid binding and on save.
                            entity.DevamDurumu = 200001;

                            dal.save(entity);
                        }
                    }
                    else
                    {
                        string ConflictString = "";
                        // Each conflicting row becomes one HTML line. Field values are
                        // HTML-encoded here, and the joined text is JS-encoded once before the
                        // alert.
                        foreach (DataRow row in dsConflict.Tables[0].Rows)
                        {
                            ConflictString = HttpUtility.HtmlEncode(Convert.ToString(row["AdSoyad"])) + " " + HttpUtility.HtmlEncode(Convert.ToString(row["DersAdi"]))
                            + " Dersine ait Konusu: " + HttpUtility.HtmlEncode(Convert.ToString(row["Konu"])) + " olan Etüt mevcuttur."
                            + "(" + HttpUtility.HtmlEncode(Convert.ToString(row["BaslangicZamani"])) + "-" + HttpUtility.HtmlEncode(Convert.ToString(row["BitisZamani"]))
                                    + ")<br/>";
                            ConflictStringList.Add(ConflictString);
                        }
                    }
                }

                string cs = "";
                if (ConflictStringList.Count > 0)
                {
                    foreach (var item in ConflictStringList)
                    {
                        cs += item;
                    }
                    // A single alert lists every conflict for every selected student; students
                    // with conflicts were not added.
                    RAM.ResponseScripts.Add("radalert('" + HttpUtility.JavaScriptStringEncode(cs) + "',500,180,'Etüt Öğrenci Çakışma')");
                }
            }
            catch (Exception ex)
            {
                RAM.ResponseScripts.Add(String.Format("radalert('{0}',300,150,'Etüt Öğrenci Kayıt')", HttpUtility.JavaScriptStringEncode(HttpUtility.HtmlEncode(ex.Message))));
            }
            finally
            {
                grdOgrenciler.Rebind();
                ucOgrenciSelector.EtutLoad(SelectedEtutID);
            }
        }

        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // Client script triggers this with the argument "loadetut" to refresh the selector for
            // the current etut; any other argument is ignored.
            if (e.Argument == "loadetut")
            {
                ucOgrenciSelector.EtutLoad(SelectedEtutID);
            }
        }

        protected void grdOgrenciler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string EtutID = "";
            EtutID = SelectedEtutID;

            // Supplies the grid from the etut's link rows. The grid calls this on each Rebind, so
            // every Rebind re-queries.
            ds = new EtutOgrenciDAL().findbyEtutID(EtutID);
            grdOgrenciler.DataSource = ds;
        }

        protected void grdOgrenciler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Only data rows carry the DevamDurumu cell and the cmbDevamsizlik/ltrDevam controls;
            // header and footer items are skipped.
            if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
            {
                GridDataItem dataItem = e.Item as GridDataItem;

                string DevamDurumu = "200001";
                // Cell values at or below 200000 fall back to "200001": a cell of 200003 is kept,
                // while 0 becomes 200001. The cell text must parse as an integer, or
                // Convert.ToInt32 throws.
                if (Convert.ToInt32(dataItem["DevamDurumu"].Text) > 200000)
                    DevamDurumu = dataItem["DevamDurumu"].Text;

                // The lookup codes whose UstKodID is 200000 fill the combo, and this query runs
                // once per data row.
                ds = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT * FROM GNL_LookupTabloKod WHERE UstKodID=200000");

                RadComboBox combo = e.Item.FindControl("cmbDevamsizlik") as RadComboBox;
                if (combo != null)
                {
                    combo.DataSource = ds;
                    combo.DataBind();
                    // Preselects the row's code, so btnKaydet reads it back unchanged unless the
                    // user picks another.
                    combo.SelectedValue = DevamDurumu;
                }

                System.Web.UI.WebControls.Literal ltrDevam = e.Item.FindControl("ltrDevam") as System.Web.UI.WebControls.Literal;
                if (ltrDevam != null)
                {
                    ltrDevam.Text = DevamDurumu;
                }
            }
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            // Becomes true only when all saves and SmsGonder finish without an exception; the
            // finally uses it to choose the completion message.
            bool basarili = false;
            try
            {
                foreach (GridDataItem item in grdOgrenciler.Items)
                {
                    RadTextBox txtAciklama = item.FindControl("txtAciklama") as RadTextBox;
                    RadComboBox cmbDevamsizlik = item.FindControl("cmbDevamsizlik") as RadComboBox;

                    string EtutOgrenciID = "", EtutID = "", OgrenciSeviyeID = "";
                    EtutID = SelectedEtutID;
                    OgrenciSeviyeID = item.GetDataKeyValue("OgrenciSeviyeId").ToString();

                    ds = new EtutOgrenciDAL().findbyEtutID_OgrenciSeviyeID(EtutID, OgrenciSeviyeID);
                    // Rows whose link row no longer exists are skipped. Each row is saved on its
                    // own, so an exception midway leaves the earlier rows saved.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        EtutOgrenci entity = new EtutOgrenci();
                        EtutOgrenciDAL dal = new EtutOgrenciDAL();

                        EtutOgrenciID = ds.Tables[0].Rows[0]["EtutOgrenciID"].ToString();
                        // The stored entity is reloaded so that only Aciklama and DevamDurumu
                        // change; other columns keep their saved values.
                        entity = (EtutOgrenci)dal.convertToEntity(dal.getByID(EtutOgrenciID));

                        entity.Aciklama = txtAciklama.Text;
                        int DevamDurumu = 200001;
                        // A blank or non-numeric combo value stores the default 200001.
                        if (!int.TryParse(cmbDevamsizlik.SelectedValue, out DevamDurumu))
                            DevamDurumu = 200001;
                        entity.DevamDurumu = DevamDurumu;

                        EtutOgrenciID = dal.save(entity);
                    }
                }

                // Notifications run after all rows are saved. SmsGonder also sends the e-mails, so
                // an exception there skips the success message even though the rows are already
                // written.
                SmsGonder();
                basarili = true;
            }
            catch (Exception ex)
            {
                grdOgrenciler.Rebind();
                RAM.ResponseScripts.Add(String.Format("alert('{0}',300,150,'Etüt Öğrenci Kayıt')", HttpUtility.JavaScriptStringEncode(ex.Message)));
            }
            finally
            {
                // Rebinds on success as well, so the grid shows the saved values.
                grdOgrenciler.Rebind();

                // On failure nothing is added here. Otherwise the completion text is chosen from
                // the two flags alone, matching the warning shown in Page_Load.
                if (!basarili)
                {
                    // Hata durumunda mesaj catch bloğunda gösterilir.
                }
                else if (SMSGonder && EpostaGonder)
                {
                    ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "alert", "alert('Kayıt işlemi tamamlandı ve veliler SMS ve E-posta ile bilgilendirildi.');", true);
                }
                else if (SMSGonder && !EpostaGonder)
                {
                    ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "alert", "alert('Kayıt işlemi tamamlandı ve veliler SMS ile bilgilendirildi.');", true);
                }
                else if (!SMSGonder && EpostaGonder)
                {
                    ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "alert", "alert('Kayıt işlemi tamamlandı ve veliler E-posta ile bilgilendirildi.');", true);
                }
                else
                {
                    ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "alert", "alert('Kayıt işlemi tamamlandı.');", true);
                }
            }
        }
        #endregion

        #region Methods
        private void SmsGonder()
        {
            // An empty grid only shows a message box; otherwise every row is processed.
            if (grdOgrenciler.Items.Count > 0)
            {
                // Building the phone items also e-mails each Veli when EpostaGonder is set, so
                // e-mail goes out even when SMSGonder is false.
                List<PhoneItem> PhoneItems = getSelectedPhoneItems();

                SMSManager smsManager = new SMSManager();
                // The SMS batch is sent only when SMSGonder is true. The list may be empty if no
                // student had a Veli with a phone number.
                if (SMSGonder)
                    smsManager.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, PhoneItems, MesajGonderimTipleri.VeliyeGonder); // was SMSMesajTipleri.BilgilendirmeMesaji, MesajGonderimTipleri.OgrenciARAMA (the number sent to is the relative's, VeliGSM)
            }
            else
            {
                new bMessageBox(this).showMessage("Lütfen Öğrenci Seçimi Yapınız!");
            }
        }


        private List<CyteTra.GNL.Business.PhoneItem> getSelectedPhoneItems()
        {
            List<CyteTra.GNL.Business.PhoneItem> phoneItems = new List<CyteTra.GNL.Business.PhoneItem>();

            for (int I = 0; I < grdOgrenciler.Items.Count; I++)
            {
                GridDataItem item = this.grdOgrenciler.Items[I];
                if (item != null)
                {
                    // GetPhoneItem sets OgrAdiSoyadi for this student before returning, and
                    // getMessage below reads it, so these two calls must stay in this order.
                    CyteTra.GNL.Business.PhoneItem phoneItem = GetPhoneItem(item, MesajGonderimTipleri.VeliyeGonder); // was MesajGonderimTipleri.OgrenciARAMA

                    // Students without a Veli relative or a phone number return null and are left
                    // out of the SMS list.
                    if (phoneItem != null)
                    {
                        phoneItem.Mesaj = getMessage(false);

                        phoneItems.Add(phoneItem);
                    }
                }
            }
            return phoneItems;
        }

        private CyteTra.GNL.Business.PhoneItem GetPhoneItem(GridDataItem item, MesajGonderimTipleri gonderimTipi)
        {
            // The grid's OgrenciSeviyeId key loads the student record used for the name and
            // OgrenciID.
            String personelID = item.GetDataKeyValue("OgrenciSeviyeId").ToString();

            OgrenciSeviye ogren = new OgrenciSeviye();
            OgrenciSeviyeDAL dalOgrenciSeviye = new OgrenciSeviyeDAL();
            ogren = (OgrenciSeviye)dalOgrenciSeviye.convertToEntity(dalOgrenciSeviye.getByID(personelID));


            CyteTra.GNL.Business.PhoneItem phoneItem = null;
            phoneItem = new CyteTra.GNL.Business.PhoneItem(ogren.OgrenciID, ogren.Numarasi.ToString(), ogren.Adi, ogren.Soyadi, "");
            // Stored for getMessage, which both SendEmail below and the caller use to fill
            // [OgrAdiSoyadi].
            OgrAdiSoyadi = ogren.Adi + " " + ogren.Soyadi;

            OgrenciYakiniDAL dalYakini = new OgrenciYakiniDAL();
            DataSet dsYakini = dalYakini.find(ogren.OgrenciID);

            // Only relatives with Veli=1 qualify. With none, the method returns null before any
            // e-mail is sent.
            string filter = "Veli=1";
            dsYakini.Tables[0].DefaultView.RowFilter = filter;
            if (dsYakini.Tables[0].DefaultView.Count == 0)
                return null;

            // When there are several Veli rows, only the first in the filtered view is used.
            string YakinID = dsYakini.Tables[0].DefaultView.ToTable().Rows[0]["YakinID"].ToString();

            // E-mail is sent here, before the phone lookup, so a Veli with an address but no phone
            // still receives it.
            if (EpostaGonder)
            {
                SendEmail(YakinID);
            }

            KisiTelefonDAL dalTelefon = new KisiTelefonDAL();
            // Looks up the Veli's phone rows of type 5 and uses the first; no row means null.
            DataSet dsTelefon = dalTelefon.findByTur(YakinID, 5);
            if (dsTelefon.Tables[0].Rows.Count == 0)
                return null;
            // The number is UlkeKodu, AlanKodu and Telefon joined with nothing between them.
            String sGSM = dsTelefon.Tables[0].Rows[0]["UlkeKodu"].ToString() + dsTelefon.Tables[0].Rows[0]["AlanKodu"].ToString() + dsTelefon.Tables[0].Rows[0]["Telefon"].ToString();

            // Only VeliyeGonder yields an item, and only when the joined number is non-empty.
            if (gonderimTipi == MesajGonderimTipleri.VeliyeGonder) // was MesajGonderimTipleri.OgrenciARAMA
            {
                if (sGSM != string.Empty)
                {
                    phoneItem.VeliGSM = sGSM;
                    return phoneItem;
                }
                return null;
            }
            return null;
        }

        private void SendEmail(String kisiID)
        {
            Okul entity = new Okul();
            OkulDAL dal = new OkulDAL();

            // The school record supplies the SMTP host, port, user, password and SSL setting. This
            // lookup is outside the try, so its exceptions reach the caller and abort the success
            // path of btnKaydet.
            DataRow dr = dal.getByID(this.CurrentUser.OkulID);
            entity = (Okul)dal.convertToEntity(dr);

            Kisi kisi = new Kisi();
            // Any failure while loading the person or sending is swallowed, so one bad address or
            // SMTP error does not stop the SMS batch or the save.
            try
            {
                MaintainableDAL dalKisi = new KisiDAL();
                kisi = (Kisi)dalKisi.convertToEntity(dalKisi.getByID(kisiID));

                // Addresses that are empty or lack '@' are skipped without sending.
                if (string.IsNullOrEmpty(kisi.ePosta) || !kisi.ePosta.Contains("@"))
                {
                    kisi.kisiEPostaGonderimHatasi = "Gecersiz eposta adresi";
                    return;
                }

                // The subject is the school name plus a fixed suffix, and the body is the template
                // in its e-mail form.
                MailSender mailGonder = new MailSender(this.CurrentUser.OkulAdi + " ÖĞRENCİ ETÜT BİLDİRİMİ"
                    , getMessage(true)
                    , System.Text.UTF8Encoding.UTF8
                    , System.Text.UTF8Encoding.UTF8
                    , entity.SmtpUserName
                    , entity.SmtpHost
                    , entity.SmtpPort
                    , entity.SmtpUserName
                    , entity.SmtpPassword
                    , entity.SmtpEnableSsl
                    , MailSender.SmtpDeliveryMethodType.Network, true);

                mailGonder.To.Add(kisi.ePosta);
                // Requests delivery status notices for success, failure and delay. It also adds a
                // Disposition-Notification-To header naming the SMTP user, so read receipts return
                // there.
                mailGonder.DeliveryNotificationOptions = System.Net.Mail.DeliveryNotificationOptions.OnSuccess | System.Net.Mail.DeliveryNotificationOptions.OnFailure | System.Net.Mail.DeliveryNotificationOptions.Delay;
                mailGonder.Headers.Add("Disposition-Notification-To", entity.SmtpUserName);
                mailGonder.Send();
            }
            catch
            {
            }
        }

        private string getMessage(bool isEposta)
        {
            string Mesaj = "";
            // The settings are re-read on every call: once per student for SMS, plus once per
            // e-mail. The Sablon column of row 0 is the template.
            ds = new EtutDAL().findTanimlamaAyarlaribyOkulID(CurrentUser.OkulID);
            Mesaj = ds.Tables[0].Rows[0]["Sablon"].ToString();

            // Placeholders are replaced with the raw ViewState values; any placeholder not listed
            // here stays in the text.
            Mesaj = Mesaj.Replace("[OgrAdiSoyadi]", OgrAdiSoyadi);
            Mesaj = Mesaj.Replace("[OgretmenAdi]", OgretmenAdi);
            Mesaj = Mesaj.Replace("[Derslik]", Derslik);
            Mesaj = Mesaj.Replace("[Ders]", Ders);
            Mesaj = Mesaj.Replace("[Tarih]", Tarih);
            Mesaj = Mesaj.Replace("[Saat]", Saat);

            // SMS text is flattened to one line, while e-mail keeps line breaks as <br/>. For
            // example, "[Ders]\n[Saat]" with Ders "Matematik" and Saat "10:00" gives "Matematik
            // 10:00" for SMS and "Matematik<br/>10:00" for e-mail.
            if (!isEposta)
            {
                Mesaj = Mesaj.Replace("\n", " ");
                Mesaj = Mesaj.Replace("\t", " ");
            }
            else
            {
                Mesaj = Mesaj.Replace("\n", "<br/>");
                Mesaj = Mesaj.Replace("\t", " ");
            }

            return Mesaj;
        }

        protected void GetRapor(object sender, EventArgs e)
        {
            // An empty query string means no etut, so only the alert is shown and nothing is
            // exported.
            if (SelectedEtutID == "")
            {
                Page.ClientScript.RegisterStartupScript(Page.GetType(), "Alert", "<script>alert('Lütfen Öğretmen seçiniz.');</script>");
            }
            else
            {
                // Switches the grid to report columns: the input columns are hidden and their
                // display versions shown.
                grdOgrenciler.MasterTableView.Columns.FindByUniqueName("DevamGiris").Visible = false;
                grdOgrenciler.MasterTableView.Columns.FindByUniqueName("DevamGoster").Visible = false;
                grdOgrenciler.MasterTableView.Columns.FindByUniqueName("DevamAciklama").Visible = true;
                grdOgrenciler.MasterTableView.Columns.FindByUniqueName("AciklamaGiris").Visible = false;
                grdOgrenciler.MasterTableView.Columns.FindByUniqueName("AciklamaGoster").Visible = true;
                // One expression groups by teacher name, surname, Derslik, start and end time.
                // Each field is added both as a select field for the group header and as a
                // group-by field.
                GridGroupByExpression group = new GridGroupByExpression();
                GridGroupByField groupField = new GridGroupByField();

                groupField = new GridGroupByField();
                groupField.FieldName = "Ogretmen_Adi";
                groupField.HeaderText = "Öğretmenin; Adı";
                groupField.HeaderValueSeparator = ": ";
                groupField.FormatString = "<strong>{0}</strong>";
                group.SelectFields.Add(groupField);
                group.GroupByFields.Add(groupField);

                groupField = new GridGroupByField();
                groupField.FieldName = "Ogretmen_Soyadi";
                groupField.HeaderText = "Soyadı";
                groupField.HeaderValueSeparator = ": ";
                groupField.FormatString = "<strong>{0}</strong>";
                group.SelectFields.Add(groupField);
                group.GroupByFields.Add(groupField);

                groupField = new GridGroupByField();
                groupField.FieldName = "Derslik_Adi";
                groupField.HeaderText = "Derslik";
                groupField.HeaderValueSeparator = ": ";
                groupField.FormatString = "<strong>{0}</strong>";
                group.SelectFields.Add(groupField);
                group.GroupByFields.Add(groupField);

                groupField = new GridGroupByField();
                groupField.FieldName = "BaslangicZamani";
                groupField.HeaderText = "Başlama Zamanı";
                groupField.HeaderValueSeparator = ": ";
                groupField.FormatString = "<strong>{0}</strong>";
                group.SelectFields.Add(groupField);
                group.GroupByFields.Add(groupField);

                groupField = new GridGroupByField();
                groupField.FieldName = "BitisZamani";
                groupField.HeaderText = "Bitiş Zamanı";
                groupField.HeaderValueSeparator = ": ";
                groupField.FormatString = "<strong>{0}</strong>";
                group.SelectFields.Add(groupField);
                group.GroupByFields.Add(groupField);

                grdOgrenciler.MasterTableView.GroupByExpressions.Add(group);

                // The response is cleared and the grid's Excel export writes the file in place of
                // the normal page output.
                Response.Clear();
                Response.ContentType = "application/x-msexcel";
                grdOgrenciler.MasterTableView.ExportToExcel();
            }
        }

        /// <summary>
        /// Page metadata: ID 0 and fixed key strings for the title and description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "EtutTanimlama_OgrenciKayit_PageTitle";
        }
        public override string PageDescription()
        {
            return "EtutTanimlama_OgrenciKayit_PageDescription";
        }
        #endregion
    }
}
