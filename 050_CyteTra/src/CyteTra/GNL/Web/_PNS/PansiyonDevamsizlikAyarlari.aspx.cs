/*
 * Lists, adds and deletes roll-call times of a single type for the signed-in user's school and
 * school year, all inside the upYoklama panel. A new entry takes a start time parsed from text and
 * a weekday bitmask built from the checked CheckBoxList items, and is saved through
 * PansiyonQRBLL.ZamanKaydet. A grid row command deletes an entry through ZamanSil. After each
 * change the grid is reloaded from ZamanListe, and three links set the day selection by mask.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business.Pansiyon;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Web._PNS
{
    public class PansiyonDevamsizlikAyarlari : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// The same type is used to list and to save, so the grid shows only entries of the kind
        /// this page creates.
        /// </summary>
        private const int TUR_DEVAMSIZLIK = 3;
        /// <summary>
        /// 31 is 1 | 2 | 4 | 8 | 16 and 96 is 32 | 64, so the two masks never overlap and together
        /// make 127; they select CheckBoxList items whose values are those single bits.
        /// </summary>
        private const int GunMaskesiHaftaIci = 31;
        private const int GunMaskesiHaftaSonu = 96;

        protected System.Web.UI.UpdatePanel upYoklama;
        protected System.Web.UI.WebControls.TextBox txtYoklamaAd;
        protected System.Web.UI.WebControls.TextBox txtYoklamaSaat;
        protected System.Web.UI.WebControls.CheckBoxList cblYoklamaGunler;
        protected System.Web.UI.WebControls.LinkButton lnkYHepsi;
        protected System.Web.UI.WebControls.LinkButton lnkYHaftaIci;
        protected System.Web.UI.WebControls.LinkButton lnkYHaftaSonu;
        protected System.Web.UI.WebControls.Button btnYoklamaEkle;
        protected System.Web.UI.WebControls.Label lblYoklamaMesaj;
        protected System.Web.UI.WebControls.GridView gvYoklama;
        protected System.Web.UI.WebControls.HiddenField hfAktifSekme;

        /// <summary>
        /// These three properties return empty rather than null so callers can test them with
        /// IsNullOrEmpty.
        /// </summary>
        private string OkulId
        {
            get { return CurrentUser == null || CurrentUser.OkulID == null ? string.Empty : CurrentUser.OkulID; }
        }

        private string DersYiliId
        {
            get { return CurrentUser == null || CurrentUser.DersYiliID == null ? string.Empty : CurrentUser.DersYiliID; }
        }

        private string KullaniciId
        {
            get
            {
                return CurrentUser == null || CurrentUser.Kullanici == null ? string.Empty : ((Kisi)CurrentUser.Kullanici).ID;
            }
        }

        /// <summary>Bina-Kat-Oda tanimlama sayfasi (parent modal iframe).</summary>
        protected string BinaKatOdaYolu
        {
            // ResolveUrl turns the application-relative path into one the browser can use from
            // this page, and the query string is appended after it.
            get { return ResolveUrl("~/_PNS/BinaKatOdaTanimlama.aspx") + "?Master=window"; }
        }

        /// <summary>Odaya ogrenci atama sayfasi (parent modal iframe).</summary>
        protected string OdayaOgrenciYolu
        {
            get { return ResolveUrl("~/_PNS/OdayaOgrenciAtama.aspx") + "?Master=window"; }
        }

        /// <summary>Pansiyon nobetci ogretmen calisma takvimi sayfasi (parent modal iframe).</summary>
        protected string NobetciYolu
        {
            get { return ResolveUrl("~/_PNS/PansiyonNobetciOgretmenAtama.aspx") + "?Master=window"; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack)
            {
                return;
            }
            YukleYoklamalar();
        }

        private void YukleYoklamalar()
        {
            // Without a school or year the grid is never bound and stays empty.
            if (string.IsNullOrEmpty(OkulId) || string.IsNullOrEmpty(DersYiliId))
            {
                return;
            }

            gvYoklama.DataSource = PansiyonQRBLL.ZamanListe(OkulId, DersYiliId, TUR_DEVAMSIZLIK);
            gvYoklama.DataBind();
        }

        /// <summary>
        /// CheckBoxList'teki secili gunlerin degerlerini tek bir gun maskesinde birlestirir.
        /// </summary>
        private int SeciliGunMaskesi()
        {
            // ORs together the numeric values of the checked items, ignoring items whose value is
            // not an integer; e.g. checking the items valued 1 and 4 gives 5, and checking none
            // gives 0.
            int maske = 0;
            foreach (ListItem item in cblYoklamaGunler.Items)
            {
                int deger;
                if (item.Selected
                    && int.TryParse(item.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out deger))
                {
                    maske |= deger;
                }
            }
            return maske;
        }

        /// <summary>
        /// Checks every item whose value shares a bit with maske and unchecks all the others, so
        /// the links replace the selection rather than add to it; e.g. 31 checks 1 to 16 and clears
        /// 32 and 64.
        /// </summary>
        private void MaskeyiUygula(int maske)
        {
            foreach (ListItem item in cblYoklamaGunler.Items)
            {
                int deger;
                item.Selected = int.TryParse(item.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out deger)
                    && (maske & deger) != 0;
            }
        }

        protected void lnkYHepsi_Click(object sender, EventArgs e)
        {
            MaskeyiUygula(GunMaskesiHaftaIci | GunMaskesiHaftaSonu); // 127 - hepsi
            upYoklama.Update();
        }

        protected void lnkYHaftaIci_Click(object sender, EventArgs e)
        {
            MaskeyiUygula(GunMaskesiHaftaIci); // 31
            upYoklama.Update();
        }

        protected void lnkYHaftaSonu_Click(object sender, EventArgs e)
        {
            MaskeyiUygula(GunMaskesiHaftaSonu); // 96
            upYoklama.Update();
        }

        /// <summary>
        /// Tries the exact forms HH:mm, H:mm and HHmm first, so 07:30, 7:30 and 0730 all give 7 h
        /// 30 min. Anything else falls back to TimeSpan.TryParse with the current culture, which
        /// also accepts seconds, such as 07:30:15.
        /// </summary>
        private static bool SaatCozumle(string metin, out TimeSpan saat)
        {
            saat = TimeSpan.Zero;
            if (string.IsNullOrEmpty(metin))
            {
                return false;
            }
            DateTime parcali;
            if (DateTime.TryParseExact(metin.Trim(), new[] { "HH:mm", "H:mm", "HHmm" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out parcali))
            {
                saat = parcali.TimeOfDay;
                return true;
            }
            return TimeSpan.TryParse(metin.Trim(), out saat) && saat >= TimeSpan.Zero && saat < TimeSpan.FromDays(1);
        }

        protected void btnYoklamaEkle_Click(object sender, EventArgs e)
        {
            // Hides any earlier message first, so a successful add leaves none on screen.
            lblYoklamaMesaj.Visible = false;
            if (string.IsNullOrEmpty(OkulId) || string.IsNullOrEmpty(DersYiliId) || string.IsNullOrEmpty(KullaniciId))
            {
                Uyar("Okul, ders yılı veya kullanıcı bilgisi alınamadı.");
                return;
            }

            TimeSpan saat;
            if (!SaatCozumle(txtYoklamaSaat.Text, out saat))
            {
                Uyar("Saat geçersiz. Örnek: 07:30");
                return;
            }

            // A zero mask means no day is checked, or only items without numeric values, so the
            // entry is rejected.
            int maske = SeciliGunMaskesi();
            if (maske == 0)
            {
                Uyar("En az bir gün seçmelisiniz.");
                return;
            }

            try
            {
                PansiyonZamanTanimi yoklama = new PansiyonZamanTanimi();
                yoklama.OkulID = OkulId;
                yoklama.DersYiliID = DersYiliId;
                yoklama.ZamanTuru = TUR_DEVAMSIZLIK;
                yoklama.Ad = (txtYoklamaAd.Text ?? string.Empty).Trim();
                yoklama.BaslangicSaat = saat;
                // Only a start time is stored; the end time is left null and the entry is saved as
                // active.
                yoklama.BitisSaat = default(TimeSpan?);
                yoklama.GunMaskesi = maske;
                yoklama.Aktif = true;
                PansiyonQRBLL.ZamanKaydet(yoklama, KullaniciId);

                // The inputs are cleared only after the save succeeds, so a failed save keeps what
                // the user typed.
                txtYoklamaAd.Text = string.Empty;
                txtYoklamaSaat.Text = string.Empty;
                YukleYoklamalar();
                upYoklama.Update();
            }
            catch (Exception ex)
            {
                Uyar(ex.Message);
            }
        }

        protected void gvYoklama_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            // GridView raises RowCommand for every command button in the grid, so anything other
            // than YoklamaSil is ignored.
            if (e.CommandName != "YoklamaSil")
            {
                return;
            }

            try
            {
                // The row's command argument is passed to ZamanSil as text, then the grid is
                // reloaded so the removed row disappears.
                PansiyonQRBLL.ZamanSil(Convert.ToString(e.CommandArgument));
                YukleYoklamalar();
                upYoklama.Update();
            }
            catch (Exception ex)
            {
                Uyar(ex.Message);
            }
        }

        private void Uyar(string mesaj)
        {
            lblYoklamaMesaj.Text = mesaj;
            lblYoklamaMesaj.Visible = true;
            // Update asks upYoklama to re-render so the message reaches the browser on an
            // asynchronous postback.
            upYoklama.Update();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "PansiyonDevamsizlikAyarlari_PageTitle";
        }

        public override string PageDescription()
        {
            return "PansiyonDevamsizlikAyarlari_PageDescription";
        }
    }
}
