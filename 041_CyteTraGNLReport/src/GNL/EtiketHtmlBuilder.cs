/*
 * Turns a DataSet of label rows into an HTML sheet of absolutely positioned stickers, sized in
 * millimetres. BuildDocument checks its inputs, loads the label definition and its per-line
 * designs, builds a clamped EtiketYerlesimi layout and eight SatirBicimi line formats, then writes
 * a style block, a summary line and one page div per sheet. Sayfalar splits the rows into pages of
 * SatirSayi x SutunSayi labels, and Etiket writes each label's Satir1..Satir8 columns as text or
 * barcode. AktifSatirSayisi must be set before the pages are built because it sets the barcode
 * height.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report.Html;

namespace CyteTra.GNL.Report.GNL
{
    public static class EtiketHtmlBuilder
    {
        /// <summary>
        /// Name of the table in the incoming DataSet that holds one row per label.
        /// </summary>
        public const string TBL_LISTE = "LISTE";
        /// <summary>
        /// Caps each label at eight lines: Etiket reads Satir1..Satir8 and
        /// BarkodSatir1..BarkodSatir8, and the line-format array always has this many entries.
        /// </summary>
        public const int MaxSatirSayisi = 8;
        /// <summary>
        /// A line whose trimmed text equals this value, ignoring case, is skipped like an empty
        /// line.
        /// </summary>
        private const string BOS_DEGER = "aaa";
        /// <summary>
        /// Used for lines with no design row, and for the font when a design names none.
        /// </summary>
        private const string VARSAYILAN_FONT = "Arial";
        private const int VARSAYILAN_FONT_BOYUTU = 10;

        /// <summary>
        /// Each missing input returns a warning paragraph from Uyari instead of throwing, checked
        /// in this order: no definition ID, no label rows, no definition row. Only the first
        /// definition row is used.
        /// </summary>
        public static string BuildDocument(DataSet ds, RaporEtiketOptions options)
        {
            if (options == null || String.IsNullOrEmpty(options.EtiketTanimID))
                return Uyari("Etiket tan\u0131m\u0131 se\u00E7ilmedi.");
            DataTable veri = RaporHtml.GetTable(ds, TBL_LISTE, 0);
            if (veri == null || veri.Rows.Count == 0)
                return Uyari("Se\u00E7ilen kay\u0131tlar i\u00E7in etiket verisi bulunamad\u0131.");
            DataTable tanimTablo = RaporHtml.GetTable(new EtiketTanimlariDAL().Find(options.EtiketTanimID), null, 0);
            if (tanimTablo == null || tanimTablo.Rows.Count == 0)
                return Uyari("Etiket tan\u0131m\u0131 bulunamad\u0131.");
            DataRow tanim = tanimTablo.Rows[0];
            // Olustur clamps the layout, so grid and label sizes are at least 1 and the page-count
            // divisions below never divide by zero.
            EtiketYerlesimi y = EtiketYerlesimi.Olustur(tanim);
            DataSet dsDizayn = new EtiketDizaynlariDAL().Find(options.EtiketTanimID);
            SatirBicimi[] bicimler = SatirBicimleriniOlustur(dsDizayn);
            // Must run before Sayfalar, because BarkodYukseklikMm divides the label's inner height
            // by this count.
            y.AktifSatirSayisi = DizaynSatirSayisi(dsDizayn);
            StringBuilder sb = new StringBuilder();
            sb.Append(Stil(y));
            sb.Append(BilgiSatiri(tanim, y, veri.Rows.Count));
            sb.Append(Sayfalar(veri, y, bicimler));
            return sb.ToString();
        }

        private static string Sayfalar(DataTable veri, EtiketYerlesimi y, SatirBicimi[] bicimler)
        {
            StringBuilder sb = new StringBuilder();
            int etiketSayfa = y.SayfaKapasitesi;
            // Ceiling division: 25 rows on a 3 x 2 grid give (25 + 5) / 6 = 5 pages, and the last
            // page holds one label.
            int toplamSayfa = (veri.Rows.Count + etiketSayfa - 1) / etiketSayfa;
            for (int s = 0; s < toplamSayfa; s++)
            {
                sb.Append("<div class=\"et-sayfa\">");
                int baslangic = s * etiketSayfa;
                for (int i = 0; i < etiketSayfa; i++)
                {
                    int index = baslangic + i;
                    // Rows past the end stop the inner loop, so the last page may be only partly
                    // filled.
                    if (index >= veri.Rows.Count) break;
                    // Labels fill down a column before moving right: with SatirSayi 3, i = 0..2 go
                    // to column 0 and i = 3 starts row 0 of column 1.
                    int satir = i % y.SatirSayi;
                    int sutun = i / y.SatirSayi;
                    sb.Append(Etiket(veri.Rows[index], y, bicimler, satir, sutun));
                }
                sb.Append("</div>");
            }
            return sb.ToString();
        }

        private static string Etiket(DataRow row, EtiketYerlesimi y, SatirBicimi[] bicimler, int satir, int sutun)
        {
            // Positions are whole millimetres from the page's top-left corner: BaslangicX 5,
            // EtiketEn 40 and YatayBosluk 3 put column 2 at 5 + 2 x 43 = 91 mm.
            int x = y.BaslangicX + sutun * (y.EtiketEn + y.YatayBosluk);
            int top = y.BaslangicY + satir * (y.EtiketBoy + y.DikeyBosluk);
            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"et-kutu\" style=\"");
            sb.Append("left:").Append(Mm(x)).Append(";");
            sb.Append("top:").Append(Mm(top)).Append(";");
            sb.Append("width:").Append(Mm(y.EtiketEn)).Append(";");
            sb.Append("height:").Append(Mm(y.EtiketBoy)).Append(";");
            // CSS shorthand takes the vertical value first, so Ustvealtbosluk comes before
            // Solvesagbosluk.
            sb.Append("padding:").Append(Mm(y.Ustvealtbosluk)).Append(" ").Append(Mm(y.Solvesagbosluk)).Append(";");
            sb.Append("\">");
            // Lines are read by position. Blank lines are skipped, so later lines move up, but
            // each kept line still uses the format of its own position i.
            for (int i = 0; i < MaxSatirSayisi; i++)
            {
                string kolon = "Satir" + (i + 1).ToString(CultureInfo.InvariantCulture);
                string deger = RaporHtml.GetRowValue(row, kolon);
                if (BosSatir(deger)) continue;
                int barkodSekli = IntDeger(row, "BarkodSatir" + (i + 1).ToString(CultureInfo.InvariantCulture), 0);
                // A positive BarkodSatirN value draws the line as an SVG barcode sized from the
                // layout; if BarkodSvg.Uret returns null, the same text falls through to the
                // plain-text branch.
                if (barkodSekli > 0)
                {
                    string barkodHtml = CyteTra.GNL.Report.Html.BarkodSvg.Uret(deger, barkodSekli, y.BarkodEnMm, y.BarkodYukseklikMm);
                    if (barkodHtml != null)
                    {
                        sb.Append("<div class=\"et-barkod\">").Append(barkodHtml).Append("</div>");
                        continue;
                    }
                }
                // The format CSS goes in as built; only the cell text is encoded with
                // RaporHtml.Enc.
                sb.Append("<div class=\"et-satir\" style=\"").Append(bicimler[i].Css).Append("\">");
                sb.Append(RaporHtml.Enc(deger));
                sb.Append("</div>");
            }
            sb.Append("</div>");
            return sb.ToString();
        }

        private static bool BosSatir(string deger)
        {
            if (String.IsNullOrEmpty(deger)) return true;
            string d = deger.Trim();
            if (d.Length == 0) return true;
            return String.Compare(d, BOS_DEGER, StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Counts the design rows, clamped to 1..8. With no design table or no rows, every label
        /// counts as having eight lines, which gives shorter barcodes.
        /// </summary>
        private static int DizaynSatirSayisi(DataSet dsDizayn)
        {
            DataTable dizaynTablosu = RaporHtml.GetTable(dsDizayn, null, 0);
            if (dizaynTablosu == null || dizaynTablosu.Rows.Count == 0)
                return MaxSatirSayisi;
            int n = dizaynTablosu.Rows.Count;
            if (n < 1) n = 1;
            if (n > MaxSatirSayisi) n = MaxSatirSayisi;
            return n;
        }

        private static SatirBicimi[] SatirBicimleriniOlustur(DataSet dsDizayn)
        {
            // Always eight entries, so Etiket can index any position. Design row i formats line i,
            // and positions with no design row get Arial at 10 pt.
            SatirBicimi[] bicimler = new SatirBicimi[MaxSatirSayisi];
            DataTable dizayn = RaporHtml.GetTable(dsDizayn, null, 0);
            for (int i = 0; i < MaxSatirSayisi; i++)
            {
                if (dizayn != null && i < dizayn.Rows.Count)
                    bicimler[i] = SatirBicimi.Olustur(dizayn.Rows[i]);
                else
                    bicimler[i] = SatirBicimi.Varsayilan();
            }
            return bicimler;
        }

        private sealed class SatirBicimi
        {
            /// <summary>
            /// Inline CSS text that Etiket puts directly into a style attribute.
            /// </summary>
            public string Css;

            public static SatirBicimi Varsayilan()
            {
                return Olustur(VARSAYILAN_FONT, VARSAYILAN_FONT_BOYUTU, false, false, false);
            }

            public static SatirBicimi Olustur(DataRow dizaynRow)
            {
                string font = RaporHtml.GetRowValue(dizaynRow, "FontAdi");
                int boyut = IntDeger(dizaynRow, "FontBoyutu", VARSAYILAN_FONT_BOYUTU);
                bool kalin = BoolDeger(dizaynRow, "KalinMi");
                bool egik = BoolDeger(dizaynRow, "EgikMi");
                bool altiCizgili = BoolDeger(dizaynRow, "AltCizgiliMi");
                return Olustur(font, boyut, kalin, egik, altiCizgili);
            }

            /// <summary>
            /// Font size is clamped to 4..72 pt, so a stored 100 becomes 72 and 0 becomes 4; a
            /// missing or unreadable FontBoyutu gives 10 before this clamp.
            /// </summary>
            private static SatirBicimi Olustur(string fontAdi, int fontBoyutu, bool kalin, bool egik, bool altiCizgili)
            {
                if (fontBoyutu < 4) fontBoyutu = 4;
                if (fontBoyutu > 72) fontBoyutu = 72;
                StringBuilder sb = new StringBuilder();
                sb.Append("font-family:").Append(FontAilesi(fontAdi)).Append(";");
                sb.Append("font-size:").Append(fontBoyutu.ToString(CultureInfo.InvariantCulture)).Append("pt;");
                sb.Append("font-weight:").Append(kalin ? "bold" : "normal").Append(";");
                sb.Append("font-style:").Append(egik ? "italic" : "normal").Append(";");
                sb.Append("text-decoration:").Append(altiCizgili ? "underline" : "none").Append(";");
                return new SatirBicimi { Css = sb.ToString() };
            }

            /// <summary>
            /// Strips quote, semicolon, backslash and angle-bracket characters, which would
            /// otherwise close the single-quoted value or the double-quoted style attribute. An
            /// empty result becomes Arial, and Times New Roman yields 'Times New
            /// Roman',Arial,Helvetica,sans-serif.
            /// </summary>
            private static string FontAilesi(string fontAdi)
            {
                string ad = RaporHtml.SafeStr(fontAdi).Trim();
                ad = ad.Replace("\"", "").Replace("'", "").Replace(";", "").Replace("\\", "").Replace("<", "").Replace(">", "");
                if (ad.Length == 0) ad = VARSAYILAN_FONT;
                return "'" + ad + "',Arial,Helvetica,sans-serif";
            }
        }

        /// <summary>
        /// Page and label geometry in whole millimetres, read from the definition row and clamped
        /// by Duzelt.
        /// </summary>
        private sealed class EtiketYerlesimi
        {
            public int SatirSayi;
            public int SutunSayi;
            public int BaslangicX;
            public int BaslangicY;
            public int EtiketEn;
            public int EtiketBoy;
            public int YatayBosluk;
            public int DikeyBosluk;
            public int Solvesagbosluk;
            public int Ustvealtbosluk;
            public int Genislik;
            public int Yukseklik;
            /// <summary>
            /// Starts at eight; BuildDocument overwrites it with the design row count.
            /// </summary>
            public int AktifSatirSayisi = MaxSatirSayisi;

            /// <summary>
            /// Labels per page; Duzelt keeps it at least 1, and Sayfalar and BilgiSatiri divide by
            /// it.
            /// </summary>
            public int SayfaKapasitesi { get { return SatirSayi * SutunSayi; } }

            public double BarkodEnMm
            {
                get
                {
                    // Usable width inside the side padding: EtiketEn 40 with Solvesagbosluk 3
                    // gives 34 mm. A result of 1 or less falls back to the full width.
                    double en = EtiketEn - 2 * Solvesagbosluk;
                    return en > 1 ? en : EtiketEn;
                }
            }

            public double BarkodYukseklikMm
            {
                get
                {
                    // Splits the inner height evenly among the active lines, with a floor of 5 mm
                    // and a ceiling of the inner height. EtiketBoy 44 with Ustvealtbosluk 2 and 4
                    // lines gives 40 / 4 = 10 mm, while 8 lines on a 30 mm inner height give 3.75,
                    // raised to 5.
                    int satir = AktifSatirSayisi;
                    if (satir < 1) satir = 1;
                    if (satir > MaxSatirSayisi) satir = MaxSatirSayisi;
                    double ic = EtiketBoy - 2 * Ustvealtbosluk;
                    if (ic < 1) ic = EtiketBoy;
                    double h = ic / satir;
                    if (h < 5) h = 5;
                    if (h > ic && ic > 0) h = ic;
                    return h;
                }
            }

            public static EtiketYerlesimi Olustur(DataRow tanim)
            {
                // Missing or unreadable columns take defaults: a 1 x 1 grid, a 40 x 44 mm label on
                // 210 x 297 mm paper, and no offsets or gaps.
                EtiketYerlesimi yerlesim = new EtiketYerlesimi
                {
                    SatirSayi = IntDeger(tanim, "SatirSayi", 1),
                    SutunSayi = IntDeger(tanim, "SutunSayi", 1),
                    BaslangicX = IntDeger(tanim, "BaslangicX", 0),
                    BaslangicY = IntDeger(tanim, "BaslangicY", 0),
                    EtiketEn = IntDeger(tanim, "EtiketEn", 40),
                    EtiketBoy = IntDeger(tanim, "EtiketBoy", 44),
                    YatayBosluk = IntDeger(tanim, "YatayBosluk", 0),
                    DikeyBosluk = IntDeger(tanim, "DikeyBosluk", 0),
                    Solvesagbosluk = IntDeger(tanim, "Solvesagbosluk", 0),
                    Ustvealtbosluk = IntDeger(tanim, "Ustvealtbosluk", 0),
                    Genislik = IntDeger(tanim, "Genislik", 210),
                    Yukseklik = IntDeger(tanim, "Yukseklik", 297)
                };
                yerlesim.Duzelt();
                return yerlesim;
            }

            /// <summary>
            /// Non-positive sizes fall back to the defaults and negative offsets to 0. The label is
            /// shrunk to fit the paper, and padding drops to 0 when twice its value would fill the
            /// label, e.g. EtiketEn 10 with Solvesagbosluk 5.
            /// </summary>
            private void Duzelt()
            {
                if (SatirSayi < 1) SatirSayi = 1;
                if (SutunSayi < 1) SutunSayi = 1;
                if (Genislik < 1) Genislik = 210;
                if (Yukseklik < 1) Yukseklik = 297;
                if (EtiketEn < 1) EtiketEn = 40;
                if (EtiketBoy < 1) EtiketBoy = 44;
                if (BaslangicX < 0) BaslangicX = 0;
                if (BaslangicY < 0) BaslangicY = 0;
                if (YatayBosluk < 0) YatayBosluk = 0;
                if (DikeyBosluk < 0) DikeyBosluk = 0;
                if (Solvesagbosluk < 0) Solvesagbosluk = 0;
                if (Ustvealtbosluk < 0) Ustvealtbosluk = 0;
                if (EtiketEn > Genislik) EtiketEn = Genislik;
                if (EtiketBoy > Yukseklik) EtiketBoy = Yukseklik;
                if (Solvesagbosluk * 2 >= EtiketEn) Solvesagbosluk = 0;
                if (Ustvealtbosluk * 2 >= EtiketBoy) Ustvealtbosluk = 0;
            }
        }

        /// <summary>
        /// The page size and each et-sayfa box match the paper, with overflow hidden, so labels
        /// that run past the edge are clipped. All rules sit under .EtiketGoruntule, so the element
        /// wrapping this output must carry that class; adding et-kilavuz-yazdir to it keeps the
        /// dashed guides when printing.
        /// </summary>
        private static string Stil(EtiketYerlesimi y)
        {
            string kagitEn = Mm(y.Genislik);
            string kagitBoy = Mm(y.Yukseklik);
            StringBuilder sb = new StringBuilder();
            sb.Append("<style type=\"text/css\">");
            sb.Append("@page{size:").Append(kagitEn).Append(" ").Append(kagitBoy).Append(";margin:0;}");
            sb.Append(".EtiketGoruntule .et-sayfa{position:relative;box-sizing:border-box;");
            sb.Append("width:").Append(kagitEn).Append(";height:").Append(kagitBoy).Append(";");
            sb.Append("overflow:hidden;background:#fff;margin:0 auto 8mm auto;");
            sb.Append("page-break-after:always;break-after:page;}");
            // Every page except the last forces a print page break.
            sb.Append(".EtiketGoruntule .et-sayfa:last-child{page-break-after:auto;break-after:auto;margin-bottom:0;}");
            sb.Append(".EtiketGoruntule .et-kutu{position:absolute;box-sizing:border-box;overflow:hidden;color:#000;}");
            sb.Append(".EtiketGoruntule .et-satir{line-height:1.2;white-space:pre-wrap;word-wrap:break-word;overflow-wrap:break-word;}");
            sb.Append(".EtiketGoruntule .et-barkod{line-height:0;margin:0;padding:0;}");
            sb.Append(".EtiketGoruntule .et-barkod svg{display:block;max-width:100%;");
            sb.Append("-webkit-print-color-adjust:exact;print-color-adjust:exact;}");
            sb.Append(".EtiketGoruntule .et-bilgi{font-family:'Segoe UI',Tahoma,Arial,sans-serif;font-size:11px;color:#333;");
            sb.Append("background:#f4f7fb;border:1px solid #dbe4ef;border-radius:3px;padding:5px 8px;margin-bottom:10px;}");
            sb.Append(".EtiketGoruntule .et-bilgi b{color:#255282;}");
            sb.Append("@media screen{");
            sb.Append(".EtiketGoruntule .et-sayfa{border:1px solid #ccc;}");
            sb.Append(".EtiketGoruntule .et-kutu{outline:1px dashed #d8d8d8;}");
            sb.Append("}");
            sb.Append("@media print{");
            sb.Append(".EtiketGoruntule .et-bilgi{display:none !important;}");
            sb.Append(".EtiketGoruntule .et-sayfa{border:0;margin:0;}");
            sb.Append(".EtiketGoruntule .et-kutu{outline:none;}");
            sb.Append(".EtiketGoruntule.et-kilavuz-yazdir .et-kutu{outline:1px dashed #999;}");
            sb.Append(".EtiketGoruntule.et-kilavuz-yazdir .et-sayfa{outline:1px solid #999;outline-offset:-1px;}");
            sb.Append("}");
            sb.Append("</style>");
            return sb.ToString();
        }

        private static string BilgiSatiri(DataRow tanim, EtiketYerlesimi y, int etiketSayisi)
        {
            // Same ceiling division as in Sayfalar, so the summary matches the pages produced: 13
            // labels at 6 per page give 3.
            int sayfaSayisi = (etiketSayisi + y.SayfaKapasitesi - 1) / y.SayfaKapasitesi;
            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"et-bilgi\">");
            // Shows the clamped layout values, not the raw definition columns; only the
            // description comes straight from the row, and it is encoded.
            sb.Append("<b>Etiket:</b> ").Append(RaporHtml.Enc(RaporHtml.GetRowValue(tanim, "EtiketAciklamasi")));
            sb.Append(" &nbsp;|&nbsp; <b>Kağıt:</b> ").Append(Sayi(y.Genislik)).Append(" x ").Append(Sayi(y.Yukseklik)).Append(" mm");
            sb.Append(" &nbsp;|&nbsp; <b>Etiket ölçüsü:</b> ").Append(Sayi(y.EtiketEn)).Append(" x ").Append(Sayi(y.EtiketBoy)).Append(" mm");
            sb.Append(" &nbsp;|&nbsp; <b>Düzen:</b> ").Append(Sayi(y.SatirSayi)).Append(" satır x ").Append(Sayi(y.SutunSayi)).Append(" sütun");
            sb.Append(" &nbsp;|&nbsp; <b>Başlangıç:</b> ").Append(Sayi(y.BaslangicX)).Append(" / ").Append(Sayi(y.BaslangicY)).Append(" mm");
            sb.Append(" &nbsp;|&nbsp; <b>Etiket arası boşluk:</b> ").Append(Sayi(y.YatayBosluk)).Append(" yatay / ").Append(Sayi(y.DikeyBosluk)).Append(" dikey mm");
            sb.Append(" &nbsp;|&nbsp; <b>Etiket içi boşluk:</b> ").Append(Sayi(y.Solvesagbosluk)).Append(" sol-sağ / ").Append(Sayi(y.Ustvealtbosluk)).Append(" üst-alt mm");
            sb.Append(" &nbsp;|&nbsp; <b>Toplam:</b> ").Append(Sayi(etiketSayisi)).Append(" etiket, ").Append(Sayi(sayfaSayisi)).Append(" sayfa");
            sb.Append("</div>");
            return sb.ToString();
        }

        private static string Uyari(string mesaj)
        {
            // The message is encoded and wrapped in the rh-veri-yok paragraph returned for every
            // failed check in BuildDocument.
            return "<p class=\"rh-veri-yok\">" + RaporHtml.Enc(mesaj) + "</p>";
        }

        private static string Mm(int deger)
        {
            // Invariant culture keeps the output independent of the thread's culture.
            return deger.ToString(CultureInfo.InvariantCulture) + "mm";
        }

        private static string Sayi(int deger)
        {
            return deger.ToString(CultureInfo.InvariantCulture);
        }

        private static int IntDeger(DataRow row, string kolon, int varsayilan)
        {
            // Returns the default when the row or column is missing, the value is null or DBNull,
            // or Convert.ToInt32 throws, for example on the text abc or a number beyond the int
            // range.
            if (row == null || row.Table == null || !row.Table.Columns.Contains(kolon)) return varsayilan;
            object deger = row[kolon];
            if (deger == null || deger == DBNull.Value) return varsayilan;
            try { return Convert.ToInt32(deger, CultureInfo.InvariantCulture); }
            catch { return varsayilan; }
        }

        private static bool BoolDeger(DataRow row, string kolon)
        {
            // Missing or null values read as false. Values that Convert.ToBoolean rejects, such as
            // the string 1, go to RaporHtml.IsTrue instead.
            if (row == null || row.Table == null || !row.Table.Columns.Contains(kolon)) return false;
            object deger = row[kolon];
            if (deger == null || deger == DBNull.Value) return false;
            try { return Convert.ToBoolean(deger); }
            catch { return RaporHtml.IsTrue(deger); }
        }
    }
}
