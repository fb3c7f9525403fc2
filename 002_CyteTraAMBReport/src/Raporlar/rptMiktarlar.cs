/*
 * Renders a DataSet's rows as a bordered A4 table, one detail band per row. Column captions and
 * the school title are filled in at format time, from resource keys and from school data looked up
 * by academic year. Each detail row is numbered from a counter kept on the instance. Before
 * printing, every cell in the row is stretched to the tallest one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.AMB.Report.Raporlar
{
	public class rptMiktarlar : DataDynamics.ActiveReports.ActiveReport3
	{
		private RaporMiktarlarOptions options;
		private ReportOkulBilgileri okulBilg;
		/// <summary>
		/// Running row number: it only grows, so each printed row gets the next value, starting at
		/// 1.
		/// </summary>
		private int sira = 0;
		
		#region ActiveReport Designer generated fields
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label lblStokGrupAdi;
		private DataDynamics.ActiveReports.Label lblStokBirimAdi;
		private DataDynamics.ActiveReports.Label lblNetMiktar;
		private DataDynamics.ActiveReports.Label lblMinMiktari;
		private DataDynamics.ActiveReports.Label lblMaxMiktari;
		private DataDynamics.ActiveReports.Label lblSira;
		private DataDynamics.ActiveReports.TextBox txtSira;
		private DataDynamics.ActiveReports.TextBox txtMalzemeKodu;
		private DataDynamics.ActiveReports.TextBox txtMalzemeAdi;
		private DataDynamics.ActiveReports.TextBox txtStokGrupAdi;
		private DataDynamics.ActiveReports.TextBox txtStokBirimAdi;
		private DataDynamics.ActiveReports.TextBox txtNetMiktari;
		private DataDynamics.ActiveReports.TextBox txtMinMiktari;
		private DataDynamics.ActiveReports.TextBox txtMaxMiktari;
		private DataDynamics.ActiveReports.Label lblMalzemeAdi;
		private DataDynamics.ActiveReports.Label lblMalzemeKodu;
		private DataDynamics.ActiveReports.Label lblOkulBaslik;
		private DataDynamics.ActiveReports.Label lblMiktarlarListe;
		private ReportHeader reportHeader1;
		private ReportFooter reportFooter1;
		#endregion
		
		/// <summary>
		/// Loads the school data at once from opt.DersYiliID, so opt must not be null.
		/// </summary>
		public rptMiktarlar(RaporMiktarlarOptions opt)
		{
			//
			// Required for ActiveReport Designer support
			//
			InitializeComponent();
			this.options  = opt;
			this.okulBilg = new ReportOkulBilgileri(this.options.DersYiliID);
		}

		#region Report Events
		private void detail_Format(object sender, System.EventArgs e)
		{
			loadDetailValues();
		}

		protected void loadDetailValues()
		{
			// DataSource must be a DataSet with a table named LISTE, or this line throws; with an
			// empty table the counter is left alone.
			if( ((System.Data.DataSet)this.DataSource).Tables["LISTE"].Rows.Count > 0)
			{
				this.sira += 1;
				txtSira.Text			= this.sira.ToString();
			}
		}

		protected void loadResources()
		{
			// Each caption's design-time text is its resource key, which is replaced here by the
			// looked-up value.
			lblMalzemeKodu.Text		= ResourceManager.getResourceValue("Kantin_MalzemeKodu");
			lblMalzemeAdi.Text		= ResourceManager.getResourceValue("Kantin_MalzemeAdi");
			lblStokGrupAdi.Text		= ResourceManager.getResourceValue("Kantin_StokGrupAdi");
			lblStokBirimAdi.Text	= ResourceManager.getResourceValue("Kantin_StokBirimAdi");
			lblSira.Text			= ResourceManager.getResourceValue("Kantin_Sira");
			lblNetMiktar.Text		= ResourceManager.getResourceValue("Kantin_NetMiktar");
			lblMaxMiktari.Text		= ResourceManager.getResourceValue("Kantin_MaxMiktari");
			lblMinMiktari.Text		= ResourceManager.getResourceValue("Kantin_MinMiktari");
			lblMiktarlarListe.Text	= ResourceManager.getResourceValue("Kantin_MiktarlarListe");
		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			lblOkulBaslik.Text					= this.okulBilg.Baslik;
			this.loadResources();
		}

		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			// A wrapped name at 0.5 in lifts every box in the row from 0.3125 to 0.5, so the cell
			// borders line up.
			float tallestHeight	= findMaxHeight();
			foreach(ARControl c in this.detail.Controls)
			{
				if(c is TextBox) 
					(c as TextBox).Height = tallestHeight;
			}
		}

		private float findMaxHeight()
		{
			// Starting at zero means a band with no text boxes yields 0.
			float tallestHeight = 0;
			foreach(ARControl c in this.detail.Controls)
			{
				if(c is TextBox && (c as TextBox).Height > tallestHeight) 
					tallestHeight = (c as TextBox).Height;
			}
			return tallestHeight;
		}
		
		private void reportHeader1_Format(object sender, System.EventArgs e)
		{
			lblOkulBaslik.Text					= this.okulBilg.Baslik;
			this.loadResources();
		}
		#endregion

		#region ActiveReports Designer generated code
		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}
		#region designer generated code

		/// <summary>
		/// Columns sit edge to edge: each Left is the previous Left plus Width (0.5625 + 0.375 =
		/// 0.9375), ending at 6.5 + 0.875 = 7.375 in, within the 7.96875 print width. Each header
		/// label shares its Left and Width with the text box below it.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptMiktarlar));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblStokGrupAdi = new DataDynamics.ActiveReports.Label();
			this.lblStokBirimAdi = new DataDynamics.ActiveReports.Label();
			this.lblNetMiktar = new DataDynamics.ActiveReports.Label();
			this.lblMinMiktari = new DataDynamics.ActiveReports.Label();
			this.lblMaxMiktari = new DataDynamics.ActiveReports.Label();
			this.lblSira = new DataDynamics.ActiveReports.Label();
			this.lblMalzemeAdi = new DataDynamics.ActiveReports.Label();
			this.lblMalzemeKodu = new DataDynamics.ActiveReports.Label();
			this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.lblMiktarlarListe = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtMalzemeKodu = new DataDynamics.ActiveReports.TextBox();
			this.txtMalzemeAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtStokGrupAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtStokBirimAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtNetMiktari = new DataDynamics.ActiveReports.TextBox();
			this.txtMinMiktari = new DataDynamics.ActiveReports.TextBox();
			this.txtSira = new DataDynamics.ActiveReports.TextBox();
			this.txtMaxMiktari = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			((System.ComponentModel.ISupportInitialize)(this.lblStokGrupAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStokBirimAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNetMiktar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMinMiktari)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMaxMiktari)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMalzemeAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMalzemeKodu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMiktarlarListe)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMalzemeKodu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMalzemeAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStokGrupAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStokBirimAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNetMiktari)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMinMiktari)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaxMiktari)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lblStokGrupAdi
			// 
			this.lblStokGrupAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblStokGrupAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblStokGrupAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblStokGrupAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblStokGrupAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lblStokGrupAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblStokGrupAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lblStokGrupAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblStokGrupAdi.Height = 0.492126F;
			this.lblStokGrupAdi.HyperLink = null;
			this.lblStokGrupAdi.Left = 3.3125F;
			this.lblStokGrupAdi.Name = "lblStokGrupAdi";
			this.lblStokGrupAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Arial; vertical-align: middle; ";
			this.lblStokGrupAdi.Text = "Kantin_StokGrupAdi";
			this.lblStokGrupAdi.Top = 0.5F;
			this.lblStokGrupAdi.Width = 0.8125F;
			// 
			// lblStokBirimAdi
			// 
			this.lblStokBirimAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblStokBirimAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblStokBirimAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblStokBirimAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblStokBirimAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lblStokBirimAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblStokBirimAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lblStokBirimAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblStokBirimAdi.Height = 0.492126F;
			this.lblStokBirimAdi.HyperLink = null;
			this.lblStokBirimAdi.Left = 4.125F;
			this.lblStokBirimAdi.Name = "lblStokBirimAdi";
			this.lblStokBirimAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Arial; vertical-align: middle; ";
			this.lblStokBirimAdi.Text = "Kantin_StokBirimAdi";
			this.lblStokBirimAdi.Top = 0.5F;
			this.lblStokBirimAdi.Width = 0.75F;
			// 
			// lblNetMiktar
			// 
			this.lblNetMiktar.Border.BottomColor = System.Drawing.Color.Black;
			this.lblNetMiktar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblNetMiktar.Border.LeftColor = System.Drawing.Color.Black;
			this.lblNetMiktar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblNetMiktar.Border.RightColor = System.Drawing.Color.Black;
			this.lblNetMiktar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblNetMiktar.Border.TopColor = System.Drawing.Color.Black;
			this.lblNetMiktar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblNetMiktar.Height = 0.492126F;
			this.lblNetMiktar.HyperLink = null;
			this.lblNetMiktar.Left = 4.875F;
			this.lblNetMiktar.Name = "lblNetMiktar";
			this.lblNetMiktar.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Arial; vertical-align: middle; ";
			this.lblNetMiktar.Text = "Kantin_NetMiktar";
			this.lblNetMiktar.Top = 0.5F;
			this.lblNetMiktar.Width = 0.75F;
			// 
			// lblMinMiktari
			// 
			this.lblMinMiktari.Border.BottomColor = System.Drawing.Color.Black;
			this.lblMinMiktari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMinMiktari.Border.LeftColor = System.Drawing.Color.Black;
			this.lblMinMiktari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMinMiktari.Border.RightColor = System.Drawing.Color.Black;
			this.lblMinMiktari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMinMiktari.Border.TopColor = System.Drawing.Color.Black;
			this.lblMinMiktari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMinMiktari.Height = 0.492126F;
			this.lblMinMiktari.HyperLink = null;
			this.lblMinMiktari.Left = 5.625F;
			this.lblMinMiktari.Name = "lblMinMiktari";
			this.lblMinMiktari.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Arial; vertical-align: middle; ";
			this.lblMinMiktari.Text = "Kantin_MinMiktari";
			this.lblMinMiktari.Top = 0.5F;
			this.lblMinMiktari.Width = 0.875F;
			// 
			// lblMaxMiktari
			// 
			this.lblMaxMiktari.Border.BottomColor = System.Drawing.Color.Black;
			this.lblMaxMiktari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMaxMiktari.Border.LeftColor = System.Drawing.Color.Black;
			this.lblMaxMiktari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMaxMiktari.Border.RightColor = System.Drawing.Color.Black;
			this.lblMaxMiktari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMaxMiktari.Border.TopColor = System.Drawing.Color.Black;
			this.lblMaxMiktari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMaxMiktari.Height = 0.492126F;
			this.lblMaxMiktari.HyperLink = null;
			this.lblMaxMiktari.Left = 6.5F;
			this.lblMaxMiktari.Name = "lblMaxMiktari";
			this.lblMaxMiktari.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Arial; vertical-align: middle; ";
			this.lblMaxMiktari.Text = "Kantin_MaxMiktari";
			this.lblMaxMiktari.Top = 0.5F;
			this.lblMaxMiktari.Width = 0.875F;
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
			this.lblSira.Height = 0.5F;
			this.lblSira.HyperLink = null;
			this.lblSira.Left = 0.5625F;
			this.lblSira.Name = "lblSira";
			this.lblSira.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Arial; vertical-align: middle; ";
			this.lblSira.Text = "Kantin_Sira";
			this.lblSira.Top = 0.5F;
			this.lblSira.Width = 0.375F;
			// 
			// lblMalzemeAdi
			// 
			this.lblMalzemeAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblMalzemeAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMalzemeAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblMalzemeAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMalzemeAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lblMalzemeAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMalzemeAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lblMalzemeAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMalzemeAdi.Height = 0.492126F;
			this.lblMalzemeAdi.HyperLink = null;
			this.lblMalzemeAdi.Left = 1.75F;
			this.lblMalzemeAdi.Name = "lblMalzemeAdi";
			this.lblMalzemeAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Arial; vertical-align: middle; ";
			this.lblMalzemeAdi.Text = "Kantin_MalzemeAdi";
			this.lblMalzemeAdi.Top = 0.5F;
			this.lblMalzemeAdi.Width = 1.5625F;
			// 
			// lblMalzemeKodu
			// 
			this.lblMalzemeKodu.Border.BottomColor = System.Drawing.Color.Black;
			this.lblMalzemeKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMalzemeKodu.Border.LeftColor = System.Drawing.Color.Black;
			this.lblMalzemeKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMalzemeKodu.Border.RightColor = System.Drawing.Color.Black;
			this.lblMalzemeKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMalzemeKodu.Border.TopColor = System.Drawing.Color.Black;
			this.lblMalzemeKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblMalzemeKodu.Height = 0.492126F;
			this.lblMalzemeKodu.HyperLink = null;
			this.lblMalzemeKodu.Left = 0.9375F;
			this.lblMalzemeKodu.Name = "lblMalzemeKodu";
			this.lblMalzemeKodu.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Arial; vertical-align: middle; ";
			this.lblMalzemeKodu.Text = "Kantin_MalzemeKodu";
			this.lblMalzemeKodu.Top = 0.5F;
			this.lblMalzemeKodu.Width = 0.8125F;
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
			this.lblOkulBaslik.Left = 0.5625F;
			this.lblOkulBaslik.Name = "lblOkulBaslik";
			this.lblOkulBaslik.Style = "text-decoration: underline; ddo-char-set: 1; text-align: center; font-weight: bold" +
				"; font-size: 11pt; font-family: Arial; vertical-align: middle; ";
			this.lblOkulBaslik.Text = "Kantin_OkulBaslik";
			this.lblOkulBaslik.Top = 0F;
			this.lblOkulBaslik.Width = 6.8125F;
			// 
			// lblMiktarlarListe
			// 
			this.lblMiktarlarListe.Border.BottomColor = System.Drawing.Color.Black;
			this.lblMiktarlarListe.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMiktarlarListe.Border.LeftColor = System.Drawing.Color.Black;
			this.lblMiktarlarListe.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMiktarlarListe.Border.RightColor = System.Drawing.Color.Black;
			this.lblMiktarlarListe.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMiktarlarListe.Border.TopColor = System.Drawing.Color.Black;
			this.lblMiktarlarListe.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMiktarlarListe.Height = 0.25F;
			this.lblMiktarlarListe.HyperLink = null;
			this.lblMiktarlarListe.Left = 0.5625F;
			this.lblMiktarlarListe.Name = "lblMiktarlarListe";
			this.lblMiktarlarListe.Style = "text-decoration: none; ddo-char-set: 1; text-align: center; font-weight: bold; fon" +
				"t-size: 11pt; font-family: Arial; vertical-align: middle; ";
			this.lblMiktarlarListe.Text = "Kantin_MiktarlarListe";
			this.lblMiktarlarListe.Top = 0.25F;
			this.lblMiktarlarListe.Width = 6.8125F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtMalzemeKodu,
																						 this.txtMalzemeAdi,
																						 this.txtStokGrupAdi,
																						 this.txtStokBirimAdi,
																						 this.txtNetMiktari,
																						 this.txtMinMiktari,
																						 this.txtSira,
																						 this.txtMaxMiktari});
			this.detail.Height = 0.3125F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// txtMalzemeKodu
			// 
			this.txtMalzemeKodu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtMalzemeKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMalzemeKodu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtMalzemeKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMalzemeKodu.Border.RightColor = System.Drawing.Color.Black;
			this.txtMalzemeKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMalzemeKodu.Border.TopColor = System.Drawing.Color.Black;
			this.txtMalzemeKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMalzemeKodu.DataField = "MalzemeKodu";
			this.txtMalzemeKodu.Height = 0.3125F;
			this.txtMalzemeKodu.Left = 0.9375F;
			this.txtMalzemeKodu.Name = "txtMalzemeKodu";
			this.txtMalzemeKodu.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical" +
				"-align: middle; ";
			this.txtMalzemeKodu.Text = null;
			this.txtMalzemeKodu.Top = 0F;
			this.txtMalzemeKodu.Width = 0.8125F;
			// 
			// txtMalzemeAdi
			// 
			this.txtMalzemeAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtMalzemeAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMalzemeAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtMalzemeAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMalzemeAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtMalzemeAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMalzemeAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtMalzemeAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMalzemeAdi.DataField = "MalzemeAdi";
			this.txtMalzemeAdi.Height = 0.3125F;
			this.txtMalzemeAdi.Left = 1.75F;
			this.txtMalzemeAdi.Name = "txtMalzemeAdi";
			this.txtMalzemeAdi.Style = "ddo-char-set: 1; text-align: left; font-size: 10pt; font-family: Arial; vertical-" +
				"align: middle; ";
			this.txtMalzemeAdi.Text = null;
			this.txtMalzemeAdi.Top = 0F;
			this.txtMalzemeAdi.Width = 1.5625F;
			// 
			// txtStokGrupAdi
			// 
			this.txtStokGrupAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtStokGrupAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtStokGrupAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtStokGrupAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtStokGrupAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtStokGrupAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtStokGrupAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtStokGrupAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtStokGrupAdi.DataField = "StokGrupAdi";
			this.txtStokGrupAdi.Height = 0.3125F;
			this.txtStokGrupAdi.Left = 3.3125F;
			this.txtStokGrupAdi.Name = "txtStokGrupAdi";
			this.txtStokGrupAdi.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical" +
				"-align: middle; ";
			this.txtStokGrupAdi.Text = null;
			this.txtStokGrupAdi.Top = 0F;
			this.txtStokGrupAdi.Width = 0.8125F;
			// 
			// txtStokBirimAdi
			// 
			this.txtStokBirimAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtStokBirimAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtStokBirimAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtStokBirimAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtStokBirimAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtStokBirimAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtStokBirimAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtStokBirimAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtStokBirimAdi.DataField = "StokBirimAdi";
			this.txtStokBirimAdi.Height = 0.3125F;
			this.txtStokBirimAdi.Left = 4.125F;
			this.txtStokBirimAdi.Name = "txtStokBirimAdi";
			this.txtStokBirimAdi.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical" +
				"-align: middle; ";
			this.txtStokBirimAdi.Text = null;
			this.txtStokBirimAdi.Top = 0F;
			this.txtStokBirimAdi.Width = 0.75F;
			// 
			// txtNetMiktari
			// 
			this.txtNetMiktari.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNetMiktari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNetMiktari.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNetMiktari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNetMiktari.Border.RightColor = System.Drawing.Color.Black;
			this.txtNetMiktari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNetMiktari.Border.TopColor = System.Drawing.Color.Black;
			this.txtNetMiktari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNetMiktari.DataField = "MalzemeAdet";
			this.txtNetMiktari.Height = 0.3125F;
			this.txtNetMiktari.Left = 4.875F;
			this.txtNetMiktari.Name = "txtNetMiktari";
			this.txtNetMiktari.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical" +
				"-align: middle; ";
			this.txtNetMiktari.Text = null;
			this.txtNetMiktari.Top = 0F;
			this.txtNetMiktari.Width = 0.75F;
			// 
			// txtMinMiktari
			// 
			this.txtMinMiktari.Border.BottomColor = System.Drawing.Color.Black;
			this.txtMinMiktari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMinMiktari.Border.LeftColor = System.Drawing.Color.Black;
			this.txtMinMiktari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMinMiktari.Border.RightColor = System.Drawing.Color.Black;
			this.txtMinMiktari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMinMiktari.Border.TopColor = System.Drawing.Color.Black;
			this.txtMinMiktari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMinMiktari.DataField = "MinMiktari";
			this.txtMinMiktari.Height = 0.3125F;
			this.txtMinMiktari.Left = 5.625F;
			this.txtMinMiktari.Name = "txtMinMiktari";
			this.txtMinMiktari.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical" +
				"-align: middle; ";
			this.txtMinMiktari.Text = null;
			this.txtMinMiktari.Top = 0F;
			this.txtMinMiktari.Width = 0.875F;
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
			this.txtSira.Left = 0.5625F;
			this.txtSira.Name = "txtSira";
			this.txtSira.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical" +
				"-align: middle; ";
			this.txtSira.Text = null;
			this.txtSira.Top = 0F;
			this.txtSira.Width = 0.375F;
			// 
			// txtMaxMiktari
			// 
			this.txtMaxMiktari.Border.BottomColor = System.Drawing.Color.Black;
			this.txtMaxMiktari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMaxMiktari.Border.LeftColor = System.Drawing.Color.Black;
			this.txtMaxMiktari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMaxMiktari.Border.RightColor = System.Drawing.Color.Black;
			this.txtMaxMiktari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMaxMiktari.Border.TopColor = System.Drawing.Color.Black;
			this.txtMaxMiktari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtMaxMiktari.DataField = "MaxMiktari";
			this.txtMaxMiktari.Height = 0.3125F;
			this.txtMaxMiktari.Left = 6.5F;
			this.txtMaxMiktari.Name = "txtMaxMiktari";
			this.txtMaxMiktari.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical" +
				"-align: middle; ";
			this.txtMaxMiktari.Text = null;
			this.txtMaxMiktari.Top = 0F;
			this.txtMaxMiktari.Width = 0.875F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																								  this.lblMiktarlarListe,
																								  this.lblStokBirimAdi,
																								  this.lblNetMiktar,
																								  this.lblMinMiktari,
																								  this.lblMaxMiktari,
																								  this.lblSira,
																								  this.lblMalzemeAdi,
																								  this.lblMalzemeKodu,
																								  this.lblOkulBaslik,
																								  this.lblStokGrupAdi});
			this.reportHeader1.Height = 0.9791667F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0.25F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// rptMiktarlar
			// 
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.4F;
			this.PageSettings.Margins.Left = 0.1F;
			this.PageSettings.Margins.Right = 0.1F;
			this.PageSettings.Margins.Top = 0.4F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 7.96875F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
				"al; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; fon" +
				"t-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lblStokGrupAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStokBirimAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNetMiktar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMinMiktari)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMaxMiktari)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMalzemeAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMalzemeKodu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMiktarlarListe)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMalzemeKodu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMalzemeAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStokGrupAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStokBirimAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNetMiktari)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMinMiktari)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaxMiktari)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
		#endregion
	}
}
