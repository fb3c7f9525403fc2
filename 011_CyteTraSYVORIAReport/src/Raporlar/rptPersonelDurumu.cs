/*
 * Builds a printable table of duties: one detail row per duty, grouped by OkulID, with the school
 * name in each group header and a norm comparison in each group footer. The constructor fills the
 * page header with today's date, the school-year description and the title. ReportStart fills the
 * footer text boxes once, before any section is laid out. detail_Format then numbers each row and
 * totals its three bound count fields.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.SYVORIA.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;

using System.Collections.Generic;
using System.Resources;

#endregion

namespace CyteTra.SYVORIA.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptPersonelDurumu.
	/// </summary>
	public class rptPersonelDurumu : DataDynamics.ActiveReports.ActiveReport3
	{
		RaporPersonelDurumuOptions options;
		ReportOkulBilgileri okulBilgileri;
		DataSet ogretmen;
		/// <summary>
		/// Running row number. It is incremented in detail_Format and never reset, so numbering
		/// continues across school groups.
		/// </summary>
		int sira;
		/// <summary>
		/// Per-row counts, reset to zero at the start of every detail_Format call.
		/// </summary>
		int asil;
		int vekil;
		int bos;

		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.TextBox txtSira;
		private DataDynamics.ActiveReports.TextBox txtSeviye;
		private DataDynamics.ActiveReports.TextBox txtSubeSayisi;
		private DataDynamics.ActiveReports.TextBox txtErkekSayisi;
		private DataDynamics.ActiveReports.TextBox txtKizSayisi;
		private DataDynamics.ActiveReports.TextBox txtToplam;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.Label lbSira;
		private DataDynamics.ActiveReports.Label lbSeviye;
		private DataDynamics.ActiveReports.Label lbSubeSayisi;
		private DataDynamics.ActiveReports.Label lbErkekSayisi;
		private DataDynamics.ActiveReports.Label lbKizSayisi;
		private DataDynamics.ActiveReports.Label lbToplam;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Label lbOkulAdi;
		private DataDynamics.ActiveReports.Label lbBaslik;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.TextBox textBox2;
		private DataDynamics.ActiveReports.TextBox txtOkulAdi;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.TextBox textBox3;
		private DataDynamics.ActiveReports.TextBox textBox4;
		private DataDynamics.ActiveReports.TextBox textBox5;
		private DataDynamics.ActiveReports.TextBox textBox6;
		private DataDynamics.ActiveReports.TextBox textBox8;

		/// <summary>
		/// InitializeComponent must run before localizeReport and the text assignments below,
		/// because it creates every control these lines write to.
		/// </summary>
		public rptPersonelDurumu(RaporPersonelDurumuOptions options,DataSet ogretmen)		
		{
			this.options = options;
			this.ogretmen = ogretmen;
			this.okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
			InitializeComponent();
			localizeReport();
			textBox1.Text = System.DateTime.Today.ToShortDateString();
			textBox2.Text = CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari), (System.Enum) options.EgitimYili);

			lbOkulAdi.Text = okulBilgileri.Baslik;
			lbBaslik.Text  = "PERSONEL DURUMU";

			// A non-empty RaporBaslik replaces the school heading from okulBilgileri; lbBaslik
			// keeps its fixed text either way.
			if((options.RaporBaslik !="") && (options.RaporBaslik != null))
			{
				lbOkulAdi.Text = options.RaporBaslik;
			}
		}

		/// <summary>
		/// The first block captions the detail columns that InitializeComponent binds: lbSubeSayisi
		/// for AsilSayisi, lbErkekSayisi for VekilSayisi and lbKizSayisi for BosSayisi. The second
		/// block captions the footer comparison table.
		/// </summary>
		void localizeReport() 
		{
			lbErkekSayisi.Text = GetResValue("SYVORIAPersonelDurumu_mn_VekilSayisi");
			lbKizSayisi.Text = GetResValue("SYVORIAPersonelDurumu_mn_BosSayisi");
			lbSeviye.Text = GetResValue("SYVORIAPersonelDurumu_mn_Gorev");
			lbSira.Text = GetResValue("rptOkulMevcudu_SiraNo");
			lbSubeSayisi.Text = GetResValue("SYVORIAPersonelDurumu_mn_AsilSayisi");
			lbToplam.Text = GetResValue("SYVORIAPersonelDurumu_mn_Toplam");

			label1.Text = GetResValue("rptOkulMevcudu_SiraNo");
			label2.Text = GetResValue("SYVORIAPersonelDurumu_mn_EgitimSinifi");
			label5.Text = GetResValue("SYVORIAPersonelDurumu_mn_OlmasiGereken");
			label6.Text = GetResValue("SYVORIAPersonelDurumu_mn_Mevcut");
			label8.Text = GetResValue("SYVORIAPersonelDurumu_mn_Ihtiyac");
		}
		string GetResValue(string resValue)
		{
			return CyteTra.GNL.Business.ResourceManager.getResourceValue(resValue);
		}

		/// <summary>
		/// Only the first row of the first table is read, and it is read once, so every group
		/// footer shows the same figures. The int casts throw if a column is DBNull or not an int.
		/// With an empty table the footer boxes stay empty.
		/// </summary>
		private void rptOkulMevcudu_ReportStart(object sender, System.EventArgs e)
		{
			DataRow row = ogretmen.Tables[0].Rows.Count > 0 ? ogretmen.Tables[0].Rows[0] : null;
			if(row!=null)
			{
				textBox3.Text = "1";
				textBox4.Text = row["Gorev"].ToString();
				int olmasigerekli = (int)row["OlmasiGerekliNorm"];
				textBox5.Text = olmasigerekli.ToString();
				int mevcut = (int)row["Mevcut"];
				textBox6.Text = mevcut.ToString();

				// A surplus is shown as zero. For example, a norm of 12 with 9 current gives 3,
				// while a norm of 8 with 10 current gives 0.
				int ihtiyac = olmasigerekli - mevcut;
				textBox8.Text = (ihtiyac > 0)? ihtiyac.ToString():"0";
			}
		}
		/// <summary>
		/// Format fires after the bound fields hold the current row, so their text is that row's
		/// data. Empty or null text counts as 0, and non-numeric text makes int.Parse throw. For
		/// example, 5 permanent, 2 substitute and 1 vacant give a total of 8.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{

			sira++;
			txtSira.Text = sira.ToString();
			asil = 0;
			vekil=0;
			bos = 0;

			if(txtSubeSayisi.Text!= "" && txtSubeSayisi.Text != null)
			{
				asil = int.Parse(txtSubeSayisi.Text);
			}
			if(txtErkekSayisi.Text!= "" && txtErkekSayisi.Text != null)
			{
				vekil = int.Parse(txtErkekSayisi.Text);
			}
			if(txtKizSayisi.Text!= "" && txtKizSayisi.Text != null)
			{
				bos = int.Parse(txtKizSayisi.Text);
			}

			txtToplam.Text = (asil+vekil+bos).ToString();
		}

		
		protected override void Dispose( bool disposing )
		{
			// Call the parent's Dispose() method last.    
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Sections run page header, group header (one per OkulID, kept together on a page),
		/// detail, group footer, then page footer. txtSira and txtToplam have no DataField and are
		/// filled only in detail_Format.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptPersonelDurumu));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSubeSayisi = new DataDynamics.ActiveReports.TextBox();
			this.txtErkekSayisi = new DataDynamics.ActiveReports.TextBox();
			this.txtKizSayisi = new DataDynamics.ActiveReports.TextBox();
			this.txtSira = new DataDynamics.ActiveReports.TextBox();
			this.txtSeviye = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.txtToplam = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.lbSira = new DataDynamics.ActiveReports.Label();
			this.lbSeviye = new DataDynamics.ActiveReports.Label();
			this.lbSubeSayisi = new DataDynamics.ActiveReports.Label();
			this.lbErkekSayisi = new DataDynamics.ActiveReports.Label();
			this.lbKizSayisi = new DataDynamics.ActiveReports.Label();
			this.lbToplam = new DataDynamics.ActiveReports.Label();
			this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
			this.lbBaslik = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.textBox2 = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.textBox3 = new DataDynamics.ActiveReports.TextBox();
			this.textBox4 = new DataDynamics.ActiveReports.TextBox();
			this.textBox5 = new DataDynamics.ActiveReports.TextBox();
			this.textBox6 = new DataDynamics.ActiveReports.TextBox();
			this.textBox8 = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtSubeSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtErkekSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKizSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSeviye)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSeviye)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSubeSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkekSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKizSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.lbOkulAdi,
																							 this.lbBaslik,
																							 this.label3,
																							 this.textBox1,
																							 this.label4,
																							 this.textBox2});
			this.pageHeader.Height = 1.458333F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtSubeSayisi,
																						 this.txtErkekSayisi,
																						 this.txtKizSayisi,
																						 this.txtSira,
																						 this.txtSeviye,
																						 this.txtToplam});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtSubeSayisi
			// 
			this.txtSubeSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSubeSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSubeSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSubeSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSubeSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.txtSubeSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtSubeSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.txtSubeSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtSubeSayisi.DataField = "AsilSayisi";
			this.txtSubeSayisi.Height = 0.1968504F;
			this.txtSubeSayisi.Left = 2.99F;
			this.txtSubeSayisi.Name = "txtSubeSayisi";
			this.txtSubeSayisi.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.txtSubeSayisi.Text = null;
			this.txtSubeSayisi.Top = 0F;
			this.txtSubeSayisi.Width = 1.0625F;
			// 
			// txtErkekSayisi
			// 
			this.txtErkekSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtErkekSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtErkekSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtErkekSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtErkekSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.txtErkekSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtErkekSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.txtErkekSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtErkekSayisi.DataField = "VekilSayisi";
			this.txtErkekSayisi.Height = 0.1968504F;
			this.txtErkekSayisi.Left = 4.05F;
			this.txtErkekSayisi.Name = "txtErkekSayisi";
			this.txtErkekSayisi.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.txtErkekSayisi.Text = null;
			this.txtErkekSayisi.Top = 0F;
			this.txtErkekSayisi.Width = 1.0625F;
			// 
			// txtKizSayisi
			// 
			this.txtKizSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKizSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKizSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKizSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKizSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.txtKizSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtKizSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.txtKizSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtKizSayisi.DataField = "BosSayisi";
			this.txtKizSayisi.Height = 0.1968504F;
			this.txtKizSayisi.Left = 5.11F;
			this.txtKizSayisi.Name = "txtKizSayisi";
			this.txtKizSayisi.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.txtKizSayisi.Text = null;
			this.txtKizSayisi.Top = 0F;
			this.txtKizSayisi.Width = 1.0625F;
			// 
			// txtSira
			// 
			this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSira.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSira.Border.RightColor = System.Drawing.Color.Black;
			this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtSira.Border.TopColor = System.Drawing.Color.Black;
			this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtSira.Height = 0.1968504F;
			this.txtSira.Left = 0F;
			this.txtSira.Name = "txtSira";
			this.txtSira.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.txtSira.Text = null;
			this.txtSira.Top = 0F;
			this.txtSira.Width = 0.5167323F;
			// 
			// txtSeviye
			// 
			this.txtSeviye.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSeviye.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSeviye.Border.RightColor = System.Drawing.Color.Black;
			this.txtSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtSeviye.Border.TopColor = System.Drawing.Color.Black;
			this.txtSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtSeviye.DataField = "Gorev";
			this.txtSeviye.Height = 0.1968504F;
			this.txtSeviye.Left = 0.52F;
			this.txtSeviye.Name = "txtSeviye";
			this.txtSeviye.Style = "text-align: left; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
				"iddle; ";
			this.txtSeviye.Text = null;
			this.txtSeviye.Top = 0F;
			this.txtSeviye.Width = 2.47F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0.0625F;
			this.pageFooter.Name = "pageFooter";
			// 
			// txtToplam
			// 
			this.txtToplam.Border.BottomColor = System.Drawing.Color.Black;
			this.txtToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplam.Border.LeftColor = System.Drawing.Color.Black;
			this.txtToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplam.Border.RightColor = System.Drawing.Color.Black;
			this.txtToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplam.Border.TopColor = System.Drawing.Color.Black;
			this.txtToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtToplam.Height = 0.1968504F;
			this.txtToplam.Left = 6.17F;
			this.txtToplam.Name = "txtToplam";
			this.txtToplam.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.txtToplam.Text = null;
			this.txtToplam.Top = 0F;
			this.txtToplam.Width = 1.0625F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							   this.lbSira,
																							   this.lbSeviye,
																							   this.lbSubeSayisi,
																							   this.lbErkekSayisi,
																							   this.lbKizSayisi,
																							   this.lbToplam,
																							   this.txtOkulAdi});
			this.groupHeader1.DataField = "OkulID";
			this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
			this.groupHeader1.Height = 0.8070866F;
			this.groupHeader1.KeepTogether = true;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// lbSira
			// 
			this.lbSira.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSira.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSira.Border.RightColor = System.Drawing.Color.Black;
			this.lbSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbSira.Border.TopColor = System.Drawing.Color.Black;
			this.lbSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSira.Height = 0.5F;
			this.lbSira.HyperLink = null;
			this.lbSira.Left = 0F;
			this.lbSira.Name = "lbSira";
			this.lbSira.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbSira.Text = "lbSira";
			this.lbSira.Top = 0.3149606F;
			this.lbSira.Width = 0.5167323F;
			// 
			// lbSeviye
			// 
			this.lbSeviye.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSeviye.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSeviye.Border.RightColor = System.Drawing.Color.Black;
			this.lbSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbSeviye.Border.TopColor = System.Drawing.Color.Black;
			this.lbSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSeviye.Height = 0.5F;
			this.lbSeviye.HyperLink = null;
			this.lbSeviye.Left = 0.52F;
			this.lbSeviye.Name = "lbSeviye";
			this.lbSeviye.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbSeviye.Text = "lbSeviye";
			this.lbSeviye.Top = 0.3125F;
			this.lbSeviye.Width = 2.47F;
			// 
			// lbSubeSayisi
			// 
			this.lbSubeSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSubeSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSubeSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSubeSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSubeSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.lbSubeSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbSubeSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.lbSubeSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSubeSayisi.Height = 0.5F;
			this.lbSubeSayisi.HyperLink = null;
			this.lbSubeSayisi.Left = 2.99F;
			this.lbSubeSayisi.Name = "lbSubeSayisi";
			this.lbSubeSayisi.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbSubeSayisi.Text = "lbSubeSayisi";
			this.lbSubeSayisi.Top = 0.3149606F;
			this.lbSubeSayisi.Width = 1.0625F;
			// 
			// lbErkekSayisi
			// 
			this.lbErkekSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbErkekSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkekSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbErkekSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkekSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.lbErkekSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbErkekSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.lbErkekSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkekSayisi.Height = 0.5F;
			this.lbErkekSayisi.HyperLink = null;
			this.lbErkekSayisi.Left = 4.05F;
			this.lbErkekSayisi.Name = "lbErkekSayisi";
			this.lbErkekSayisi.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbErkekSayisi.Text = "lbErkekSayisi";
			this.lbErkekSayisi.Top = 0.3125F;
			this.lbErkekSayisi.Width = 1.0625F;
			// 
			// lbKizSayisi
			// 
			this.lbKizSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbKizSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKizSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbKizSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKizSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.lbKizSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbKizSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.lbKizSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKizSayisi.Height = 0.5F;
			this.lbKizSayisi.HyperLink = null;
			this.lbKizSayisi.Left = 5.11F;
			this.lbKizSayisi.Name = "lbKizSayisi";
			this.lbKizSayisi.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbKizSayisi.Text = "lbKizSayisi";
			this.lbKizSayisi.Top = 0.3125F;
			this.lbKizSayisi.Width = 1.0625F;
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
			this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplam.Height = 0.5F;
			this.lbToplam.HyperLink = null;
			this.lbToplam.Left = 6.17F;
			this.lbToplam.Name = "lbToplam";
			this.lbToplam.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbToplam.Text = "lbToplam";
			this.lbToplam.Top = 0.3125F;
			this.lbToplam.Width = 1.0625F;
			// 
			// lbOkulAdi
			// 
			this.lbOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbOkulAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbOkulAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbOkulAdi.Height = 0.7627953F;
			this.lbOkulAdi.HyperLink = null;
			this.lbOkulAdi.Left = 1.47605F;
			this.lbOkulAdi.Name = "lbOkulAdi";
			this.lbOkulAdi.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Ro" +
				"man; ";
			this.lbOkulAdi.Text = "";
			this.lbOkulAdi.Top = 0.0246063F;
			this.lbOkulAdi.Width = 4.45374F;
			// 
			// lbBaslik
			// 
			this.lbBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbBaslik.Height = 0.2952756F;
			this.lbBaslik.HyperLink = null;
			this.lbBaslik.Left = 0.8612205F;
			this.lbBaslik.Name = "lbBaslik";
			this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Ro" +
				"man; ";
			this.lbBaslik.Text = "label6";
			this.lbBaslik.Top = 0.7874016F;
			this.lbBaslik.Width = 5.757874F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = System.Drawing.Color.Black;
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label3.Border.LeftColor = System.Drawing.Color.Black;
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label3.Border.RightColor = System.Drawing.Color.Black;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label3.Border.TopColor = System.Drawing.Color.Black;
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label3.Height = 0.1875F;
			this.label3.HyperLink = null;
			this.label3.Left = 5.5625F;
			this.label3.Name = "label3";
			this.label3.Style = "font-size: 9pt; font-family: Times New Roman; ";
			this.label3.Text = "Tarih     :";
			this.label3.Top = 1.1875F;
			this.label3.Width = 0.5F;
			// 
			// textBox1
			// 
			this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox1.Border.RightColor = System.Drawing.Color.Black;
			this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox1.Border.TopColor = System.Drawing.Color.Black;
			this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox1.Height = 0.1875F;
			this.textBox1.Left = 6.0625F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-size: 9pt; font-family: Times New Roman; ";
			this.textBox1.Text = null;
			this.textBox1.Top = 1.1875F;
			this.textBox1.Width = 1.125F;
			// 
			// label4
			// 
			this.label4.Border.BottomColor = System.Drawing.Color.Black;
			this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label4.Border.LeftColor = System.Drawing.Color.Black;
			this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label4.Border.RightColor = System.Drawing.Color.Black;
			this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label4.Border.TopColor = System.Drawing.Color.Black;
			this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label4.Height = 0.1968504F;
			this.label4.HyperLink = null;
			this.label4.Left = 0.0984252F;
			this.label4.Name = "label4";
			this.label4.Style = "font-size: 9pt; font-family: Times New Roman; ";
			this.label4.Text = "Ders Yılı   :";
			this.label4.Top = 1.181102F;
			this.label4.Width = 0.6643701F;
			// 
			// textBox2
			// 
			this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox2.Border.RightColor = System.Drawing.Color.Black;
			this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox2.Border.TopColor = System.Drawing.Color.Black;
			this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox2.Height = 0.1979167F;
			this.textBox2.Left = 0.7874016F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-size: 9pt; font-family: Times New Roman; ";
			this.textBox2.Text = null;
			this.textBox2.Top = 1.181102F;
			this.textBox2.Width = 1F;
			// 
			// txtOkulAdi
			// 
			this.txtOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtOkulAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtOkulAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtOkulAdi.DataField = "OkulAdi";
			this.txtOkulAdi.Height = 0.25F;
			this.txtOkulAdi.Left = 0F;
			this.txtOkulAdi.Name = "txtOkulAdi";
			this.txtOkulAdi.Style = "font-weight: bold; font-family: Times New Roman; vertical-align: middle; ";
			this.txtOkulAdi.Text = null;
			this.txtOkulAdi.Top = 0.0625F;
			this.txtOkulAdi.Width = 7.25F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							   this.label1,
																							   this.label2,
																							   this.label5,
																							   this.label6,
																							   this.label8,
																							   this.textBox3,
																							   this.textBox4,
																							   this.textBox5,
																							   this.textBox6,
																							   this.textBox8});
			this.groupFooter1.Height = 0.7562495F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// label1
			// 
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Height = 0.5F;
			this.label1.HyperLink = null;
			this.label1.Left = 0F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.label1.Text = "lbSira";
			this.label1.Top = 0.002460634F;
			this.label1.Width = 0.5167323F;
			// 
			// label2
			// 
			this.label2.Border.BottomColor = System.Drawing.Color.Black;
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.LeftColor = System.Drawing.Color.Black;
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.RightColor = System.Drawing.Color.Black;
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label2.Border.TopColor = System.Drawing.Color.Black;
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Height = 0.5F;
			this.label2.HyperLink = null;
			this.label2.Left = 0.52F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.label2.Text = "lbSeviye";
			this.label2.Top = 3.476937E-08F;
			this.label2.Width = 2.47F;
			// 
			// label5
			// 
			this.label5.Border.BottomColor = System.Drawing.Color.Black;
			this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.LeftColor = System.Drawing.Color.Black;
			this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.RightColor = System.Drawing.Color.Black;
			this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label5.Border.TopColor = System.Drawing.Color.Black;
			this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Height = 0.5F;
			this.label5.HyperLink = null;
			this.label5.Left = 2.99F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.label5.Text = "lbSubeSayisi";
			this.label5.Top = 0.002460634F;
			this.label5.Width = 1.41F;
			// 
			// label6
			// 
			this.label6.Border.BottomColor = System.Drawing.Color.Black;
			this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label6.Border.LeftColor = System.Drawing.Color.Black;
			this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label6.Border.RightColor = System.Drawing.Color.Black;
			this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label6.Border.TopColor = System.Drawing.Color.Black;
			this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label6.Height = 0.5F;
			this.label6.HyperLink = null;
			this.label6.Left = 4.4F;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.label6.Text = "lbErkekSayisi";
			this.label6.Top = 3.476937E-08F;
			this.label6.Width = 1.41F;
			// 
			// label8
			// 
			this.label8.Border.BottomColor = System.Drawing.Color.Black;
			this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Border.LeftColor = System.Drawing.Color.Black;
			this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Border.RightColor = System.Drawing.Color.Black;
			this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Border.TopColor = System.Drawing.Color.Black;
			this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Height = 0.5F;
			this.label8.HyperLink = null;
			this.label8.Left = 5.81F;
			this.label8.Name = "label8";
			this.label8.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.label8.Text = "lbToplam";
			this.label8.Top = 3.476937E-08F;
			this.label8.Width = 1.43F;
			// 
			// textBox3
			// 
			this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox3.Border.RightColor = System.Drawing.Color.Black;
			this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox3.Border.TopColor = System.Drawing.Color.Black;
			this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox3.Height = 0.1968504F;
			this.textBox3.Left = 0F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.textBox3.Text = null;
			this.textBox3.Top = 0.5104167F;
			this.textBox3.Width = 0.5167323F;
			// 
			// textBox4
			// 
			this.textBox4.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox4.Border.RightColor = System.Drawing.Color.Black;
			this.textBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox4.Border.TopColor = System.Drawing.Color.Black;
			this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox4.Height = 0.1968504F;
			this.textBox4.Left = 0.52F;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "text-align: left; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
				"iddle; ";
			this.textBox4.Text = null;
			this.textBox4.Top = 0.5104167F;
			this.textBox4.Width = 2.47F;
			// 
			// textBox5
			// 
			this.textBox5.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox5.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox5.Border.RightColor = System.Drawing.Color.Black;
			this.textBox5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox5.Border.TopColor = System.Drawing.Color.Black;
			this.textBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox5.Height = 0.1968504F;
			this.textBox5.Left = 2.99F;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.textBox5.Text = null;
			this.textBox5.Top = 0.5104167F;
			this.textBox5.Width = 1.41F;
			// 
			// textBox6
			// 
			this.textBox6.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox6.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox6.Border.RightColor = System.Drawing.Color.Black;
			this.textBox6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox6.Border.TopColor = System.Drawing.Color.Black;
			this.textBox6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox6.Height = 0.1968504F;
			this.textBox6.Left = 4.4F;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.textBox6.Text = null;
			this.textBox6.Top = 0.5104167F;
			this.textBox6.Width = 1.41F;
			// 
			// textBox8
			// 
			this.textBox8.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox8.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox8.Border.RightColor = System.Drawing.Color.Black;
			this.textBox8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox8.Border.TopColor = System.Drawing.Color.Black;
			this.textBox8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.textBox8.Height = 0.1968504F;
			this.textBox8.Left = 5.81F;
			this.textBox8.Name = "textBox8";
			this.textBox8.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.textBox8.Text = null;
			this.textBox8.Top = 0.5104167F;
			this.textBox8.Width = 1.43F;
			// 
			// rptPersonelDurumu
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.5905512F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.7874016F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.458169F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
				"-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
				"ic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptOkulMevcudu_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtSubeSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtErkekSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKizSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSeviye)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSeviye)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSubeSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkekSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKizSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
