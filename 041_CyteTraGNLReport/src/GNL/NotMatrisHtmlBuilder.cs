/*
 * Builds an HTML grade matrix: one page per class, one row per student and one column per course,
 * with course columns split across pages when there are too many. PrepareDataSet names the
 * incoming tables LISTE (students) and NOTLAR (grades). When missing, it adds DERSLER, built by
 * querying each class's grade-bearing courses, and OKUL (school title). BuildDocument indexes all
 * grades once by student and course. For each class and each column block it then writes a header,
 * the table and the footnote. Extra columns appear only on a class's last block, and cells with no
 * grade show a fixed marker.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.Html;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// Not matrisinin son blokta basilan ek kolonu.
    /// </summary>
    public class MatrisEkKolon
    {
        /// <summary>
        /// Baslik is the header text. A GenislikYuzde of zero or less falls back to a 6% column
        /// width. A student with no entry in Degerler gets an empty cell.
        /// </summary>
        public string Baslik;
        public int GenislikYuzde;
        // Anahtar RaporHtml.NormalizeId ile normalize edilmis ogrenci kimligidir.
        public Dictionary<string, string> Degerler = new Dictionary<string, string>();
    }

    /// <summary>
    /// Defaults: grades are read from the Notu column, 19 course columns go on each page, and
    /// course headers are printed vertically.
    /// </summary>
    public class NotMatrisHtmlOptions
    {
        public string DersYiliID;
        public string BaslikResourceKey;
        public string DipNotResourceKey;
        public string NotKolonAdi = "Notu";
        /// <summary>
        /// Zero or a negative value disables splitting, so all of a class's courses go on one page.
        /// </summary>
        public int SayfaBasinaDersKolonu = 19;
        public bool DersAdiDikBasilsin = true;
        public List<MatrisEkKolon> EkKolonlar = new List<MatrisEkKolon>();
    }

    /// <summary>
    /// Sinif basina bir sayfa, ogrenci basina bir satir, ders basina bir kolon
    /// HTML not matrisi.
    /// </summary>
    public static class NotMatrisHtmlBuilder
    {
        // ---- veri tablosu adlari  ----------------------------
        public const string TBL_LISTE = "LISTE";
        /// <summary>
        /// These are the names BuildDocument looks up. PrepareDataSet assigns LISTE and NOTLAR by
        /// position and creates DERSLER and OKUL.
        /// </summary>
        public const string TBL_NOTLAR = "NOTLAR";
        public const string TBL_DERSLER = "DERSLER";
        public const string TBL_OKUL = "OKUL";

        // Ogrencinin notu bulunmayan ders hucresi.
        private const string DERSI_ALMIYOR = "xxx";

        #region PrepareDataSet

        /// <summary>
        /// Ilk tabloyu LISTE, ikinciyi NOTLAR olarak adlandirir; eksikse DERSLER ve
        /// OKUL tablolarini ekler.
        /// </summary>
        public static DataSet PrepareDataSet(DataSet ds, string dersYiliID)
        {
            if (ds == null || ds.Tables.Count == 0) return ds;

            ds.Tables[0].TableName = TBL_LISTE;
            // The second table is renamed only if it exists. Otherwise BuildDocument substitutes
            // an empty table, and every course cell shows the marker.
            if (ds.Tables.Count > 1) ds.Tables[1].TableName = TBL_NOTLAR;

            // --- DERSLER tablosu -----
            if (!ds.Tables.Contains(TBL_DERSLER))
                ds.Tables.Add(DersleriTopluCek(ds.Tables[TBL_LISTE], dersYiliID));

            // --- OKUL tablosu -------------
            if (!ds.Tables.Contains(TBL_OKUL))
                ds.Tables.Add(OkulTablosu(dersYiliID));

            return ds;
        }

        /// <summary>Listedeki her sinif icin puan notu girilen dersleri toplar.</summary>
        private static DataTable DersleriTopluCek(DataTable liste, string dersYiliID)
        {
            DataTable tablo = new DataTable(TBL_DERSLER);
            // The columns are added before the early return, so even an empty result can be
            // searched by SinifID without error.
            tablo.Columns.Add("SinifID", typeof(string));
            tablo.Columns.Add("DersID", typeof(string));
            tablo.Columns.Add("DersAdi", typeof(string));
            tablo.Columns.Add("DersKodu", typeof(string));

            if (liste == null || liste.Rows.Count == 0 || string.IsNullOrEmpty(dersYiliID))
                return tablo;

            DersHavuzuDAL dal = new DersHavuzuDAL();
            // The yapilan map ensures the course query runs once per distinct class, not once per
            // student row.
            Dictionary<string, bool> yapilan = new Dictionary<string, bool>();
            foreach (DataRow satir in liste.Rows)
            {
                string sinifId = RaporHtml.GetRowValue(satir, "SinifID");
                string key = RaporHtml.NormalizeId(sinifId);
                // Rows with an empty class ID are skipped and get no courses.
                if (key.Length == 0 || yapilan.ContainsKey(key)) continue;
                yapilan[key] = true;

                DataTable dersSatirlari = null;
                try
                {
                    DataSet dersDataSet = dal.find_bySinifID(dersYiliID, sinifId);
                    if (dersDataSet != null && dersDataSet.Tables.Count > 0)
                    {
                        // Only courses flagged isPuanNotGirilsin=1 are kept; ToTable copies the
                        // filtered rows into a separate table.
                        dersDataSet.Tables[0].DefaultView.RowFilter = "isPuanNotGirilsin=1";
                        dersSatirlari = dersDataSet.Tables[0].DefaultView.ToTable();
                    }
                }
                catch
                {
                    // A failed query leaves the class with no courses. Its page then shows only
                    // the number and name columns.
                    dersSatirlari = null;
                }

                if (dersSatirlari != null)
                {
                    // The class ID is stored as read, not normalised; SinifinDersleri normalises
                    // both sides when matching.
                    foreach (DataRow s in dersSatirlari.Rows)
                        tablo.Rows.Add(
                            sinifId,
                            RaporHtml.GetRowValue(s, "DersID"),
                            RaporHtml.GetRowValue(s, "DersAdi"),
                            RaporHtml.GetRowValue(s, "DersKodu"));
                }
            }
            return tablo;
        }

        /// <summary>Okul basligini tek satirlik tabloya koyar; alinamazsa bos birakir.</summary>
        private static DataTable OkulTablosu(string dersYiliID)
        {
            // This follows the same rule as the other report: the single row is always added, and
            // a blank year or failed lookup gives an empty title.
            DataTable tablo = new DataTable(TBL_OKUL);
            tablo.Columns.Add("Baslik", typeof(string));

            string baslik = "";
            try
            {
                if (!string.IsNullOrEmpty(dersYiliID))
                {
                    ReportOkulBilgileri bilgi = new ReportOkulBilgileri(dersYiliID);
                    baslik = bilgi.Baslik;
                }
            }
            catch
            {
                baslik = "";
            }
            tablo.Rows.Add(baslik);

            return tablo;
        }
        #endregion

        #region BuildDocument

        public static string BuildDocument(DataSet ds, NotMatrisHtmlOptions o)
        {
            // A null options object falls back to the defaults, including a null title key and no
            // footnote.
            if (o == null) o = new NotMatrisHtmlOptions();

            DataTable liste = RaporHtml.GetTable(ds, TBL_LISTE, 0);
            if (liste == null || liste.Rows.Count == 0)
                return "<p class=\"rh-veri-yok\">" + RaporHtml.Enc("Seçilen kriterlere uygun kayıt bulunamadı.") + "</p>";

            DataTable notlar = RaporHtml.GetTable(ds, TBL_NOTLAR, 1);
            if (notlar == null) notlar = RaporHtml.BosTablo();

            DataTable dersler = RaporHtml.GetTable(ds, TBL_DERSLER, -1) ?? RaporHtml.BosTablo();
            string okulBaslik = OkulBasligi(ds);

            // The grade index is built once and shared by every class and page.
            Dictionary<string, string> notIndeksi = NotIndeksiKur(notlar, o.NotKolonAdi);

            StringBuilder sb = new StringBuilder();
            foreach (List<DataRow> grup in SinifaGoreGrupla(liste))
            {
                if (grup.Count == 0) continue;
                DataRow ilk = grup[0];
                List<DataRow> sinifDersleri = SinifinDersleri(dersler, RaporHtml.GetRowValue(ilk, "SinifID"));

                // Example: 45 courses at 19 per page split into blocks of 19, 19 and 7, giving
                // three pages numbered 1/3, 2/3 and 3/3.
                List<List<DataRow>> sayfalar = BloklaraBol(sinifDersleri, o.SayfaBasinaDersKolonu);

                for (int i = 0; i < sayfalar.Count; i++)
                {
                    bool sonSayfa = (i == sayfalar.Count - 1);

                    sb.Append("<div class=\"rh-sayfa\">");
                    // Passing 0 as the block number suppresses the page-number line when a class
                    // fits on one page.
                    Baslik(sb, okulBaslik, ilk, o, sayfalar.Count > 1 ? i + 1 : 0, sayfalar.Count);
                    // Only the last block receives the extra columns.
                    Tablo(sb, grup, sayfalar[i], notIndeksi, o, sonSayfa);
                    // The footnote is repeated at the bottom of every page.
                    Dipnot(sb, o);
                    sb.Append("</div>");
                }
            }
            return sb.ToString();
        }

        private static string OkulBasligi(DataSet ds)
        {
            DataTable okul = RaporHtml.GetTable(ds, TBL_OKUL, -1);
            if (okul == null || okul.Rows.Count == 0) return "";
            return RaporHtml.GetRowValue(okul.Rows[0], "Baslik");
        }

        /// <summary>Notlari OgrenciID|DersID anahtariyla bicimlenmis hucre metnine indeksler;
        /// YilSonuPuanYuvarlansin kolonu varsa bicimlemeye aktarilir.</summary>
        private static Dictionary<string, string> NotIndeksiKur(DataTable notlar, string notKolonAdi)
        {
            Dictionary<string, string> indeks = new Dictionary<string, string>();
            if (notlar == null || notlar.Rows.Count == 0) return indeks;

            // If the configured column is absent, Notu is used when present. If neither exists,
            // the lookup below yields null for every row.
            if (string.IsNullOrEmpty(notKolonAdi) || !notlar.Columns.Contains(notKolonAdi))
                notKolonAdi = notlar.Columns.Contains("Notu") ? "Notu" : notKolonAdi;

            bool bayrakVar = notlar.Columns.Contains("YilSonuPuanYuvarlansin");

            foreach (DataRow r in notlar.Rows)
            {
                string key = HucreAnahtari(RaporHtml.GetRowValue(r, "OgrenciID"), RaporHtml.GetRowValue(r, "DersID"));
                // The first row for a student and course pair wins; later duplicates, and rows
                // missing either ID, are ignored.
                if (key.Length == 0 || indeks.ContainsKey(key)) continue;

                bool goster = false;
                if (bayrakVar)
                {
                    // The rounding flag is read per row, so grades in the same matrix can be
                    // formatted differently.
                    goster = RaporHtml.IsTrue(r["YilSonuPuanYuvarlansin"]);
                }

                object ham = notKolonAdi != null && notlar.Columns.Contains(notKolonAdi) ? r[notKolonAdi] : null;
                indeks[key] = RaporHtml.FormatPuan4(ham, goster);
            }
            return indeks;
        }

        private static string HucreAnahtari(string ogrenciId, string dersId)
        {
            string o = RaporHtml.NormalizeId(ogrenciId);
            string d = RaporHtml.NormalizeId(dersId);
            // Both parts are normalised and joined with a pipe. If either part is empty the key is
            // empty, which matches nothing and so yields the marker.
            if (o.Length == 0 || d.Length == 0) return "";
            return o + "|" + d;
        }

        /// <summary>
        /// Grouping uses a key-to-index map to keep classes in first-seen order. Rows of the same
        /// normalised SinifID merge even when they are not adjacent.
        /// </summary>
        private static List<List<DataRow>> SinifaGoreGrupla(DataTable liste)
        {
            List<List<DataRow>> gruplar = new List<List<DataRow>>();
            Dictionary<string, int> indeks = new Dictionary<string, int>();
            foreach (DataRow r in liste.Rows)
            {
                string key = RaporHtml.NormalizeId(RaporHtml.GetRowValue(r, "SinifID"));
                if (!indeks.ContainsKey(key))
                {
                    indeks[key] = gruplar.Count;
                    gruplar.Add(new List<DataRow>());
                }
                gruplar[indeks[key]].Add(r);
            }
            return gruplar;
        }

        /// <summary>
        /// Scans all of DERSLER for each class and keeps the rows in their table order, which
        /// becomes the column order.
        /// </summary>
        private static List<DataRow> SinifinDersleri(DataTable dersler, string sinifId)
        {
            List<DataRow> sonuc = new List<DataRow>();
            if (dersler == null || dersler.Rows.Count == 0) return sonuc;
            string key = RaporHtml.NormalizeId(sinifId);
            foreach (DataRow r in dersler.Rows)
            {
                if (RaporHtml.NormalizeId(RaporHtml.GetRowValue(r, "SinifID")) == key)
                    sonuc.Add(r);
            }
            return sonuc;
        }

        /// <summary>Dersleri sayfa basina ders kolonu sayisina gore bloklara boler.</summary>
        private static List<List<DataRow>> BloklaraBol(List<DataRow> dersler, int blokBoyutu)
        {
            List<List<DataRow>> bloklar = new List<List<DataRow>>();
            // With no courses, one empty block is still returned, so the class gets a page listing
            // its students.
            if (dersler.Count == 0) { bloklar.Add(new List<DataRow>()); return bloklar; }
            if (blokBoyutu <= 0 || dersler.Count <= blokBoyutu)
            {
                // The input list itself is returned as the only block, not a copy.
                bloklar.Add(dersler);
                return bloklar;
            }

            // Courses are cut into consecutive chunks of blokBoyutu, and the remainder forms a
            // shorter final block.
            List<DataRow> akim = new List<DataRow>();
            foreach (DataRow d in dersler)
            {
                akim.Add(d);
                if (akim.Count == blokBoyutu)
                {
                    bloklar.Add(akim);
                    akim = new List<DataRow>();
                }
            }
            if (akim.Count > 0) bloklar.Add(akim);
            return bloklar;
        }

        private static void Baslik(StringBuilder sb, string okulBaslik, DataRow ilk, NotMatrisHtmlOptions o, int blokNo, int blokSayisi)
        {
            sb.Append("<div class=\"rh\">");
            sb.Append("<div class=\"k\">").Append(RaporHtml.Enc(okulBaslik)).Append("</div>");
            sb.Append("<div class=\"t\">").Append(RaporHtml.Enc(RaporHtml.Res(o.BaslikResourceKey))).Append("</div>");
            if (blokNo > 0)
            {
                sb.Append("<div class=\"m\">")
                  .Append(RaporHtml.Enc(RaporHtml.Res("rptNotIlanCizelgesi_SayfaNo"))).Append(": ")
                  .Append(blokNo.ToString()).Append(" / ").Append(blokSayisi.ToString())
                  .Append("</div>");
            }
            sb.Append("</div>");

            sb.Append("<div class=\"rh-kunye\">");
            // Kunye returns the updated first-item flag, so separators appear only between items
            // that were actually printed, whichever ones are empty.
            bool ilkParca = true;
            ilkParca = Kunye(sb, RaporHtml.Res("rptNotIlanCizelgesi_SinifSube"), RaporHtml.GetRowValue(ilk, "SinifKodu"), ilkParca);
            ilkParca = Kunye(sb, RaporHtml.Res("rptNotIlanCizelgesi_OgretimYili"), RaporHtml.GetRowValue(ilk, "EgitimYili"), ilkParca);
            // The term and class teacher are printed without a label.
            ilkParca = Kunye(sb, "", RaporHtml.GetRowValue(ilk, "Donemi"), ilkParca);
            Kunye(sb, "", RaporHtml.GetRowValue(ilk, "SinifOgretmeni"), ilkParca);
            sb.Append("</div>");
        }

        private static bool Kunye(StringBuilder sb, string etiket, string deger, bool ilk)
        {
            // An empty value prints nothing and leaves the flag unchanged; the item is dropped.
            if (string.IsNullOrEmpty(deger) || deger.Trim().Length == 0) return ilk;
            if (!ilk) sb.Append("&nbsp;&nbsp;&#183;&nbsp;&nbsp;");
            if (!string.IsNullOrEmpty(etiket))
                sb.Append("<b>").Append(RaporHtml.Enc(etiket)).Append("</b> ");
            sb.Append(RaporHtml.Enc(deger));
            return false;
        }

        private static void Tablo(StringBuilder sb, List<DataRow> grup, List<DataRow> blokDersleri, Dictionary<string, string> notIndeksi, NotMatrisHtmlOptions o, bool sonBlok)
        {
            // Ek kolonlar yalniz son blokta basilir.
            List<MatrisEkKolon> ekler = sonBlok ? o.EkKolonlar : new List<MatrisEkKolon>();

            sb.Append("<table class=\"rh-tbl\">");

            sb.Append("<colgroup>");
            // The number and name columns have fixed widths. Course columns get no width, so they
            // share whatever remains after the extra columns.
            sb.Append("<col style=\"width:7%\" /><col style=\"width:22%\" />");
            for (int d = 0; d < blokDersleri.Count;  d++)
                sb.Append("<col />");
            foreach (MatrisEkKolon ek in ekler)
                sb.Append("<col style=\"width:").Append((ek.GenislikYuzde > 0 ? ek.GenislikYuzde : 6).ToString()).Append("%\" />");
            sb.Append("</colgroup>");

            sb.Append("<thead><tr>");
            RaporHtml.Th(sb, RaporHtml.Res("rptNotIlanCizelgesi_OkulNo").Trim(), "c");
            RaporHtml.Th(sb, RaporHtml.Res("rptNotIlanCizelgesi_AdiSoyadi").Trim(), "l");
            foreach (DataRow d in blokDersleri)
            {
                string ad = RaporHtml.GetRowValue(d, "DersAdi");
                // An empty course name falls back to the course code for the header.
                if (ad.Length == 0) ad = RaporHtml.GetRowValue(d, "DersKodu");
                RaporHtml.Th(sb, ad, o.DersAdiDikBasilsin ? "rh-dik" : "c");
            }
            foreach (MatrisEkKolon ek in ekler)
                RaporHtml.Th(sb, ek.Baslik, "c");
            sb.Append("</tr></thead>");

            sb.Append("<tbody>");
            foreach (DataRow ogr in grup)
            {
                string ogrId = RaporHtml.GetRowValue(ogr, "OgrenciID");
                string ogrKey = RaporHtml.NormalizeId(ogrId);

                sb.Append("<tr>");
                RaporHtml.Td(sb, RaporHtml.GetRowValue(ogr, "OgrenciNO"), "c");
                RaporHtml.Td(sb, RaporHtml.GetRowValue(ogr, "OgrenciAdiSoyadi"), "rh-ad");

                foreach (DataRow d in blokDersleri)
                {
                    // The student ID is passed as read because HucreAnahtari normalises it, which
                    // matches the way NotIndeksiKur built the keys.
                    string key = HucreAnahtari(ogrId, RaporHtml.GetRowValue(d, "DersID"));
                    string puan;
                    if (key.Length == 0 || !notIndeksi.TryGetValue(key, out puan))
                        puan = DERSI_ALMIYOR;
                    RaporHtml.Td(sb, puan, "c");
                }
                foreach (MatrisEkKolon ek in ekler)
                {
                    string deger;
                    // Extra-column values are looked up by the normalised student ID, and a
                    // missing entry leaves an empty cell.
                    if (!ek.Degerler.TryGetValue(ogrKey, out deger)) deger = "";
                    RaporHtml.Td(sb, deger, "c");
                }
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
        }

        private static void Dipnot(StringBuilder sb, NotMatrisHtmlOptions o)
        {
            // No footnote is written when either the key or its resolved text is empty.
            if (string.IsNullOrEmpty(o.DipNotResourceKey)) return;
            string metin = RaporHtml.Res(o.DipNotResourceKey);
            if (string.IsNullOrEmpty(metin)) return;
            sb.Append("<div class=\"rh-dipnot\">").Append(RaporHtml.Enc(metin)).Append("</div>");
        }
        #endregion
    }
}
