/*
 * Lets staff act on parent appointment requests shown in three Telerik grids: pending, approved
 * and cancelled. Each grid gets its rows from its NeedDataSource handler, which picks a query by
 * the user's role. Approving works in one of two ways. In-person appointments are approved
 * straight away from KaydetBtn_Click, but a single online one is parked in
 * ViewState["SecilenRandevuId"] until ZoomGonder_Click saves its meeting link. Cancelling works
 * the same way: IptalBtn_Click stores one id in ViewState["SecilenIptalRandevuId"] and
 * MailBtn_Click records the reason. Each approval or cancellation sends a OneSignal push and an
 * e-mail through the school's own SMTP settings.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.TPL.Data;
using CyteTra.TPL.Entities;
using Telerik.Web.UI;
using System;
using System.Data;
using System.Text;
using System.Web;
using testOneSignal;
using System.Net.Mail;
using System.Collections.Generic;

namespace CyteTra.GNL.Web._RHB.VeliRandevu
{
    using VeliRandevu = CyteTra.TPL.Entities.VeliRandevu;

    [Page(PageEnum.PageTypes.Normal)] // was PageTypes.ContenPage
    public partial class RandevuTakip_onay : MainPage
    {
        /// <summary>
        /// Shared by the three NeedDataSource handlers. Each one overwrites it with its own query
        /// result.
        /// </summary>
        DataSet ds;
        public override int PageID() { return 9101; }
        VeliRandevu SelectedVeliRandevu = new VeliRandevu();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Hidden only on the first request, so a later postback can leave it showing.
            if (!IsPostBack)
            {
                bLabel_IptalHata.Visible = false;
            }
        }

        /// <summary>
        /// Kept in ViewState so it survives postbacks. It reads as "" until something is assigned.
        /// </summary>
        public string SelectedVeliRandevuID
        {
            get
            {
                return this.FromViewState<string>("SelectedVeliRandevuID", "");
            }

            set
            {
                ViewState["SelectedVeliRandevuID"] = value;
            }
        }
        /// <summary>
        /// First half of cancellation: checks the selection, remembers it and opens the reason
        /// popup. MailBtn_Click completes the cancellation.
        /// </summary>
        protected void IptalBtn_Click(object sender, EventArgs e)
        {
            // Exactly one pending row must be selected. Zero or several selected rows stop the
            // handler with an alert.
            if (grdOnayBekleyenler.SelectedIndexes.Count == 0)
            {
                RAM.Alert("Lütfen iptal edilecek randevuyu seçiniz.");
                return;
            }
            if (grdOnayBekleyenler.SelectedIndexes.Count > 1)
            {
                RAM.Alert("Birden fazla randevuyu aynı anda iptal edemezsiniz. Lütfen tek tek seçiniz.");
                return;
            }
            // The id is kept in ViewState because the popup's send button arrives on a separate
            // postback.
            ViewState["SecilenIptalRandevuId"] = grdOnayBekleyenler.Items[grdOnayBekleyenler.SelectedIndexes[0]].GetDataKeyValue("VeliRandevuId").ToString();
            // Cleared so a reason typed for an earlier appointment is not reused.
            MailTextPopup.Text = "";
            // VisibleOnPageLoad makes the RadWindow open when the response renders.
            IptalWindow.VisibleOnPageLoad = true;
        }

        /// <summary>
        /// For each selected approved row, reads the row's stored OnayOzeti and opens it in a new
        /// browser tab. If no row is selected, nothing happens.
        /// </summary>
        protected void GitBtnn_Click(object sender, EventArgs e)
        {
            foreach (var i in grdOnaylananlar.SelectedIndexes)
            {
                string randevuId = grdOnaylananlar.Items[i.ToString()].GetDataKeyValue("VeliRandevuId").ToString();
                VeliRandevu veliRandevu = new VeliRandevu();
                VeliRandevuDAL t = new VeliRandevuDAL();
                MaintainableDAL dal = t;
                veliRandevu = (VeliRandevu)dal.convertToEntity(dal.getByID(randevuId));
                var tExecute = new DAL();
                var sb = new StringBuilder();
                sb.Append(" SELECT  OnayOzeti");
                sb.Append(" FROM dbo.VLG_VeliRandevu");
                // Single quotes are doubled so the id fits inside the SQL string literal.
                sb.Append(" WHERE VeliRandevuID = '" + randevuId.Replace("'", "''") + "'");
                DataSet ds = tExecute.DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());
                // Rows[0] throws if the appointment no longer exists.
                string link = ds.Tables[0].Rows[0]["OnayOzeti"].ToString();
                // JavaScriptStringEncode escapes quotes and similar characters, so the link stays
                // a single JS string argument.
                RAM.ResponseScripts.Add("window.open('" + HttpUtility.JavaScriptStringEncode(link) + "', '_blank');");
            }
        }

        /// <summary>
        /// Sorts the selected pending rows into online and in-person groups, then either rejects
        /// the mix, hands one online appointment to the Zoom popup, or approves all in-person ones.
        /// </summary>
        protected void KaydetBtn_Click(object sender, EventArgs e)
        {
            int onlineRandevuSayisi = 0;
            int normalRandevuSayisi = 0;
            List<string> onlineRandevuListesi = new List<string>();
            List<string> normalRandevuListesi = new List<string>();
            VeliRandevuDAL t = new VeliRandevuDAL();
            foreach (var i in grdOnayBekleyenler.SelectedIndexes)
            {
                string randevuId = grdOnayBekleyenler.Items[i.ToString()].GetDataKeyValue("VeliRandevuId").ToString();
                VeliRandevu veliRandevu = new VeliRandevu();
                MaintainableDAL dal = t;
                veliRandevu = (VeliRandevu)dal.convertToEntity(dal.getByID(randevuId));
                // Rows that are already approved are left out of both counts and lists.
                if (!veliRandevu.Onay)
                {
                    if (veliRandevu.OnlineRandevu)
                    {
                        onlineRandevuSayisi++;
                        onlineRandevuListesi.Add(randevuId);
                    }
                    else
                    {
                        normalRandevuSayisi++;
                        normalRandevuListesi.Add(randevuId);
                    }
                }
                
            }

            // Example: two in-person rows and one online row are selected. Both counts are
            // positive, so the alert shows and nothing is saved.
            if (onlineRandevuSayisi > 0 && normalRandevuSayisi > 0)
            {
                RAM.Alert("Aynı anda online randevu ve normal randevu onayı yapamazsınız.");
                return;
            }

            // Each online approval needs its own link typed in the popup, so only one online
            // appointment can be handled per click.
            if (onlineRandevuSayisi > 1)
            {
                RAM.Alert("Birden fazla online randevu aynı anda onaylanamaz.");
                return;
            }

            // The id waits in ViewState for ZoomGonder_Click. Hiding NormalOnay leaves only the
            // link entry visible.
            if (onlineRandevuSayisi == 1)
            {
                ViewState["SecilenRandevuId"] = onlineRandevuListesi[0];
                ZoomWindow.VisibleOnPageLoad = true;
                NormalOnay.Visible = false;
                return;
            }

            // This loop is reached only when no online appointment was selected.
            foreach (string s in normalRandevuListesi)
            {
                VeliRandevu veliRandevu = new VeliRandevu();
                MaintainableDAL dal = t;
                veliRandevu = (VeliRandevu)dal.convertToEntity(dal.getByID(s));
                // Each record is read again and Onay is checked on the latest stored value before
                // approving.
                if (!veliRandevu.Onay)
                {
                    veliRandevu.Onay = true;
                    // The notification goes out before the save. NormalMailGonder catches its own
                    // exceptions, so a failed mail still lets the approval be saved.
                    NormalMailGonder(s, veliRandevu);
                    dal.save(veliRandevu);
                }
                
            }
            // Rebinding both grids fires their NeedDataSource handlers, which moves the approved
            // rows across.
            grdOnayBekleyenler.Rebind();
            grdOnaylananlar.Rebind();
        }

        /// <summary>
        /// Looks up the parent's relative and the teacher for the appointment. It then sends a push
        /// and an e-mail that include veliRandevu.OnayOzeti, so the caller must set that field
        /// first.
        /// </summary>
        private void ZoomMailGonder(string randevuId, VeliRandevu veliRandevu)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // The teacher is the class teacher found through SinifOgretmenID when there is
                // one, and the teacher stored on the appointment when there is not.
                sb.Append("	SELECT  COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID , YakinID");
                sb.Append("	FROM    dbo.VLG_VeliRandevu VR");
                sb.Append("			LEFT JOIN dbo.GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID");
                // The inner join gives no row when VeliID matches no relative. Rows[0] then
                // throws, and the catch turns that into an alert.
                sb.Append("			INNER JOIN dbo.GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID");
                sb.Append("	WHERE   VeliRandevuID = '" + randevuId.Replace("'", "''") + "'");

                var tExecute = new DAL();
                DataSet ds = tExecute.DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());

                OkulDAL okuldal = new OkulDAL();
                MaintainableDAL dal;
                DataRow drOkul = okuldal.getByID(base.CurrentUser.OkulID);
                Okul okul = (Okul)okuldal.convertToEntity(drOkul);

                KisiDAL kisiDAL = new KisiDAL();
                dal = kisiDAL;
                // Both people are loaded through the same KisiDAL, referenced as a
                // MaintainableDAL.
                Kisi yakin = (Kisi)dal.convertToEntity(dal.getByID(ds.Tables[0].Rows[0]["YakinID"].ToString()));
                Kisi ogretmen = (Kisi)dal.convertToEntity(dal.getByID(ds.Tables[0].Rows[0]["OgretmenID"].ToString()));
                string message = "Sayın " + yakin.Adi + " " + yakin.Soyadi + ", " + veliRandevu.BasZamani.ToString() + " tarihine almış olduğunuz online randevu, Öğretmenimiz " + ogretmen.Adi + " " + ogretmen.Soyadi + " tarafından onaylanmıştır. Toplantı linki: "+ veliRandevu.OnayOzeti;

                // The push is tagged with the relative's ID. If it throws, the e-mail below is
                // skipped because control jumps to the catch.
                OneSignal one = new OneSignal();
                one.SendNotificationWithTag(yakin.ID.ToString(), message);

                // The school's SMTP user name is both the From address and the login.
                MailSender m = new MailSender("Online Randevu Onayınız",
                        message, Encoding.UTF8, Encoding.UTF8,
                         okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort,
                         okul.SmtpUserName, okul.SmtpPassword, okul.SmtpEnableSsl,
                         MailSender.SmtpDeliveryMethodType.Network, true); // was SmtpDeliveryMethodType._network


                m.To.Add(yakin.ePosta);
                // Asks the server for delivery status notices on success, failure and delay.
                m.DeliveryNotificationOptions =
                    DeliveryNotificationOptions.OnSuccess |
                    DeliveryNotificationOptions.OnFailure |
                    DeliveryNotificationOptions.Delay;
                // Asks the recipient's mail client to send a read receipt to the school address.
                m.Headers.Add("Disposition-Notification-To", okul.SmtpUserName);
                m.Send();
            }
            catch (Exception ex) { RAM.Alert("Online randevu bildirimi gönderilemedi: " + ex.Message); }
        }

        /// <summary>
        /// Does the same lookup and sends the same push and e-mail as ZoomMailGonder, but the
        /// message has no meeting link.
        /// </summary>
        private void NormalMailGonder(string randevuId, VeliRandevu veliRandevu)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("	SELECT  COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID , YakinID");
                sb.Append("	FROM    dbo.VLG_VeliRandevu VR");
                sb.Append("			LEFT JOIN dbo.GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID");
                sb.Append("			INNER JOIN dbo.GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID");
                sb.Append("	WHERE   VeliRandevuID = '" + randevuId.Replace("'", "''") + "'");

                DAL tExecute = new DAL();
                DataSet ds = tExecute.DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());

                OkulDAL okuldal = new OkulDAL();
                MaintainableDAL dal;
                DataRow drOkul = okuldal.getByID(base.CurrentUser.OkulID);
                Okul okul = (Okul)okuldal.convertToEntity(drOkul);

                KisiDAL kisiDAL = new KisiDAL();
                dal = kisiDAL;
                Kisi yakin = (Kisi)dal.convertToEntity(dal.getByID(ds.Tables[0].Rows[0]["YakinID"].ToString()));
                Kisi ogretmen = (Kisi)dal.convertToEntity(dal.getByID(ds.Tables[0].Rows[0]["OgretmenID"].ToString()));
                string message = "Sayın " + yakin.Adi + " " + yakin.Soyadi + ", " + veliRandevu.BasZamani.ToString() + " tarihine almış olduğunuz randevu, Öğretmenimiz " + ogretmen.Adi + " " + ogretmen.Soyadi + " tarafından onaylanmıştır.";

                OneSignal one = new OneSignal();
                one.SendNotificationWithTag(yakin.ID.ToString(), message);

                MailSender m = new MailSender("Randevu Onayınız",
                        message, Encoding.UTF8, Encoding.UTF8,
                         okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort,
                         okul.SmtpUserName, okul.SmtpPassword, okul.SmtpEnableSsl,
                         MailSender.SmtpDeliveryMethodType.Network, true); // was SmtpDeliveryMethodType._network


                m.To.Add(yakin.ePosta);
                m.DeliveryNotificationOptions =
                    DeliveryNotificationOptions.OnSuccess |
                    DeliveryNotificationOptions.OnFailure |
                    DeliveryNotificationOptions.Delay;
                m.Headers.Add("Disposition-Notification-To", okul.SmtpUserName);
                m.Send();
            }
            catch (Exception ex) { RAM.Alert("Randevu onay bildirimi gönderilemedi: " + ex.Message); }
        }

        /// <summary>
        /// Second half of cancellation, run from the popup's send button. It uses the id stored by
        /// IptalBtn_Click.
        /// </summary>
        protected void MailBtn_Click(object sender, EventArgs e)
        {
            // With no stored id it skips straight to rebinding and closing the popup.
            if (ViewState["SecilenIptalRandevuId"] != null)
            {
                string randevuId = ViewState["SecilenIptalRandevuId"].ToString();
                VeliRandevu veliRandevu = new VeliRandevu();
                VeliRandevuDAL t = new VeliRandevuDAL();
                MaintainableDAL dal = t;
                veliRandevu = (VeliRandevu)dal.convertToEntity(dal.getByID(randevuId));
                
                // An appointment that is already cancelled is neither saved again nor notified
                // again.
                if (!veliRandevu.IptalOnay)
                {
                    veliRandevu.IptalOnay = true;
                    veliRandevu.IptalOzeti = MailTextPopup.Text;
                    // The cancellation is saved before notifying, so a failed push or mail does
                    // not undo it.
                    dal.save(veliRandevu);

                    // Any failure in the lookup, push or mail below ends in an alert that includes
                    // the exception message.
                    try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("	SELECT  COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID ,");
                sb.Append("			YakinID");
                sb.Append("	FROM    dbo.VLG_VeliRandevu VR");
                sb.Append("			LEFT JOIN dbo.GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID");
                sb.Append("			INNER JOIN dbo.GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID");
                sb.Append("	WHERE   VeliRandevuID = '" + randevuId.Replace("'", "''") + "'");

                DAL tExecute = new DAL();
                DataSet ds = tExecute.DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());

                OkulDAL okuldal = new OkulDAL();
                Okul okul = new Okul();
                DataRow drOkul;
                drOkul = okuldal.getByID(base.CurrentUser.OkulID);
                okul = (Okul)okuldal.convertToEntity(drOkul);

                KisiDAL kisiDAL = new KisiDAL();
                Kisi yakin = new Kisi();
                MaintainableDAL x = kisiDAL;
                DataRow drYakin = x.getByID(ds.Tables[0].Rows[0]["YakinID"].ToString());
                yakin = (Kisi)x.convertToEntity(drYakin);

                Kisi ogretmen = new Kisi();
                KisiDAL kisiDAL1 = new KisiDAL();
                DataRow drOgretmen = x.getByID(ds.Tables[0].Rows[0]["OgretmenID"].ToString());
                ogretmen = (Kisi)x.convertToEntity(drOgretmen);

                // The reason typed in the popup goes into the message word for word.
                string message = "Sayın " + yakin.Adi + " " + yakin.Soyadi + ", " + veliRandevu.BasZamani.ToString() + " tarihine almış olduğunuz randevu, Öğretmenimiz " + ogretmen.Adi + " " + ogretmen.Soyadi + " tarafından iptal edilmiştir. İptal Nedeni: " + MailTextPopup.Text;
                OneSignal one = new OneSignal();
                one.SendNotificationWithTag(yakin.ID, message);
                MailSender m = new MailSender("Toplantı Talebiniz Hakkında",
                        message, Encoding.UTF8, Encoding.UTF8,
                         okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort,
                         okul.SmtpUserName, okul.SmtpPassword, okul.SmtpEnableSsl,
                         MailSender.SmtpDeliveryMethodType.Network, true); // was SmtpDeliveryMethodType._network


                m.To.Add(yakin.ePosta);
                m.DeliveryNotificationOptions =
                    DeliveryNotificationOptions.OnSuccess |
                    DeliveryNotificationOptions.OnFailure |
                    DeliveryNotificationOptions.Delay;
                m.Headers.Add("Disposition-Notification-To", okul.SmtpUserName);
                m.Send();
            }
            catch (Exception ex) { RAM.Alert("Randevu iptal bildirimi gönderilemedi: " + ex.Message); }
                }
            }
            // These steps run whether or not anything was cancelled. Rebinding refreshes the
            // pending and cancelled grids.
            grdOnayBekleyenler.Rebind();
            grdIptal.Rebind();
            IptalWindow.VisibleOnPageLoad = false;
        }

        /// <summary>
        /// Completes an online approval set up by KaydetBtn_Click. It does nothing when no id is
        /// stored.
        /// </summary>
        protected void ZoomGonder_Click(object sender, EventArgs e)
        {
            if (ViewState["SecilenRandevuId"] != null)
            {
                string randevuId = ViewState["SecilenRandevuId"].ToString();
                VeliRandevu veliRandevu = new VeliRandevu();
                VeliRandevuDAL t = new VeliRandevuDAL();
                MaintainableDAL dal = t;
                veliRandevu = (VeliRandevu)dal.convertToEntity(dal.getByID(randevuId));
                // The record is read again here, so an appointment approved since the popup opened
                // is not processed twice.
                if (!veliRandevu.Onay)
                {
                    veliRandevu.Onay = true;
                    // OnayOzeti must be set before ZoomMailGonder, because the message text reads
                    // it. GitBtnn_Click later opens this same value as a link.
                    veliRandevu.OnayOzeti = ZoomText.Text;
                    ZoomMailGonder(randevuId, veliRandevu);
                    // The save comes after the notification attempt, and that attempt never throws
                    // out of ZoomMailGonder.
                    dal.save(veliRandevu);
                }
                grdOnayBekleyenler.Rebind();
                grdOnaylananlar.Rebind();
                ZoomWindow.VisibleOnPageLoad = false;
                // Clearing the text and the stored id means a repeated click finds no id and does
                // nothing.
                ZoomText.Text = string.Empty;
                ViewState["SecilenRandevuId"] = null;
            }
        }

        protected void NormalOnayBtn_Click(object sender, EventArgs e)
        {
            
        }

        

        /// <summary>
        /// Runs on every request and sets the localized grid texts and column headers. The column
        /// unique names must match the grid markup.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            grdOnayBekleyenler.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
            grdOnayBekleyenler.MasterTableView.NoDetailRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
            grdOnayBekleyenler.MasterTableView.GetColumn("Ogretmen_Adi").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_OgretmenAdi");
            grdOnayBekleyenler.MasterTableView.GetColumn("Ogretmen_Soyadi").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_OgretmenSoyadi");
            grdOnayBekleyenler.MasterTableView.GetColumn("Ogrenci_Adi").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_OgrenciAdi");
            grdOnayBekleyenler.MasterTableView.GetColumn("Ogrenci_Soyadi").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_OgrenciSoyadi");
            grdOnayBekleyenler.MasterTableView.GetColumn("Veli_Adi").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_VeliAdi");
            grdOnayBekleyenler.MasterTableView.GetColumn("Veli_Soyadi").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_VeliSoyadi");
            grdOnayBekleyenler.MasterTableView.GetColumn("Aciklama").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_Aciklama");
            grdOnayBekleyenler.MasterTableView.GetColumn("BasZamani").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_RandevuBaslangici");
            grdOnayBekleyenler.MasterTableView.GetColumn("BitZamani").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_RandevuBitisi");

            grdOnaylananlar.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
            grdOnaylananlar.MasterTableView.NoDetailRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
            grdOnaylananlar.MasterTableView.GetColumn("Ogretmen_Adi").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_OgretmenAdi");
            grdOnaylananlar.MasterTableView.GetColumn("Ogretmen_Soyadi").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_OgretmenSoyadi");
            grdOnaylananlar.MasterTableView.GetColumn("Ogrenci_Adi").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_OgrenciAdi");
            grdOnaylananlar.MasterTableView.GetColumn("Ogrenci_Soyadi").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_OgrenciSoyadi");
            grdOnaylananlar.MasterTableView.GetColumn("Veli_Adi").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_VeliAdi");
            grdOnaylananlar.MasterTableView.GetColumn("Veli_Soyadi").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_VeliSoyadi");
            grdOnaylananlar.MasterTableView.GetColumn("Aciklama").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_Aciklama");
            grdOnaylananlar.MasterTableView.GetColumn("OnayOzeti").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_OnayOzeti");
            grdOnaylananlar.MasterTableView.GetColumn("BasZamani").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_RandevuBaslangici");
            grdOnaylananlar.MasterTableView.GetColumn("BitZamani").HeaderText = ResourceManager.getResourceValue("RandevuTakip_onay_RandevuBitisi");




            // The button caption is a fixed literal, not a resource lookup.
            KaydetBtn.Text = "Onayla";
        }

        public override string PageTitle()
        {
            return "RandevuTakipOnay_Title";
        }
        public override string PageDescription()
        {
            return "RandevuTakipOnay_Description";
        }

        /// <summary>
        /// Chooses the query by role, in order. A system admin sees all appointments. A school
        /// manager or assistant sees those for the current DersYiliID. Anyone else sees their own,
        /// by UserID. The false flag requests unapproved rows.
        /// </summary>
        protected void grdOnayBekleyenler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
           
            // This role check uses the role name as a string on CurrentUser. The next check uses
            // the enum on Kullanici.
            if (base.CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.SistemYoneticisi
            {
                ds = new VeliRandevuDAL().findByTarihOnay(false, DateTime.Now);
            }
            else if (base.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || base.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi)) // was Rol.MudurYardimcisi, Rol.Mudur
            {
                ds = new VeliRandevuDAL().findByTarihOnayByOkulYoneticisi(false, DateTime.Now,base.CurrentUser.DersYiliID);
            }
            else
            {
                // Here, and in the handlers below, DateTime.Now is passed as the reference time
                // for the query.
                ds = new VeliRandevuDAL().findByTarihOnayByOgretmenID(false, DateTime.Now, base.CurrentUser.UserID);
            }
            grdOnayBekleyenler.DataSource = ds;
            ds.Dispose();
        }
        /// <summary>
        /// Same role order as the pending grid. The true flag requests approved rows.
        /// </summary>
        protected void grdOnaylananlar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            if (base.CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.SistemYoneticisi
            {
                ds = new VeliRandevuDAL().findByTarihOnay(true, DateTime.Now);
            }
            else if(base.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || base.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi)) // was Rol.MudurYardimcisi, Rol.Mudur
            {
                ds = new VeliRandevuDAL().findByTarihOnayByOkulYoneticisi(true, DateTime.Now,base.CurrentUser.DersYiliID);
            }
            else
            {
                ds = new VeliRandevuDAL().findByTarihOnayByOgretmenID(true, DateTime.Now, base.CurrentUser.UserID);
            }
            grdOnaylananlar.DataSource = ds;
            ds.Dispose();
        }
        /// <summary>
        /// Same role order again, using the cancellation queries with the true flag.
        /// </summary>
        protected void grdIptal_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            
            if (base.CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.SistemYoneticisi
            {
                ds = new VeliRandevuDAL().findByIptal(true, DateTime.Now);
            }
            else if (base.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || base.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi)) // was Rol.MudurYardimcisi, Rol.Mudur
            {
                ds = new VeliRandevuDAL().findByIptalOkulYoneticisi(true, DateTime.Now, base.CurrentUser.DersYiliID);
            }
            else
            {
                ds = new VeliRandevuDAL().findByIptalOgretmenID(true, DateTime.Now, base.CurrentUser.UserID);
            }
            grdIptal.DataSource = ds;
            ds.Dispose();
        }
    }
}
