/*
 * Builds an A4 supplier list whose report header holds the school heading, the report title and
 * bordered column labels, and whose detail section prints one bordered row per record through
 * DataField bindings. The constructor keeps the options and loads the school data before any
 * section formats. During a run, the page header fills in the heading and localized labels. Each
 * detail row gets the next running number and then has its text boxes stretched to one height.
 * Each page footer prints the next page number.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;



namespace CyteTra.AMB.Report.Raporlar
{
	public class rptTedarikciler : ActiveReport3
	{
        private RaporTedarikcilerOptions options;
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Counts the formatted page footers. It is raised before display, so the first page shows
        /// 1.
        /// </summary>
        private int sayfaNo = 0;
        /// <summary>
        /// Running row number. When rows exist, the first detail row shows 1, the next shows 2, and
        /// so on.
        /// </summary>
        private int sira = 0;
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label lblTedarikciKodu;
        private Label lblTedarikciAdi;
        private Label lblYetkiliKisi;
        private Label lblAdres;
        private Label lblTelefon;
        private Label lblVergiDairesi;
        private Label lblVergiNo;
        private Label lblAciklama;
        private Label lblSira;
        private TextBox txtSira;
        private TextBox txtTedarikciKodu;
        private TextBox txtTedarikciAdi;
        private TextBox txtYetkiliKisi;
        private TextBox txtAdres;
        private TextBox txtTelefon;
        private TextBox txtVergiDairesi;
        private TextBox txtVergiNo;
        private TextBox txtSayfaNo;
        private Label lblTedarikciListe;
        private Label lblOkulBaslik;
        private Label lbVergiNo;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;

		public rptTedarikciler(RaporTedarikcilerOptions opt)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            options = opt;
            // Built once from the options' DersYiliID and read later when the page header formats
            // its heading label.
            okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);
		}

        private void pageFooter_Format_1(object sender, EventArgs e)
        {
            sayfaNo++;
            txtSayfaNo.Text = sayfaNo.ToString();
        }

        private void detail_Format(object sender, EventArgs e)
        {
            loadDetailValues();
        }

        protected void loadDetailValues()
        {
            // DataSource must be a DataSet that holds a LISTE table. The count test only skips
            // numbering when that table is empty.
            if ((((DataSet)base.DataSource).Tables["LISTE"].Rows.Count > 0))
            { 
                    sira++;
                    // Overwrites the value the box would get from its Sira data field.
                    txtSira.Text = sira.ToString();

            }
        }

        protected void loadResources()
        {

            lblTedarikciKodu.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_TedarikciKodu");
            lblTedarikciAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_TedarikciAdi");
            lblYetkiliKisi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_YetkiliKisi");
            lblAdres.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_Adres");
            lblTelefon.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_Telefon");
            lblVergiDairesi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_VergiDairesi");
            lbVergiNo.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_VergiNo");
            lblAciklama.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_Aciklama");
            lblTedarikciListe.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_TedarikciListe");
        }

        /// <summary>
        /// Runs on each page header format and resets the heading and label texts each time.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            lblOkulBaslik.Text = okulBilg.Baslik;
            loadResources();
        }

        /// <summary>
        /// Text boxes that grow on their own would leave ragged cell borders. For example, if the
        /// address box grows to 0.5 while the rest stay at 0.3125, all eight boxes are set to 0.5.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            float maxHeight = findMaxHeight();
            foreach (ARControl c in detail.Controls)
            {
                if (c is TextBox)
                {
                    ((TextBox)c).Height = maxHeight;
                }
            }
        }

        private float findMaxHeight()
        {
            // Starts at 0, so a section with no text boxes yields 0.
            float maxHeight = 0;
            foreach (ARControl c in detail.Controls)
            {
                if (c is TextBox && ((TextBox)c).Height > maxHeight)
                {
                    maxHeight = ((TextBox)c).Height; 
                }
            }
            return maxHeight;
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTedarikciler));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblYetkiliKisi = new DataDynamics.ActiveReports.Label();
            this.lblAdres = new DataDynamics.ActiveReports.Label();
            this.lblTelefon = new DataDynamics.ActiveReports.Label();
            this.lblVergiDairesi = new DataDynamics.ActiveReports.Label();
            this.lblSira = new DataDynamics.ActiveReports.Label();
            this.lblTedarikciKodu = new DataDynamics.ActiveReports.Label();
            this.lblTedarikciAdi = new DataDynamics.ActiveReports.Label();
            this.lblTedarikciListe = new DataDynamics.ActiveReports.Label();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lbVergiNo = new DataDynamics.ActiveReports.Label();
            this.lblAciklama = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtTedarikciKodu = new DataDynamics.ActiveReports.TextBox();
            this.txtAdres = new DataDynamics.ActiveReports.TextBox();
            this.txtTelefon = new DataDynamics.ActiveReports.TextBox();
            this.txtVergiDairesi = new DataDynamics.ActiveReports.TextBox();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtVergiNo = new DataDynamics.ActiveReports.TextBox();
            this.txtYetkiliKisi = new DataDynamics.ActiveReports.TextBox();
            this.txtTedarikciAdi = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblYetkiliKisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVergiDairesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTedarikciKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTedarikciAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTedarikciListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVergiNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedarikciKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiDairesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetkiliKisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedarikciAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblYetkiliKisi
            // 
            this.lblYetkiliKisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYetkiliKisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYetkiliKisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYetkiliKisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYetkiliKisi.Border.RightColor = System.Drawing.Color.Black;
            this.lblYetkiliKisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYetkiliKisi.Border.TopColor = System.Drawing.Color.Black;
            this.lblYetkiliKisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYetkiliKisi.Height = 0.375F;
            this.lblYetkiliKisi.HyperLink = null;
            this.lblYetkiliKisi.Left = 2.625F;
            this.lblYetkiliKisi.Name = "lblYetkiliKisi";
            this.lblYetkiliKisi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Arial; vertical-align: top; ";
            this.lblYetkiliKisi.Text = "Kantin_YetkiliKisi";
            this.lblYetkiliKisi.Top = 0.625F;
            this.lblYetkiliKisi.Width = 0.75F;
            // 
            // lblAdres
            // 
            this.lblAdres.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAdres.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdres.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAdres.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdres.Border.RightColor = System.Drawing.Color.Black;
            this.lblAdres.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdres.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdres.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdres.Height = 0.375F;
            this.lblAdres.HyperLink = null;
            this.lblAdres.Left = 3.375F;
            this.lblAdres.Name = "lblAdres";
            this.lblAdres.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Arial; vertical-align: top; ";
            this.lblAdres.Text = "Kantin_Adres";
            this.lblAdres.Top = 0.625F;
            this.lblAdres.Width = 1.3125F;
            // 
            // lblTelefon
            // 
            this.lblTelefon.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTelefon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTelefon.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTelefon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTelefon.Border.RightColor = System.Drawing.Color.Black;
            this.lblTelefon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTelefon.Border.TopColor = System.Drawing.Color.Black;
            this.lblTelefon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTelefon.Height = 0.375F;
            this.lblTelefon.HyperLink = null;
            this.lblTelefon.Left = 4.6875F;
            this.lblTelefon.Name = "lblTelefon";
            this.lblTelefon.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Arial; vertical-align: top; ";
            this.lblTelefon.Text = "Kantin_Telefon";
            this.lblTelefon.Top = 0.625F;
            this.lblTelefon.Width = 0.875F;
            // 
            // lblVergiDairesi
            // 
            this.lblVergiDairesi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblVergiDairesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVergiDairesi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblVergiDairesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVergiDairesi.Border.RightColor = System.Drawing.Color.Black;
            this.lblVergiDairesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVergiDairesi.Border.TopColor = System.Drawing.Color.Black;
            this.lblVergiDairesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVergiDairesi.Height = 0.375F;
            this.lblVergiDairesi.HyperLink = null;
            this.lblVergiDairesi.Left = 6.25F;
            this.lblVergiDairesi.Name = "lblVergiDairesi";
            this.lblVergiDairesi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Arial; vertical-align: top; ";
            this.lblVergiDairesi.Text = "Kantin_VergiDairesi";
            this.lblVergiDairesi.Top = 0.625F;
            this.lblVergiDairesi.Width = 0.625F;
            // 
            // lblSira
            // 
            this.lblSira.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.RightColor = System.Drawing.Color.Black;
            this.lblSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.TopColor = System.Drawing.Color.Black;
            this.lblSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Height = 0.375F;
            this.lblSira.HyperLink = null;
            this.lblSira.Left = 0.25F;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Arial; vertical-align: top; ";
            this.lblSira.Text = "Kantin_Sira";
            this.lblSira.Top = 0.625F;
            this.lblSira.Width = 0.375F;
            // 
            // lblTedarikciKodu
            // 
            this.lblTedarikciKodu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTedarikciKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTedarikciKodu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTedarikciKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTedarikciKodu.Border.RightColor = System.Drawing.Color.Black;
            this.lblTedarikciKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTedarikciKodu.Border.TopColor = System.Drawing.Color.Black;
            this.lblTedarikciKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTedarikciKodu.Height = 0.375F;
            this.lblTedarikciKodu.HyperLink = null;
            this.lblTedarikciKodu.Left = 0.625F;
            this.lblTedarikciKodu.Name = "lblTedarikciKodu";
            this.lblTedarikciKodu.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Arial; vertical-align: top; ";
            this.lblTedarikciKodu.Text = "Kantin_TedarikciKodu";
            this.lblTedarikciKodu.Top = 0.625F;
            this.lblTedarikciKodu.Width = 0.8125F;
            // 
            // lblTedarikciAdi
            // 
            this.lblTedarikciAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTedarikciAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTedarikciAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTedarikciAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTedarikciAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblTedarikciAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTedarikciAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblTedarikciAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTedarikciAdi.Height = 0.375F;
            this.lblTedarikciAdi.HyperLink = null;
            this.lblTedarikciAdi.Left = 1.4375F;
            this.lblTedarikciAdi.Name = "lblTedarikciAdi";
            this.lblTedarikciAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Arial; vertical-align: top; ";
            this.lblTedarikciAdi.Text = "Kantin_TedarikciAdi";
            this.lblTedarikciAdi.Top = 0.625F;
            this.lblTedarikciAdi.Width = 1.1875F;
            // 
            // lblTedarikciListe
            // 
            this.lblTedarikciListe.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTedarikciListe.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTedarikciListe.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTedarikciListe.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTedarikciListe.Border.RightColor = System.Drawing.Color.Black;
            this.lblTedarikciListe.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTedarikciListe.Border.TopColor = System.Drawing.Color.Black;
            this.lblTedarikciListe.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTedarikciListe.Height = 0.25F;
            this.lblTedarikciListe.HyperLink = null;
            this.lblTedarikciListe.Left = 0.25F;
            this.lblTedarikciListe.Name = "lblTedarikciListe";
            this.lblTedarikciListe.Style = "text-decoration: none; ddo-char-set: 1; text-align: center; font-weight: bold; fo" +
                "nt-size: 11pt; font-family: Arial; vertical-align: middle; ";
            this.lblTedarikciListe.Text = "Kantin_TedarikciListe";
            this.lblTedarikciListe.Top = 0.25F;
            this.lblTedarikciListe.Width = 6.5625F;
            // 
            // lblOkulBaslik
            // 
            this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Height = 0.25F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.25F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 1; text-decoration: underline; text-align: center; font-weight: bol" +
                "d; font-size: 11pt; font-family: Arial; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "Kantin_OkulBaslik";
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 6.5625F;
            // 
            // lbVergiNo
            // 
            this.lbVergiNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVergiNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVergiNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVergiNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVergiNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbVergiNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVergiNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbVergiNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVergiNo.Height = 0.375F;
            this.lbVergiNo.HyperLink = null;
            this.lbVergiNo.Left = 5.5625F;
            this.lbVergiNo.Name = "lbVergiNo";
            this.lbVergiNo.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Arial; vertical-align: top; ";
            this.lbVergiNo.Text = "Kantin_VergiNo";
            this.lbVergiNo.Top = 0.625F;
            this.lbVergiNo.Width = 0.6875F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTedarikciKodu,
            this.txtAdres,
            this.txtTelefon,
            this.txtVergiDairesi,
            this.txtSira,
            this.txtVergiNo,
            this.txtYetkiliKisi,
            this.txtTedarikciAdi});
            this.detail.Height = 0.3125001F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtTedarikciKodu
            // 
            this.txtTedarikciKodu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTedarikciKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTedarikciKodu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTedarikciKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTedarikciKodu.Border.RightColor = System.Drawing.Color.Black;
            this.txtTedarikciKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTedarikciKodu.Border.TopColor = System.Drawing.Color.Black;
            this.txtTedarikciKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTedarikciKodu.DataField = "TedarikciKodu";
            this.txtTedarikciKodu.Height = 0.3125F;
            this.txtTedarikciKodu.Left = 0.625F;
            this.txtTedarikciKodu.Name = "txtTedarikciKodu";
            this.txtTedarikciKodu.Style = "ddo-char-set: 1; font-weight: normal; font-size: 10pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.txtTedarikciKodu.Text = null;
            this.txtTedarikciKodu.Top = 3.72529E-08F;
            this.txtTedarikciKodu.Width = 0.8125F;
            // 
            // txtAdres
            // 
            this.txtAdres.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdres.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdres.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdres.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdres.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdres.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdres.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdres.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdres.DataField = "Adres";
            this.txtAdres.Height = 0.3125F;
            this.txtAdres.Left = 3.375F;
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Arial; vertica" +
                "l-align: middle; ";
            this.txtAdres.Text = null;
            this.txtAdres.Top = 3.72529E-08F;
            this.txtAdres.Width = 1.3125F;
            // 
            // txtTelefon
            // 
            this.txtTelefon.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTelefon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTelefon.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTelefon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTelefon.Border.RightColor = System.Drawing.Color.Black;
            this.txtTelefon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTelefon.Border.TopColor = System.Drawing.Color.Black;
            this.txtTelefon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTelefon.DataField = "Telefon";
            this.txtTelefon.Height = 0.3125F;
            this.txtTelefon.Left = 4.6875F;
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Style = "ddo-char-set: 1; font-weight: normal; font-size: 10pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.txtTelefon.Text = null;
            this.txtTelefon.Top = 3.72529E-08F;
            this.txtTelefon.Width = 0.875F;
            // 
            // txtVergiDairesi
            // 
            this.txtVergiDairesi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVergiDairesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVergiDairesi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVergiDairesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVergiDairesi.Border.RightColor = System.Drawing.Color.Black;
            this.txtVergiDairesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVergiDairesi.Border.TopColor = System.Drawing.Color.Black;
            this.txtVergiDairesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVergiDairesi.DataField = "VergiDairesi";
            this.txtVergiDairesi.Height = 0.3125F;
            this.txtVergiDairesi.Left = 6.25F;
            this.txtVergiDairesi.Name = "txtVergiDairesi";
            this.txtVergiDairesi.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.txtVergiDairesi.Text = null;
            this.txtVergiDairesi.Top = 3.72529E-08F;
            this.txtVergiDairesi.Width = 0.625F;
            // 
            // txtSira
            // 
            this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.RightColor = System.Drawing.Color.Black;
            this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.TopColor = System.Drawing.Color.Black;
            this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.DataField = "Sira";
            this.txtSira.Height = 0.3125F;
            this.txtSira.Left = 0.25F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 10pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 3.72529E-08F;
            this.txtSira.Width = 0.375F;
            // 
            // txtVergiNo
            // 
            this.txtVergiNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVergiNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVergiNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVergiNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVergiNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtVergiNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVergiNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtVergiNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVergiNo.DataField = "VergiNo";
            this.txtVergiNo.Height = 0.3125F;
            this.txtVergiNo.Left = 5.5625F;
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.txtVergiNo.Text = null;
            this.txtVergiNo.Top = 3.72529E-08F;
            this.txtVergiNo.Width = 0.6875F;
            // 
            // txtYetkiliKisi
            // 
            this.txtYetkiliKisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYetkiliKisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYetkiliKisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYetkiliKisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYetkiliKisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtYetkiliKisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYetkiliKisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtYetkiliKisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYetkiliKisi.DataField = "YetkiliKisi";
            this.txtYetkiliKisi.Height = 0.3125F;
            this.txtYetkiliKisi.Left = 2.625F;
            this.txtYetkiliKisi.Name = "txtYetkiliKisi";
            this.txtYetkiliKisi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 10pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.txtYetkiliKisi.Text = null;
            this.txtYetkiliKisi.Top = 3.72529E-08F;
            this.txtYetkiliKisi.Width = 0.75F;
            // 
            // txtTedarikciAdi
            // 
            this.txtTedarikciAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTedarikciAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTedarikciAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTedarikciAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTedarikciAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtTedarikciAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTedarikciAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtTedarikciAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTedarikciAdi.DataField = "TedarikciAdi";
            this.txtTedarikciAdi.Height = 0.3125F;
            this.txtTedarikciAdi.Left = 1.4375F;
            this.txtTedarikciAdi.Name = "txtTedarikciAdi";
            this.txtTedarikciAdi.Style = "ddo-char-set: 1; font-weight: normal; font-size: 10pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.txtTedarikciAdi.Text = null;
            this.txtTedarikciAdi.Top = 3.72529E-08F;
            this.txtTedarikciAdi.Width = 1.1875F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSayfaNo});
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format_1);
            // 
            // txtSayfaNo
            // 
            this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Height = 0.1875F;
            this.txtSayfaNo.Left = 6F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "text-align: right; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 0F;
            this.txtSayfaNo.Width = 0.4375F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblTedarikciListe,
            this.lblAdres,
            this.lblTelefon,
            this.lblVergiDairesi,
            this.lblSira,
            this.lblTedarikciKodu,
            this.lblTedarikciAdi,
            this.lblYetkiliKisi,
            this.lblOkulBaslik,
            this.lbVergiNo});
            this.reportHeader1.Height = 0.9791666F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptTedarikciler
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0.4F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.125F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
                        "al; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font" +
                        "-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblYetkiliKisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVergiDairesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTedarikciKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTedarikciAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTedarikciListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVergiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedarikciKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiDairesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetkiliKisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedarikciAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}
}
