/*
 * Builds an ActiveReports page that prints one row per record from the bound data source, under a
 * header of school title, date and year. The constructor stores the options, loads the school
 * information for the chosen year, builds the layout, fills the header and then localizes the
 * labels. While the report renders, detail_Format rewrites each row's bound text before it is
 * drawn.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using AC = CyteTra.GNL.Report.ReportUtilities;
using RBus = CyteTra.GNL.Business.ResourceManager;
using EB = CyteTra.GNL.Entities;
using GNLBus = CyteTra.GNL.Business;
namespace CyteTra.KLS.Report.Raporlar
{
	public class rptOkulBirincileri : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Kept as a field because localizeReport reads isKarma after the constructor has assigned
		/// it.
		/// </summary>
		RaporOkulBirincileriOptions options;
		ReportOkulBilgileri okulBilgileri;

		
		public rptOkulBirincileri(RaporOkulBirincileriOptions rptOptions)
		{
			options=rptOptions;
			okulBilgileri= new ReportOkulBilgileri(options.DersYiliID);
			// Must run before any control's Text is set below, since the controls are only created
			// here.
			InitializeComponent();
			lbOkulAdi.Text=okulBilgileri.Baslik;
			txtDersYili.Text=RBus.getEnumDescription(typeof(EB.EgitimYillari),options.EgitimYili);
			txtTarih.Text=options.Tarih;
			// Runs last so the resource texts replace the designer's placeholder captions.
			localizeReport();
		}

		/// <summary>
		/// Raised once per data row, after the bound fields have filled the text boxes, so each
		/// value is rewritten in place.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			// The name box has no DataField, so the name is always built here from the Adi and
			// Soyadi fields joined by one space.
			txtAdiSoyadi.Text=AC.GetFieldValue(Fields["Adi"])+ " "+AC.GetFieldValue(Fields["Soyadi"]); 
			// The hidden ilk4 column is formatted too, like the other grade columns.
			txtIlk4.Text=GNLBus.Puanlar.ToStringWithDecimals4(txtIlk4.Text);
			txtIlk5.Text=GNLBus.Puanlar.ToStringWithDecimals4(txtIlk5.Text);
			txtIlk6.Text=GNLBus.Puanlar.ToStringWithDecimals4(txtIlk6.Text);
			txtIlk7.Text=GNLBus.Puanlar.ToStringWithDecimals4(txtIlk7.Text);
			txtIlk8.Text=GNLBus.Puanlar.ToStringWithDecimals4(txtIlk8.Text);
			txtDipNotu.Text=GNLBus.Puanlar.ToStringWithDecimals4(txtDipNotu.Text);
			txtDipPuan.Text=GNLBus.Puanlar.ToStringWithDecimals4(txtDipPuan.Text);
			// Skips empty or null text; otherwise the text must be at least ten characters long,
			// and only its first ten are kept.
			if(txtDogum.Text!="" && txtDogum.Text!=null)
			{
				txtDogum.Text=txtDogum.Text.Substring(0,10);
			}
			
		}
		/// <summary>
		/// Thin wrapper over the resource lookup; the empty initial value is always overwritten.
		/// </summary>
		private string GetResValue(string resValue)
		{
			string returnStr="";
			returnStr=RBus.getResourceValue(resValue);
			return returnStr;
		}
		private void localizeReport()
		{
			lbDersYili.Text=GetResValue("rptOkulBirincileri_DersYili");
			lbDipNotu.Text=GetResValue("rptOkulBirincileri_DipNotu");
			lbDipPuan.Text=GetResValue("rptOkulBirincileri_DipPuan");
			lbDogum.Text=GetResValue("rptOkulBirincileri_Dogum");
			lbAdiSoyadi.Text=GetResValue("rptOkulBirincileri_Adisoyadi");
			lbIlk4.Text=GetResValue("rptOkulBirincileri_ilk4");
			lbIlk5.Text=GetResValue("rptOkulBirincileri_ilk5");
			lbIlk6.Text=GetResValue("rptOkulBirincileri_ilk6");
			lbIlk7.Text=GetResValue("rptOkulBirincileri_ilk7");
			lbIlk8.Text=GetResValue("rptOkulBirincileri_ilk8");
			lbKacinci.Text=GetResValue("rptOkulBirincileri_Kacinci");
			lbOgrNo.Text=GetResValue("rptOkulBirincileri_OgrNo");
			lbSinif.Text=GetResValue("rptOkulBirincileri_Sinif");
			lbTarih.Text=GetResValue("rptOkulBirincileri_Tarih");
			lbBaslik.Text=GetResValue("rptOkulBirincileri_Baslik");
			// For mixed-level schools the ilk5 to ilk8 headings are replaced; the literal grade
			// texts are passed as resource keys.
			if(options.isKarma)
			{
				lbIlk5.Text=GetResValue("9. Sınıf");
				lbIlk6.Text=GetResValue("10. Sınıf");
				lbIlk7.Text=GetResValue("11. Sınıf");
				lbIlk8.Text=GetResValue("12. Sınıf");            
			}
		}

		/// <summary>
		/// Only forwards to the base report.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		private DataDynamics.ActiveReports.PageHeader pageHeader = null;
		private DataDynamics.ActiveReports.Detail detail = null;
		private DataDynamics.ActiveReports.PageFooter pageFooter = null;

		/// <summary>
		/// Sets positions in inches on a portrait page; the detail.Format hookup here is what makes
		/// detail_Format run for each row.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOkulBirincileri));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
			this.lbBaslik = new DataDynamics.ActiveReports.Label();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.lbTarih = new DataDynamics.ActiveReports.Label();
			this.txtTarih = new DataDynamics.ActiveReports.TextBox();
			this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
			this.lbSinif = new DataDynamics.ActiveReports.Label();
			this.lbOgrNo = new DataDynamics.ActiveReports.Label();
			this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbDipNotu = new DataDynamics.ActiveReports.Label();
			this.lbIlk8 = new DataDynamics.ActiveReports.Label();
			this.lbIlk7 = new DataDynamics.ActiveReports.Label();
			this.lbIlk6 = new DataDynamics.ActiveReports.Label();
			this.lbIlk5 = new DataDynamics.ActiveReports.Label();
			this.lbIlk4 = new DataDynamics.ActiveReports.Label();
			this.lbKacinci = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.txtOgrNo = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtDipNotu = new DataDynamics.ActiveReports.TextBox();
			this.txtIlk8 = new DataDynamics.ActiveReports.TextBox();
			this.txtIlk7 = new DataDynamics.ActiveReports.TextBox();
			this.txtIlk6 = new DataDynamics.ActiveReports.TextBox();
			this.txtIlk5 = new DataDynamics.ActiveReports.TextBox();
			this.txtIlk4 = new DataDynamics.ActiveReports.TextBox();
			this.txtKacinci = new DataDynamics.ActiveReports.TextBox();
			this.lbDipPuan = new DataDynamics.ActiveReports.Label();
			this.lbDogum = new DataDynamics.ActiveReports.Label();
			this.txtDipPuan = new DataDynamics.ActiveReports.TextBox();
			this.txtDogum = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDipNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIlk8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIlk7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIlk6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIlk5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIlk4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKacinci)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDipNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlk8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlk7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlk6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlk5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlk4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKacinci)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDipPuan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDogum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDipPuan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDogum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.lbOkulAdi,
																							  this.lbBaslik,
																							  this.lbDersYili,
																							  this.lbTarih,
																							  this.txtTarih,
																							  this.txtDersYili,
																							  this.lbSinif,
																							  this.lbOgrNo,
																							  this.lbAdiSoyadi,
																							  this.lbDipNotu,
																							  this.lbDipPuan,
																							  this.lbIlk8,
																							  this.lbIlk7,
																							  this.lbIlk6,
																							  this.lbIlk5,
																							  this.lbIlk4,
																							  this.lbKacinci,
																							  this.lbDogum});
			this.pageHeader.Height = 2.114583F;
			this.pageHeader.Name = "pageHeader";
			// 
			// lbOkulAdi
			// 
			this.lbOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulAdi.Height = 0.8120079F;
			this.lbOkulAdi.HyperLink = null;
			this.lbOkulAdi.Left = 0.5167323F;
			this.lbOkulAdi.Name = "lbOkulAdi";
			this.lbOkulAdi.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.lbOkulAdi.Text = "label1";
			this.lbOkulAdi.Top = 0F;
			this.lbOkulAdi.Width = 6.25F;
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
			this.lbBaslik.Height = 0.2952756F;
			this.lbBaslik.HyperLink = null;
			this.lbBaslik.Left = 0.5719324F;
			this.lbBaslik.Name = "lbBaslik";
			this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 14pt; font-family: Times New Ro" +
				"man; ";
			this.lbBaslik.Text = "label2";
			this.lbBaslik.Top = 0.8366142F;
			this.lbBaslik.Width = 6.126968F;
			// 
			// lbDersYili
			// 
			this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Height = 0.1968503F;
			this.lbDersYili.HyperLink = null;
			this.lbDersYili.Left = 0F;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "font-family: Times New Roman; ";
			this.lbDersYili.Text = "label3";
			this.lbDersYili.Top = 1.427165F;
			this.lbDersYili.Width = 0.8366142F;
			// 
			// lbTarih
			// 
			this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
			this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
			this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Height = 0.1968504F;
			this.lbTarih.HyperLink = null;
			this.lbTarih.Left = 0F;
			this.lbTarih.Name = "lbTarih";
			this.lbTarih.Style = "font-family: Times New Roman; ";
			this.lbTarih.Text = "label4";
			this.lbTarih.Top = 1.181102F;
			this.lbTarih.Width = 0.8366142F;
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
			this.txtTarih.Height = 0.1979167F;
			this.txtTarih.Left = 0.8366142F;
			this.txtTarih.Name = "txtTarih";
			this.txtTarih.Style = "font-family: Times New Roman; ";
			this.txtTarih.Text = "textBox1";
			this.txtTarih.Top = 1.181102F;
			this.txtTarih.Width = 1F;
			// 
			// txtDersYili
			// 
			this.txtDersYili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersYili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersYili.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersYili.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersYili.Height = 0.1979167F;
			this.txtDersYili.Left = 0.8366142F;
			this.txtDersYili.Name = "txtDersYili";
			this.txtDersYili.Style = "font-family: Times New Roman; ";
			this.txtDersYili.Text = "textBox2";
			this.txtDersYili.Top = 1.427165F;
			this.txtDersYili.Width = 1F;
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
			this.lbSinif.Height = 0.375F;
			this.lbSinif.HyperLink = null;
			this.lbSinif.Left = 0F;
			this.lbSinif.Name = "lbSinif";
			this.lbSinif.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbSinif.Text = "label5";
			this.lbSinif.Top = 1.722441F;
			this.lbSinif.Width = 0.625F;
			// 
			// lbOgrNo
			// 
			this.lbOgrNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOgrNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOgrNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbOgrNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbOgrNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrNo.Height = 0.375F;
			this.lbOgrNo.HyperLink = null;
			this.lbOgrNo.Left = 0.6151575F;
			this.lbOgrNo.Name = "lbOgrNo";
			this.lbOgrNo.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbOgrNo.Text = "label6";
			this.lbOgrNo.Top = 1.722441F;
			this.lbOgrNo.Width = 0.6151575F;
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
			this.lbAdiSoyadi.Height = 0.375F;
			this.lbAdiSoyadi.HyperLink = null;
			this.lbAdiSoyadi.Left = 1.230315F;
			this.lbAdiSoyadi.Name = "lbAdiSoyadi";
			this.lbAdiSoyadi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbAdiSoyadi.Text = "label7";
			this.lbAdiSoyadi.Top = 1.722441F;
			this.lbAdiSoyadi.Width = 1.747047F;
			// 
			// lbDipNotu
			// 
			this.lbDipNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDipNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDipNotu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDipNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDipNotu.Border.RightColor = System.Drawing.Color.Black;
			this.lbDipNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDipNotu.Border.TopColor = System.Drawing.Color.Black;
			this.lbDipNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDipNotu.Height = 0.375F;
			this.lbDipNotu.HyperLink = null;
			this.lbDipNotu.Left = 2.977362F;
			this.lbDipNotu.Name = "lbDipNotu";
			this.lbDipNotu.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDipNotu.Text = "label8";
			this.lbDipNotu.Top = 1.722441F;
			this.lbDipNotu.Width = 0.5413386F;
			// 
			// lbIlk8
			// 
			this.lbIlk8.Border.BottomColor = System.Drawing.Color.Black;
			this.lbIlk8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlk8.Border.LeftColor = System.Drawing.Color.Black;
			this.lbIlk8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlk8.Border.RightColor = System.Drawing.Color.Black;
			this.lbIlk8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIlk8.Border.TopColor = System.Drawing.Color.Black;
			this.lbIlk8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlk8.Height = 0.375F;
			this.lbIlk8.HyperLink = null;
			this.lbIlk8.Left = 4.06004F;
			this.lbIlk8.Name = "lbIlk8";
			this.lbIlk8.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbIlk8.Text = "label9";
			this.lbIlk8.Top = 1.722441F;
			this.lbIlk8.Width = 0.4183071F;
			// 
			// lbIlk7
			// 
			this.lbIlk7.Border.BottomColor = System.Drawing.Color.Black;
			this.lbIlk7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlk7.Border.LeftColor = System.Drawing.Color.Black;
			this.lbIlk7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlk7.Border.RightColor = System.Drawing.Color.Black;
			this.lbIlk7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIlk7.Border.TopColor = System.Drawing.Color.Black;
			this.lbIlk7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlk7.Height = 0.375F;
			this.lbIlk7.HyperLink = null;
			this.lbIlk7.Left = 4.478347F;
			this.lbIlk7.Name = "lbIlk7";
			this.lbIlk7.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbIlk7.Text = "label10";
			this.lbIlk7.Top = 1.722441F;
			this.lbIlk7.Width = 0.4183071F;
			// 
			// lbIlk6
			// 
			this.lbIlk6.Border.BottomColor = System.Drawing.Color.Black;
			this.lbIlk6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlk6.Border.LeftColor = System.Drawing.Color.Black;
			this.lbIlk6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlk6.Border.RightColor = System.Drawing.Color.Black;
			this.lbIlk6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIlk6.Border.TopColor = System.Drawing.Color.Black;
			this.lbIlk6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlk6.Height = 0.375F;
			this.lbIlk6.HyperLink = null;
			this.lbIlk6.Left = 4.896654F;
			this.lbIlk6.Name = "lbIlk6";
			this.lbIlk6.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbIlk6.Text = "label11";
			this.lbIlk6.Top = 1.722441F;
			this.lbIlk6.Width = 0.4183071F;
			// 
			// lbIlk5
			// 
			this.lbIlk5.Border.BottomColor = System.Drawing.Color.Black;
			this.lbIlk5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlk5.Border.LeftColor = System.Drawing.Color.Black;
			this.lbIlk5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlk5.Border.RightColor = System.Drawing.Color.Black;
			this.lbIlk5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIlk5.Border.TopColor = System.Drawing.Color.Black;
			this.lbIlk5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlk5.Height = 0.375F;
			this.lbIlk5.HyperLink = null;
			this.lbIlk5.Left = 5.314961F;
			this.lbIlk5.Name = "lbIlk5";
			this.lbIlk5.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbIlk5.Text = "label12";
			this.lbIlk5.Top = 1.722441F;
			this.lbIlk5.Width = 0.4183071F;
			// 
			// lbIlk4
			// 
			this.lbIlk4.Border.BottomColor = System.Drawing.Color.Black;
			this.lbIlk4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlk4.Border.LeftColor = System.Drawing.Color.Black;
			this.lbIlk4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlk4.Border.RightColor = System.Drawing.Color.Black;
			this.lbIlk4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIlk4.Border.TopColor = System.Drawing.Color.Black;
			this.lbIlk4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlk4.Height = 0.3198819F;
			this.lbIlk4.HyperLink = null;
			this.lbIlk4.Left = 7.875F;
			this.lbIlk4.Name = "lbIlk4";
			this.lbIlk4.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbIlk4.Text = "label13";
			this.lbIlk4.Top = 1.75F;
			this.lbIlk4.Visible = false;
			this.lbIlk4.Width = 0.4183071F;
			// 
			// lbKacinci
			// 
			this.lbKacinci.Border.BottomColor = System.Drawing.Color.Black;
			this.lbKacinci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKacinci.Border.LeftColor = System.Drawing.Color.Black;
			this.lbKacinci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKacinci.Border.RightColor = System.Drawing.Color.Black;
			this.lbKacinci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKacinci.Border.TopColor = System.Drawing.Color.Black;
			this.lbKacinci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKacinci.Height = 0.375F;
			this.lbKacinci.HyperLink = null;
			this.lbKacinci.Left = 6.688978F;
			this.lbKacinci.Name = "lbKacinci";
			this.lbKacinci.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbKacinci.Text = "label14";
			this.lbKacinci.Top = 1.722441F;
			this.lbKacinci.Width = 0.5413389F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtSinif,
																						 this.txtOgrNo,
																						 this.txtAdiSoyadi,
																						 this.txtDipNotu,
																						 this.txtIlk8,
																						 this.txtIlk7,
																						 this.txtIlk6,
																						 this.txtIlk5,
																						 this.txtIlk4,
																						 this.txtKacinci,
																						 this.txtDipPuan,
																						 this.txtDogum});
			this.detail.Height = 0.2604167F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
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
			this.txtSinif.Height = 0.246063F;
			this.txtSinif.Left = 0F;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtSinif.Text = "SinifKodu";
			this.txtSinif.Top = 0F;
			this.txtSinif.Width = 0.6151575F;
			// 
			// txtOgrNo
			// 
			this.txtOgrNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgrNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgrNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgrNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgrNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgrNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgrNo.CanGrow = false;
			this.txtOgrNo.DataField = "Numarasi";
			this.txtOgrNo.Height = 0.246063F;
			this.txtOgrNo.Left = 0.6151575F;
			this.txtOgrNo.Name = "txtOgrNo";
			this.txtOgrNo.Style = "text-align: left; font-size: 8pt; font-family: Times New Roman; vertical-align: m" +
				"iddle; ";
			this.txtOgrNo.Text = "textBox2";
			this.txtOgrNo.Top = 0F;
			this.txtOgrNo.Width = 0.6151575F;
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
			this.txtAdiSoyadi.Height = 0.246063F;
			this.txtAdiSoyadi.Left = 1.230315F;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "text-align: left; font-size: 8pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.txtAdiSoyadi.Text = "textBox3";
			this.txtAdiSoyadi.Top = 0F;
			this.txtAdiSoyadi.Width = 1.747047F;
			// 
			// txtDipNotu
			// 
			this.txtDipNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDipNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDipNotu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDipNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDipNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtDipNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDipNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtDipNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDipNotu.CanGrow = false;
			this.txtDipNotu.DataField = "DiplomaNotu";
			this.txtDipNotu.Height = 0.246063F;
			this.txtDipNotu.Left = 2.977362F;
			this.txtDipNotu.Name = "txtDipNotu";
			this.txtDipNotu.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtDipNotu.Text = "textBox4";
			this.txtDipNotu.Top = 0F;
			this.txtDipNotu.Width = 0.5413386F;
			// 
			// txtIlk8
			// 
			this.txtIlk8.Border.BottomColor = System.Drawing.Color.Black;
			this.txtIlk8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIlk8.Border.LeftColor = System.Drawing.Color.Black;
			this.txtIlk8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIlk8.Border.RightColor = System.Drawing.Color.Black;
			this.txtIlk8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlk8.Border.TopColor = System.Drawing.Color.Black;
			this.txtIlk8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlk8.CanGrow = false;
			this.txtIlk8.DataField = "ilk8";
			this.txtIlk8.Height = 0.246063F;
			this.txtIlk8.Left = 4.06004F;
			this.txtIlk8.Name = "txtIlk8";
			this.txtIlk8.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtIlk8.Text = "textBox5";
			this.txtIlk8.Top = 0F;
			this.txtIlk8.Width = 0.4183071F;
			// 
			// txtIlk7
			// 
			this.txtIlk7.Border.BottomColor = System.Drawing.Color.Black;
			this.txtIlk7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIlk7.Border.LeftColor = System.Drawing.Color.Black;
			this.txtIlk7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIlk7.Border.RightColor = System.Drawing.Color.Black;
			this.txtIlk7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlk7.Border.TopColor = System.Drawing.Color.Black;
			this.txtIlk7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlk7.CanGrow = false;
			this.txtIlk7.DataField = "ilk7";
			this.txtIlk7.Height = 0.246063F;
			this.txtIlk7.Left = 4.478347F;
			this.txtIlk7.Name = "txtIlk7";
			this.txtIlk7.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtIlk7.Text = "textBox6";
			this.txtIlk7.Top = 0F;
			this.txtIlk7.Width = 0.4183071F;
			// 
			// txtIlk6
			// 
			this.txtIlk6.Border.BottomColor = System.Drawing.Color.Black;
			this.txtIlk6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIlk6.Border.LeftColor = System.Drawing.Color.Black;
			this.txtIlk6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIlk6.Border.RightColor = System.Drawing.Color.Black;
			this.txtIlk6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlk6.Border.TopColor = System.Drawing.Color.Black;
			this.txtIlk6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlk6.CanGrow = false;
			this.txtIlk6.DataField = "ilk6";
			this.txtIlk6.Height = 0.246063F;
			this.txtIlk6.Left = 4.896654F;
			this.txtIlk6.Name = "txtIlk6";
			this.txtIlk6.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtIlk6.Text = "textBox7";
			this.txtIlk6.Top = 0F;
			this.txtIlk6.Width = 0.4183071F;
			// 
			// txtIlk5
			// 
			this.txtIlk5.Border.BottomColor = System.Drawing.Color.Black;
			this.txtIlk5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIlk5.Border.LeftColor = System.Drawing.Color.Black;
			this.txtIlk5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIlk5.Border.RightColor = System.Drawing.Color.Black;
			this.txtIlk5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlk5.Border.TopColor = System.Drawing.Color.Black;
			this.txtIlk5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlk5.CanGrow = false;
			this.txtIlk5.DataField = "ilk5";
			this.txtIlk5.Height = 0.246063F;
			this.txtIlk5.Left = 5.314961F;
			this.txtIlk5.Name = "txtIlk5";
			this.txtIlk5.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtIlk5.Text = "textBox8";
			this.txtIlk5.Top = 0F;
			this.txtIlk5.Width = 0.4183071F;
			// 
			// txtIlk4
			// 
			this.txtIlk4.Border.BottomColor = System.Drawing.Color.Black;
			this.txtIlk4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIlk4.Border.LeftColor = System.Drawing.Color.Black;
			this.txtIlk4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIlk4.Border.RightColor = System.Drawing.Color.Black;
			this.txtIlk4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlk4.Border.TopColor = System.Drawing.Color.Black;
			this.txtIlk4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlk4.CanGrow = false;
			this.txtIlk4.DataField = "ilk4";
			this.txtIlk4.Height = 0.246063F;
			this.txtIlk4.Left = 7.875F;
			this.txtIlk4.Name = "txtIlk4";
			this.txtIlk4.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtIlk4.Text = "textBox9";
			this.txtIlk4.Top = 0F;
			this.txtIlk4.Visible = false;
			this.txtIlk4.Width = 0.4183071F;
			// 
			// txtKacinci
			// 
			this.txtKacinci.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKacinci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKacinci.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKacinci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKacinci.Border.RightColor = System.Drawing.Color.Black;
			this.txtKacinci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKacinci.Border.TopColor = System.Drawing.Color.Black;
			this.txtKacinci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKacinci.CanGrow = false;
			this.txtKacinci.DataField = "Kacinci";
			this.txtKacinci.Height = 0.246063F;
			this.txtKacinci.Left = 6.688978F;
			this.txtKacinci.Name = "txtKacinci";
			this.txtKacinci.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtKacinci.Text = "textBox10";
			this.txtKacinci.Top = 0F;
			this.txtKacinci.Width = 0.5413389F;
			// 
			// lbDipPuan
			// 
			this.lbDipPuan.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDipPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDipPuan.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDipPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDipPuan.Border.RightColor = System.Drawing.Color.Black;
			this.lbDipPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDipPuan.Border.TopColor = System.Drawing.Color.Black;
			this.lbDipPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDipPuan.Height = 0.375F;
			this.lbDipPuan.HyperLink = null;
			this.lbDipPuan.Left = 3.518701F;
			this.lbDipPuan.Name = "lbDipPuan";
			this.lbDipPuan.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDipPuan.Text = "label1";
			this.lbDipPuan.Top = 1.722441F;
			this.lbDipPuan.Width = 0.5413386F;
			// 
			// lbDogum
			// 
			this.lbDogum.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDogum.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDogum.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDogum.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDogum.Border.RightColor = System.Drawing.Color.Black;
			this.lbDogum.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDogum.Border.TopColor = System.Drawing.Color.Black;
			this.lbDogum.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDogum.Height = 0.375F;
			this.lbDogum.HyperLink = null;
			this.lbDogum.Left = 5.714076F;
			this.lbDogum.Name = "lbDogum";
			this.lbDogum.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDogum.Text = "label1";
			this.lbDogum.Top = 1.722441F;
			this.lbDogum.Width = 0.9540686F;
			// 
			// txtDipPuan
			// 
			this.txtDipPuan.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDipPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDipPuan.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDipPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDipPuan.Border.RightColor = System.Drawing.Color.Black;
			this.txtDipPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDipPuan.Border.TopColor = System.Drawing.Color.Black;
			this.txtDipPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDipPuan.CanGrow = false;
			this.txtDipPuan.DataField = "DiplomaPuani";
			this.txtDipPuan.Height = 0.246063F;
			this.txtDipPuan.Left = 3.518701F;
			this.txtDipPuan.Name = "txtDipPuan";
			this.txtDipPuan.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtDipPuan.Text = "textBox1";
			this.txtDipPuan.Top = 0F;
			this.txtDipPuan.Width = 0.5413386F;
			// 
			// txtDogum
			// 
			this.txtDogum.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDogum.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDogum.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDogum.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDogum.Border.RightColor = System.Drawing.Color.Black;
			this.txtDogum.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogum.Border.TopColor = System.Drawing.Color.Black;
			this.txtDogum.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogum.CanGrow = false;
			this.txtDogum.DataField = "Dogum";
			this.txtDogum.Height = 0.246063F;
			this.txtDogum.Left = 5.714076F;
			this.txtDogum.Name = "txtDogum";
			this.txtDogum.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtDogum.Text = null;
			this.txtDogum.Top = 0F;
			this.txtDogum.Width = 0.9540686F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// rptOkulBirincileri
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.5905512F;
			this.PageSettings.Margins.Left = 0.3937008F;
			this.PageSettings.Margins.Right = 0.1968504F;
			this.PageSettings.Margins.Top = 0.7874016F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.249178F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norma" +
				"l; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-" +
				"style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDipNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIlk8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIlk7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIlk6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIlk5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIlk4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKacinci)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDipNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlk8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlk7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlk6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlk5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlk4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKacinci)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDipPuan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDogum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDipPuan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDogum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		private DataDynamics.ActiveReports.Label lbOkulAdi;
		private DataDynamics.ActiveReports.Label lbBaslik;
		private DataDynamics.ActiveReports.Label lbDersYili;
		private DataDynamics.ActiveReports.Label lbTarih;
		private DataDynamics.ActiveReports.TextBox txtTarih;
		private DataDynamics.ActiveReports.TextBox txtDersYili;
		private DataDynamics.ActiveReports.Label lbSinif;
		private DataDynamics.ActiveReports.Label lbOgrNo;
		private DataDynamics.ActiveReports.Label lbAdiSoyadi;
		private DataDynamics.ActiveReports.Label lbDipNotu;
		private DataDynamics.ActiveReports.Label lbIlk8;
		private DataDynamics.ActiveReports.Label lbIlk7;
		private DataDynamics.ActiveReports.Label lbIlk6;
		private DataDynamics.ActiveReports.Label lbIlk5;
		/// <summary>
		/// Hidden like txtIlk4 and placed beyond the print width, so this column never shows.
		/// </summary>
		private DataDynamics.ActiveReports.Label lbIlk4;
		private DataDynamics.ActiveReports.Label lbKacinci;
		private DataDynamics.ActiveReports.TextBox txtSinif;
		private DataDynamics.ActiveReports.TextBox txtOgrNo;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
		private DataDynamics.ActiveReports.TextBox txtDipNotu;
		private DataDynamics.ActiveReports.TextBox txtIlk8;
		private DataDynamics.ActiveReports.TextBox txtIlk7;
		private DataDynamics.ActiveReports.TextBox txtIlk6;
		private DataDynamics.ActiveReports.TextBox txtIlk5;
		private DataDynamics.ActiveReports.TextBox txtIlk4;
		private DataDynamics.ActiveReports.TextBox txtKacinci;
		private DataDynamics.ActiveReports.Label lbDipPuan;
		private DataDynamics.ActiveReports.Label lbDogum;
		private DataDynamics.ActiveReports.TextBox txtDipPuan;
		private DataDynamics.ActiveReports.TextBox txtDogum;
	}
}
