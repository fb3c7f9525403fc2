/*
 * Prints one exam-result row per data row, grouped by class, with a header of school title and
 * year and a footer of date and signatories. The constructor keeps the options and loads school
 * details once; pageHeader_Format then fills header and footer labels from them on every page.
 * detail_Format compares each row with the previous one through shared fields, so a student's own
 * columns print only on their first row and the order number restarts per class. ReportStart
 * clears that state, so the data must arrive sorted by class and then with each student's rows
 * together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Entities;

namespace CyteTra.KRM.Report.Raporlar
{
	public class rptTekDersSinaviSonucListesi : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Supplies the academic year ID, the year enum and the list date used by the header and
        /// footer.
        /// </summary>
        private RaporTekDersSinaviSonucListesiOptions rptOptions;
        private ReportOkulBilgileri okulBilg;

        /// <summary>
        /// Running order number within the current class, written to txtSira.
        /// </summary>
        int siraNo;
        /// <summary>
        /// Student number of the previous detail row; a change marks a new student.
        /// </summary>
        private string tmpOgrNo = string.Empty;
        /// <summary>
        /// Class code of the previous detail row; a change restarts siraNo.
        /// </summary>
        private string tmpSinifKodu = string.Empty;

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtOgrenciNo;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.TextBox txtPuanOrtalamasi;
        private DataDynamics.ActiveReports.TextBox txtNotu;
        private DataDynamics.ActiveReports.TextBox txtOrtNot;
        private DataDynamics.ActiveReports.TextBox txtSonuc;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Label lbRaporBaslik;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label lbHeadAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbHeadOgrenciNo;
        private DataDynamics.ActiveReports.Label lbHeadSinifi;
        private DataDynamics.ActiveReports.Label lbHeadSira;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label lbDesYili;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.Label lbSayfaNo;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox txtSinifKodu;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox txtBaslik;
        private DataDynamics.ActiveReports.TextBox txtOrtPuan;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Label lblUpOkulMudurText;
        private DataDynamics.ActiveReports.Label lblUpMudurYardText;
        private DataDynamics.ActiveReports.Label lblMudur;
        private DataDynamics.ActiveReports.Label lblMudurYard;
        private DataDynamics.ActiveReports.Label lblTarih;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.ReportInfo reportInfo1;

		public rptTekDersSinaviSonucListesi(RaporTekDersSinaviSonucListesiOptions options)
		{
			InitializeComponent();

            this.rptOptions = options;
            // Built once per report instance, so every page reads the same school title and staff
            // names.
            okulBilg = new ReportOkulBilgileri(rptOptions.DersYiliID);
        }


        private void pageHeader_Format(object sender, EventArgs e)
        {
            this.txtDersYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), this.rptOptions.EgitimYili);

            this.txtBaslik.Text = okulBilg.Baslik;
            // The footer has no Format handler, so its date and name labels are filled here while
            // the header formats on each page.
            this.lblTarih.Text = Convert.ToDateTime(this.rptOptions.ListeTarihi).ToShortDateString();

            // With an empty list the label keeps the empty text set in InitializeComponent.
            if (okulBilg.MudurBilgisi.Count > 0)
                this.lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;

            if (okulBilg.MudurBasYardimcisiBilgisi.Count > 0)
                this.lblMudurYard.Text = okulBilg.MudurBasYardimcisiBilgisi[0].AdSoyad;
        }

        private void setResourceValues()
        {
        }

        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }

        private void detail_Format(object sender, EventArgs e)
        {

            // Runs before the student check, so the first student of a new class gets number 1.
            if (tmpSinifKodu != ReportUtilities.GetFieldValue(Fields["SinifKodu"]))
            {
                siraNo = 0;
                tmpSinifKodu = ReportUtilities.GetFieldValue(Fields["SinifKodu"]);
            }

            // Only a row whose student number differs from the previous row's counts as a new
            // student. Example for rows (9A,101), (9A,101), (9A,102), (9B,205): order numbers 1,
            // blank, 2, then 1 again for 9B.
            if (tmpOgrNo != ReportUtilities.GetFieldValue(Fields["Numarasi"]))
            {
                siraNo += 1;

                tmpOgrNo = ReportUtilities.GetFieldValue(Fields["Numarasi"]);
                this.txtSira.Text = siraNo.ToString();

                this.txtAdiSoyadi.Text = Fields["Adi"].Value.ToString().ToUpper() + " " + Fields["Soyadi"].Value.ToString().ToUpper();
                this.txtSinifi.Text = Fields["SinifKodu"].Value.ToString().ToUpper();
                this.txtOgrenciNo.Text = Fields["Numarasi"].Value.ToString().ToUpper();
                // Weighted averages are parsed to decimal and always shown with two decimals, for
                // example 67.5 becomes 67.50.
                this.txtOrtNot.Text = Converter.stringToDecimal(ReportUtilities.GetFieldValue(Fields["AgirlikliOrtalama"])).ToString("0.00");
                this.txtOrtPuan.Text = Converter.stringToDecimal(ReportUtilities.GetFieldValue(Fields["AgirlikliPuanOrtalamasi"])).ToString("0.00");

                // A SonucID of zero or less leaves the result cell blank instead of looking up an
                // enum description.
                if (Converter.stringToInt32(ReportUtilities.GetFieldValue(Fields["SonucID"])) > 0)
                {
                    this.txtSonuc.Text = ResourceManager.getEnumDescription(typeof(Sonuclar),
                        (Sonuclar)Convert.ToInt32(ReportUtilities.GetFieldValue(Fields["SonucID"])));
                }
                else
                {
                    this.txtSonuc.Text = string.Empty;
                }
            }
            else
            {
                // Repeat rows of the same student blank the per-student cells, so only the subject
                // columns below carry values.
                this.txtSira.Text = string.Empty;
                this.txtAdiSoyadi.Text = string.Empty;
                this.txtSinifi.Text = string.Empty;
                this.txtOgrenciNo.Text = string.Empty;
                this.txtOrtNot.Text = string.Empty;
                this.txtOrtPuan.Text = string.Empty;
                this.txtSonuc.Text = string.Empty;
            }

            // Subject, score average and grade print on every row, including repeat rows.
            this.txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]).ToUpper();
            this.txtPuanOrtalamasi.Text = Puanlar.ToString(ReportUtilities.GetFieldValue(Fields["PuanOrtalamasi"]));
            this.txtNotu.Text = ReportUtilities.GetFieldValue(Fields["Notu"]);
		}

        private void rptTekDersSinaviNotListesi_ReportStart(object sender, EventArgs e)
        {
            // Clears the row-comparison state so a rerun of the same instance numbers from 1
            // again.
            siraNo = 0;
            tmpSinifKodu = string.Empty;
            tmpOgrNo = string.Empty;
        }

        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Arguments run bottom, left, right, top; every side is black. Inner cells pass None for
        /// right so neighbouring cells share one line, and the last column passes Solid to close
        /// the row.
        /// </summary>
        private static void SetBorder(DataDynamics.ActiveReports.ARControl control, BorderLineStyle bottom, BorderLineStyle left, BorderLineStyle right, BorderLineStyle top)
        {
            control.Border.BottomColor = Color.Black;
            control.Border.BottomStyle = bottom;
            control.Border.LeftColor = Color.Black;
            control.Border.LeftStyle = left;
            control.Border.RightColor = Color.Black;
            control.Border.RightStyle = right;
            control.Border.TopColor = Color.Black;
            control.Border.TopStyle = top;
        }

        /// <summary>
        /// groupHeader1 breaks on SinifID, starts each class on a new page and repeats on every
        /// page. reportInfo1 counts pages within that group, so numbering restarts per class.
        /// groupHeader2 keeps each OgrenciSeviyeID block together on one page.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTekDersSinaviSonucListesi));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSonuc = new DataDynamics.ActiveReports.TextBox();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtPuanOrtalamasi = new DataDynamics.ActiveReports.TextBox();
            this.txtNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtOrtNot = new DataDynamics.ActiveReports.TextBox();
            this.txtOrtPuan = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbRaporBaslik = new DataDynamics.ActiveReports.Label();
            this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblUpOkulMudurText = new DataDynamics.ActiveReports.Label();
            this.lblUpMudurYardText = new DataDynamics.ActiveReports.Label();
            this.lblMudur = new DataDynamics.ActiveReports.Label();
            this.lblMudurYard = new DataDynamics.ActiveReports.Label();
            this.lblTarih = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbHeadAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbHeadOgrenciNo = new DataDynamics.ActiveReports.Label();
            this.lbHeadSinifi = new DataDynamics.ActiveReports.Label();
            this.lbHeadSira = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.lbDesYili = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.txtSinifKodu = new DataDynamics.ActiveReports.TextBox();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanOrtalamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrtNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrtPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOkulMudurText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpMudurYardText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDesYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.txtSonuc,
                this.txtSira,
                this.txtOgrenciNo,
                this.txtAdiSoyadi,
                this.txtSinifi,
                this.txtPuanOrtalamasi,
                this.txtNotu,
                this.txtOrtNot,
                this.txtOrtPuan,
                this.txtDersAdi});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);

            SetBorder(this.txtSonuc, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None);
            this.txtSonuc.CanGrow = false;
            this.txtSonuc.Height = 0.1968504F;
            this.txtSonuc.Left = 6.023622F;
            this.txtSonuc.MultiLine = false;
            this.txtSonuc.Name = "txtSonuc";
            this.txtSonuc.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtSonuc.Text = null;
            this.txtSonuc.Top = 0F;
            this.txtSonuc.Width = 1.220472F;

            SetBorder(this.txtSira, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.None);
            this.txtSira.CanGrow = false;
            this.txtSira.Height = 0.1968504F;
            this.txtSira.Left = 0F;
            this.txtSira.MultiLine = false;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.3543307F;

            SetBorder(this.txtOgrenciNo, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.None);
            this.txtOgrenciNo.CanGrow = false;
            this.txtOgrenciNo.Height = 0.1968504F;
            this.txtOgrenciNo.Left = 0.7874016F;
            this.txtOgrenciNo.MultiLine = false;
            this.txtOgrenciNo.Name = "txtOgrenciNo";
            this.txtOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtOgrenciNo.Text = null;
            this.txtOgrenciNo.Top = 0F;
            this.txtOgrenciNo.Width = 0.5905512F;

            SetBorder(this.txtAdiSoyadi, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.None);
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.Height = 0.1968504F;
            this.txtAdiSoyadi.Left = 1.377953F;
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.416667F;

            SetBorder(this.txtSinifi, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.None);
            this.txtSinifi.CanGrow = false;
            this.txtSinifi.Height = 0.1968504F;
            this.txtSinifi.Left = 0.354084F;
            this.txtSinifi.MultiLine = false;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 0F;
            this.txtSinifi.Width = 0.4330709F;

            SetBorder(this.txtPuanOrtalamasi, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.None);
            this.txtPuanOrtalamasi.CanGrow = false;
            this.txtPuanOrtalamasi.Height = 0.1968504F;
            this.txtPuanOrtalamasi.Left = 4.573131F;
            this.txtPuanOrtalamasi.MultiLine = false;
            this.txtPuanOrtalamasi.Name = "txtPuanOrtalamasi";
            this.txtPuanOrtalamasi.OutputFormat = resources.GetString("txtPuanOrtalamasi.OutputFormat");
            this.txtPuanOrtalamasi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtPuanOrtalamasi.Text = null;
            this.txtPuanOrtalamasi.Top = 0F;
            this.txtPuanOrtalamasi.Width = 0.3937008F;

            SetBorder(this.txtNotu, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.None);
            this.txtNotu.CanGrow = false;
            this.txtNotu.Height = 0.1968504F;
            this.txtNotu.Left = 4.96063F;
            this.txtNotu.MultiLine = false;
            this.txtNotu.Name = "txtNotu";
            this.txtNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtNotu.Text = null;
            this.txtNotu.Top = 0F;
            this.txtNotu.Width = 0.2755905F;

            SetBorder(this.txtOrtNot, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.None);
            this.txtOrtNot.CanGrow = false;
            this.txtOrtNot.Height = 0.1968504F;
            this.txtOrtNot.Left = 5.236221F;
            this.txtOrtNot.MultiLine = false;
            this.txtOrtNot.Name = "txtOrtNot";
            this.txtOrtNot.OutputFormat = resources.GetString("txtOrtNot.OutputFormat");
            this.txtOrtNot.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtOrtNot.Text = null;
            this.txtOrtNot.Top = 0F;
            this.txtOrtNot.Width = 0.3541667F;

            SetBorder(this.txtOrtPuan, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.None);
            this.txtOrtPuan.CanGrow = false;
            this.txtOrtPuan.Height = 0.1968504F;
            this.txtOrtPuan.Left = 5.590551F;
            this.txtOrtPuan.MultiLine = false;
            this.txtOrtPuan.Name = "txtOrtPuan";
            this.txtOrtPuan.OutputFormat = resources.GetString("txtOrtPuan.OutputFormat");
            this.txtOrtPuan.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtOrtPuan.Text = null;
            this.txtOrtPuan.Top = 0F;
            this.txtOrtPuan.Width = 0.4330709F;

            SetBorder(this.txtDersAdi, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.None);
            this.txtDersAdi.CanGrow = false;
            this.txtDersAdi.Height = 0.1968504F;
            this.txtDersAdi.Left = 2.795276F;
            this.txtDersAdi.MultiLine = false;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0F;
            this.txtDersAdi.Width = 1.770833F;

            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.lbRaporBaslik,
                this.txtBaslik});
            this.pageHeader.Height = 1.114583F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);

            SetBorder(this.lbRaporBaslik, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.lbRaporBaslik.Height = 0.1968504F;
            this.lbRaporBaslik.HyperLink = null;
            this.lbRaporBaslik.Left = 0F;
            this.lbRaporBaslik.Name = "lbRaporBaslik";
            this.lbRaporBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbRaporBaslik.Text = "TEK DERS SINAVI SONUÇLARI";
            this.lbRaporBaslik.Top = 0.8661417F;
            this.lbRaporBaslik.Width = 7.244094F;

            SetBorder(this.txtBaslik, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.txtBaslik.Height = 0.7874016F;
            this.txtBaslik.Left = 0F;
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 12pt; font-family: Times New Roman; ";
            this.txtBaslik.Text = null;
            this.txtBaslik.Top = 0F;
            this.txtBaslik.Width = 7.244094F;

            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.lblUpOkulMudurText,
                this.lblUpMudurYardText,
                this.lblMudur,
                this.lblMudurYard,
                this.lblTarih,
                this.label14});
            this.pageFooter.Height = 1.0625F;
            this.pageFooter.Name = "pageFooter";

            SetBorder(this.lblUpOkulMudurText, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.lblUpOkulMudurText.Height = 0.234744F;
            this.lblUpOkulMudurText.HyperLink = null;
            this.lblUpOkulMudurText.Left = 3.738614F;
            this.lblUpOkulMudurText.Name = "lblUpOkulMudurText";
            this.lblUpOkulMudurText.Style = "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblUpOkulMudurText.Text = "OKUL MÜDÜRÜ";
            this.lblUpOkulMudurText.Top = 0.7525432F;
            this.lblUpOkulMudurText.Width = 3.184383F;

            SetBorder(this.lblUpMudurYardText, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.lblUpMudurYardText.Height = 0.234744F;
            this.lblUpMudurYardText.HyperLink = null;
            this.lblUpMudurYardText.Left = 0.3562168F;
            this.lblUpMudurYardText.Name = "lblUpMudurYardText";
            this.lblUpMudurYardText.Style = "ddo-char-set: 162; text-align: justify; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblUpMudurYardText.Text = "MÜDÜR BAŞ YARDIMCISI";
            this.lblUpMudurYardText.Top = 0.7525432F;
            this.lblUpMudurYardText.Width = 3.184383F;

            SetBorder(this.lblMudur, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.lblMudur.Height = 0.234744F;
            this.lblMudur.HyperLink = null;
            this.lblMudur.Left = 3.738614F;
            this.lblMudur.Name = "lblMudur";
            this.lblMudur.Style = "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.lblMudur.Text = "";
            this.lblMudur.Top = 0.5114015F;
            this.lblMudur.Width = 3.184383F;

            SetBorder(this.lblMudurYard, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.lblMudurYard.Height = 0.234744F;
            this.lblMudurYard.HyperLink = null;
            this.lblMudurYard.Left = 0.3562168F;
            this.lblMudurYard.Name = "lblMudurYard";
            this.lblMudurYard.Style = "ddo-char-set: 162; text-align: justify; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.lblMudurYard.Text = "";
            this.lblMudurYard.Top = 0.5114015F;
            this.lblMudurYard.Width = 3.184383F;

            SetBorder(this.lblTarih, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.lblTarih.Height = 0.234744F;
            this.lblTarih.HyperLink = null;
            this.lblTarih.Left = 3.740731F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblTarih.Text = "";
            this.lblTarih.Top = 0.2645997F;
            this.lblTarih.Width = 3.184383F;

            SetBorder(this.label14, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.label14.Height = 0.234744F;
            this.label14.HyperLink = null;
            this.label14.Left = 3.740731F;
            this.label14.Name = "label14";
            this.label14.Style = "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.label14.Text = "Kayıtlarımıza uygundur";
            this.label14.Top = 0.01476378F;
            this.label14.Width = 3.184383F;

            this.groupHeader1.CanGrow = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.lbHeadAdiSoyadi,
                this.lbHeadOgrenciNo,
                this.lbHeadSinifi,
                this.lbHeadSira,
                this.label9,
                this.label11,
                this.lbDesYili,
                this.label1,
                this.txtDersYili,
                this.lbSayfaNo,
                this.label5,
                this.label3,
                this.label4,
                this.txtSinifKodu,
                this.label7,
                this.label8,
                this.label10,
                this.label12,
                this.label6,
                this.reportInfo1});
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 0.9448819F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);

            SetBorder(this.lbHeadAdiSoyadi, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.Solid);
            this.lbHeadAdiSoyadi.Height = 0.511811F;
            this.lbHeadAdiSoyadi.HyperLink = null;
            this.lbHeadAdiSoyadi.Left = 1.377953F;
            this.lbHeadAdiSoyadi.Name = "lbHeadAdiSoyadi";
            this.lbHeadAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbHeadAdiSoyadi.Text = "Adı Soyadı";
            this.lbHeadAdiSoyadi.Top = 0.4330709F;
            this.lbHeadAdiSoyadi.Width = 1.416667F;

            SetBorder(this.lbHeadOgrenciNo, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.Solid);
            this.lbHeadOgrenciNo.Height = 0.511811F;
            this.lbHeadOgrenciNo.HyperLink = null;
            this.lbHeadOgrenciNo.Left = 0.7874016F;
            this.lbHeadOgrenciNo.Name = "lbHeadOgrenciNo";
            this.lbHeadOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbHeadOgrenciNo.Text = "Öğr. No";
            this.lbHeadOgrenciNo.Top = 0.4330709F;
            this.lbHeadOgrenciNo.Width = 0.5905512F;

            SetBorder(this.lbHeadSinifi, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.Solid);
            this.lbHeadSinifi.Height = 0.511811F;
            this.lbHeadSinifi.HyperLink = null;
            this.lbHeadSinifi.Left = 0.354084F;
            this.lbHeadSinifi.Name = "lbHeadSinifi";
            this.lbHeadSinifi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbHeadSinifi.Text = "Sınıfı";
            this.lbHeadSinifi.Top = 0.4330709F;
            this.lbHeadSinifi.Width = 0.4330709F;

            SetBorder(this.lbHeadSira, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.Solid);
            this.lbHeadSira.Height = 0.511811F;
            this.lbHeadSira.HyperLink = null;
            this.lbHeadSira.Left = 0F;
            this.lbHeadSira.Name = "lbHeadSira";
            this.lbHeadSira.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbHeadSira.Text = "Sıra";
            this.lbHeadSira.Top = 0.4330709F;
            this.lbHeadSira.Width = 0.3543307F;

            SetBorder(this.label9, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.None);
            this.label9.Height = 0.3149606F;
            this.label9.HyperLink = null;
            this.label9.Left = 5.236221F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label9.Text = "Ort Not";
            this.label9.Top = 0.6299213F;
            this.label9.Width = 0.3541667F;

            SetBorder(this.label11, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None);
            this.label11.Height = 0.3149606F;
            this.label11.HyperLink = null;
            this.label11.Left = 6.023622F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label11.Text = "Sonuç";
            this.label11.Top = 0.6299213F;
            this.label11.Width = 1.220472F;

            SetBorder(this.lbDesYili, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.lbDesYili.Height = 0.1968504F;
            this.lbDesYili.HyperLink = null;
            this.lbDesYili.Left = 0F;
            this.lbDesYili.Name = "lbDesYili";
            this.lbDesYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDesYili.Text = "Öğretim Yılı";
            this.lbDesYili.Top = 0.1968504F;
            this.lbDesYili.Width = 0.984252F;

            SetBorder(this.label1, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.label1.Height = 0.1968504F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.984252F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label1.Text = ":";
            this.label1.Top = 0.1968504F;
            this.label1.Width = 0.1181102F;

            SetBorder(this.txtDersYili, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.txtDersYili.CanGrow = false;
            this.txtDersYili.Height = 0.1968504F;
            this.txtDersYili.Left = 1.102362F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersYili.Text = null;
            this.txtDersYili.Top = 0.1968504F;
            this.txtDersYili.Width = 3.937008F;

            SetBorder(this.lbSayfaNo, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.lbSayfaNo.Height = 0.1968504F;
            this.lbSayfaNo.HyperLink = null;
            this.lbSayfaNo.Left = 0F;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSayfaNo.Text = "Sınıf";
            this.lbSayfaNo.Top = 0F;
            this.lbSayfaNo.Width = 0.984252F;

            SetBorder(this.label5, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.label5.Height = 0.1968504F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.984252F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label5.Text = ":";
            this.label5.Top = 0F;
            this.label5.Width = 0.1181102F;

            SetBorder(this.label3, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.label3.Height = 0.1968504F;
            this.label3.HyperLink = null;
            this.label3.Left = 5.905512F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label3.Text = "Sayfa No";
            this.label3.Top = 0.1968504F;
            this.label3.Width = 0.6692914F;

            SetBorder(this.label4, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.label4.Height = 0.1968504F;
            this.label4.HyperLink = null;
            this.label4.Left = 6.574803F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label4.Text = ":";
            this.label4.Top = 0.1968504F;
            this.label4.Width = 0.1181102F;

            SetBorder(this.txtSinifKodu, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.txtSinifKodu.CanGrow = false;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.1968504F;
            this.txtSinifKodu.Left = 1.102362F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinifKodu.Text = null;
            this.txtSinifKodu.Top = 0F;
            this.txtSinifKodu.Width = 3.937008F;

            SetBorder(this.label7, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.None);
            this.label7.Height = 0.3149606F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.590551F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label7.Text = "Ort Puan";
            this.label7.Top = 0.6299213F;
            this.label7.Width = 0.4330709F;

            SetBorder(this.label8, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.label8.Height = 0.1968504F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.236221F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label8.Text = "Yıl Sonu";
            this.label8.Top = 0.4330709F;
            this.label8.Width = 2.007874F;

            SetBorder(this.label10, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.Solid);
            this.label10.Height = 0.511811F;
            this.label10.HyperLink = null;
            this.label10.Left = 4.566929F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label10.Text = "Puan Ort";
            this.label10.Top = 0.4330709F;
            this.label10.Width = 0.3937008F;

            SetBorder(this.label12, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.Solid);
            this.label12.Height = 0.511811F;
            this.label12.HyperLink = null;
            this.label12.Left = 4.96063F;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label12.Text = "Not";
            this.label12.Top = 0.4330709F;
            this.label12.Width = 0.2755905F;

            SetBorder(this.label6, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.Solid);
            this.label6.Height = 0.511811F;
            this.label6.HyperLink = null;
            this.label6.Left = 2.795276F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label6.Text = "Ders Adı";
            this.label6.Top = 0.4330709F;
            this.label6.Width = 1.770833F;

            SetBorder(this.reportInfo1, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.reportInfo1.CanGrow = false;
            this.reportInfo1.FormatString = "{PageNumber}";
            this.reportInfo1.Height = 0.1968504F;
            this.reportInfo1.Left = 6.692914F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.reportInfo1.SummaryGroup = "groupHeader1";
            this.reportInfo1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.reportInfo1.Top = 0.1968504F;
            this.reportInfo1.Width = 0.511811F;

            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";

            this.groupHeader2.CanGrow = false;
            this.groupHeader2.ColumnGroupKeepTogether = true;
            this.groupHeader2.DataField = "OgrenciSeviyeID";
            this.groupHeader2.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            this.groupHeader2.Height = 0F;
            this.groupHeader2.KeepTogether = true;
            this.groupHeader2.Name = "groupHeader2";

            this.groupFooter2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.line1});
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";

            SetBorder(this.line1, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 7.25F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.25F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;

            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.6F;
            this.PageSettings.Margins.Left = 0.6F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.6F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.322917F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptTekDersSinaviNotListesi_ReportStart);

            ((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanOrtalamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrtNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrtPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOkulMudurText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpMudurYardText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDesYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
