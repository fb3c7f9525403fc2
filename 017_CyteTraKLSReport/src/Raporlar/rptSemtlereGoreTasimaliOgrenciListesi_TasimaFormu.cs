/*
 * Fills in a printable transport form: the constructor loads the school name and date and
 * localizes every label, then ActiveReports raises Format events band by band. For each district
 * row, detail_Format assigns the next sequence number. It also adds that row's E and K counts for
 * every grade and subtotal into running fields, and blanks any zero cell after reading it.
 * groupFooter1_Format later writes those running fields into the footer, with the same zero
 * blanking. The two handlers share state only through these fields, which are never reset in this
 * class.
 */
#region

using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.KLS.Report.Datalar;
using CyteTra.KLS.Report.Entities;
using CyteTra.KLS.Report.Entities.RaporEntities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Entities.TabloEntities;
#endregion



namespace CyteTra.KLS.Report.Raporlar {
    public partial class rptSemtlereGoreTasimaliOgrenciListesi_TasimaFormu : ActiveReport3
    {
        
        /// <summary>
        /// Kept after construction because pageHeader_Format still needs egitimYili from it.
        /// </summary>
        private RaporSemtlereGoreTasimaliOgrenciListesiOptions options;
        CyteTra.GNL.Report.ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Row counter that starts at 0, so the first detail row prints 1.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Running sums for the subtotal and grand-total columns: E and K for grades 1–3, 4–5, 6–8
        /// and the gt columns. detail_Format adds to them and groupFooter1_Format prints them. No
        /// field collects txt_gt; the footer grand total is rebuilt as tkgt + tegt.
        /// </summary>
        private int te123, tk123, te45, tk45, te678, tk678, tegt, tkgt;

        /// <summary>
        /// Control names matter: the handlers find controls by string, such as "txtE" + i or
        /// "lbSinif" + i. Renaming a control makes the `as` cast return null and the handler then
        /// fails on .Text.
        /// </summary>
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label lbK;
        private Label lbE;
        private Label lbTopl;
        private Label lbSiniflarBaslik;
        private Label lbSinif1;
        private Label lbBaslik;
        private Label lbBaslikAlt;
        private Label lbOkulAdi;
        private Label lbK1;
        private Label lbE1;
        private Label lbSinif2;
        private Label lbK2;
        private Label lbE2;
        private Label lbSinif3;
        private Label lbK3;
        private Label lbE3;
        private Label lbToplam123;
        private Label lbK123;
        private Label lbE123;
        private Label lbSinif4;
        private Label lbK4;
        private Label lbE4;
        private Label lbSinif5;
        private Label lbK5;
        private Label lbE5;
        private Label lbToplam45;
        private Label lbK45;
        private Label lbE45;
        private Label lbSinif6;
        private Label lbK6;
        private Label lbE6;
        private Label lbSinif7;
        private Label lbK7;
        private Label lbE7;
        private Label lbSinif8;
        private Label lbK8;
        private Label lbE8;
        private Label lbToplam678;
        private Label lbK678;
        private Label lbE678;
        private Label lb_GT;
        private Label lbK_gt;
        private Label lbE_gt;
        private Label lbToplam;
        private TextBox txtSiraNo;
        private TextBox txtSemt;
        private TextBox txtK;
        private TextBox txtE;
        private TextBox txtTopl;
        private TextBox txtK1;
        private TextBox txtE1;
        private TextBox txtK2;
        private TextBox txtE2;
        private TextBox txtK3;
        private TextBox txtE3;
        private TextBox txtK123;
        private TextBox txtE123;
        private TextBox txtK4;
        private TextBox txtE4;
        private TextBox txtK5;
        private TextBox txtE5;
        private TextBox txtK45;
        private TextBox txtE45;
        private TextBox txtK6;
        private TextBox txtE6;
        private TextBox txtK7;
        private TextBox txtE7;
        private TextBox txtK8;
        private TextBox txtE8;
        private TextBox txtK678;
        private TextBox txtE678;
        private TextBox txtK_gt;
        private TextBox txtE_gt;
        private TextBox txt_gt;
        private TextBox txtToplamKgt;
        private TextBox txtToplamEgt;
        private TextBox txtToplamGT;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Label lbToplamFooter;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox txtToplamK1;
        private TextBox txtToplamE1;
        private TextBox txtToplamK2;
        private TextBox txtToplamE2;
        private TextBox txtToplamK3;
        private TextBox txtToplamE3;
        private TextBox txtToplamK123;
        private TextBox txtToplamE123;
        private TextBox txtToplamK4;
        private TextBox txtToplamE4;
        private TextBox txtToplamK5;
        private TextBox txtToplamE5;
        private TextBox txtToplamK45;
        private TextBox txtToplamE45;
        private TextBox txtToplamK6;
        private TextBox txtToplamE6;
        private TextBox txtToplamK7;
        private TextBox txtToplamE7;
        private TextBox txtToplamK8;
        private TextBox txtToplamE8;
        private TextBox txtToplamK678;
        private TextBox txtToplamE678;
        private TextBox txtOkulAdi;
        private Label lbTarih;
        private TextBox txtTarih;
        private Label lbKayitOlacak;
        private Label lbSemt;
        private Label lbSiraNo;

        public rptSemtlereGoreTasimaliOgrenciListesi_TasimaFormu(RaporSemtlereGoreTasimaliOgrenciListesiOptions rptOptions)
        {
            // Must run first, because every later line touches controls it creates.
            InitializeComponent();                     

            options = rptOptions;

            // School details are read for the chosen lesson year; only the school name is used,
            // upper-cased for the heading.
            okulBilgileri = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);

            txtOkulAdi.Text = okulBilgileri.OkulAdi.ToUpper();
            txtTarih.Text = options.Tarih;

            // localizeReport replaces lbOkulAdi and lbTarih text with resource values. The " :"
            // suffix is therefore appended afterwards; if appended earlier, it would be
            // overwritten.
            this.localizeReport();

            lbOkulAdi.Text = lbOkulAdi.Text + " :";
            lbTarih.Text = lbTarih.Text + " :";
        }

               
        /// <summary>
        /// Puts the description of options.egitimYili, plus two spaces, in front of the subtitle
        /// text already on the label.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e){
            lbBaslikAlt.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), options.egitimYili) + "  " + lbBaslikAlt.Text;
        }

        /// <summary>
        /// One slot per grade, indexed grade − 1, so toplamE[0] holds grade 1 and toplamE[7] holds
        /// grade 8.
        /// </summary>
        private int[] toplamE = new int[8];
        private int[] toplamK = new int[8];

        /// <summary>
        /// Runs once per district row while the bound values are still in the text boxes. Each cell
        /// must hold integer text here, because int.Parse throws on empty or non-numeric input.
        /// </summary>
        private void detail_Format(object sender, EventArgs e) {
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            TextBox tb = null;

            // i runs 1 to 8 and selects txtE1..txtE8 and txtK1..txtK8 in the detail band.
            for (int i = 1; i < 9; i++) {
                // toplam sayilarin hesaplanmasi icin;
                tb = detail.Controls["txtE" + (i).ToString()] as TextBox;
                // The parse comes before blanking so that zeros are summed too. A cell "3" adds 3
                // and stays visible; a cell "0" adds 0 and then prints empty.
                toplamE[i - 1] += int.Parse(tb.Text);
                if (tb.Text == "0") {
                    tb.Text = "";
                }

                tb = detail.Controls["txtK" + (i).ToString()] as TextBox;
                toplamK[i - 1] += int.Parse(tb.Text);
                if (tb.Text == "0") {
                    tb.Text = "";
                }
            }

            // The subtotal cells do not follow the numbered name pattern, so each one is read,
            // summed into its own field and blanked separately, in the same parse-then-blank
            // order.
            tb = detail.Controls["txtE123"] as TextBox;
            te123 += int.Parse(tb.Text);
            if (tb.Text == "0") {
                tb.Text = "";
            }

            tb = detail.Controls["txtK123"] as TextBox;
            tk123 += int.Parse(tb.Text);
            if (tb.Text == "0") {
                tb.Text = "";
            }

            tb = detail.Controls["txtE45"] as TextBox;
            te45 += int.Parse(tb.Text);
            if (tb.Text == "0") {
                tb.Text = "";
            }

            tb = detail.Controls["txtK45"] as TextBox;
            tk45 += int.Parse(tb.Text);
            if (tb.Text == "0") {
                tb.Text = "";
            }

            tb = detail.Controls["txtE678"] as TextBox;
            te678 += int.Parse(tb.Text);
            if (tb.Text == "0") {
                tb.Text = "";
            }

            tb = detail.Controls["txtK678"] as TextBox;
            tk678 += int.Parse(tb.Text);
            if (tb.Text == "0") {
                tb.Text = "";
            }

            tb = detail.Controls["txtE_gt"] as TextBox;
            tegt += int.Parse(tb.Text);
            if (tb.Text == "0") {
                tb.Text = "";
            }

            tb = detail.Controls["txtK_gt"] as TextBox;
            tkgt += int.Parse(tb.Text);
            if (tb.Text == "0") {
                tb.Text = "";
            }

            // This row total is only blanked when zero and never summed; the footer works out its
            // grand total from the E and K gt sums instead.
            tb = detail.Controls["txt_gt"] as TextBox;
            if (tb.Text == "0") {
                tb.Text = "";
            }
        }

        /// <summary>
        /// Formats the footer after the detail rows, so the arrays and fields already hold the sums
        /// of every row formatted so far. Each value is written as text and then cleared if it
        /// equals "0".
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e) {
            TextBox tb = null;
            // For example, if toplamE[0] is 5, txtToplamE1 shows "5"; if toplamK[7] is 0,
            // txtToplamK8 prints blank.
            for (int i = 1; i < 9; i++) {
                tb = groupFooter1.Controls["txtToplamE" + (i).ToString()] as TextBox;
                tb.Text = toplamE[i - 1].ToString();
                if (tb.Text == "0") {
                    tb.Text = "";
                }

                tb = groupFooter1.Controls["txtToplamK" + (i).ToString()] as TextBox;
                tb.Text = toplamK[i - 1].ToString();
                if (tb.Text == "0") {
                    tb.Text = "";
                }
            }

            tb = groupFooter1.Controls["txtToplamE123"] as TextBox;
            tb.Text = te123.ToString();
            if (tb.Text == "0") {
                tb.Text = "";
            }

            tb = groupFooter1.Controls["txtToplamK123"] as TextBox;
            tb.Text = tk123.ToString();
            if (tb.Text == "0") {
                tb.Text = "";
            }

            tb = groupFooter1.Controls["txtToplamE45"] as TextBox;
            tb.Text = te45.ToString();
            if (tb.Text == "0") {
                tb.Text = "";
            }

            tb = groupFooter1.Controls["txtToplamK45"] as TextBox;
            tb.Text = tk45.ToString();
            if (tb.Text == "0") {
                tb.Text = "";
            }

            tb = groupFooter1.Controls["txtToplamE678"] as TextBox;
            tb.Text = te678.ToString();
            if (tb.Text == "0") {
                tb.Text = "";
            }

            tb = groupFooter1.Controls["txtToplamK678"] as TextBox;
            tb.Text = tk678.ToString();
            if (tb.Text == "0") {
                tb.Text = "";
            }

            tb = groupFooter1.Controls["txtToplamEgt"] as TextBox;
            tb.Text = tegt.ToString();
            if (tb.Text == "0") {
                tb.Text = "";
            }

            tb = groupFooter1.Controls["txtToplamKgt"] as TextBox;
            tb.Text = tkgt.ToString();
            if (tb.Text == "0") {
                tb.Text = "";
            }

            tb = groupFooter1.Controls["txtToplamGT"] as TextBox;
            // Computed from the two gt sums rather than from txt_gt. For example, tkgt 12 and tegt
            // 15 give 27.
            tb.Text = (tkgt + tegt).ToString();
            if (tb.Text == "0") {
                tb.Text = "";
            }
        }

        /// <summary>
        /// Thin wrapper so every label lookup in localizeReport goes through
        /// ResourceManager.getResourceValue with a key.
        /// </summary>
        private string GetResValue(string resValue) {
            return ResourceManager.getResourceValue(resValue);
        }

        /// <summary>
        /// Sets every fixed caption from resource keys that share the
        /// "rptSemtlereGore_TasimaFormu_" prefix. The constructor calls it before appending
        /// suffixes, and pageHeader_Format builds on the subtitle it sets.
        /// </summary>
        private void localizeReport() {	        
            lbBaslik.Text = this.GetResValue("rptSemtlereGore_TasimaFormu_Baslik");
            lbBaslikAlt.Text = this.GetResValue("rptSemtlereGore_TasimaFormu_BaslikAlt");
            lb_GT.Text = this.GetResValue("rptSemtlereGore_TasimaFormu_GT");
            lbKayitOlacak.Text = this.GetResValue("rptSemtlereGore_TasimaFormu_KayitOlacak");
            lbOkulAdi.Text = this.GetResValue("rptSemtlereGore_TasimaFormu_OkulAdi");
            lbSemt.Text = this.GetResValue("rptSemtlereGore_TasimaFormu_Semt");
            lbTarih.Text = this.GetResValue("rptSemtlereGore_TasimaFormu_Tarih");
            lbTopl.Text = this.GetResValue("rptSemtlereGore_TasimaFormu_Topl");
            lbToplam.Text = this.GetResValue("rptSemtlereGore_TasimaFormu_Toplam");
            lbToplam123.Text = this.GetResValue("rptSemtlereGore_TasimaFormu_Toplam123");
            lbToplam45.Text = this.GetResValue("rptSemtlereGore_TasimaFormu_Toplam45");
            lbToplam678.Text = this.GetResValue("rptSemtlereGore_TasimaFormu_Toplam678");
            lbSiraNo.Text = this.GetResValue("rptSemtlereGore_TasimaFormu_SiraNo");
            lbToplamFooter.Text = this.GetResValue("rptSemtlereGore_TasimaFormu_ToplamFooter");
            lbSiniflarBaslik.Text = this.GetResValue("rptSemtlereGore_TasimaFormu_SiniflarBaslik");

            // The grade column headers lbSinif1..lbSinif8 are found in the page header and take
            // the keys ending Sinif1..Sinif8.
            for (int i = 1; i < 9; i++) {
                Label lb = pageHeader.Controls["lbSinif" + (i).ToString()] as Label;
                lb.Text = this.GetResValue("rptSemtlereGore_TasimaFormu_Sinif" + (i).ToString());
            }


            // The two gender abbreviations are fetched once and reused for every E and K header
            // label: E from Cinsiyetler.Erkek, K from Cinsiyetler.Kiz.
            string E = "", K = "";
            E = ResourceManager.getEnumAbbreviation(typeof(Cinsiyetler), Cinsiyetler.Erkek);
            K = ResourceManager.getEnumAbbreviation(typeof(Cinsiyetler), Cinsiyetler.Kiz);

            // The per-grade header pairs lbE1..lbE8 and lbK1..lbK8 are found by name in the page
            // header.
            for (int i = 1; i < 9; i++) {
                Label lbe1 = pageHeader.Controls["lbE" + (i).ToString()] as Label;
                Label lbk1 = pageHeader.Controls["lbK" + (i).ToString()] as Label;
                lbe1.Text = E;
                lbk1.Text = K;
            }

            // The unnumbered pair and the subtotal and gt pairs do not fit the numbered pattern,
            // so each is set on its own.
            lbE.Text = E;
            lbK.Text = K;
            lbE123.Text = E;
            lbK123.Text = K;
            lbE45.Text = E;
            lbK45.Text = K;
            lbE678.Text = E;
            lbK678.Text = K;
            lbE_gt.Text = E;
            lbK_gt.Text = K;
        }

        /// <summary>
        /// Adds nothing to the base disposal; it only forwards the disposing flag.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
    }
}
