/*
 * Builds a one-page A4 accident notification form with ActiveReports: bold captions on the left,
 * colon separators, then value boxes. The name, class, date, time, accident, injury and illness
 * boxes get their values through DataField bindings. The remaining boxes get text from the options
 * object when the option-taking constructor is used. Both constructors run the designer setup
 * first and then setLocalization, which swaps captions for resource strings and, in blank mode,
 * overwrites every value box with dotted lines to fill in by hand.
 */
namespace CyteTra.SGL.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptKazaBildirimi.
    /// </summary>
    public class rptKazaBildirimi : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// When true, setLocalization replaces every value box's text with dotted lines; the
        /// parameterless constructor leaves it at its default false.
        /// </summary>
        private bool bosGelsin;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lblHeader;
        private DataDynamics.ActiveReports.Label lblAdiSoyadi;
        private DataDynamics.ActiveReports.Label lblSinif;
        private DataDynamics.ActiveReports.Label lblTarih;
        private DataDynamics.ActiveReports.Label lblSaat;
        private DataDynamics.ActiveReports.Label lblKaza;
        private DataDynamics.ActiveReports.Label lblYaralanma;
        private DataDynamics.ActiveReports.Label lblHastalik;
        private DataDynamics.ActiveReports.Label lblTelefon;
        private DataDynamics.ActiveReports.Label lblVeliGorusu;
        private DataDynamics.ActiveReports.Label lblNot;
        private DataDynamics.ActiveReports.Label lblAciklama;
        private DataDynamics.ActiveReports.Label lblHemsire;
        private DataDynamics.ActiveReports.Label lblHemsireTelefon;
        /// <summary>
        /// lbl1 to lbl14 are the bold colon separators between caption and value. Most sit at one
        /// left offset; lbl7 and lbl10 sit after the date and time captions on the shared row.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl1;
        private DataDynamics.ActiveReports.Label lbl2;
        private DataDynamics.ActiveReports.Label lbl4;
        private DataDynamics.ActiveReports.Label lbl5;
        private DataDynamics.ActiveReports.Label lbl6;
        private DataDynamics.ActiveReports.Label lbl7;
        private DataDynamics.ActiveReports.Label lbl8;
        private DataDynamics.ActiveReports.Label lbl9;
        private DataDynamics.ActiveReports.Label lbl10;
        private DataDynamics.ActiveReports.Label lbl11;
        private DataDynamics.ActiveReports.Label lbl12;
        private DataDynamics.ActiveReports.Label lbl13;
        private DataDynamics.ActiveReports.Label lbl14;
        /// <summary>
        /// txtSaat and txtTarih both bind to the Tarih column and differ only in the output format
        /// read from the resources, so the same value is printed twice under two formats.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.TextBox txtSaat;
        private DataDynamics.ActiveReports.TextBox txtKaza;
        private DataDynamics.ActiveReports.TextBox txtYaralanma;
        private DataDynamics.ActiveReports.TextBox txtHastalik;
        private DataDynamics.ActiveReports.TextBox txtTelefon;
        private DataDynamics.ActiveReports.TextBox txtVeliGorusu;
        private DataDynamics.ActiveReports.TextBox txtNot;
        private DataDynamics.ActiveReports.TextBox txtAciklama1;
        private DataDynamics.ActiveReports.TextBox txtAciklama2;
        private DataDynamics.ActiveReports.TextBox txtAciklama3;
        private DataDynamics.ActiveReports.TextBox txtHemsire;
        private DataDynamics.ActiveReports.TextBox txtHemsireTelefon;

        /// <summary>
        /// InitializeComponent must come first because it creates every control the following lines
        /// write to.
        /// </summary>
        public rptKazaBildirimi(CyteTra.SGL.Report.KazaBildirimOptions Options)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Must be copied before setLocalization is called, since that method reads the flag.
            bosGelsin = Options.bosGelsin;

            // Most of these boxes have no DataField, so the options are their only source of text;
            // txtTelefon is also bound to IrtibatTelefonu.
            this.txtAciklama1.Text = Options.aciklama1;
            this.txtAciklama2.Text = Options.aciklama2;
            this.txtAciklama3.Text = Options.aciklama3;
            this.txtHemsire.Text = Options.hemsire;
            this.txtHemsireTelefon.Text = Options.hemsiretelefon;
            this.txtNot.Text = Options.not;
            this.txtVeliGorusu.Text = Options.veligorusu;
            this.txtTelefon.Text = Options.telefon;

            // Called last so that, in blank mode, the dots overwrite the option values just
            // assigned.
            setLocalization();
        }

        /// <summary>
        /// With bosGelsin false, captions are localized and the unbound boxes keep the dotted text
        /// set in InitializeComponent.
        /// </summary>
        public rptKazaBildirimi()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            setLocalization();
        }

        /// <summary>
        /// Depends on the controls existing and on bosGelsin already holding its final value, so it
        /// must run after both.
        /// </summary>
        private void setLocalization()
        {
            // Each caption is looked up by key in the shared resource manager and replaces the
            // Turkish default set in the designer; lblHeader belongs to the page header, the rest
            // to the detail section.
            lblAdiSoyadi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptKazaBildirimFormu_AdiSoyadi");
            lblAciklama.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptKazaBildirimFormu_Aciklama");
            lblHastalik.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptKazaBildirimFormu_Hastalik");
            lblHeader.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptKazaBildirimFormu_KazaBildirimFormu");
            lblHemsire.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptKazaBildirimFormu_Hemsire");
            lblHemsireTelefon.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptKazaBildirimFormu_HemsireTel");
            lblKaza.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptKazaBildirimFormu_Kaza");
            lblNot.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptKazaBildirimFormu_Not");
            lblSinif.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptKazaBildirimFormu_Sinif");
            lblTelefon.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptKazaBildirimFormu_Telefon");
            lblVeliGorusu.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptKazaBildirimFormu_VeliGorusu");
            lblYaralanma.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptKazaBildirimFormu_Yaralanma");
            lblTarih.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptKazaBildirimFormu_Tarih");
            lblSaat.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptKazaBildirimFormu_Saat");

            // Runs after the option values were copied, so blank mode always wins over them.
            if (bosGelsin)
            {
                // The long dot string spans the 4.9375-inch boxes; the shorter strings below go to
                // the 1.1875-inch class, date and time boxes that share one row.
                this.txtAciklama1.Text = "...............................................................................................................................";
                this.txtAciklama2.Text = "...............................................................................................................................";
                this.txtAciklama3.Text = "...............................................................................................................................";
                this.txtAdiSoyadi.Text = "...............................................................................................................................";
                this.txtHastalik.Text = "...............................................................................................................................";
                this.txtHemsire.Text = "...............................................................................................................................";
                this.txtHemsireTelefon.Text = "...............................................................................................................................";
                this.txtKaza.Text = "...............................................................................................................................";
                this.txtNot.Text = "...............................................................................................................................";
                this.txtSinif.Text = "............................";
                this.txtSaat.Text = "........................";
                this.txtTarih.Text = "............................";
                this.txtTelefon.Text = "...............................................................................................................................";
                this.txtVeliGorusu.Text = "...............................................................................................................................";
                this.txtYaralanma.Text = "...............................................................................................................................";
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>

        protected override void Dispose(bool disposing)
        {
            // Only forwards to the base report; the class does no cleanup of its own.
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the ActiveReports Designer
        // It can be modified using the ActiveReports Designer.
        // Do not modify it using the code editor.
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptKazaBildirimi));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblHeader = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.lblAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lblSinif = new DataDynamics.ActiveReports.Label();
			this.lblTarih = new DataDynamics.ActiveReports.Label();
			this.lblSaat = new DataDynamics.ActiveReports.Label();
			this.lblKaza = new DataDynamics.ActiveReports.Label();
			this.lblYaralanma = new DataDynamics.ActiveReports.Label();
			this.lblHastalik = new DataDynamics.ActiveReports.Label();
			this.lblTelefon = new DataDynamics.ActiveReports.Label();
			this.lblVeliGorusu = new DataDynamics.ActiveReports.Label();
			this.lblNot = new DataDynamics.ActiveReports.Label();
			this.lblAciklama = new DataDynamics.ActiveReports.Label();
			this.lblHemsire = new DataDynamics.ActiveReports.Label();
			this.lblHemsireTelefon = new DataDynamics.ActiveReports.Label();
			this.lbl1 = new DataDynamics.ActiveReports.Label();
			this.lbl2 = new DataDynamics.ActiveReports.Label();
			this.lbl4 = new DataDynamics.ActiveReports.Label();
			this.lbl5 = new DataDynamics.ActiveReports.Label();
			this.lbl6 = new DataDynamics.ActiveReports.Label();
			this.lbl7 = new DataDynamics.ActiveReports.Label();
			this.lbl8 = new DataDynamics.ActiveReports.Label();
			this.lbl9 = new DataDynamics.ActiveReports.Label();
			this.lbl10 = new DataDynamics.ActiveReports.Label();
			this.lbl11 = new DataDynamics.ActiveReports.Label();
			this.lbl12 = new DataDynamics.ActiveReports.Label();
			this.lbl13 = new DataDynamics.ActiveReports.Label();
			this.lbl14 = new DataDynamics.ActiveReports.Label();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtAciklama1 = new DataDynamics.ActiveReports.TextBox();
			this.txtAciklama2 = new DataDynamics.ActiveReports.TextBox();
			this.txtAciklama3 = new DataDynamics.ActiveReports.TextBox();
			this.txtHastalik = new DataDynamics.ActiveReports.TextBox();
			this.txtHemsire = new DataDynamics.ActiveReports.TextBox();
			this.txtHemsireTelefon = new DataDynamics.ActiveReports.TextBox();
			this.txtKaza = new DataDynamics.ActiveReports.TextBox();
			this.txtNot = new DataDynamics.ActiveReports.TextBox();
			this.txtSaat = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.txtTarih = new DataDynamics.ActiveReports.TextBox();
			this.txtTelefon = new DataDynamics.ActiveReports.TextBox();
			this.txtVeliGorusu = new DataDynamics.ActiveReports.TextBox();
			this.txtYaralanma = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.lblHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSaat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKaza)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYaralanma)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHastalik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTelefon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVeliGorusu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHemsire)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHemsireTelefon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHastalik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHemsire)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHemsireTelefon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKaza)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSaat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTelefon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVeliGorusu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYaralanma)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.lblHeader});
			this.pageHeader.Height = 0.4166667F;
			this.pageHeader.Name = "pageHeader";
			// 
			// lblHeader
			// 
			this.lblHeader.Border.BottomColor = System.Drawing.Color.Black;
			this.lblHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHeader.Border.LeftColor = System.Drawing.Color.Black;
			this.lblHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHeader.Border.RightColor = System.Drawing.Color.Black;
			this.lblHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHeader.Border.TopColor = System.Drawing.Color.Black;
			this.lblHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHeader.Height = 0.25F;
			this.lblHeader.HyperLink = null;
			this.lblHeader.Left = 1.6875F;
			this.lblHeader.Name = "lblHeader";
			this.lblHeader.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 14pt; font-fami" +
				"ly: Times New Roman; ";
			this.lblHeader.Text = "KAZA BİLDİRİM FORMU";
			this.lblHeader.Top = 0.125F;
			this.lblHeader.Width = 4.1875F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.lblAdiSoyadi,
																						 this.lblSinif,
																						 this.lblTarih,
																						 this.lblSaat,
																						 this.lblKaza,
																						 this.lblYaralanma,
																						 this.lblHastalik,
																						 this.lblTelefon,
																						 this.lblVeliGorusu,
																						 this.lblNot,
																						 this.lblAciklama,
																						 this.lblHemsire,
																						 this.lblHemsireTelefon,
																						 this.lbl1,
																						 this.lbl2,
																						 this.lbl4,
																						 this.lbl5,
																						 this.lbl6,
																						 this.lbl7,
																						 this.lbl8,
																						 this.lbl9,
																						 this.lbl10,
																						 this.lbl11,
																						 this.lbl12,
																						 this.lbl13,
																						 this.lbl14,
																						 this.txtAdiSoyadi,
																						 this.txtAciklama1,
																						 this.txtAciklama2,
																						 this.txtAciklama3,
																						 this.txtHastalik,
																						 this.txtHemsire,
																						 this.txtHemsireTelefon,
																						 this.txtKaza,
																						 this.txtNot,
																						 this.txtSaat,
																						 this.txtSinif,
																						 this.txtTarih,
																						 this.txtTelefon,
																						 this.txtVeliGorusu,
																						 this.txtYaralanma});
			this.detail.Height = 4.983333F;
			this.detail.Name = "detail";
			this.detail.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			// 
			// lblAdiSoyadi
			// 
			this.lblAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lblAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.lblAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiSoyadi.Height = 0.25F;
			this.lblAdiSoyadi.HyperLink = null;
			this.lblAdiSoyadi.Left = 0.1875F;
			this.lblAdiSoyadi.Name = "lblAdiSoyadi";
			this.lblAdiSoyadi.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 10.2pt; font-f" +
				"amily: Arial; vertical-align: middle; ";
			this.lblAdiSoyadi.Text = "Adı Soyadı";
			this.lblAdiSoyadi.Top = 0.5625F;
			this.lblAdiSoyadi.Width = 1.25F;
			// 
			// lblSinif
			// 
			this.lblSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif.Height = 0.25F;
			this.lblSinif.HyperLink = null;
			this.lblSinif.Left = 0.1875F;
			this.lblSinif.Name = "lblSinif";
			this.lblSinif.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 10.2pt; verti" +
				"cal-align: middle; ";
			this.lblSinif.Text = "Sınıfı";
			this.lblSinif.Top = 0.875F;
			this.lblSinif.Width = 1.25F;
			// 
			// lblTarih
			// 
			this.lblTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.lblTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.lblTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih.Border.RightColor = System.Drawing.Color.Black;
			this.lblTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih.Border.TopColor = System.Drawing.Color.Black;
			this.lblTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarih.Height = 0.25F;
			this.lblTarih.HyperLink = null;
			this.lblTarih.Left = 2.75F;
			this.lblTarih.Name = "lblTarih";
			this.lblTarih.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 10.2pt; verti" +
				"cal-align: middle; ";
			this.lblTarih.Text = "Tarih";
			this.lblTarih.Top = 0.875F;
			this.lblTarih.Width = 0.5625F;
			// 
			// lblSaat
			// 
			this.lblSaat.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSaat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSaat.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSaat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSaat.Border.RightColor = System.Drawing.Color.Black;
			this.lblSaat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSaat.Border.TopColor = System.Drawing.Color.Black;
			this.lblSaat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSaat.Height = 0.25F;
			this.lblSaat.HyperLink = null;
			this.lblSaat.Left = 4.625F;
			this.lblSaat.Name = "lblSaat";
			this.lblSaat.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 10.2pt; verti" +
				"cal-align: middle; ";
			this.lblSaat.Text = "Saat";
			this.lblSaat.Top = 0.875F;
			this.lblSaat.Width = 0.563F;
			// 
			// lblKaza
			// 
			this.lblKaza.Border.BottomColor = System.Drawing.Color.Black;
			this.lblKaza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKaza.Border.LeftColor = System.Drawing.Color.Black;
			this.lblKaza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKaza.Border.RightColor = System.Drawing.Color.Black;
			this.lblKaza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKaza.Border.TopColor = System.Drawing.Color.Black;
			this.lblKaza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKaza.Height = 0.25F;
			this.lblKaza.HyperLink = null;
			this.lblKaza.Left = 0.1875F;
			this.lblKaza.Name = "lblKaza";
			this.lblKaza.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 10.2pt; verti" +
				"cal-align: middle; ";
			this.lblKaza.Text = "Kaza";
			this.lblKaza.Top = 1.1875F;
			this.lblKaza.Width = 1.25F;
			// 
			// lblYaralanma
			// 
			this.lblYaralanma.Border.BottomColor = System.Drawing.Color.Black;
			this.lblYaralanma.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYaralanma.Border.LeftColor = System.Drawing.Color.Black;
			this.lblYaralanma.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYaralanma.Border.RightColor = System.Drawing.Color.Black;
			this.lblYaralanma.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYaralanma.Border.TopColor = System.Drawing.Color.Black;
			this.lblYaralanma.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYaralanma.Height = 0.25F;
			this.lblYaralanma.HyperLink = null;
			this.lblYaralanma.Left = 0.1875F;
			this.lblYaralanma.Name = "lblYaralanma";
			this.lblYaralanma.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 10.2pt; verti" +
				"cal-align: middle; ";
			this.lblYaralanma.Text = "Yaralanma";
			this.lblYaralanma.Top = 1.5F;
			this.lblYaralanma.Width = 1.25F;
			// 
			// lblHastalik
			// 
			this.lblHastalik.Border.BottomColor = System.Drawing.Color.Black;
			this.lblHastalik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHastalik.Border.LeftColor = System.Drawing.Color.Black;
			this.lblHastalik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHastalik.Border.RightColor = System.Drawing.Color.Black;
			this.lblHastalik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHastalik.Border.TopColor = System.Drawing.Color.Black;
			this.lblHastalik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHastalik.Height = 0.25F;
			this.lblHastalik.HyperLink = null;
			this.lblHastalik.Left = 0.1875F;
			this.lblHastalik.Name = "lblHastalik";
			this.lblHastalik.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 10.2pt; verti" +
				"cal-align: middle; ";
			this.lblHastalik.Text = "Hastalık";
			this.lblHastalik.Top = 1.8125F;
			this.lblHastalik.Width = 1.25F;
			// 
			// lblTelefon
			// 
			this.lblTelefon.Border.BottomColor = System.Drawing.Color.Black;
			this.lblTelefon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTelefon.Border.LeftColor = System.Drawing.Color.Black;
			this.lblTelefon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTelefon.Border.RightColor = System.Drawing.Color.Black;
			this.lblTelefon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTelefon.Border.TopColor = System.Drawing.Color.Black;
			this.lblTelefon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTelefon.Height = 0.25F;
			this.lblTelefon.HyperLink = null;
			this.lblTelefon.Left = 0.1875F;
			this.lblTelefon.Name = "lblTelefon";
			this.lblTelefon.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 10.2pt; verti" +
				"cal-align: middle; ";
			this.lblTelefon.Text = "Telefon";
			this.lblTelefon.Top = 2.125F;
			this.lblTelefon.Width = 1.25F;
			// 
			// lblVeliGorusu
			// 
			this.lblVeliGorusu.Border.BottomColor = System.Drawing.Color.Black;
			this.lblVeliGorusu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblVeliGorusu.Border.LeftColor = System.Drawing.Color.Black;
			this.lblVeliGorusu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblVeliGorusu.Border.RightColor = System.Drawing.Color.Black;
			this.lblVeliGorusu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblVeliGorusu.Border.TopColor = System.Drawing.Color.Black;
			this.lblVeliGorusu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblVeliGorusu.Height = 0.25F;
			this.lblVeliGorusu.HyperLink = null;
			this.lblVeliGorusu.Left = 0.1875F;
			this.lblVeliGorusu.Name = "lblVeliGorusu";
			this.lblVeliGorusu.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 10.2pt; verti" +
				"cal-align: middle; ";
			this.lblVeliGorusu.Text = "Veli Görüşü";
			this.lblVeliGorusu.Top = 2.4375F;
			this.lblVeliGorusu.Width = 1.25F;
			// 
			// lblNot
			// 
			this.lblNot.Border.BottomColor = System.Drawing.Color.Black;
			this.lblNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNot.Border.LeftColor = System.Drawing.Color.Black;
			this.lblNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNot.Border.RightColor = System.Drawing.Color.Black;
			this.lblNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNot.Border.TopColor = System.Drawing.Color.Black;
			this.lblNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNot.Height = 0.25F;
			this.lblNot.HyperLink = null;
			this.lblNot.Left = 0.1875F;
			this.lblNot.Name = "lblNot";
			this.lblNot.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 10.2pt; verti" +
				"cal-align: middle; ";
			this.lblNot.Text = "Not";
			this.lblNot.Top = 2.75F;
			this.lblNot.Width = 1.25F;
			// 
			// lblAciklama
			// 
			this.lblAciklama.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama.Border.RightColor = System.Drawing.Color.Black;
			this.lblAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama.Border.TopColor = System.Drawing.Color.Black;
			this.lblAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama.Height = 0.25F;
			this.lblAciklama.HyperLink = null;
			this.lblAciklama.Left = 0.1875F;
			this.lblAciklama.Name = "lblAciklama";
			this.lblAciklama.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 10.2pt; verti" +
				"cal-align: middle; ";
			this.lblAciklama.Text = "Açıklama";
			this.lblAciklama.Top = 3.0625F;
			this.lblAciklama.Width = 1.25F;
			// 
			// lblHemsire
			// 
			this.lblHemsire.Border.BottomColor = System.Drawing.Color.Black;
			this.lblHemsire.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHemsire.Border.LeftColor = System.Drawing.Color.Black;
			this.lblHemsire.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHemsire.Border.RightColor = System.Drawing.Color.Black;
			this.lblHemsire.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHemsire.Border.TopColor = System.Drawing.Color.Black;
			this.lblHemsire.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHemsire.Height = 0.25F;
			this.lblHemsire.HyperLink = null;
			this.lblHemsire.Left = 0.1875F;
			this.lblHemsire.Name = "lblHemsire";
			this.lblHemsire.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 10.2pt; verti" +
				"cal-align: middle; ";
			this.lblHemsire.Text = "Hemsire";
			this.lblHemsire.Top = 4F;
			this.lblHemsire.Width = 1.25F;
			// 
			// lblHemsireTelefon
			// 
			this.lblHemsireTelefon.Border.BottomColor = System.Drawing.Color.Black;
			this.lblHemsireTelefon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHemsireTelefon.Border.LeftColor = System.Drawing.Color.Black;
			this.lblHemsireTelefon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHemsireTelefon.Border.RightColor = System.Drawing.Color.Black;
			this.lblHemsireTelefon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHemsireTelefon.Border.TopColor = System.Drawing.Color.Black;
			this.lblHemsireTelefon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHemsireTelefon.Height = 0.25F;
			this.lblHemsireTelefon.HyperLink = null;
			this.lblHemsireTelefon.Left = 0.1875F;
			this.lblHemsireTelefon.Name = "lblHemsireTelefon";
			this.lblHemsireTelefon.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 10.2pt; verti" +
				"cal-align: middle; ";
			this.lblHemsireTelefon.Text = "Hemsire Telefon";
			this.lblHemsireTelefon.Top = 4.3125F;
			this.lblHemsireTelefon.Width = 1.25F;
			// 
			// lbl1
			// 
			this.lbl1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl1.Border.RightColor = System.Drawing.Color.Black;
			this.lbl1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl1.Border.TopColor = System.Drawing.Color.Black;
			this.lbl1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl1.Height = 0.25F;
			this.lbl1.HyperLink = null;
			this.lbl1.Left = 1.4375F;
			this.lbl1.Name = "lbl1";
			this.lbl1.Style = "text-align: center; font-weight: bold; vertical-align: middle; ";
			this.lbl1.Text = ":";
			this.lbl1.Top = 4.3125F;
			this.lbl1.Width = 0.125F;
			// 
			// lbl2
			// 
			this.lbl2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl2.Border.RightColor = System.Drawing.Color.Black;
			this.lbl2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl2.Border.TopColor = System.Drawing.Color.Black;
			this.lbl2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl2.Height = 0.25F;
			this.lbl2.HyperLink = null;
			this.lbl2.Left = 1.4375F;
			this.lbl2.Name = "lbl2";
			this.lbl2.Style = "text-align: center; font-weight: bold; vertical-align: middle; ";
			this.lbl2.Text = ":";
			this.lbl2.Top = 4F;
			this.lbl2.Width = 0.125F;
			// 
			// lbl4
			// 
			this.lbl4.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl4.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl4.Border.RightColor = System.Drawing.Color.Black;
			this.lbl4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl4.Border.TopColor = System.Drawing.Color.Black;
			this.lbl4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl4.Height = 0.25F;
			this.lbl4.HyperLink = null;
			this.lbl4.Left = 1.4375F;
			this.lbl4.Name = "lbl4";
			this.lbl4.Style = "text-align: center; font-weight: bold; vertical-align: middle; ";
			this.lbl4.Text = ":";
			this.lbl4.Top = 3.0625F;
			this.lbl4.Width = 0.125F;
			// 
			// lbl5
			// 
			this.lbl5.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl5.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl5.Border.RightColor = System.Drawing.Color.Black;
			this.lbl5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl5.Border.TopColor = System.Drawing.Color.Black;
			this.lbl5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl5.Height = 0.25F;
			this.lbl5.HyperLink = null;
			this.lbl5.Left = 1.4375F;
			this.lbl5.Name = "lbl5";
			this.lbl5.Style = "text-align: center; font-weight: bold; vertical-align: middle; ";
			this.lbl5.Text = ":";
			this.lbl5.Top = 2.75F;
			this.lbl5.Width = 0.125F;
			// 
			// lbl6
			// 
			this.lbl6.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl6.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl6.Border.RightColor = System.Drawing.Color.Black;
			this.lbl6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl6.Border.TopColor = System.Drawing.Color.Black;
			this.lbl6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl6.Height = 0.25F;
			this.lbl6.HyperLink = null;
			this.lbl6.Left = 1.4375F;
			this.lbl6.Name = "lbl6";
			this.lbl6.Style = "text-align: center; font-weight: bold; vertical-align: middle; ";
			this.lbl6.Text = ":";
			this.lbl6.Top = 2.4375F;
			this.lbl6.Width = 0.125F;
			// 
			// lbl7
			// 
			this.lbl7.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl7.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl7.Border.RightColor = System.Drawing.Color.Black;
			this.lbl7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl7.Border.TopColor = System.Drawing.Color.Black;
			this.lbl7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl7.Height = 0.25F;
			this.lbl7.HyperLink = null;
			this.lbl7.Left = 3.3125F;
			this.lbl7.Name = "lbl7";
			this.lbl7.Style = "text-align: center; font-weight: bold; vertical-align: middle; ";
			this.lbl7.Text = ":";
			this.lbl7.Top = 0.875F;
			this.lbl7.Width = 0.125F;
			// 
			// lbl8
			// 
			this.lbl8.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl8.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl8.Border.RightColor = System.Drawing.Color.Black;
			this.lbl8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl8.Border.TopColor = System.Drawing.Color.Black;
			this.lbl8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl8.Height = 0.25F;
			this.lbl8.HyperLink = null;
			this.lbl8.Left = 1.4375F;
			this.lbl8.Name = "lbl8";
			this.lbl8.Style = "text-align: center; font-weight: bold; vertical-align: middle; ";
			this.lbl8.Text = ":";
			this.lbl8.Top = 2.125F;
			this.lbl8.Width = 0.125F;
			// 
			// lbl9
			// 
			this.lbl9.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl9.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl9.Border.RightColor = System.Drawing.Color.Black;
			this.lbl9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl9.Border.TopColor = System.Drawing.Color.Black;
			this.lbl9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl9.Height = 0.25F;
			this.lbl9.HyperLink = null;
			this.lbl9.Left = 1.4375F;
			this.lbl9.Name = "lbl9";
			this.lbl9.Style = "text-align: center; font-weight: bold; vertical-align: middle; ";
			this.lbl9.Text = ":";
			this.lbl9.Top = 1.8125F;
			this.lbl9.Width = 0.125F;
			// 
			// lbl10
			// 
			this.lbl10.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl10.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl10.Border.RightColor = System.Drawing.Color.Black;
			this.lbl10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl10.Border.TopColor = System.Drawing.Color.Black;
			this.lbl10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl10.Height = 0.25F;
			this.lbl10.HyperLink = null;
			this.lbl10.Left = 5.1875F;
			this.lbl10.Name = "lbl10";
			this.lbl10.Style = "text-align: center; font-weight: bold; vertical-align: middle; ";
			this.lbl10.Text = ":";
			this.lbl10.Top = 0.875F;
			this.lbl10.Width = 0.125F;
			// 
			// lbl11
			// 
			this.lbl11.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl11.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl11.Border.RightColor = System.Drawing.Color.Black;
			this.lbl11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl11.Border.TopColor = System.Drawing.Color.Black;
			this.lbl11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl11.Height = 0.25F;
			this.lbl11.HyperLink = null;
			this.lbl11.Left = 1.4375F;
			this.lbl11.Name = "lbl11";
			this.lbl11.Style = "text-align: center; font-weight: bold; vertical-align: middle; ";
			this.lbl11.Text = ":";
			this.lbl11.Top = 1.5F;
			this.lbl11.Width = 0.125F;
			// 
			// lbl12
			// 
			this.lbl12.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl12.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl12.Border.RightColor = System.Drawing.Color.Black;
			this.lbl12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl12.Border.TopColor = System.Drawing.Color.Black;
			this.lbl12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl12.Height = 0.25F;
			this.lbl12.HyperLink = null;
			this.lbl12.Left = 1.4375F;
			this.lbl12.Name = "lbl12";
			this.lbl12.Style = "text-align: center; font-weight: bold; vertical-align: middle; ";
			this.lbl12.Text = ":";
			this.lbl12.Top = 1.1875F;
			this.lbl12.Width = 0.125F;
			// 
			// lbl13
			// 
			this.lbl13.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl13.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl13.Border.RightColor = System.Drawing.Color.Black;
			this.lbl13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl13.Border.TopColor = System.Drawing.Color.Black;
			this.lbl13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl13.Height = 0.25F;
			this.lbl13.HyperLink = null;
			this.lbl13.Left = 1.4375F;
			this.lbl13.Name = "lbl13";
			this.lbl13.Style = "text-align: center; font-weight: bold; vertical-align: middle; ";
			this.lbl13.Text = ":";
			this.lbl13.Top = 0.875F;
			this.lbl13.Width = 0.125F;
			// 
			// lbl14
			// 
			this.lbl14.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl14.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl14.Border.RightColor = System.Drawing.Color.Black;
			this.lbl14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl14.Border.TopColor = System.Drawing.Color.Black;
			this.lbl14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl14.Height = 0.25F;
			this.lbl14.HyperLink = null;
			this.lbl14.Left = 1.4375F;
			this.lbl14.Name = "lbl14";
			this.lbl14.Style = "text-align: center; font-weight: bold; vertical-align: middle; ";
			this.lbl14.Text = ":";
			this.lbl14.Top = 0.5625F;
			this.lbl14.Width = 0.125F;
			// 
			// txtAdiSoyadi
			// 
			this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.DataField = "AdiSoyadi";
			this.txtAdiSoyadi.Height = 0.25F;
			this.txtAdiSoyadi.Left = 1.5625F;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "text-align: left; font-weight: normal; vertical-align: middle; ";
			this.txtAdiSoyadi.Text = "...............................................................................................................................";
			this.txtAdiSoyadi.Top = 0.5625F;
			this.txtAdiSoyadi.Width = 4.9375F;
			// 
			// txtAciklama1
			// 
			this.txtAciklama1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAciklama1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklama1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAciklama1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklama1.Border.RightColor = System.Drawing.Color.Black;
			this.txtAciklama1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklama1.Border.TopColor = System.Drawing.Color.Black;
			this.txtAciklama1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklama1.Height = 0.25F;
			this.txtAciklama1.Left = 1.5625F;
			this.txtAciklama1.Name = "txtAciklama1";
			this.txtAciklama1.Style = "font-weight: normal; vertical-align: middle; ";
			this.txtAciklama1.Text = "...............................................................................................................................";
			this.txtAciklama1.Top = 3.0625F;
			this.txtAciklama1.Width = 4.9375F;
			// 
			// txtAciklama2
			// 
			this.txtAciklama2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAciklama2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklama2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAciklama2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklama2.Border.RightColor = System.Drawing.Color.Black;
			this.txtAciklama2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklama2.Border.TopColor = System.Drawing.Color.Black;
			this.txtAciklama2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklama2.Height = 0.25F;
			this.txtAciklama2.Left = 1.5625F;
			this.txtAciklama2.Name = "txtAciklama2";
			this.txtAciklama2.Style = "font-weight: normal; vertical-align: middle; ";
			this.txtAciklama2.Text = "...............................................................................................................................";
			this.txtAciklama2.Top = 3.375F;
			this.txtAciklama2.Width = 4.9375F;
			// 
			// txtAciklama3
			// 
			this.txtAciklama3.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAciklama3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklama3.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAciklama3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklama3.Border.RightColor = System.Drawing.Color.Black;
			this.txtAciklama3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklama3.Border.TopColor = System.Drawing.Color.Black;
			this.txtAciklama3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklama3.Height = 0.25F;
			this.txtAciklama3.Left = 1.5625F;
			this.txtAciklama3.Name = "txtAciklama3";
			this.txtAciklama3.Style = "font-weight: normal; vertical-align: middle; ";
			this.txtAciklama3.Text = "...............................................................................................................................";
			this.txtAciklama3.Top = 3.6875F;
			this.txtAciklama3.Width = 4.9375F;
			// 
			// txtHastalik
			// 
			this.txtHastalik.Border.BottomColor = System.Drawing.Color.Black;
			this.txtHastalik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHastalik.Border.LeftColor = System.Drawing.Color.Black;
			this.txtHastalik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHastalik.Border.RightColor = System.Drawing.Color.Black;
			this.txtHastalik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHastalik.Border.TopColor = System.Drawing.Color.Black;
			this.txtHastalik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHastalik.DataField = "Hastalik";
			this.txtHastalik.Height = 0.25F;
			this.txtHastalik.Left = 1.5625F;
			this.txtHastalik.Name = "txtHastalik";
			this.txtHastalik.Style = "font-weight: normal; vertical-align: middle; ";
			this.txtHastalik.Text = "...............................................................................................................................";
			this.txtHastalik.Top = 1.8125F;
			this.txtHastalik.Width = 4.9375F;
			// 
			// txtHemsire
			// 
			this.txtHemsire.Border.BottomColor = System.Drawing.Color.Black;
			this.txtHemsire.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHemsire.Border.LeftColor = System.Drawing.Color.Black;
			this.txtHemsire.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHemsire.Border.RightColor = System.Drawing.Color.Black;
			this.txtHemsire.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHemsire.Border.TopColor = System.Drawing.Color.Black;
			this.txtHemsire.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHemsire.Height = 0.25F;
			this.txtHemsire.Left = 1.5625F;
			this.txtHemsire.Name = "txtHemsire";
			this.txtHemsire.Style = "font-weight: normal; vertical-align: middle; ";
			this.txtHemsire.Text = "...............................................................................................................................";
			this.txtHemsire.Top = 4F;
			this.txtHemsire.Width = 4.9375F;
			// 
			// txtHemsireTelefon
			// 
			this.txtHemsireTelefon.Border.BottomColor = System.Drawing.Color.Black;
			this.txtHemsireTelefon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHemsireTelefon.Border.LeftColor = System.Drawing.Color.Black;
			this.txtHemsireTelefon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHemsireTelefon.Border.RightColor = System.Drawing.Color.Black;
			this.txtHemsireTelefon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHemsireTelefon.Border.TopColor = System.Drawing.Color.Black;
			this.txtHemsireTelefon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHemsireTelefon.Height = 0.25F;
			this.txtHemsireTelefon.Left = 1.5625F;
			this.txtHemsireTelefon.Name = "txtHemsireTelefon";
			this.txtHemsireTelefon.Style = "font-weight: normal; vertical-align: middle; ";
			this.txtHemsireTelefon.Text = "...............................................................................................................................";
			this.txtHemsireTelefon.Top = 4.3125F;
			this.txtHemsireTelefon.Width = 4.9375F;
			// 
			// txtKaza
			// 
			this.txtKaza.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKaza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKaza.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKaza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKaza.Border.RightColor = System.Drawing.Color.Black;
			this.txtKaza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKaza.Border.TopColor = System.Drawing.Color.Black;
			this.txtKaza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKaza.DataField = "Kaza";
			this.txtKaza.Height = 0.25F;
			this.txtKaza.Left = 1.5625F;
			this.txtKaza.Name = "txtKaza";
			this.txtKaza.Style = "font-weight: normal; vertical-align: middle; ";
			this.txtKaza.Text = "...............................................................................................................................";
			this.txtKaza.Top = 1.1875F;
			this.txtKaza.Width = 4.9375F;
			// 
			// txtNot
			// 
			this.txtNot.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNot.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNot.Border.RightColor = System.Drawing.Color.Black;
			this.txtNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNot.Border.TopColor = System.Drawing.Color.Black;
			this.txtNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNot.Height = 0.25F;
			this.txtNot.Left = 1.5625F;
			this.txtNot.Name = "txtNot";
			this.txtNot.Style = "font-weight: normal; vertical-align: middle; ";
			this.txtNot.Text = "...............................................................................................................................";
			this.txtNot.Top = 2.75F;
			this.txtNot.Width = 4.9375F;
			// 
			// txtSaat
			// 
			this.txtSaat.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSaat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSaat.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSaat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSaat.Border.RightColor = System.Drawing.Color.Black;
			this.txtSaat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSaat.Border.TopColor = System.Drawing.Color.Black;
			this.txtSaat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSaat.DataField = "Tarih";
			this.txtSaat.Height = 0.25F;
			this.txtSaat.Left = 5.3125F;
			this.txtSaat.Name = "txtSaat";
			this.txtSaat.OutputFormat = resources.GetString("txtSaat.OutputFormat");
			this.txtSaat.Style = "font-weight: normal; vertical-align: middle; ";
			this.txtSaat.Text = "..............................";
			this.txtSaat.Top = 0.875F;
			this.txtSaat.Width = 1.1875F;
			// 
			// txtSinif
			// 
			this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.DataField = "SinifKodu";
			this.txtSinif.Height = 0.25F;
			this.txtSinif.Left = 1.5625F;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "text-align: left; font-weight: normal; vertical-align: middle; ";
			this.txtSinif.Text = "............................";
			this.txtSinif.Top = 0.875F;
			this.txtSinif.Width = 1.1875F;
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
			this.txtTarih.DataField = "Tarih";
			this.txtTarih.Height = 0.25F;
			this.txtTarih.Left = 3.4375F;
			this.txtTarih.Name = "txtTarih";
			this.txtTarih.OutputFormat = resources.GetString("txtTarih.OutputFormat");
			this.txtTarih.Style = "font-weight: normal; vertical-align: middle; ";
			this.txtTarih.Text = "............................";
			this.txtTarih.Top = 0.875F;
			this.txtTarih.Width = 1.1875F;
			// 
			// txtTelefon
			// 
			this.txtTelefon.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTelefon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTelefon.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTelefon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTelefon.Border.RightColor = System.Drawing.Color.Black;
			this.txtTelefon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTelefon.Border.TopColor = System.Drawing.Color.Black;
			this.txtTelefon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTelefon.DataField = "IrtibatTelefonu";
			this.txtTelefon.Height = 0.25F;
			this.txtTelefon.Left = 1.5625F;
			this.txtTelefon.Name = "txtTelefon";
			this.txtTelefon.Style = "font-weight: normal; vertical-align: middle; ";
			this.txtTelefon.Text = "...............................................................................................................................";
			this.txtTelefon.Top = 2.125F;
			this.txtTelefon.Width = 4.9375F;
			// 
			// txtVeliGorusu
			// 
			this.txtVeliGorusu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtVeliGorusu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtVeliGorusu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtVeliGorusu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtVeliGorusu.Border.RightColor = System.Drawing.Color.Black;
			this.txtVeliGorusu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtVeliGorusu.Border.TopColor = System.Drawing.Color.Black;
			this.txtVeliGorusu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtVeliGorusu.Height = 0.25F;
			this.txtVeliGorusu.Left = 1.5625F;
			this.txtVeliGorusu.Name = "txtVeliGorusu";
			this.txtVeliGorusu.Style = "font-weight: normal; vertical-align: middle; ";
			this.txtVeliGorusu.Text = "...............................................................................................................................";
			this.txtVeliGorusu.Top = 2.4375F;
			this.txtVeliGorusu.Width = 4.9375F;
			// 
			// txtYaralanma
			// 
			this.txtYaralanma.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYaralanma.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYaralanma.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYaralanma.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYaralanma.Border.RightColor = System.Drawing.Color.Black;
			this.txtYaralanma.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYaralanma.Border.TopColor = System.Drawing.Color.Black;
			this.txtYaralanma.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYaralanma.DataField = "Yaralanma";
			this.txtYaralanma.Height = 0.25F;
			this.txtYaralanma.Left = 1.5625F;
			this.txtYaralanma.Name = "txtYaralanma";
			this.txtYaralanma.Style = "font-weight: normal; vertical-align: middle; ";
			this.txtYaralanma.Text = "...............................................................................................................................";
			this.txtYaralanma.Top = 1.5F;
			this.txtYaralanma.Width = 4.9375F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// rptKazaBildirimi
			// 
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.3937008F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.3937008F;
			this.PageSettings.Margins.Top = 0.3937008F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 7.278872F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
						"al; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-s" +
						"tyle: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lblHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSaat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKaza)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYaralanma)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHastalik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTelefon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVeliGorusu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHemsire)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHemsireTelefon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHastalik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHemsire)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHemsireTelefon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKaza)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSaat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTelefon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVeliGorusu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYaralanma)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
    }
}
