/*
 * An ActiveReports subreport that prints one fixed-height detail row per data record under a
 * header of column labels, most of them rotated. Each text box is filled from the data field named
 * in its DataField. detail_Format then replaces the bound text with strings formatted by the
 * GnlBus.Puanlar helpers. The options object passed to the constructor is read on every row and
 * decides whether the four past-year columns keep their values or are blanked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;

using CyteTra.KLS.Report;
using GenelRap  =  CyteTra.GNL.Report;
using KlsRap    =  CyteTra.KLS.Report;
using GnlEnt    =  CyteTra.GNL.Entities;
using GnlBus    =  CyteTra.GNL.Business;
using KlsData   =  CyteTra.KLS.Data;
using KlsEnt    =  CyteTra.KLS.Entities;
using KlsRap_R  =  CyteTra.KLS.Report.Raporlar;


namespace CyteTra.KLS.Report.Raporlar {
    /// <summary>
    /// Summary description for rptKarneVakifNotlarSubReport.
    /// </summary>
    public class rptKarneVakifNotlarSubReport : DataDynamics.ActiveReports.ActiveReport3 {
        /// <summary>
        /// Set once in the constructor and read by detail_Format for every row. Nothing checks it
        /// for null, so a null options object fails only when the first row is formatted.
        /// </summary>
        private RaporKarneVakifOptions karneVakifOptions;

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;

        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.TextBox HaftalikDersSaatiTextbox;
        private DataDynamics.ActiveReports.TextBox Donem1NotTextbox;
        private DataDynamics.ActiveReports.TextBox Donem2NotTextbox;
        private DataDynamics.ActiveReports.TextBox YilsonuNotuRakamTextbox;
        private DataDynamics.ActiveReports.TextBox AgirlikliNotuTextbox;
        private DataDynamics.ActiveReports.TextBox GecmisYilsonuNotu1Textbox;
        private DataDynamics.ActiveReports.TextBox GecmisYilsonuNotu2Textbox;
        private DataDynamics.ActiveReports.TextBox GecmisYilsonuNotu3Textbox;
        private DataDynamics.ActiveReports.TextBox GecmisYilsonuNotu4Textbox;
        private DataDynamics.ActiveReports.Field HaftalikDersSaati;
        private DataDynamics.ActiveReports.Field Donem1Notu;
        private DataDynamics.ActiveReports.Field Donem2Notu;
        private DataDynamics.ActiveReports.Field YilSonuNotu;
        private DataDynamics.ActiveReports.Field YilSonuToplamAgirligi;
        private DataDynamics.ActiveReports.Field GecmisYilsonuNotu1;
        private DataDynamics.ActiveReports.Field GecmisYilsonuNotu2;
        private DataDynamics.ActiveReports.Field GecmisYilsonuNotu3;
        private DataDynamics.ActiveReports.Field GecmisYilsonuNotu4;
        private DataDynamics.ActiveReports.TextBox DersAdiTextbox;
        private DataDynamics.ActiveReports.Field DersAdi;
        private DataDynamics.ActiveReports.Field SecmeliDers;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.TextBox YilsonuNotuYaziTextbox;

        /// <summary>
        /// InitializeComponent builds the layout and wires detail_Format to detail.Format. The
        /// options only need to be stored before rendering starts, since they are not read until
        /// rows are formatted.
        /// </summary>
        public rptKarneVakifNotlarSubReport(RaporKarneVakifOptions karneVakifOptions) {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.karneVakifOptions = karneVakifOptions;
        }

        private void rptKarneNotlarSubReport_ReportStart(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Runs for each detail row after binding has put the raw field values into each box's
        /// Text. Each line reformats its box's own text in place: weekly hours use ToString, the
        /// term and year-end grades use ToStringWithDecimals4Hane, and the weighted and past grades
        /// use ToStringWithDecimals4.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e) {
            DersAdiTextbox.Visible = true;

            HaftalikDersSaatiTextbox.Text   = GnlBus.Puanlar.ToString                       (HaftalikDersSaatiTextbox.Text);
            Donem1NotTextbox.Text           = GnlBus.Puanlar.ToStringWithDecimals4Hane      (Donem1NotTextbox.Text);
            Donem2NotTextbox.Text           = GnlBus.Puanlar.ToStringWithDecimals4Hane      (Donem2NotTextbox.Text);
            // This box has no DataField and starts hidden, so it is emptied on every row rather
            // than formatted.
            YilsonuNotuYaziTextbox.Text     = "";
            YilsonuNotuRakamTextbox.Text    = GnlBus.Puanlar.ToStringWithDecimals4Hane      (YilsonuNotuRakamTextbox.Text);
            AgirlikliNotuTextbox.Text       = GnlBus.Puanlar.ToStringWithDecimals4          (AgirlikliNotuTextbox.Text);

            // When the option is off, the four past-year cells are set to empty text. Their header
            // label still prints, above blank cells.
            if (karneVakifOptions.gecmisYilNotlariKarnedeCiksin) {
                GecmisYilsonuNotu1Textbox.Text  = GnlBus.Puanlar.ToStringWithDecimals4      (GecmisYilsonuNotu1Textbox.Text);
                GecmisYilsonuNotu2Textbox.Text  = GnlBus.Puanlar.ToStringWithDecimals4      (GecmisYilsonuNotu2Textbox.Text);
                GecmisYilsonuNotu3Textbox.Text  = GnlBus.Puanlar.ToStringWithDecimals4      (GecmisYilsonuNotu3Textbox.Text);
                GecmisYilsonuNotu4Textbox.Text  = GnlBus.Puanlar.ToStringWithDecimals4      (GecmisYilsonuNotu4Textbox.Text);
            } else { 
                GecmisYilsonuNotu1Textbox.Text  = "";
                GecmisYilsonuNotu2Textbox.Text  = "";
                GecmisYilsonuNotu3Textbox.Text  = "";
                GecmisYilsonuNotu4Textbox.Text  = "";
            }
	    }

        #region ActiveReports Designer generated code


		protected override void Dispose(bool disposing)
		{
			// Only managed components are released when disposing is true; the base class is
			// disposed in either case.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region ActiveReport Designer generated code
        /// <summary>
        /// Sizes and positions are in inches, and an Angle of 900 rotates a label by 90 degrees.
        /// The hidden label6 and the hidden YilsonuNotuYaziTextbox share the same Left of 3.03125
        /// and width of 0.433, so moving one column means keeping its header label and text box
        /// aligned.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptKarneVakifNotlarSubReport));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.HaftalikDersSaatiTextbox = new DataDynamics.ActiveReports.TextBox();
			this.Donem1NotTextbox = new DataDynamics.ActiveReports.TextBox();
			this.Donem2NotTextbox = new DataDynamics.ActiveReports.TextBox();
			this.YilsonuNotuRakamTextbox = new DataDynamics.ActiveReports.TextBox();
			this.AgirlikliNotuTextbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisYilsonuNotu1Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisYilsonuNotu2Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisYilsonuNotu3Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisYilsonuNotu4Textbox = new DataDynamics.ActiveReports.TextBox();
			this.DersAdiTextbox = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.HaftalikDersSaati = new DataDynamics.ActiveReports.Field();
			this.Donem1Notu = new DataDynamics.ActiveReports.Field();
			this.Donem2Notu = new DataDynamics.ActiveReports.Field();
			this.YilSonuNotu = new DataDynamics.ActiveReports.Field();
			this.YilSonuToplamAgirligi = new DataDynamics.ActiveReports.Field();
			this.GecmisYilsonuNotu1 = new DataDynamics.ActiveReports.Field();
			this.GecmisYilsonuNotu2 = new DataDynamics.ActiveReports.Field();
			this.GecmisYilsonuNotu3 = new DataDynamics.ActiveReports.Field();
			this.GecmisYilsonuNotu4 = new DataDynamics.ActiveReports.Field();
			this.DersAdi = new DataDynamics.ActiveReports.Field();
			this.SecmeliDers = new DataDynamics.ActiveReports.Field();
			this.YilsonuNotuYaziTextbox = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HaftalikDersSaatiTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Donem1NotTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Donem2NotTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.YilsonuNotuRakamTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliNotuTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu1Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu2Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu3Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu4Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DersAdiTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.YilsonuNotuYaziTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.CanGrow = false;
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.label1,
																							  this.label2,
																							  this.label3,
																							  this.label4,
																							  this.label5,
																							  this.label6,
																							  this.label7,
																							  this.label8});
			this.pageHeader.Height = 0.5F;
			this.pageHeader.Name = "pageHeader";
			// 
			// label1
			// 
			this.label1.Angle = 900;
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Height = 0.5F;
			this.label1.HyperLink = null;
			this.label1.Left = 1.75F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.label1.Text = "H.D.S.";
			this.label1.Top = 0F;
			this.label1.Width = 0.24F;
			// 
			// label2
			// 
			this.label2.Border.BottomColor = System.Drawing.Color.Black;
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.LeftColor = System.Drawing.Color.Black;
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.RightColor = System.Drawing.Color.Black;
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.TopColor = System.Drawing.Color.Black;
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Height = 0.5F;
			this.label2.HyperLink = null;
			this.label2.Left = 0F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New R" +
				"oman; vertical-align: middle; ";
			this.label2.Text = "Ders Adı";
			this.label2.Top = 0F;
			this.label2.Width = 1.75F;
			// 
			// label3
			// 
			this.label3.Angle = 900;
			this.label3.Border.BottomColor = System.Drawing.Color.Black;
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.LeftColor = System.Drawing.Color.Black;
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.RightColor = System.Drawing.Color.Black;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.TopColor = System.Drawing.Color.Black;
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Height = 0.5F;
			this.label3.HyperLink = null;
			this.label3.Left = 2F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.label3.Text = "1.Dönem Notu";
			this.label3.Top = 0F;
			this.label3.Width = 0.315F;
			// 
			// label4
			// 
			this.label4.Angle = 900;
			this.label4.Border.BottomColor = System.Drawing.Color.Black;
			this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Border.LeftColor = System.Drawing.Color.Black;
			this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Border.RightColor = System.Drawing.Color.Black;
			this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Border.TopColor = System.Drawing.Color.Black;
			this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Height = 0.5F;
			this.label4.HyperLink = null;
			this.label4.Left = 2.3125F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.label4.Text = "2.Dönem Notu";
			this.label4.Top = 0F;
			this.label4.Width = 0.315F;
			// 
			// label5
			// 
			this.label5.Angle = 900;
			this.label5.Border.BottomColor = System.Drawing.Color.Black;
			this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.LeftColor = System.Drawing.Color.Black;
			this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.RightColor = System.Drawing.Color.Black;
			this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.TopColor = System.Drawing.Color.Black;
			this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Height = 0.5F;
			this.label5.HyperLink = null;
			this.label5.Left = 2.625F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.label5.Text = "YılSonu Notu";
			this.label5.Top = 0F;
			this.label5.Width = 0.394F;
			// 
			// label6
			// 
			this.label6.Angle = 900;
			this.label6.Border.BottomColor = System.Drawing.Color.Black;
			this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.LeftColor = System.Drawing.Color.Black;
			this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.RightColor = System.Drawing.Color.Black;
			this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.TopColor = System.Drawing.Color.Black;
			this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Height = 0.5F;
			this.label6.HyperLink = null;
			this.label6.Left = 3.03125F;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.label6.Text = "YılSonu Notu";
			this.label6.Top = 0F;
			this.label6.Visible = false;
			this.label6.Width = 0.433F;
			// 
			// label7
			// 
			this.label7.Angle = 900;
			this.label7.Border.BottomColor = System.Drawing.Color.Black;
			this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.LeftColor = System.Drawing.Color.Black;
			this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.RightColor = System.Drawing.Color.Black;
			this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.TopColor = System.Drawing.Color.Black;
			this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Height = 0.5F;
			this.label7.HyperLink = null;
			this.label7.Left = 3.479167F;
			this.label7.Name = "label7";
			this.label7.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.label7.Text = "Ağırlıklı Not";
			this.label7.Top = 0F;
			this.label7.Width = 0.433F;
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
			this.label8.Height = 0.5F;
			this.label8.HyperLink = null;
			this.label8.Left = 3.9375F;
			this.label8.Name = "label8";
			this.label8.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.label8.Text = "Geçmiş Yıllara Ait YılSonu Notları";
			this.label8.Top = 0F;
			this.label8.Width = 1.25F;
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						  this.HaftalikDersSaatiTextbox,
																						  this.Donem1NotTextbox,
																						  this.Donem2NotTextbox,
																						  this.YilsonuNotuRakamTextbox,
																						  this.YilsonuNotuYaziTextbox,
																						  this.AgirlikliNotuTextbox,
																						  this.GecmisYilsonuNotu1Textbox,
																						  this.GecmisYilsonuNotu2Textbox,
																						  this.GecmisYilsonuNotu3Textbox,
																						  this.GecmisYilsonuNotu4Textbox,
																						  this.DersAdiTextbox});
			this.detail.Height = 0.1875F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// HaftalikDersSaatiTextbox
			// 
			this.HaftalikDersSaatiTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.HaftalikDersSaatiTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HaftalikDersSaatiTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.HaftalikDersSaatiTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HaftalikDersSaatiTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.HaftalikDersSaatiTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HaftalikDersSaatiTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.HaftalikDersSaatiTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HaftalikDersSaatiTextbox.CanGrow = false;
			this.HaftalikDersSaatiTextbox.DataField = "HaftalikDersSaati";
			this.HaftalikDersSaatiTextbox.Height = 0.1979167F;
			this.HaftalikDersSaatiTextbox.Left = 1.75F;
			this.HaftalikDersSaatiTextbox.Name = "HaftalikDersSaatiTextbox";
			this.HaftalikDersSaatiTextbox.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
				"; white-space: nowrap; vertical-align: middle; ";
			this.HaftalikDersSaatiTextbox.Text = null;
			this.HaftalikDersSaatiTextbox.Top = 0F;
			this.HaftalikDersSaatiTextbox.Width = 0.2362205F;
			// 
			// Donem1NotTextbox
			// 
			this.Donem1NotTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.Donem1NotTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem1NotTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.Donem1NotTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem1NotTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.Donem1NotTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem1NotTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.Donem1NotTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem1NotTextbox.CanGrow = false;
			this.Donem1NotTextbox.DataField = "Donem1Puani";
			this.Donem1NotTextbox.Height = 0.1979167F;
			this.Donem1NotTextbox.Left = 2F;
			this.Donem1NotTextbox.Name = "Donem1NotTextbox";
			this.Donem1NotTextbox.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
				"; white-space: nowrap; vertical-align: middle; ";
			this.Donem1NotTextbox.Text = null;
			this.Donem1NotTextbox.Top = 0F;
			this.Donem1NotTextbox.Width = 0.3149606F;
			// 
			// Donem2NotTextbox
			// 
			this.Donem2NotTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.Donem2NotTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem2NotTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.Donem2NotTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem2NotTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.Donem2NotTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem2NotTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.Donem2NotTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Donem2NotTextbox.CanGrow = false;
			this.Donem2NotTextbox.DataField = "Donem2Puani";
			this.Donem2NotTextbox.Height = 0.1979167F;
			this.Donem2NotTextbox.Left = 2.3125F;
			this.Donem2NotTextbox.Name = "Donem2NotTextbox";
			this.Donem2NotTextbox.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
				"; white-space: nowrap; vertical-align: middle; ";
			this.Donem2NotTextbox.Text = null;
			this.Donem2NotTextbox.Top = 0F;
			this.Donem2NotTextbox.Width = 0.3149606F;
			// 
			// YilsonuNotuRakamTextbox
			// 
			this.YilsonuNotuRakamTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.YilsonuNotuRakamTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.YilsonuNotuRakamTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.YilsonuNotuRakamTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.YilsonuNotuRakamTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.YilsonuNotuRakamTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.YilsonuNotuRakamTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.YilsonuNotuRakamTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.YilsonuNotuRakamTextbox.CanGrow = false;
			this.YilsonuNotuRakamTextbox.DataField = "YilSonuPuani";
			this.YilsonuNotuRakamTextbox.Height = 0.1979167F;
			this.YilsonuNotuRakamTextbox.Left = 2.625F;
			this.YilsonuNotuRakamTextbox.Name = "YilsonuNotuRakamTextbox";
			this.YilsonuNotuRakamTextbox.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
				"; white-space: nowrap; vertical-align: middle; ";
			this.YilsonuNotuRakamTextbox.Text = null;
			this.YilsonuNotuRakamTextbox.Top = 0F;
			this.YilsonuNotuRakamTextbox.Width = 0.3937008F;
			// 
			// AgirlikliNotuTextbox
			// 
			this.AgirlikliNotuTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.AgirlikliNotuTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliNotuTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.AgirlikliNotuTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliNotuTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.AgirlikliNotuTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliNotuTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.AgirlikliNotuTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliNotuTextbox.CanGrow = false;
			this.AgirlikliNotuTextbox.DataField = "YilSonuPuanToplamAgirligi";
			this.AgirlikliNotuTextbox.Height = 0.1979167F;
			this.AgirlikliNotuTextbox.Left = 3.479167F;
			this.AgirlikliNotuTextbox.Name = "AgirlikliNotuTextbox";
			this.AgirlikliNotuTextbox.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
				"; white-space: nowrap; vertical-align: middle; ";
			this.AgirlikliNotuTextbox.Text = null;
			this.AgirlikliNotuTextbox.Top = 0F;
			this.AgirlikliNotuTextbox.Width = 0.4330709F;
			// 
			// GecmisYilsonuNotu1Textbox
			// 
			this.GecmisYilsonuNotu1Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu1Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu1Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu1Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu1Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu1Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu1Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu1Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu1Textbox.CanGrow = false;
			this.GecmisYilsonuNotu1Textbox.DataField = "GecmisYilsonuPuani1";
			this.GecmisYilsonuNotu1Textbox.Height = 0.1979167F;
			this.GecmisYilsonuNotu1Textbox.Left = 3.927083F;
			this.GecmisYilsonuNotu1Textbox.Name = "GecmisYilsonuNotu1Textbox";
			this.GecmisYilsonuNotu1Textbox.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
				"; white-space: nowrap; vertical-align: middle; ";
			this.GecmisYilsonuNotu1Textbox.Text = null;
			this.GecmisYilsonuNotu1Textbox.Top = 0F;
			this.GecmisYilsonuNotu1Textbox.Width = 0.3149606F;
			// 
			// GecmisYilsonuNotu2Textbox
			// 
			this.GecmisYilsonuNotu2Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu2Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu2Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu2Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu2Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu2Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu2Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu2Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu2Textbox.CanGrow = false;
			this.GecmisYilsonuNotu2Textbox.DataField = "GecmisYilsonuPuani2";
			this.GecmisYilsonuNotu2Textbox.Height = 0.1979167F;
			this.GecmisYilsonuNotu2Textbox.Left = 4.25F;
			this.GecmisYilsonuNotu2Textbox.Name = "GecmisYilsonuNotu2Textbox";
			this.GecmisYilsonuNotu2Textbox.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
				"; white-space: nowrap; vertical-align: middle; ";
			this.GecmisYilsonuNotu2Textbox.Text = null;
			this.GecmisYilsonuNotu2Textbox.Top = 0F;
			this.GecmisYilsonuNotu2Textbox.Width = 0.3149606F;
			// 
			// GecmisYilsonuNotu3Textbox
			// 
			this.GecmisYilsonuNotu3Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu3Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu3Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu3Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu3Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu3Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu3Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu3Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu3Textbox.CanGrow = false;
			this.GecmisYilsonuNotu3Textbox.DataField = "GecmisYilsonuPuani3";
			this.GecmisYilsonuNotu3Textbox.Height = 0.1979167F;
			this.GecmisYilsonuNotu3Textbox.Left = 4.5625F;
			this.GecmisYilsonuNotu3Textbox.Name = "GecmisYilsonuNotu3Textbox";
			this.GecmisYilsonuNotu3Textbox.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
				"; white-space: nowrap; vertical-align: middle; ";
			this.GecmisYilsonuNotu3Textbox.Text = null;
			this.GecmisYilsonuNotu3Textbox.Top = 0F;
			this.GecmisYilsonuNotu3Textbox.Width = 0.3149606F;
			// 
			// GecmisYilsonuNotu4Textbox
			// 
			this.GecmisYilsonuNotu4Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu4Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu4Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu4Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu4Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu4Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu4Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisYilsonuNotu4Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisYilsonuNotu4Textbox.CanGrow = false;
			this.GecmisYilsonuNotu4Textbox.DataField = "GecmisYilsonuPuani4";
			this.GecmisYilsonuNotu4Textbox.Height = 0.1979167F;
			this.GecmisYilsonuNotu4Textbox.Left = 4.875F;
			this.GecmisYilsonuNotu4Textbox.Name = "GecmisYilsonuNotu4Textbox";
			this.GecmisYilsonuNotu4Textbox.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
				"; white-space: nowrap; vertical-align: middle; ";
			this.GecmisYilsonuNotu4Textbox.Text = null;
			this.GecmisYilsonuNotu4Textbox.Top = 0F;
			this.GecmisYilsonuNotu4Textbox.Width = 0.3149606F;
			// 
			// DersAdiTextbox
			// 
			this.DersAdiTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.DersAdiTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DersAdiTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.DersAdiTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DersAdiTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.DersAdiTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DersAdiTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.DersAdiTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DersAdiTextbox.CanGrow = false;
			this.DersAdiTextbox.DataField = "DersAdi";
			this.DersAdiTextbox.Height = 0.1979167F;
			this.DersAdiTextbox.Left = 0F;
			this.DersAdiTextbox.MultiLine = false;
			this.DersAdiTextbox.Name = "DersAdiTextbox";
			this.DersAdiTextbox.Style = "ddo-char-set: 1; font-size: 5pt; font-family: Times New Roman; white-space: nowra" +
				"p; vertical-align: middle; ";
			this.DersAdiTextbox.Text = null;
			this.DersAdiTextbox.Top = 0F;
			this.DersAdiTextbox.Width = 1.75F;
			// 
			// pageFooter
			// 
			this.pageFooter.CanGrow = false;
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// HaftalikDersSaati
			// 
			this.HaftalikDersSaati.DefaultValue = null;
			this.HaftalikDersSaati.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.HaftalikDersSaati.Formula = null;
			this.HaftalikDersSaati.Name = "HaftalikDersSaati";
			this.HaftalikDersSaati.Tag = null;
			// 
			// Donem1Notu
			// 
			this.Donem1Notu.DefaultValue = null;
			this.Donem1Notu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Donem1Notu.Formula = null;
			this.Donem1Notu.Name = "Donem1Notu";
			this.Donem1Notu.Tag = null;
			// 
			// Donem2Notu
			// 
			this.Donem2Notu.DefaultValue = null;
			this.Donem2Notu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Donem2Notu.Formula = null;
			this.Donem2Notu.Name = "Donem2Notu";
			this.Donem2Notu.Tag = null;
			// 
			// YilSonuNotu
			// 
			this.YilSonuNotu.DefaultValue = null;
			this.YilSonuNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YilSonuNotu.Formula = null;
			this.YilSonuNotu.Name = "YilSonuNotu";
			this.YilSonuNotu.Tag = null;
			// 
			// YilSonuToplamAgirligi
			// 
			this.YilSonuToplamAgirligi.DefaultValue = null;
			this.YilSonuToplamAgirligi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YilSonuToplamAgirligi.Formula = null;
			this.YilSonuToplamAgirligi.Name = "YilSonuToplamAgirligi";
			this.YilSonuToplamAgirligi.Tag = null;
			// 
			// GecmisYilsonuNotu1
			// 
			this.GecmisYilsonuNotu1.DefaultValue = null;
			this.GecmisYilsonuNotu1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.GecmisYilsonuNotu1.Formula = null;
			this.GecmisYilsonuNotu1.Name = "GecmisYilsonuNotu1";
			this.GecmisYilsonuNotu1.Tag = null;
			// 
			// GecmisYilsonuNotu2
			// 
			this.GecmisYilsonuNotu2.DefaultValue = null;
			this.GecmisYilsonuNotu2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.GecmisYilsonuNotu2.Formula = null;
			this.GecmisYilsonuNotu2.Name = "GecmisYilsonuNotu2";
			this.GecmisYilsonuNotu2.Tag = null;
			// 
			// GecmisYilsonuNotu3
			// 
			this.GecmisYilsonuNotu3.DefaultValue = null;
			this.GecmisYilsonuNotu3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.GecmisYilsonuNotu3.Formula = null;
			this.GecmisYilsonuNotu3.Name = "GecmisYilsonuNotu3";
			this.GecmisYilsonuNotu3.Tag = null;
			// 
			// GecmisYilsonuNotu4
			// 
			this.GecmisYilsonuNotu4.DefaultValue = null;
			this.GecmisYilsonuNotu4.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.GecmisYilsonuNotu4.Formula = null;
			this.GecmisYilsonuNotu4.Name = "GecmisYilsonuNotu4";
			this.GecmisYilsonuNotu4.Tag = null;
			// 
			// DersAdi
			// 
			this.DersAdi.DefaultValue = null;
			this.DersAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.DersAdi.Formula = null;
			this.DersAdi.Name = "DersAdi";
			this.DersAdi.Tag = null;
			// 
			// SecmeliDers
			// 
			this.SecmeliDers.DefaultValue = null;
			this.SecmeliDers.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SecmeliDers.Formula = null;
			this.SecmeliDers.Name = "SecmeliDers";
			this.SecmeliDers.Tag = null;
			// 
			// YilsonuNotuYaziTextbox
			// 
			this.YilsonuNotuYaziTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.YilsonuNotuYaziTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.YilsonuNotuYaziTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.YilsonuNotuYaziTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.YilsonuNotuYaziTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.YilsonuNotuYaziTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.YilsonuNotuYaziTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.YilsonuNotuYaziTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.YilsonuNotuYaziTextbox.CanGrow = false;
			this.YilsonuNotuYaziTextbox.Height = 0.1979167F;
			this.YilsonuNotuYaziTextbox.Left = 3.03125F;
			this.YilsonuNotuYaziTextbox.Name = "YilsonuNotuYaziTextbox";
			this.YilsonuNotuYaziTextbox.Style = "ddo-char-set: 1; text-align: center; font-size: 5pt; font-family: Times New Roman" +
				"; white-space: nowrap; vertical-align: middle; ";
			this.YilsonuNotuYaziTextbox.Text = null;
			this.YilsonuNotuYaziTextbox.Top = 0F;
			this.YilsonuNotuYaziTextbox.Visible = false;
			this.YilsonuNotuYaziTextbox.Width = 0.4330709F;
			// 
			// rptKarneVakifNotlarSubReport
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.HaftalikDersSaati);
			this.CalculatedFields.Add(this.Donem1Notu);
			this.CalculatedFields.Add(this.Donem2Notu);
			this.CalculatedFields.Add(this.YilSonuNotu);
			this.CalculatedFields.Add(this.YilSonuToplamAgirligi);
			this.CalculatedFields.Add(this.GecmisYilsonuNotu1);
			this.CalculatedFields.Add(this.GecmisYilsonuNotu2);
			this.CalculatedFields.Add(this.GecmisYilsonuNotu3);
			this.CalculatedFields.Add(this.GecmisYilsonuNotu4);
			this.CalculatedFields.Add(this.DersAdi);
			this.CalculatedFields.Add(this.SecmeliDers);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 4.92F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Custom;
			this.PageSettings.PaperName = "Custom paper";
			this.PageSettings.PaperWidth = 3.5F;
			this.PrintWidth = 5.270833F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: nor" +
					"mal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
					"lic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptKarneNotlarSubReport_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HaftalikDersSaatiTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Donem1NotTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Donem2NotTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.YilsonuNotuRakamTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliNotuTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu1Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu2Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu3Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu4Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DersAdiTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.YilsonuNotuYaziTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion


        #endregion

    }
}
