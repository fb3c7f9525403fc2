/*
 * Builds an HTML report of homework statistics per student for a date range. On the first request
 * Page_Load sets the range to the current month. A parent or student gets their own single record
 * listed at once, with the filter hidden; any other user gets a class dropdown. The button handler
 * gathers a list of OgrenciSeviyeID values and hands it to Listele. Listele queries the
 * statistics, binds the repeater and builds the summary strip and the totals row. Every path ends
 * in either Listele or Uyar, and Uyar clears all outputs so no stale results stay on screen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._GNL._OdevTakip.Reports
{
    public class OgrenciOdevIstatistikleri : MainPage
    {
        protected Panel pnlFiltre;
        protected DropDownList ddlSinif;
        protected RadDatePicker rdBas;
        protected RadDatePicker rdBit;
        protected LinkButton btnListele;
        protected Literal ltUyari;
        protected Literal ltOzet;
        protected Repeater rptOgrenci;
        protected Literal ltFoot;
        protected Literal ltInfo;

        /// <summary>
        /// This is re-evaluated on each access. Both Page_Load and the click handler use it to
        /// choose between the own-record path and the class-selection path.
        /// </summary>
        private bool SadeceVeliVeyaOgrenci { get { return CurrentUser.Kullanici.isOnlyVeliOrOgrenci(); } }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Initialisation runs only on the first request, so a postback keeps the dates and
            // class the user chose instead of resetting them.
            if (Page.IsPostBack) return;

            DateTime bugun = DateTime.Today;
            // The range runs from the first to the last day of the current month; in February of a
            // leap year that is the 1st to the 29th.
            DateTime baslangic = new DateTime(bugun.Year, bugun.Month, 1);
            DateTime bitis = baslangic.AddMonths(1).AddDays(-1);
            rdBas.SelectedDate = baslangic;
            rdBit.SelectedDate = bitis;

            if (SadeceVeliVeyaOgrenci)
            {
                // Öğrenci/Veli: kendi öğrencisinin istatistiği otomatik, filtre gizli
                pnlFiltre.Visible = false;
                List<string> liste = KendiOgrenciSeviyesi();
                if (liste.Count == 0) { Uyar("Öğrenci kaydı bulunamadı."); return; }
                Listele(liste);
            }
            else
            {
                // Öğretmen / Yönetici: sınıf listesi gelene kadar boş tablo
                SinifDropDownDoldur();
                ltInfo.Text = "Listelemek için sınıf seçip <b>Listele</b>'ye basın.";
            }
        }

        protected void btnListele_Click(object sender, EventArgs e)
        {
            ltUyari.Text = string.Empty;
            // The click handler looks up the user's own record again instead of relying on the
            // hidden filter panel.
            if (SadeceVeliVeyaOgrenci) { Listele(KendiOgrenciSeviyesi()); return; }

            string sinifID = ddlSinif.SelectedValue;
            if (string.IsNullOrEmpty(sinifID)) { Uyar("Lütfen sınıf seçiniz."); return; }

            List<string> liste = SinifOgrencileriniAl(sinifID);
            if (liste.Count == 0) { Uyar("Seçilen sınıfta öğrenci bulunamadı."); return; }
            Listele(liste);
        }

        /// <summary>Sınıf dropdown'unu doldurur (tüm sınıflar).</summary>
        private void SinifDropDownDoldur()
        {
            DataSet dsSinif = new SinifDAL().find_forSearch(CurrentUser.DersYiliID);
            ddlSinif.Items.Clear();
            // This placeholder has an empty value, so choosing it is caught by the empty check in
            // the click handler. AppendDataBoundItems keeps it above the bound classes.
            ddlSinif.Items.Add(new System.Web.UI.WebControls.ListItem("— Sınıf seçiniz —", string.Empty));
            if (dsSinif != null && dsSinif.Tables.Count > 0)
            {
                ddlSinif.DataSource = dsSinif.Tables[0];
                ddlSinif.DataTextField = "SinifKodu";
                ddlSinif.DataValueField = "SinifID";
                ddlSinif.AppendDataBoundItems = true;
                ddlSinif.DataBind();
            }
        }

        /// <summary>Seçilen sınıfın aktif öğrencilerinin OgrenciSeviyeID'lerini döndürür.</summary>
        private List<string> SinifOgrencileriniAl(string sinifID)
        {
            List<string> ids = new List<string>();
            // Only students of the active archive type in the current school year are returned.
            DataSet ds = new OgrenciSeviyeDAL().find_BySinifIDSoyadiNumara(
                CurrentUser.DersYiliID, OgrenciArsivTurleri.Normal, sinifID, 0L, string.Empty, string.Empty); // was OgrenciArsivTurleri.Aktif
            if (ds != null && ds.Tables.Count > 0)
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    string id = Convert.ToString(r["OgrenciSeviyeID"]);
                    if (!string.IsNullOrEmpty(id)) ids.Add(id);
                }
            return ids;
        }

        private List<string> KendiOgrenciSeviyesi()
        {
            List<string> ids = new List<string>();
            try
            {
                // The active student ID is passed as the student ID, for a parent and for everyone
                // else. Only the first matching row is used.
                string ogrenciId = CurrentUser.AktifOgrenciID;
                DataSet ds = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(ogrenciId, CurrentUser.DersYiliID);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    string id = Convert.ToString(ds.Tables[0].Rows[0]["OgrenciSeviyeID"]);
                    if (!string.IsNullOrEmpty(id)) ids.Add(id);
                }
            }
            catch { }
            return ids;
        }

        private void Listele(List<string> ogrenciSeviyeIds)
        {
            if (ogrenciSeviyeIds == null || ogrenciSeviyeIds.Count == 0)
            { Uyar("Listelenecek öğrenci bulunamadı."); return; }

            // The whole ID list goes to findIstatistik as one XML value.
            string xml = XMLList.getIDListAsXML(ogrenciSeviyeIds);
            // If a picker has no date, today is used.
            DateTime bas = rdBas.SelectedDate.HasValue ? rdBas.SelectedDate.Value : DateTime.Today;
            DateTime bit = rdBit.SelectedDate.HasValue ? rdBit.SelectedDate.Value : DateTime.Today;
            // This moves the end date to 23:59 on the same day, so homework dated during the last
            // day falls inside the range.
            bit = bit.AddHours(23).AddMinutes(59);

            DataSet ds = new OgrenciOdevleriDAL().findIstatistik(bas, bit, xml, (int)CurrentUser.EgitimYili);
            // When no table comes back, an empty table is used, so the helpers below see zero rows
            // and return empty strings.
            DataTable dt = (ds != null && ds.Tables.Count > 0) ? ds.Tables[0] : new DataTable();

            rptOgrenci.DataSource = dt;
            rptOgrenci.DataBind();
            ltOzet.Text = OzetSeridi(dt);
            ltFoot.Text = ToplamSatiri(dt);
            ltInfo.Text = dt.Rows.Count > 0
                ? dt.Rows.Count + " öğrenci gösteriliyor"
                : "Seçilen aralıkta kayıt bulunamadı.";
        }

        private void Uyar(string mesaj)
        {
            // The message is HTML-encoded before it goes into the markup.
            ltUyari.Text = "<p class=\"note info\" style=\"margin-bottom:12px;\">" + Server.HtmlEncode(mesaj) + "</p>";
            rptOgrenci.DataSource = new DataTable(); rptOgrenci.DataBind();
            ltOzet.Text = string.Empty; ltFoot.Text = string.Empty; ltInfo.Text = string.Empty;
        }

        private string OzetSeridi(DataTable dt)
        {
            if (dt.Rows.Count == 0) return string.Empty;
            long verilen = 0, kabul = 0, red = 0, teslimEdilmeyen = 0;
            foreach (DataRow r in dt.Rows)
            {
                kabul += Deger(r, "KabulEdildi");
                red += Deger(r, "KabulEdilmedi");
                // The given count adds accepted, rejected and not-yet-evaluated homework;
                // not-submitted homework is counted separately.
                verilen += Deger(r, "KabulEdildi") + Deger(r, "KabulEdilmedi") + Deger(r, "Degerlendirmemis");
                teslimEdilmeyen += Deger(r, "TeslimEdilmeyen");
            }
            // For example, 30 given and 10 not submitted gives 30 × 100 / 40 = 75, shown as "%75".
            int ortTeslimYuzde = Yuzde(verilen, verilen + teslimEdilmeyen);
            var sb = new StringBuilder();
            sb.Append("<div class=\"summary-strip\">");
            sb.Append(Ozet("Öğrenci", "blue", dt.Rows.Count.ToString()));
            sb.Append(Ozet("Ort. Teslim", "green", "%" + ortTeslimYuzde));
            sb.Append(Ozet("Reddedilen", "amber", red.ToString()));
            sb.Append(Ozet("Teslim Edilmeyen", "red", teslimEdilmeyen.ToString()));
            sb.Append("</div>");
            return sb.ToString();
        }
        /// <summary>
        /// Values are inserted without encoding. The callers pass only fixed labels and numbers.
        /// </summary>
        private static string Ozet(string lbl, string renk, string val)
        { return "<div class=\"ss-item\"><div class=\"ss-lbl\">" + lbl + "</div><div class=\"ss-val " + renk + "\">" + val + "</div></div>"; }

        private static string ToplamSatiri(DataTable dt)
        {
            if (dt.Rows.Count == 0) return string.Empty;
            // The order of this array sets the order of the total cells after the label cell.
            string[] kolonlar = { "Gordu", "Gormedi", "Yapiyor", "Yapmadi", "KabulEdildi", "KabulEdilmedi", "TeslimEdilmeyen", "Degerlendirmemis" };
            long[] toplam = new long[kolonlar.Length];
            foreach (DataRow r in dt.Rows)
                for (int i = 0; i < kolonlar.Length; i++) toplam[i] += Deger(r, kolonlar[i]);
            var sb = new StringBuilder();
            // The row starts with two empty cells and the GENEL label, and the loop adds one cell
            // per column.
            sb.Append("<tr><td class=\"ctr\"></td><td class=\"ctr\"></td><td>GENEL</td>");
            for (int i = 0; i < kolonlar.Length; i++)
            {
                // The not-submitted total is wrapped in the neg span, unlike the other totals.
                sb.Append(kolonlar[i] == "TeslimEdilmeyen"
                    ? "<td class=\"ctr num\"><span class=\"neg\">" + toplam[i] + "</span></td>"
                    : "<td class=\"ctr num\">" + toplam[i] + "</td>");
            }
            sb.Append("<td></td></tr>");
            return sb.ToString();
        }

        private static long Deger(DataRow r, string col)
        { if (!r.Table.Columns.Contains(col)) return 0; long v; return long.TryParse(Convert.ToString(r[col]), out v) ? v : 0L; }
        private static int Yuzde(long pay, long payda)
        { if (payda <= 0) return 0; return (int)Math.Round(pay * 100.0 / payda); }

        protected string OgrenciOdevLinki(object ogrenciId)
        {
            // The student ID is URL-encoded so the query string stays well-formed whatever the
            // value contains.
            return ResolveUrl("~/_OGR/OGROdevlerim.aspx") + "?OgrenciID=" + Server.UrlEncode(Convert.ToString(ogrenciId));
        }

        public override int PageID() { return 0; }
        public override string PageTitle() { return "OgrenciOdevIstatistikleri_PageTitle"; }
        public override string PageDescription() { return "OgrenciOdevIstatistikleri_PageDescription"; }
    }
}
