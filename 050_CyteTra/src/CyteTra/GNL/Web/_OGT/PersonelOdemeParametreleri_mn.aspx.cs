/*
 * Lets one institution's staff set, per school-year month, how attendance states change teacher
 * pay, and stores the settings as XML through OgretmenUcretiDAL. Page_Load fills the texts and, on
 * the first request, the year and month lists. ParametreleriBagla then loads the hourly table
 * (states 1–5, a mode and value for lessons and for study sessions) and the two salaried tables
 * (full-day states 10–13, lesson-based states 1–5). The first day of the selected month is the
 * reference date for every load and save, so ddlAy must be filled before binding. A radio pair
 * picks the visible section and the branch that btnKaydet_Click saves, and the page rebinds from
 * the database after a save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;

namespace CyteTra.GNL.Web._OGT
{
    /// <summary>
    /// Personel Ödeme Parametreleri — devamsızlık durumlarına göre ücretli (ders / etüt) ve kadrolu (maaş kesintisi) öğretmen ödeme ayarları.
    /// </summary>
    public class PersonelOdemeParametreleri_mn : MainPage
    {
        /// <summary>Tam ödeme: oran=1.</summary>
        public const string ModeFull = "F";
        /// <summary>Ödeme yok: oran=0.</summary>
        public const string ModeZero = "Z";
        /// <summary>Yüzde ile ödeme: oran = yüzde/100.</summary>
        public const string ModePercent = "P";
        /// <summary>Sabit TL: oran = -tl.</summary>
        public const string ModeFixed = "S";
        /// <summary>Sabit TL kesinti: oran = -tl, ödeme tipi 1.</summary>
        public const string ModeKesinti = "K";
        /// <summary>Kayıtta geçerli değer yokken kullanılan günlük ders sayısı.</summary>
        private const int VarsayilanKadrolGunlukDersSayisi = 9;

        #region UI Controls
        /// <summary>
        /// Server controls from the page markup, matched by field name. Many are null-checked
        /// before use, so markup that omits one skips that step instead of failing. Those used
        /// without a check, such as litPageTitle, pnlShell, litSbColDurum or lblKaydedildi, must
        /// exist.
        /// </summary>
        protected Panel mainPnl;
        protected Panel pnlShell;
        protected Literal litPageTitle;
        protected Literal litPageDesc;
        protected bButton btnKaydet;
        protected Literal litBanner;

        protected bLabel lblEgitimYili;
        /// <summary>
        /// Item values are EgitimYilID numbers as invariant-culture text. The selected value is
        /// parsed back and used as the start year of the school year, for example 2024 for a 2024 -
        /// 2025 year.
        /// </summary>
        protected DropDownList ddlEgitimYili;
        protected bLabel lblAy;
        /// <summary>
        /// Holds ten items, September to June of the selected year. Each value is the first day of
        /// that month as yyyy-MM-dd, and SecilenReferansTarihi turns it into the reference date for
        /// loads and saves.
        /// </summary>
        protected DropDownList ddlAy;
        protected Literal litGecerlilikBaslangicAciklama;
        /// <summary>
        /// Hidden unless YenileYeniDonemUyarisi finds the session's own year selected with nothing
        /// saved for the institution in it.
        /// </summary>
        protected Panel pnlYeniDonemUyarisi;
        protected Literal litYeniDonemUyarisi;
        /// <summary>
        /// Shared status label. Success uses the classes po-uyari pop-kaydedildi, and load or save
        /// errors add pop-kaydedildi--hata. btnKaydet_Click hides it at the start of each save.
        /// </summary>
        protected Label lblKaydedildi;

        protected bLabel lblColNo, lblColDurum, lblColDersGrubu, lblColEtutGrubu, lblColOnizleme;
        protected bLabel lblColHesaplamaSekliDers;
        protected bLabel lblColOranDers;
        protected bLabel lblColHesaplamaSekliEtut;
        protected bLabel lblColOranEtut;
        /// <summary>
        /// Bound to a list of ParametreSatir. On save, each item is read back through its hdU,
        /// ddlDersMode, ddlEtutMode, txtDersYuzde and txtEtutYuzde controls.
        /// </summary>
        protected Repeater rptParametreler;
        protected Literal litBilgiBaslik, litBilgiMetin;
        protected bLabel lblSidebarKural;
        protected Literal litLegendKadrol0, litLegendKadrol1, litLegendKadrol2, litLegendKadrol3, litLegendKadrol4, litLegendKadrol5, litLegendKadrol6;
        protected Panel pnlKadrolOnemliBilgi;
        protected Literal litKadrolOnemliBaslik, litKadrolOnemli1, litKadrolOnemli2, litKadrolOnemli3, litKadrolOnemli4;
        protected bLabel lblSidebarCanli;
        protected bLabel lblOrnekDers;
        protected TextBox txtOrnekDersSaat;
        protected bLabel lblOrnekEtut;
        protected TextBox txtOrnekEtutSaat;
        protected Literal litSbColDurum, litSbColDers, litSbColEtut;
        protected Literal litSidebarUyari;

        protected Literal litOgretmenTurAlt;
        protected HtmlGenericControl pnlTurOptKadrol;
        protected HtmlGenericControl pnlTurOptUcretli;
        /// <summary>
        /// Its Checked state decides which section ApplyOgretmenTurUI shows and which branch
        /// btnKaydet_Click runs. Any other state, including a missing control, means the hourly
        /// branch.
        /// </summary>
        protected RadioButton rbTurKadrol;
        protected RadioButton rbTurUcretli;
        protected Literal litTurKadrolTitle, litTurKadrolDesc;
        protected Literal litTurUcretliTitle, litTurUcretliDesc;
        protected bLabel lblOgretmenTurBaslik;
        protected Panel pnlSaatlikMain;
        protected Literal litSaatlikTabloBaslik;
        protected Panel pnlKadrolMain;
        protected Literal litKadrolTabloBaslik;
        protected Literal litKadrolTamGunBolumBaslik, litKadrolTamGunBolumLead;
        protected Literal litKadrolKarmaBaslik, litKadrolKarmaLead;
        protected bLabel lblKadrolTGNo, lblKadrolTGGunDurumu, lblKadrolTGKosul, lblKadrolTGSekli, lblKadrolTGDeger, lblKadrolTGAciklama, lblKadrolTGOnizleme;
        protected bLabel lblKadrolDBNo, lblKadrolDBDersDurumu, lblKadrolDBSekli, lblKadrolDBDeger, lblKadrolDBAciklama;
        /// <summary>
        /// Full-day salaried rows for states 10–13, in the order of KadrolTamGunUSirasi. Items
        /// expose hdUK, ddlKadrolSekli and txtKadrolK to the save code.
        /// </summary>
        protected Repeater rptKadrolTamGun;
        /// <summary>
        /// Lesson-based salaried rows for states 1–5. They use the same item controls as
        /// rptKadrolTamGun but offer a shorter list of shapes.
        /// </summary>
        protected Repeater rptKadrolDersBazli;
        protected Literal litBilgiBaslikKadrol, litBilgiMetinKadrol;
        protected Panel pnlSidebarSaatlik;
        #endregion

        /// <summary>
        /// One row of the hourly table as bound to rptParametreler. U is the attendance state 1–5.
        /// The mode fields hold one of the Mode constants, and the text fields hold what goes into
        /// that row's value boxes.
        /// </summary>
        private sealed class ParametreSatir
        {
            public byte U { get; set; }

            public string DurumLabel { get; set; }

            public string DersMode { get; set; }

            /// <summary>
            /// Holds the percentage for mode P, the TL amount for modes S and K, "100" for F and
            /// "0" for Z, in tr-TR format as produced by MapRateToUi.
            /// </summary>
            public string DersYuzdeStr { get; set; }

            public string EtutMode { get; set; }

            public string EtutYuzdeStr { get; set; }
        }

        /// <summary>
        /// One row of a salaried table. U is 10–13 for full-day rows or 1–5 for lesson-based rows.
        /// Sekli is the deduction shape code selected in ddlKadrolSekli, and KesintiDegerStr is the
        /// text for txtKadrolK.
        /// </summary>
        private sealed class KadrolParamSatir
        {
            public byte U { get; set; }

            public string DurumLabel { get; set; }

            /// <summary>
            /// Empty for lesson-based rows; only full-day rows read an explanation from resources.
            /// </summary>
            public string Aciklama { get; set; }

            public byte Sekli { get; set; }

            /// <summary>
            /// Always "0" for shapes 0, 1 and 2. For other shapes it is the value in tr-TR format
            /// with at most two decimals, as produced by KadrolKMetinAlaninaFormatla.
            /// </summary>
            public string KesintiDegerStr { get; set; }

            public string KosulText { get; set; }
        }

        /// <summary>Tam günlük durumlar (U 10–13).</summary>
        private static readonly byte[] KadrolTamGunUSirasi = { 10, 11, 12, 13 };

        /// <summary>Ders bazlı durumlar (U 1–5).</summary>
        private static readonly byte[] KadrolDersBazliUSirasi = { 1, 2, 3, 4, 5 };

        /// <summary>
        /// Maps a school-month index to the first day of that month. Indexes 0–3 fall in
        /// September–December of the start year, and 4–9 in January–June of the next year.
        /// Out-of-range indexes are clamped, so -2 acts as September and 15 as June. Example: start
        /// year 2024 with index 5 gives 2025-02-01, because 5 - 3 = 2.
        /// </summary>
        private static DateTime OkulAyininIlkGunu(int egitimYilBaslangicYili, int indeks0EylHaz)
        {
            if (indeks0EylHaz < 0)
                indeks0EylHaz = 0;
            if (indeks0EylHaz > 9)
                indeks0EylHaz = 9;
            if (indeks0EylHaz <= 3)
                return new DateTime(egitimYilBaslangicYili, 9 + indeks0EylHaz, 1);
            return new DateTime(egitimYilBaslangicYili + 1, indeks0EylHaz - 3, 1);
        }

        /// <summary>İçinde bulunulan ay seçilen öğretim yılına düşerse onun indeksi; değilse 0 (Eylül).</summary>
        private static int VarsayilanOkulAyIndeksi(int egitimYilBaslangicYili, DateTime gun)
        {
            // Compares year and month only, so any day of a school month returns that month's
            // index. For example, 2025-03-18 with start year 2024 returns 6.
            for (int i = 0; i < 10; i++)
            {
                DateTime t = OkulAyininIlkGunu(egitimYilBaslangicYili, i);
                if (gun.Year == t.Year && gun.Month == t.Month)
                    return i;
            }

            // Reached only when no month matched. Dates inside the September 1 – June 30 span map
            // by month (November → 2, March → 6). Dates outside it, such as July or August, fall
            // back to 0.
            DateTime egimAcilis = new DateTime(egitimYilBaslangicYili, 9, 1);
            DateTime yaklasikBitis = new DateTime(egitimYilBaslangicYili + 1, 6, 30);
            if (gun >= egimAcilis && gun <= yaklasikBitis)
            {
                int m = gun.Month;
                return m >= 9 ? m - 9 : m + 3;
            }
            return 0;
        }

        /// <summary>
        /// Rebuilds the year list from the school years of the user's OkulID. Without an OkulID or
        /// without rows the list stays empty, and Page_Load then skips filling the months.
        /// </summary>
        private void EgitimYillariniDoldur()
        {
            if (ddlEgitimYili == null)
                return;
            ddlEgitimYili.Items.Clear();
            string okulID = CurrentUser.OkulID;
            if (string.IsNullOrEmpty(okulID))
                return;
            try
            {
                DataSet ds = new DersYiliDAL().findOkulDersYili(okulID, null);
                if (ds == null || ds.Tables.Count == 0)
                    return;
                DataTable t = ds.Tables[0];
                if (t.Rows.Count == 0)
                    return;
                foreach (DataRow row in t.Rows)
                {
                    // A table without an EgitimYilID column adds nothing. The check runs for every
                    // row but gives the same result each time.
                    if (!t.Columns.Contains("EgitimYilID"))
                        continue;
                    object o = row["EgitimYilID"];
                    if (o == null || o == DBNull.Value)
                        continue;
                    int id = Convert.ToInt32(o, CultureInfo.InvariantCulture);
                    string text;
                    // Known years show their enum description. Any other id is shown as a plain
                    // span such as 2026 - 2027.
                    if (Enum.IsDefined(typeof(EgitimYillari), id))
                    {
                        var enumVal = (EgitimYillari)id;
                        text = ResourceManager.getEnumDescription(typeof(EgitimYillari), enumVal);
                    }
                    else
                    {
                        // Enum listesinde yok: görüntü sadece "2026 - 2027"
                        text = string.Format(CultureInfo.GetCultureInfo("tr-TR"), "{0} - {1}", id, id + 1);
                    }
                    ddlEgitimYili.Items.Add(new ListItem(text, id.ToString(CultureInfo.InvariantCulture)));
                }
            }
            catch (Exception ex)
            {
                // Errors are written to Trace and swallowed, so the list keeps whatever items were
                // added before the failure.
                try { System.Diagnostics.Trace.WriteLine("PersonelOdemeParametreleri_mn EgitimYillariniDoldur: " + ex); } catch { }
            }
        }

        /// <summary>
        /// Always adds exactly ten months, so indexes 0–9 of ddlAy line up with OkulAyininIlkGunu.
        /// VarsayilanOkulAyIndeksi relies on this when its result is used as SelectedIndex.
        /// </summary>
        private void AylariDoldur(int egitimYilBaslangicYili)
        {
            if (ddlAy == null)
                return;
            ddlAy.Items.Clear();
            CultureInfo tr = CultureInfo.GetCultureInfo("tr-TR");
            for (int i = 0; i < 10; i++)
            {
                DateTime d = OkulAyininIlkGunu(egitimYilBaslangicYili, i);
                // Month names in tr-TR are lower case, so the first letter is upper-cased with the
                // same culture. For example, 2024-09-01 becomes "Eylül 2024".
                string adı = d.ToString("MMMM yyyy", tr);
                if (adı.Length > 0)
                    adı = char.ToUpper(adı[0], tr) + adı.Substring(1);
                ddlAy.Items.Add(new ListItem(adı, d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)));
            }
        }

        private DateTime SecilenReferansTarihi()
        {
            // Returns today's date when the month list is missing or empty, or when its value is
            // not yyyy-MM-dd. Loads and saves then use the current day rather than a month start.
            if (ddlAy == null || string.IsNullOrEmpty(ddlAy.SelectedValue))
                return DateTime.Today.Date;
            DateTime d;
            if (DateTime.TryParseExact(ddlAy.SelectedValue, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                return d.Date;
            return DateTime.Today.Date;
        }

        /// <summary>Seçilen eğitim yılı için bu kurumda henüz parametre kaydı yokken ve seçilen yıl oturum eğitim yılıysa uyarı gösterir.</summary>
        private void YenileYeniDonemUyarisi()
        {
            if (pnlYeniDonemUyarisi == null || litYeniDonemUyarisi == null || ddlEgitimYili == null)
                return;
            if (string.IsNullOrEmpty(ddlEgitimYili.SelectedValue))
            {
                pnlYeniDonemUyarisi.Visible = false;
                return;
            }
            int y;
            if (!int.TryParse(ddlEgitimYili.SelectedValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out y))
            {
                pnlYeniDonemUyarisi.Visible = false;
                return;
            }
            // Checks the institution by KurumID, while the year list itself comes from OkulID. The
            // warning shows only for the session's own year with no saved record. Example: session
            // year 2024 with 2024 selected and nothing saved shows it; selecting 2023 hides it
            // whatever is saved.
            bool kurumdaParametreVar = new OgretmenUcretiDAL().KurumPersonelOdemeParametreKaydiVarmiEgitimYilinda(CurrentUser.KurumID, y);
            bool oturumYılıSeçili = (int)CurrentUser.EgitimYili == y;
            pnlYeniDonemUyarisi.Visible = !kurumdaParametreVar && oturumYılıSeçili;
            if (pnlYeniDonemUyarisi.Visible)
                litYeniDonemUyarisi.Text = Server.HtmlEncode(
                    ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_YeniDonemParametreUyarisi"));
        }

        /// <summary>
        /// The month list is rebuilt first, because SecilenReferansTarihi reads ddlAy. The month is
        /// then reset to today's month when today lies in the new year, otherwise to September.
        /// </summary>
        protected void ddlEgitimYili_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddlEgitimYili == null || string.IsNullOrEmpty(ddlEgitimYili.SelectedValue))
                return;
            int y;
            if (!int.TryParse(ddlEgitimYili.SelectedValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out y))
                return;
            AylariDoldur(y);
            if (ddlAy != null && ddlAy.Items.Count > 0)
            {
                var idx = VarsayilanOkulAyIndeksi(y, DateTime.Today);
                // Keeps the selection inside the list; with ten months and indexes 0–9, index 0 is
                // only a fallback.
                ddlAy.SelectedIndex = (idx < ddlAy.Items.Count) ? idx : 0;
            }
            ParametreleriBagla(SecilenReferansTarihi());
            YenileYeniDonemUyarisi();
        }

        /// <summary>
        /// Rebinds both tables for the newly selected month, so unsaved edits in the repeaters are
        /// replaced by the stored values for that month.
        /// </summary>
        protected void ddlAy_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParametreleriBagla(SecilenReferansTarihi());
            YenileYeniDonemUyarisi();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the two listed program selections may use the page. Any other selection
            // redirects to the default page and ends the response.
            switch ((PageNames)CurrentUser.SelectedProgram)
            {
                case PageNames.Kurum_KlasorBilgileri:
                case PageNames.Kurum_KadroTakibi:
                    {
                        // Static texts are set on every request, postbacks included, each
                        // HTML-encoded from its resource key.
                        litPageTitle.Text = Server.HtmlEncode(ResourceManager.getResourceValue(PageTitle()));
                        litPageDesc.Text = Server.HtmlEncode(ResourceManager.getResourceValue(PageDescription()));
                        litBanner.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_Banner"));
                        litGecerlilikBaslangicAciklama.Text = Server.HtmlEncode(
                            ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_EyAyAciklama"));

                        litBilgiBaslik.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_BilgilendirmeBaslik"));
                        litBilgiMetin.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_BilgilendirmeMetin"));

                        // These literals are optional. Each is null-checked, so markup without the
                        // salaried legend or info blocks still loads.
                        if (litLegendKadrol0 != null)
                            litLegendKadrol0.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolLegend_0"));
                        if (litLegendKadrol1 != null)
                            litLegendKadrol1.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolLegend_1"));
                        if (litLegendKadrol2 != null)
                            litLegendKadrol2.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolLegend_2"));
                        if (litLegendKadrol3 != null)
                            litLegendKadrol3.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolLegend_3"));
                        if (litLegendKadrol4 != null)
                            litLegendKadrol4.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolLegend_4"));
                        if (litLegendKadrol5 != null)
                            litLegendKadrol5.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolLegend_5"));
                        if (litLegendKadrol6 != null)
                            litLegendKadrol6.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolLegend_6"));

                        if (litKadrolOnemliBaslik != null)
                            litKadrolOnemliBaslik.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolSidebarOnemliBaslik"));
                        if (litKadrolOnemli1 != null)
                            litKadrolOnemli1.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolSidebarOnemli_1"));
                        if (litKadrolOnemli2 != null)
                            litKadrolOnemli2.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolSidebarOnemli_2"));
                        if (litKadrolOnemli3 != null)
                            litKadrolOnemli3.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolSidebarOnemli_3"));
                        if (litKadrolOnemli4 != null)
                            litKadrolOnemli4.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolSidebarOnemli_4"));

                        litSbColDurum.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_SidebarTabloDurum"));
                        litSbColDers.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_SidebarTabloDers"));
                        litSbColEtut.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_SidebarTabloEtut"));
                        litSidebarUyari.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_SidebarUyari"));
                        if (litOgretmenTurAlt != null)
                            litOgretmenTurAlt.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_OgretmenTurAltBilgi"));
                        if (litTurKadrolTitle != null)
                            litTurKadrolTitle.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_TurKadrolTitle"));
                        if (litTurKadrolDesc != null)
                            litTurKadrolDesc.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_TurKadrolDesc"));
                        if (litTurUcretliTitle != null)
                            litTurUcretliTitle.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_TurUcretliTitle"));
                        if (litTurUcretliDesc != null)
                            litTurUcretliDesc.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_TurUcretliDesc"));
                        if (litBilgiBaslikKadrol != null)
                            litBilgiBaslikKadrol.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolBilgiBaslik"));
                        if (litBilgiMetinKadrol != null)
                            litBilgiMetinKadrol.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolBilgiMetin"));

                        // Localized preview and explanation strings are sent to the browser as
                        // data- attributes on the shell panel. Nothing in this class reads them
                        // back.
                        pnlShell.Attributes["data-k-prev-placeholder"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolPrevPlaceholder"));
                        pnlShell.Attributes["data-k-prev-0"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolPrev0"));
                        pnlShell.Attributes["data-k-prev-1"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolPrev1"));
                        pnlShell.Attributes["data-k-prev-2"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolPrev2"));
                        pnlShell.Attributes["data-k-prev-pct-gunluk"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolPrevPctGunluk"));
                        pnlShell.Attributes["data-k-prev-pct-aylik"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolPrevPctAylik"));
                        pnlShell.Attributes["data-k-prev-tlkes"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolPrevTlKes"));
                        pnlShell.Attributes["data-k-prev-tlode"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolPrevTlOde"));
                        pnlShell.Attributes["data-k-ders-aciklama-0"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolDersHspAciklama_0"));
                        pnlShell.Attributes["data-k-ders-aciklama-1"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolDersHspAciklama_1"));
                        pnlShell.Attributes["data-k-ders-aciklama-5"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolDersHspAciklama_5"));
                        pnlShell.Attributes["data-k-ders-prev-0"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolDersPrev_0"));
                        pnlShell.Attributes["data-k-ders-prev-1"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolDersPrev_1"));
                        pnlShell.Attributes["data-k-ders-prev-5"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolDersPrev_5"));

                        pnlShell.Attributes["data-preview-fmt"] = ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_PreviewSatir");
                        pnlShell.Attributes["data-preview-ders"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_PreviewDers"));
                        pnlShell.Attributes["data-preview-etut"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_PreviewEtut"));
                        pnlShell.Attributes["data-preview-ders-sabit"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_PreviewDersSabit"));
                        pnlShell.Attributes["data-preview-etut-sabit"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_PreviewEtutSabit"));
                        pnlShell.Attributes["data-preview-ders-kesinti"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_PreviewDersKesinti"));
                        pnlShell.Attributes["data-preview-etut-kesinti"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_PreviewEtutKesinti"));
                        pnlShell.Attributes["data-preview-odenmez"] = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_PreviewOdenmez"));

                        // First request only: selects the session's school year when it is listed,
                        // else the first year. It then builds that year's months and picks today's
                        // month before binding, because the reference date comes from ddlAy.
                        if (!IsPostBack)
                        {
                            EgitimYillariniDoldur();
                            int gecerliEging = (int)CurrentUser.EgitimYili;
                            if (ddlEgitimYili != null && ddlEgitimYili.Items.Count > 0)
                            {
                                if (ddlEgitimYili.Items.FindByValue(gecerliEging.ToString(CultureInfo.InvariantCulture)) != null)
                                    ddlEgitimYili.SelectedValue = gecerliEging.ToString(CultureInfo.InvariantCulture);
                                else
                                    ddlEgitimYili.SelectedIndex = 0;
                                int secilenEging;
                                // If the selected value is not numeric, the months are built for
                                // the session year instead.
                                if (!int.TryParse(ddlEgitimYili.SelectedValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out secilenEging))
                                    secilenEging = gecerliEging;
                                AylariDoldur(secilenEging);
                                if (ddlAy != null && ddlAy.Items.Count > 0)
                                {
                                    var idx = VarsayilanOkulAyIndeksi(secilenEging, DateTime.Today);
                                    ddlAy.SelectedIndex = (idx < ddlAy.Items.Count) ? idx : 0;
                                }
                            }
                            ParametreleriBagla(SecilenReferansTarihi());
                            YenileYeniDonemUyarisi();
                        }
                        else
                            YenileYeniDonemUyarisi();
                        // Runs last on every request, so panel visibility and option classes
                        // follow the current radio state.
                        ApplyOgretmenTurUI();
                        break;
                    }
                default:
                    {
                        Response.Redirect("~/_GNL/Default.aspx", true);
                        break;
                    }
            }
        }

        protected void rptParametreler_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            // Header, footer and separator items carry no data row and are skipped.
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;

            ParametreSatir satir = (ParametreSatir)e.Item.DataItem;
            DropDownList ddlDers = (DropDownList)e.Item.FindControl("ddlDersMode");
            DropDownList ddlEtut = (DropDownList)e.Item.FindControl("ddlEtutMode");
            TextBox txtDY = (TextBox)e.Item.FindControl("txtDersYuzde");
            TextBox txtEY = (TextBox)e.Item.FindControl("txtEtutYuzde");

            // Options must exist before SelectedValue is set, because DropDownList rejects a value
            // that is not among its items. MapRateToUi only yields F, Z, P, S or K, and all of
            // them are in the list.
            FillModeDropDown(ddlDers);
            FillModeDropDown(ddlEtut);
            if (ddlDers != null)
                ddlDers.SelectedValue = satir.DersMode;
            if (ddlEtut != null)
                ddlEtut.SelectedValue = satir.EtutMode;

            if (txtDY != null)
            {
                txtDY.Text = satir.DersYuzdeStr;
                txtDY.ReadOnly = false;
                // The value box stays editable in every mode. The CSS class only marks it as
                // inactive for F and Z, where RateFromUi ignores the typed value and returns 1 or
                // 0.
                bool dersPctAktif = satir.DersMode == ModePercent || satir.DersMode == ModeFixed || satir.DersMode == ModeKesinti;
                txtDY.CssClass = "pop-pct pop-pct-ders" + (dersPctAktif ? string.Empty : " pop-pct--readonly");
            }
            if (txtEY != null)
            {
                txtEY.Text = satir.EtutYuzdeStr;
                txtEY.ReadOnly = false;
                bool etutPctAktif = satir.EtutMode == ModePercent || satir.EtutMode == ModeFixed || satir.EtutMode == ModeKesinti;
                txtEY.CssClass = "pop-pct pop-pct-etut" + (etutPctAktif ? string.Empty : " pop-pct--readonly");
            }
        }

        /// <summary>
        /// The option values match the Mode constants that RateFromUi and OdemeTipiFromMode compare
        /// against. The order here is the order shown to the user.
        /// </summary>
        private void FillModeDropDown(DropDownList ddl)
        {
            if (ddl == null)
                return;
            ddl.Items.Clear();
            ddl.Items.Add(new ListItem(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_ModeTam"), "F"));
            ddl.Items.Add(new ListItem(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_ModeHic"), "Z"));
            ddl.Items.Add(new ListItem(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_ModeYuzde"), "P"));
            ddl.Items.Add(new ListItem(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_ModeSabit"), "S"));
            ddl.Items.Add(new ListItem(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_ModeKesinti"), "K"));
        }

        /// <summary>
        /// Loads the hourly and salaried tables for the same reference date whatever teacher type
        /// is chosen, so switching the radio only toggles panels. Headings and visibility are
        /// refreshed afterwards.
        /// </summary>
        private void ParametreleriBagla(DateTime? refDate)
        {
            SaatlikParametreleriYukle(refDate);
            KadrolParametreleriYukle(refDate);
            YenileKadrolTabloBasligi();
            YenileSaatlikTabloBasligi();
            ApplyOgretmenTurUI();
        }

        private void SaatlikParametreleriYukle(DateTime? refDate)
        {
            var satirlar = new List<ParametreSatir>();
            Exception yuklemeHatasi = null;
            try
            {
                // Each stored row gives a state and, for lessons and for study sessions, a signed
                // rate and a payment type. MapRateToUi turns each pair into a mode and a text
                // value.
                DataSet ds = new OgretmenUcretiDAL().GetKurumPersonelOdemeParametreleri(CurrentUser.KurumID, refDate);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        // A conversion failure in any row aborts the whole load and takes the
                        // error path below.
                        byte u = Convert.ToByte(r["DevamsizlikDurumu"], CultureInfo.InvariantCulture);
                        decimal dr = Convert.ToDecimal(r["DersOdemeOrani"], CultureInfo.InvariantCulture);
                        decimal ee = Convert.ToDecimal(r["EtutOdemeOrani"], CultureInfo.InvariantCulture);
                        byte dtip = ReadOdemeTip(r, "DersOdemeTipi");
                        byte eetip = ReadOdemeTip(r, "EtutOdemeTipi");
                        string dm, dyt, em, eyt;
                        MapRateToUi(dr, dtip, out dm, out dyt);
                        MapRateToUi(ee, eetip, out em, out eyt);
                        satirlar.Add(BuildSatir(u, dm, dyt, em, eyt));
                    }
                }
            }
            catch (Exception ex)
            {
                yuklemeHatasi = ex;
                try { System.Diagnostics.Trace.WriteLine("PersonelOdemeParametreleri_mn SaatlikParametreleriYukle: " + ex); } catch { }
            }

            // On a load error the label shows the failure and the method returns before binding.
            // The repeater then keeps its previous items, or none on a first request.
            if (yuklemeHatasi != null)
            {
                lblKaydedildi.Visible = true;
                lblKaydedildi.CssClass = "po-uyari pop-kaydedildi pop-kaydedildi--hata";
                lblKaydedildi.Text = ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_ParamYuklemeHatasi");
                return;
            }

            // Kurum için kayıt yoksa varsayılan başlangıç değerleri.
            if (satirlar.Count == 0)
            {
                // Defaults: state 2 gets rate 0 (mode Z, "0") in both columns; states 1, 3, 4 and
                // 5 get rate 1 (mode F, "100"). All use payment type 0.
                for (byte uu = 1; uu <= 5; uu++)
                {
                    decimal dd = (uu == 2) ? 0m : 1m;
                    decimal ee2 = (uu == 2) ? 0m : 1m;
                    string dm, dyt, em, eyt;
                    MapRateToUi(dd, 0, out dm, out dyt);
                    MapRateToUi(ee2, 0, out em, out eyt);
                    satirlar.Add(BuildSatir(uu, dm, dyt, em, eyt));
                }
            }

            rptParametreler.DataSource = satirlar;
            rptParametreler.DataBind();
        }

        private bool OgretmenTurKadrolMu()
        {
            // The salaried branch is active only when that radio exists and is checked; otherwise
            // the hourly branch applies.
            return rbTurKadrol != null && rbTurKadrol.Checked;
        }

        private void ApplyOgretmenTurUI()
        {
            // Shows one main panel and its sidebar block, and marks the matching option with
            // pop-tur-option--on. Both sections stay bound; the other one is only hidden.
            bool kadr = OgretmenTurKadrolMu();
            if (pnlSaatlikMain != null)
                pnlSaatlikMain.Visible = !kadr;
            if (pnlKadrolMain != null)
                pnlKadrolMain.Visible = kadr;
            if (pnlSidebarSaatlik != null)
                pnlSidebarSaatlik.Visible = !kadr;
            if (pnlKadrolOnemliBilgi != null)
                pnlKadrolOnemliBilgi.Visible = kadr;
            if (pnlTurOptKadrol != null)
                pnlTurOptKadrol.Attributes["class"] = "pop-tur-option" + (kadr ? " pop-tur-option--on" : string.Empty);
            if (pnlTurOptUcretli != null)
                pnlTurOptUcretli.Attributes["class"] = "pop-tur-option" + (kadr ? string.Empty : " pop-tur-option--on");
        }

        private void YenileKadrolTabloBasligi()
        {
            // Reloads the salaried headings from resources; ParametreleriBagla calls this after
            // each bind.
            if (litKadrolTabloBaslik != null)
                litKadrolTabloBaslik.Text = Server.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolAnaBaslik"));
            if (litKadrolTamGunBolumBaslik != null)
                litKadrolTamGunBolumBaslik.Text = Server.HtmlEncode(
                    ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolTamGunBolumBaslik"));
            if (litKadrolTamGunBolumLead != null)
                litKadrolTamGunBolumLead.Text = Server.HtmlEncode(
                    ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolTamGunBolumLead"));
            if (litKadrolKarmaBaslik != null)
                litKadrolKarmaBaslik.Text = Server.HtmlEncode(
                    ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolKarmaBolumBaslik"));
            if (litKadrolKarmaLead != null)
                litKadrolKarmaLead.Text = Server.HtmlEncode(
                    ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolKarmaBolumLead"));
        }

        private void YenileSaatlikTabloBasligi()
        {
            if (litSaatlikTabloBaslik == null) return;
            litSaatlikTabloBaslik.Text = Server.HtmlEncode(
                ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_UcretliAnaBaslik"));
        }

        protected void rbOgretmenTur_CheckedChanged(object sender, EventArgs e)
        {
            // Changes visibility only and reloads no data, so edits in either section survive a
            // switch.
            ApplyOgretmenTurUI();
        }

        private void KadrolParametreleriYukle(DateTime? refDate)
        {
            // Stored rows are merged by state into a dictionary. The two tables are then built in
            // the fixed orders KadrolTamGunUSirasi and KadrolDersBazliUSirasi, with defaults for
            // any state that has no row.
            if (rptKadrolTamGun == null || rptKadrolDersBazli == null)
                return;
            var birlesik = new Dictionary<byte, KadrolParamSatir>();
            try
            {
                DataSet ds = new OgretmenUcretiDAL().GetKurumKadroluOdemeParametreleri(CurrentUser.KurumID, refDate);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        var ks = KadrolSatirVeriSatirindanOlustur(r);
                        // A repeated state overwrites the earlier row. States outside both orders,
                        // such as 6, are kept here but never shown.
                        birlesik[ks.U] = ks;
                    }
                }
            }
            catch (Exception ex)
            {
                // A load failure is traced and shown on the label. The tables then keep their
                // previous items, or none on a first request.
                try { System.Diagnostics.Trace.WriteLine("PersonelOdemeParametreleri_mn KadrolParametreleriYukle: " + ex); } catch { }
                lblKaydedildi.Visible = true;
                lblKaydedildi.CssClass = "po-uyari pop-kaydedildi pop-kaydedildi--hata";
                lblKaydedildi.Text = ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_ParamYuklemeHatasi");
                return;
            }

            var tam = new List<KadrolParamSatir>();
            for (int i = 0; i < KadrolTamGunUSirasi.Length; i++)
            {
                byte u = KadrolTamGunUSirasi[i];
                tam.Add(birlesik.ContainsKey(u) ? birlesik[u] : KadrolVarsayilanSatir(u, false));
            }

            var dersSatirlari = new List<KadrolParamSatir>();
            for (int j = 0; j < KadrolDersBazliUSirasi.Length; j++)
            {
                byte u = KadrolDersBazliUSirasi[j];
                dersSatirlari.Add(birlesik.ContainsKey(u) ? birlesik[u] : KadrolVarsayilanSatir(u, true));
            }

            rptKadrolTamGun.DataSource = tam;
            rptKadrolTamGun.DataBind();
            rptKadrolDersBazli.DataSource = dersSatirlari;
            rptKadrolDersBazli.DataBind();
        }

        private static KadrolParamSatir KadrolSatirVeriSatirindanOlustur(DataRow r)
        {
            // Builds a display row from a stored record. For lesson-based states, shapes 6 and 7
            // are not offered, so they become shape 0 with value 0 before formatting.
            byte u = Convert.ToByte(r["DevamsizlikDurumu"], CultureInfo.InvariantCulture);
            byte s = Convert.ToByte(r["MaasKesintiSekli"], CultureInfo.InvariantCulture);
            decimal k = Convert.ToDecimal(r["KesintiDegeri"], CultureInfo.InvariantCulture);
            // Ders bazlı satırlarda (U 1–5) 6 ve 7 şekilleri geçersiz sayılır ve sıfırlanır.
            if (u >= 1 && u <= 5)
            {
                if (s == 7 || s == 6)
                {
                    s = 0;
                    k = 0m;
                }
            }
            string kos = KadrolKosulMetni(u);
            return new KadrolParamSatir
            {
                U = u,
                DurumLabel = KadrolDurumBaslik(u),
                Aciklama = KadrolDurumAciklamaMetni(u, u >= 1 && u <= 5),
                KosulText = kos,
                Sekli = s,
                KesintiDegerStr = KadrolKMetinAlaninaFormatla(s, k)
            };
        }

        private static string KadrolKosulMetni(byte u)
        {
            // Condition texts come from resource keys ending in the state number; for example,
            // state 11 reads the KadrolTamGunKosul_11 key. States outside 1–5 and 10–13 get an
            // empty string.
            if (u >= 10 && u <= 13)
                return ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolTamGunKosul_" + u.ToString(CultureInfo.InvariantCulture));
            if (u >= 1 && u <= 5)
                return ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolDersKosul_" + u.ToString(CultureInfo.InvariantCulture));
            return string.Empty;
        }

        private static string KadrolDurumBaslik(byte u)
        {
            // Full-day states use their own titles. Every other state reuses the hourly
            // DurumLabel_ key, the same one BuildSatir uses.
            if (u >= 10 && u <= 13)
                return ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolTamGunDurum_" + u.ToString(CultureInfo.InvariantCulture));
            return ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_DurumLabel_" + u.ToString(CultureInfo.InvariantCulture));
        }

        private static string KadrolDurumAciklamaMetni(byte u, bool dersBazliKarmaSatir)
        {
            // Lesson-based rows get no description. A state from 1–5 passed with the flag false
            // still reads the hourly DurumAciklama_ resource.
            if (dersBazliKarmaSatir && u >= 1 && u <= 5)
                return string.Empty;
            if (u >= 10 && u <= 13)
                return ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolTamGunAciklama_" + u.ToString(CultureInfo.InvariantCulture));
            return ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_DurumAciklama_" + u.ToString(CultureInfo.InvariantCulture));
        }

        private static KadrolParamSatir KadrolVarsayilanSatir(byte u, bool dersBazliKarmaSatir)
        {
            // Builds the same row as KadrolSatirVeriSatirindanOlustur, but takes the shape and
            // value text from KadrolVarsayilanSekliVeK instead of a stored record.
            byte sekli;
            string kedintiMetin;
            KadrolVarsayilanSekliVeK(u, out sekli, out kedintiMetin);
            string kos = KadrolKosulMetni(u);
            return new KadrolParamSatir
            {
                U = u,
                DurumLabel = KadrolDurumBaslik(u),
                Aciklama = KadrolDurumAciklamaMetni(u, dersBazliKarmaSatir),
                KosulText = kos,
                Sekli = sekli,
                KesintiDegerStr = kedintiMetin
            };
        }

        /// <summary>Varsayılanlar: 10 → şekil 1; 11 ve 13 → şekil 0; 12 → şekil 4, değer 50; 1–5 → şekil 0.</summary>
        private static void KadrolVarsayilanSekliVeK(byte u, out byte sekli, out string kesintiMetin)
        {
            // These starting values cover any state not listed below: shape 0 and text "0".
            sekli = 0;
            kesintiMetin = "0";
            if (u == 10)
            {
                sekli = 1;
                kesintiMetin = KadrolKMetinAlaninaFormatla(sekli, 0m);
                return;
            }
            if (u == 11 || u == 13)
            {
                sekli = 0;
                kesintiMetin = KadrolKMetinAlaninaFormatla(sekli, 0m);
                return;
            }
            if (u == 12)
            {
                sekli = 4;
                // State 12 gets shape 4 with 50, formatted as "50". The shape 0 and 1 cases always
                // format as "0".
                kesintiMetin = KadrolKMetinAlaninaFormatla(sekli, 50m);
                return;
            }
            if (u >= 1 && u <= 5)
            {
                sekli = 0;
                kesintiMetin = KadrolKMetinAlaninaFormatla(sekli, 0m);
            }
        }

        private static string KadrolKMetinAlaninaFormatla(byte s, decimal k)
        {
            // Shapes 0, 1 and 2 carry no value and always show "0". All other shapes show the
            // value with up to two decimals in tr-TR, for example 12.5 as "12,5" and 50 as "50".
            var tr = CultureInfo.GetCultureInfo("tr-TR");
            if (s == 7)
                return k.ToString("0.##", tr);
            if (s == 0 || s == 1 || s == 2)
                return "0";
            return k.ToString("0.##", tr);
        }

        private static byte KadrolYtFromSekli(byte s)
        {
            // Derives the yt attribute written to the salaried XML: shape 3 → 1, shape 4 → 2, any
            // other shape → 0.
            if (s == 3) return 1;
            if (s == 4) return 2;
            return 0;
        }

        private static decimal KadrolKDegerParse(byte s, string text)
        {
            // Parses the value box in tr-TR with NumberStyles.Any, so a comma is the decimal mark
            // and a dot is a group separator. "12,5" gives 12.5, while "12.5" gives 125.
            // Unparsable text counts as 0.
            var tr = CultureInfo.GetCultureInfo("tr-TR");
            decimal d;
            if (!decimal.TryParse((text ?? string.Empty).Trim(), NumberStyles.Any, tr, out d))
                d = 0m;
            // Shapes 3, 4 and 7 are clamped to 0–100, so 150 becomes 100. Other shapes are clamped
            // to 0–999999. Both are rounded to two places away from zero, so 33.335 becomes 33.34.
            if (s == 3 || s == 4 || s == 7)
            {
                if (d < 0m) d = 0m;
                if (d > 100m) d = 100m;
                return decimal.Round(d, 2, MidpointRounding.AwayFromZero);
            }
            if (d < 0m) d = 0m;
            if (d > 999999m) d = 999999m;
            return decimal.Round(d, 2, MidpointRounding.AwayFromZero);
        }

        private void FillKadrolSekliDropDown(DropDownList ddl)
        {
            // Full-day rows offer shapes 0–6. A stored shape 7 has no option here and is shown as
            // 0 by KadrolRepeaterItemDataBound.
            if (ddl == null) return;
            ddl.Items.Clear();
            ddl.Items.Add(new ListItem(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_MaasKesinti_0"), ((byte)0).ToString(CultureInfo.InvariantCulture)));
            ddl.Items.Add(new ListItem(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_MaasKesinti_1"), ((byte)1).ToString(CultureInfo.InvariantCulture)));
            ddl.Items.Add(new ListItem(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_MaasKesinti_2"), ((byte)2).ToString(CultureInfo.InvariantCulture)));
            ddl.Items.Add(new ListItem(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_MaasKesinti_3"), ((byte)3).ToString(CultureInfo.InvariantCulture)));
            ddl.Items.Add(new ListItem(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_MaasKesinti_4"), ((byte)4).ToString(CultureInfo.InvariantCulture)));
            ddl.Items.Add(new ListItem(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_MaasKesinti_5"), ((byte)5).ToString(CultureInfo.InvariantCulture)));
            ddl.Items.Add(new ListItem(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_MaasKesinti_6"), ((byte)6).ToString(CultureInfo.InvariantCulture)));
        }

        private void FillKadrolSekliDropDownDersBazli(DropDownList ddl)
        {
            // Lesson-based rows offer only shapes 0, 1 and 5. This is why other stored shapes are
            // mapped to 0 before selection.
            if (ddl == null) return;
            ddl.Items.Clear();
            ddl.Items.Add(new ListItem(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_MaasKesintiKarma_0"), ((byte)0).ToString(CultureInfo.InvariantCulture)));
            ddl.Items.Add(new ListItem(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_MaasKesintiKarma_1"), ((byte)1).ToString(CultureInfo.InvariantCulture)));
            ddl.Items.Add(new ListItem(ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_MaasKesintiKarma_5"), ((byte)5).ToString(CultureInfo.InvariantCulture)));
        }

        protected void rptKadrolTamGun_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            KadrolRepeaterItemDataBound(e, false);
        }

        protected void rptKadrolDersBazli_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            KadrolRepeaterItemDataBound(e, true);
        }

        private void KadrolRepeaterItemDataBound(RepeaterItemEventArgs e, bool dersBazliKarma)
        {
            // Fills the shape list for the table kind, then selects the row's shape. For
            // lesson-based rows, 2, 3, 4, 6 and 7 become 0 because only 0, 1 and 5 exist. In
            // either table an unknown value falls back to 0. The value box always gets the stored
            // text as is.
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;
            var satir = (KadrolParamSatir)e.Item.DataItem;
            DropDownList ddl = (DropDownList)e.Item.FindControl("ddlKadrolSekli");
            TextBox txt = (TextBox)e.Item.FindControl("txtKadrolK");
            if (dersBazliKarma)
                FillKadrolSekliDropDownDersBazli(ddl);
            else
                FillKadrolSekliDropDown(ddl);
            byte uiSekliYakala = satir.Sekli;
            if (dersBazliKarma)
            {
                if (uiSekliYakala == 2 || uiSekliYakala == 3 || uiSekliYakala == 4 || uiSekliYakala == 7 || uiSekliYakala == 6)
                    uiSekliYakala = 0;
            }
            if (ddl != null)
            {
                string sv = uiSekliYakala.ToString(CultureInfo.InvariantCulture);
                if (ddl.Items.FindByValue(sv) != null)
                    ddl.SelectedValue = sv;
                else if (ddl.Items.Count > 0)
                    ddl.SelectedValue = ((byte)0).ToString(CultureInfo.InvariantCulture);
            }
            if (txt != null)
                txt.Text = satir.KesintiDegerStr;
        }

        private static string SaatlikParametreleriXmlOlustur(DataTable t, int kd)
        {
            // Turns stored hourly rows back into the XML shape that btnKaydet_Click builds: <rows
            // kd> with one <r u d e dt et/> per state 1–5, keeping rates and payment types as
            // read. Decimals use invariant culture, so 0.75 is written as "0.75".
            var sb = new StringBuilder();
            // kd is clamped to 1–24 here as well as in the callers.
            if (kd < 1) kd = 1;
            if (kd > 24) kd = 24;
            sb.Append("<rows kd=\"").Append(kd.ToString(CultureInfo.InvariantCulture)).Append("\">");
            bool hasU = false;
            if (t != null && t.Rows.Count > 0)
            {
                foreach (DataRow r in t.Rows)
                {
                    byte u = Convert.ToByte(r["DevamsizlikDurumu"], CultureInfo.InvariantCulture);
                    // Rows for states outside 1–5 are left out of the XML.
                    if (u < 1 || u > 5) continue;
                    hasU = true;
                    var dr = Convert.ToDecimal(r["DersOdemeOrani"], CultureInfo.InvariantCulture);
                    var ee = Convert.ToDecimal(r["EtutOdemeOrani"], CultureInfo.InvariantCulture);
                    byte dt = ReadOdemeTip(r, "DersOdemeTipi");
                    byte et = ReadOdemeTip(r, "EtutOdemeTipi");
                    sb.Append("<r u=\"").Append(u.ToString(CultureInfo.InvariantCulture))
                        .Append("\" d=\"").Append(dr.ToString(CultureInfo.InvariantCulture))
                        .Append("\" e=\"").Append(ee.ToString(CultureInfo.InvariantCulture))
                        .Append("\" dt=\"").Append(dt.ToString(CultureInfo.InvariantCulture))
                        .Append("\" et=\"").Append(et.ToString(CultureInfo.InvariantCulture))
                        .Append("\"/>");
                }
            }
            // When the table has no state 1–5, the five default rows are written: state 2 with 0
            // and the others with 1, all with type 0. These match the on-screen defaults.
            if (!hasU)
            {
                for (byte u = 1; u <= 5; u++)
                {
                    decimal dr0 = (u == 2) ? 0m : 1m;
                    decimal ee0 = (u == 2) ? 0m : 1m;
                    sb.Append("<r u=\"").Append(u.ToString(CultureInfo.InvariantCulture))
                        .Append("\" d=\"").Append(dr0.ToString(CultureInfo.InvariantCulture))
                        .Append("\" e=\"").Append(ee0.ToString(CultureInfo.InvariantCulture))
                        .Append("\" dt=\"0\" et=\"0\"/>");
                }
            }
            sb.Append("</rows>");
            return sb.ToString();
        }

        private string KadrolKayitXmlOlustur()
        {
            // Collects both salaried tables into one <rows> document, reading the full-day
            // repeater first and then the lesson-based one.
            var sb = new StringBuilder();
            sb.Append("<rows>");
            bool hasU6 = false;

            AppendKadrolXmlFromRepeater(sb, rptKadrolTamGun, ref hasU6);
            AppendKadrolXmlFromRepeater(sb, rptKadrolDersBazli, ref hasU6);

            // When neither table yields a row for state 6, a row with shape 0, value 0 and yt 0 is
            // added, so the saved set always contains state 6.
            if (!hasU6)
                sb.Append("<r u=\"6\" s=\"0\" k=\"0\" yt=\"0\"/>");
            sb.Append("</rows>");
            return sb.ToString();
        }

        private static void AppendKadrolXmlFromRepeater(StringBuilder sb, Repeater rpt, ref bool hasU6)
        {
            // Reads each item's hidden state, shape and value. Items missing a control, or with a
            // non-numeric state, are skipped, and an unreadable shape counts as 0. Example: state
            // 12, shape 4 and text "50" give <r u="12" s="4" k="50" yt="2"/>.
            if (rpt == null)
                return;
            foreach (RepeaterItem it in rpt.Items)
            {
                HiddenField hd = (HiddenField)it.FindControl("hdUK");
                DropDownList ddl = (DropDownList)it.FindControl("ddlKadrolSekli");
                TextBox txt = (TextBox)it.FindControl("txtKadrolK");
                byte ub;
                if (hd == null || ddl == null || txt == null)
                    continue;
                if (!byte.TryParse(hd.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out ub))
                    continue;
                if (ub == 6)
                    hasU6 = true;
                byte selB;
                if (!byte.TryParse(ddl.SelectedValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out selB))
                    selB = 0;
                // Ders bazlı satırlarda (U 1–5) 6 ve 7 şekilleri 0 olarak, değersiz kaydedilir.
                bool dersSatiri = ub >= 1 && ub <= 5;
                // Lesson-based rows posting shape 6 or 7 are stored as shape 0 with value 0, the
                // same rule applied when loading.
                bool dersIzinVeSaatlik = dersSatiri && (selB == 7 || selB == 6);
                if (dersIzinVeSaatlik)
                    selB = 0;
                decimal kavc = dersIzinVeSaatlik ? 0m : KadrolKDegerParse(selB, txt.Text);
                byte ytt = KadrolYtFromSekli(selB);
                sb.Append("<r u=\"").Append(ub.ToString(CultureInfo.InvariantCulture))
                    .Append("\" s=\"").Append(selB.ToString(CultureInfo.InvariantCulture))
                    .Append("\" k=\"").Append(kavc.ToString(CultureInfo.InvariantCulture))
                    .Append("\" yt=\"").Append(ytt.ToString(CultureInfo.InvariantCulture))
                    .Append("\"/>");
            }
        }

        private void KadrolKaydetSonraKdSenk(DateTime refDate)
        {
            // After a salaried save, re-reads the hourly rows for the same date and writes them
            // back for refDate.Date with their kd value (default 9), so the hourly set is stored
            // for that month too. A failed read or a failed save propagates to btnKaydet_Click.
            DataSet dsh = new OgretmenUcretiDAL().GetKurumPersonelOdemeParametreleri(CurrentUser.KurumID, refDate);
            DataTable dTbl = dsh != null && dsh.Tables.Count > 0 ? dsh.Tables[0] : null;
            int kd = OkunanKadrolGunlukDersSayisi(dTbl);
            if (kd < 1) kd = 1;
            if (kd > 24) kd = 24;
            string xmlS = SaatlikParametreleriXmlOlustur(dTbl, kd);
            new OgretmenUcretiDAL().SaveKurumPersonelOdemeParametreleri(CurrentUser.KurumID, xmlS, refDate.Date);
        }

        private ParametreSatir BuildSatir(byte u, string dersMode, string dersYuzde, string etutMode, string etutYuzde)
        {
            // The label key ends in the state number, formatted with the current culture, for
            // example DurumLabel_3.
            return new ParametreSatir
            {
                U = u,
                DurumLabel = ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_DurumLabel_" + u.ToString()),
                DersMode = dersMode,
                DersYuzdeStr = dersYuzde,
                EtutMode = etutMode,
                EtutYuzdeStr = etutYuzde
            };
        }

        private static byte ReadOdemeTip(DataRow r, string columnName)
        {
            // Returns 0 for a null row, a missing column or a DB null, so tables without
            // payment-type columns read as type 0.
            if (r == null || r.Table == null || !r.Table.Columns.Contains(columnName))
                return 0;
            object o = r[columnName];
            if (o == null || o == DBNull.Value)
                return 0;
            return Convert.ToByte(o, CultureInfo.InvariantCulture);
        }

        private static int OkunanKadrolGunlukDersSayisi(DataTable t)
        {
            // Reads KadrolGunlukDersSayisi from the first row only. A missing table, row or
            // column, a null, a value that cannot convert, or one outside 1–24 all give the
            // default 9.
            if (t == null || t.Rows.Count == 0)
                return VarsayilanKadrolGunlukDersSayisi;
            DataRow r = t.Rows[0];
            if (!r.Table.Columns.Contains("KadrolGunlukDersSayisi"))
                return VarsayilanKadrolGunlukDersSayisi;
            object o = r["KadrolGunlukDersSayisi"];
            if (o == null || o == DBNull.Value)
                return VarsayilanKadrolGunlukDersSayisi;
            try
            {
                int v = Convert.ToInt32(o, CultureInfo.InvariantCulture);
                if (v < 1 || v > 24)
                    return VarsayilanKadrolGunlukDersSayisi;
                return v;
            }
            catch
            {
                return VarsayilanKadrolGunlukDersSayisi;
            }
        }

        private static void MapRateToUi(decimal rate, byte odemeTipi, out string mode, out string yuzdeStr)
        {
            // Negatif oran: sabit TL tutar.
            if (rate < -0.000001m)
            {
                // 1 = kesinti TL; diğerleri sabit ödeme
                mode = (odemeTipi == 1) ? ModeKesinti : ModeFixed;
                yuzdeStr = (-rate).ToString("0.##", CultureInfo.GetCultureInfo("tr-TR"));
                return;
            }
            // A rate of 1 or more shows "100": as P when the type is 2, so a saved 100 % stays a
            // percentage after reload, and as F otherwise.
            if (rate >= 0.999999m)
            {
                if (odemeTipi == 2)
                {
                    mode = ModePercent;
                    yuzdeStr = "100";
                }
                else
                {
                    mode = ModeFull;
                    yuzdeStr = "100";
                }
                return;
            }
            if (rate <= 0.000001m)
            {
                // ~0: ücret verilmez.
                mode = ModeZero;
                yuzdeStr = "0";
                return;
            }
            mode = ModePercent;
            decimal pct = rate * 100m;
            yuzdeStr = pct.ToString("0.##", CultureInfo.GetCultureInfo("tr-TR"));
        }

        private static byte OdemeTipiFromMode(string mode)
        {
            // Sets the payment type saved beside each rate: K → 1, P → 2, and F, Z and S → 0.
            // MapRateToUi reads the same codes back.
            if (string.Equals(mode, ModeKesinti, StringComparison.Ordinal)) return 1;
            if (string.Equals(mode, ModePercent, StringComparison.Ordinal)) return 2;
            return 0;
        }

        private static decimal RateFromUi(string mode, string yuzdeText, byte u)
        {
            // Works as the inverse of MapRateToUi: F → 1, Z → 0, S and K → minus the TL amount,
            // and any other mode → percent / 100. Example: P with "75" gives 0.75, and K with
            // "200" gives -200. The value text is ignored for F and Z.
            if (mode == ModeFull)
                return 1m;
            if (mode == ModeZero)
                return 0m;
            if (mode == ModeFixed || mode == ModeKesinti)
                return -ParseFixedTlField(yuzdeText, u);
            return ParsePercentField(yuzdeText, u);
        }

        private static decimal ParsePercentField(string text, byte u)
        {
            decimal d;
            CultureInfo tr = CultureInfo.GetCultureInfo("tr-TR");
            // Unparsable text falls back to 100 %, or 0 % for state 2, matching the defaults.
            // Values are clamped to 0–100 before dividing, so "120" gives 1 and "12,5" gives
            // 0.125.
            if (!decimal.TryParse((text ?? string.Empty).Trim(), NumberStyles.Any, tr, out d))
                d = u == 2 ? 0m : 100m;
            if (d < 0m) d = 0m;
            if (d > 100m) d = 100m;
            return d / 100m;
        }

        private static decimal ParseFixedTlField(string text, byte u)
        {
            decimal d;
            CultureInfo tr = CultureInfo.GetCultureInfo("tr-TR");
            // Unparsable text gives 0. The amount is clamped to 0–999999 and returned as a
            // positive number; RateFromUi applies the minus sign.
            if (!decimal.TryParse((text ?? string.Empty).Trim(), NumberStyles.Any, tr, out d))
                d = 0m;
            if (d < 0m) d = 0m;
            if (d > 999999m) d = 999999m;
            return d;
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            lblKaydedildi.Visible = false;
            // The reference date comes from ddlAy. It is used both for saving and for the reload
            // that follows.
            DateTime refDate = SecilenReferansTarihi();

            // The radio decides which data is written: the salaried tables in this branch, or the
            // hourly table below.
            if (OgretmenTurKadrolMu())
            {
                try
                {
                    // Salaried rows are saved first, then the hourly rows are written again for
                    // the same date. An exception in either step shows the error label.
                    string xmlK = KadrolKayitXmlOlustur();
                    new OgretmenUcretiDAL().SaveKurumKadroluOdemeParametreleri(CurrentUser.KurumID, xmlK, refDate.Date);
                    KadrolKaydetSonraKdSenk(refDate);
                    lblKaydedildi.Text = ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_Kaydedildi");
                    lblKaydedildi.CssClass = "po-uyari pop-kaydedildi";
                    lblKaydedildi.Visible = true;
                    // Rebinding shows the stored, normalized values (clamped, rounded, shapes
                    // remapped) rather than the posted text.
                    ParametreleriBagla(refDate);
                    YenileYeniDonemUyarisi();
                }
                catch (Exception ex)
                {
                    lblKaydedildi.Text = ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KayitHatasi");
                    lblKaydedildi.Visible = true;
                    lblKaydedildi.CssClass = "po-uyari pop-kaydedildi pop-kaydedildi--hata";
                    try { System.Diagnostics.Trace.WriteLine("PersonelOdemeParametreleri_mn KadrolKaydet: " + ex); } catch { }
                }
                return;
            }

            var sb = new StringBuilder();
            DataSet dream = null;
            try
            {
                // The current kd is read from the stored hourly rows so that saving the hourly
                // table keeps it. A failed read leaves the default 9.
                dream = new OgretmenUcretiDAL().GetKurumPersonelOdemeParametreleri(CurrentUser.KurumID, refDate);
            }
            catch { }
            int kd = OkunanKadrolGunlukDersSayisi(dream != null && dream.Tables.Count > 0 ? dream.Tables[0] : null);
            if (kd < 1) kd = 1;
            if (kd > 24) kd = 24;
            sb.Append("<rows kd=\"").Append(kd.ToString(CultureInfo.InvariantCulture)).Append("\">");
            foreach (RepeaterItem it in rptParametreler.Items)
            {
                HiddenField hd = (HiddenField)it.FindControl("hdU");
                DropDownList ddlD = (DropDownList)it.FindControl("ddlDersMode");
                DropDownList ddlE = (DropDownList)it.FindControl("ddlEtutMode");
                TextBox txtD = (TextBox)it.FindControl("txtDersYuzde");
                TextBox txtE = (TextBox)it.FindControl("txtEtutYuzde");
                byte u;
                if (hd == null || ddlD == null || ddlE == null || txtD == null || txtE == null)
                    continue;
                if (!byte.TryParse(hd.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out u))
                    continue;
                // Only states 1–5 are written; any other item is skipped.
                if (u < 1 || u > 5)
                    continue;

                decimal rd = RateFromUi(ddlD.SelectedValue, txtD.Text, u);
                decimal re = RateFromUi(ddlE.SelectedValue, txtE.Text, u);
                byte odDt = OdemeTipiFromMode(ddlD.SelectedValue);
                byte odEt = OdemeTipiFromMode(ddlE.SelectedValue);
                // Example: state 3 with lessons P "75" and study sessions K "200" gives <r u="3"
                // d="0.75" e="-200" dt="2" et="1"/>.
                sb.Append("<r u=\"").Append(u.ToString()).Append("\" d=\"").Append(rd.ToString(CultureInfo.InvariantCulture))
                    .Append("\" e=\"").Append(re.ToString(CultureInfo.InvariantCulture)).Append("\" dt=\"").Append(odDt.ToString(CultureInfo.InvariantCulture)).Append("\" et=\"").Append(odEt.ToString(CultureInfo.InvariantCulture)).Append("\"/>");
            }
            sb.Append("</rows>");

            try
            {
                // refDate has no time part here, because SecilenReferansTarihi always returns a
                // .Date value.
                new OgretmenUcretiDAL().SaveKurumPersonelOdemeParametreleri(CurrentUser.KurumID, sb.ToString(), refDate);
                lblKaydedildi.Text = ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_Kaydedildi");
                lblKaydedildi.CssClass = "po-uyari pop-kaydedildi";
                lblKaydedildi.Visible = true;
                ParametreleriBagla(refDate);
                YenileYeniDonemUyarisi();
            }
            catch (Exception ex)
            {
                lblKaydedildi.Text = ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KayitHatasi");
                lblKaydedildi.Visible = true;
                lblKaydedildi.CssClass = "po-uyari pop-kaydedildi pop-kaydedildi--hata";
                try { System.Diagnostics.Trace.WriteLine("PersonelOdemeParametreleri_mn Kaydet: " + ex); } catch { }
            }
        }

        public override int PageID()
        {
            return 936;
        }

        public override string PageTitle()
        {
            // Returns a resource key rather than text; Page_Load resolves it through
            // ResourceManager for the page heading.
            return "PersonelOdemeParametreleri_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "PersonelOdemeParametreleri_mn_PageDescription";
        }
    }
}
