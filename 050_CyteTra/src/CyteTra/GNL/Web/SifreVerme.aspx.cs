/*
 * Lists the grid rows returned for the classes picked in sinifSelector, ordered by the chosen
 * radio button, and runs bulk actions on the selected rows. SifreSifirlaBButton_Click calls
 * SifreyiTcyeSifirla per row, first building a Kullanici through kullaniciBilgisiOlmayanlariAta
 * when the row shows no user name. The SMS action fills the smsMetni template per row. The form
 * actions take two postbacks: secenekEkraniniAc stores the mode and selected IDs in ViewState and
 * shows formSecenekPanel, and formSecenekDevam_Click later reads them back. Every action reads
 * grid.SelectedItems, so it sees only rows selected on the current page of the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.Web._GNL.Reports;
using CyteTra.OGT.Data;
using Telerik.WebControls;

namespace CyteTra.GNL.Web
{
    public partial class _GNL_YakinSifreVerme : ReportMainPage
    {
        /// <summary>
        /// Runs on every request, postbacks included, because event subscriptions are not persisted
        /// and must be re-attached before control events fire. Single quotes in the resource text
        /// are escaped so it can sit inside the JavaScript string literal. Returning false on
        /// cancel stops the postback.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            this.sinifSelector.RowSelected += new Component_Selectors_SinifSelector.RowSelectedEventHandler(sinifSelector_RowSelected);
            this.SifreSifirlaBButton.OnClientClick = "if(!confirm('" + ResourceManager.getResourceValue("OgrenciVeliSifreVerme_SifreSifirlaOnay").Replace("'", "\\'") + "')) return false;";

        }

        private string SinifID
        {
            get
            {
                // The first read stores an empty string, so the getter never returns null.
                if (this.ViewState["SinifID"] == null) this.ViewState["SinifID"] = string.Empty;
                return this.ViewState["SinifID"].ToString();
            }
            set
            {
                this.ViewState["SinifID"] = value;
            }
        }

        /// <summary>
        /// Rebind raises grid_NeedDataSource, which then overwrites SinifID with the comma-joined
        /// list from SelectedIDList.
        /// </summary>
        protected void sinifSelector_RowSelected(string ID, string sinifKodu)
        {
            this.SinifID = ID;
            this.kullaniciPnl.Text = sinifKodu;
           

            this.grid.Rebind();
        }
        /// <summary>
        /// Joins the selected class IDs with commas and picks the sort column. For example, IDs 12
        /// and 15 give "12,15," in the loop, and the Substring drops the trailing comma to leave
        /// "12,15".
        /// </summary>
        protected void grid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            KullaniciDAL dal = new KullaniciDAL();
            string SinifIDListesi = "";
            string SiralamaAlani = ""; 
            if (this.sinifSelector.SelectedIDList.Count > 0) {

                for (int i = 0; i < this.sinifSelector.SelectedIDList.Count; i++)
                    SinifIDListesi += this.sinifSelector.SelectedIDList[i] + ",";

                SinifIDListesi = SinifIDListesi.Substring(0, SinifIDListesi.Length - 1); //son virgülü atma
            }

           

            SiralamaAlani = "Numarasi";
            // Numarasi stays when its radio is checked. Otherwise the first checked radio in this
            // order wins, and Numarasi is kept if none is checked.
            if (this.numarayaGoreBRadioButton.Checked == false ) {
                if (this.soyadaGoreBRadioButton.Checked == true)
                    SiralamaAlani = "Soyadi";
                else if (this.adaGoreBRadioButton.Checked == true)
                    SiralamaAlani = "Adi";
                else if (this.tckimlikNoyaGoreBRadioButton.Checked == true)
                    SiralamaAlani = "TCKimlikNo";
                else if (this.SinifaGoreBRadioButton.Checked == true)
                    SiralamaAlani = "SinifAdi";
            }

            this.SinifID = SinifIDListesi;

            // With no class selected, DataSource is left unassigned and no query runs.
            if (SinifIDListesi.Length > 0)
                this.grid.DataSource = dal.Find_ByOrigin(base.CurrentUser.OkulID, base.CurrentUser.DersYiliID, SinifIDListesi,KisiTipleri.Yakin,0,SiralamaAlani);

        }

        protected void grid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is Telerik.WebControls.GridDataItem)
            {
                Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;

                // The cell must hold an integer, because Convert.ToInt32 throws otherwise. The
                // number is cast to YakinTurleri and replaced by that value's description text.
                item["YakinTurID"].Text = ResourceManager.getEnumDescription(typeof(YakinTurleri), (YakinTurleri)Convert.ToInt32(item["YakinTurID"].Text));
            }

        }

        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            
        }
        /// <summary>
        /// Clearing both labels first keeps a message from an earlier click from staying on screen.
        /// </summary>
        protected void SifreSifirlaBButton_Click(object sender, EventArgs e)
        {
            this.BLabelKaydedildi.Visible = false;
            this.BLabelHata.Visible = false;

            try
            {
                if (this.grid.SelectedItems.Count == 0)
                {
                    this.BLabelHata.Text = ResourceManager.getResourceValue("OgrenciVeliSifreVerme_SecimYapilmadi");
                    this.BLabelHata.Visible = true;
                    return;
                }

                KullaniciDAL dal = new KullaniciDAL();
                int topSifre = 0;
                int hataSayisi = 0;
                int hatali = 0;

                for (int i = 0; i < this.grid.SelectedItems.Count; i++)
                {

                    Telerik.WebControls.GridDataItem item = this.grid.SelectedItems[i] as Telerik.WebControls.GridDataItem;
                    if (item == null)
                        continue;


                    // The cell text is HTML-encoded in the grid, so it is decoded and trimmed.
                    // Rows left with an empty ID are skipped without being counted as errors.
                    string kisiID = Server.HtmlDecode(item["KisiID"].Text).Trim();

                    if (kisiID.Length == 0) continue;

                    // Catching per row lets one failing row be counted while the remaining rows
                    // are still processed.
                    try
                    {
                        // The grid renders an empty cell as "&nbsp;", so this marks a row with no
                        // user name yet. Such rows get an account built only when
                        // TcKimlikNoGecerliMi accepts the ID.
                        if (item["KullaniciAdi"].Text == "&nbsp;")
                        {
                            if (!dal.TcKimlikNoGecerliMi(kisiID))
                            {
                                hataSayisi++;
                                continue;
                            }

                            kullaniciBilgisiOlmayanlariAta(kisiID, kisiID);
                        }
                    
                        KullaniciDAL.SifreSifirlamaSonucu r = dal.SifreyiTcyeSifirla(kisiID);

                        // Each row adds to exactly one counter, or to none if it was skipped. For
                        // example, with 5 rows where 3 succeed, 1 fails validation and 1 throws,
                        // the labels show 3 and 1, followed by the error text.
                        if (r == KullaniciDAL.SifreSifirlamaSonucu.Basarili)
                            topSifre++;
                        else
                            hataSayisi++;
                    }
                    catch (Exception)
                    {
                        hatali++;
                    }
                }

                string mesaj = string.Format(ResourceManager.getResourceValue("OgrenciVeliSifreVerme_SifreSifirlandi"), topSifre);
                this.BLabelKaydedildi.Text = mesaj;
                this.BLabelKaydedildi.Visible = true;

                if (hataSayisi > 0)
                {
                    this.BLabelHata.Text = string.Format(ResourceManager.getResourceValue("OgrenciVeliSifreVerme_TcGecersizAtlandi"), hataSayisi);
                    this.BLabelHata.Visible = true;
                }

                if (hatali > 0)
                {
                    string hataMetni = ResourceManager.getResourceValue("_HataliKayit");
                    this.BLabelHata.Text = hataSayisi > 0 ? this.BLabelHata.Text + " " + hataMetni : hataMetni;
                    this.BLabelHata.Visible = true;
                }

                // Rebinding reloads the rows so that newly created user names appear.
                this.grid.Rebind();
            }
            catch (Exception )
            {
                this.BLabelKaydedildi.Visible = false;
                this.BLabelHata.Text =  "_HataliKayit";
                this.BLabelHata.Visible = true;
            }
        }


        /// <summary>
        /// Loads the Kisi by kisiID and the Kullanici by KullaniciID. It fills the user only when
        /// KullaniciAdi is empty and the Kisi was found, and returns the IlkSifre.Uret result, or
        /// an empty string when nothing was filled. The only caller passes the same ID for both
        /// parameters and ignores the return value.
        /// </summary>
        string kullaniciBilgisiOlmayanlariAta(string KullaniciID, string kisiID)
        {
           //Yakin ogretmen tarayıcı da yazıyor ise ogretmen 'in kullanıcı tanımı ile
            // ogrenci varlığının bilgileri alınarak aktarılıyor
            string bul = string.Empty;  
            OgrenciYakini OY = new OgrenciYakini();
            OgrenciYakiniDAL oy = new OgrenciYakiniDAL();

            if (KullaniciID != "")
            {
                Kullanici k = new Kullanici();
                KullaniciDAL kuldal = new KullaniciDAL();

                Kisi kisi = (Kisi)new KisiDAL().convertToEntity(new KisiDAL().getByID(kisiID));
                k = (Kullanici)kuldal.convertToEntity(kuldal.getByID(KullaniciID));

                if (k.KullaniciAdi == string.Empty && kisi != null)
                {
                    k.ID = kisi.ID;
                    k.Adi = kisi.Adi;
                    k.Cinsiyeti = kisi.Cinsiyeti;
                    k.ePosta = kisi.ePosta;
                    k.ePostaSifresi = kisi.ePostaSifresi;
                    k.Soyadi = kisi.Soyadi;
                    k.TCKimlikNo = kisi.TCKimlikNo;
                    k.Yasamiyor = kisi.Yasamiyor;
                    // The user name becomes the TCKimlikNo value, which matches the TCKimlikNo
                    // cell that GetPhoneItem puts into SMS texts.
                    k.KullaniciAdi = kisi.TCKimlikNo.ToString();
                    k.Sifre = IlkSifre.Uret(kisi.TCKimlikNo);
                    bul = k.Sifre;
                    k.Aktif = true;
                    k.SifreSurekliGecerli = true;
                    k.KurumID = this.CurrentUser.KurumID;

                    //ogrenci ıd si var mı
                    DataSet ds = oy.findOgrenciler(k.ID, true);

                    // For each student found for this person, save runs once for every row of the
                    // last level record, each time with that row's OkulID. A person with no
                    // students gets no save here, although YakinOgretmenIse may still save.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        string OgrenciID = ds.Tables[0].Rows[i]["OgrenciID"].ToString();

                        OgrenciSeviyeDAL OgrenciSeviye = new OgrenciSeviyeDAL();
                        DataSet sonSeviyeDurumu = OgrenciSeviye.FindSonOgrenciSeviyesi(OgrenciID);

                        for (int j = 0; j < sonSeviyeDurumu.Tables[0].Rows.Count; j++)
                        {
                            if (sonSeviyeDurumu.Tables[0].Rows[j]["OkulID"].ToString() != string.Empty)
                            {
                                k.OkulID = sonSeviyeDurumu.Tables[0].Rows[j]["OkulID"].ToString();
                                // Rolleri can be null on a freshly loaded entity. The Contains
                                // check keeps Veli from being added twice when several rows are
                                // saved.
                                if (k.Rolleri != null)
                                {
                                    if (!k.Rolleri.Contains(Rol.Yakin)) // was Rol.Veli
                                        k.Rolleri.Add(Rol.Yakin); // was Rol.Veli
                                }
                                else
                                {
                                    k.Rolleri = new List<Rol>();
                                    k.Rolleri.Add(Rol.Yakin); // was Rol.Veli
                                }

                                KullaniciDAL ktu = new KullaniciDAL();
                                ktu.save(k);
                            }
                        }
                    }
                    // Runs after the Veli saves, so any Ogretmen role is added on top of the roles
                    // already set.
                    YakinOgretmenIse(k);
                }
            }
            return bul;
        }
        /// <summary>
        /// Saves the user once for each school row found for this person as a teacher, setting that
        /// row's OkulID and adding Ogretmen only once. With no rows, nothing is saved and the roles
        /// stay as they were.
        /// </summary>
        void YakinOgretmenIse(Kullanici kullanici)
        {
            OkulOgretmenDAL okd = new OkulOgretmenDAL();
            DataSet dss = okd.find_ByOgretmen(kullanici.ID);

            for (int i = 0; i < dss.Tables[0].Rows.Count; i++)
            {
                kullanici.OkulID = dss.Tables[0].Rows[i]["OkulID"].ToString();
                if (kullanici.Rolleri != null)
                {
                    if (!kullanici.Rolleri.Contains(Rol.Ogretmen))
                        kullanici.Rolleri.Add(Rol.Ogretmen);
                }
                else
                {
                    kullanici.Rolleri = new List<Rol>();
                    kullanici.Rolleri.Add(Rol.Ogretmen);
                }

                KullaniciDAL ktu = new KullaniciDAL();
                ktu.save(kullanici);
            }
        }
        public override int PageID()
        {
            return 19;
        }

        public override string PageTitle()
        {
            // Returns the key text itself, not a value looked up in ResourceManager.
            return "OgreciVeliSifreVermeYakin_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgreciVeliSifreVermeYakin_PageDescription";
        }

        /// <summary>
        /// Returning null means the base ReportMainPage gets no report from this page.
        /// </summary>
        protected override BaseReport buildReport()
        {
            return null;
        }

        protected override BaseReport getReport()
        {
            
            return null;
        }
        protected void bGoster_Click(object sender, EventArgs e)
        {
            // Re-runs grid_NeedDataSource with the current class selection and sort choice.
            this.grid.Rebind();

        }
        protected void smsGonder_Click(object sender, EventArgs e)
        {
            // Rows without a VeliGSM are already dropped, so the list can be shorter than the
            // selection, or empty.
            List<PhoneItem> list = this.getSelectedPhoneItems();
            SMSManager smsManager = new SMSManager();
            smsManager.sendSms(this, this.CurrentUser.KurumID, this.CurrentUser.OkulID, this.CurrentUser.DersYiliID,
                SMSMesajTipleri.KullaniciBilgisi, list, MesajGonderimTipleri.Rehber); // was SMSMesajTipleri.OgrenciVeli
        }
        /// <summary>
        /// Non-data items are skipped, and so is any row for which GetPhoneItem returns null.
        /// </summary>
        private List<PhoneItem> getSelectedPhoneItems()
        {
            List<PhoneItem> PhoneItemList = new List<PhoneItem>();

            for (int i = 0; i < this.grid.SelectedItems.Count; i++)
            {
                GridDataItem item = this.grid.SelectedItems[i] as GridDataItem;
                if (item == null)
                    continue;

                PhoneItem pi = this.GetPhoneItem(item);

                if (pi != null)
                    PhoneItemList.Add(pi);
            }

            return PhoneItemList;
        }

        /// <summary>
        /// Builds the item before checking the phone number, then discards it when VeliGSM is
        /// empty.
        /// </summary>
        private PhoneItem GetPhoneItem(GridDataItem item)
        {
            PhoneItem PI = null;
            PI = new PhoneItem(Server.HtmlDecode(item["KisiID"].Text).Trim(), item["Numarasi"].Text
            .ToString(), "", "", item["SinifAdi"].Text.ToString());
            string VeliGSM = "";

            string sifre = Server.HtmlDecode(item["TCKimlikNo"].Text).Trim();

            // Each placeholder is replaced in both the Turkish-letter and the ASCII spelling, so
            // either form in smsMetni works. The password and the user name both come from the
            // TCKimlikNo cell. For a cell holding 111, "[KullaniciAdi]/[Sifre]" becomes "111/111".
            string mesaj = this.smsMetni.Text.ToString().Replace("[Şifre]", sifre);
            mesaj = mesaj.Replace("[VeliAdıSoyadı]", Server.HtmlDecode(item["AdSoyad"].Text));
            mesaj = mesaj.Replace("[KullanıcıAdı]", Server.HtmlDecode(item["TCKimlikNo"].Text));

            mesaj = mesaj.Replace("[Sifre]", sifre);
            mesaj = mesaj.Replace("[VeliAdiSoyadi]", Server.HtmlDecode(item["AdSoyad"].Text));
            mesaj = mesaj.Replace("[KullaniciAdi]", Server.HtmlDecode(item["TCKimlikNo"].Text));

            
            VeliGSM = Server.HtmlDecode(item["VeliGSM"].Text).Trim();

            PI.Mesaj = mesaj;


            if (VeliGSM != string.Empty)
            {
                PI.VeliGSM = VeliGSM;
                return PI;
            }
            else
                return null;

        }

        /// <summary>
        /// Kept in ViewState so the mode chosen in secenekEkraniniAc is still known when
        /// formSecenekDevam_Click runs on a later postback. Reads as an empty string until it is
        /// set.
        /// </summary>
        private string formIslem
        {
            get { return this.ViewState["KBF_Islem"] != null ? this.ViewState["KBF_Islem"].ToString() : string.Empty; }
            set { this.ViewState["KBF_Islem"] = value; }
        }

        /// <summary>
        /// The as-cast returns null until secenekEkraniniAc has stored a list.
        /// </summary>
        private List<string> formOgrenciler
        {
            get { return this.ViewState["KBF_Ogrenciler"] as List<string>; }
            set { this.ViewState["KBF_Ogrenciler"] = value; }
        }

        private List<string> formVeliler
        {
            get { return this.ViewState["KBF_Veliler"] as List<string>; }
            set { this.ViewState["KBF_Veliler"] = value; }
        }

        #region Formlar

        /// <summary>
        /// Written to formIslem and compared in formSecenekDevam_Click to choose between printing
        /// and e-mail.
        /// </summary>
        private const string ISLEM_YAZDIR = "YAZDIR";
        private const string ISLEM_EPOSTA = "EPOSTA";

        /// <summary>
        /// Collects distinct, non-empty OgrenciID and KisiID values from the selected rows. For
        /// example, two relatives of one student give one OgrenciID and two KisiIDs. With no
        /// student IDs, a message is shown and the stored values from an earlier opening are left
        /// untouched.
        /// </summary>
        private void secenekEkraniniAc(string islem)
        {
            List<string> ogrenciler = new List<string>();
            List<string> veliler = new List<string>();

            for (int i = 0; i < this.grid.SelectedItems.Count; i++)
            {
                GridDataItem item = this.grid.SelectedItems[i] as GridDataItem;
                if (item == null) continue;

                string ogrenciID = Server.HtmlDecode(item["OgrenciID"].Text).Trim();
                string kisiID = Server.HtmlDecode(item["KisiID"].Text).Trim();

                if (ogrenciID.Length > 0 && !ogrenciler.Contains(ogrenciID)) ogrenciler.Add(ogrenciID);
                if (kisiID.Length > 0 && !veliler.Contains(kisiID)) veliler.Add(kisiID);
            }

            if (ogrenciler.Count == 0)
            {
                new bMessageBox(this).showMessage(ResourceManager.getResourceValue("KullaniciBilgilendirmeFormu_SecimYok"));
                return;
            }

            this.formIslem = islem;
            this.formOgrenciler = ogrenciler;
            this.formVeliler = veliler;

            // Both checkboxes are reset to checked on every opening, so an earlier choice does not
            // carry over.
            this.chkAnneDahil.Checked = true;
            this.chkBabaDahil.Checked = true;
            this.formSecenekPanel.Visible = true;
        }

        protected void formGoster_Click(object sender, EventArgs e)
        {
            this.secenekEkraniniAc(ISLEM_YAZDIR);
        }

        protected void formEposta_Click(object sender, EventArgs e)
        {
            this.secenekEkraniniAc(ISLEM_EPOSTA);
        }

        /// <summary>
        /// The panel is hidden first, so it closes on every path, including the early return.
        /// </summary>
        protected void formSecenekDevam_Click(object sender, EventArgs e)
        {
            this.formSecenekPanel.Visible = false;

            List<string> ogrenciler = this.formOgrenciler;
            // Null when the options panel was never opened through secenekEkraniniAc.
            if (ogrenciler == null || ogrenciler.Count == 0)
            {
                new bMessageBox(this).showMessage(ResourceManager.getResourceValue("KullaniciBilgilendirmeFormu_SecimYok"));
                return;
            }

            KullaniciBilgilendirmeFormuOptions options = KullaniciBilgilendirmeFormuHelper.Options(
                this.CurrentUser.OkulID,
                this.CurrentUser.DersYiliID,
                this.Request,
                ogrenciler,
                this.formVeliler,
                this.chkAnneDahil.Checked,
                this.chkBabaDahil.Checked);

            // Only the EPOSTA mode sends e-mail and shows the returned text. Any other value,
            // including an empty one, falls through to Goster.
            if (this.formIslem == ISLEM_EPOSTA)
            {
                new bMessageBox(this).showMessage(KullaniciBilgilendirmeFormuHelper.EpostaGonder(options));
                return;
            }

            KullaniciBilgilendirmeFormuHelper.Goster(this.Page, this.PopUpLiteralPanel, options);
        }

        protected void formSecenekVazgec_Click(object sender, EventArgs e)
        {
            // Only hides the panel; the stored mode and IDs stay in ViewState.
            this.formSecenekPanel.Visible = false;
        }

        #endregion
    }
}
