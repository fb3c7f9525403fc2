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
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;
using System.Drawing;
using System.ComponentModel;
using CyteTra.KLS.Data;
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
        /// Puts the description of options.egitimYili, plus two spaces, in front of the localized
        /// subtitle text.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e){
            lbBaslikAlt.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), options.egitimYili) + "  " + this.GetResValue("rptSemtlereGore_TasimaFormu_BaslikAlt");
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

/*
 * Lays out and fills a landscape ActiveReports form with one row per neighbourhood. Each grade
 * gets a pair of girl (K) and boy (E) columns, and there are group subtotals and a grand total.
 * The designer code binds most detail cells to data fields and hooks up three Format events. As
 * each detail row formats, detail_Format adds that row's counts into footer text boxes and private
 * counters. When the footer formats, groupFooter1_Format adds the detail values still showing into
 * the footer boxes, so both handlers depend on the detail controls holding the most recent row.
 */

		public rptSemtlereGoreTasimaliOgrenciListesi_TasimaFormu()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// Sections are added in the order page header, zero-height group header, detail, group
        /// footer, page footer, so the group footer formats after the last detail row of its group.
        /// Cells with a DataField are filled from the data source. txtSiraNo, txtK, txtE and
        /// txtTopl have none, so their Text stays null here. Header, detail and footer cells share
        /// Left and Width per column, so moving a column means editing all three.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSemtlereGoreTasimaliOgrenciListesi_TasimaFormu));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbE1 = new DataDynamics.ActiveReports.Label();
            this.lbToplam = new DataDynamics.ActiveReports.Label();
            this.lbK = new DataDynamics.ActiveReports.Label();
            this.lbE = new DataDynamics.ActiveReports.Label();
            this.lbTopl = new DataDynamics.ActiveReports.Label();
            this.lbSiniflarBaslik = new DataDynamics.ActiveReports.Label();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbBaslikAlt = new DataDynamics.ActiveReports.Label();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lbSinif2 = new DataDynamics.ActiveReports.Label();
            this.lbK2 = new DataDynamics.ActiveReports.Label();
            this.lbE2 = new DataDynamics.ActiveReports.Label();
            this.lbSinif3 = new DataDynamics.ActiveReports.Label();
            this.lbK3 = new DataDynamics.ActiveReports.Label();
            this.lbE3 = new DataDynamics.ActiveReports.Label();
            this.lbToplam123 = new DataDynamics.ActiveReports.Label();
            this.lbK123 = new DataDynamics.ActiveReports.Label();
            this.lbE123 = new DataDynamics.ActiveReports.Label();
            this.lbSinif4 = new DataDynamics.ActiveReports.Label();
            this.lbK4 = new DataDynamics.ActiveReports.Label();
            this.lbE4 = new DataDynamics.ActiveReports.Label();
            this.lbSinif5 = new DataDynamics.ActiveReports.Label();
            this.lbK5 = new DataDynamics.ActiveReports.Label();
            this.lbE5 = new DataDynamics.ActiveReports.Label();
            this.lbToplam45 = new DataDynamics.ActiveReports.Label();
            this.lbK45 = new DataDynamics.ActiveReports.Label();
            this.lbE45 = new DataDynamics.ActiveReports.Label();
            this.lbSinif6 = new DataDynamics.ActiveReports.Label();
            this.lbK6 = new DataDynamics.ActiveReports.Label();
            this.lbE6 = new DataDynamics.ActiveReports.Label();
            this.lbSinif7 = new DataDynamics.ActiveReports.Label();
            this.lbK7 = new DataDynamics.ActiveReports.Label();
            this.lbE7 = new DataDynamics.ActiveReports.Label();
            this.lbSinif8 = new DataDynamics.ActiveReports.Label();
            this.lbK8 = new DataDynamics.ActiveReports.Label();
            this.lbE8 = new DataDynamics.ActiveReports.Label();
            this.lbToplam678 = new DataDynamics.ActiveReports.Label();
            this.lbK678 = new DataDynamics.ActiveReports.Label();
            this.lbE678 = new DataDynamics.ActiveReports.Label();
            this.lb_GT = new DataDynamics.ActiveReports.Label();
            this.lbK_gt = new DataDynamics.ActiveReports.Label();
            this.lbE_gt = new DataDynamics.ActiveReports.Label();
            this.lbSinif1 = new DataDynamics.ActiveReports.Label();
            this.lbK1 = new DataDynamics.ActiveReports.Label();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.lbKayitOlacak = new DataDynamics.ActiveReports.Label();
            this.lbSemt = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtSemt = new DataDynamics.ActiveReports.TextBox();
            this.txtK = new DataDynamics.ActiveReports.TextBox();
            this.txtE = new DataDynamics.ActiveReports.TextBox();
            this.txtTopl = new DataDynamics.ActiveReports.TextBox();
            this.txtK1 = new DataDynamics.ActiveReports.TextBox();
            this.txtE1 = new DataDynamics.ActiveReports.TextBox();
            this.txtK2 = new DataDynamics.ActiveReports.TextBox();
            this.txtE2 = new DataDynamics.ActiveReports.TextBox();
            this.txtK3 = new DataDynamics.ActiveReports.TextBox();
            this.txtE3 = new DataDynamics.ActiveReports.TextBox();
            this.txtK123 = new DataDynamics.ActiveReports.TextBox();
            this.txtE123 = new DataDynamics.ActiveReports.TextBox();
            this.txtK4 = new DataDynamics.ActiveReports.TextBox();
            this.txtE4 = new DataDynamics.ActiveReports.TextBox();
            this.txtK5 = new DataDynamics.ActiveReports.TextBox();
            this.txtE5 = new DataDynamics.ActiveReports.TextBox();
            this.txtK45 = new DataDynamics.ActiveReports.TextBox();
            this.txtE45 = new DataDynamics.ActiveReports.TextBox();
            this.txtK6 = new DataDynamics.ActiveReports.TextBox();
            this.txtE6 = new DataDynamics.ActiveReports.TextBox();
            this.txtK7 = new DataDynamics.ActiveReports.TextBox();
            this.txtE7 = new DataDynamics.ActiveReports.TextBox();
            this.txtK8 = new DataDynamics.ActiveReports.TextBox();
            this.txtE8 = new DataDynamics.ActiveReports.TextBox();
            this.txtK678 = new DataDynamics.ActiveReports.TextBox();
            this.txtE678 = new DataDynamics.ActiveReports.TextBox();
            this.txtK_gt = new DataDynamics.ActiveReports.TextBox();
            this.txtE_gt = new DataDynamics.ActiveReports.TextBox();
            this.txt_gt = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtToplamKgt = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamEgt = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamGT = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lbToplamFooter = new DataDynamics.ActiveReports.Label();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamK1 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamE1 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamK2 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamE2 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamK3 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamE3 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamK123 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamE123 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamK4 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamE4 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamK5 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamE5 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamK45 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamE45 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamK6 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamE6 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamK7 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamE7 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamK8 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamE8 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamK678 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamE678 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lbE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTopl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiniflarBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslikAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam678)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK678)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE678)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb_GT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK_gt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE_gt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKayitOlacak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSemt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSemt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK678)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE678)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK_gt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE_gt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_gt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamKgt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamEgt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamGT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplamFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK678)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE678)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbE1,
            this.lbToplam,
            this.lbK,
            this.lbE,
            this.lbTopl,
            this.lbSiniflarBaslik,
            this.lbBaslik,
            this.lbBaslikAlt,
            this.lbOkulAdi,
            this.lbSinif2,
            this.lbK2,
            this.lbE2,
            this.lbSinif3,
            this.lbK3,
            this.lbE3,
            this.lbToplam123,
            this.lbK123,
            this.lbE123,
            this.lbSinif4,
            this.lbK4,
            this.lbE4,
            this.lbSinif5,
            this.lbK5,
            this.lbE5,
            this.lbToplam45,
            this.lbK45,
            this.lbE45,
            this.lbSinif6,
            this.lbK6,
            this.lbE6,
            this.lbSinif7,
            this.lbK7,
            this.lbE7,
            this.lbSinif8,
            this.lbK8,
            this.lbE8,
            this.lbToplam678,
            this.lbK678,
            this.lbE678,
            this.lb_GT,
            this.lbK_gt,
            this.lbE_gt,
            this.lbSinif1,
            this.lbK1,
            this.txtOkulAdi,
            this.lbTarih,
            this.txtTarih,
            this.lbKayitOlacak,
            this.lbSemt,
            this.lbSiraNo});
            this.pageHeader.Height = 1.760417F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lbE1
            // 
            this.lbE1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbE1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbE1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE1.Border.RightColor = System.Drawing.Color.Black;
            this.lbE1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE1.Border.TopColor = System.Drawing.Color.Black;
            this.lbE1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE1.Height = 0.2952756F;
            this.lbE1.HyperLink = null;
            this.lbE1.Left = 2.755905F;
            this.lbE1.Name = "lbE1";
            this.lbE1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbE1.Text = "E";
            this.lbE1.Top = 1.451772F;
            this.lbE1.Width = 0.2952756F;
            // 
            // lbToplam
            // 
            this.lbToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Height = 0.2952755F;
            this.lbToplam.HyperLink = null;
            this.lbToplam.Left = 9.547246F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lbToplam.Text = "Toplam";
            this.lbToplam.Top = 1.451772F;
            this.lbToplam.Width = 0.5659449F;
            // 
            // lbK
            // 
            this.lbK.Border.BottomColor = System.Drawing.Color.Black;
            this.lbK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK.Border.LeftColor = System.Drawing.Color.Black;
            this.lbK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK.Border.RightColor = System.Drawing.Color.Black;
            this.lbK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK.Border.TopColor = System.Drawing.Color.Black;
            this.lbK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK.Height = 0.2952756F;
            this.lbK.HyperLink = null;
            this.lbK.Left = 1.476377F;
            this.lbK.Name = "lbK";
            this.lbK.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbK.Text = "K";
            this.lbK.Top = 1.451772F;
            this.lbK.Width = 0.2952756F;
            // 
            // lbE
            // 
            this.lbE.Border.BottomColor = System.Drawing.Color.Black;
            this.lbE.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE.Border.LeftColor = System.Drawing.Color.Black;
            this.lbE.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE.Border.RightColor = System.Drawing.Color.Black;
            this.lbE.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE.Border.TopColor = System.Drawing.Color.Black;
            this.lbE.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE.Height = 0.2952756F;
            this.lbE.HyperLink = null;
            this.lbE.Left = 1.771653F;
            this.lbE.Name = "lbE";
            this.lbE.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbE.Text = "E";
            this.lbE.Top = 1.451772F;
            this.lbE.Width = 0.2952756F;
            // 
            // lbTopl
            // 
            this.lbTopl.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTopl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTopl.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTopl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTopl.Border.RightColor = System.Drawing.Color.Black;
            this.lbTopl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTopl.Border.TopColor = System.Drawing.Color.Black;
            this.lbTopl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTopl.Height = 0.2952756F;
            this.lbTopl.HyperLink = null;
            this.lbTopl.Left = 2.066929F;
            this.lbTopl.Name = "lbTopl";
            this.lbTopl.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbTopl.Text = "Topl.";
            this.lbTopl.Top = 1.451772F;
            this.lbTopl.Width = 0.3937008F;
            // 
            // lbSiniflarBaslik
            // 
            this.lbSiniflarBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSiniflarBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiniflarBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSiniflarBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiniflarBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiniflarBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiniflarBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiniflarBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiniflarBaslik.Height = 0.1968504F;
            this.lbSiniflarBaslik.HyperLink = null;
            this.lbSiniflarBaslik.Left = 2.46063F;
            this.lbSiniflarBaslik.Name = "lbSiniflarBaslik";
            this.lbSiniflarBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbSiniflarBaslik.Text = "label7";
            this.lbSiniflarBaslik.Top = 0.984252F;
            this.lbSiniflarBaslik.Width = 7.652559F;
            // 
            // lbBaslik
            // 
            this.lbBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Height = 0.2214567F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 1.988066F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Times New Roman; ";
            this.lbBaslik.Text = "TAŞIMALI İLKÖĞRETİM";
            this.lbBaslik.Top = 0.0984252F;
            this.lbBaslik.Width = 6.200788F;
            // 
            // lbBaslikAlt
            // 
            this.lbBaslikAlt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBaslikAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslikAlt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBaslikAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslikAlt.Border.RightColor = System.Drawing.Color.Black;
            this.lbBaslikAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslikAlt.Border.TopColor = System.Drawing.Color.Black;
            this.lbBaslikAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslikAlt.Height = 0.1968504F;
            this.lbBaslikAlt.HyperLink = null;
            this.lbBaslikAlt.Left = 1.631275F;
            this.lbBaslikAlt.Name = "lbBaslikAlt";
            this.lbBaslikAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Times New Roman; ";
            this.lbBaslikAlt.Text = " 2006 - 2007 ÖĞRETİM YILI ÖĞRENCİ SAYILARI FORMU";
            this.lbBaslikAlt.Top = 0.3690945F;
            this.lbBaslikAlt.Width = 6.91437F;
            // 
            // lbOkulAdi
            // 
            this.lbOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Height = 0.1968504F;
            this.lbOkulAdi.HyperLink = null;
            this.lbOkulAdi.Left = 0F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbOkulAdi.Text = " OKUL ADI";
            this.lbOkulAdi.Top = 0.6397638F;
            this.lbOkulAdi.Width = 1.894685F;
            // 
            // lbSinif2
            // 
            this.lbSinif2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif2.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif2.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif2.Height = 0.2706693F;
            this.lbSinif2.HyperLink = null;
            this.lbSinif2.Left = 3.051181F;
            this.lbSinif2.Name = "lbSinif2";
            this.lbSinif2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lbSinif2.Text = "2. Sınıflar";
            this.lbSinif2.Top = 1.181102F;
            this.lbSinif2.Width = 0.5905512F;
            // 
            // lbK2
            // 
            this.lbK2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbK2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbK2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK2.Border.RightColor = System.Drawing.Color.Black;
            this.lbK2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK2.Border.TopColor = System.Drawing.Color.Black;
            this.lbK2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK2.Height = 0.2952756F;
            this.lbK2.HyperLink = null;
            this.lbK2.Left = 3.051181F;
            this.lbK2.Name = "lbK2";
            this.lbK2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbK2.Text = "K";
            this.lbK2.Top = 1.451772F;
            this.lbK2.Width = 0.2952756F;
            // 
            // lbE2
            // 
            this.lbE2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbE2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbE2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE2.Border.RightColor = System.Drawing.Color.Black;
            this.lbE2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE2.Border.TopColor = System.Drawing.Color.Black;
            this.lbE2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE2.Height = 0.2952756F;
            this.lbE2.HyperLink = null;
            this.lbE2.Left = 3.346457F;
            this.lbE2.Name = "lbE2";
            this.lbE2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbE2.Text = "E";
            this.lbE2.Top = 1.451772F;
            this.lbE2.Width = 0.2952756F;
            // 
            // lbSinif3
            // 
            this.lbSinif3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif3.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif3.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif3.Height = 0.2706693F;
            this.lbSinif3.HyperLink = null;
            this.lbSinif3.Left = 3.641732F;
            this.lbSinif3.Name = "lbSinif3";
            this.lbSinif3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lbSinif3.Text = "3. Sınıflar";
            this.lbSinif3.Top = 1.181102F;
            this.lbSinif3.Width = 0.5905512F;
            // 
            // lbK3
            // 
            this.lbK3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbK3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbK3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK3.Border.RightColor = System.Drawing.Color.Black;
            this.lbK3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK3.Border.TopColor = System.Drawing.Color.Black;
            this.lbK3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK3.Height = 0.2952756F;
            this.lbK3.HyperLink = null;
            this.lbK3.Left = 3.641732F;
            this.lbK3.Name = "lbK3";
            this.lbK3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbK3.Text = "K";
            this.lbK3.Top = 1.451772F;
            this.lbK3.Width = 0.2952756F;
            // 
            // lbE3
            // 
            this.lbE3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbE3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbE3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE3.Border.RightColor = System.Drawing.Color.Black;
            this.lbE3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE3.Border.TopColor = System.Drawing.Color.Black;
            this.lbE3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE3.Height = 0.2952756F;
            this.lbE3.HyperLink = null;
            this.lbE3.Left = 3.937008F;
            this.lbE3.Name = "lbE3";
            this.lbE3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbE3.Text = "E";
            this.lbE3.Top = 1.451772F;
            this.lbE3.Width = 0.2952756F;
            // 
            // lbToplam123
            // 
            this.lbToplam123.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam123.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam123.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam123.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam123.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam123.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam123.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam123.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam123.Height = 0.2706693F;
            this.lbToplam123.HyperLink = null;
            this.lbToplam123.Left = 4.232284F;
            this.lbToplam123.Name = "lbToplam123";
            this.lbToplam123.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lbToplam123.Text = "123";
            this.lbToplam123.Top = 1.181102F;
            this.lbToplam123.Width = 0.5905512F;
            // 
            // lbK123
            // 
            this.lbK123.Border.BottomColor = System.Drawing.Color.Black;
            this.lbK123.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK123.Border.LeftColor = System.Drawing.Color.Black;
            this.lbK123.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK123.Border.RightColor = System.Drawing.Color.Black;
            this.lbK123.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK123.Border.TopColor = System.Drawing.Color.Black;
            this.lbK123.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK123.Height = 0.2952756F;
            this.lbK123.HyperLink = null;
            this.lbK123.Left = 4.232284F;
            this.lbK123.Name = "lbK123";
            this.lbK123.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbK123.Text = "K";
            this.lbK123.Top = 1.451772F;
            this.lbK123.Width = 0.2952756F;
            // 
            // lbE123
            // 
            this.lbE123.Border.BottomColor = System.Drawing.Color.Black;
            this.lbE123.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE123.Border.LeftColor = System.Drawing.Color.Black;
            this.lbE123.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE123.Border.RightColor = System.Drawing.Color.Black;
            this.lbE123.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE123.Border.TopColor = System.Drawing.Color.Black;
            this.lbE123.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE123.Height = 0.2952756F;
            this.lbE123.HyperLink = null;
            this.lbE123.Left = 4.527559F;
            this.lbE123.Name = "lbE123";
            this.lbE123.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbE123.Text = "E";
            this.lbE123.Top = 1.451772F;
            this.lbE123.Width = 0.2952756F;
            // 
            // lbSinif4
            // 
            this.lbSinif4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif4.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif4.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif4.Height = 0.2706693F;
            this.lbSinif4.HyperLink = null;
            this.lbSinif4.Left = 4.822835F;
            this.lbSinif4.Name = "lbSinif4";
            this.lbSinif4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lbSinif4.Text = "4. Sınıflar";
            this.lbSinif4.Top = 1.181102F;
            this.lbSinif4.Width = 0.5905512F;
            // 
            // lbK4
            // 
            this.lbK4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbK4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbK4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK4.Border.RightColor = System.Drawing.Color.Black;
            this.lbK4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK4.Border.TopColor = System.Drawing.Color.Black;
            this.lbK4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK4.Height = 0.2952756F;
            this.lbK4.HyperLink = null;
            this.lbK4.Left = 4.822835F;
            this.lbK4.Name = "lbK4";
            this.lbK4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbK4.Text = "K";
            this.lbK4.Top = 1.451772F;
            this.lbK4.Width = 0.2952756F;
            // 
            // lbE4
            // 
            this.lbE4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbE4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbE4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE4.Border.RightColor = System.Drawing.Color.Black;
            this.lbE4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE4.Border.TopColor = System.Drawing.Color.Black;
            this.lbE4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE4.Height = 0.2952756F;
            this.lbE4.HyperLink = null;
            this.lbE4.Left = 5.118111F;
            this.lbE4.Name = "lbE4";
            this.lbE4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbE4.Text = "E";
            this.lbE4.Top = 1.451772F;
            this.lbE4.Width = 0.2952756F;
            // 
            // lbSinif5
            // 
            this.lbSinif5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif5.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif5.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif5.Height = 0.2706693F;
            this.lbSinif5.HyperLink = null;
            this.lbSinif5.Left = 5.413386F;
            this.lbSinif5.Name = "lbSinif5";
            this.lbSinif5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lbSinif5.Text = "5. Sınıflar";
            this.lbSinif5.Top = 1.181102F;
            this.lbSinif5.Width = 0.5905512F;
            // 
            // lbK5
            // 
            this.lbK5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbK5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbK5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK5.Border.RightColor = System.Drawing.Color.Black;
            this.lbK5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK5.Border.TopColor = System.Drawing.Color.Black;
            this.lbK5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK5.Height = 0.2952756F;
            this.lbK5.HyperLink = null;
            this.lbK5.Left = 5.413386F;
            this.lbK5.Name = "lbK5";
            this.lbK5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbK5.Text = "K";
            this.lbK5.Top = 1.451772F;
            this.lbK5.Width = 0.2952756F;
            // 
            // lbE5
            // 
            this.lbE5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbE5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbE5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE5.Border.RightColor = System.Drawing.Color.Black;
            this.lbE5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE5.Border.TopColor = System.Drawing.Color.Black;
            this.lbE5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE5.Height = 0.2952756F;
            this.lbE5.HyperLink = null;
            this.lbE5.Left = 5.708662F;
            this.lbE5.Name = "lbE5";
            this.lbE5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbE5.Text = "E";
            this.lbE5.Top = 1.451772F;
            this.lbE5.Width = 0.2952756F;
            // 
            // lbToplam45
            // 
            this.lbToplam45.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam45.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam45.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam45.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam45.Height = 0.2706693F;
            this.lbToplam45.HyperLink = null;
            this.lbToplam45.Left = 6.003938F;
            this.lbToplam45.Name = "lbToplam45";
            this.lbToplam45.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lbToplam45.Text = "45";
            this.lbToplam45.Top = 1.181102F;
            this.lbToplam45.Width = 0.5905512F;
            // 
            // lbK45
            // 
            this.lbK45.Border.BottomColor = System.Drawing.Color.Black;
            this.lbK45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK45.Border.LeftColor = System.Drawing.Color.Black;
            this.lbK45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK45.Border.RightColor = System.Drawing.Color.Black;
            this.lbK45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK45.Border.TopColor = System.Drawing.Color.Black;
            this.lbK45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK45.Height = 0.2952756F;
            this.lbK45.HyperLink = null;
            this.lbK45.Left = 6.003938F;
            this.lbK45.Name = "lbK45";
            this.lbK45.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbK45.Text = "K";
            this.lbK45.Top = 1.451772F;
            this.lbK45.Width = 0.2952756F;
            // 
            // lbE45
            // 
            this.lbE45.Border.BottomColor = System.Drawing.Color.Black;
            this.lbE45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE45.Border.LeftColor = System.Drawing.Color.Black;
            this.lbE45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE45.Border.RightColor = System.Drawing.Color.Black;
            this.lbE45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE45.Border.TopColor = System.Drawing.Color.Black;
            this.lbE45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE45.Height = 0.2952756F;
            this.lbE45.HyperLink = null;
            this.lbE45.Left = 6.299213F;
            this.lbE45.Name = "lbE45";
            this.lbE45.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbE45.Text = "E";
            this.lbE45.Top = 1.451772F;
            this.lbE45.Width = 0.2952756F;
            // 
            // lbSinif6
            // 
            this.lbSinif6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif6.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif6.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif6.Height = 0.2706693F;
            this.lbSinif6.HyperLink = null;
            this.lbSinif6.Left = 6.594489F;
            this.lbSinif6.Name = "lbSinif6";
            this.lbSinif6.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lbSinif6.Text = "6. Sınıflar";
            this.lbSinif6.Top = 1.181102F;
            this.lbSinif6.Width = 0.5905512F;
            // 
            // lbK6
            // 
            this.lbK6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbK6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbK6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK6.Border.RightColor = System.Drawing.Color.Black;
            this.lbK6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK6.Border.TopColor = System.Drawing.Color.Black;
            this.lbK6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK6.Height = 0.2952756F;
            this.lbK6.HyperLink = null;
            this.lbK6.Left = 6.594489F;
            this.lbK6.Name = "lbK6";
            this.lbK6.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbK6.Text = "K";
            this.lbK6.Top = 1.451772F;
            this.lbK6.Width = 0.2952756F;
            // 
            // lbE6
            // 
            this.lbE6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbE6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbE6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE6.Border.RightColor = System.Drawing.Color.Black;
            this.lbE6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE6.Border.TopColor = System.Drawing.Color.Black;
            this.lbE6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE6.Height = 0.2952756F;
            this.lbE6.HyperLink = null;
            this.lbE6.Left = 6.889765F;
            this.lbE6.Name = "lbE6";
            this.lbE6.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbE6.Text = "E";
            this.lbE6.Top = 1.451772F;
            this.lbE6.Width = 0.2952756F;
            // 
            // lbSinif7
            // 
            this.lbSinif7.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif7.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif7.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif7.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif7.Height = 0.2706693F;
            this.lbSinif7.HyperLink = null;
            this.lbSinif7.Left = 7.18504F;
            this.lbSinif7.Name = "lbSinif7";
            this.lbSinif7.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lbSinif7.Text = "7. Sınıflar";
            this.lbSinif7.Top = 1.181102F;
            this.lbSinif7.Width = 0.5905512F;
            // 
            // lbK7
            // 
            this.lbK7.Border.BottomColor = System.Drawing.Color.Black;
            this.lbK7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK7.Border.LeftColor = System.Drawing.Color.Black;
            this.lbK7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK7.Border.RightColor = System.Drawing.Color.Black;
            this.lbK7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK7.Border.TopColor = System.Drawing.Color.Black;
            this.lbK7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK7.Height = 0.2952756F;
            this.lbK7.HyperLink = null;
            this.lbK7.Left = 7.18504F;
            this.lbK7.Name = "lbK7";
            this.lbK7.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbK7.Text = "K";
            this.lbK7.Top = 1.451772F;
            this.lbK7.Width = 0.2952756F;
            // 
            // lbE7
            // 
            this.lbE7.Border.BottomColor = System.Drawing.Color.Black;
            this.lbE7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE7.Border.LeftColor = System.Drawing.Color.Black;
            this.lbE7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE7.Border.RightColor = System.Drawing.Color.Black;
            this.lbE7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE7.Border.TopColor = System.Drawing.Color.Black;
            this.lbE7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE7.Height = 0.2952756F;
            this.lbE7.HyperLink = null;
            this.lbE7.Left = 7.480316F;
            this.lbE7.Name = "lbE7";
            this.lbE7.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbE7.Text = "E";
            this.lbE7.Top = 1.451772F;
            this.lbE7.Width = 0.2952756F;
            // 
            // lbSinif8
            // 
            this.lbSinif8.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif8.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif8.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif8.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif8.Height = 0.2706693F;
            this.lbSinif8.HyperLink = null;
            this.lbSinif8.Left = 7.775592F;
            this.lbSinif8.Name = "lbSinif8";
            this.lbSinif8.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lbSinif8.Text = "8. Sınıflar";
            this.lbSinif8.Top = 1.181102F;
            this.lbSinif8.Width = 0.5905512F;
            // 
            // lbK8
            // 
            this.lbK8.Border.BottomColor = System.Drawing.Color.Black;
            this.lbK8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK8.Border.LeftColor = System.Drawing.Color.Black;
            this.lbK8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK8.Border.RightColor = System.Drawing.Color.Black;
            this.lbK8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK8.Border.TopColor = System.Drawing.Color.Black;
            this.lbK8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK8.Height = 0.2952756F;
            this.lbK8.HyperLink = null;
            this.lbK8.Left = 7.775592F;
            this.lbK8.Name = "lbK8";
            this.lbK8.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbK8.Text = "K";
            this.lbK8.Top = 1.451772F;
            this.lbK8.Width = 0.2952756F;
            // 
            // lbE8
            // 
            this.lbE8.Border.BottomColor = System.Drawing.Color.Black;
            this.lbE8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE8.Border.LeftColor = System.Drawing.Color.Black;
            this.lbE8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE8.Border.RightColor = System.Drawing.Color.Black;
            this.lbE8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE8.Border.TopColor = System.Drawing.Color.Black;
            this.lbE8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE8.Height = 0.2952756F;
            this.lbE8.HyperLink = null;
            this.lbE8.Left = 8.070868F;
            this.lbE8.Name = "lbE8";
            this.lbE8.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbE8.Text = "E";
            this.lbE8.Top = 1.451772F;
            this.lbE8.Width = 0.2952756F;
            // 
            // lbToplam678
            // 
            this.lbToplam678.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam678.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam678.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam678.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam678.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam678.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam678.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam678.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam678.Height = 0.2706693F;
            this.lbToplam678.HyperLink = null;
            this.lbToplam678.Left = 8.366143F;
            this.lbToplam678.Name = "lbToplam678";
            this.lbToplam678.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lbToplam678.Text = "678";
            this.lbToplam678.Top = 1.181102F;
            this.lbToplam678.Width = 0.5905512F;
            // 
            // lbK678
            // 
            this.lbK678.Border.BottomColor = System.Drawing.Color.Black;
            this.lbK678.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK678.Border.LeftColor = System.Drawing.Color.Black;
            this.lbK678.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK678.Border.RightColor = System.Drawing.Color.Black;
            this.lbK678.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK678.Border.TopColor = System.Drawing.Color.Black;
            this.lbK678.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK678.Height = 0.2952756F;
            this.lbK678.HyperLink = null;
            this.lbK678.Left = 8.366143F;
            this.lbK678.Name = "lbK678";
            this.lbK678.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbK678.Text = "K";
            this.lbK678.Top = 1.451772F;
            this.lbK678.Width = 0.2952756F;
            // 
            // lbE678
            // 
            this.lbE678.Border.BottomColor = System.Drawing.Color.Black;
            this.lbE678.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE678.Border.LeftColor = System.Drawing.Color.Black;
            this.lbE678.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE678.Border.RightColor = System.Drawing.Color.Black;
            this.lbE678.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE678.Border.TopColor = System.Drawing.Color.Black;
            this.lbE678.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE678.Height = 0.2952756F;
            this.lbE678.HyperLink = null;
            this.lbE678.Left = 8.661419F;
            this.lbE678.Name = "lbE678";
            this.lbE678.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbE678.Text = "E";
            this.lbE678.Top = 1.451772F;
            this.lbE678.Width = 0.2952756F;
            // 
            // lb_GT
            // 
            this.lb_GT.Border.BottomColor = System.Drawing.Color.Black;
            this.lb_GT.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lb_GT.Border.LeftColor = System.Drawing.Color.Black;
            this.lb_GT.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lb_GT.Border.RightColor = System.Drawing.Color.Black;
            this.lb_GT.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lb_GT.Border.TopColor = System.Drawing.Color.Black;
            this.lb_GT.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lb_GT.Height = 0.2706693F;
            this.lb_GT.HyperLink = null;
            this.lb_GT.Left = 8.956695F;
            this.lb_GT.Name = "lb_GT";
            this.lb_GT.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lb_GT.Text = "GT";
            this.lb_GT.Top = 1.181102F;
            this.lb_GT.Width = 1.156496F;
            // 
            // lbK_gt
            // 
            this.lbK_gt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbK_gt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK_gt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbK_gt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK_gt.Border.RightColor = System.Drawing.Color.Black;
            this.lbK_gt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK_gt.Border.TopColor = System.Drawing.Color.Black;
            this.lbK_gt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK_gt.Height = 0.2952756F;
            this.lbK_gt.HyperLink = null;
            this.lbK_gt.Left = 8.956695F;
            this.lbK_gt.Name = "lbK_gt";
            this.lbK_gt.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbK_gt.Text = "K";
            this.lbK_gt.Top = 1.451772F;
            this.lbK_gt.Width = 0.2952756F;
            // 
            // lbE_gt
            // 
            this.lbE_gt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbE_gt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE_gt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbE_gt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbE_gt.Border.RightColor = System.Drawing.Color.Black;
            this.lbE_gt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE_gt.Border.TopColor = System.Drawing.Color.Black;
            this.lbE_gt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbE_gt.Height = 0.2952756F;
            this.lbE_gt.HyperLink = null;
            this.lbE_gt.Left = 9.25197F;
            this.lbE_gt.Name = "lbE_gt";
            this.lbE_gt.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lbE_gt.Text = "E";
            this.lbE_gt.Top = 1.451772F;
            this.lbE_gt.Width = 0.2952756F;
            // 
            // lbSinif1
            // 
            this.lbSinif1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif1.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif1.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif1.Height = 0.2755905F;
            this.lbSinif1.HyperLink = null;
            this.lbSinif1.Left = 2.46063F;
            this.lbSinif1.Name = "lbSinif1";
            this.lbSinif1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lbSinif1.Text = "1. Sınıflar";
            this.lbSinif1.Top = 1.181102F;
            this.lbSinif1.Width = 0.5905512F;
            // 
            // lbK1
            // 
            this.lbK1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbK1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbK1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbK1.Border.RightColor = System.Drawing.Color.Black;
            this.lbK1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK1.Border.TopColor = System.Drawing.Color.Black;
            this.lbK1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbK1.Height = 0.2952756F;
            this.lbK1.HyperLink = null;
            this.lbK1.Left = 2.460629F;
            this.lbK1.Name = "lbK1";
            this.lbK1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbK1.Text = "K";
            this.lbK1.Top = 1.451772F;
            this.lbK1.Width = 0.2952756F;
            // 
            // txtOkulAdi
            // 
            this.txtOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Height = 0.1968504F;
            this.txtOkulAdi.Left = 1.894685F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 0.6397638F;
            this.txtOkulAdi.Width = 3.567913F;
            // 
            // lbTarih
            // 
            this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Height = 0.1968504F;
            this.lbTarih.HyperLink = null;
            this.lbTarih.Left = 8.809055F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lbTarih.Text = "Tarih";
            this.lbTarih.Top = 0.6397638F;
            this.lbTarih.Width = 0.5167323F;
            // 
            // txtTarih
            // 
            this.txtTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Height = 0.1968504F;
            this.txtTarih.Left = 9.325788F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "";
            this.txtTarih.Text = "07.08.2007";
            this.txtTarih.Top = 0.6397638F;
            this.txtTarih.Width = 0.7627955F;
            // 
            // lbKayitOlacak
            // 
            this.lbKayitOlacak.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKayitOlacak.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKayitOlacak.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKayitOlacak.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKayitOlacak.Border.RightColor = System.Drawing.Color.Black;
            this.lbKayitOlacak.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKayitOlacak.Border.TopColor = System.Drawing.Color.Black;
            this.lbKayitOlacak.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKayitOlacak.Height = 0.472441F;
            this.lbKayitOlacak.HyperLink = null;
            this.lbKayitOlacak.Left = 1.476378F;
            this.lbKayitOlacak.Name = "lbKayitOlacak";
            this.lbKayitOlacak.Style = "text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbKayitOlacak.Text = "";
            this.lbKayitOlacak.Top = 0.984252F;
            this.lbKayitOlacak.Width = 0.984252F;
            // 
            // lbSemt
            // 
            this.lbSemt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSemt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSemt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSemt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSemt.Border.RightColor = System.Drawing.Color.Black;
            this.lbSemt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSemt.Border.TopColor = System.Drawing.Color.Black;
            this.lbSemt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSemt.Height = 0.7677166F;
            this.lbSemt.HyperLink = null;
            this.lbSemt.Left = 0.2952756F;
            this.lbSemt.Name = "lbSemt";
            this.lbSemt.Style = "text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbSemt.Text = "";
            this.lbSemt.Top = 0.984252F;
            this.lbSemt.Width = 1.181102F;
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Height = 0.7677166F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbSiraNo.Text = "";
            this.lbSiraNo.Top = 0.984252F;
            this.lbSiraNo.Width = 0.2952756F;
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtSemt,
            this.txtK,
            this.txtE,
            this.txtTopl,
            this.txtK1,
            this.txtE1,
            this.txtK2,
            this.txtE2,
            this.txtK3,
            this.txtE3,
            this.txtK123,
            this.txtE123,
            this.txtK4,
            this.txtE4,
            this.txtK5,
            this.txtE5,
            this.txtK45,
            this.txtE45,
            this.txtK6,
            this.txtE6,
            this.txtK7,
            this.txtE7,
            this.txtK8,
            this.txtE8,
            this.txtK678,
            this.txtE678,
            this.txtK_gt,
            this.txtE_gt,
            this.txt_gt});
            this.detail.Height = 0.2952756F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Height = 0.2952756F;
            this.txtSiraNo.Left = 0F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.2952756F;
            // 
            // txtSemt
            // 
            this.txtSemt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSemt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSemt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSemt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSemt.Border.RightColor = System.Drawing.Color.Black;
            this.txtSemt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSemt.Border.TopColor = System.Drawing.Color.Black;
            this.txtSemt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSemt.DataField = "Semt";
            this.txtSemt.Height = 0.2952756F;
            this.txtSemt.Left = 0.2952756F;
            this.txtSemt.Name = "txtSemt";
            this.txtSemt.Style = "text-align: left; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSemt.Text = null;
            this.txtSemt.Top = 0F;
            this.txtSemt.Width = 1.181102F;
            // 
            // txtK
            // 
            this.txtK.Border.BottomColor = System.Drawing.Color.Black;
            this.txtK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK.Border.LeftColor = System.Drawing.Color.Black;
            this.txtK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK.Border.RightColor = System.Drawing.Color.Black;
            this.txtK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK.Border.TopColor = System.Drawing.Color.Black;
            this.txtK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK.Height = 0.2952756F;
            this.txtK.Left = 1.476378F;
            this.txtK.Name = "txtK";
            this.txtK.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtK.Text = null;
            this.txtK.Top = 0F;
            this.txtK.Width = 0.2952756F;
            // 
            // txtE
            // 
            this.txtE.Border.BottomColor = System.Drawing.Color.Black;
            this.txtE.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE.Border.LeftColor = System.Drawing.Color.Black;
            this.txtE.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE.Border.RightColor = System.Drawing.Color.Black;
            this.txtE.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE.Border.TopColor = System.Drawing.Color.Black;
            this.txtE.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE.Height = 0.2952756F;
            this.txtE.Left = 1.771654F;
            this.txtE.Name = "txtE";
            this.txtE.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtE.Text = null;
            this.txtE.Top = 0F;
            this.txtE.Width = 0.2952756F;
            // 
            // txtTopl
            // 
            this.txtTopl.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTopl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTopl.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTopl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTopl.Border.RightColor = System.Drawing.Color.Black;
            this.txtTopl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTopl.Border.TopColor = System.Drawing.Color.Black;
            this.txtTopl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTopl.Height = 0.2952756F;
            this.txtTopl.Left = 2.066929F;
            this.txtTopl.Name = "txtTopl";
            this.txtTopl.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtTopl.Text = null;
            this.txtTopl.Top = 0F;
            this.txtTopl.Width = 0.3937008F;
            // 
            // txtK1
            // 
            this.txtK1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtK1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtK1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK1.Border.RightColor = System.Drawing.Color.Black;
            this.txtK1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK1.Border.TopColor = System.Drawing.Color.Black;
            this.txtK1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK1.DataField = "K1";
            this.txtK1.Height = 0.2952756F;
            this.txtK1.Left = 2.46063F;
            this.txtK1.Name = "txtK1";
            this.txtK1.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtK1.Text = null;
            this.txtK1.Top = 0F;
            this.txtK1.Width = 0.2952756F;
            // 
            // txtE1
            // 
            this.txtE1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtE1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtE1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE1.Border.RightColor = System.Drawing.Color.Black;
            this.txtE1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE1.Border.TopColor = System.Drawing.Color.Black;
            this.txtE1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE1.DataField = "E1";
            this.txtE1.Height = 0.2952756F;
            this.txtE1.Left = 2.755906F;
            this.txtE1.Name = "txtE1";
            this.txtE1.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtE1.Text = null;
            this.txtE1.Top = 0F;
            this.txtE1.Width = 0.2952756F;
            // 
            // txtK2
            // 
            this.txtK2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtK2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtK2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK2.Border.RightColor = System.Drawing.Color.Black;
            this.txtK2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK2.Border.TopColor = System.Drawing.Color.Black;
            this.txtK2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK2.DataField = "K2";
            this.txtK2.Height = 0.2952756F;
            this.txtK2.Left = 3.051181F;
            this.txtK2.Name = "txtK2";
            this.txtK2.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtK2.Text = null;
            this.txtK2.Top = 0F;
            this.txtK2.Width = 0.2952756F;
            // 
            // txtE2
            // 
            this.txtE2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtE2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtE2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE2.Border.RightColor = System.Drawing.Color.Black;
            this.txtE2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE2.Border.TopColor = System.Drawing.Color.Black;
            this.txtE2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE2.DataField = "E2";
            this.txtE2.Height = 0.2952756F;
            this.txtE2.Left = 3.346457F;
            this.txtE2.Name = "txtE2";
            this.txtE2.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtE2.Text = null;
            this.txtE2.Top = 0F;
            this.txtE2.Width = 0.2952756F;
            // 
            // txtK3
            // 
            this.txtK3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtK3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtK3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK3.Border.RightColor = System.Drawing.Color.Black;
            this.txtK3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK3.Border.TopColor = System.Drawing.Color.Black;
            this.txtK3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK3.DataField = "K3";
            this.txtK3.Height = 0.2952756F;
            this.txtK3.Left = 3.641733F;
            this.txtK3.Name = "txtK3";
            this.txtK3.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtK3.Text = null;
            this.txtK3.Top = 0F;
            this.txtK3.Width = 0.2952756F;
            // 
            // txtE3
            // 
            this.txtE3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtE3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtE3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE3.Border.RightColor = System.Drawing.Color.Black;
            this.txtE3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE3.Border.TopColor = System.Drawing.Color.Black;
            this.txtE3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE3.DataField = "E3";
            this.txtE3.Height = 0.2952756F;
            this.txtE3.Left = 3.937008F;
            this.txtE3.Name = "txtE3";
            this.txtE3.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtE3.Text = null;
            this.txtE3.Top = 0F;
            this.txtE3.Width = 0.2952756F;
            // 
            // txtK123
            // 
            this.txtK123.Border.BottomColor = System.Drawing.Color.Black;
            this.txtK123.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK123.Border.LeftColor = System.Drawing.Color.Black;
            this.txtK123.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK123.Border.RightColor = System.Drawing.Color.Black;
            this.txtK123.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK123.Border.TopColor = System.Drawing.Color.Black;
            this.txtK123.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK123.DataField = "TK123";
            this.txtK123.Height = 0.2952756F;
            this.txtK123.Left = 4.232284F;
            this.txtK123.Name = "txtK123";
            this.txtK123.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtK123.Text = null;
            this.txtK123.Top = 0F;
            this.txtK123.Width = 0.2952756F;
            // 
            // txtE123
            // 
            this.txtE123.Border.BottomColor = System.Drawing.Color.Black;
            this.txtE123.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE123.Border.LeftColor = System.Drawing.Color.Black;
            this.txtE123.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE123.Border.RightColor = System.Drawing.Color.Black;
            this.txtE123.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE123.Border.TopColor = System.Drawing.Color.Black;
            this.txtE123.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE123.DataField = "TE123";
            this.txtE123.Height = 0.2952756F;
            this.txtE123.Left = 4.52756F;
            this.txtE123.Name = "txtE123";
            this.txtE123.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtE123.Text = null;
            this.txtE123.Top = 0F;
            this.txtE123.Width = 0.2952756F;
            // 
            // txtK4
            // 
            this.txtK4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtK4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtK4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK4.Border.RightColor = System.Drawing.Color.Black;
            this.txtK4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK4.Border.TopColor = System.Drawing.Color.Black;
            this.txtK4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK4.DataField = "K4";
            this.txtK4.Height = 0.2952756F;
            this.txtK4.Left = 4.822835F;
            this.txtK4.Name = "txtK4";
            this.txtK4.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtK4.Text = null;
            this.txtK4.Top = 0F;
            this.txtK4.Width = 0.2952756F;
            // 
            // txtE4
            // 
            this.txtE4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtE4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtE4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE4.Border.RightColor = System.Drawing.Color.Black;
            this.txtE4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE4.Border.TopColor = System.Drawing.Color.Black;
            this.txtE4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE4.DataField = "E4";
            this.txtE4.Height = 0.2952756F;
            this.txtE4.Left = 5.118111F;
            this.txtE4.Name = "txtE4";
            this.txtE4.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtE4.Text = null;
            this.txtE4.Top = 0F;
            this.txtE4.Width = 0.2952756F;
            // 
            // txtK5
            // 
            this.txtK5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtK5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtK5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK5.Border.RightColor = System.Drawing.Color.Black;
            this.txtK5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK5.Border.TopColor = System.Drawing.Color.Black;
            this.txtK5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK5.DataField = "K5";
            this.txtK5.Height = 0.2952756F;
            this.txtK5.Left = 5.413387F;
            this.txtK5.Name = "txtK5";
            this.txtK5.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtK5.Text = null;
            this.txtK5.Top = 0F;
            this.txtK5.Width = 0.2952756F;
            // 
            // txtE5
            // 
            this.txtE5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtE5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtE5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE5.Border.RightColor = System.Drawing.Color.Black;
            this.txtE5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE5.Border.TopColor = System.Drawing.Color.Black;
            this.txtE5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE5.DataField = "E5";
            this.txtE5.Height = 0.2952756F;
            this.txtE5.Left = 5.708663F;
            this.txtE5.Name = "txtE5";
            this.txtE5.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtE5.Text = null;
            this.txtE5.Top = 0F;
            this.txtE5.Width = 0.2952756F;
            // 
            // txtK45
            // 
            this.txtK45.Border.BottomColor = System.Drawing.Color.Black;
            this.txtK45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK45.Border.LeftColor = System.Drawing.Color.Black;
            this.txtK45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK45.Border.RightColor = System.Drawing.Color.Black;
            this.txtK45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK45.Border.TopColor = System.Drawing.Color.Black;
            this.txtK45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK45.DataField = "TK45";
            this.txtK45.Height = 0.2952756F;
            this.txtK45.Left = 6.003938F;
            this.txtK45.Name = "txtK45";
            this.txtK45.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtK45.Text = null;
            this.txtK45.Top = 0F;
            this.txtK45.Width = 0.2952756F;
            // 
            // txtE45
            // 
            this.txtE45.Border.BottomColor = System.Drawing.Color.Black;
            this.txtE45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE45.Border.LeftColor = System.Drawing.Color.Black;
            this.txtE45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE45.Border.RightColor = System.Drawing.Color.Black;
            this.txtE45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE45.Border.TopColor = System.Drawing.Color.Black;
            this.txtE45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE45.DataField = "TE45";
            this.txtE45.Height = 0.2952756F;
            this.txtE45.Left = 6.299214F;
            this.txtE45.Name = "txtE45";
            this.txtE45.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtE45.Text = null;
            this.txtE45.Top = 0F;
            this.txtE45.Width = 0.2952756F;
            // 
            // txtK6
            // 
            this.txtK6.Border.BottomColor = System.Drawing.Color.Black;
            this.txtK6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK6.Border.LeftColor = System.Drawing.Color.Black;
            this.txtK6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK6.Border.RightColor = System.Drawing.Color.Black;
            this.txtK6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK6.Border.TopColor = System.Drawing.Color.Black;
            this.txtK6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK6.DataField = "K6";
            this.txtK6.Height = 0.2952756F;
            this.txtK6.Left = 6.59449F;
            this.txtK6.Name = "txtK6";
            this.txtK6.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtK6.Text = null;
            this.txtK6.Top = 0F;
            this.txtK6.Width = 0.2952756F;
            // 
            // txtE6
            // 
            this.txtE6.Border.BottomColor = System.Drawing.Color.Black;
            this.txtE6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE6.Border.LeftColor = System.Drawing.Color.Black;
            this.txtE6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE6.Border.RightColor = System.Drawing.Color.Black;
            this.txtE6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE6.Border.TopColor = System.Drawing.Color.Black;
            this.txtE6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE6.DataField = "E6";
            this.txtE6.Height = 0.2952756F;
            this.txtE6.Left = 6.889765F;
            this.txtE6.Name = "txtE6";
            this.txtE6.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtE6.Text = null;
            this.txtE6.Top = 0F;
            this.txtE6.Width = 0.2952756F;
            // 
            // txtK7
            // 
            this.txtK7.Border.BottomColor = System.Drawing.Color.Black;
            this.txtK7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK7.Border.LeftColor = System.Drawing.Color.Black;
            this.txtK7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK7.Border.RightColor = System.Drawing.Color.Black;
            this.txtK7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK7.Border.TopColor = System.Drawing.Color.Black;
            this.txtK7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK7.DataField = "K7";
            this.txtK7.Height = 0.2952756F;
            this.txtK7.Left = 7.185041F;
            this.txtK7.Name = "txtK7";
            this.txtK7.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtK7.Text = null;
            this.txtK7.Top = 0F;
            this.txtK7.Width = 0.2952756F;
            // 
            // txtE7
            // 
            this.txtE7.Border.BottomColor = System.Drawing.Color.Black;
            this.txtE7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE7.Border.LeftColor = System.Drawing.Color.Black;
            this.txtE7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE7.Border.RightColor = System.Drawing.Color.Black;
            this.txtE7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE7.Border.TopColor = System.Drawing.Color.Black;
            this.txtE7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE7.DataField = "E7";
            this.txtE7.Height = 0.2952756F;
            this.txtE7.Left = 7.480317F;
            this.txtE7.Name = "txtE7";
            this.txtE7.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtE7.Text = null;
            this.txtE7.Top = 0F;
            this.txtE7.Width = 0.2952756F;
            // 
            // txtK8
            // 
            this.txtK8.Border.BottomColor = System.Drawing.Color.Black;
            this.txtK8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK8.Border.LeftColor = System.Drawing.Color.Black;
            this.txtK8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK8.Border.RightColor = System.Drawing.Color.Black;
            this.txtK8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK8.Border.TopColor = System.Drawing.Color.Black;
            this.txtK8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK8.DataField = "K8";
            this.txtK8.Height = 0.2952756F;
            this.txtK8.Left = 7.775592F;
            this.txtK8.Name = "txtK8";
            this.txtK8.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtK8.Text = null;
            this.txtK8.Top = 0F;
            this.txtK8.Width = 0.2952756F;
            // 
            // txtE8
            // 
            this.txtE8.Border.BottomColor = System.Drawing.Color.Black;
            this.txtE8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE8.Border.LeftColor = System.Drawing.Color.Black;
            this.txtE8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE8.Border.RightColor = System.Drawing.Color.Black;
            this.txtE8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE8.Border.TopColor = System.Drawing.Color.Black;
            this.txtE8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE8.DataField = "E8";
            this.txtE8.Height = 0.2952756F;
            this.txtE8.Left = 8.070868F;
            this.txtE8.Name = "txtE8";
            this.txtE8.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtE8.Text = null;
            this.txtE8.Top = 0F;
            this.txtE8.Width = 0.2952756F;
            // 
            // txtK678
            // 
            this.txtK678.Border.BottomColor = System.Drawing.Color.Black;
            this.txtK678.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK678.Border.LeftColor = System.Drawing.Color.Black;
            this.txtK678.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK678.Border.RightColor = System.Drawing.Color.Black;
            this.txtK678.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK678.Border.TopColor = System.Drawing.Color.Black;
            this.txtK678.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK678.DataField = "TK678";
            this.txtK678.Height = 0.2952756F;
            this.txtK678.Left = 8.366143F;
            this.txtK678.Name = "txtK678";
            this.txtK678.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtK678.Text = null;
            this.txtK678.Top = 0F;
            this.txtK678.Width = 0.2952756F;
            // 
            // txtE678
            // 
            this.txtE678.Border.BottomColor = System.Drawing.Color.Black;
            this.txtE678.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE678.Border.LeftColor = System.Drawing.Color.Black;
            this.txtE678.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE678.Border.RightColor = System.Drawing.Color.Black;
            this.txtE678.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE678.Border.TopColor = System.Drawing.Color.Black;
            this.txtE678.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE678.DataField = "TE678";
            this.txtE678.Height = 0.2952756F;
            this.txtE678.Left = 8.661419F;
            this.txtE678.Name = "txtE678";
            this.txtE678.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtE678.Text = null;
            this.txtE678.Top = 0F;
            this.txtE678.Width = 0.2952756F;
            // 
            // txtK_gt
            // 
            this.txtK_gt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtK_gt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK_gt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtK_gt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtK_gt.Border.RightColor = System.Drawing.Color.Black;
            this.txtK_gt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK_gt.Border.TopColor = System.Drawing.Color.Black;
            this.txtK_gt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtK_gt.DataField = "TK";
            this.txtK_gt.Height = 0.2952756F;
            this.txtK_gt.Left = 8.956695F;
            this.txtK_gt.Name = "txtK_gt";
            this.txtK_gt.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtK_gt.Text = null;
            this.txtK_gt.Top = 0F;
            this.txtK_gt.Width = 0.2952756F;
            // 
            // txtE_gt
            // 
            this.txtE_gt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtE_gt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE_gt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtE_gt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtE_gt.Border.RightColor = System.Drawing.Color.Black;
            this.txtE_gt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE_gt.Border.TopColor = System.Drawing.Color.Black;
            this.txtE_gt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtE_gt.DataField = "TE";
            this.txtE_gt.Height = 0.2952756F;
            this.txtE_gt.Left = 9.25197F;
            this.txtE_gt.Name = "txtE_gt";
            this.txtE_gt.Style = "text-align: center; vertical-align: middle; ";
            this.txtE_gt.Text = null;
            this.txtE_gt.Top = 0F;
            this.txtE_gt.Width = 0.2952756F;
            // 
            // txt_gt
            // 
            this.txt_gt.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_gt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_gt.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_gt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_gt.Border.RightColor = System.Drawing.Color.Black;
            this.txt_gt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_gt.Border.TopColor = System.Drawing.Color.Black;
            this.txt_gt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_gt.DataField = "Toplam";
            this.txt_gt.Height = 0.2952756F;
            this.txt_gt.Left = 9.547246F;
            this.txt_gt.Name = "txt_gt";
            this.txt_gt.Style = "text-align: center; vertical-align: middle; ";
            this.txt_gt.Text = null;
            this.txt_gt.Top = 0F;
            this.txt_gt.Width = 0.5659449F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.5520833F;
            this.pageFooter.Name = "pageFooter";
            // 
            // txtToplamKgt
            // 
            this.txtToplamKgt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamKgt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamKgt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamKgt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamKgt.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamKgt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamKgt.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamKgt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamKgt.Height = 0.2952756F;
            this.txtToplamKgt.Left = 8.956695F;
            this.txtToplamKgt.Name = "txtToplamKgt";
            this.txtToplamKgt.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamKgt.Text = null;
            this.txtToplamKgt.Top = 0F;
            this.txtToplamKgt.Width = 0.2952756F;
            // 
            // txtToplamEgt
            // 
            this.txtToplamEgt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamEgt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamEgt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamEgt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamEgt.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamEgt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamEgt.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamEgt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamEgt.Height = 0.2952756F;
            this.txtToplamEgt.Left = 9.25197F;
            this.txtToplamEgt.Name = "txtToplamEgt";
            this.txtToplamEgt.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamEgt.Text = null;
            this.txtToplamEgt.Top = 0F;
            this.txtToplamEgt.Width = 0.2952756F;
            // 
            // txtToplamGT
            // 
            this.txtToplamGT.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamGT.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamGT.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamGT.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamGT.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamGT.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamGT.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamGT.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamGT.Height = 0.2952756F;
            this.txtToplamGT.Left = 9.547246F;
            this.txtToplamGT.Name = "txtToplamGT";
            this.txtToplamGT.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamGT.Text = null;
            this.txtToplamGT.Top = 0F;
            this.txtToplamGT.Width = 0.5659449F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbToplamFooter,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.txtToplamK1,
            this.txtToplamE1,
            this.txtToplamK2,
            this.txtToplamE2,
            this.txtToplamK3,
            this.txtToplamE3,
            this.txtToplamK123,
            this.txtToplamE123,
            this.txtToplamK4,
            this.txtToplamE4,
            this.txtToplamK5,
            this.txtToplamE5,
            this.txtToplamK45,
            this.txtToplamE45,
            this.txtToplamK6,
            this.txtToplamE6,
            this.txtToplamK7,
            this.txtToplamE7,
            this.txtToplamK8,
            this.txtToplamE8,
            this.txtToplamK678,
            this.txtToplamE678,
            this.txtToplamKgt,
            this.txtToplamEgt,
            this.txtToplamGT});
            this.groupFooter1.Height = 0.2952756F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lbToplamFooter
            // 
            this.lbToplamFooter.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplamFooter.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplamFooter.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplamFooter.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplamFooter.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplamFooter.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplamFooter.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplamFooter.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplamFooter.Height = 0.2952756F;
            this.lbToplamFooter.HyperLink = null;
            this.lbToplamFooter.Left = 0F;
            this.lbToplamFooter.Name = "lbToplamFooter";
            this.lbToplamFooter.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbToplamFooter.Text = "TOPLAM";
            this.lbToplamFooter.Top = 0F;
            this.lbToplamFooter.Width = 1.476378F;
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.RightColor = System.Drawing.Color.Black;
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.TopColor = System.Drawing.Color.Black;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Height = 0.2952756F;
            this.textBox3.Left = 1.476378F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 0.2952756F;
            // 
            // textBox4
            // 
            this.textBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.RightColor = System.Drawing.Color.Black;
            this.textBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.Border.TopColor = System.Drawing.Color.Black;
            this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.Height = 0.2952756F;
            this.textBox4.Left = 1.771654F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.textBox4.Text = null;
            this.textBox4.Top = 0F;
            this.textBox4.Width = 0.2952756F;
            // 
            // textBox5
            // 
            this.textBox5.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox5.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox5.Border.RightColor = System.Drawing.Color.Black;
            this.textBox5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.Border.TopColor = System.Drawing.Color.Black;
            this.textBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.Height = 0.2952756F;
            this.textBox5.Left = 2.066929F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.textBox5.Text = null;
            this.textBox5.Top = 0F;
            this.textBox5.Width = 0.3937008F;
            // 
            // txtToplamK1
            // 
            this.txtToplamK1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamK1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamK1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK1.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamK1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK1.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamK1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK1.Height = 0.2952756F;
            this.txtToplamK1.Left = 2.46063F;
            this.txtToplamK1.Name = "txtToplamK1";
            this.txtToplamK1.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamK1.Text = null;
            this.txtToplamK1.Top = 0F;
            this.txtToplamK1.Width = 0.2952756F;
            // 
            // txtToplamE1
            // 
            this.txtToplamE1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamE1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamE1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE1.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamE1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE1.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamE1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE1.Height = 0.2952756F;
            this.txtToplamE1.Left = 2.755906F;
            this.txtToplamE1.Name = "txtToplamE1";
            this.txtToplamE1.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamE1.Text = null;
            this.txtToplamE1.Top = 0F;
            this.txtToplamE1.Width = 0.2952756F;
            // 
            // txtToplamK2
            // 
            this.txtToplamK2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamK2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamK2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK2.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamK2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK2.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamK2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK2.Height = 0.2952756F;
            this.txtToplamK2.Left = 3.051181F;
            this.txtToplamK2.Name = "txtToplamK2";
            this.txtToplamK2.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamK2.Text = null;
            this.txtToplamK2.Top = 0F;
            this.txtToplamK2.Width = 0.2952756F;
            // 
            // txtToplamE2
            // 
            this.txtToplamE2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamE2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamE2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE2.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamE2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE2.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamE2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE2.Height = 0.2952756F;
            this.txtToplamE2.Left = 3.346457F;
            this.txtToplamE2.Name = "txtToplamE2";
            this.txtToplamE2.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamE2.Text = null;
            this.txtToplamE2.Top = 0F;
            this.txtToplamE2.Width = 0.2952756F;
            // 
            // txtToplamK3
            // 
            this.txtToplamK3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamK3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamK3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK3.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamK3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK3.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamK3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK3.Height = 0.2952756F;
            this.txtToplamK3.Left = 3.641733F;
            this.txtToplamK3.Name = "txtToplamK3";
            this.txtToplamK3.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamK3.Text = null;
            this.txtToplamK3.Top = 0F;
            this.txtToplamK3.Width = 0.2952756F;
            // 
            // txtToplamE3
            // 
            this.txtToplamE3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamE3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamE3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE3.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamE3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE3.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamE3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE3.Height = 0.2952756F;
            this.txtToplamE3.Left = 3.937008F;
            this.txtToplamE3.Name = "txtToplamE3";
            this.txtToplamE3.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamE3.Text = null;
            this.txtToplamE3.Top = 0F;
            this.txtToplamE3.Width = 0.2952756F;
            // 
            // txtToplamK123
            // 
            this.txtToplamK123.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamK123.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK123.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamK123.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK123.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamK123.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK123.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamK123.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK123.Height = 0.2952756F;
            this.txtToplamK123.Left = 4.232284F;
            this.txtToplamK123.Name = "txtToplamK123";
            this.txtToplamK123.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamK123.Text = null;
            this.txtToplamK123.Top = 0F;
            this.txtToplamK123.Width = 0.2952756F;
            // 
            // txtToplamE123
            // 
            this.txtToplamE123.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamE123.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE123.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamE123.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE123.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamE123.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE123.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamE123.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE123.Height = 0.2952756F;
            this.txtToplamE123.Left = 4.52756F;
            this.txtToplamE123.Name = "txtToplamE123";
            this.txtToplamE123.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamE123.Text = null;
            this.txtToplamE123.Top = 0F;
            this.txtToplamE123.Width = 0.2952756F;
            // 
            // txtToplamK4
            // 
            this.txtToplamK4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamK4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamK4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK4.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamK4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK4.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamK4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK4.Height = 0.2952756F;
            this.txtToplamK4.Left = 4.822835F;
            this.txtToplamK4.Name = "txtToplamK4";
            this.txtToplamK4.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamK4.Text = null;
            this.txtToplamK4.Top = 0F;
            this.txtToplamK4.Width = 0.2952756F;
            // 
            // txtToplamE4
            // 
            this.txtToplamE4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamE4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamE4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE4.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamE4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE4.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamE4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE4.Height = 0.2952756F;
            this.txtToplamE4.Left = 5.118111F;
            this.txtToplamE4.Name = "txtToplamE4";
            this.txtToplamE4.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamE4.Text = null;
            this.txtToplamE4.Top = 0F;
            this.txtToplamE4.Width = 0.2952756F;
            // 
            // txtToplamK5
            // 
            this.txtToplamK5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamK5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamK5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK5.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamK5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK5.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamK5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK5.Height = 0.2952756F;
            this.txtToplamK5.Left = 5.413387F;
            this.txtToplamK5.Name = "txtToplamK5";
            this.txtToplamK5.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamK5.Text = null;
            this.txtToplamK5.Top = 0F;
            this.txtToplamK5.Width = 0.2952756F;
            // 
            // txtToplamE5
            // 
            this.txtToplamE5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamE5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamE5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE5.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamE5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE5.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamE5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE5.Height = 0.2952756F;
            this.txtToplamE5.Left = 5.708663F;
            this.txtToplamE5.Name = "txtToplamE5";
            this.txtToplamE5.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamE5.Text = null;
            this.txtToplamE5.Top = 0F;
            this.txtToplamE5.Width = 0.2952756F;
            // 
            // txtToplamK45
            // 
            this.txtToplamK45.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamK45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK45.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamK45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK45.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamK45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK45.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamK45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK45.Height = 0.2952756F;
            this.txtToplamK45.Left = 6.003938F;
            this.txtToplamK45.Name = "txtToplamK45";
            this.txtToplamK45.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamK45.Text = null;
            this.txtToplamK45.Top = 0F;
            this.txtToplamK45.Width = 0.2952756F;
            // 
            // txtToplamE45
            // 
            this.txtToplamE45.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamE45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE45.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamE45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE45.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamE45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE45.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamE45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE45.Height = 0.2952756F;
            this.txtToplamE45.Left = 6.299214F;
            this.txtToplamE45.Name = "txtToplamE45";
            this.txtToplamE45.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamE45.Text = null;
            this.txtToplamE45.Top = 0F;
            this.txtToplamE45.Width = 0.2952756F;
            // 
            // txtToplamK6
            // 
            this.txtToplamK6.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamK6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK6.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamK6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK6.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamK6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK6.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamK6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK6.Height = 0.2952756F;
            this.txtToplamK6.Left = 6.59449F;
            this.txtToplamK6.Name = "txtToplamK6";
            this.txtToplamK6.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamK6.Text = null;
            this.txtToplamK6.Top = 0F;
            this.txtToplamK6.Width = 0.2952756F;
            // 
            // txtToplamE6
            // 
            this.txtToplamE6.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamE6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE6.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamE6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE6.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamE6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE6.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamE6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE6.Height = 0.2952756F;
            this.txtToplamE6.Left = 6.889765F;
            this.txtToplamE6.Name = "txtToplamE6";
            this.txtToplamE6.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamE6.Text = null;
            this.txtToplamE6.Top = 0F;
            this.txtToplamE6.Width = 0.2952756F;
            // 
            // txtToplamK7
            // 
            this.txtToplamK7.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamK7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK7.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamK7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK7.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamK7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK7.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamK7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK7.Height = 0.2952756F;
            this.txtToplamK7.Left = 7.185041F;
            this.txtToplamK7.Name = "txtToplamK7";
            this.txtToplamK7.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamK7.Text = null;
            this.txtToplamK7.Top = 0F;
            this.txtToplamK7.Width = 0.2952756F;
            // 
            // txtToplamE7
            // 
            this.txtToplamE7.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamE7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE7.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamE7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE7.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamE7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE7.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamE7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE7.Height = 0.2952756F;
            this.txtToplamE7.Left = 7.480317F;
            this.txtToplamE7.Name = "txtToplamE7";
            this.txtToplamE7.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamE7.Text = null;
            this.txtToplamE7.Top = 0F;
            this.txtToplamE7.Width = 0.2952756F;
            // 
            // txtToplamK8
            // 
            this.txtToplamK8.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamK8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK8.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamK8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK8.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamK8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK8.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamK8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK8.Height = 0.2952756F;
            this.txtToplamK8.Left = 7.775592F;
            this.txtToplamK8.Name = "txtToplamK8";
            this.txtToplamK8.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamK8.Text = null;
            this.txtToplamK8.Top = 0F;
            this.txtToplamK8.Width = 0.2952756F;
            // 
            // txtToplamE8
            // 
            this.txtToplamE8.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamE8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE8.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamE8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE8.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamE8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE8.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamE8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE8.Height = 0.2952756F;
            this.txtToplamE8.Left = 8.070868F;
            this.txtToplamE8.Name = "txtToplamE8";
            this.txtToplamE8.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamE8.Text = null;
            this.txtToplamE8.Top = 0F;
            this.txtToplamE8.Width = 0.2952756F;
            // 
            // txtToplamK678
            // 
            this.txtToplamK678.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamK678.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK678.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamK678.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamK678.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamK678.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK678.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamK678.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamK678.Height = 0.2952756F;
            this.txtToplamK678.Left = 8.366143F;
            this.txtToplamK678.Name = "txtToplamK678";
            this.txtToplamK678.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamK678.Text = null;
            this.txtToplamK678.Top = 0F;
            this.txtToplamK678.Width = 0.2952756F;
            // 
            // txtToplamE678
            // 
            this.txtToplamE678.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamE678.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE678.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamE678.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamE678.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamE678.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE678.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamE678.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamE678.Height = 0.2952756F;
            this.txtToplamE678.Left = 8.661419F;
            this.txtToplamE678.Name = "txtToplamE678";
            this.txtToplamE678.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamE678.Text = null;
            this.txtToplamE678.Top = 0F;
            this.txtToplamE678.Width = 0.2952756F;
            // 
            // rptSemtlereGoreTasimaliOgrenciListesi_TasimaFormu
            // 
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.7874016F;
            this.PageSettings.Margins.Right = 0.1968504F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 10.18734F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
                        "e: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTopl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiniflarBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslikAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam678)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK678)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE678)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb_GT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK_gt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbE_gt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKayitOlacak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSemt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSemt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK678)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE678)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK_gt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtE_gt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_gt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamKgt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamEgt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamGT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplamFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamK678)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamE678)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Per-grade counters filled in detail_Format. _sayac1 to _sayac8 take the K values of
        /// grades 1 to 8, and _sayac9 to _sayac11 take the E values of grades 1 to 3.
        /// </summary>
        private int _sayac1 = 0, _sayac2 = 0, _sayac3 = 0, _sayac4 = 0, _sayac5 = 0, _sayac6 = 0, _sayac7= 0, _sayac8 = 0, _sayac9 = 0, _sayac10 = 0, _sayac11 = 0;

        public int TK123Toplam, TK45Toplam, TK678Toplam, TKTopl, TK1Toplam, TK2Toplam, TK3Toplam, TK4Toplam, TK5Toplam, TK6Toplam, TK7Toplam, TK8Toplam;

        public int TE123Toplam, TE45Toplam, TE678Toplam, TETopl, TE1Toplam, TE2Toplam, TE3Toplam, TE4Toplam, TE5Toplam, TE6Toplam, TE7Toplam, TE8Toplam;

	/// Summary description for rptSemtlereGoreTasimaliOgrenciListesi_TasimaFormu.
    }
}
