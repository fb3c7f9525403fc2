/*
 * Fills an ActiveReports landscape layout with enrolment contracts from the bound data rows,
 * grouped by the OkulAdi field. Each detail row's Format event writes that row's cells and adds
 * its amounts to two sets of running totals: one per school and one for the whole report. The
 * school group footer prints the per-school set and zeroes it; the report footer prints the grand
 * set, which is never reset. Because a group breaks whenever OkulAdi changes, the rows must arrive
 * ordered by school, or one school's subtotal will be split.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.MUH.Report.Raporlar
{
	/// <summary>
	/// The report is driven entirely by section Format events that ActiveReports raises in section
	/// order, so the field state below is only meaningful during a single run.
	/// </summary>
	public class rptSozlesmeListesi : DataDynamics.ActiveReports.ActiveReport3
	{
        System.Data.DataSet ds;
        /// <summary>
        /// Supplies the period text shown in the school header.
        /// </summary>
        RaporSozlesmeOptions options;
        String OkulAdi = "";
        /// <summary>
        /// Row number across the whole report, never reset. It numbers the rows, gives the grand
        /// contract count and decides the school page break.
        /// </summary>
        int siraNo = 0;
        /// <summary>
        /// Row count for the current school only, zeroed by the school footer after it is printed.
        /// </summary>
        int siraNoOkul = 0;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeaderOkul;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each amount keeps a grand total and an Okul subtotal fed from the same value; only the
        /// Okul one is reset per school.
        /// </summary>
        private double ToplamBrutTutar = 0;
        private double ToplamBrutTutarOkul = 0;
        private double ToplamIade = 0;
        private double ToplamIadeOkul = 0;
        private double ToplamIndirim = 0;
        private double ToplamIndirimOkul = 0;
        private double ToplamPesinat = 0;
        private double ToplamPesinatOkul = 0;
        private double ToplamTutar = 0;
        private double ToplamTutarOkul = 0;
        private double ToplamIndirimSonrasiTutarOkul = 0;
        private double ToplamIndirimSonrasiTutar = 0;
        

        /// <summary>
        /// OgrenciID of the row being formatted, or empty when the field is absent.
        /// </summary>
        String MyOgrenciID = "";
		public rptSozlesmeListesi(RaporSozlesmeOptions opt)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // These settings run after InitializeComponent, so they override the designer's right
            // margin of 0.2 with 0.
            options = opt;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;

		}


        /// <summary>
        /// Runs once per contract row. It reads the row's Fields, writes the detail cells and adds
        /// to every running total that the footers print later.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs e)
        {
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;

            // Both counters are incremented before display, so the first row shows 1.
            siraNo++;
            siraNoOkul++;

            MyOgrenciID = Fields["OgrenciID"] == null ? "" : Fields["OgrenciID"].Value.ToString();

            txtSiraNumarasi.Text = siraNo.ToString();
            txtOgrenciAdiSoyadi.Text = Fields["OgrenciAdi"].Value.ToString()+" "+Fields["OgrenciSoyadi"].Value.ToString();
            // Only the exact text "0" selects the new-registration label. Any other value,
            // including DBNull (which converts to an empty string), selects the renewal label.
            if (Fields["OncekiYil"].Value.ToString()=="0")
            {
                txtKayitDurumu.Text = "Yeni Kayıt";
            }
            else
            {
                txtKayitDurumu.Text = "Yenileme";
            }
            
            // Keeps the first 10 characters of the date's culture-formatted string, which is the
            // date part when the day, month and year fill those 10 characters.
            txtSozlesmeTarihi.Text = Fields["TaahhutnameTarihi"].Value.ToString().Substring(0,10);
            txtOdemeSekli.Text = Fields["OdemeSekliAciklama"].Value.ToString();
            // The instalment-total column and its totals come from SozlesmeIptalliNetTutar, not
            // from ToplamTutar.
            txtTaksitTutarToplami.Text = Convert.ToDouble(Fields["SozlesmeIptalliNetTutar"].Value).ToString("#,##0.00");            
            
            txtBrutTutari.Text = Convert.ToDouble(Fields["ToplamTutar"].Value).ToString("#,##0.00");   
            txtIndirimSonrasiTutar.Text = Convert.ToDouble(Fields["IndirimliTutar"].Value).ToString("#,##0.00");
            // A null refund prints as a blank cell and is left out of both refund totals further
            // down.
            if (Fields["IadeTutari"].Value!=DBNull.Value)
            {
                txtIadeTutari.Text = Convert.ToDouble(Fields["IadeTutari"].Value).ToString("#,##0.00");
            }
            else
            {
                 txtIadeTutari.Text = "";
            }
            // A null discount prints as 0.00 and is not added to the discount totals. The combined
            // column textBox1 then equals the down payment alone. Otherwise textBox1 is Pesinat +
            // ToplamIndirim, e.g. 1000 + 250 prints 1,250.00 with the current culture's
            // separators.
            if (Fields["ToplamIndirim"].Value == DBNull.Value)
            {
                txtIndirimTutari.Text = Convert.ToDouble(0).ToString("#,##0.00");
                textBox1.Text =Convert.ToDouble (Fields["Pesinat"].Value).ToString("#,##0.00");
            }
            else
            {
                txtIndirimTutari.Text = Convert.ToDouble(Fields["ToplamIndirim"].Value).ToString("#,##0.00");
                ToplamIndirim += Convert.ToDouble(Fields["ToplamIndirim"].Value);
                ToplamIndirimOkul += Convert.ToDouble(Fields["ToplamIndirim"].Value);
                textBox1.Text = Convert.ToDouble(Convert .ToDouble (Fields["Pesinat"].Value)+Convert.ToDouble(Fields["ToplamIndirim"].Value)).ToString("#,##0.00");                
            }  
            // The discounted amount is added for every row, with no null check unlike the refund
            // and discount.
            ToplamIndirimSonrasiTutarOkul += Convert.ToDouble(Fields["IndirimliTutar"].Value);
            ToplamIndirimSonrasiTutar += Convert.ToDouble(Fields["IndirimliTutar"].Value);
            txtPesinatTutari.Text = Convert.ToDouble(Fields["Pesinat"].Value).ToString("#,##0.00");            

            ToplamTutar += Convert.ToDouble(Fields["SozlesmeIptalliNetTutar"].Value);
            ToplamTutarOkul += Convert.ToDouble(Fields["SozlesmeIptalliNetTutar"].Value);

            // The refund goes into the grand and school totals under the same null test as its
            // display.
            if (Fields["IadeTutari"].Value != DBNull.Value)
            {
                ToplamIade += Convert.ToDouble(Fields["IadeTutari"].Value);
            }
            if (Fields["IadeTutari"].Value != DBNull.Value)
            {
                ToplamIadeOkul += Convert.ToDouble(Fields["IadeTutari"].Value);
            }            
            ToplamBrutTutar += Convert.ToDouble(Fields["ToplamTutar"].Value);
            ToplamBrutTutarOkul += Convert.ToDouble(Fields["ToplamTutar"].Value);
            ToplamPesinat += Convert.ToDouble(Fields["Pesinat"].Value);
            ToplamPesinatOkul += Convert.ToDouble(Fields["Pesinat"].Value);
            
            // Text set here replaces what the designer's SinifKodu binding would put into these
            // two boxes.
            textBox6.Text = Fields["OgrenciTcKimlikNo"].Value.ToString();
            textBox7.Text = Fields["Numarasi"].Value.ToString();
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
        }

        /// <summary>
        /// The school header formats before its first row, so siraNo still holds the rows printed
        /// so far. For the first school it is 0 and no break is made. After a first school of 3
        /// rows it is 3, and the next school starts on a new page.
        /// </summary>
        private void groupHeaderOkul_Format(object sender, System.EventArgs e)
        {
            if (siraNo > 0)
            {
                groupHeaderOkul.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            }
            else
            {
                groupHeaderOkul.NewPage = DataDynamics.ActiveReports.NewPage.None;

            }
            // Fills the period label beside "Dönemi :" from the options passed to the constructor.
            label20.Text = options.TarihAraligi;

            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
        }

        private void groupHeader1_Format_1(object sender, System.EventArgs e)
        {

        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {

        }

        private void groupFooter1_Format(object sender, System.EventArgs e)
        {

        }

        private void groupHeader2_Format(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Runs after a school's last detail row. It prints that school's count and sums, then
        /// zeroes them so the next school starts from nothing. textBox3 mirrors the row-level
        /// textBox1 at school level: down payments plus discounts, e.g. 5000 + 1200 gives 6,200.00.
        /// </summary>
        private void groupFooterOkul_Format(object sender, System.EventArgs e)
        {
            textBox2.Text = siraNoOkul.ToString();
            txtOkulToplamTaksitTutari.Text = ToplamTutarOkul.ToString("#,##0.00");
            txtOkulToplamBrutTutar.Text = ToplamBrutTutarOkul.ToString("#,##0.00");
            txtOkulToplamIadeTutari.Text = ToplamIadeOkul.ToString("#,##0.00");
            txtOkulToplamIndirimTutari.Text = ToplamIndirimOkul.ToString("#,##0.00");
            txtOkulToplamPesinatTutari.Text = ToplamPesinatOkul.ToString("#,##0.00");
            textBox3.Text = Convert.ToDouble(ToplamPesinatOkul + ToplamIndirimOkul).ToString("#,##0.00");
            txtOkulToplamIndirimSonrasiTutar.Text = ToplamIndirimSonrasiTutarOkul.ToString("#,##0.00");
            // The designer creates this footer hidden; setting it visible here makes the subtotals
            // print.
            groupFooterOkul.Visible = true;
            // The reset must follow the prints above; moving it earlier would print zeros.
            siraNoOkul = 0;            
            ToplamTutarOkul = 0;
            ToplamBrutTutarOkul = 0;
            ToplamIadeOkul = 0;
            ToplamIndirimOkul = 0;
            ToplamPesinatOkul = 0;
            ToplamIndirimSonrasiTutarOkul = 0;
            
        }

        /// <summary>
        /// Runs once after all groups. siraNo is never reset, so it equals the total number of
        /// rows. The grand sums use the same formats and the same down payment plus discount
        /// pairing as the school footer.
        /// </summary>
        private void reportFooter_Format(object sender, System.EventArgs e)
        {
            textBox5.Text = siraNo.ToString();
            txtGenelToplamTaksitTutari.Text = ToplamTutar.ToString("#,##0.00");
            txtGenelToplamBrutTutar.Text = ToplamBrutTutar.ToString("#,##0.00");
            txtGenelToplamIndirimTutari.Text = ToplamIndirim.ToString("#,##0.00");
            txtGenelToplamPesinatTutari.Text = ToplamPesinat.ToString("#,##0.00");
            txtGenelToplamIadeTutari.Text = ToplamIade.ToString("#,##0.00");
            // Like the school footer, this section starts hidden in the designer and is made
            // visible here.
            reportFooter1.Visible = true;            
            txtGenelToplamIndirimSonrasiTutar.Text = ToplamIndirimSonrasiTutar.ToString("#,##0.00");
            textBox4.Text = Convert.ToDouble(ToplamPesinat + ToplamIndirim).ToString("#,##0.00");
        }
		#region ActiveReports Designer generated code
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        private DataDynamics.ActiveReports.ReportHeader reportHeader1 = null;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1 = null;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.TextBox txtOgrenciAdiSoyadi;
        private DataDynamics.ActiveReports.Label lblOgrenciAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSozlesmeNumarasi;
        private DataDynamics.ActiveReports.TextBox txtSozlesmeTarihi;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.GroupFooter groupFooterOkul;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label lblSiraNo;
        private DataDynamics.ActiveReports.Label lblSozlesmeNumarasi;
        private DataDynamics.ActiveReports.Label lblSozlesmeTarihi;
        private DataDynamics.ActiveReports.Label lblKayitDurumu;
        private DataDynamics.ActiveReports.TextBox txtSiraNumarasi;
        private DataDynamics.ActiveReports.TextBox txtKayitDurumu;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.Label lblOdemePlani;
        private DataDynamics.ActiveReports.TextBox txtOdemePlaniAciklamasi;
        private DataDynamics.ActiveReports.Label lblToplamTaksitTutari;
        private DataDynamics.ActiveReports.TextBox txtTaksitTutarToplami;
        private DataDynamics.ActiveReports.TextBox txtGenelToplamTaksitTutari;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.TextBox txtOkulToplamTaksitTutari;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label lblSinif;
        private DataDynamics.ActiveReports.TextBox txtSinifKodu;
        private DataDynamics.ActiveReports.Label lblOdemeSekli;
        private DataDynamics.ActiveReports.Label lblBrutTutar;
        private DataDynamics.ActiveReports.Label lblToplamIndirim;
        private DataDynamics.ActiveReports.Label lblPesinat;
        private DataDynamics.ActiveReports.TextBox txtOdemeSekli;
        private DataDynamics.ActiveReports.TextBox txtBrutTutari;
        private DataDynamics.ActiveReports.TextBox txtIndirimTutari;
        private DataDynamics.ActiveReports.TextBox txtPesinatTutari;
        private DataDynamics.ActiveReports.TextBox txtGenelToplamBrutTutar;
        private DataDynamics.ActiveReports.TextBox txtGenelToplamIndirimTutari;
        private DataDynamics.ActiveReports.TextBox txtGenelToplamPesinatTutari;
        private DataDynamics.ActiveReports.TextBox txtOkulToplamBrutTutar;
        private DataDynamics.ActiveReports.TextBox txtOkulToplamIndirimTutari;
        private DataDynamics.ActiveReports.TextBox txtOkulToplamPesinatTutari;
        private DataDynamics.ActiveReports.Label lblIadeTutari;
        private DataDynamics.ActiveReports.TextBox txtIadeTutari;
        private DataDynamics.ActiveReports.TextBox txtOkulToplamIadeTutari;
        private DataDynamics.ActiveReports.TextBox txtGenelToplamIadeTutari;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.TextBox textBox8;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.TextBox txtIndirimSonrasiTutar;
        private DataDynamics.ActiveReports.TextBox txtOkulToplamIndirimSonrasiTutar;
        private DataDynamics.ActiveReports.TextBox txtGenelToplamIndirimSonrasiTutar;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.TextBox textBox9;
        private DataDynamics.ActiveReports.TextBox textBox10;
        /// <summary>
        /// Builds the section layout: a school header keyed on OkulAdi, an inner header keyed on
        /// OgrenciID, then detail, footers and report footer, added in that order. Boxes with a
        /// DataField show the bound value unless a Format handler overwrites their Text. Text set
        /// in code here starts as null until formatting fills it.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.label15 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.lblOgrenciAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblSiraNo = new DataDynamics.ActiveReports.Label();
            this.lblSozlesmeNumarasi = new DataDynamics.ActiveReports.Label();
            this.lblSozlesmeTarihi = new DataDynamics.ActiveReports.Label();
            this.lblKayitDurumu = new DataDynamics.ActiveReports.Label();
            this.groupHeaderOkul = new DataDynamics.ActiveReports.GroupHeader();
            this.lblOdemePlani = new DataDynamics.ActiveReports.Label();
            this.lblToplamTaksitTutari = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.lblSinif = new DataDynamics.ActiveReports.Label();
            this.lblOdemeSekli = new DataDynamics.ActiveReports.Label();
            this.lblBrutTutar = new DataDynamics.ActiveReports.Label();
            this.lblToplamIndirim = new DataDynamics.ActiveReports.Label();
            this.lblPesinat = new DataDynamics.ActiveReports.Label();
            this.lblIadeTutari = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtOgrenciAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlesmeNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlesmeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtKayitDurumu = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSinifKodu = new DataDynamics.ActiveReports.TextBox();
            this.txtOdemeSekli = new DataDynamics.ActiveReports.TextBox();
            this.txtOdemePlaniAciklamasi = new DataDynamics.ActiveReports.TextBox();
            this.txtBrutTutari = new DataDynamics.ActiveReports.TextBox();
            this.txtIadeTutari = new DataDynamics.ActiveReports.TextBox();
            this.txtIndirimTutari = new DataDynamics.ActiveReports.TextBox();
            this.txtPesinatTutari = new DataDynamics.ActiveReports.TextBox();
            this.txtTaksitTutarToplami = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox6 = new DataDynamics.ActiveReports.TextBox();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.textBox8 = new DataDynamics.ActiveReports.TextBox();
            this.txtIndirimSonrasiTutar = new DataDynamics.ActiveReports.TextBox();
            this.textBox9 = new DataDynamics.ActiveReports.TextBox();
            this.textBox10 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.txtGenelToplamBrutTutar = new DataDynamics.ActiveReports.TextBox();
            this.txtGenelToplamIadeTutari = new DataDynamics.ActiveReports.TextBox();
            this.txtGenelToplamIndirimTutari = new DataDynamics.ActiveReports.TextBox();
            this.txtGenelToplamPesinatTutari = new DataDynamics.ActiveReports.TextBox();
            this.txtGenelToplamTaksitTutari = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.txtGenelToplamIndirimSonrasiTutar = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.groupFooterOkul = new DataDynamics.ActiveReports.GroupFooter();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.txtOkulToplamBrutTutar = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulToplamIadeTutari = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulToplamIndirimTutari = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulToplamPesinatTutari = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulToplamTaksitTutari = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulToplamIndirimSonrasiTutar = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSozlesmeNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSozlesmeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKayitDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOdemePlani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamTaksitTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOdemeSekli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBrutTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamIndirim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPesinat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIadeTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlesmeNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlesmeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdemeSekli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdemePlaniAciklamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrutTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIadeTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirimTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesinatTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaksitTutarToplami)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirimSonrasiTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamBrutTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamIadeTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamIndirimTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamPesinatTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamTaksitTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamIndirimSonrasiTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulToplamBrutTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulToplamIadeTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulToplamIndirimTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulToplamPesinatTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulToplamTaksitTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulToplamIndirimSonrasiTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // label15
            // 
            this.label15.Border.BottomColor = System.Drawing.Color.Black;
            this.label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.LeftColor = System.Drawing.Color.Black;
            this.label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.RightColor = System.Drawing.Color.Black;
            this.label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.TopColor = System.Drawing.Color.Black;
            this.label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Height = 0.25F;
            this.label15.HyperLink = null;
            this.label15.Left = 0.125F;
            this.label15.Name = "label15";
            this.label15.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; vertical" +
                "-align: middle; ";
            this.label15.Text = "Yapılan Sözleşme Listesi";
            this.label15.Top = 0.0625F;
            this.label15.Width = 10.875F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Height = 0.19F;
            this.label12.HyperLink = null;
            this.label12.Left = 7.0625F;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 8.25pt; vert" +
                "ical-align: middle; ";
            this.label12.Text = "Dönemi :";
            this.label12.Top = 0.5F;
            this.label12.Width = 0.5F;
            // 
            // label20
            // 
            this.label20.Border.BottomColor = System.Drawing.Color.Black;
            this.label20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label20.Border.LeftColor = System.Drawing.Color.Black;
            this.label20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label20.Border.RightColor = System.Drawing.Color.Black;
            this.label20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label20.Border.TopColor = System.Drawing.Color.Black;
            this.label20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label20.Height = 0.19F;
            this.label20.HyperLink = null;
            this.label20.Left = 7.625F;
            this.label20.Name = "label20";
            this.label20.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 8pt; vertica" +
                "l-align: middle; ";
            this.label20.Text = "";
            this.label20.Top = 0.5F;
            this.label20.Width = 1.94F;
            // 
            // lblOgrenciAdiSoyadi
            // 
            this.lblOgrenciAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrenciAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrenciAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrenciAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrenciAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciAdiSoyadi.Height = 0.4375F;
            this.lblOgrenciAdiSoyadi.HyperLink = null;
            this.lblOgrenciAdiSoyadi.Left = 0.9375F;
            this.lblOgrenciAdiSoyadi.Name = "lblOgrenciAdiSoyadi";
            this.lblOgrenciAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.lblOgrenciAdiSoyadi.Text = "Öğrenci Adı Soyadı";
            this.lblOgrenciAdiSoyadi.Top = 0.75F;
            this.lblOgrenciAdiSoyadi.Width = 1.125F;
            // 
            // lblSiraNo
            // 
            this.lblSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Height = 0.4375F;
            this.lblSiraNo.HyperLink = null;
            this.lblSiraNo.Left = 0.125F;
            this.lblSiraNo.Name = "lblSiraNo";
            this.lblSiraNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.lblSiraNo.Text = "Sıra No";
            this.lblSiraNo.Top = 0.75F;
            this.lblSiraNo.Width = 0.3125F;
            // 
            // lblSozlesmeNumarasi
            // 
            this.lblSozlesmeNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSozlesmeNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSozlesmeNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSozlesmeNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSozlesmeNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSozlesmeNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSozlesmeNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSozlesmeNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSozlesmeNumarasi.Height = 0.44F;
            this.lblSozlesmeNumarasi.HyperLink = null;
            this.lblSozlesmeNumarasi.Left = 6.875F;
            this.lblSozlesmeNumarasi.Name = "lblSozlesmeNumarasi";
            this.lblSozlesmeNumarasi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.lblSozlesmeNumarasi.Text = "Söz. No";
            this.lblSozlesmeNumarasi.Top = 0.75F;
            this.lblSozlesmeNumarasi.Width = 0.4F;
            // 
            // lblSozlesmeTarihi
            // 
            this.lblSozlesmeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSozlesmeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSozlesmeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSozlesmeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSozlesmeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSozlesmeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSozlesmeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSozlesmeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSozlesmeTarihi.Height = 0.44F;
            this.lblSozlesmeTarihi.HyperLink = null;
            this.lblSozlesmeTarihi.Left = 0.4375F;
            this.lblSozlesmeTarihi.Name = "lblSozlesmeTarihi";
            this.lblSozlesmeTarihi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.lblSozlesmeTarihi.Text = "Söz. Tarihi";
            this.lblSozlesmeTarihi.Top = 0.75F;
            this.lblSozlesmeTarihi.Width = 0.5F;
            // 
            // lblKayitDurumu
            // 
            this.lblKayitDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKayitDurumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKayitDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKayitDurumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKayitDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.lblKayitDurumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKayitDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.lblKayitDurumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKayitDurumu.Height = 0.44F;
            this.lblKayitDurumu.HyperLink = null;
            this.lblKayitDurumu.Left = 12.875F;
            this.lblKayitDurumu.Name = "lblKayitDurumu";
            this.lblKayitDurumu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.lblKayitDurumu.Text = "Kayıt Durumu";
            this.lblKayitDurumu.Top = 0.75F;
            this.lblKayitDurumu.Width = 0.5F;
            // 
            // groupHeaderOkul
            // 
            this.groupHeaderOkul.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label15,
            this.label12,
            this.label20,
            this.lblSiraNo,
            this.lblOgrenciAdiSoyadi,
            this.lblSozlesmeNumarasi,
            this.lblSozlesmeTarihi,
            this.lblKayitDurumu,
            this.lblOdemePlani,
            this.lblToplamTaksitTutari,
            this.label8,
            this.lblSinif,
            this.lblOdemeSekli,
            this.lblBrutTutar,
            this.lblToplamIndirim,
            this.lblPesinat,
            this.lblIadeTutari,
            this.label2,
            this.label4,
            this.label5,
            this.label9,
            this.label10,
            this.label11,
            this.label13});
            this.groupHeaderOkul.DataField = "OkulAdi";
            this.groupHeaderOkul.Height = 1.208333F;
            this.groupHeaderOkul.Name = "groupHeaderOkul";
            this.groupHeaderOkul.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeaderOkul.Format += new System.EventHandler(this.groupHeaderOkul_Format);
            // 
            // lblOdemePlani
            // 
            this.lblOdemePlani.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOdemePlani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdemePlani.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOdemePlani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdemePlani.Border.RightColor = System.Drawing.Color.Black;
            this.lblOdemePlani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdemePlani.Border.TopColor = System.Drawing.Color.Black;
            this.lblOdemePlani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdemePlani.Height = 0.4375F;
            this.lblOdemePlani.HyperLink = null;
            this.lblOdemePlani.Left = 7.75F;
            this.lblOdemePlani.Name = "lblOdemePlani";
            this.lblOdemePlani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.lblOdemePlani.Text = "Ödeme Planı";
            this.lblOdemePlani.Top = 0.75F;
            this.lblOdemePlani.Width = 1.625F;
            // 
            // lblToplamTaksitTutari
            // 
            this.lblToplamTaksitTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.lblToplamTaksitTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplamTaksitTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.lblToplamTaksitTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplamTaksitTutari.Border.RightColor = System.Drawing.Color.Black;
            this.lblToplamTaksitTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplamTaksitTutari.Border.TopColor = System.Drawing.Color.Black;
            this.lblToplamTaksitTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplamTaksitTutari.Height = 0.44F;
            this.lblToplamTaksitTutari.HyperLink = null;
            this.lblToplamTaksitTutari.Left = 12.375F;
            this.lblToplamTaksitTutari.Name = "lblToplamTaksitTutari";
            this.lblToplamTaksitTutari.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.lblToplamTaksitTutari.Text = "Top. Taksit Tutarı";
            this.lblToplamTaksitTutari.Top = 0.75F;
            this.lblToplamTaksitTutari.Width = 0.5F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.DataField = "OkulAdi";
            this.label8.Height = 0.25F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.13F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 1; text-align: justify; font-weight: bold; font-size: 12pt; vertica" +
                "l-align: middle; ";
            this.label8.Text = "Okul Adı";
            this.label8.Top = 0.44F;
            this.label8.Width = 6.75F;
            // 
            // lblSinif
            // 
            this.lblSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Height = 0.44F;
            this.lblSinif.HyperLink = null;
            this.lblSinif.Left = 2.75F;
            this.lblSinif.Name = "lblSinif";
            this.lblSinif.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.lblSinif.Text = "Sınıfı";
            this.lblSinif.Top = 0.75F;
            this.lblSinif.Width = 0.5F;
            // 
            // lblOdemeSekli
            // 
            this.lblOdemeSekli.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOdemeSekli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdemeSekli.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOdemeSekli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdemeSekli.Border.RightColor = System.Drawing.Color.Black;
            this.lblOdemeSekli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdemeSekli.Border.TopColor = System.Drawing.Color.Black;
            this.lblOdemeSekli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdemeSekli.Height = 0.4375F;
            this.lblOdemeSekli.HyperLink = null;
            this.lblOdemeSekli.Left = 7.25F;
            this.lblOdemeSekli.Name = "lblOdemeSekli";
            this.lblOdemeSekli.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.lblOdemeSekli.Text = "Ödeme Şekli";
            this.lblOdemeSekli.Top = 0.75F;
            this.lblOdemeSekli.Width = 0.5F;
            // 
            // lblBrutTutar
            // 
            this.lblBrutTutar.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBrutTutar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBrutTutar.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBrutTutar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBrutTutar.Border.RightColor = System.Drawing.Color.Black;
            this.lblBrutTutar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBrutTutar.Border.TopColor = System.Drawing.Color.Black;
            this.lblBrutTutar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBrutTutar.Height = 0.44F;
            this.lblBrutTutar.HyperLink = null;
            this.lblBrutTutar.Left = 9.375F;
            this.lblBrutTutar.Name = "lblBrutTutar";
            this.lblBrutTutar.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.lblBrutTutar.Text = "Brüt Tutar ";
            this.lblBrutTutar.Top = 0.75F;
            this.lblBrutTutar.Width = 0.5F;
            // 
            // lblToplamIndirim
            // 
            this.lblToplamIndirim.Border.BottomColor = System.Drawing.Color.Black;
            this.lblToplamIndirim.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplamIndirim.Border.LeftColor = System.Drawing.Color.Black;
            this.lblToplamIndirim.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplamIndirim.Border.RightColor = System.Drawing.Color.Black;
            this.lblToplamIndirim.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplamIndirim.Border.TopColor = System.Drawing.Color.Black;
            this.lblToplamIndirim.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplamIndirim.Height = 0.44F;
            this.lblToplamIndirim.HyperLink = null;
            this.lblToplamIndirim.Left = 10.375F;
            this.lblToplamIndirim.Name = "lblToplamIndirim";
            this.lblToplamIndirim.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.lblToplamIndirim.Text = "Toplam  İndirim";
            this.lblToplamIndirim.Top = 0.75F;
            this.lblToplamIndirim.Width = 0.5F;
            // 
            // lblPesinat
            // 
            this.lblPesinat.Border.BottomColor = System.Drawing.Color.Black;
            this.lblPesinat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPesinat.Border.LeftColor = System.Drawing.Color.Black;
            this.lblPesinat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPesinat.Border.RightColor = System.Drawing.Color.Black;
            this.lblPesinat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPesinat.Border.TopColor = System.Drawing.Color.Black;
            this.lblPesinat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPesinat.Height = 0.44F;
            this.lblPesinat.HyperLink = null;
            this.lblPesinat.Left = 11.375F;
            this.lblPesinat.Name = "lblPesinat";
            this.lblPesinat.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.lblPesinat.Text = "Peşinat";
            this.lblPesinat.Top = 0.75F;
            this.lblPesinat.Width = 0.5F;
            // 
            // lblIadeTutari
            // 
            this.lblIadeTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIadeTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIadeTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIadeTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIadeTutari.Border.RightColor = System.Drawing.Color.Black;
            this.lblIadeTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIadeTutari.Border.TopColor = System.Drawing.Color.Black;
            this.lblIadeTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIadeTutari.Height = 0.44F;
            this.lblIadeTutari.HyperLink = null;
            this.lblIadeTutari.Left = 9.875F;
            this.lblIadeTutari.Name = "lblIadeTutari";
            this.lblIadeTutari.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.lblIadeTutari.Text = "İade Tutarı";
            this.lblIadeTutari.Top = 0.75F;
            this.lblIadeTutari.Width = 0.5F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.44F;
            this.label2.HyperLink = null;
            this.label2.Left = 11.875F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.label2.Text = "Peşinatlı Toplam İndirim";
            this.label2.Top = 0.75F;
            this.label2.Width = 0.5F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Height = 0.4375F;
            this.label4.HyperLink = null;
            this.label4.Left = 5.875F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.label4.Text = "İndirim";
            this.label4.Top = 0.75F;
            this.label4.Width = 1F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Height = 0.44F;
            this.label5.HyperLink = null;
            this.label5.Left = 3.25F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.label5.Text = "No";
            this.label5.Top = 0.75F;
            this.label5.Width = 0.375F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Height = 0.44F;
            this.label9.HyperLink = null;
            this.label9.Left = 2.0625F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.label9.Text = "T.C. No";
            this.label9.Top = 0.75F;
            this.label9.Width = 0.6875F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Height = 0.44F;
            this.label10.HyperLink = null;
            this.label10.Left = 10.875F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.label10.Text = "İndirim Sonrası Tutar";
            this.label10.Top = 0.75F;
            this.label10.Width = 0.5F;
            // 
            // label11
            // 
            this.label11.Border.BottomColor = System.Drawing.Color.Black;
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.LeftColor = System.Drawing.Color.Black;
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.TopColor = System.Drawing.Color.Black;
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Height = 0.4375F;
            this.label11.HyperLink = null;
            this.label11.Left = 3.625F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.label11.Text = "Veli Adı Soyadı";
            this.label11.Top = 0.75F;
            this.label11.Width = 1.5625F;
            // 
            // label13
            // 
            this.label13.Border.BottomColor = System.Drawing.Color.Black;
            this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.LeftColor = System.Drawing.Color.Black;
            this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.TopColor = System.Drawing.Color.Black;
            this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Height = 0.4375F;
            this.label13.HyperLink = null;
            this.label13.Left = 5.1875F;
            this.label13.Name = "label13";
            this.label13.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; background-color: Whit" +
                "e; font-size: 6.75pt; vertical-align: middle; ";
            this.label13.Text = "Veli TC No";
            this.label13.Top = 0.75F;
            this.label13.Width = 0.6875F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "OgrenciID";
            this.groupHeader1.Height = 0.03F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format_1);
            // 
            // txtOgrenciAdiSoyadi
            // 
            this.txtOgrenciAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciAdiSoyadi.CanGrow = false;
            this.txtOgrenciAdiSoyadi.Height = 0.25F;
            this.txtOgrenciAdiSoyadi.Left = 0.9375F;
            this.txtOgrenciAdiSoyadi.Name = "txtOgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial Narrow; vertical-align:" +
                " middle; ";
            this.txtOgrenciAdiSoyadi.Text = null;
            this.txtOgrenciAdiSoyadi.Top = 0F;
            this.txtOgrenciAdiSoyadi.Width = 1.125F;
            // 
            // txtSozlesmeNumarasi
            // 
            this.txtSozlesmeNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlesmeNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlesmeNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlesmeNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlesmeNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlesmeNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlesmeNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlesmeNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlesmeNumarasi.DataField = "TaahhutnameNo";
            this.txtSozlesmeNumarasi.Height = 0.25F;
            this.txtSozlesmeNumarasi.Left = 6.875F;
            this.txtSozlesmeNumarasi.Name = "txtSozlesmeNumarasi";
            this.txtSozlesmeNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial Nar" +
                "row; vertical-align: middle; ";
            this.txtSozlesmeNumarasi.Text = null;
            this.txtSozlesmeNumarasi.Top = 0F;
            this.txtSozlesmeNumarasi.Width = 0.4F;
            // 
            // txtSozlesmeTarihi
            // 
            this.txtSozlesmeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlesmeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlesmeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlesmeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlesmeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlesmeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlesmeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlesmeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlesmeTarihi.Height = 0.25F;
            this.txtSozlesmeTarihi.Left = 0.4375F;
            this.txtSozlesmeTarihi.Name = "txtSozlesmeTarihi";
            this.txtSozlesmeTarihi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial Nar" +
                "row; vertical-align: middle; ";
            this.txtSozlesmeTarihi.Text = null;
            this.txtSozlesmeTarihi.Top = 0F;
            this.txtSozlesmeTarihi.Width = 0.5F;
            // 
            // txtSiraNumarasi
            // 
            this.txtSiraNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNumarasi.DataField = "OgrenciAdiSoyadi";
            this.txtSiraNumarasi.Height = 0.25F;
            this.txtSiraNumarasi.Left = 0.125F;
            this.txtSiraNumarasi.Name = "txtSiraNumarasi";
            this.txtSiraNumarasi.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 6.75pt; f" +
                "ont-family: Arial Narrow; vertical-align: middle; ";
            this.txtSiraNumarasi.Text = null;
            this.txtSiraNumarasi.Top = 0F;
            this.txtSiraNumarasi.Width = 0.3125F;
            // 
            // txtKayitDurumu
            // 
            this.txtKayitDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKayitDurumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKayitDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKayitDurumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKayitDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.txtKayitDurumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKayitDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.txtKayitDurumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKayitDurumu.CanGrow = false;
            this.txtKayitDurumu.Height = 0.25F;
            this.txtKayitDurumu.Left = 12.875F;
            this.txtKayitDurumu.Name = "txtKayitDurumu";
            this.txtKayitDurumu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial Nar" +
                "row; vertical-align: middle; ";
            this.txtKayitDurumu.Text = null;
            this.txtKayitDurumu.Top = 0F;
            this.txtKayitDurumu.Width = 0.5F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNumarasi,
            this.txtSozlesmeTarihi,
            this.txtOgrenciAdiSoyadi,
            this.txtSinifKodu,
            this.txtSozlesmeNumarasi,
            this.txtOdemeSekli,
            this.txtOdemePlaniAciklamasi,
            this.txtBrutTutari,
            this.txtIadeTutari,
            this.txtIndirimTutari,
            this.txtPesinatTutari,
            this.txtTaksitTutarToplami,
            this.txtKayitDurumu,
            this.textBox1,
            this.textBox6,
            this.textBox7,
            this.textBox8,
            this.txtIndirimSonrasiTutar,
            this.textBox9,
            this.textBox10});
            this.detail.Height = 0.25F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // txtSinifKodu
            // 
            this.txtSinifKodu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifKodu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifKodu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.25F;
            this.txtSinifKodu.Left = 2.75F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial Nar" +
                "row; vertical-align: middle; ";
            this.txtSinifKodu.Text = null;
            this.txtSinifKodu.Top = 0F;
            this.txtSinifKodu.Width = 0.5F;
            // 
            // txtOdemeSekli
            // 
            this.txtOdemeSekli.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOdemeSekli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdemeSekli.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOdemeSekli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdemeSekli.Border.RightColor = System.Drawing.Color.Black;
            this.txtOdemeSekli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOdemeSekli.Border.TopColor = System.Drawing.Color.Black;
            this.txtOdemeSekli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdemeSekli.CanGrow = false;
            this.txtOdemeSekli.DataField = "TaahhutnameNo";
            this.txtOdemeSekli.Height = 0.25F;
            this.txtOdemeSekli.Left = 7.25F;
            this.txtOdemeSekli.Name = "txtOdemeSekli";
            this.txtOdemeSekli.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial Nar" +
                "row; vertical-align: middle; ";
            this.txtOdemeSekli.Text = null;
            this.txtOdemeSekli.Top = 0F;
            this.txtOdemeSekli.Width = 0.5F;
            // 
            // txtOdemePlaniAciklamasi
            // 
            this.txtOdemePlaniAciklamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOdemePlaniAciklamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdemePlaniAciklamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOdemePlaniAciklamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdemePlaniAciklamasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOdemePlaniAciklamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOdemePlaniAciklamasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOdemePlaniAciklamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdemePlaniAciklamasi.CanGrow = false;
            this.txtOdemePlaniAciklamasi.DataField = "OdemePlaniAciklama";
            this.txtOdemePlaniAciklamasi.Height = 0.25F;
            this.txtOdemePlaniAciklamasi.Left = 7.75F;
            this.txtOdemePlaniAciklamasi.Name = "txtOdemePlaniAciklamasi";
            this.txtOdemePlaniAciklamasi.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial Narrow; vertical-align" +
                ": middle; ";
            this.txtOdemePlaniAciklamasi.Text = null;
            this.txtOdemePlaniAciklamasi.Top = 0F;
            this.txtOdemePlaniAciklamasi.Width = 1.625F;
            // 
            // txtBrutTutari
            // 
            this.txtBrutTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBrutTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBrutTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBrutTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBrutTutari.Border.RightColor = System.Drawing.Color.Black;
            this.txtBrutTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBrutTutari.Border.TopColor = System.Drawing.Color.Black;
            this.txtBrutTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBrutTutari.CanGrow = false;
            this.txtBrutTutari.Height = 0.25F;
            this.txtBrutTutari.Left = 9.375F;
            this.txtBrutTutari.Name = "txtBrutTutari";
            this.txtBrutTutari.Style = "ddo-char-set: 162; text-align: right; font-size: 6.75pt; font-family: Arial Narr" +
                "ow; vertical-align: middle; ";
            this.txtBrutTutari.Text = null;
            this.txtBrutTutari.Top = 0F;
            this.txtBrutTutari.Width = 0.5F;
            // 
            // txtIadeTutari
            // 
            this.txtIadeTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIadeTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIadeTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIadeTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIadeTutari.Border.RightColor = System.Drawing.Color.Black;
            this.txtIadeTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIadeTutari.Border.TopColor = System.Drawing.Color.Black;
            this.txtIadeTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIadeTutari.CanGrow = false;
            this.txtIadeTutari.Height = 0.25F;
            this.txtIadeTutari.Left = 9.875F;
            this.txtIadeTutari.Name = "txtIadeTutari";
            this.txtIadeTutari.Style = "ddo-char-set: 162; text-align: right; font-size: 6.75pt; font-family: Arial Narr" +
                "ow; vertical-align: middle; ";
            this.txtIadeTutari.Text = null;
            this.txtIadeTutari.Top = 0F;
            this.txtIadeTutari.Width = 0.5F;
            // 
            // txtIndirimTutari
            // 
            this.txtIndirimTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIndirimTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIndirimTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimTutari.Border.RightColor = System.Drawing.Color.Black;
            this.txtIndirimTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIndirimTutari.Border.TopColor = System.Drawing.Color.Black;
            this.txtIndirimTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimTutari.CanGrow = false;
            this.txtIndirimTutari.Height = 0.25F;
            this.txtIndirimTutari.Left = 10.375F;
            this.txtIndirimTutari.Name = "txtIndirimTutari";
            this.txtIndirimTutari.Style = "ddo-char-set: 162; text-align: right; font-size: 6.75pt; font-family: Arial Narr" +
                "ow; vertical-align: middle; ";
            this.txtIndirimTutari.Text = null;
            this.txtIndirimTutari.Top = 0F;
            this.txtIndirimTutari.Width = 0.5F;
            // 
            // txtPesinatTutari
            // 
            this.txtPesinatTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPesinatTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPesinatTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPesinatTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPesinatTutari.Border.RightColor = System.Drawing.Color.Black;
            this.txtPesinatTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPesinatTutari.Border.TopColor = System.Drawing.Color.Black;
            this.txtPesinatTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPesinatTutari.CanGrow = false;
            this.txtPesinatTutari.Height = 0.25F;
            this.txtPesinatTutari.Left = 11.375F;
            this.txtPesinatTutari.Name = "txtPesinatTutari";
            this.txtPesinatTutari.Style = "ddo-char-set: 162; text-align: right; font-size: 6.75pt; font-family: Arial Narr" +
                "ow; vertical-align: middle; ";
            this.txtPesinatTutari.Text = null;
            this.txtPesinatTutari.Top = 0F;
            this.txtPesinatTutari.Width = 0.5F;
            // 
            // txtTaksitTutarToplami
            // 
            this.txtTaksitTutarToplami.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTaksitTutarToplami.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTaksitTutarToplami.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTaksitTutarToplami.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTaksitTutarToplami.Border.RightColor = System.Drawing.Color.Black;
            this.txtTaksitTutarToplami.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTaksitTutarToplami.Border.TopColor = System.Drawing.Color.Black;
            this.txtTaksitTutarToplami.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTaksitTutarToplami.CanGrow = false;
            this.txtTaksitTutarToplami.Height = 0.25F;
            this.txtTaksitTutarToplami.Left = 12.375F;
            this.txtTaksitTutarToplami.Name = "txtTaksitTutarToplami";
            this.txtTaksitTutarToplami.Style = "ddo-char-set: 162; text-align: right; font-size: 6.75pt; font-family: Arial Narr" +
                "ow; vertical-align: middle; ";
            this.txtTaksitTutarToplami.Text = null;
            this.txtTaksitTutarToplami.Top = 0F;
            this.txtTaksitTutarToplami.Width = 0.5F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.CanGrow = false;
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 11.875F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 162; text-align: right; font-size: 6.75pt; font-family: Arial Narr" +
                "ow; vertical-align: middle; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 0.5F;
            // 
            // textBox6
            // 
            this.textBox6.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.Border.RightColor = System.Drawing.Color.Black;
            this.textBox6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox6.Border.TopColor = System.Drawing.Color.Black;
            this.textBox6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.DataField = "SinifKodu";
            this.textBox6.Height = 0.25F;
            this.textBox6.Left = 2.0625F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial Nar" +
                "row; vertical-align: middle; ";
            this.textBox6.Text = null;
            this.textBox6.Top = 0F;
            this.textBox6.Width = 0.6875F;
            // 
            // textBox7
            // 
            this.textBox7.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox7.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox7.Border.RightColor = System.Drawing.Color.Black;
            this.textBox7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox7.Border.TopColor = System.Drawing.Color.Black;
            this.textBox7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox7.DataField = "SinifKodu";
            this.textBox7.Height = 0.25F;
            this.textBox7.Left = 3.25F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial Nar" +
                "row; vertical-align: middle; ";
            this.textBox7.Text = null;
            this.textBox7.Top = 0F;
            this.textBox7.Width = 0.375F;
            // 
            // textBox8
            // 
            this.textBox8.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox8.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox8.Border.RightColor = System.Drawing.Color.Black;
            this.textBox8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox8.Border.TopColor = System.Drawing.Color.Black;
            this.textBox8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox8.DataField = "IndirimKodlari";
            this.textBox8.Height = 0.25F;
            this.textBox8.Left = 5.875F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial Nar" +
                "row; vertical-align: middle; ";
            this.textBox8.Text = null;
            this.textBox8.Top = 0F;
            this.textBox8.Width = 1F;
            // 
            // txtIndirimSonrasiTutar
            // 
            this.txtIndirimSonrasiTutar.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIndirimSonrasiTutar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimSonrasiTutar.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIndirimSonrasiTutar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimSonrasiTutar.Border.RightColor = System.Drawing.Color.Black;
            this.txtIndirimSonrasiTutar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIndirimSonrasiTutar.Border.TopColor = System.Drawing.Color.Black;
            this.txtIndirimSonrasiTutar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimSonrasiTutar.CanGrow = false;
            this.txtIndirimSonrasiTutar.Height = 0.25F;
            this.txtIndirimSonrasiTutar.Left = 10.875F;
            this.txtIndirimSonrasiTutar.Name = "txtIndirimSonrasiTutar";
            this.txtIndirimSonrasiTutar.Style = "ddo-char-set: 162; text-align: right; font-size: 6.75pt; font-family: Arial Narr" +
                "ow; vertical-align: middle; ";
            this.txtIndirimSonrasiTutar.Text = null;
            this.txtIndirimSonrasiTutar.Top = 0F;
            this.txtIndirimSonrasiTutar.Width = 0.5F;
            // 
            // textBox9
            // 
            this.textBox9.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox9.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox9.Border.RightColor = System.Drawing.Color.Black;
            this.textBox9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox9.Border.TopColor = System.Drawing.Color.Black;
            this.textBox9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox9.DataField = "VeliAdSoyad";
            this.textBox9.Height = 0.25F;
            this.textBox9.Left = 3.625F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial Nar" +
                "row; vertical-align: middle; ";
            this.textBox9.Text = null;
            this.textBox9.Top = 0F;
            this.textBox9.Width = 1.5625F;
            // 
            // textBox10
            // 
            this.textBox10.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox10.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox10.Border.RightColor = System.Drawing.Color.Black;
            this.textBox10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox10.Border.TopColor = System.Drawing.Color.Black;
            this.textBox10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox10.DataField = "VeliTcNo";
            this.textBox10.Height = 0.25F;
            this.textBox10.Left = 5.1875F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial Nar" +
                "row; vertical-align: middle; ";
            this.textBox10.Text = null;
            this.textBox10.Top = 0F;
            this.textBox10.Width = 0.69F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Visible = false;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label3,
            this.textBox5,
            this.label7,
            this.txtGenelToplamBrutTutar,
            this.txtGenelToplamIadeTutari,
            this.txtGenelToplamIndirimTutari,
            this.txtGenelToplamPesinatTutari,
            this.txtGenelToplamTaksitTutari,
            this.textBox4,
            this.txtGenelToplamIndirimSonrasiTutar});
            this.reportFooter1.Height = 0.2604167F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Visible = false;
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter_Format);
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Height = 0.25F;
            this.label3.HyperLink = null;
            this.label3.Left = 5.0625F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: right; font-weight: bold; background-color: White; font-size: 8pt; v" +
                "ertical-align: middle; ";
            this.label3.Text = "Genel Toplam Söz. Sayısı : ";
            this.label3.Top = 0F;
            this.label3.Width = 1.8125F;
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
            this.textBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox5.DataField = "TaahhutnameNo";
            this.textBox5.Height = 0.25F;
            this.textBox5.Left = 6.875F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.textBox5.Text = null;
            this.textBox5.Top = 0F;
            this.textBox5.Width = 0.375F;
            // 
            // label7
            // 
            this.label7.Border.BottomColor = System.Drawing.Color.Black;
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.LeftColor = System.Drawing.Color.Black;
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.RightColor = System.Drawing.Color.Black;
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.TopColor = System.Drawing.Color.Black;
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Height = 0.25F;
            this.label7.HyperLink = null;
            this.label7.Left = 7.25F;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: right; font-weight: bold; background-color: White; font-size: 8pt; v" +
                "ertical-align: middle; ";
            this.label7.Text = "Genel Toplam Tutar : ";
            this.label7.Top = 0F;
            this.label7.Width = 2.125F;
            // 
            // txtGenelToplamBrutTutar
            // 
            this.txtGenelToplamBrutTutar.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplamBrutTutar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamBrutTutar.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplamBrutTutar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamBrutTutar.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplamBrutTutar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamBrutTutar.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplamBrutTutar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamBrutTutar.CanGrow = false;
            this.txtGenelToplamBrutTutar.Height = 0.25F;
            this.txtGenelToplamBrutTutar.Left = 9.375F;
            this.txtGenelToplamBrutTutar.Name = "txtGenelToplamBrutTutar";
            this.txtGenelToplamBrutTutar.Style = "text-align: right; font-size: 6.75pt; font-family: Arial Narrow; vertical-align" +
                ": middle; ";
            this.txtGenelToplamBrutTutar.Text = null;
            this.txtGenelToplamBrutTutar.Top = 0F;
            this.txtGenelToplamBrutTutar.Width = 0.5F;
            // 
            // txtGenelToplamIadeTutari
            // 
            this.txtGenelToplamIadeTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplamIadeTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamIadeTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplamIadeTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamIadeTutari.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplamIadeTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamIadeTutari.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplamIadeTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamIadeTutari.CanGrow = false;
            this.txtGenelToplamIadeTutari.Height = 0.25F;
            this.txtGenelToplamIadeTutari.Left = 9.875F;
            this.txtGenelToplamIadeTutari.Name = "txtGenelToplamIadeTutari";
            this.txtGenelToplamIadeTutari.Style = "text-align: right; font-size: 6.75pt; font-family: Arial Narrow; vertical-align" +
                ": middle; ";
            this.txtGenelToplamIadeTutari.Text = null;
            this.txtGenelToplamIadeTutari.Top = 0F;
            this.txtGenelToplamIadeTutari.Width = 0.5F;
            // 
            // txtGenelToplamIndirimTutari
            // 
            this.txtGenelToplamIndirimTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplamIndirimTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamIndirimTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplamIndirimTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamIndirimTutari.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplamIndirimTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamIndirimTutari.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplamIndirimTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamIndirimTutari.CanGrow = false;
            this.txtGenelToplamIndirimTutari.Height = 0.25F;
            this.txtGenelToplamIndirimTutari.Left = 10.375F;
            this.txtGenelToplamIndirimTutari.Name = "txtGenelToplamIndirimTutari";
            this.txtGenelToplamIndirimTutari.Style = "text-align: right; font-size: 6.75pt; font-family: Arial Narrow; vertical-align" +
                ": middle; ";
            this.txtGenelToplamIndirimTutari.Text = null;
            this.txtGenelToplamIndirimTutari.Top = 0F;
            this.txtGenelToplamIndirimTutari.Width = 0.5F;
            // 
            // txtGenelToplamPesinatTutari
            // 
            this.txtGenelToplamPesinatTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplamPesinatTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamPesinatTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplamPesinatTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamPesinatTutari.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplamPesinatTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamPesinatTutari.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplamPesinatTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamPesinatTutari.CanGrow = false;
            this.txtGenelToplamPesinatTutari.Height = 0.25F;
            this.txtGenelToplamPesinatTutari.Left = 11.375F;
            this.txtGenelToplamPesinatTutari.Name = "txtGenelToplamPesinatTutari";
            this.txtGenelToplamPesinatTutari.Style = "text-align: right; font-size: 6.75pt; font-family: Arial Narrow; vertical-align" +
                ": middle; ";
            this.txtGenelToplamPesinatTutari.Text = null;
            this.txtGenelToplamPesinatTutari.Top = 0F;
            this.txtGenelToplamPesinatTutari.Width = 0.5F;
            // 
            // txtGenelToplamTaksitTutari
            // 
            this.txtGenelToplamTaksitTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplamTaksitTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamTaksitTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplamTaksitTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamTaksitTutari.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplamTaksitTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamTaksitTutari.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplamTaksitTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamTaksitTutari.DataField = "TaahhutnameNo";
            this.txtGenelToplamTaksitTutari.Height = 0.25F;
            this.txtGenelToplamTaksitTutari.Left = 12.375F;
            this.txtGenelToplamTaksitTutari.Name = "txtGenelToplamTaksitTutari";
            this.txtGenelToplamTaksitTutari.Style = "text-align: right; font-size: 6.75pt; font-family: Arial Narrow; vertical-align" +
                ": middle; ";
            this.txtGenelToplamTaksitTutari.Text = null;
            this.txtGenelToplamTaksitTutari.Top = 0F;
            this.txtGenelToplamTaksitTutari.Width = 0.5F;
            // 
            // textBox4
            // 
            this.textBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.RightColor = System.Drawing.Color.Black;
            this.textBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.TopColor = System.Drawing.Color.Black;
            this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.DataField = "TaahhutnameNo";
            this.textBox4.Height = 0.25F;
            this.textBox4.Left = 11.875F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "text-align: right; font-size: 6.75pt; font-family: Arial Narrow; vertical-align" +
                ": middle; ";
            this.textBox4.Text = null;
            this.textBox4.Top = 0F;
            this.textBox4.Width = 0.5F;
            // 
            // txtGenelToplamIndirimSonrasiTutar
            // 
            this.txtGenelToplamIndirimSonrasiTutar.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplamIndirimSonrasiTutar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamIndirimSonrasiTutar.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplamIndirimSonrasiTutar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamIndirimSonrasiTutar.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplamIndirimSonrasiTutar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamIndirimSonrasiTutar.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplamIndirimSonrasiTutar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamIndirimSonrasiTutar.CanGrow = false;
            this.txtGenelToplamIndirimSonrasiTutar.Height = 0.25F;
            this.txtGenelToplamIndirimSonrasiTutar.Left = 10.875F;
            this.txtGenelToplamIndirimSonrasiTutar.Name = "txtGenelToplamIndirimSonrasiTutar";
            this.txtGenelToplamIndirimSonrasiTutar.Style = "text-align: right; font-size: 6.75pt; font-family: Arial Narrow; vertical-align" +
                ": middle; ";
            this.txtGenelToplamIndirimSonrasiTutar.Text = null;
            this.txtGenelToplamIndirimSonrasiTutar.Top = 0F;
            this.txtGenelToplamIndirimSonrasiTutar.Width = 0.5F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Visible = false;
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // groupFooterOkul
            // 
            this.groupFooterOkul.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label1,
            this.textBox2,
            this.label6,
            this.txtOkulToplamBrutTutar,
            this.txtOkulToplamIadeTutari,
            this.txtOkulToplamIndirimTutari,
            this.txtOkulToplamPesinatTutari,
            this.txtOkulToplamTaksitTutari,
            this.textBox3,
            this.txtOkulToplamIndirimSonrasiTutar});
            this.groupFooterOkul.Height = 0.375F;
            this.groupFooterOkul.Name = "groupFooterOkul";
            this.groupFooterOkul.Visible = false;
            this.groupFooterOkul.Format += new System.EventHandler(this.groupFooterOkul_Format);
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.25F;
            this.label1.HyperLink = null;
            this.label1.Left = 5.0625F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: right; font-weight: bold; background-color: White; font-size: 8pt; v" +
                "ertical-align: middle; ";
            this.label1.Text = "Toplam Söz. Sayısı : ";
            this.label1.Top = 0.0625F;
            this.label1.Width = 1.8125F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.DataField = "TaahhutnameNo";
            this.textBox2.Height = 0.25F;
            this.textBox2.Left = 6.875F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0.0625F;
            this.textBox2.Width = 0.375F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Height = 0.25F;
            this.label6.HyperLink = null;
            this.label6.Left = 7.25F;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: right; font-weight: bold; background-color: White; font-size: 8pt; fo" +
                "nt-family: Arial; vertical-align: middle; ";
            this.label6.Text = "Toplam Tutar : ";
            this.label6.Top = 0.0625F;
            this.label6.Width = 2.125F;
            // 
            // txtOkulToplamBrutTutar
            // 
            this.txtOkulToplamBrutTutar.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulToplamBrutTutar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamBrutTutar.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulToplamBrutTutar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamBrutTutar.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulToplamBrutTutar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulToplamBrutTutar.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulToplamBrutTutar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamBrutTutar.CanGrow = false;
            this.txtOkulToplamBrutTutar.Height = 0.25F;
            this.txtOkulToplamBrutTutar.Left = 9.375F;
            this.txtOkulToplamBrutTutar.Name = "txtOkulToplamBrutTutar";
            this.txtOkulToplamBrutTutar.Style = "text-align: right; font-size: 6.75pt; font-family: Arial Narrow; vertical-align" +
                ": middle; ";
            this.txtOkulToplamBrutTutar.Text = null;
            this.txtOkulToplamBrutTutar.Top = 0.0625F;
            this.txtOkulToplamBrutTutar.Width = 0.5F;
            // 
            // txtOkulToplamIadeTutari
            // 
            this.txtOkulToplamIadeTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulToplamIadeTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamIadeTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulToplamIadeTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamIadeTutari.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulToplamIadeTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulToplamIadeTutari.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulToplamIadeTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamIadeTutari.CanGrow = false;
            this.txtOkulToplamIadeTutari.Height = 0.25F;
            this.txtOkulToplamIadeTutari.Left = 9.875F;
            this.txtOkulToplamIadeTutari.Name = "txtOkulToplamIadeTutari";
            this.txtOkulToplamIadeTutari.Style = "text-align: right; font-size: 6.75pt; font-family: Arial Narrow; vertical-align" +
                ": middle; ";
            this.txtOkulToplamIadeTutari.Text = null;
            this.txtOkulToplamIadeTutari.Top = 0.0625F;
            this.txtOkulToplamIadeTutari.Width = 0.5F;
            // 
            // txtOkulToplamIndirimTutari
            // 
            this.txtOkulToplamIndirimTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulToplamIndirimTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamIndirimTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulToplamIndirimTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamIndirimTutari.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulToplamIndirimTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulToplamIndirimTutari.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulToplamIndirimTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamIndirimTutari.CanGrow = false;
            this.txtOkulToplamIndirimTutari.Height = 0.25F;
            this.txtOkulToplamIndirimTutari.Left = 10.375F;
            this.txtOkulToplamIndirimTutari.Name = "txtOkulToplamIndirimTutari";
            this.txtOkulToplamIndirimTutari.Style = "text-align: right; font-size: 6.75pt; font-family: Arial Narrow; vertical-align" +
                ": middle; ";
            this.txtOkulToplamIndirimTutari.Text = null;
            this.txtOkulToplamIndirimTutari.Top = 0.0625F;
            this.txtOkulToplamIndirimTutari.Width = 0.5F;
            // 
            // txtOkulToplamPesinatTutari
            // 
            this.txtOkulToplamPesinatTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulToplamPesinatTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamPesinatTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulToplamPesinatTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamPesinatTutari.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulToplamPesinatTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulToplamPesinatTutari.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulToplamPesinatTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamPesinatTutari.CanGrow = false;
            this.txtOkulToplamPesinatTutari.Height = 0.25F;
            this.txtOkulToplamPesinatTutari.Left = 11.375F;
            this.txtOkulToplamPesinatTutari.Name = "txtOkulToplamPesinatTutari";
            this.txtOkulToplamPesinatTutari.Style = "text-align: right; font-size: 6.75pt; font-family: Arial Narrow; vertical-align" +
                ": middle; ";
            this.txtOkulToplamPesinatTutari.Text = null;
            this.txtOkulToplamPesinatTutari.Top = 0.0625F;
            this.txtOkulToplamPesinatTutari.Width = 0.5F;
            // 
            // txtOkulToplamTaksitTutari
            // 
            this.txtOkulToplamTaksitTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulToplamTaksitTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamTaksitTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulToplamTaksitTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamTaksitTutari.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulToplamTaksitTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamTaksitTutari.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulToplamTaksitTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamTaksitTutari.DataField = "TaahhutnameNo";
            this.txtOkulToplamTaksitTutari.Height = 0.25F;
            this.txtOkulToplamTaksitTutari.Left = 12.375F;
            this.txtOkulToplamTaksitTutari.Name = "txtOkulToplamTaksitTutari";
            this.txtOkulToplamTaksitTutari.Style = "text-align: right; font-size: 6.75pt; font-family: Arial Narrow; vertical-align" +
                ": middle; ";
            this.txtOkulToplamTaksitTutari.Text = null;
            this.txtOkulToplamTaksitTutari.Top = 0.0625F;
            this.txtOkulToplamTaksitTutari.Width = 0.5F;
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.RightColor = System.Drawing.Color.Black;
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.TopColor = System.Drawing.Color.Black;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.DataField = "TaahhutnameNo";
            this.textBox3.Height = 0.25F;
            this.textBox3.Left = 11.875F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "text-align: right; font-size: 6.75pt; font-family: Arial Narrow; vertical-align" +
                ": middle; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0.0625F;
            this.textBox3.Width = 0.5F;
            // 
            // txtOkulToplamIndirimSonrasiTutar
            // 
            this.txtOkulToplamIndirimSonrasiTutar.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulToplamIndirimSonrasiTutar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamIndirimSonrasiTutar.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulToplamIndirimSonrasiTutar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamIndirimSonrasiTutar.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulToplamIndirimSonrasiTutar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulToplamIndirimSonrasiTutar.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulToplamIndirimSonrasiTutar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulToplamIndirimSonrasiTutar.CanGrow = false;
            this.txtOkulToplamIndirimSonrasiTutar.Height = 0.25F;
            this.txtOkulToplamIndirimSonrasiTutar.Left = 10.875F;
            this.txtOkulToplamIndirimSonrasiTutar.Name = "txtOkulToplamIndirimSonrasiTutar";
            this.txtOkulToplamIndirimSonrasiTutar.Style = "text-align: right; font-size: 6.75pt; font-family: Arial Narrow; vertical-align" +
                ": middle; ";
            this.txtOkulToplamIndirimSonrasiTutar.Text = null;
            this.txtOkulToplamIndirimSonrasiTutar.Top = 0.0625F;
            this.txtOkulToplamIndirimSonrasiTutar.Width = 0.5F;
            // 
            // rptSozlesmeListesi
            // 
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.19F;
            this.PageSettings.Margins.Left = 0.28F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.12F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 11.87F;
            this.PrintWidth = 13.48959F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeaderOkul);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.groupFooterOkul);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-si" +
                        "ze: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSozlesmeNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSozlesmeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKayitDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOdemePlani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamTaksitTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOdemeSekli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBrutTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamIndirim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPesinat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIadeTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlesmeNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlesmeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdemeSekli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdemePlaniAciklamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrutTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIadeTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirimTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesinatTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaksitTutarToplami)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirimSonrasiTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamBrutTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamIadeTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamIndirimTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamPesinatTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamTaksitTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamIndirimSonrasiTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulToplamBrutTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulToplamIadeTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulToplamIndirimTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulToplamPesinatTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulToplamTaksitTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulToplamIndirimSonrasiTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}
}
