/*
 * The report fills its header from resource strings and school information in the constructor, and
 * ActiveReports then raises detail_Format once for each data row. Rows are grouped by consecutive
 * OgrenciID. The first row of a student gets the next sequence number and a formatted grade, and
 * later rows of the same student are hidden. The grade can carry a degree text from
 * HesaplamaAraligiDAL for the options' year. siraNo and lastOgrenciID keep their values across
 * rows and are set only at construction, so each instance serves one run of the report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;


namespace CyteTra.KLS.Report.Raporlar
{
    public class rptDiplomaKazananlar : DataDynamics.ActiveReports.ActiveReport3
    {

        /// <summary>
        /// Read by formatDiplomaNotu for the degree switch and the year passed to the degree
        /// lookup.
        /// </summary>
        private RaporDiplomaKazananlarOptions rptOptions;
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Starts at 0 and counts visible students; the first student shown gets 1.
        /// </summary>
        private int siraNo;

        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        private void LocalizeReport()
        {
            lbReportName.Text = GetResValue("rptDiplomaKazananlar_ReportName");
            lbDersYili.Text = GetResValue("rptDiplomaKazananlar_DersYili");
            lbSiraNo.Text = GetResValue("rptDiplomaKazananlar_SiraNo");
            lbSinif.Text = GetResValue("rptDiplomaKazananlar_Sinif");
            lbNumarasi.Text = GetResValue("rptDiplomaKazananlar_OkulNo");
            lbAdiSoyadi.Text = GetResValue("rptDiplomaKazananlar_AdiSoyadi");
            lbBabaAdi.Text = GetResValue("rptDiplomaKazananlar_BabaAdi");
            lbAnaAdi.Text = GetResValue("rptDiplomaKazananlar_AnaAdi");
            lbDogumYeri.Text = GetResValue("rptDiplomaKazananlar_DogumYeri");
            lbTcKimlikNo.Text = GetResValue("rptDiplomaKazananlar_TcKimlikNo");
            lbYabanciDil.Text = GetResValue("rptDiplomaKazananlar_YabanciDil");
            lbDiplomaNo.Text = GetResValue("rptDiplomaKazananlar_DiplomaNo");
            lbDiplomaNotu.Text = GetResValue("rptDiplomaKazananlar_DiplomaNotu");
            lbImza.Text = GetResValue("rptDiplomaKazananlar_DiplomaImza");
            lbDusunceler.Text = GetResValue("rptDiplomaKazananlar_Dusunceler");
        }

        private HesaplamaAraligiDAL hesaplamaAraligiDAL = new HesaplamaAraligiDAL();
        /// <summary>
        /// Holds the OgrenciID of the last visible row. Only consecutive repeats are caught, so the
        /// data must be ordered by student for duplicates to be hidden.
        /// </summary>
        private string lastOgrenciID = string.Empty;

        public rptDiplomaKazananlar(RaporDiplomaKazananlarOptions options, OnayList onaylar)
        {
            InitializeComponent();

            lastOgrenciID = string.Empty;
            this.rptOptions = options;
            // Supplies the page title and the administrator entries used for the footer boxes
            // below.
            this.okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);

            LocalizeReport();
            lbBaslik.Text = okulBilgileri.Baslik;

            // Shows the text of the EgitimYili enum value next to the year label.
            lbEgitimYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili);
            // ActiveReports fills the braces when it renders: the run date in day-month-year form,
            // and the page number over the page count.
            rinfoTarih.FormatString = GetResValue("Rpt_TarihText") + " : {RunDateTime:dd-MM-yyyy}";
            rinfoSayfa.FormatString = GetResValue("Rpt_SayfaText") + " : {PageNumber} / {PageCount}";

            // Each footer box takes the stored approval text as it is. Otherwise it takes the
            // title, and otherwise the upper-cased resource default. The first list entry must
            // exist, and its Onay and Unvan must be non-null, because Trim is called on them.
            if (okulBilgileri.MudurYardimcisiBilgisi[0].Onay.Trim() != "")
            {
                txtOnay1.Text = okulBilgileri.MudurYardimcisiBilgisi[0].Onay;
            }
            else if (okulBilgileri.MudurYardimcisiBilgisi[0].Unvan.Trim() != "")
            {
                // The leading newline starts the title on the box's second line.
                txtOnay1.Text = "\n" + okulBilgileri.MudurYardimcisiBilgisi[0].Unvan;
            }
            else
            {
                txtOnay1.Text = "\n" + GetResValue("Rpt_MudurYardimcisi").ToUpper();
            }

            if (okulBilgileri.MudurBilgisi[0].Onay.Trim() != "")
            {
                txtOnay2.Text = okulBilgileri.MudurBilgisi[0].Onay;
            }
            else if (okulBilgileri.MudurBilgisi[0].Unvan.Trim() != "")
            {
                txtOnay2.Text = "\n" + okulBilgileri.MudurBilgisi[0].Unvan;
            }
            else
            {
                txtOnay2.Text = "\n" + GetResValue("Rpt_OkulMuduru").ToUpper();
            }

            // The third box always shows the resource default; it has no stored override.
            txtOnay3.Text = "\n" + GetResValue("Rpt_IlceMilliEgitimMuduru").ToUpper();
        }

        /// <summary>
        /// Returns an empty string for null or empty input. Otherwise it prints two decimals in the
        /// current culture. For example, 85.5 gives "85.50", and with DiplomaDereceListele set it
        /// gives "85.50", three spaces and the degree text for that grade and year.
        /// </summary>
        private string formatDiplomaNotu(string diplomaNotu)
        {
            if (string.IsNullOrEmpty(diplomaNotu))
            {
                return string.Empty;
            }

            decimal dipNotu = Converter.stringToDecimal(diplomaNotu);
            string result = dipNotu.ToString("0.00");

            if (this.rptOptions.DiplomaDereceListele)
            {
                DiplomaDereceleri diplomaDereceleri;
                result += "   " + hesaplamaAraligiDAL.GetDiplomaDereceText(this.rptOptions.DersYiliID, dipNotu, out diplomaDereceleri);
            }

            return result;
        }

        #region ActiveReport eventleri ve overideleri *********************************************************
        /// <summary>
        /// Runs before each detail row is drawn, after the bound fields have filled the text boxes.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // eğer öğrenci ID boş geldi ise
            if (this.Fields["OgrenciID"].Value == null)
            {
                // A row with no OgrenciID leaves Visible as the previous row set it and does not
                // advance the count.
                return;
            }

            // For rows A, A, B: the first A is numbered 1 and shown, the second A is hidden, and B
            // is numbered 2.
            if (this.lastOgrenciID != this.Fields["OgrenciID"].Value.ToString())
            {

                this.siraNo = 1 + siraNo;
                // Replaces the bound SiraNo value with the running count.
                txtSiraNo.Text = this.siraNo.ToString();

                this.lastOgrenciID = this.Fields["OgrenciID"].Value.ToString();
                // At this point the text holds the bound DiplomaNotu. It is formatted only on
                // visible rows, so a hidden duplicate never calls the degree lookup.
                txtDiplomaNotu.Text = this.formatDiplomaNotu(txtDiplomaNotu.Text);
                // Needed because an earlier duplicate row may have left the section hidden.
                this.detail.Visible = true;
            }
            else
            {
                this.detail.Visible = false;
            }
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
           
        }

        #endregion

        #region ActiveReport Dispose *************************************************************
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region ActiveReport Component Designer generated code ***********************************

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtBabaAdi;
        private DataDynamics.ActiveReports.TextBox txtAnaAdi;
        private DataDynamics.ActiveReports.TextBox txtDogumYeri;
        private DataDynamics.ActiveReports.TextBox txtTcKimlikNo;
        private DataDynamics.ActiveReports.TextBox txtYabanciDil;
        private DataDynamics.ActiveReports.TextBox txtDiplomaNo;
        private DataDynamics.ActiveReports.TextBox txtImza;
        private DataDynamics.ActiveReports.TextBox txtDusunceler;
        private DataDynamics.ActiveReports.TextBox txtDiplomaNotu;
        /// <summary>
        /// Shares the birth column with txtDogumYeri. 3.875 plus 0.802 is 4.677, where this box
        /// starts, and adding its 0.708 width gives 5.385, the left edge of txtTcKimlikNo.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtDogumYili;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbBabaAdi;
        private DataDynamics.ActiveReports.Label lbAnaAdi;
        private DataDynamics.ActiveReports.Label lbDogumYeri;
        private DataDynamics.ActiveReports.Label lbTcKimlikNo;
        private DataDynamics.ActiveReports.Label lbYabanciDil;
        private DataDynamics.ActiveReports.Label lbDiplomaNo;
        private DataDynamics.ActiveReports.Label lbDiplomaNotu;
        private DataDynamics.ActiveReports.Label lbDusunceler;
        private DataDynamics.ActiveReports.Label lbImza;
        private DataDynamics.ActiveReports.Label lbBaslik;
        private DataDynamics.ActiveReports.Label lbReportName;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.Label lbEgitimYili;
        private DataDynamics.ActiveReports.ReportInfo rinfoSayfa;
        private DataDynamics.ActiveReports.ReportInfo rinfoTarih;
        private DataDynamics.ActiveReports.TextBox txtOnay1;
        private DataDynamics.ActiveReports.TextBox txtOnay2;
        private DataDynamics.ActiveReports.TextBox txtOnay3;

        /// <summary>
        /// Each header label sits at top 1.52 and has the same Left and Width as its detail text
        /// box, so the columns line up. The detail boxes have CanGrow off, which keeps every row
        /// 0.198 high. The page is landscape.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptDiplomaKazananlar));
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbBabaAdi = new DataDynamics.ActiveReports.Label();
            this.lbAnaAdi = new DataDynamics.ActiveReports.Label();
            this.lbDogumYeri = new DataDynamics.ActiveReports.Label();
            this.lbTcKimlikNo = new DataDynamics.ActiveReports.Label();
            this.lbYabanciDil = new DataDynamics.ActiveReports.Label();
            this.lbDiplomaNo = new DataDynamics.ActiveReports.Label();
            this.lbDiplomaNotu = new DataDynamics.ActiveReports.Label();
            this.lbDusunceler = new DataDynamics.ActiveReports.Label();
            this.lbImza = new DataDynamics.ActiveReports.Label();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbReportName = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.lbEgitimYili = new DataDynamics.ActiveReports.Label();
            this.rinfoSayfa = new DataDynamics.ActiveReports.ReportInfo();
            this.rinfoTarih = new DataDynamics.ActiveReports.ReportInfo();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtBabaAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtAnaAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtDogumYeri = new DataDynamics.ActiveReports.TextBox();
            this.txtTcKimlikNo = new DataDynamics.ActiveReports.TextBox();
            this.txtYabanciDil = new DataDynamics.ActiveReports.TextBox();
            this.txtDiplomaNo = new DataDynamics.ActiveReports.TextBox();
            this.txtImza = new DataDynamics.ActiveReports.TextBox();
            this.txtDusunceler = new DataDynamics.ActiveReports.TextBox();
            this.txtDiplomaNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtDogumYili = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay3 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBabaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAnaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDogumYeri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTcKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYabanciDil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDiplomaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDiplomaNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDusunceler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbImza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbReportName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbEgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rinfoSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rinfoTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYeri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYabanciDil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDusunceler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbSiraNo,
            this.lbSinif,
            this.lbNumarasi,
            this.lbAdiSoyadi,
            this.lbBabaAdi,
            this.lbAnaAdi,
            this.lbDogumYeri,
            this.lbTcKimlikNo,
            this.lbYabanciDil,
            this.lbDiplomaNo,
            this.lbDiplomaNotu,
            this.lbDusunceler,
            this.lbImza,
            this.lbBaslik,
            this.lbReportName,
            this.lbDersYili,
            this.lbEgitimYili,
            this.rinfoSayfa,
            this.rinfoTarih});
            this.pageHeader.Height = 1.71875F;
            this.pageHeader.Name = "pageHeader";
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
            this.lbSiraNo.Height = 0.1979167F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.0625F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lbSiraNo.Text = "SN";
            this.lbSiraNo.Top = 1.520833F;
            this.lbSiraNo.Width = 0.2604167F;
            // 
            // lbSinif
            // 
            this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif.Height = 0.1979167F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.3229167F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbSinif.Text = "Sınıf";
            this.lbSinif.Top = 1.520833F;
            this.lbSinif.Width = 0.4479167F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Height = 0.1979167F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.7708334F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbNumarasi.Text = "Okul No";
            this.lbNumarasi.Top = 1.520833F;
            this.lbNumarasi.Width = 0.4791667F;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Height = 0.1979167F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 1.25F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "Öğrencinin Adı Soyadı";
            this.lbAdiSoyadi.Top = 1.520833F;
            this.lbAdiSoyadi.Width = 1.354166F;
            // 
            // lbBabaAdi
            // 
            this.lbBabaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBabaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBabaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBabaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBabaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbBabaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBabaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbBabaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBabaAdi.Height = 0.1979167F;
            this.lbBabaAdi.HyperLink = null;
            this.lbBabaAdi.Left = 2.604167F;
            this.lbBabaAdi.Name = "lbBabaAdi";
            this.lbBabaAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbBabaAdi.Text = "Baba Adı";
            this.lbBabaAdi.Top = 1.520833F;
            this.lbBabaAdi.Width = 0.6458333F;
            // 
            // lbAnaAdi
            // 
            this.lbAnaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAnaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAnaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAnaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAnaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAnaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAnaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAnaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAnaAdi.Height = 0.1979167F;
            this.lbAnaAdi.HyperLink = null;
            this.lbAnaAdi.Left = 3.25F;
            this.lbAnaAdi.Name = "lbAnaAdi";
            this.lbAnaAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbAnaAdi.Text = "Ana Adı";
            this.lbAnaAdi.Top = 1.520833F;
            this.lbAnaAdi.Width = 0.6458333F;
            // 
            // lbDogumYeri
            // 
            this.lbDogumYeri.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDogumYeri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDogumYeri.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDogumYeri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDogumYeri.Border.RightColor = System.Drawing.Color.Black;
            this.lbDogumYeri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDogumYeri.Border.TopColor = System.Drawing.Color.Black;
            this.lbDogumYeri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDogumYeri.Height = 0.1979167F;
            this.lbDogumYeri.HyperLink = null;
            this.lbDogumYeri.Left = 3.895833F;
            this.lbDogumYeri.Name = "lbDogumYeri";
            this.lbDogumYeri.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbDogumYeri.Text = "Doğum Yeri ve Tarihi";
            this.lbDogumYeri.Top = 1.520833F;
            this.lbDogumYeri.Width = 1.5F;
            // 
            // lbTcKimlikNo
            // 
            this.lbTcKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTcKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTcKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTcKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTcKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbTcKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTcKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbTcKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTcKimlikNo.Height = 0.1979167F;
            this.lbTcKimlikNo.HyperLink = null;
            this.lbTcKimlikNo.Left = 5.395833F;
            this.lbTcKimlikNo.Name = "lbTcKimlikNo";
            this.lbTcKimlikNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbTcKimlikNo.Text = "Tc Kimlik No";
            this.lbTcKimlikNo.Top = 1.520833F;
            this.lbTcKimlikNo.Width = 0.75F;
            // 
            // lbYabanciDil
            // 
            this.lbYabanciDil.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYabanciDil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYabanciDil.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYabanciDil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYabanciDil.Border.RightColor = System.Drawing.Color.Black;
            this.lbYabanciDil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYabanciDil.Border.TopColor = System.Drawing.Color.Black;
            this.lbYabanciDil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYabanciDil.Height = 0.1979167F;
            this.lbYabanciDil.HyperLink = null;
            this.lbYabanciDil.Left = 6.145833F;
            this.lbYabanciDil.Name = "lbYabanciDil";
            this.lbYabanciDil.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbYabanciDil.Text = "Yabancı Dil";
            this.lbYabanciDil.Top = 1.520833F;
            this.lbYabanciDil.Width = 0.65625F;
            // 
            // lbDiplomaNo
            // 
            this.lbDiplomaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDiplomaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDiplomaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDiplomaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDiplomaNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbDiplomaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDiplomaNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbDiplomaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDiplomaNo.Height = 0.1979167F;
            this.lbDiplomaNo.HyperLink = null;
            this.lbDiplomaNo.Left = 6.802083F;
            this.lbDiplomaNo.Name = "lbDiplomaNo";
            this.lbDiplomaNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbDiplomaNo.Text = "Dip. No";
            this.lbDiplomaNo.Top = 1.520833F;
            this.lbDiplomaNo.Width = 0.6666667F;
            // 
            // lbDiplomaNotu
            // 
            this.lbDiplomaNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDiplomaNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDiplomaNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDiplomaNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDiplomaNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lbDiplomaNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDiplomaNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lbDiplomaNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDiplomaNotu.Height = 0.1979167F;
            this.lbDiplomaNotu.HyperLink = null;
            this.lbDiplomaNotu.Left = 7.479167F;
            this.lbDiplomaNotu.Name = "lbDiplomaNotu";
            this.lbDiplomaNotu.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbDiplomaNotu.Text = "Dip. Notu";
            this.lbDiplomaNotu.Top = 1.520833F;
            this.lbDiplomaNotu.Width = 0.8958333F;
            // 
            // lbDusunceler
            // 
            this.lbDusunceler.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDusunceler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDusunceler.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDusunceler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDusunceler.Border.RightColor = System.Drawing.Color.Black;
            this.lbDusunceler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDusunceler.Border.TopColor = System.Drawing.Color.Black;
            this.lbDusunceler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDusunceler.Height = 0.1979167F;
            this.lbDusunceler.HyperLink = null;
            this.lbDusunceler.Left = 9.927083F;
            this.lbDusunceler.Name = "lbDusunceler";
            this.lbDusunceler.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbDusunceler.Text = "Düşünceler";
            this.lbDusunceler.Top = 1.520833F;
            this.lbDusunceler.Width = 1.15625F;
            // 
            // lbImza
            // 
            this.lbImza.Border.BottomColor = System.Drawing.Color.Black;
            this.lbImza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbImza.Border.LeftColor = System.Drawing.Color.Black;
            this.lbImza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbImza.Border.RightColor = System.Drawing.Color.Black;
            this.lbImza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImza.Border.TopColor = System.Drawing.Color.Black;
            this.lbImza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbImza.Height = 0.1979167F;
            this.lbImza.HyperLink = null;
            this.lbImza.Left = 8.375F;
            this.lbImza.Name = "lbImza";
            this.lbImza.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbImza.Text = "Diploma Alanın Adı ve İmzası";
            this.lbImza.Top = 1.520833F;
            this.lbImza.Width = 1.552083F;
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
            this.lbBaslik.Height = 0.8188976F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 2.75F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; ";
            this.lbBaslik.Text = "";
            this.lbBaslik.Top = 0.125F;
            this.lbBaslik.Width = 5.229167F;
            // 
            // lbReportName
            // 
            this.lbReportName.Border.BottomColor = System.Drawing.Color.Black;
            this.lbReportName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbReportName.Border.LeftColor = System.Drawing.Color.Black;
            this.lbReportName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbReportName.Border.RightColor = System.Drawing.Color.Black;
            this.lbReportName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbReportName.Border.TopColor = System.Drawing.Color.Black;
            this.lbReportName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbReportName.Height = 0.1979167F;
            this.lbReportName.HyperLink = null;
            this.lbReportName.Left = 2.739583F;
            this.lbReportName.Name = "lbReportName";
            this.lbReportName.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; ";
            this.lbReportName.Text = "DİPLOMA ALMAYA HAK KAZANANLAR LİSTESİ";
            this.lbReportName.Top = 1.010417F;
            this.lbReportName.Width = 5.229167F;
            // 
            // lbDersYili
            // 
            this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersYili.Height = 0.1979167F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 0.05208333F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbDersYili.Text = "Öğretim Yılı";
            this.lbDersYili.Top = 1.28125F;
            this.lbDersYili.Width = 0.90625F;
            // 
            // lbEgitimYili
            // 
            this.lbEgitimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbEgitimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbEgitimYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbEgitimYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbEgitimYili.Height = 0.1979167F;
            this.lbEgitimYili.HyperLink = null;
            this.lbEgitimYili.Left = 0.9583333F;
            this.lbEgitimYili.Name = "lbEgitimYili";
            this.lbEgitimYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbEgitimYili.Text = "";
            this.lbEgitimYili.Top = 1.28125F;
            this.lbEgitimYili.Width = 1.75F;
            // 
            // rinfoSayfa
            // 
            this.rinfoSayfa.Border.BottomColor = System.Drawing.Color.Black;
            this.rinfoSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.rinfoSayfa.Border.LeftColor = System.Drawing.Color.Black;
            this.rinfoSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.rinfoSayfa.Border.RightColor = System.Drawing.Color.Black;
            this.rinfoSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.rinfoSayfa.Border.TopColor = System.Drawing.Color.Black;
            this.rinfoSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.rinfoSayfa.FormatString = null;
            this.rinfoSayfa.Height = 0.1979167F;
            this.rinfoSayfa.Left = 8.385417F;
            this.rinfoSayfa.Name = "rinfoSayfa";
            this.rinfoSayfa.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Times New Roman; ";
            this.rinfoSayfa.Top = 1.28125F;
            this.rinfoSayfa.Width = 2.677083F;
            // 
            // rinfoTarih
            // 
            this.rinfoTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.rinfoTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.rinfoTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.rinfoTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.rinfoTarih.Border.RightColor = System.Drawing.Color.Black;
            this.rinfoTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.rinfoTarih.Border.TopColor = System.Drawing.Color.Black;
            this.rinfoTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.rinfoTarih.FormatString = null;
            this.rinfoTarih.Height = 0.1979167F;
            this.rinfoTarih.Left = 8.385417F;
            this.rinfoTarih.Name = "rinfoTarih";
            this.rinfoTarih.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Times New Roman; ";
            this.rinfoTarih.Top = 1.03125F;
            this.rinfoTarih.Width = 2.677083F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtSinif,
            this.txtNumarasi,
            this.txtAdiSoyadi,
            this.txtBabaAdi,
            this.txtAnaAdi,
            this.txtDogumYeri,
            this.txtTcKimlikNo,
            this.txtYabanciDil,
            this.txtDiplomaNo,
            this.txtImza,
            this.txtDusunceler,
            this.txtDiplomaNotu,
            this.txtDogumYili});
            this.detail.Height = 0.1979167F;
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
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.DataField = "SiraNo";
            this.txtSiraNo.Height = 0.1979167F;
            this.txtSiraNo.Left = 0.0625F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.2604167F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "SinifKodu";
            this.txtSinif.Height = 0.1979167F;
            this.txtSinif.Left = 0.3229167F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0F;
            this.txtSinif.Width = 0.4479167F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.1979167F;
            this.txtNumarasi.Left = 0.7708333F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 0.4791667F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.1979167F;
            this.txtAdiSoyadi.Left = 1.25F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 1; font-size: 7pt; font-family: Times New Roman; white-space: nowra" +
                "p; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.354166F;
            // 
            // txtBabaAdi
            // 
            this.txtBabaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBabaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBabaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBabaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBabaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBabaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBabaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi.CanGrow = false;
            this.txtBabaAdi.DataField = "BabaAdi";
            this.txtBabaAdi.Height = 0.1979167F;
            this.txtBabaAdi.Left = 2.604167F;
            this.txtBabaAdi.Name = "txtBabaAdi";
            this.txtBabaAdi.Style = "ddo-char-set: 1; font-size: 7pt; font-family: Times New Roman; ";
            this.txtBabaAdi.Text = null;
            this.txtBabaAdi.Top = 0F;
            this.txtBabaAdi.Width = 0.6354167F;
            // 
            // txtAnaAdi
            // 
            this.txtAnaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAnaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAnaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAnaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAnaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAnaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAnaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAnaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAnaAdi.CanGrow = false;
            this.txtAnaAdi.DataField = "AnaAdi";
            this.txtAnaAdi.Height = 0.1979167F;
            this.txtAnaAdi.Left = 3.239583F;
            this.txtAnaAdi.Name = "txtAnaAdi";
            this.txtAnaAdi.Style = "ddo-char-set: 1; font-size: 7pt; font-family: Times New Roman; ";
            this.txtAnaAdi.Text = null;
            this.txtAnaAdi.Top = 0F;
            this.txtAnaAdi.Width = 0.6354167F;
            // 
            // txtDogumYeri
            // 
            this.txtDogumYeri.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDogumYeri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDogumYeri.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDogumYeri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDogumYeri.Border.RightColor = System.Drawing.Color.Black;
            this.txtDogumYeri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri.Border.TopColor = System.Drawing.Color.Black;
            this.txtDogumYeri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri.CanGrow = false;
            this.txtDogumYeri.DataField = "DogumYeri";
            this.txtDogumYeri.Height = 0.1979167F;
            this.txtDogumYeri.Left = 3.875F;
            this.txtDogumYeri.Name = "txtDogumYeri";
            this.txtDogumYeri.Style = "ddo-char-set: 1; font-size: 6pt; font-family: Times New Roman; ";
            this.txtDogumYeri.Text = null;
            this.txtDogumYeri.Top = 0F;
            this.txtDogumYeri.Width = 0.8020833F;
            // 
            // txtTcKimlikNo
            // 
            this.txtTcKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTcKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTcKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTcKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTcKimlikNo.CanGrow = false;
            this.txtTcKimlikNo.DataField = "TCKimlikNo";
            this.txtTcKimlikNo.Height = 0.1979167F;
            this.txtTcKimlikNo.Left = 5.385417F;
            this.txtTcKimlikNo.Name = "txtTcKimlikNo";
            this.txtTcKimlikNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ";
            this.txtTcKimlikNo.Text = null;
            this.txtTcKimlikNo.Top = 0F;
            this.txtTcKimlikNo.Width = 0.75F;
            // 
            // txtYabanciDil
            // 
            this.txtYabanciDil.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYabanciDil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYabanciDil.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYabanciDil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYabanciDil.Border.RightColor = System.Drawing.Color.Black;
            this.txtYabanciDil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYabanciDil.Border.TopColor = System.Drawing.Color.Black;
            this.txtYabanciDil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYabanciDil.CanGrow = false;
            this.txtYabanciDil.DataField = "YabanciDil";
            this.txtYabanciDil.Height = 0.1979167F;
            this.txtYabanciDil.Left = 6.135417F;
            this.txtYabanciDil.Name = "txtYabanciDil";
            this.txtYabanciDil.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ";
            this.txtYabanciDil.Text = null;
            this.txtYabanciDil.Top = 0F;
            this.txtYabanciDil.Width = 0.65625F;
            // 
            // txtDiplomaNo
            // 
            this.txtDiplomaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDiplomaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDiplomaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDiplomaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDiplomaNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtDiplomaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtDiplomaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaNo.CanGrow = false;
            this.txtDiplomaNo.DataField = "BelgeSayi";
            this.txtDiplomaNo.Height = 0.1979167F;
            this.txtDiplomaNo.Left = 6.791667F;
            this.txtDiplomaNo.Name = "txtDiplomaNo";
            this.txtDiplomaNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; ";
            this.txtDiplomaNo.Text = null;
            this.txtDiplomaNo.Top = 0F;
            this.txtDiplomaNo.Width = 0.6666667F;
            // 
            // txtImza
            // 
            this.txtImza.Border.BottomColor = System.Drawing.Color.Black;
            this.txtImza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtImza.Border.LeftColor = System.Drawing.Color.Black;
            this.txtImza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtImza.Border.RightColor = System.Drawing.Color.Black;
            this.txtImza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtImza.Border.TopColor = System.Drawing.Color.Black;
            this.txtImza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtImza.CanGrow = false;
            this.txtImza.Height = 0.1979167F;
            this.txtImza.Left = 8.375F;
            this.txtImza.Name = "txtImza";
            this.txtImza.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ";
            this.txtImza.Text = null;
            this.txtImza.Top = 0F;
            this.txtImza.Width = 1.552083F;
            // 
            // txtDusunceler
            // 
            this.txtDusunceler.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDusunceler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDusunceler.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDusunceler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDusunceler.Border.RightColor = System.Drawing.Color.Black;
            this.txtDusunceler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDusunceler.Border.TopColor = System.Drawing.Color.Black;
            this.txtDusunceler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDusunceler.CanGrow = false;
            this.txtDusunceler.Height = 0.1979167F;
            this.txtDusunceler.Left = 9.927083F;
            this.txtDusunceler.Name = "txtDusunceler";
            this.txtDusunceler.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ";
            this.txtDusunceler.Text = null;
            this.txtDusunceler.Top = 0F;
            this.txtDusunceler.Width = 1.15625F;
            // 
            // txtDiplomaNotu
            // 
            this.txtDiplomaNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDiplomaNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDiplomaNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDiplomaNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDiplomaNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDiplomaNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDiplomaNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaNotu.CanGrow = false;
            this.txtDiplomaNotu.DataField = "DiplomaNotu";
            this.txtDiplomaNotu.Height = 0.1979167F;
            this.txtDiplomaNotu.Left = 7.479167F;
            this.txtDiplomaNotu.Name = "txtDiplomaNotu";
            this.txtDiplomaNotu.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ";
            this.txtDiplomaNotu.Text = null;
            this.txtDiplomaNotu.Top = 0F;
            this.txtDiplomaNotu.Width = 0.8958333F;
            // 
            // txtDogumYili
            // 
            this.txtDogumYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDogumYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDogumYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDogumYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtDogumYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtDogumYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYili.CanGrow = false;
            this.txtDogumYili.DataField = "DogumTarihi";
            this.txtDogumYili.Height = 0.1979167F;
            this.txtDogumYili.Left = 4.677083F;
            this.txtDogumYili.Name = "txtDogumYili";
            this.txtDogumYili.OutputFormat = resources.GetString("txtDogumYili.OutputFormat");
            this.txtDogumYili.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ";
            this.txtDogumYili.Text = null;
            this.txtDogumYili.Top = 0F;
            this.txtDogumYili.Width = 0.7083333F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOnay1,
            this.txtOnay2,
            this.txtOnay3});
            this.pageFooter.Height = 1.072917F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // txtOnay1
            // 
            this.txtOnay1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Height = 0.5905512F;
            this.txtOnay1.Left = 0.246063F;
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay1.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; ";
            this.txtOnay1.Text = null;
            this.txtOnay1.Top = 0.246063F;
            this.txtOnay1.Width = 1.927083F;
            // 
            // txtOnay2
            // 
            this.txtOnay2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Height = 0.5905512F;
            this.txtOnay2.Left = 4.432292F;
            this.txtOnay2.Name = "txtOnay2";
            this.txtOnay2.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; ";
            this.txtOnay2.Text = null;
            this.txtOnay2.Top = 0.25F;
            this.txtOnay2.Width = 1.927083F;
            // 
            // txtOnay3
            // 
            this.txtOnay3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay3.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay3.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay3.Height = 0.5905512F;
            this.txtOnay3.Left = 9.030512F;
            this.txtOnay3.Name = "txtOnay3";
            this.txtOnay3.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; ";
            this.txtOnay3.Text = null;
            this.txtOnay3.Top = 0.246063F;
            this.txtOnay3.Width = 1.927083F;
            // 
            // oleDBDataSource1
            // 
            oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB.1;Persist Security Info=False;User ID=SA;Password=<password>;Initial" +
                " Catalog=GELISTIRME;Data Source=dbserver.example\\SQLSERVER";
            oleDBDataSource1.SQL = "exec PRC_KLS_Ogrenci_Find_forMezuniyet \r\n@DersYiliID=\'53E477DB-6A76-44E8-8DA0-8EF1B6" +
                "65A84A\',\r\n@OgrenciArsivTurID=1,\r\n@SonSinifSeviyesi=9,\r\n@AltSinifSeviyesi=5";
            this.DataSource = oleDBDataSource1;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.1968504F;
            this.PageSettings.Margins.Right = 0.1968504F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 11.16667F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBabaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAnaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDogumYeri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTcKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYabanciDil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDiplomaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDiplomaNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDusunceler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbImza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbReportName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbEgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rinfoSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rinfoTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYeri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYabanciDil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDusunceler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
