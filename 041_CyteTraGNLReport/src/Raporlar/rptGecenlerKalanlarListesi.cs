/*
 * Prints one row per record: the data fields SinifKodu, Numarasi, AdiSoyadi and Aciklama, grouped
 * on SinifID, with a new page before each group. The constructor fills the header captions from
 * resource text and the given school year. At report start the school-info object is built, but
 * only for a DataSet source. Each page header then writes the school name from that object. Each
 * new group resets the running number, and each detail row increments and prints it.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Business;

namespace CyteTra.GNL.Report.Raporlar
{
	public class rptGecenlerKalanlarListesi : ActiveReport3
	{
        /// <summary>
        /// Running row number within the current class. It is reset only when a class group starts
        /// for real, not when its header repeats on a later page.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Held until ReportStart, where it builds the school-info object.
        /// </summary>
        private string dersYiliID;
        /// <summary>
        /// Stays null unless the data source is a DataSet, in which case the school-name label
        /// keeps its empty designer text.
        /// </summary>
        private ReportOkulBilgileri _okulBilg;
        
        #region DesignereBuraBakma

        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox Field23;
        private DataDynamics.ActiveReports.TextBox Field22;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Label lblIftiharYazisi;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.TextBox txtOgrBilgilerText;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadiText;
        private DataDynamics.ActiveReports.TextBox txtOGRNOText;
        private DataDynamics.ActiveReports.TextBox txtSINIFText;
        private DataDynamics.ActiveReports.TextBox txtSIRAText;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.TextBox Field28;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        private DataDynamics.ActiveReports.TextBox Field26;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        private DataDynamics.ActiveReports.TextBox txtOgrBilgiler;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Field SinifID;
        private DataDynamics.ActiveReports.Field Donem1AgirlikliOrtalama;
        private DataDynamics.ActiveReports.Field Donem2AgirlikliOrtalama;
        private DataDynamics.ActiveReports.Label lblOkulAdi;
        private DataDynamics.ActiveReports.Label lblOgrtYili;
		private System.ComponentModel.Container components = null;

		public rptGecenlerKalanlarListesi(string egitimYili, string dersYiliID)
		{
			InitializeComponent();
            this.dersYiliID=dersYiliID;
            txtSIRAText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_SIRAText");
            txtSINIFText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_SINIFText");
            txtOGRNOText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_OGRNOText");
            txtAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_ADISOYADIText");
            // The date is taken when the report object is constructed, not when each page is
            // rendered.
            txtTarih.Text = string.Format(ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_TarihText"), DateTime.Now.ToShortDateString());
            lblIftiharYazisi.Text = ResourceManager.getResourceValue("Rpt_GecenlerKalanlarListesi_UstYazi");
            txtOgrBilgilerText.Text = ResourceManager.getResourceValue("Rpt_GecenlerKalanlarListesi_DurumuText");
            lblOgrtYili.Text = string.Format(ResourceManager.getResourceValue("Rpt_GecenlerKalanlarListesi_OgrtYiliText"), egitimYili);
		}

        private void Detail_Format(object sender, EventArgs e)
        {
            // A class with 45 rows that runs over two pages prints 1 to 45, because the repeated
            // header on page two does not reset the counter.
            siraNo++;
            txtSira.Text = siraNo.ToString();
            // At Format time the box already holds the bound value. The leading space keeps
            // left-aligned text off the left edge.
            txtAdiSoyadi.Text = " " + txtAdiSoyadi.Text;
            txtOgrBilgiler.Text = " " + txtOgrBilgiler.Text;
        }
        private void rptIftiharListesi_ReportStart(object sender, EventArgs e)
		{
            // Both heights are 0.21875, so rows stay one text line high.
            Detail.Height = txtAdiSoyadi.Height;
            if (this.DataSource is System.Data.DataSet)
            {
                _okulBilg = new ReportOkulBilgileri(dersYiliID);
            }
		}
        private void PageHeader_Format(object sender, EventArgs e)
        {
            if (_okulBilg != null)
            {
                lblOkulAdi.Text = _okulBilg.OkulAdi;
            }
        }

        private void GroupHeader1_Format(object sender, EventArgs e)
        {
            // RepeatStyle.All redraws this header on every continuation page, and IsRepeating is
            // true there.
            if (!GroupHeader1.IsRepeating)
                siraNo = 0;
        }

		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code



        /// <summary>
        /// Because the group breaks on SinifID changes, the data must arrive sorted by class, or
        /// one class splits across several pages.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptGecenlerKalanlarListesi));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrBilgiler = new DataDynamics.ActiveReports.TextBox();
            this.Field23 = new DataDynamics.ActiveReports.TextBox();
            this.Field22 = new DataDynamics.ActiveReports.TextBox();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtAdiSoyadiText = new DataDynamics.ActiveReports.TextBox();
            this.lblIftiharYazisi = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrBilgilerText = new DataDynamics.ActiveReports.TextBox();
            this.txtOGRNOText = new DataDynamics.ActiveReports.TextBox();
            this.txtSINIFText = new DataDynamics.ActiveReports.TextBox();
            this.txtSIRAText = new DataDynamics.ActiveReports.TextBox();
            this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lblOgrtYili = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.Field28 = new DataDynamics.ActiveReports.TextBox();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.Field26 = new DataDynamics.ActiveReports.TextBox();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.SinifID = new DataDynamics.ActiveReports.Field();
            this.Donem1AgirlikliOrtalama = new DataDynamics.ActiveReports.Field();
            this.Donem2AgirlikliOrtalama = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrBilgiler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIftiharYazisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrBilgilerText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOGRNOText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSINIFText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSIRAText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAdiSoyadi,
            this.txtOgrBilgiler,
            this.Field23,
            this.Field22,
            this.txtSira});
            this.Detail.Height = 0.21875F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.21875F;
            this.txtAdiSoyadi.Left = 2.042323F;
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-size: 9.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 2.854331F;
            // 
            // txtOgrBilgiler
            // 
            this.txtOgrBilgiler.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrBilgiler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrBilgiler.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrBilgiler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrBilgiler.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrBilgiler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrBilgiler.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrBilgiler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrBilgiler.CanGrow = false;
            this.txtOgrBilgiler.DataField = "Aciklama";
            this.txtOgrBilgiler.Height = 0.21875F;
            this.txtOgrBilgiler.Left = 4.896654F;
            this.txtOgrBilgiler.MultiLine = false;
            this.txtOgrBilgiler.Name = "txtOgrBilgiler";
            this.txtOgrBilgiler.Style = "ddo-char-set: 162; text-align: left; font-size: 9.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtOgrBilgiler.Text = null;
            this.txtOgrBilgiler.Top = 0F;
            this.txtOgrBilgiler.Width = 2.436024F;
            // 
            // Field23
            // 
            this.Field23.Border.BottomColor = System.Drawing.Color.Black;
            this.Field23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field23.Border.LeftColor = System.Drawing.Color.Black;
            this.Field23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field23.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field23.Border.TopColor = System.Drawing.Color.Black;
            this.Field23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field23.CanGrow = false;
            this.Field23.DataField = "Numarasi";
            this.Field23.Height = 0.21875F;
            this.Field23.Left = 1.175F;
            this.Field23.MultiLine = false;
            this.Field23.Name = "Field23";
            this.Field23.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.Field23.Text = null;
            this.Field23.Top = 0F;
            this.Field23.Width = 0.8645833F;
            // 
            // Field22
            // 
            this.Field22.Border.BottomColor = System.Drawing.Color.Black;
            this.Field22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field22.Border.LeftColor = System.Drawing.Color.Black;
            this.Field22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field22.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field22.Border.TopColor = System.Drawing.Color.Black;
            this.Field22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field22.CanGrow = false;
            this.Field22.DataField = "SinifKodu";
            this.Field22.Height = 0.21875F;
            this.Field22.Left = 0.4041667F;
            this.Field22.MultiLine = false;
            this.Field22.Name = "Field22";
            this.Field22.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.Field22.Text = null;
            this.Field22.Top = 0F;
            this.Field22.Width = 0.7708333F;
            // 
            // txtSira
            // 
            this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.TopColor = System.Drawing.Color.Black;
            this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSira.CanGrow = false;
            this.txtSira.Height = 0.21875F;
            this.txtSira.Left = 0.01041667F;
            this.txtSira.MultiLine = false;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.39375F;
            // 
            // PageHeader
            // 
            this.PageHeader.CanGrow = false;
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAdiSoyadiText,
            this.lblIftiharYazisi,
            this.txtTarih,
            this.txtOgrBilgilerText,
            this.txtOGRNOText,
            this.txtSINIFText,
            this.txtSIRAText,
            this.lblOkulAdi,
            this.lblOgrtYili});
            this.PageHeader.Height = 2.362205F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // txtAdiSoyadiText
            // 
            this.txtAdiSoyadiText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadiText.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadiText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadiText.CanGrow = false;
            this.txtAdiSoyadiText.Height = 0.3958333F;
            this.txtAdiSoyadiText.Left = 2.042323F;
            this.txtAdiSoyadiText.MultiLine = false;
            this.txtAdiSoyadiText.Name = "txtAdiSoyadiText";
            this.txtAdiSoyadiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.txtAdiSoyadiText.Text = "ADI SOYADI";
            this.txtAdiSoyadiText.Top = 1.964567F;
            this.txtAdiSoyadiText.Width = 2.854331F;
            // 
            // lblIftiharYazisi
            // 
            this.lblIftiharYazisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIftiharYazisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIftiharYazisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIftiharYazisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIftiharYazisi.Border.RightColor = System.Drawing.Color.Black;
            this.lblIftiharYazisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIftiharYazisi.Border.TopColor = System.Drawing.Color.Black;
            this.lblIftiharYazisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIftiharYazisi.Height = 0.3690945F;
            this.lblIftiharYazisi.HyperLink = null;
            this.lblIftiharYazisi.Left = 0.0246063F;
            this.lblIftiharYazisi.Name = "lblIftiharYazisi";
            this.lblIftiharYazisi.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-weight: bold; " +
                "font-size: 14.25pt; font-family: Times New Roman; ";
            this.lblIftiharYazisi.Text = "GEÇENLER KALANLAR LİSTESİ";
            this.lblIftiharYazisi.Top = 1.156496F;
            this.lblIftiharYazisi.Width = 7.38189F;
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
            this.txtTarih.CanGrow = false;
            this.txtTarih.Height = 0.1968504F;
            this.txtTarih.Left = 5.659449F;
            this.txtTarih.MultiLine = false;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtTarih.Text = null;
            this.txtTarih.Top = 1.722441F;
            this.txtTarih.Width = 1.673228F;
            // 
            // txtOgrBilgilerText
            // 
            this.txtOgrBilgilerText.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrBilgilerText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrBilgilerText.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrBilgilerText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrBilgilerText.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrBilgilerText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrBilgilerText.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrBilgilerText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrBilgilerText.CanGrow = false;
            this.txtOgrBilgilerText.Height = 0.3958333F;
            this.txtOgrBilgilerText.Left = 4.896654F;
            this.txtOgrBilgilerText.Name = "txtOgrBilgilerText";
            this.txtOgrBilgilerText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.txtOgrBilgilerText.Text = "DURUMU";
            this.txtOgrBilgilerText.Top = 1.964567F;
            this.txtOgrBilgilerText.Width = 2.436024F;
            // 
            // txtOGRNOText
            // 
            this.txtOGRNOText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOGRNOText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOGRNOText.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOGRNOText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOGRNOText.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOGRNOText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOGRNOText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOGRNOText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOGRNOText.CanGrow = false;
            this.txtOGRNOText.Height = 0.3958333F;
            this.txtOGRNOText.Left = 1.175F;
            this.txtOGRNOText.MultiLine = false;
            this.txtOGRNOText.Name = "txtOGRNOText";
            this.txtOGRNOText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.txtOGRNOText.Text = "ÖĞR. NO";
            this.txtOGRNOText.Top = 1.964567F;
            this.txtOGRNOText.Width = 0.8645833F;
            // 
            // txtSINIFText
            // 
            this.txtSINIFText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSINIFText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSINIFText.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSINIFText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSINIFText.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSINIFText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSINIFText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSINIFText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSINIFText.CanGrow = false;
            this.txtSINIFText.Height = 0.3958333F;
            this.txtSINIFText.Left = 0.4041667F;
            this.txtSINIFText.MultiLine = false;
            this.txtSINIFText.Name = "txtSINIFText";
            this.txtSINIFText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.txtSINIFText.Text = "SINIF";
            this.txtSINIFText.Top = 1.964567F;
            this.txtSINIFText.Width = 0.7708333F;
            // 
            // txtSIRAText
            // 
            this.txtSIRAText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSIRAText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSIRAText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSIRAText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSIRAText.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSIRAText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSIRAText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSIRAText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSIRAText.CanGrow = false;
            this.txtSIRAText.Height = 0.3958333F;
            this.txtSIRAText.Left = 0.01041667F;
            this.txtSIRAText.MultiLine = false;
            this.txtSIRAText.Name = "txtSIRAText";
            this.txtSIRAText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.txtSIRAText.Text = "SIRA";
            this.txtSIRAText.Top = 1.964567F;
            this.txtSIRAText.Width = 0.39375F;
            // 
            // lblOkulAdi
            // 
            this.lblOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Height = 0.6397638F;
            this.lblOkulAdi.HyperLink = "";
            this.lblOkulAdi.Left = 0F;
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblOkulAdi.Style = "ddo-char-set: 162; text-decoration: none; text-align: center; font-weight: bold; " +
                "font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblOkulAdi.Text = "";
            this.lblOkulAdi.Top = 0.1968504F;
            this.lblOkulAdi.Width = 7.38189F;
            // 
            // lblOgrtYili
            // 
            this.lblOgrtYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrtYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrtYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtYili.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrtYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtYili.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrtYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtYili.Height = 0.246063F;
            this.lblOgrtYili.HyperLink = "";
            this.lblOgrtYili.Left = 0F;
            this.lblOgrtYili.Name = "lblOgrtYili";
            this.lblOgrtYili.Style = "ddo-char-set: 162; text-decoration: none; text-align: center; font-weight: bold; " +
                "font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblOgrtYili.Text = "";
            this.lblOgrtYili.Top = 0.8612205F;
            this.lblOgrtYili.Width = 7.38189F;
            // 
            // PageFooter
            // 
            this.PageFooter.CanGrow = false;
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Field28});
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // Field28
            // 
            this.Field28.Border.BottomColor = System.Drawing.Color.Black;
            this.Field28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field28.Border.LeftColor = System.Drawing.Color.Black;
            this.Field28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field28.Border.RightColor = System.Drawing.Color.Black;
            this.Field28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field28.Border.TopColor = System.Drawing.Color.Black;
            this.Field28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field28.CanGrow = false;
            this.Field28.Height = 0.1972222F;
            this.Field28.Left = 0F;
            this.Field28.MultiLine = false;
            this.Field28.Name = "Field28";
            this.Field28.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.5pt; verti" +
                "cal-align: middle; ";
            this.Field28.Text = "Field20";
            this.Field28.Top = 0.2951389F;
            this.Field28.Visible = false;
            this.Field28.Width = 0F;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.CanGrow = false;
            this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Field26});
            this.GroupHeader1.DataField = "SinifID";
            this.GroupHeader1.Height = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GroupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
            this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
            // 
            // Field26
            // 
            this.Field26.Border.BottomColor = System.Drawing.Color.Black;
            this.Field26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field26.Border.LeftColor = System.Drawing.Color.Black;
            this.Field26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field26.Border.RightColor = System.Drawing.Color.Black;
            this.Field26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field26.Border.TopColor = System.Drawing.Color.Black;
            this.Field26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field26.CanShrink = true;
            this.Field26.Height = 0.1965278F;
            this.Field26.Left = 0.01041667F;
            this.Field26.MultiLine = false;
            this.Field26.Name = "Field26";
            this.Field26.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.5pt; vertical-align: middle; ";
            this.Field26.Text = null;
            this.Field26.Top = 0.09861111F;
            this.Field26.Width = 3.543056F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.CanGrow = false;
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // SinifKodu
            // 
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.Tag = null;
            // 
            // SinifID
            // 
            this.SinifID.DefaultValue = null;
            this.SinifID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifID.Formula = null;
            this.SinifID.Name = "SinifID";
            this.SinifID.Tag = null;
            // 
            // Donem1AgirlikliOrtalama
            // 
            this.Donem1AgirlikliOrtalama.DefaultValue = null;
            this.Donem1AgirlikliOrtalama.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Donem1AgirlikliOrtalama.Formula = null;
            this.Donem1AgirlikliOrtalama.Name = "Donem1AgirlikliOrtalama";
            this.Donem1AgirlikliOrtalama.Tag = null;
            // 
            // Donem2AgirlikliOrtalama
            // 
            this.Donem2AgirlikliOrtalama.DefaultValue = null;
            this.Donem2AgirlikliOrtalama.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Donem2AgirlikliOrtalama.Formula = null;
            this.Donem2AgirlikliOrtalama.Name = "Donem2AgirlikliOrtalama";
            this.Donem2AgirlikliOrtalama.Tag = null;
            // 
            // rptGecenlerKalanlarListesi
            // 
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.SinifID);
            this.CalculatedFields.Add(this.Donem1AgirlikliOrtalama);
            this.CalculatedFields.Add(this.Donem2AgirlikliOrtalama);
            this.PageSettings.Margins.Bottom = 0.5905512F;
            this.PageSettings.Margins.Left = 0.4527559F;
            this.PageSettings.Margins.Right = 0.2952756F;
            this.PageSettings.Margins.Top = 0.3937008F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.520833F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                        ": italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptIftiharListesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrBilgiler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIftiharYazisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrBilgilerText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOGRNOText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSINIFText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSIRAText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion

        #endregion
    }
}
