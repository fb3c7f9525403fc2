/*
 * Lists payment rows from one of three stored procedures, filtered by the contracts checked in
 * cmdSozlesme and a date range. It then sends each selected row a templated message by SMS and by
 * push notification. CurrentControlIndex, kept in ViewState, records the active tab and decides
 * which panel, grid, procedure and default template apply. preRenderUserControl sets it on first
 * load and on tab clicks, and btnListele_Click and btnMesaj_Click branch on it. A radio list loads
 * and saves an automatic-notification frequency through Muh_BorcluOdemePlaniDAL, saving on each
 * change. The remaining SMS count is shown on load and shown again after each send.
 */
using System;
using System.Data;
using System.Web;
using CyteTra.GNL.UI.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using System.Collections.Generic;
using CyteTra.GNL.Business;
using System.Web.UI;
using CyteTra.MUH.Data;
using GridDataItem = Telerik.WebControls.GridDataItem;
using GridItemCollection = Telerik.WebControls.GridItemCollection;

namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class MuhasebeMesajlari : MainPage
    {
        /// <summary>
        /// These values are the tab indices of tabStript; every switch in the page compares against
        /// them, so the tab order in markup must match.
        /// </summary>
        const int GECIKEN = 0;
        const int YAKLASAN = 1;
        const int YAPILAN = 2;

        public override int PageID()
        {
            return (Int32)Enums.PageList.GonderileceklerSecimi;
        }

        public override String PageTitle()
        {
            return "GonderileceklerSecimi_PageTitle";
        }

        public override String PageDescription()
        {
            return "GonderileceklerSecimi_PageTitle";
        }

        /// <summary>
        /// Kept in ViewState so the active tab survives postbacks; when nothing is stored yet it
        /// reads as 0, which is GECIKEN.
        /// </summary>
        private int CurrentControlIndex
        {
            get => ViewState["CurrentControl"] != null ? Convert.ToInt32(ViewState["CurrentControl"].ToString()) : 0;
            set => ViewState["CurrentControl"] = value;
        }

        /// <summary>
        /// Runs only on the first request. FiilSozlesme binds the contract combo before
        /// preRenderUserControl(0) queries, because the query reads cmdSozlesme.CheckedItems. The
        /// status label is written from the radio selection, so otoBildirimAyariniYukle must run
        /// after the radio items exist.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                dtpTarihBaslangic.SelectedDate = DateTime.Now.Date.AddMonths(-1);
                dtpTarihBitis.SelectedDate = DateTime.Now.Date;
                CurrentControlIndex = 0;
                kalanSMS();
                FiilSozlesme();
                otoBildirimAyariniYukle();
                preRenderUserControl(0);
            }
        }

        
        /// <summary>
        /// Reads the stored frequency and selects the matching radio item. Only then does it write
        /// the status label, since otoBildirimDurumunuYaz reads the selection rather than the
        /// stored value.
        /// </summary>
        private void otoBildirimAyariniYukle()
        {
            int siklik = new Muh_BorcluOdemePlaniDAL().getGecikenOdemeBildirimSikligi();
            otoBildirimSeciminiAyarla(siklik);

            rblOtoBildirim.ToolTip =
                "Seçim yapıldığı anda kaydedilir, Gönder düğmesine basmanız gerekmez. " +
                "Yalnızca otomatik gönderimi etkiler; Gönder ile elle gönderim her durumda çalışır.";
            otoBildirimDurumunuYaz();
        }

        
        /// <summary>
        /// Selects the item whose value equals siklik. An unknown value such as 7 falls back to the
        /// item with value "0". If neither exists, nothing stays selected, and otoBildirimSecili
        /// then reports Kapali.
        /// </summary>
        private void otoBildirimSeciminiAyarla(int siklik)
        {
            rblOtoBildirim.ClearSelection();
            ListItem sec = rblOtoBildirim.Items.FindByValue(siklik.ToString());
            if (sec == null)
                sec = rblOtoBildirim.Items.FindByValue("0");
            if (sec != null)
                sec.Selected = true;
        }

       
        /// <summary>
        /// With no selection, SelectedValue is empty and TryParse fails, so the result is Kapali
        /// rather than an exception.
        /// </summary>
        private int otoBildirimSecili()
        {
            int siklik;
            return int.TryParse(rblOtoBildirim.SelectedValue, out siklik) ? siklik : (int)Muh_BorcluOdemePlaniDAL.GecikenOdemeBildirimSikligi.Kapali;
        }

        /// <summary>
        /// The default branch covers Kapali and any value outside the two named cases, and it adds
        /// the modifier CSS class. The "Kaydedildi · " prefix is added only right after a
        /// successful save.
        /// </summary>
        private void otoBildirimDurumunuYaz(bool yeniKaydedildi = false)
        {
            string onEk = yeniKaydedildi ? "Kaydedildi · " : string.Empty;

            switch ((Muh_BorcluOdemePlaniDAL.GecikenOdemeBildirimSikligi)otoBildirimSecili())
            {
                case Muh_BorcluOdemePlaniDAL.GecikenOdemeBildirimSikligi.GunlukSabah:
                    lblOtoBildirimDurum.Text = onEk + "Her sabah gönderiliyor";
                    lblOtoBildirimDurum.CssClass = "pns-oto-durum";
                    break;
                case Muh_BorcluOdemePlaniDAL.GecikenOdemeBildirimSikligi.Haftalik:
                    lblOtoBildirimDurum.Text = onEk + "Haftada bir gönderiliyor";
                    lblOtoBildirimDurum.CssClass = "pns-oto-durum";
                    break;
                default:
                    lblOtoBildirimDurum.Text = onEk + "Yalnızca elle gönderim";
                    lblOtoBildirimDurum.CssClass = "pns-oto-durum pns-oto-durum--kapali";
                    break;
            }
        }

        /// <summary>
        /// Saves the new choice at once under the current user's ID. If the save throws, the radio
        /// list is reset from the stored value so the screen does not show a setting that was never
        /// saved. If that read also throws, the current selection is left as is. The label then
        /// shows the exception message with the modifier class.
        /// </summary>
        protected void rblOtoBildirim_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                new Muh_BorcluOdemePlaniDAL().saveGecikenOdemeBildirimSikligi(otoBildirimSecili(), CurrentUser.UserID);
                otoBildirimDurumunuYaz(yeniKaydedildi: true);
            }
            catch (Exception ex)
            {
                // Kaydedilemeyen bir seçimin görünür kalması, bir sonraki Gönder tıklamasına kadar bilinmeyen bir değere dönüşür
                try
                {
                    otoBildirimSeciminiAyarla(new Muh_BorcluOdemePlaniDAL().getGecikenOdemeBildirimSikligi());
                }
                catch (Exception)
                {
                }
                otoBildirimDurumunuYaz();
                lblOtoBildirimDurum.Text = "Ayar kaydedilemedi: " + ex.Message;
                lblOtoBildirimDurum.CssClass = "pns-oto-durum pns-oto-durum--kapali";
            }
        }

        /// <summary>
        /// The clicked tab's zero-based index drives preRenderUserControl.
        /// </summary>
        protected void tabStript_TabClick(object sender, RadTabStripEventArgs e)
        {
            int index = e.Tab.Index;
            preRenderUserControl(index);
        }

        /// <summary>
        /// Negative indices are clamped to 0, but an index past the last tab would throw at
        /// Tabs[tabIndex]. All panels are hidden first so exactly one is shown. Each case resets
        /// the date range and overwrites txtMesaj, so user edits to the message are lost on a tab
        /// switch. GECIKEN covers the last month up to today and YAKLASAN covers today to one month
        /// ahead. YAPILAN only clears its grid and is filled when Listele is clicked. The bracketed
        /// placeholders in the templates are filled per row in GetPhoneItem and
        /// SendPushForSelected.
        /// </summary>
        private void preRenderUserControl(int tabIndex)
        {            
            tabIndex = tabIndex < 0 ? 0 : tabIndex;
            tabStript.Tabs[tabIndex].Selected = true;
            CurrentControlIndex = tabIndex;
            CheckForm = false;
          
            pnlGecikenler.Visible = false;
            pnlYaklasan.Visible = false;
            pnlYapilan.Visible = false;
            switch (tabIndex)
            {
                case GECIKEN:
                    dtpTarihBaslangic.SelectedDate = DateTime.Now.Date.AddMonths(-1);
                    dtpTarihBitis.SelectedDate = DateTime.Now.Date;
                    pnlGecikenler.Visible = true;
                    txtMesaj.Text = "Sayın [BorcluAdi], [OdemeTarihi] tarihinden kalan [TaksitTutari](TL) geciken ödemeniz bulunmaktadır.";
                    FiilGecikenler();
                    break;
                case YAKLASAN:
                    dtpTarihBaslangic.SelectedDate = DateTime.Now.Date;
                    dtpTarihBitis.SelectedDate = DateTime.Now.Date.AddMonths(1);
                    pnlYaklasan.Visible = true;
                    txtMesaj.Text = "Sayın [BorcluAdi], [OdemeTarihi] tarihinde [TaksitTutari](TL) ödemeniz bulunmaktadır.";
                    FiilYaklasan();
                    break;
                case YAPILAN:
                    dtpTarihBaslangic.SelectedDate = DateTime.Now.Date.AddMonths(-1);
                    dtpTarihBitis.SelectedDate = DateTime.Now.Date;
                    pnlYapilan.Visible = true;
                    txtMesaj.Text = "Sayın [BorcluAdi], [OdemeTarihi] tarihinde aldığımız [TaksitTutari](TL) ödemeniz için teşekkür ederiz.";
                    ClearYapilanGrid();
                    break;
            }
            CheckForm = false;
        }
      
        /// <summary>
        /// Keeps rows with isKayitFormu 0 whose EgitimYilID is at least the user's current year,
        /// sorted by year then Aciklama. ToTable copies only the filtered, sorted rows for binding.
        /// </summary>
        private void FiilSozlesme()
        {
            DataTable table = new CyteTra.MUH.Data.Muh_SozlesmelerDAL().findAllRows().Tables[0];
            table.DefaultView.RowFilter = "isKayitFormu=0 and EgitimYilID>=" + ((int)CurrentUser.EgitimYili).ToString();
            table.DefaultView.Sort = "EgitimYilID, Aciklama";
            cmdSozlesme.DataSource = table.DefaultView.ToTable();
            cmdSozlesme.DataBind();
        }

        /// <summary>
        /// Builds an IDLIST element with one ID child per checked combo item, each holding its
        /// value in a VALUE attribute. With nothing checked, only the empty root is produced.
        /// Single quotes are doubled because the result is placed inside a quoted literal in the
        /// EXEC text.
        /// </summary>
        private string BuildXmlParam()
        {
            XMLParameter xml = new XMLParameter("IDLIST");
            foreach (RadComboBoxItem item in cmdSozlesme.CheckedItems)
            {
                xml.AddAttribute(xml.Add("ID", ""), "VALUE", item.Value.ToString());
            }
            return xml.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Produces "Y-M-D','Y-M-D" with no zero padding. Wrapped in the callers' outer quotes, it
        /// becomes two separate quoted arguments. Both pickers must have a date, or .Value throws;
        /// btnListele_Click checks this and preRenderUserControl sets both.
        /// </summary>
        private string BuildTarihAraligi()
        {
            return dtpTarihBaslangic.SelectedDate.Value.Year.ToString() + "-" + dtpTarihBaslangic.SelectedDate.Value.Month.ToString() + "-" + dtpTarihBaslangic.SelectedDate.Value.Day.ToString() + "','" +
                   dtpTarihBitis.SelectedDate.Value.Year.ToString() + "-" + dtpTarihBitis.SelectedDate.Value.Month.ToString() + "-" + dtpTarihBitis.SelectedDate.Value.Day.ToString();
        }

        /// <summary>
        /// The EXEC text passes KurumID, the contract XML and then the two dates, four quoted
        /// arguments in all, because the date string carries its own "','" separator. The first
        /// table of the result is bound to grdGeciken.
        /// </summary>
        private void FiilGecikenler()
        {
            string sozlesmeler = BuildXmlParam();
            string tarihAraligi = BuildTarihAraligi();
            DataSet ds = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "EXEC PRC_MUH_GecikenOdemeler '" + CurrentUser.KurumID
            + "','" +  sozlesmeler + "','" +  tarihAraligi +  "'");
            grdGeciken.DataSource = ds;
            grdGeciken.DataBind();
        }

        /// <summary>
        /// Same argument layout as FiilGecikenler, but it calls a different procedure and binds
        /// grdYaklasan.
        /// </summary>
        private void FiilYaklasan()
        {
            string sozlesmeler = BuildXmlParam();
            string tarihAraligi = BuildTarihAraligi();
            DataSet ds = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "EXEC PRC_MUH_YaklasanOdemeler '" + CurrentUser.KurumID
            + "','" +  sozlesmeler + "','" +  tarihAraligi +  "'");
            grdYaklasan.DataSource = ds;
            grdYaklasan.DataBind();
        }
        
        /// <summary>
        /// Same argument layout as FiilGecikenler, bound to grdYapilan. It is reached only from
        /// btnListele_Click.
        /// </summary>
        private void FiilYapilan()
        {
            string sozlesmeler = BuildXmlParam();
            string tarihAraligi = BuildTarihAraligi();
            DataSet ds = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "EXEC PRC_MUH_YapilanOdemeler '" + CurrentUser.KurumID
            + "','" +  sozlesmeler + "','" + tarihAraligi +  "'");
            grdYapilan.DataSource = ds;
            grdYapilan.DataBind();
        }

        /// <summary>
        /// Binds a DataSet holding one empty table so the grid shows no rows and no stale results
        /// from an earlier listing.
        /// </summary>
        private void ClearYapilanGrid()
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(new DataTable());
            grdYapilan.DataSource = ds;
            grdYapilan.DataBind();
        }

        /// <summary>
        /// Missing dates produce a client-side alert and no query. The default branch handles
        /// GECIKEN and any unexpected index.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            if (!dtpTarihBaslangic.SelectedDate.HasValue || !dtpTarihBitis.SelectedDate.HasValue)
            {
                Page.ClientScript.RegisterStartupScript(this.GetType(), "tarihUyari", "<script>alert('Lütfen tarih aralığı seçiniz');</script>");
                return;
            }
            switch (CurrentControlIndex)
            {
                default: FiilGecikenler(); break;
                case YAKLASAN: FiilYaklasan(); break;
                case YAPILAN: FiilYapilan(); break;
            }
        }

        /// <summary>
        /// The resource string is formatted with the count as its argument.
        /// </summary>
        private void kalanSMS()
        {
            int kalanSms = new SMSManager().smsCount(CurrentUser.KurumID);
            kalanSMSLbl.Text = String.Format(ResourceManager.getResourceValue("VeliyeOzelMesajGonderme_mn_KalanMesaj"), kalanSms);
        }
     
        /// <summary>
        /// In every case, an empty selection registers an alert and close script and returns early,
        /// skipping the SMS-count refresh. Otherwise the current user's Kisi ID is stored in
        /// Session; the cast throws if Kullanici is not a Kisi. SMS and push are then sent for the
        /// same selected rows.
        /// </summary>
        protected void btnMesaj_Click(object sender, EventArgs e)
        {
            switch (CurrentControlIndex)
            {
                default:
                    if (grdGeciken.SelectedItems.Count == 0)
                    {
                        Page.ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>alert('Lütfen seçim yapınız');self.close();</script>");
                        return;
                    }
                    Session["kisiID"] = ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID;
                    SendSmsForItems(getSelectedPhoneItemsGeciken());
                    SendPushForSelected(grdGeciken.SelectedItems);
                    break;
                case YAKLASAN:
                    if (grdYaklasan.SelectedItems.Count == 0)
                    {
                        Page.ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>alert('Lütfen seçim yapınız');self.close();</script>");
                        return;
                    }
                    Session["kisiID"] = ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID;
                    SendSmsForItems(getSelectedPhoneItemsYaklasan());
                    SendPushForSelected(grdYaklasan.SelectedItems);
                    break;
                case YAPILAN:
                    if (grdYapilan.SelectedItems.Count == 0)
                    {
                        Page.ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>alert('Lütfen seçim yapınız');self.close();</script>");
                        return;
                    }
                    Session["kisiID"] = ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID;
                    SendSmsForItems(getSelectedPhoneItemsYapilan());
                    SendPushForSelected(grdYapilan.SelectedItems);
                    break;
            }
            kalanSMS();
        }

        /// <summary>
        /// All selected rows go to sendSms in one call, with the page itself and the institution,
        /// school and year IDs of the current user.
        /// </summary>
        private void SendSmsForItems(List<PhoneItem> selectedPhoneItems)
        {
            SMSManager sms = new SMSManager();
            MesajGonderimTipleri gonderimTipi = MesajGonderimTipleri.VeliyeGonder; // was MesajGonderimTipleri.Veli
            sms.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.SillyMessages, selectedPhoneItems, gonderimTipi);
        }

        /// <summary>
        /// Rows without a phone number are dropped here because GetPhoneItem returns null for them.
        /// SendPushForSelected uses BorcluKisiID instead, so such a row can still receive a push
        /// notification.
        /// </summary>
        private List<CyteTra.GNL.Business.PhoneItem> getSelectedPhoneItemsGeciken()
        {
            List<PhoneItem> phoneItems = new List<PhoneItem>();
            for (int i = 0; i < grdGeciken.SelectedItems.Count; i++)
            {
                GridDataItem item = grdGeciken.SelectedItems[i] as GridDataItem;
                if (item != null)
                {
                    PhoneItem phoneItem = GetPhoneItem(item, MesajGonderimTipleri.VeliyeGonder); // was MesajGonderimTipleri.Veli
                    if (phoneItem != null)
                    {
                        phoneItems.Add(phoneItem);
                    }
                }
            }
            return phoneItems;
        }

        /// <summary>
        /// Same filtering as getSelectedPhoneItemsGeciken, applied to grdYaklasan.
        /// </summary>
        private List<CyteTra.GNL.Business.PhoneItem> getSelectedPhoneItemsYaklasan()
        {
            List<PhoneItem> phoneItems = new List<PhoneItem>();
            for (int i = 0; i < grdYaklasan.SelectedItems.Count; i++)
            {
                GridDataItem item = grdYaklasan.SelectedItems[i] as GridDataItem;
                if (item != null)
                {
                    PhoneItem phoneItem = GetPhoneItem(item, MesajGonderimTipleri.VeliyeGonder); // was MesajGonderimTipleri.Veli
                    if (phoneItem != null)
                    {
                        phoneItems.Add(phoneItem);
                    }
                }
            }
            return phoneItems;
        }

        /// <summary>
        /// Same filtering as getSelectedPhoneItemsGeciken, applied to grdYapilan.
        /// </summary>
        private List<CyteTra.GNL.Business.PhoneItem> getSelectedPhoneItemsYapilan()
        {
            List<PhoneItem> phoneItems = new List<PhoneItem>();
            for (int i = 0; i < grdYapilan.SelectedItems.Count; i++)
            {
                GridDataItem item = grdYapilan.SelectedItems[i] as GridDataItem;
                if (item != null)
                {
                    PhoneItem phoneItem = GetPhoneItem(item, MesajGonderimTipleri.VeliyeGonder); // was MesajGonderimTipleri.Veli
                    if (phoneItem != null)
                    {
                        phoneItems.Add(phoneItem);
                    }
                }
            }
            return phoneItems;
        }

        /// <summary>
        /// Cell text is HTML-decoded and trimmed, so encoded or whitespace-only cells compare as
        /// empty. Replace swaps every occurrence of a placeholder; a template containing
        /// [BorcluAdi] twice gets the name twice. The message is built before the phone check, but
        /// the item is discarded when the phone is empty.
        /// </summary>
        private PhoneItem GetPhoneItem(GridDataItem item, MesajGonderimTipleri gonderimTipi)
        {
            PhoneItem phoneItem = null;
            string phoneNumber = "";
           
            phoneItem = new PhoneItem(
                    (item["OgrenciID"]).Text.ToString(),
                    (item["Numarasi"]).Text.ToString(),
                    (item["Adi"]).Text.ToString(),
                    (item["Soyadi"]).Text.ToString(),
                    (item["SinifKodu"]).Text.ToString());

            phoneNumber = Server.HtmlDecode((item["BorcluTelefon"]).Text).Trim();
            string msg = txtMesaj.Text;
            msg = msg.Replace("[BorcluAdi]", Server.HtmlDecode((item["Borclu"]).Text).Trim());
            msg = msg.Replace("[OdemeTarihi]", Server.HtmlDecode((item["OdemeTarihi"]).Text).Trim());
            msg = msg.Replace("[TaksitTutari]", Server.HtmlDecode((item["TaksitTutari"]).Text).Trim());
            phoneItem.Mesaj = msg;

            if (phoneNumber != string.Empty)
            {
                phoneItem.VeliGSM = phoneNumber;
                return phoneItem;
            }

            return null;
        }

        /// <summary>
        /// Seçilen her satır için, BorcluKisiID etiketine mesaj metniyle bir OneSignal bildirimi gönderir.
        /// </summary>
        private void SendPushForSelected(GridItemCollection selectedItems)
        {
            testOneSignal.OneSignal pushServis = new testOneSignal.OneSignal();
            // The foreach casts each item to GridDataItem directly, unlike the SMS path, which
            // uses "as" and skips non-matching items.
            foreach (GridDataItem item in selectedItems)
            {
                // A row with an empty BorcluKisiID gets no notification and does not affect the
                // other rows.
                string kisiId = Server.HtmlDecode((item["BorcluKisiID"]).Text).Trim();
                if (string.IsNullOrEmpty(kisiId))
                    continue;

                // Applies the same placeholder filling as GetPhoneItem, then turns line breaks
                // into spaces. "\r\n" is replaced first so a Windows line break becomes one space
                // rather than two: "a\r\nb" gives "a b".
                string msg = txtMesaj.Text
                    .Replace("[BorcluAdi]", Server.HtmlDecode((item["Borclu"]).Text).Trim())
                    .Replace("[OdemeTarihi]", Server.HtmlDecode((item["OdemeTarihi"]).Text).Trim())
                    .Replace("[TaksitTutari]", Server.HtmlDecode((item["TaksitTutari"]).Text).Trim())
                    .Replace("\r\n", " ").Replace("\r", " ").Replace("\n", " ").Trim();

                // One call per row, tagged with the person ID. An exception here leaves the
                // remaining rows unsent and leaves the SMS count on the page unchanged.
                pushServis.SendNotificationWithTag(kisiId, msg);
            }
        }
    }
}
