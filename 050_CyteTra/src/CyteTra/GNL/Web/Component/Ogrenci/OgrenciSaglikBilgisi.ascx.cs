/*
 * Drives a student's health card. It loads and saves one health record of allergy texts,
 * vaccination and illness flags, medications, general health and doctor contact, and it manages a
 * list of height and weight measurements. `load` fills the form and binds the measurement table.
 * `save` writes the record back through a table adapter, shortening overlong text and keeping the
 * stored doctor phone when a changed one fails validation. The measurement buttons share one
 * inline form: the add and edit handlers fill it, `btnBoyKiloKaydet_Click` validates and stores
 * it, and delete removes a row. Whether that form is open is kept in view state, and `OnPreRender`
 * decides what is shown after every handler has run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web.Component.Ogrenci
{
    /// <summary>
    /// Öğrenci Sağlık Bilgileri kartı — alerji, aşı, hastalık, ilaç, acil durum (doktor) bilgileri
    /// ve boy/kilo ölçümleri.
    /// </summary>
    public class OgrenciSaglikBilgisi : MainUserControl
    {
        /// <summary>
        /// Column names read from the measurement rows, shared by row binding, the edit lookup and
        /// the delete-button label.
        /// </summary>
        protected const string ALAN_BOYKILOID = "BoyKiloID";
        protected const string ALAN_TARIH = "Tarih";
        protected const string ALAN_BOY = "Boy";
        protected const string ALAN_KILO = "Kilo";
        /// <summary>
        /// View state key under which `BoyKiloFormuAcik` keeps the open or closed state of the
        /// measurement form across postbacks.
        /// </summary>
        private const string VS_BOYKILO_FORMU = "OGS_BoyKiloFormu";

        /// <summary>
        /// Lower bound for a measurement date. The upper bound is the server's current day, checked
        /// in `btnBoyKiloKaydet_Click`.
        /// </summary>
        private static readonly DateTime TARIH_EN_ERKEN = new DateTime(1900, 1, 1);
        /// <summary>
        /// Server-side length limits used by `Kes` and `TelefonGecerli`. `SINIR_METIN` is also
        /// written into the `maxlength` attribute of the free-text boxes.
        /// </summary>
        private const int SINIR_METIN = 255;
        private const int SINIR_DOKTOR_ADI = 50;
        private const int SINIR_DOKTOR_TEL = 30;

        /// <summary>Acil telefonda en az kaç rakam — "112" veya "123 456" gibi girişleri baştan reddeder.</summary>
        private const int TEL_EN_AZ_RAKAM = 7;

        /// <summary>Telefonda rakam dışı olarak izin verilen tek simgeler.</summary>
        private const string TEL_IZINLI_ISARETLER = " +()-./";

        /// <summary>
        /// Accepted ranges: height is a whole number from 1 to 300 inclusive, and weight must be
        /// above 0 and at most 500.
        /// </summary>
        private const short BOY_EN_AZ = 1;
        private const short BOY_EN_COK = 300;
        private static readonly decimal KILO_EN_COK = 500m;

        /// <summary>
        /// Empty on every request unless a handler sets it to the client ID of the card it just
        /// acted on.
        /// </summary>
        protected string OdakKartID = string.Empty;

        /// <summary>
        /// These fields are matched to the controls of the markup by their IDs, so renaming one
        /// needs the same change in the .ascx file.
        /// </summary>
        protected HtmlGenericControl kartBoyKilo;
        protected bLabel bLabel24;
        protected Literal ltBoyKiloSayisi;
        protected bLabel BLabelKaydedildi;
        protected bLabel lblWarning;
        protected HtmlGenericControl kartSaglikUyari;
        protected bLabel lblSaglikUyari;
        protected PlaceHolder phBoyKiloTablo;
        protected Repeater BGridOgrenciBoyKilo;
        protected PlaceHolder phBoyKiloBos;
        protected HtmlGenericControl trBoyBilo;
        protected HiddenField hiddenField_BoyKiloID;
        protected HiddenField bDateTimePicker_Tarih;
        protected Literal ltBoyKiloFormBaslik;
        protected bLabel BLabel25;
        protected bLabel BLabel26;
        protected bTextBox bTextBox_Boy;
        protected bLabel BLabel27;
        protected bTextBox bTextBox_Kilo;
        protected HtmlGenericControl BActionBar_BoyKiloKaydet;
        protected bButton btnBoyKiloVazgec;
        protected bButton btnBoyKiloKaydet;
        protected HtmlGenericControl BActionBarOgrenciBoyKilo;
        protected bButton btnBoyKiloEkle;
        protected bLabel bLabelAsilar;
        protected bCheckBox bCheckBox_BCGAsisi;
        protected bLabel BLabel1;
        protected bCheckBox bCheckBox_KizamikAsisi;
        protected bLabel BLabel4;
        protected bCheckBox bCheckBox_DBTAsisi;
        protected bLabel BLabel6;
        protected bCheckBox bCheckBox_CocukFelciAsisi;
        protected bLabel BLabel7;
        protected bCheckBox bCheckBox_TetanozAsisi;
        protected bLabel BLabel8;
        protected bCheckBox bCheckBox_SuCicegiAsisi;
        protected bLabel BLabel9;
        protected bLabel BLabel5;
        protected bTextBox bTextBox_DigerAsilar;
        protected bLabel bLabel10;
        protected bCheckBox bCheckBox_KizamikHastaligi;
        protected bLabel BLabel11;
        protected bCheckBox bCheckBox_KizamikcikHastaligi;
        protected bLabel BLabel2;
        protected bCheckBox bCheckBox_SuCicegiHastaligi;
        protected bLabel BLabel13;
        protected bCheckBox bCheckBox_KabakulakHastaligi;
        protected bLabel BLabel14;
        protected bLabel BLabel12;
        protected bTextBox bTextBox_DigerHastaliklar;
        protected bLabel bLabel15;
        protected bLabel BLabel3;
        protected bTextBox bTextBox_BesinAlerjileri;
        protected bLabel BLabel16;
        protected bTextBox bTextBox_IlacAlerjileri;
        protected bLabel BLabel17;
        protected bTextBox bTextBox_DigerAlerjiler;
        protected bLabel BLabel20;
        protected bTextBox bTextBox_KullandigiIlaclar;
        protected bLabel BLabel23;
        protected bTextBox bTextBox_CocugunSaglikDurumu;
        protected bLabel bLabel18;
        protected bCheckBox bCheckBox_OgrenciSaglikBilgisi_DahaOnceHastanedeYatti;
        protected bLabel BLabel19;
        protected bLabel BLabel21;
        protected bTextBox bTextBox_DoktorAdiSoyadi;
        protected bLabel BLabel22;
        protected bTextBox bTextBox_DoktorTelefonu;

        private bool BoyKiloFormuAcik
        {
            // Reads false when the key was never set, so the form starts closed on the first
            // request.
            get { return ViewState[VS_BOYKILO_FORMU] != null && (bool)ViewState[VS_BOYKILO_FORMU]; }
            set { ViewState[VS_BOYKILO_FORMU] = value; }
        }

        private bool BoyKiloDuzenlenebilir
        {
            get
            {
                // Any value stored under this session key turns editing off, whatever the user's
                // role.
                if (Session["UserRol"] != null)
                    return false;
                return !CurrentUser.Kullanici.IsInRole(Rol.Guest);
            }
        }

        public override string EntityID
        {
            get
            {
                // The student ID lives in view state so it survives postbacks. Every load and save
                // path treats an empty value as "no student" and returns early.
                if (ViewState["OgrenciID"] != null)
                    return ViewState["OgrenciID"].ToString();
                return string.Empty;
            }
            set { ViewState["OgrenciID"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Sayfa her yüklendiğinde durum etiketleri başlangıç durumuna döner.
            BLabelKaydedildi.Visible = false;
            // Handlers run after Page_Load, so a handler that sets these visible again overrides
            // this reset for the current response.
            lblWarning.Visible = false;
            kartSaglikUyari.Visible = false;
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);

            // The browser-side limit only prevents typing past 255 characters; `save` still
            // shortens text server-side through `Kes`.
            foreach (bTextBox kutu in new bTextBox[] { bTextBox_BesinAlerjileri, bTextBox_IlacAlerjileri, bTextBox_DigerAlerjiler, bTextBox_DigerAsilar, bTextBox_DigerHastaliklar, bTextBox_KullandigiIlaclar, bTextBox_CocugunSaglikDurumu })
            {
                kutu.Attributes["maxlength"] = SINIR_METIN.ToString(CultureInfo.InvariantCulture);
            }

            // Despite its name, `guest` holds `BoyKiloDuzenlenebilir`, so it is true when editing
            // is allowed.
            bool guest = BoyKiloDuzenlenebilir;
            if (!guest)
            {
                // Forces the form closed when editing is not allowed, so a form left open in view
                // state is not shown.
                BoyKiloFormuAcik = false;
            }

            // The entry form and the add bar are mutually exclusive: with editing allowed, exactly
            // one of them is visible.
            trBoyBilo.Visible = guest && BoyKiloFormuAcik;
            BActionBarOgrenciBoyKilo.Visible = guest && !BoyKiloFormuAcik;

            // Runs on every request after the handlers, so it also covers rows recreated from view
            // state that were not bound in this request.
            foreach (RepeaterItem item in BGridOgrenciBoyKilo.Items)
            {
                Control islem = item.FindControl("phIslem");
                if (islem != null)
                    islem.Visible = guest;

                bButton btn = item.FindControl("btnBoyKiloSil") as bButton;
                if (btn != null)
                    btn.Attributes["data-hedef"] = btn.UniqueID;
            }

            // For example, 3 items give "3 ölçüm"; zero items give an empty text and show the
            // empty-state placeholder instead of the table.
            int boyKiloSayisi = BGridOgrenciBoyKilo.Items.Count;
            string boyKiloSayisiMetni = boyKiloSayisi > 0 ? boyKiloSayisi + " ölçüm" : string.Empty;

            ltBoyKiloSayisi.Text = boyKiloSayisiMetni;

            // Hiç ölçüm yoksa boş tablo başlığı yerine açıklayıcı bir boş durum mesajı gösterilir.
            phBoyKiloTablo.Visible = boyKiloSayisi > 0;
            phBoyKiloBos.Visible = boyKiloSayisi == 0;
        }

        /// <summary>Tarihi "dd.MM.yyyy" biçiminde, kültürden bağımsız yazar.</summary>
        protected string TarihMetni(object deger)
        {
            // A missing date yields an empty string rather than an exception from `Convert`.
            if (deger == null || deger == DBNull.Value)
                return string.Empty;

            return Convert.ToDateTime(deger).ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);
        }

        /// <summary>Boy/kilo değerini ondalık nokta ile, en çok iki basamaklı yazar (ör. "24.5").</summary>
        protected string SayiMetni(object deger)
        {
            if (deger == null || deger == DBNull.Value)
                return string.Empty;

            // The "0.##" format drops trailing zeros, so 24.50 becomes "24.5" and 132.00 becomes
            // "132".
            return Convert.ToDecimal(deger).ToString("0.##", CultureInfo.InvariantCulture);
        }

        #region Boy/kilo element tablosu

        protected void BGridOgrenciBoyKilo_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            // Only data rows hold a delete button and a `DataRowView`; header, footer and
            // separator items are skipped.
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;

            DataRowView drv = (DataRowView)e.Item.DataItem;
            bButton btnSil = (bButton)e.Item.FindControl("btnBoyKiloSil");
            // Builds a readable label such as "dd.MM.yyyy · 132 cm · 28.5 kg" from the row and
            // stores it on the button's data-ad attribute.
            btnSil.Attributes["data-ad"] = TarihMetni(drv[ALAN_TARIH]) + " · " + SayiMetni(drv[ALAN_BOY]) + " cm · " + SayiMetni(drv[ALAN_KILO]) + " kg";
        }

        protected void btnBoyKiloEkle_Click(object sender, EventArgs e)
        {
            if (!BoyKiloDuzenlenebilir)
                return;

            // A new ID is issued when the form opens, and the save handler passes this same ID to
            // the data layer.
            hiddenField_BoyKiloID.Value = Guid.NewGuid().ToString();
            // "yyyy-MM-dd" her kültürde aynı.
            bDateTimePicker_Tarih.Value = DateTime.Now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            bTextBox_Boy.Text = string.Empty;
            bTextBox_Kilo.Text = string.Empty;
            ltBoyKiloFormBaslik.Text = "Yeni Ölçüm";
            boyKiloFormuGoster(true);
        }

        /// <summary>
        /// Loads the chosen row into the shared form, writing each value in the shape the save
        /// handler parses back.
        /// </summary>
        protected void btnBoyKiloDuzenle_Click(object sender, EventArgs e)
        {
            string boyKiloID = ((bButton)sender).CommandArgument;
            if (!BoyKiloDuzenlenebilir || boyKiloID == string.Empty)
                return;

            // Looks the row up again from the data layer instead of trusting grid contents, so a
            // row gone since the page was rendered is caught here.
            DataRow row = boyKiloSatiri(boyKiloID);
            if (row == null)
            {
                // Ölçüm çoktan silinmiş/başka sekmede değişmiş olabilir; en güncel haliyle tabloyu yenilemek yeterli.
                boyKiloYukle();
                return;
            }

            hiddenField_BoyKiloID.Value = Convert.ToString(row[ALAN_BOYKILOID]);
            // The date is written as yyyy-MM-dd to match the exact format the save handler
            // expects. A null date leaves the picker empty, so saving asks for a date.
            bDateTimePicker_Tarih.Value = row[ALAN_TARIH] == DBNull.Value
                ? string.Empty
                : Convert.ToDateTime(row[ALAN_TARIH]).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            bTextBox_Boy.Text = SayiMetni(row[ALAN_BOY]);
            // The weight is written with the current culture's separator. Save turns a comma into
            // a dot before parsing, so "24,5" or "24.5" both read back as 24.5.
            bTextBox_Kilo.Text = row[ALAN_KILO] == DBNull.Value
                ? string.Empty
                : Convert.ToDecimal(row[ALAN_KILO]).ToString("0.##", CultureInfo.CurrentCulture);
            ltBoyKiloFormBaslik.Text = "Ölçümü Düzenle";

            boyKiloFormuGoster(true);
        }

        /// <summary>
        /// Checks run in a fixed order: date, then height, then weight. Only the first failure is
        /// reported, and the form stays open for correction.
        /// </summary>
        protected void btnBoyKiloKaydet_Click(object sender, EventArgs e)
        {
            if (!BoyKiloDuzenlenebilir || EntityID == string.Empty)
                return;

            DateTime ogrencininTarihi;
            short boyCm;
            decimal kiloKg;
            string boyKiloUyarisi = string.Empty;

            // The date must be exactly yyyy-MM-dd; any other shape, or an empty value, gives the
            // "select a date" warning.
            if (!DateTime.TryParseExact(bDateTimePicker_Tarih.Value, "yyyy-MM-dd",
                    CultureInfo.InvariantCulture, DateTimeStyles.None, out ogrencininTarihi))
            {
                boyKiloUyarisi = "Ölçüm tarihini seçin.";
            }
            else if (ogrencininTarihi < TARIH_EN_ERKEN || ogrencininTarihi > DateTime.Today)
            {
                boyKiloUyarisi = "Ölçüm tarihi "
                    + TARIH_EN_ERKEN.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture)
                    + " ile bugün arasında olmalı.";
            }
            else if (!short.TryParse(bTextBox_Boy.Text.Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out boyCm)
                    || boyCm < BOY_EN_AZ || boyCm > BOY_EN_COK)
            {
                boyKiloUyarisi = "Boy (cm) için " + BOY_EN_AZ + " ile " + BOY_EN_COK + " arasında tam sayı girin.";
            }
            else if (!decimal.TryParse(bTextBox_Kilo.Text.Trim().Replace(',', '.'),
                    NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out kiloKg)
                || kiloKg <= 0m || kiloKg > KILO_EN_COK)
            {
                boyKiloUyarisi = "Kilo (kg) için 0 ile " + KILO_EN_COK.ToString("0", CultureInfo.InvariantCulture)
                    + " arasında bir sayı girin (ör. 24,5).";
            }
            else
            {
                // Keeps three decimals, so an input of 24.56789 is stored as 24.568.
                kiloKg = Math.Round(kiloKg, 3);

                // Normally already filled by the add or edit handler; a new ID is made only if the
                // hidden field arrived empty.
                if (hiddenField_BoyKiloID.Value == string.Empty)
                    hiddenField_BoyKiloID.Value = Guid.NewGuid().ToString();

                CyteTra.SGL.Entities.BoyKiloBilgileri boyKilo = new CyteTra.SGL.Entities.BoyKiloBilgileri
                {
                    BoyKiloID = hiddenField_BoyKiloID.Value,
                    KisiID = EntityID,
                    Tarih = ogrencininTarihi,
                    Boy = boyCm,
                    Kilo = kiloKg
                };

                new CyteTra.SGL.Data.BoyKiloDAL().save(boyKilo);

                // On success the form closes and the table is rebound, so the new or changed row
                // appears in this response.
                BLabelKaydedildi.Visible = true;
                boyKiloFormuGoster(false);
                boyKiloYukle();
                return;
            }

            lblWarning.Text = boyKiloUyarisi;
            lblWarning.Visible = true;
            boyKiloFormuGoster(true);
        }

        /// <summary>
        /// Only closes the form. Values left in the fields are overwritten the next time add or
        /// edit opens it.
        /// </summary>
        protected void btnBoyKiloVazgec_Click(object sender, EventArgs e)
        {
            boyKiloFormuGoster(false);
        }

        protected void btnBoyKiloSil_Click(object sender, EventArgs e)
        {
            string boyKiloID = ((bButton)sender).CommandArgument;
            if (!BoyKiloDuzenlenebilir || boyKiloID == string.Empty)
                return;

            // The delete goes straight to the data layer with the button's ID; no row lookup
            // happens first.
            new CyteTra.SGL.Data.BoyKiloDAL().delete(boyKiloID);

            // If the deleted row is the one open in the form, the form is closed so it cannot be
            // saved again under the removed ID. The comparison ignores case.
            if (string.Equals(hiddenField_BoyKiloID.Value, boyKiloID, StringComparison.OrdinalIgnoreCase))
                boyKiloFormuGoster(false);

            boyKiloYukle();
            OdakKartID = kartBoyKilo.ClientID;
        }

        /// <summary>
        /// With no student, or when the data layer returns no table, the Repeater is bound to null,
        /// renders no items, and `OnPreRender` shows the empty message.
        /// </summary>
        private void boyKiloYukle()
        {
            DataTable dtable = null;

            if (EntityID != string.Empty)
            {
                DataSet ds = new CyteTra.SGL.Data.BoyKiloDAL().Find(EntityID);
                if (ds.Tables.Count > 0)
                    dtable = ds.Tables[0];
            }

            BGridOgrenciBoyKilo.DataSource = dtable;
            BGridOgrenciBoyKilo.DataBind();
        }

        /// <summary>
        /// Reloads all measurements of the current student and scans them for a case-insensitive ID
        /// match; it returns null when nothing matches.
        /// </summary>
        private DataRow boyKiloSatiri(string boyKiloID)
        {
            if (EntityID == string.Empty)
                return null;

            DataSet ds = new CyteTra.SGL.Data.BoyKiloDAL().Find(EntityID);
            if (ds.Tables.Count == 0)
                return null;

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if (string.Equals(Convert.ToString(row[ALAN_BOYKILOID]), boyKiloID, StringComparison.OrdinalIgnoreCase))
                    return row;
            }

            return null;
        }

        private void boyKiloFormuGoster(bool goster)
        {
            // Every open or close also records the measurement card as the card acted on.
            BoyKiloFormuAcik = goster;
            OdakKartID = kartBoyKilo.ClientID;
        }

        #endregion

        #region MainUserControl ile ortaklık

        /// <summary>Kontrol HTML içinde kullanıldığı için başlık/etiket metinleri elle de işlenir.</summary>
        protected string R(string anahtar)
        {
            // The resource value is HTML-encoded before it is placed into markup.
            return HttpUtility.HtmlEncode(ResourceManager.getResourceValue(anahtar));
        }

        /// <summary>Veritabanı değerini metne çevirir; NULL ise boş metin döner.</summary>
        private static string Metin(object deger)
        {
            if (deger != null && deger != DBNull.Value)
                return Convert.ToString(deger);
            return string.Empty;
        }

        /// <summary>Boy/kilo tablosunu ve kayıtlı sağlık bilgilerini forma yükler.</summary>
        public override Entity load()
        {
            // The table is bound before the ID check, so even without a student it is bound, to
            // null, and shows the empty state.
            boyKiloYukle();

            // Always returns null; the method works only by filling the controls.
            if (EntityID == string.Empty)
                return null;

            CyteTra.GNL.Data.OgrenciSaglikBilgileri.OgrenciSaglikBilgileriDataTable dt =
                new CyteTra.GNL.Data.OgrenciSaglikBilgileriTableAdapters.OgrenciSaglikBilgileriTableAdapter()
                    .OgrenciSaglikBilgileri_Get(DAL.GuidIDConverterFromString(EntityID));

            // When the student has no saved health record, the controls keep whatever values they
            // already had.
            if (dt.Rows.Count > 0)
            {
                CyteTra.GNL.Data.OgrenciSaglikBilgileri.OgrenciSaglikBilgileriRow row = dt[0];

                // Nullable text columns go through `Metin`, so a database NULL becomes an empty
                // text box. The boolean flags below are read through the typed row properties.
                bTextBox_BesinAlerjileri.Text = Metin(row["BesinAlerjileri"]);
                bTextBox_IlacAlerjileri.Text = Metin(row["IlacAlerjileri"]);
                bTextBox_DigerAlerjiler.Text = Metin(row["DigerAlerjiler"]);

                bCheckBox_OgrenciSaglikBilgisi_DahaOnceHastanedeYatti.Checked = row.DahaOnceHastanedeYatti;

                bCheckBox_BCGAsisi.Checked = row.BCGAsisi;
                bCheckBox_KizamikAsisi.Checked = row.KizamikAsisi;
                bCheckBox_DBTAsisi.Checked = row.DBTAsisi;
                bCheckBox_CocukFelciAsisi.Checked = row.CocukFelciAsisi;
                bCheckBox_TetanozAsisi.Checked = row.TetanozAsisi;
                bCheckBox_SuCicegiAsisi.Checked = row.SuCicegiAsisi;
                bTextBox_DigerAsilar.Text = Metin(row["DigerAsilar"]);

                bCheckBox_KizamikHastaligi.Checked = row.KizamikHastaligiGecirdi;
                bCheckBox_KizamikcikHastaligi.Checked = row.KizamikcikHastaligiGecirdi;
                bCheckBox_SuCicegiHastaligi.Checked = row.SuCicegiHastaligiGecirdi;
                bCheckBox_KabakulakHastaligi.Checked = row.KabakulakHastaligiGecirdi;
                bTextBox_DigerHastaliklar.Text = Metin(row["DigerHastaliklar"]);

                bTextBox_KullandigiIlaclar.Text = Metin(row["KullandigiIlaclar"]);

                bTextBox_CocugunSaglikDurumu.Text = Metin(row["CocugunSaglikDurumu"]);

                bTextBox_DoktorAdiSoyadi.Text = Metin(row["DoktorAdiSoyadi"]);
                bTextBox_DoktorTelefonu.Text = Metin(row["DoktorTelefonu"]);
            }

            return null;
        }

        /// <summary>Serbest metni verilen üst sınıra kısaltır; kısaltıldıysa uyarı ekler.</summary>
        private static string Kes(bTextBox kutu, int sinir, string etiketAnahtari, List<string> uyarilar)
        {
            // Trims first, then cuts to the limit and trims the end again. A 300-character text
            // with a limit of 255 keeps its first 255 characters, minus any trailing spaces.
            string metin = kutu.Text.Trim();
            if (metin.Length > sinir)
            {
                metin = metin.Substring(0, sinir).TrimEnd();
                // Writes the shortened text back into the box so the user sees what was actually
                // saved.
                kutu.Text = metin;
                uyarilar.Add(ResourceManager.getResourceValue(etiketAnahtari)
                    + " en çok " + sinir + " karakter olabildiği için kısaltıldı.");
            }
            return metin;
        }

        /// <summary>
        /// Doktor telefonu ham metin alanı olduğu için anlamsız giriş (harf, sadece "112") engellenir;
        /// boş bırakılmaya izin verilir.
        /// </summary>
        private static bool TelefonGecerli(string telefon)
        {
            // An empty phone counts as valid, which lets the field be cleared.
            if (telefon.Length == 0)
                return true;
            if (telefon.Length > SINIR_DOKTOR_TEL)
                return false;

            int rakam = 0;
            foreach (char ch in telefon)
            {
                if (ch >= '0' && ch <= '9')
                {
                    rakam++;
                    continue;
                }
                if (TEL_IZINLI_ISARETLER.IndexOf(ch) < 0)
                    return false;
            }
            return rakam >= TEL_EN_AZ_RAKAM;
        }

        public override Entity save()
        {
            // Hidden again here so a warning from an earlier save is not left showing.
            kartSaglikUyari.Visible = false;

            if (EntityID == string.Empty)
                return null;

            Guid? id = DAL.GuidIDConverterFromString(EntityID);
            List<string> uyarilar = new List<string>();

            try
            {
                CyteTra.GNL.Data.OgrenciSaglikBilgileriTableAdapters.OgrenciSaglikBilgileriTableAdapter tableAdapter =
                    new CyteTra.GNL.Data.OgrenciSaglikBilgileriTableAdapters.OgrenciSaglikBilgileriTableAdapter();

                // Okula kayıt durumu bu kartta düzenlenmez; mevcut değer olduğu gibi geri yazılır.
                int? okuldaDurumu = null;
                string mevcutTelefon = string.Empty;
                CyteTra.GNL.Data.OgrenciSaglikBilgileri.OgrenciSaglikBilgileriDataTable eskiKayit =
                    tableAdapter.OgrenciSaglikBilgileri_Get(id);
                if (eskiKayit.Rows.Count > 0)
                {
                    DataRow eski = eskiKayit.Rows[0];
                    if (eski["OkulaKayitDurumuID"] != DBNull.Value)
                        okuldaDurumu = Convert.ToInt32(eski["OkulaKayitDurumuID"]);
                    mevcutTelefon = Metin(eski["DoktorTelefonu"]).Trim();
                }

                // Değiştirilen telefon geçersizse kayıtlı değer korunur.
                string formTelefon = bTextBox_DoktorTelefonu.Text.Trim();
                // The phone is validated only when it differs from the stored value, so an
                // unchanged stored phone is saved again even if it would fail `TelefonGecerli`.
                if (formTelefon != mevcutTelefon && !TelefonGecerli(formTelefon))
                {
                    uyarilar.Add("Doktor telefonu kaydedilmedi: yalnız rakam, boşluk ve + ( ) - . / kullanın (en az "
                        + TEL_EN_AZ_RAKAM + " rakam, en çok " + SINIR_DOKTOR_TEL + " karakter)."
                        + " Önceki değer korundu, diğer bilgiler kaydedildi.");
                    formTelefon = mevcutTelefon;
                }

                // Arguments are evaluated left to right, so `Kes` warnings are collected in the
                // order of the fields on the form.
                tableAdapter.OgrenciSaglikBilgileri_Save(
                    id,
                    okuldaDurumu,
                    Kes(bTextBox_BesinAlerjileri, SINIR_METIN, "OgrenciSaglikBilgisi_BesinAlerjileri", uyarilar),
                    Kes(bTextBox_IlacAlerjileri, SINIR_METIN, "OgrenciSaglikBilgisi_IlacAlerjileri", uyarilar),
                    Kes(bTextBox_DigerAlerjiler, SINIR_METIN, "OgrenciSaglikBilgisi_DigerAlerjiler", uyarilar),
                    bCheckBox_OgrenciSaglikBilgisi_DahaOnceHastanedeYatti.Checked,
                    bCheckBox_BCGAsisi.Checked,
                    bCheckBox_KizamikAsisi.Checked,
                    bCheckBox_DBTAsisi.Checked,
                    bCheckBox_CocukFelciAsisi.Checked,
                    bCheckBox_TetanozAsisi.Checked,
                    bCheckBox_SuCicegiAsisi.Checked,
                    Kes(bTextBox_DigerAsilar, SINIR_METIN, "OgrenciSaglikBilgisi_DigerAsilar", uyarilar),
                    bCheckBox_KizamikHastaligi.Checked,
                    bCheckBox_KizamikcikHastaligi.Checked,
                    bCheckBox_SuCicegiHastaligi.Checked,
                    bCheckBox_KabakulakHastaligi.Checked,
                    Kes(bTextBox_DigerHastaliklar, SINIR_METIN, "OgrenciSaglikBilgisi_DigerHastaliklar", uyarilar),
                    Kes(bTextBox_KullandigiIlaclar, SINIR_METIN, "OgrenciSaglikBilgisi_KullandigiIlaclar", uyarilar),
                    Kes(bTextBox_CocugunSaglikDurumu, SINIR_METIN, "OgrenciSaglikBilgisi_CocugunSaglikDurumu", uyarilar),
                    Kes(bTextBox_DoktorAdiSoyadi, SINIR_DOKTOR_ADI, "OgrenciSaglikBilgisi_DoktorAdiSoyadi", uyarilar),
                    formTelefon);
            }
            catch (Exception ee)
            {
                // The original exception is kept as the inner exception, and its message is
                // appended to the Turkish prefix.
                throw new Exception("Sağlık bilgileri kaydedilemedi: " + ee.Message, ee);
            }

            if (uyarilar.Count > 0)
            {
                // All warnings are joined into one line, for example a shortening notice followed
                // by the phone notice, and the warning card is marked as the card acted on.
                lblSaglikUyari.Text = string.Join(" ", uyarilar.ToArray());
                kartSaglikUyari.Visible = true;
                OdakKartID = kartSaglikUyari.ClientID;
            }

            // Kaydın başarılı sayılması için öğrencinin kişi nesnesi döndürülür.
            return new Kisi { ID = EntityID };
        }

        #endregion
    }
}
