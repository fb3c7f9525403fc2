/*
 * Lets staff edit the school and school year's QR settings (which QR kinds are on, parent
 * notification, token lifetime) and manage day-of-week time windows. The first request loads both
 * the settings form and the time grid. Later postbacks keep control values through view state, and
 * each button reloads only what it changed. School, year and user IDs all come from CurrentUser
 * and read as empty strings when missing, so every action checks them first and stops with a
 * message. Results go to the shared lblMesaj toast, time-window input errors go to lblZamanMesaj,
 * and both refresh upMain for partial postbacks.
 */
using System;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business.Pansiyon;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.Pansiyon;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Pansiyon;

namespace CyteTra.GNL.Web._PNS
{
    public partial class PansiyonQRAyarlari : MainPage
    {
        /// <summary>
        /// Passed both when listing and when saving time definitions, so the grid shows exactly the
        /// kind of definitions this page adds.
        /// </summary>
        private const int SaatTuru = 1;

        protected UpdatePanel upMain;
        protected Label lblMesaj;

        protected CheckBox chkQRPansiyon;
        protected CheckBox chkQREvci;
        protected CheckBox chkVeliBildirim;
        protected TextBox txtSure;
        protected Button btnKaydet;

        protected TextBox txtZamanAd;
        protected TextBox txtBaslangicSaat;
        protected TextBox txtBitisSaat;
        protected CheckBoxList cblGunler;
        protected LinkButton lnkHepsi;
        protected LinkButton lnkHaftaIci;
        protected LinkButton lnkHaftaSonu;
        protected Button btnZamanEkle;
        protected Label lblZamanMesaj;
        protected GridView gvZaman;

        /// <summary>
        /// Returns an empty string rather than null when there is no user or school, so every
        /// caller can use one IsNullOrEmpty check.
        /// </summary>
        private string OkulId
        {
            get
            {
                if (CurrentUser == null || CurrentUser.OkulID == null) return string.Empty;
                return CurrentUser.OkulID;
            }
        }

        private string DersYiliId
        {
            get
            {
                if (CurrentUser == null || CurrentUser.DersYiliID == null) return string.Empty;
                return CurrentUser.DersYiliID;
            }
        }

        /// <summary>
        /// Reads the ID through the Kisi type. It is empty when there is no user, which stops both
        /// save buttons.
        /// </summary>
        private string KullaniciId
        {
            get
            {
                if (CurrentUser == null || CurrentUser.Kullanici == null) return string.Empty;
                return ((Kisi)CurrentUser.Kullanici).ID;
            }
        }

        /// <summary>Tam ekran QR sayfasının uygulama içi yolu (sanal dizin güvenli).</summary>
        protected string QRSayfasiYolu
        {
            // Protected so the page markup can bind it. ResolveUrl turns the ~ path into one under
            // the application root.
            get { return ResolveUrl("~/_PNS/PansiyonQRKod.aspx"); }
        }

        #region Page_Load

        protected void Page_Load(object sender, EventArgs e)
        {
            // Loads only on the first request. On postbacks the form keeps the user's edits, and
            // loading here would overwrite them.
            if (!IsPostBack)
            {
                YukleAyarlar();
                YukleZamanlar();
            }
        }

        #endregion

        #region Zaman dilimi tanımlama

        /// <summary>Okul &amp; ders yılının saat tabanlı zaman tanımlarını grid'e yükler.</summary>
        private void YukleZamanlar()
        {
            // Without a school or year there is nothing to query, so the grid simply stays
            // unbound.
            if (string.IsNullOrEmpty(OkulId) || string.IsNullOrEmpty(DersYiliId))
            {
                return;
            }

            var zamanlar = PansiyonQRBLL.ZamanListe(OkulId, DersYiliId, SaatTuru); // was DataTable (the BLL returns the list of PansiyonZamanTanimi)
            gvZaman.DataSource = zamanlar;
            gvZaman.DataBind();
        }

        /// <summary>Gün CheckBoxList'inden seçili günlerin bit-mask değerini üretir.</summary>
        private int SeciliGunMaskesi()
        {
            // ORs the Value of every checked item into one mask and ignores an item whose Value is
            // not an integer. Example: items valued 1, 4 and 16 checked give 1|4|16 = 21.
            int maske = 0;
            foreach (ListItem gun in cblGunler.Items)
            {
                int bit;
                if (gun.Selected
                    && int.TryParse(gun.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out bit))
                {
                    maske |= bit;
                }
            }

            return maske;
        }

        /// <summary>Bit-mask değerine göre CheckBoxList seçimlerini uygular.</summary>
        private void MaskeyiUygula(int maske)
        {
            foreach (ListItem gun in cblGunler.Items)
            {
                int bit;
                // Checks an item only if its Value parses and shares a bit with the mask, and
                // unchecks every other item, so a shortcut replaces the selection rather than
                // adding to it. Example with 31: an item valued 4 gives 4&31=4 and is checked,
                // while one valued 32 gives 0 and is cleared.
                gun.Selected = int.TryParse(gun.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out bit)
                    && (maske & bit) != 0;
            }
        }

        /// <summary>Tüm günler kısayolu.</summary>
        protected void lnkHepsi_Click(object sender, EventArgs e)
        {
            // 127 is binary 1111111, the low seven bits.
            MaskeyiUygula(127);
            upMain.Update();
        }

        /// <summary>Pzt-Cuma kısayolu.</summary>
        protected void lnkHaftaIci_Click(object sender, EventArgs e)
        {
            MaskeyiUygula(31);
            upMain.Update();
        }

        /// <summary>Cmt-Pazar kısayolu.</summary>
        protected void lnkHaftaSonu_Click(object sender, EventArgs e)
        {
            // 96 is 32|64, so only items whose Value includes bit 32 or 64 stay checked.
            MaskeyiUygula(96);
            upMain.Update();
        }

        /// <summary>"HH:mm"/"H:mm"/"HHmm" metnini TimeSpan'e çevirir.</summary>
        private static bool SaatCozumle(string metin, out TimeSpan saat)
        {
            saat = TimeSpan.Zero;
            if (string.IsNullOrEmpty(metin))
            {
                return false;
            }

            DateTime ayristirilanZaman;
            // Tries the exact forms first, so "8:05" (H:mm) and "0805" (HHmm) both give 08:05.
            // Only the time-of-day part of the parsed DateTime is kept.
            if (DateTime.TryParseExact(metin.Trim(), new[] { "HH:mm", "H:mm", "HHmm", "HH", "%H" },
                CultureInfo.InvariantCulture, DateTimeStyles.None, out ayristirilanZaman))
            {
                saat = ayristirilanZaman.TimeOfDay;
                return true;
            }

            // Text the exact formats reject falls back to the general TimeSpan parser, which also
            // accepts, for example, "8:05:30" with seconds.
            if (TimeSpan.TryParse(metin.Trim(), out saat) && saat >= TimeSpan.Zero && saat < TimeSpan.FromDays(1))
            {
                return true;
            }

            saat = TimeSpan.Zero;
            return false;
        }

        protected void btnZamanEkle_Click(object sender, EventArgs e)
        {
            // Hides any warning left from the previous attempt before validating again.
            lblZamanMesaj.Visible = false;

            if (string.IsNullOrEmpty(OkulId) || string.IsNullOrEmpty(DersYiliId) || string.IsNullOrEmpty(KullaniciId))
            {
                ZamanUyar("Okul, ders yılı veya kullanıcı bilgisi alınamadı.");
                return;
            }

            TimeSpan baslangic;
            if (!SaatCozumle(txtBaslangicSaat.Text, out baslangic))
            {
                ZamanUyar("Başlangıç saati geçersiz. Örnek: 08:00");
                return;
            }

            TimeSpan bitis;
            if (!SaatCozumle(txtBitisSaat.Text, out bitis))
            {
                ZamanUyar("Bitiş saati geçersiz. Örnek: 22:00");
                return;
            }

            int gunMaskesi = SeciliGunMaskesi();
            if (gunMaskesi == 0)
            {
                ZamanUyar("En az bir gün seçmelisiniz.");
                return;
            }

            // Saved definitions are always active. The name is optional and trimmed, and a null
            // Text becomes an empty string.
            try
            {
                PansiyonZamanTanimi tanim = new PansiyonZamanTanimi();
                tanim.OkulID = OkulId;
                tanim.DersYiliID = DersYiliId;
                tanim.ZamanTuru = SaatTuru;
                tanim.Ad = (txtZamanAd.Text ?? string.Empty).Trim();
                tanim.BaslangicSaat = baslangic;
                tanim.BitisSaat = bitis;
                tanim.GunMaskesi = gunMaskesi;
                tanim.Aktif = true;

                // Any exception thrown while saving is caught below and its message shown under
                // the time form, with the inputs left as typed.
                PansiyonQRBLL.ZamanKaydet(tanim, KullaniciId);

                // Clears the time inputs only after a successful save and leaves the day
                // selection, so several windows with the same days can be added in a row.
                txtZamanAd.Text = string.Empty;
                txtBaslangicSaat.Text = string.Empty;
                txtBitisSaat.Text = string.Empty;

                YukleZamanlar();
                ShowMsgOk("Saat tanımı eklendi.");
            }
            catch (Exception ex)
            {
                ZamanUyar(ex.Message);
            }
        }

        protected void gvZaman_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            // RowCommand also fires for other grid commands, and those are ignored here.
            if (e.CommandName != "ZamanSil")
            {
                return;
            }

            try
            {
                // The definition ID is taken from the row's CommandArgument as a string, and the
                // grid is reloaded after deletion.
                string zamanId = Convert.ToString(e.CommandArgument);
                PansiyonQRBLL.ZamanSil(zamanId);
                YukleZamanlar();
                ShowMsgOk("Saat tanımı silindi.");
            }
            catch (Exception ex)
            {
                ZamanUyar(ex.Message);
            }
        }

        private void ZamanUyar(string mesaj)
        {
            lblZamanMesaj.Text = mesaj;
            lblZamanMesaj.Visible = true;
            upMain.Update();
        }

        #endregion

        #region Ayarlar

        private void YukleAyarlar()
        {
            // Missing context also disables Kaydet, so the user cannot submit a form that was
            // never filled from the store.
            if (string.IsNullOrEmpty(OkulId) || string.IsNullOrEmpty(DersYiliId))
            {
                ShowMsgErr("Okul veya ders yılı bilgisi alınamadı.");
                btnKaydet.Enabled = false;
                return;
            }

            PansiyonQRAyar ayar = PansiyonQRBLL.GetAyar(OkulId, DersYiliId);
            chkQRPansiyon.Checked = ayar.QRPansiyonAktif;
            chkQREvci.Checked = ayar.QREvciAktif;
            chkVeliBildirim.Checked = ayar.VeliBildirimAktif;
            // The token lifetime in seconds is shown as plain text and validated only when saving.
            txtSure.Text = ayar.TokenGecerlilikSaniye.ToString();
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(OkulId) || string.IsNullOrEmpty(DersYiliId))
            {
                ShowMsgErr("Okul veya ders yılı bilgisi alınamadı.");
                return;
            }

            if (string.IsNullOrEmpty(KullaniciId))
            {
                ShowMsgErr("Kullanıcı bilgisi alınamadı.");
                return;
            }

            int sure;
            // Accepts only whole seconds from 5 to 300, so "4", "301" or "abc" are all rejected
            // before anything is saved.
            if (!int.TryParse((txtSure.Text ?? string.Empty).Trim(), out sure) || sure < 5 || sure > 300)
            {
                ShowMsgErr("Geçerlilik süresi 5 ile 300 saniye arasında olmalıdır.");
                return;
            }

            try
            {
                // Builds a fresh settings object from the form, so every flag is written exactly
                // as the checkboxes show it.
                PansiyonQRAyar ayar = new PansiyonQRAyar();
                ayar.OkulID = OkulId;
                ayar.DersYiliID = DersYiliId;
                ayar.QRPansiyonAktif = chkQRPansiyon.Checked;
                ayar.QREvciAktif = chkQREvci.Checked;
                ayar.VeliBildirimAktif = chkVeliBildirim.Checked;
                ayar.TokenGecerlilikSaniye = sure;

                PansiyonQRBLL.SaveAyar(ayar, KullaniciId);
                ShowMsgOk("QR ayarları kaydedildi.");

                // Reloads from the store after saving so the form shows what was stored.
                YukleAyarlar();
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }
        }

        #endregion

        #region Messaging

        private void ShowMsgOk(string msg)
        {
            lblMesaj.Text = msg;
            lblMesaj.CssClass = "pnsay-toast pnsay-toast--ok";
            lblMesaj.Visible = true;
            upMain.Update();
        }

        private void ShowMsgErr(string msg)
        {
            lblMesaj.Text = msg;
            lblMesaj.CssClass = "pnsay-toast pnsay-toast--err";
            lblMesaj.Visible = true;
            upMain.Update();
        }

        #endregion

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "PansiyonQRAyarlari_PageTitle";
        }

        public override string PageDescription()
        {
            return "PansiyonQRAyarlari_PageDescription";
        }
    }
}
