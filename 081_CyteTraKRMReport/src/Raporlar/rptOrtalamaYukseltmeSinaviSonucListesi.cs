/*
 * Fills an ActiveReports layout that lists, class by class, each student's subject scores and
 * year-end results. The page header event writes the school name, year, title, list date and first
 * principal names. The detail event runs once per data row. Only the first row of each student
 * number gets the sequence number and student columns; the student's later rows show just the
 * subject, score average and grade. Rows must come sorted by class code and then by student
 * number, because each row is compared only with the row before it.
 */
using System;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using System.Data;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptOrtalamaYukseltmeSinaviSonucListesi.
    /// </summary>
    public partial class rptOrtalamaYukseltmeSinaviSonucListesi : DataDynamics.ActiveReports.ActiveReport3
    {
        private RaporOrtalamaYukseltmeSinaviSonucListesiOptions rptOptions;
        ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Sequence number within the current class. It starts again at zero whenever the class
        /// code changes.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Student number and class code of the previous detail row, used to detect the first row
        /// of a new student or class.
        /// </summary>
        private string tmpOgrNo = String.Empty;
        private string tmpSinifKodu=string.Empty;

        public rptOrtalamaYukseltmeSinaviSonucListesi(RaporOrtalamaYukseltmeSinaviSonucListesiOptions options)
		{
			InitializeComponent();
            rptOptions = options;
            // School data for the chosen year is loaded once here and reused on every page header.
            okulBilg = new ReportOkulBilgileri(rptOptions.DersYiliID);
		}

        private void pageHeader_Format(object sender, EventArgs e)
		{
            txtOkulAdi.Text = okulBilg.OkulAdi.ToUpper();
            txtDersYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.EgitimYili);
            txtBaslik.Text = okulBilg.Baslik;

            lblTarih.Text = Convert.ToDateTime(rptOptions.ListeTarihi).ToShortDateString();
            // Only the first entry of each list is printed; an empty list leaves the label with
            // its empty designer text.
            if (okulBilg.MudurBilgisi.Count>0)
            {
                lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
            }
            if (okulBilg.MudurBasYardimcisiBilgisi.Count > 0)
            {
                lblMudurYard.Text = okulBilg.MudurBasYardimcisiBilgisi[0].AdSoyad;
            }
            
            
		}
        private void setResourceValues()
        {
            
        }
        private string getResourceValue(string s)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }
       
        private void detail_Format(object sender, EventArgs e)
		{
             // The class reset runs before the student check, so the first student of a new class
             // gets 1. Example: rows 9A/101, 9A/101, 9A/102, 9B/201 print sequence 1, blank, 2, 1.
             if (tmpSinifKodu != ReportUtilities.GetFieldValue(base.Fields["SinifKodu"]))
            {
                siraNo = 0;
                tmpSinifKodu = ReportUtilities.GetFieldValue(base.Fields["SinifKodu"]);
            }

            if (tmpOgrNo != ReportUtilities.GetFieldValue(base.Fields["Numarasi"]))
            {
                siraNo++;

                tmpOgrNo = ReportUtilities.GetFieldValue(base.Fields["Numarasi"]);
                txtSira.Text = siraNo.ToString();
                txtAdiSoyadi.Text = base.Fields["Adi"].Value.ToString().ToUpper() + " " + base.Fields["Soyadi"].Value.ToString().ToUpper();
                
                txtSinifi.Text = base.Fields["SinifKodu"].Value.ToString().ToUpper();
                txtOgrenciNo.Text = base.Fields["Numarasi"].Value.ToString().ToUpper();
                txtOrtNot.Text = Converter.stringToDecimal(ReportUtilities.GetFieldValue(base.Fields["YilsonuAgirlikliOrtalama"])).ToString("0.00");
                txtOrtPuan.Text = Converter.stringToDecimal(ReportUtilities.GetFieldValue(base.Fields["YilSonuPuanAgirliklariOrtalamasi"])).ToString("0.00");
                // A SonucID of zero or less leaves the result blank; a positive ID shows its enum
                // description.
                if (Converter.stringToInt32(ReportUtilities.GetFieldValue(base.Fields["SonucID"]))>0)
                {
                    txtSonuc.Text = ResourceManager.getEnumDescription(typeof(Sonuclar), (Sonuclar)Convert.ToInt32(ReportUtilities.GetFieldValue(base.Fields["SonucID"])));
                }
                else
                {
                    txtSonuc.Text = string.Empty;
                }
                
            }
            else
            {
                // A repeated student number blanks every student column, so they appear only on
                // that student's first row.
                txtSira.Text = String.Empty;
                txtAdiSoyadi.Text = String.Empty;
                txtSinifi.Text = String.Empty;
                txtOgrenciNo.Text = String.Empty;
                txtOrtNot.Text = String.Empty;
                txtOrtPuan.Text =String.Empty;
                txtSonuc.Text = String.Empty;
            }
            // Subject columns are filled on every row, including repeats.
            txtDersAdi.Text = ReportUtilities.GetFieldValue(base.Fields["DersAdi"]).ToUpper();
            
            txtPuanOrtalamasi.Text =  Puanlar.ToString( ReportUtilities.GetFieldValue(base.Fields["PuanOrtalamasi"]));
            txtNotu.Text = ReportUtilities.GetFieldValue(base.Fields["Notu"]);
		}

        private void rptOrtalamaYukseltmeSinaviNotListesi_ReportStart(object sender, EventArgs e)
        {
            // Clearing the counters at report start keeps a second run from continuing the
            // previous run's numbering and comparisons.
            siraNo = 0;
            tmpSinifKodu = string.Empty;
            tmpOgrNo = string.Empty;
           
        }

        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
           
        }
       

        private const string DetailCenterStyle = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
        private const string DetailLeftStyle = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
        private const string DetailPlainStyle = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
        private const string ColumnHeadStyle = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
        private const string InfoBoldStyle = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
        private const string InfoBoldTopStyle = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: top; ";
        private const string InfoValueStyle = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";

        private Detail detail;
        private TextBox txtSira;
        private TextBox txtOgrenciNo;
        private TextBox txtAdiSoyadi;
        private TextBox txtSinifi;
        private TextBox txtPuanOrtalamasi;
        private TextBox txtNotu;
        private TextBox txtOrtNot;
        private TextBox txtSonuc;
        private PageHeader pageHeader;
        private Label lbRaporBaslik;
        private PageFooter pageFooter;
        private GroupHeader groupHeader1;
        private Label lbHeadAdiSoyadi;
        private Label lbHeadOgrenciNo;
        private Label lbHeadSinifi;
        private Label lbHeadSira;
        private Label label9;
        private Label label11;
        private Label lbDesYili;
        private Label label1;
        private Label label2;
        private TextBox txtOkulAdi;
        private TextBox txtDersYili;
        private Label lbSayfaNo;
        private Label label5;
        private Label lbOkulAdi;
        private Label label3;
        private Label label4;
        private TextBox txtSinifKodu;
        private GroupFooter groupFooter1;
        private TextBox txtBaslik;
        private TextBox txtOrtPuan;
        private Label label7;
        private Label label8;
        private Label label10;
        private Label label12;
        private TextBox txtDersAdi;
        private Label label6;
        private GroupHeader groupHeader2;
        private GroupFooter groupFooter2;
        private Line line1;
        private Label lblUpOkulMudurText;
        private Label lblUpMudurYardText;
        private Label lblMudur;
        private Label lblMudurYard;
        private Label lblTarih;
        private Label label14;
        private ReportInfo reportInfo1;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private static void SetBorder(ARControl control, bool left, bool right, bool top, bool bottom)
        {
            control.Border.BottomColor = System.Drawing.Color.Black;
            control.Border.BottomStyle = bottom ? BorderLineStyle.Solid : BorderLineStyle.None;
            control.Border.LeftColor = System.Drawing.Color.Black;
            control.Border.LeftStyle = left ? BorderLineStyle.Solid : BorderLineStyle.None;
            control.Border.RightColor = System.Drawing.Color.Black;
            control.Border.RightStyle = right ? BorderLineStyle.Solid : BorderLineStyle.None;
            control.Border.TopColor = System.Drawing.Color.Black;
            control.Border.TopStyle = top ? BorderLineStyle.Solid : BorderLineStyle.None;
        }

        private static void SetBounds(ARControl control, float left, float top, float width, float height)
        {
            control.Left = left;
            control.Top = top;
            control.Width = width;
            control.Height = height;
        }

        private static void SetupDetailBox(TextBox box, string name, string style, float left, float width, bool rightBorder)
        {
            SetBorder(box, true, rightBorder, false, true);
            box.CanGrow = false;
            box.MultiLine = false;
            box.Name = name;
            box.Style = style;
            box.Text = null;
            SetBounds(box, left, 0F, width, 0.1875F);
        }

        private static void SetupLabel(Label label, string name, string text, string style)
        {
            label.HyperLink = null;
            label.Name = name;
            label.Text = text;
            label.Style = style;
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOrtalamaYukseltmeSinaviSonucListesi));
            this.detail = new Detail();
            this.txtSonuc = new TextBox();
            this.txtSira = new TextBox();
            this.txtOgrenciNo = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtSinifi = new TextBox();
            this.txtPuanOrtalamasi = new TextBox();
            this.txtNotu = new TextBox();
            this.txtOrtNot = new TextBox();
            this.txtOrtPuan = new TextBox();
            this.txtDersAdi = new TextBox();
            this.pageHeader = new PageHeader();
            this.lbRaporBaslik = new Label();
            this.txtBaslik = new TextBox();
            this.pageFooter = new PageFooter();
            this.lblUpOkulMudurText = new Label();
            this.lblUpMudurYardText = new Label();
            this.lblMudur = new Label();
            this.lblMudurYard = new Label();
            this.lblTarih = new Label();
            this.label14 = new Label();
            this.groupHeader1 = new GroupHeader();
            this.lbHeadAdiSoyadi = new Label();
            this.lbHeadOgrenciNo = new Label();
            this.lbHeadSinifi = new Label();
            this.lbHeadSira = new Label();
            this.label9 = new Label();
            this.label11 = new Label();
            this.lbDesYili = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.txtOkulAdi = new TextBox();
            this.txtDersYili = new TextBox();
            this.lbSayfaNo = new Label();
            this.label5 = new Label();
            this.lbOkulAdi = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.txtSinifKodu = new TextBox();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label10 = new Label();
            this.label12 = new Label();
            this.label6 = new Label();
            this.groupFooter1 = new GroupFooter();
            this.groupHeader2 = new GroupHeader();
            this.groupFooter2 = new GroupFooter();
            this.line1 = new Line();
            this.reportInfo1 = new ReportInfo();

            System.ComponentModel.ISupportInitialize[] initControls = new System.ComponentModel.ISupportInitialize[]
            {
                this.txtSonuc, this.txtSira, this.txtOgrenciNo, this.txtAdiSoyadi, this.txtSinifi,
                this.txtPuanOrtalamasi, this.txtNotu, this.txtOrtNot, this.txtOrtPuan, this.txtDersAdi,
                this.lbRaporBaslik, this.txtBaslik, this.lblUpOkulMudurText, this.lblUpMudurYardText,
                this.lblMudur, this.lblMudurYard, this.lblTarih, this.label14, this.lbHeadAdiSoyadi,
                this.lbHeadOgrenciNo, this.lbHeadSinifi, this.lbHeadSira, this.label9, this.label11,
                this.lbDesYili, this.label1, this.label2, this.txtOkulAdi, this.txtDersYili, this.lbSayfaNo,
                this.label5, this.lbOkulAdi, this.label3, this.label4, this.txtSinifKodu, this.label7,
                this.label8, this.label10, this.label12, this.label6, this.reportInfo1
            };
            foreach (System.ComponentModel.ISupportInitialize control in initControls)
            {
                control.BeginInit();
            }
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtSonuc, this.txtSira, this.txtOgrenciNo, this.txtAdiSoyadi, this.txtSinifi,
                this.txtPuanOrtalamasi, this.txtNotu, this.txtOrtNot, this.txtOrtPuan, this.txtDersAdi});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);

            SetupDetailBox(this.txtSonuc, "txtSonuc", DetailLeftStyle, 6.047737F, 1.208334F, true);
            SetupDetailBox(this.txtSira, "txtSira", DetailCenterStyle, 0.005495407F, 0.34375F, false);
            SetupDetailBox(this.txtOgrenciNo, "txtOgrenciNo", DetailCenterStyle, 0.7969969F, 0.5729167F, false);
            SetupDetailBox(this.txtAdiSoyadi, "txtAdiSoyadi", DetailPlainStyle, 1.375326F, 1.416667F, false);
            SetupDetailBox(this.txtSinifi, "txtSinifi", DetailCenterStyle, 0.354084F, 0.4375F, false);
            SetupDetailBox(this.txtPuanOrtalamasi, "txtPuanOrtalamasi", DetailCenterStyle, 4.573131F, 0.3958333F, false);
            this.txtPuanOrtalamasi.OutputFormat = resources.GetString("txtPuanOrtalamasi.OutputFormat");
            SetupDetailBox(this.txtNotu, "txtNotu", DetailCenterStyle, 4.975538F, 0.2604167F, false);
            SetupDetailBox(this.txtOrtNot, "txtOrtNot", DetailCenterStyle, 5.25F, 0.3541667F, false);
            this.txtOrtNot.OutputFormat = resources.GetString("txtOrtNot.OutputFormat");
            SetupDetailBox(this.txtOrtPuan, "txtOrtPuan", DetailCenterStyle, 5.604167F, 0.4375F, false);
            this.txtOrtPuan.OutputFormat = resources.GetString("txtOrtPuan.OutputFormat");
            SetupDetailBox(this.txtDersAdi, "txtDersAdi", DetailPlainStyle, 2.802409F, 1.770833F, false);

            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new ARControl[] { this.lbRaporBaslik, this.txtBaslik });
            this.pageHeader.Height = 1.114583F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);

            SetBorder(this.lbRaporBaslik, false, false, false, false);
            SetupLabel(this.lbRaporBaslik, "lbRaporBaslik", "ORTALAMA YÜKSELTME SINAVI SONUÇLARI",
                "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ");
            SetBounds(this.lbRaporBaslik, 0.1458335F, 0.8411252F, 7.125F, 0.1875F);

            SetBorder(this.txtBaslik, false, false, false, false);
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 12pt; font-family: Times New Roman; ";
            this.txtBaslik.Text = null;
            SetBounds(this.txtBaslik, 0.1458335F, 0F, 7.125F, 0.7874016F);

            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new ARControl[] {
                this.lblUpOkulMudurText, this.lblUpMudurYardText, this.lblMudur, this.lblMudurYard, this.lblTarih, this.label14});
            this.pageFooter.Height = 1.0625F;
            this.pageFooter.Name = "pageFooter";

            SetBorder(this.lblUpOkulMudurText, false, false, false, false);
            SetupLabel(this.lblUpOkulMudurText, "lblUpOkulMudurText", "OKUL MÜDÜRÜ",
                "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Times New Roman; ");
            SetBounds(this.lblUpOkulMudurText, 3.738614F, 0.7525432F, 3.184383F, 0.234744F);

            SetBorder(this.lblUpMudurYardText, false, false, false, false);
            SetupLabel(this.lblUpMudurYardText, "lblUpMudurYardText", "MÜDÜR BAŞ YARDIMCISI",
                "ddo-char-set: 162; text-align: justify; font-size: 11.25pt; font-family: Times New Roman; ");
            SetBounds(this.lblUpMudurYardText, 0.3562168F, 0.7525432F, 3.184383F, 0.234744F);

            SetBorder(this.lblMudur, false, false, false, false);
            SetupLabel(this.lblMudur, "lblMudur", "",
                "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; ");
            SetBounds(this.lblMudur, 3.738614F, 0.5114015F, 3.184383F, 0.234744F);

            SetBorder(this.lblMudurYard, false, false, false, false);
            SetupLabel(this.lblMudurYard, "lblMudurYard", "",
                "ddo-char-set: 162; text-align: justify; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; ");
            SetBounds(this.lblMudurYard, 0.3562168F, 0.5114015F, 3.184383F, 0.234744F);

            SetBorder(this.lblTarih, false, false, false, false);
            SetupLabel(this.lblTarih, "lblTarih", "",
                "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Times New Roman; ");
            SetBounds(this.lblTarih, 3.740731F, 0.2645997F, 3.184383F, 0.234744F);

            SetBorder(this.label14, false, false, false, false);
            SetupLabel(this.label14, "label14", "Kayıtlarımıza uygundur",
                "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; ");
            SetBounds(this.label14, 3.740731F, 0.01476378F, 3.184383F, 0.234744F);

            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.lbHeadAdiSoyadi, this.lbHeadOgrenciNo, this.lbHeadSinifi, this.lbHeadSira, this.label9,
                this.label11, this.lbDesYili, this.label1, this.label2, this.txtOkulAdi, this.txtDersYili,
                this.lbSayfaNo, this.label5, this.lbOkulAdi, this.label3, this.label4, this.txtSinifKodu,
                this.label7, this.label8, this.label10, this.label12, this.label6, this.reportInfo1});
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 1.364583F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = NewPage.Before;
            this.groupHeader1.RepeatStyle = RepeatStyle.OnPage;
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);

            SetBorder(this.lbHeadAdiSoyadi, true, false, true, true);
            SetupLabel(this.lbHeadAdiSoyadi, "lbHeadAdiSoyadi", "Adı Soyadı", ColumnHeadStyle);
            SetBounds(this.lbHeadAdiSoyadi, 1.375326F, 0.80443F, 1.416667F, 0.5625F);

            SetBorder(this.lbHeadOgrenciNo, true, false, true, true);
            SetupLabel(this.lbHeadOgrenciNo, "lbHeadOgrenciNo", "Öğr. No", ColumnHeadStyle);
            SetBounds(this.lbHeadOgrenciNo, 0.7969969F, 0.80443F, 0.5729167F, 0.5625F);

            SetBorder(this.lbHeadSinifi, true, false, true, true);
            SetupLabel(this.lbHeadSinifi, "lbHeadSinifi", "Sınıfı", ColumnHeadStyle);
            SetBounds(this.lbHeadSinifi, 0.354084F, 0.80443F, 0.4375F, 0.5625F);

            SetBorder(this.lbHeadSira, true, false, true, true);
            SetupLabel(this.lbHeadSira, "lbHeadSira", "Sıra", ColumnHeadStyle);
            SetBounds(this.lbHeadSira, 0.005495407F, 0.80443F, 0.34375F, 0.5625F);

            SetBorder(this.label9, true, false, true, true);
            SetupLabel(this.label9, "label9", "Ort Not", ColumnHeadStyle);
            SetBounds(this.label9, 5.25F, 1.028102F, 0.3541667F, 0.3333333F);

            SetBorder(this.label11, true, true, true, true);
            SetupLabel(this.label11, "label11", "Sonuç", ColumnHeadStyle);
            SetBounds(this.label11, 6.047737F, 1.028102F, 1.208334F, 0.3333333F);

            SetBorder(this.lbDesYili, false, false, false, false);
            SetupLabel(this.lbDesYili, "lbDesYili", "Öğretim Yılı", InfoBoldStyle);
            SetBounds(this.lbDesYili, 0F, 0.4517721F, 1.052083F, 0.2291667F);

            SetBorder(this.label1, false, false, false, false);
            SetupLabel(this.label1, "label1", ":", InfoBoldStyle);
            SetBounds(this.label1, 1.017472F, 0.4517721F, 0.125F, 0.1875F);

            SetBorder(this.label2, false, false, false, false);
            SetupLabel(this.label2, "label2", ":", InfoBoldStyle);
            SetBounds(this.label2, 1.017472F, 0F, 0.125F, 0.1875F);

            SetBorder(this.txtOkulAdi, false, false, false, false);
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = InfoValueStyle;
            this.txtOkulAdi.Text = null;
            SetBounds(this.txtOkulAdi, 1.142472F, 0F, 4.739583F, 0.4270834F);

            SetBorder(this.txtDersYili, false, false, false, false);
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = InfoValueStyle;
            this.txtDersYili.Text = null;
            SetBounds(this.txtDersYili, 1.142472F, 0.4517721F, 4.739583F, 0.2291667F);

            SetBorder(this.lbSayfaNo, false, false, false, false);
            SetupLabel(this.lbSayfaNo, "lbSayfaNo", "Sınıf", InfoBoldTopStyle);
            SetBounds(this.lbSayfaNo, 5.972949F, 0F, 0.6666667F, 0.2291667F);

            SetBorder(this.label5, false, false, false, false);
            SetupLabel(this.label5, "label5", ":", InfoBoldStyle);
            SetBounds(this.label5, 6.623057F, 0.02040728F, 0.125F, 0.1875F);

            SetBorder(this.lbOkulAdi, false, false, false, false);
            SetupLabel(this.lbOkulAdi, "lbOkulAdi", "Okul Adı", InfoBoldStyle);
            SetBounds(this.lbOkulAdi, 0F, 0F, 1.052083F, 0.2291667F);

            SetBorder(this.label3, false, false, false, false);
            SetupLabel(this.label3, "label3", "Sayfa No", InfoBoldTopStyle);
            SetBounds(this.label3, 5.972949F, 0.4517721F, 0.6666667F, 0.2291667F);

            SetBorder(this.label4, false, false, false, false);
            SetupLabel(this.label4, "label4", ":", InfoBoldStyle);
            SetBounds(this.label4, 6.623057F, 0.4638461F, 0.125F, 0.1875F);

            SetBorder(this.txtSinifKodu, false, false, false, false);
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Style = InfoValueStyle;
            this.txtSinifKodu.Text = null;
            SetBounds(this.txtSinifKodu, 6.748057F, 0F, 0.4895833F, 0.2291667F);

            SetBorder(this.label7, true, false, true, true);
            SetupLabel(this.label7, "label7", "Ort Puan", ColumnHeadStyle);
            SetBounds(this.label7, 5.604167F, 1.028102F, 0.4375F, 0.3333333F);

            SetBorder(this.label8, true, true, true, false);
            SetupLabel(this.label8, "label8", "Yıl Sonu", ColumnHeadStyle);
            SetBounds(this.label8, 5.25F, 0.7994585F, 2.010417F, 0.21875F);

            SetBorder(this.label10, true, false, true, true);
            SetupLabel(this.label10, "label10", "Puan Ort", ColumnHeadStyle);
            SetBounds(this.label10, 4.573131F, 0.80443F, 0.3958333F, 0.5625F);

            SetBorder(this.label12, true, false, true, true);
            SetupLabel(this.label12, "label12", "Not", ColumnHeadStyle);
            SetBounds(this.label12, 4.975538F, 0.80443F, 0.2604167F, 0.5625F);

            SetBorder(this.label6, true, false, true, true);
            SetupLabel(this.label6, "label6", "Ders Adı", ColumnHeadStyle);
            SetBounds(this.label6, 2.802409F, 0.80443F, 1.770833F, 0.5625F);

            SetBorder(this.reportInfo1, false, false, false, false);
            this.reportInfo1.FormatString = "{PageNumber}";
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = InfoValueStyle;
            this.reportInfo1.SummaryGroup = "groupHeader1";
            this.reportInfo1.SummaryRunning = SummaryRunning.Group;
            SetBounds(this.reportInfo1, 6.73764F, 0.4517721F, 0.4895833F, 0.2291667F);

            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";

            // 
            // groupHeader2
            // 
            this.groupHeader2.ColumnGroupKeepTogether = true;
            this.groupHeader2.DataField = "OgrenciSeviyeID";
            this.groupHeader2.GroupKeepTogether = GroupKeepTogether.All;
            this.groupHeader2.Height = 0F;
            this.groupHeader2.KeepTogether = true;
            this.groupHeader2.Name = "groupHeader2";

            // 
            // groupFooter2
            // 
            this.groupFooter2.Controls.AddRange(new ARControl[] { this.line1 });
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";

            SetBorder(this.line1, false, false, false, false);
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            SetBounds(this.line1, 0F, 0F, 7.25F, 0F);
            this.line1.X1 = 0F;
            this.line1.X2 = 7.25F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;

            // 
            // rptOrtalamaYukseltmeSinaviSonucListesi
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.6F;
            this.PageSettings.Margins.Left = 0.6F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.6F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.322917F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptOrtalamaYukseltmeSinaviNotListesi_ReportStart);

            foreach (System.ComponentModel.ISupportInitialize control in initControls)
            {
                control.EndInit();
            }
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
