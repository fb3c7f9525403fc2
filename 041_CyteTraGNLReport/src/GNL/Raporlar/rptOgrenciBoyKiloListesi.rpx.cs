/*
 * Lays out an A4 list of pupil measurements, grouped by SinifID so that each class starts on a new
 * page under its own column headings. InitializeComponent builds the controls first. The second
 * constructor then fills in the school title and the translated headings. The Format event numbers
 * each detail row from a shared counter.
 */
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    /// <summary>
    /// Summary description for rptOgrenciBoyKiloListesi.
    /// </summary>
    public class rptOgrenciBoyKiloListesi : ActiveReport3
	{
		/// <summary>
		/// The counter is shared by all detail rows and restarts whenever SinifID changes, so each
		/// class list starts at 1.
		/// </summary>
		private int Sira;
		private object sonSinifID;
		public rptOgrenciBoyKiloListesi()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}
		/// <summary>
		/// InitializeComponent must run before the labels are filled. If the parameterless
		/// constructor is used instead, the title stays empty and the headings keep their
		/// design-time text.
		/// </summary>
		public rptOgrenciBoyKiloListesi(string _dersYiliID, int _ay)
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            ReportOkulBilgileri getBilgi = new ReportOkulBilgileri(_dersYiliID);
            lblOkulAdi1.Text = getBilgi.Baslik;

            bindLocalizedControls();
		}
		private void bindLocalizedControls()
        {
            lblSinifi.Text = Business.ResourceManager.getResourceValue("rptOgrenciBoyKiloListesi_Sinifi");
            lblSira.Text = Business.ResourceManager.getResourceValue("rptOgrenciBoyKiloListesi_Sira");
            lblOgrenciNo.Text = Business.ResourceManager.getResourceValue("rptOgrenciBoyKiloListesi_OgrenciNo");
            lblOgrenciAdiSoyadi.Text = Business.ResourceManager.getResourceValue("rptOgrenciBoyKiloListesi_OgrenciAdiSoyadi");
            lblYas.Text = Business.ResourceManager.getResourceValue("rptOgrenciBoyKiloListesi_Yas");
            lblTarih.Text = Business.ResourceManager.getResourceValue("rptOgrenciBoyKiloListesi_Tarih");
            lblBoy.Text = Business.ResourceManager.getResourceValue("rptOgrenciBoyKiloListesi_Boy");
            lblKilo.Text = Business.ResourceManager.getResourceValue("rptOgrenciBoyKiloListesi_Kilo");

        }

		/// <summary>
		/// This runs once for each detail record before it is drawn, so the third record shows 3.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			object sinifID = this.Fields["SinifID"].Value;
			if (!object.Equals(sinifID, sonSinifID))
			{
				Sira = 0;
				sonSinifID = sinifID;
			}
			Sira++;
			((Label)detail.Controls["fldSira"]).Text = Sira.ToString();
		}

		#region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label lblOkulAdi1;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Label lblSinifi;
        private Label label5;
        private Label label9;
        private Label lblSira;
        private Label lblOgrenciNo;
        private Label lblOgrenciAdiSoyadi;
        private Label lblYas;
        private Label lblTarih;
        private Label lblBoy;
        private Label lblKilo;
        private Label fldSira;
        private Label label3;
        private Label label4;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label10;

        /// <summary>
        /// The group header breaks whenever SinifID changes, so records must arrive sorted by it or
        /// a class will be split across pages.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.pageFooter = new PageFooter();
            this.lblOkulAdi1 = new Label();
            this.groupHeader1 = new GroupHeader();
            this.groupFooter1 = new GroupFooter();
            this.lblSinifi = new Label();
            this.label5 = new Label();
            this.label9 = new Label();
            this.lblSira = new Label();
            this.lblOgrenciNo = new Label();
            this.lblOgrenciAdiSoyadi = new Label();
            this.lblYas = new Label();
            this.lblTarih = new Label();
            this.lblBoy = new Label();
            this.lblKilo = new Label();
            this.fldSira = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label10 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBoy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKilo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new ARControl[] {
            this.lblOkulAdi1});
            this.pageHeader.Height = 0.5104167F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.fldSira,
            this.label3,
            this.label4,
            this.label6,
            this.label7,
            this.label8,
            this.label10});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Visible = false;
            // 
            // lblOkulAdi1
            // 
            this.lblOkulAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulAdi1.Border.BottomStyle = BorderLineStyle.None;
            this.lblOkulAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulAdi1.Border.LeftStyle = BorderLineStyle.None;
            this.lblOkulAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulAdi1.Border.RightStyle = BorderLineStyle.None;
            this.lblOkulAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulAdi1.Border.TopStyle = BorderLineStyle.None;
            this.lblOkulAdi1.Height = 0.5F;
            this.lblOkulAdi1.HyperLink = null;
            this.lblOkulAdi1.Left = 0F;
            this.lblOkulAdi1.Name = "lblOkulAdi1";
            this.lblOkulAdi1.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman; ";
            this.lblOkulAdi1.Text = "";
            this.lblOkulAdi1.Top = 0F;
            this.lblOkulAdi1.Width = 6.875F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new ARControl[] {
            this.lblSinifi,
            this.label5,
            this.label9,
            this.lblSira,
            this.lblOgrenciNo,
            this.lblOgrenciAdiSoyadi,
            this.lblYas,
            this.lblTarih,
            this.lblBoy,
            this.lblKilo});
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 0.4791667F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = NewPage.Before;
            this.groupHeader1.RepeatStyle = RepeatStyle.OnPage;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Visible = false;
            // 
            // lblSinifi
            // 
            this.lblSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.BottomStyle = BorderLineStyle.None;
            this.lblSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.LeftStyle = BorderLineStyle.None;
            this.lblSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.RightStyle = BorderLineStyle.None;
            this.lblSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.TopStyle = BorderLineStyle.None;
            this.lblSinifi.Height = 0.1875F;
            this.lblSinifi.HyperLink = null;
            this.lblSinifi.Left = 0F;
            this.lblSinifi.Name = "lblSinifi";
            this.lblSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblSinifi.Text = "SINIFI ";
            this.lblSinifi.Top = 0F;
            this.lblSinifi.Width = 0.75F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = BorderLineStyle.None;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = BorderLineStyle.None;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = BorderLineStyle.None;
            this.label5.Height = 0.1875F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.9375F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.label5.Text = ":";
            this.label5.Top = 0.0208333F;
            this.label5.Width = 0.0625F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = BorderLineStyle.None;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = BorderLineStyle.None;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = BorderLineStyle.None;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = BorderLineStyle.None;
            this.label9.DataField = "SinifKodu";
            this.label9.Height = 0.1875F;
            this.label9.HyperLink = null;
            this.label9.Left = 1.0625F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.label9.Text = "";
            this.label9.Top = 0F;
            this.label9.Width = 3.5625F;
            // 
            // lblSira
            // 
            this.lblSira.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSira.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblSira.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSira.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblSira.Border.RightColor = System.Drawing.Color.Black;
            this.lblSira.Border.RightStyle = BorderLineStyle.Solid;
            this.lblSira.Border.TopColor = System.Drawing.Color.Black;
            this.lblSira.Border.TopStyle = BorderLineStyle.Solid;
            this.lblSira.Height = 0.1875F;
            this.lblSira.HyperLink = null;
            this.lblSira.Left = 0F;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblSira.Text = "SIRA";
            this.lblSira.Top = 0.2755906F;
            this.lblSira.Width = 0.5511811F;
            // 
            // lblOgrenciNo
            // 
            this.lblOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrenciNo.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrenciNo.Border.LeftStyle = BorderLineStyle.None;
            this.lblOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrenciNo.Border.RightStyle = BorderLineStyle.Solid;
            this.lblOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrenciNo.Border.TopStyle = BorderLineStyle.Solid;
            this.lblOgrenciNo.Height = 0.1875F;
            this.lblOgrenciNo.HyperLink = null;
            this.lblOgrenciNo.Left = 0.5511811F;
            this.lblOgrenciNo.Name = "lblOgrenciNo";
            this.lblOgrenciNo.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrenciNo.Text = "OgrenciNo";
            this.lblOgrenciNo.Top = 0.2755906F;
            this.lblOgrenciNo.Width = 0.75F;
            // 
            // lblOgrenciAdiSoyadi
            // 
            this.lblOgrenciAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrenciAdiSoyadi.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblOgrenciAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrenciAdiSoyadi.Border.LeftStyle = BorderLineStyle.None;
            this.lblOgrenciAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrenciAdiSoyadi.Border.RightStyle = BorderLineStyle.Solid;
            this.lblOgrenciAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrenciAdiSoyadi.Border.TopStyle = BorderLineStyle.Solid;
            this.lblOgrenciAdiSoyadi.Height = 0.1875F;
            this.lblOgrenciAdiSoyadi.HyperLink = null;
            this.lblOgrenciAdiSoyadi.Left = 1.299213F;
            this.lblOgrenciAdiSoyadi.Name = "lblOgrenciAdiSoyadi";
            this.lblOgrenciAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrenciAdiSoyadi.Text = "OgrenciAdiSoyadi";
            this.lblOgrenciAdiSoyadi.Top = 0.2755906F;
            this.lblOgrenciAdiSoyadi.Width = 3.149606F;
            // 
            // lblYas
            // 
            this.lblYas.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYas.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblYas.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYas.Border.LeftStyle = BorderLineStyle.None;
            this.lblYas.Border.RightColor = System.Drawing.Color.Black;
            this.lblYas.Border.RightStyle = BorderLineStyle.Solid;
            this.lblYas.Border.TopColor = System.Drawing.Color.Black;
            this.lblYas.Border.TopStyle = BorderLineStyle.Solid;
            this.lblYas.Height = 0.1875F;
            this.lblYas.HyperLink = null;
            this.lblYas.Left = 4.448819F;
            this.lblYas.Name = "lblYas";
            this.lblYas.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblYas.Text = "Yas";
            this.lblYas.Top = 0.2755906F;
            this.lblYas.Width = 0.5511811F;
            // 
            // lblTarih
            // 
            this.lblTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarih.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarih.Border.LeftStyle = BorderLineStyle.None;
            this.lblTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarih.Border.RightStyle = BorderLineStyle.Solid;
            this.lblTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarih.Border.TopStyle = BorderLineStyle.Solid;
            this.lblTarih.Height = 0.1875F;
            this.lblTarih.HyperLink = null;
            this.lblTarih.Left = 5F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblTarih.Text = "Tarih";
            this.lblTarih.Top = 0.2755906F;
            this.lblTarih.Width = 0.75F;
            // 
            // lblBoy
            // 
            this.lblBoy.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBoy.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblBoy.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBoy.Border.LeftStyle = BorderLineStyle.None;
            this.lblBoy.Border.RightColor = System.Drawing.Color.Black;
            this.lblBoy.Border.RightStyle = BorderLineStyle.Solid;
            this.lblBoy.Border.TopColor = System.Drawing.Color.Black;
            this.lblBoy.Border.TopStyle = BorderLineStyle.Solid;
            this.lblBoy.Height = 0.1875F;
            this.lblBoy.HyperLink = null;
            this.lblBoy.Left = 5.748032F;
            this.lblBoy.Name = "lblBoy";
            this.lblBoy.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblBoy.Text = "Boy";
            this.lblBoy.Top = 0.2755906F;
            this.lblBoy.Width = 0.5511811F;
            // 
            // lblKilo
            // 
            this.lblKilo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKilo.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblKilo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKilo.Border.LeftStyle = BorderLineStyle.None;
            this.lblKilo.Border.RightColor = System.Drawing.Color.Black;
            this.lblKilo.Border.RightStyle = BorderLineStyle.Solid;
            this.lblKilo.Border.TopColor = System.Drawing.Color.Black;
            this.lblKilo.Border.TopStyle = BorderLineStyle.Solid;
            this.lblKilo.Height = 0.1875F;
            this.lblKilo.HyperLink = null;
            this.lblKilo.Left = 6.299213F;
            this.lblKilo.Name = "lblKilo";
            this.lblKilo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblKilo.Text = "Kilo";
            this.lblKilo.Top = 0.2755906F;
            this.lblKilo.Width = 0.5511811F;
            // 
            // fldSira
            // 
            this.fldSira.Border.BottomColor = System.Drawing.Color.Black;
            this.fldSira.Border.BottomStyle = BorderLineStyle.Solid;
            this.fldSira.Border.LeftColor = System.Drawing.Color.Black;
            this.fldSira.Border.LeftStyle = BorderLineStyle.Solid;
            this.fldSira.Border.RightColor = System.Drawing.Color.Black;
            this.fldSira.Border.RightStyle = BorderLineStyle.Solid;
            this.fldSira.Border.TopColor = System.Drawing.Color.Black;
            this.fldSira.Border.TopStyle = BorderLineStyle.Solid;
            this.fldSira.Height = 0.1875F;
            this.fldSira.HyperLink = null;
            this.fldSira.Left = 0F;
            this.fldSira.Name = "fldSira";
            this.fldSira.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.fldSira.Text = "SIRA";
            this.fldSira.Top = 0F;
            this.fldSira.Width = 0.5511811F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = BorderLineStyle.None;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = BorderLineStyle.Solid;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = BorderLineStyle.Solid;
            this.label3.DataField = "Numarasi";
            this.label3.Height = 0.1875F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.5511811F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label3.Text = "OgrenciNo";
            this.label3.Top = 0F;
            this.label3.Width = 0.75F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = BorderLineStyle.None;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = BorderLineStyle.Solid;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = BorderLineStyle.Solid;
            this.label4.DataField = "AdiSoyadi";
            this.label4.Height = 0.1875F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.299213F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label4.Text = "OgrenciAdiSoyadi";
            this.label4.Top = 0F;
            this.label4.Width = 3.149606F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = BorderLineStyle.Solid;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = BorderLineStyle.None;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = BorderLineStyle.Solid;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = BorderLineStyle.Solid;
            this.label6.DataField = "AyYas";
            this.label6.Height = 0.1875F;
            this.label6.HyperLink = null;
            this.label6.Left = 4.448819F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label6.Text = "Yas";
            this.label6.Top = 0F;
            this.label6.Width = 0.5511811F;
            // 
            // label7
            // 
            this.label7.Border.BottomColor = System.Drawing.Color.Black;
            this.label7.Border.BottomStyle = BorderLineStyle.Solid;
            this.label7.Border.LeftColor = System.Drawing.Color.Black;
            this.label7.Border.LeftStyle = BorderLineStyle.None;
            this.label7.Border.RightColor = System.Drawing.Color.Black;
            this.label7.Border.RightStyle = BorderLineStyle.Solid;
            this.label7.Border.TopColor = System.Drawing.Color.Black;
            this.label7.Border.TopStyle = BorderLineStyle.Solid;
            this.label7.DataField = "OlcumTarihi";
            this.label7.Height = 0.1875F;
            this.label7.HyperLink = null;
            this.label7.Left = 5F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label7.Text = "Tarih";
            this.label7.Top = 0F;
            this.label7.Width = 0.75F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = BorderLineStyle.Solid;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = BorderLineStyle.None;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = BorderLineStyle.Solid;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = BorderLineStyle.Solid;
            this.label8.DataField = "Boy";
            this.label8.Height = 0.1875F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.748032F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label8.Text = "Boy";
            this.label8.Top = 0F;
            this.label8.Width = 0.5511811F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = BorderLineStyle.Solid;
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = BorderLineStyle.None;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = BorderLineStyle.Solid;
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = BorderLineStyle.Solid;
            this.label10.DataField = "Kilo";
            this.label10.Height = 0.1875F;
            this.label10.HyperLink = null;
            this.label10.Left = 6.299213F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label10.Text = "Kilo";
            this.label10.Top = 0F;
            this.label10.Width = 0.5511811F;
            // 
            // rptOgrenciBoyKiloListesi
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Right = 0.2125984F;
            this.PageSettings.Margins.Top = 0.3937008F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 6.927083F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBoy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKilo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

        #endregion
    }
}
