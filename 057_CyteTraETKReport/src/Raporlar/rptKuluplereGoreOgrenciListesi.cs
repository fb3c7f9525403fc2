/*
 * Builds a student list grouped by club from a DataSet, where the DataMember table holds the
 * student rows and tables 1 to 3 feed the school heading. The constructor fills the date, year and
 * term labels and can turn on a second grouping by class. ReportStart then builds the school info
 * that PageHeader_Format shows on every page. DataInitialize adds the AlanDal field, FetchData
 * fills it for each row, and Detail_Format numbers the rows, with groupHeader1_Format restarting
 * the count for each club.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.ETK.Report.Raporlar
{
    public class rptKuluplereGoreOgrenciListesi : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Running number shown in the S.N. column. It is set back to 0 at each new club and goes
        /// up by one for each detail row.
        /// </summary>
        int siraNo = 0;
        /// <summary>
        /// School heading data, built once in ReportStart and read by every PageHeader_Format call.
        /// </summary>
        ReportOkulBilgileri okulBilg;

        #region: Designer generated Tanımlar

        private System.ComponentModel.Container components = null;
		private DataDynamics.ActiveReports.Detail Detail;
        private TextBox SN;
        private TextBox txtOGNUM;
        private TextBox txtADI;
        private TextBox txtSOYADI;
        private TextBox txtSINIF;
        private TextBox TALANBOLUM;
		private DataDynamics.ActiveReports.PageHeader PageHeader;
        private Label lblBaslik;
        private Label lblOkulBaslik;
        private Label lblDersYiliText;
        private Label lblKulupText;
        private TextBox txtEgitimYili;
        private TextBox txtKulup;
        private Label lblSNText;
        private Label lblOGRNOText;
        private Label lblADIText;
        private Label lblSOYADIText;
        private Label lblSINIFText;
        private Label lblALANDALText;
        private Label lblTarihText;
        private Label PHTARIH;
        private PageFooter PageFooter;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Field BolumIsimID;
        private Field Numarasi;
        private Field Adi;
        private Field Soyadi;
        private Field SinifKodu;
        private Field BolumIsimAdi;
        private Field CinsiyetID;
        private Field DalAdi;
        private GroupHeader groupHeader2;
        private GroupFooter groupFooter2;
        private Label label1;
        private Label Label19;
        private Label label2;
        private TextBox textBox1;
        private Label label3;
        private TextBox textBox2;
        private Label lblDonemID;
        private Label label5;

        #endregion



        /// <summary>
        /// When herSiniftaSayfaBasi is true, groupHeader2 is bound to SinifID, so each class inside
        /// a club starts on a new page; otherwise groupHeader2 has no DataField.
        /// </summary>
        public rptKuluplereGoreOgrenciListesi(string tarih, string egitimYili, bool herSiniftaSayfaBasi, Donemler donem)
        {
            InitializeComponent();
            this.PHTARIH.Text = tarih;
            this.txtEgitimYili.Text = egitimYili;
            // The term number is the enum's integer value, so a donem of 2 reads "2. " followed by
            // the resource text.
            this.lblDonemID.Text = ((int)donem)+". "+ResourceManager.getResourceValue("DersProgramlari_Donem");
            
            if (herSiniftaSayfaBasi)
            {
                this.groupHeader2.DataField = "SinifID";
            }

            // These resource texts replace the captions set in InitializeComponent, so the
            // constructor must run InitializeComponent first.
            this.lblBaslik.Text = ResourceManager.getResourceValue("Rpt_KulupOgrenciListesi_BaslikText");
            this.lblADIText.Text = ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_ADIText");
            this.lblALANDALText.Text = ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_ALANDALText");
            this.lblKulupText.Text = ResourceManager.getResourceValue("Rpt_KulupOgrenciListesi_KulupText");
            this.lblOGRNOText.Text = ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_OGRNOText");
            this.lblDersYiliText.Text = ResourceManager.getResourceValue("rptBasarisizDerslereGoreOgrenciler_EgitimYili");
            this.lblSINIFText.Text = ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_SINIFText");
            this.lblSNText.Text = ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_SNText");
            this.lblSOYADIText.Text = ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_SOYADIText");
            this.lblTarihText.Text = ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_TarihText");
            
        }


		private void rptAlanBolumeGoreOgrenciListesi_ReportStart(object sender, System.EventArgs eArgs)
        {
            System.Data.DataSet veriKumesi = this.DataSource as System.Data.DataSet;
            if (veriKumesi != null)
            {
                // Built only when DataSource is a DataSet, which must hold tables 1, 2 and 3 in
                // this order.
                okulBilg = new ReportOkulBilgileri(veriKumesi.Tables[1],veriKumesi.Tables[2],veriKumesi.Tables[3]);
            }
        }

        private void rptAlanBolumeGoreOgrenciListesi_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // AlanDal is computed only when the bound table has rows.
            if ((this.DataSource as System.Data.DataSet).Tables[this.DataMember].Rows.Count > 0)
            {
                // A row with a branch prints as "BolumIsimAdi / DalAdi". When DalAdi is DBNull,
                // only BolumIsimAdi is shown.
                if (this.Fields["DalAdi"].Value != System.DBNull.Value)
                {
                    this.Fields["AlanDal"].Value = this.Fields["BolumIsimAdi"].Value + " / " + this.Fields["DalAdi"].Value;
                }
                else
                {
                    this.Fields["AlanDal"].Value = this.Fields["BolumIsimAdi"].Value.ToString();
                }
            }
        }

        private void rptAlanBolumeGoreOgrenciListesi_DataInitialize(object sender, EventArgs e)
        {
            // AlanDal must be registered here before FetchData writes to it, because TALANBOLUM is
            // bound to this field.
            this.Fields.Add("AlanDal");
        }

        private void PageHeader_Format(object sender, EventArgs e)
        {
            this.lblOkulBaslik.Text = okulBilg.Baslik;
        }

        private void Detail_Format(object sender, EventArgs e)
        {
            // The counter goes up before it is printed, so a club's third student shows " 3". A
            // space is put in front of each text column so it sits apart from the solid left
            // border of its box.
            siraNo++;
            this.SN.Text = siraNo.ToString();
            this.SN.Text = " " + this.SN.Text;
            this.txtADI.Text = " " + this.txtADI.Text;
            this.txtOGNUM.Text = " " + this.txtOGNUM.Text;
            this.txtSOYADI.Text = " " + this.txtSOYADI.Text;
            this.TALANBOLUM.Text = " " + this.TALANBOLUM.Text;
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // Repeated copies of this header on continued pages are skipped, so numbering restarts
            // only at a real new club, which also starts a new page. groupHeader2 never resets the
            // count, so numbering carries on across class pages within one club.
            if (!this.groupHeader1.IsRepeating)
            {
                siraNo = 0;
            }
        }

        #region Designer Aşağısı

        protected override void Dispose( bool disposing )
        {
            // components is disposed only when disposing is true and it exists; base disposal
            // always runs.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Sections are added in nesting order: page header, club group, class group, detail, then
        /// the footers in reverse. The report-level event handlers are wired near the end of this
        /// method.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptKuluplereGoreOgrenciListesi));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.SN = new DataDynamics.ActiveReports.TextBox();
            this.txtOGNUM = new DataDynamics.ActiveReports.TextBox();
            this.txtADI = new DataDynamics.ActiveReports.TextBox();
            this.txtSOYADI = new DataDynamics.ActiveReports.TextBox();
            this.txtSINIF = new DataDynamics.ActiveReports.TextBox();
            this.TALANBOLUM = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblBaslik = new DataDynamics.ActiveReports.Label();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lblDersYiliText = new DataDynamics.ActiveReports.Label();
            this.lblKulupText = new DataDynamics.ActiveReports.Label();
            this.txtEgitimYili = new DataDynamics.ActiveReports.TextBox();
            this.txtKulup = new DataDynamics.ActiveReports.TextBox();
            this.lblSNText = new DataDynamics.ActiveReports.Label();
            this.lblOGRNOText = new DataDynamics.ActiveReports.Label();
            this.lblADIText = new DataDynamics.ActiveReports.Label();
            this.lblSOYADIText = new DataDynamics.ActiveReports.Label();
            this.lblSINIFText = new DataDynamics.ActiveReports.Label();
            this.lblALANDALText = new DataDynamics.ActiveReports.Label();
            this.lblTarihText = new DataDynamics.ActiveReports.Label();
            this.Label19 = new DataDynamics.ActiveReports.Label();
            this.PHTARIH = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.lblDonemID = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.BolumIsimID = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.Adi = new DataDynamics.ActiveReports.Field();
            this.Soyadi = new DataDynamics.ActiveReports.Field();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.BolumIsimAdi = new DataDynamics.ActiveReports.Field();
            this.CinsiyetID = new DataDynamics.ActiveReports.Field();
            this.DalAdi = new DataDynamics.ActiveReports.Field();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.SN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOGNUM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtADI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOYADI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSINIF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TALANBOLUM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYiliText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKulupText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSNText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOGRNOText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblADIText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSOYADIText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSINIFText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblALANDALText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarihText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PHTARIH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDonemID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.SN,
            this.txtOGNUM,
            this.txtADI,
            this.txtSOYADI,
            this.txtSINIF,
            this.TALANBOLUM});
            this.Detail.Height = 0.1875F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // SN
            // 
            this.SN.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SN.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SN.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SN.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SN.Border.RightColor = System.Drawing.Color.Black;
            this.SN.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SN.Border.TopColor = System.Drawing.Color.Black;
            this.SN.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SN.CanGrow = false;
            this.SN.Height = 0.1770833F;
            this.SN.Left = 0.02083333F;
            this.SN.MultiLine = false;
            this.SN.Name = "SN";
            this.SN.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: nowr" +
                "ap; vertical-align: middle; ";
            this.SN.Text = null;
            this.SN.Top = -0.004839212F;
            this.SN.Width = 0.3125F;
            // 
            // txtOGNUM
            // 
            this.txtOGNUM.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOGNUM.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOGNUM.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOGNUM.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOGNUM.Border.RightColor = System.Drawing.Color.Black;
            this.txtOGNUM.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOGNUM.Border.TopColor = System.Drawing.Color.Black;
            this.txtOGNUM.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOGNUM.CanGrow = false;
            this.txtOGNUM.DataField = "Numarasi";
            this.txtOGNUM.Height = 0.1770833F;
            this.txtOGNUM.Left = 0.3319444F;
            this.txtOGNUM.MultiLine = false;
            this.txtOGNUM.Name = "txtOGNUM";
            this.txtOGNUM.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: nowr" +
                "ap; vertical-align: middle; ";
            this.txtOGNUM.Text = null;
            this.txtOGNUM.Top = -0.004839212F;
            this.txtOGNUM.Width = 0.6298611F;
            // 
            // txtADI
            // 
            this.txtADI.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtADI.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtADI.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtADI.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtADI.Border.RightColor = System.Drawing.Color.Black;
            this.txtADI.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtADI.Border.TopColor = System.Drawing.Color.Black;
            this.txtADI.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtADI.CanGrow = false;
            this.txtADI.DataField = "Adi";
            this.txtADI.Height = 0.1770833F;
            this.txtADI.Left = 0.9583333F;
            this.txtADI.MultiLine = false;
            this.txtADI.Name = "txtADI";
            this.txtADI.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: nowr" +
                "ap; vertical-align: middle; ";
            this.txtADI.Text = null;
            this.txtADI.Top = -0.004839212F;
            this.txtADI.Width = 1.4375F;
            // 
            // txtSOYADI
            // 
            this.txtSOYADI.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSOYADI.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSOYADI.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSOYADI.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSOYADI.Border.RightColor = System.Drawing.Color.Black;
            this.txtSOYADI.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSOYADI.Border.TopColor = System.Drawing.Color.Black;
            this.txtSOYADI.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSOYADI.CanGrow = false;
            this.txtSOYADI.DataField = "Soyadi";
            this.txtSOYADI.Height = 0.1770833F;
            this.txtSOYADI.Left = 2.395833F;
            this.txtSOYADI.MultiLine = false;
            this.txtSOYADI.Name = "txtSOYADI";
            this.txtSOYADI.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: nowr" +
                "ap; vertical-align: middle; ";
            this.txtSOYADI.Text = null;
            this.txtSOYADI.Top = -0.004839212F;
            this.txtSOYADI.Width = 1.479167F;
            // 
            // txtSINIF
            // 
            this.txtSINIF.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSINIF.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSINIF.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSINIF.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSINIF.Border.RightColor = System.Drawing.Color.Black;
            this.txtSINIF.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSINIF.Border.TopColor = System.Drawing.Color.Black;
            this.txtSINIF.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSINIF.CanGrow = false;
            this.txtSINIF.DataField = "SinifKodu";
            this.txtSINIF.Height = 0.1770833F;
            this.txtSINIF.Left = 3.875F;
            this.txtSINIF.MultiLine = false;
            this.txtSINIF.Name = "txtSINIF";
            this.txtSINIF.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; white-space: nowrap; vertical-align: middle; ";
            this.txtSINIF.Text = null;
            this.txtSINIF.Top = -0.004839212F;
            this.txtSINIF.Width = 0.53125F;
            // 
            // TALANBOLUM
            // 
            this.TALANBOLUM.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TALANBOLUM.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TALANBOLUM.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TALANBOLUM.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TALANBOLUM.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TALANBOLUM.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TALANBOLUM.Border.TopColor = System.Drawing.Color.Black;
            this.TALANBOLUM.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TALANBOLUM.CanGrow = false;
            this.TALANBOLUM.DataField = "AlanDal";
            this.TALANBOLUM.Height = 0.1770833F;
            this.TALANBOLUM.Left = 4.42F;
            this.TALANBOLUM.MultiLine = false;
            this.TALANBOLUM.Name = "TALANBOLUM";
            this.TALANBOLUM.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: nowr" +
                "ap; vertical-align: middle; ";
            this.TALANBOLUM.Text = null;
            this.TALANBOLUM.Top = -0.004839212F;
            this.TALANBOLUM.Width = 2.40625F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblBaslik,
            this.lblOkulBaslik,
            this.lblDersYiliText,
            this.lblKulupText,
            this.txtEgitimYili,
            this.txtKulup,
            this.lblSNText,
            this.lblOGRNOText,
            this.lblADIText,
            this.lblSOYADIText,
            this.lblSINIFText,
            this.lblALANDALText,
            this.lblTarihText,
            this.Label19,
            this.PHTARIH,
            this.label1,
            this.label2,
            this.textBox1,
            this.label3,
            this.textBox2,
            this.lblDonemID,
            this.label5});
            this.PageHeader.Height = 2.6175F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // lblBaslik
            // 
            this.lblBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Height = 0.1968504F;
            this.lblBaslik.HyperLink = null;
            this.lblBaslik.Left = 0.1722441F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lblBaslik.Text = "KULÜPLERE GÖRE ÖĞRENCİ LİSTESİ";
            this.lblBaslik.Top = 0.9350393F;
            this.lblBaslik.Width = 6.594488F;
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
            this.lblOkulBaslik.Height = 0.7874016F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.1968504F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
                "mily: Arial; vertical-align: middle; ";
            this.lblOkulBaslik.Text = null;
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 6.619095F;
            // 
            // lblDersYiliText
            // 
            this.lblDersYiliText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersYiliText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYiliText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersYiliText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYiliText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersYiliText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYiliText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersYiliText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYiliText.Height = 0.25F;
            this.lblDersYiliText.HyperLink = null;
            this.lblDersYiliText.Left = 0.1875F;
            this.lblDersYiliText.Name = "lblDersYiliText";
            this.lblDersYiliText.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.lblDersYiliText.Text = "Eğitim Yılı";
            this.lblDersYiliText.Top = 1.375F;
            this.lblDersYiliText.Width = 1.09375F;
            // 
            // lblKulupText
            // 
            this.lblKulupText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKulupText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKulupText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKulupText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKulupText.Border.RightColor = System.Drawing.Color.Black;
            this.lblKulupText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKulupText.Border.TopColor = System.Drawing.Color.Black;
            this.lblKulupText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKulupText.Height = 0.25F;
            this.lblKulupText.HyperLink = null;
            this.lblKulupText.Left = 0.1875F;
            this.lblKulupText.Name = "lblKulupText";
            this.lblKulupText.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.lblKulupText.Text = "Kulüp";
            this.lblKulupText.Top = 1.625F;
            this.lblKulupText.Width = 1.09375F;
            // 
            // txtEgitimYili
            // 
            this.txtEgitimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Height = 0.25F;
            this.txtEgitimYili.Left = 1.3125F;
            this.txtEgitimYili.Name = "txtEgitimYili";
            this.txtEgitimYili.Style = "ddo-char-set: 1; font-size: 8.25pt; font-family: Arial; vertical-align: middle; " +
                "";
            this.txtEgitimYili.Text = null;
            this.txtEgitimYili.Top = 1.375F;
            this.txtEgitimYili.Width = 3.9375F;
            // 
            // txtKulup
            // 
            this.txtKulup.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKulup.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKulup.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKulup.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKulup.Border.RightColor = System.Drawing.Color.Black;
            this.txtKulup.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKulup.Border.TopColor = System.Drawing.Color.Black;
            this.txtKulup.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKulup.DataField = "KulupAdi";
            this.txtKulup.Height = 0.25F;
            this.txtKulup.Left = 1.3125F;
            this.txtKulup.Name = "txtKulup";
            this.txtKulup.Style = "ddo-char-set: 1; font-size: 8.25pt; font-family: Arial; vertical-align: middle; " +
                "";
            this.txtKulup.Text = null;
            this.txtKulup.Top = 1.625F;
            this.txtKulup.Width = 3.9375F;
            // 
            // lblSNText
            // 
            this.lblSNText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSNText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSNText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSNText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSNText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSNText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSNText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSNText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSNText.Height = 0.1770833F;
            this.lblSNText.HyperLink = null;
            this.lblSNText.Left = 0.02083333F;
            this.lblSNText.Name = "lblSNText";
            this.lblSNText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.25pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lblSNText.Text = "S.N.";
            this.lblSNText.Top = 2.4375F;
            this.lblSNText.Width = 0.3125F;
            // 
            // lblOGRNOText
            // 
            this.lblOGRNOText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblOGRNOText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOGRNOText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblOGRNOText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOGRNOText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOGRNOText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOGRNOText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblOGRNOText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOGRNOText.Height = 0.1770833F;
            this.lblOGRNOText.HyperLink = null;
            this.lblOGRNOText.Left = 0.3319444F;
            this.lblOGRNOText.Name = "lblOGRNOText";
            this.lblOGRNOText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.25pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lblOGRNOText.Text = "ÖĞ.NO";
            this.lblOGRNOText.Top = 2.4375F;
            this.lblOGRNOText.Width = 0.6298611F;
            // 
            // lblADIText
            // 
            this.lblADIText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblADIText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblADIText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblADIText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblADIText.Border.RightColor = System.Drawing.Color.Black;
            this.lblADIText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblADIText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblADIText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblADIText.Height = 0.1770833F;
            this.lblADIText.HyperLink = null;
            this.lblADIText.Left = 0.9583333F;
            this.lblADIText.Name = "lblADIText";
            this.lblADIText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.25pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lblADIText.Text = "ADI";
            this.lblADIText.Top = 2.4375F;
            this.lblADIText.Width = 1.4375F;
            // 
            // lblSOYADIText
            // 
            this.lblSOYADIText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSOYADIText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSOYADIText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSOYADIText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSOYADIText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSOYADIText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSOYADIText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSOYADIText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSOYADIText.Height = 0.1770833F;
            this.lblSOYADIText.HyperLink = null;
            this.lblSOYADIText.Left = 2.395833F;
            this.lblSOYADIText.Name = "lblSOYADIText";
            this.lblSOYADIText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.25pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lblSOYADIText.Text = "SOYADI";
            this.lblSOYADIText.Top = 2.4375F;
            this.lblSOYADIText.Width = 1.475F;
            // 
            // lblSINIFText
            // 
            this.lblSINIFText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSINIFText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSINIFText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSINIFText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSINIFText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSINIFText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSINIFText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSINIFText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSINIFText.Height = 0.1770833F;
            this.lblSINIFText.HyperLink = null;
            this.lblSINIFText.Left = 3.875F;
            this.lblSINIFText.Name = "lblSINIFText";
            this.lblSINIFText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.25pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lblSINIFText.Text = "SINIF";
            this.lblSINIFText.Top = 2.4375F;
            this.lblSINIFText.Width = 0.53125F;
            // 
            // lblALANDALText
            // 
            this.lblALANDALText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblALANDALText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblALANDALText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblALANDALText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblALANDALText.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblALANDALText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblALANDALText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblALANDALText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblALANDALText.Height = 0.18F;
            this.lblALANDALText.HyperLink = null;
            this.lblALANDALText.Left = 4.42F;
            this.lblALANDALText.Name = "lblALANDALText";
            this.lblALANDALText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.25pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lblALANDALText.Text = "ALAN/DAL";
            this.lblALANDALText.Top = 2.4375F;
            this.lblALANDALText.Width = 2.40625F;
            // 
            // lblTarihText
            // 
            this.lblTarihText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarihText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarihText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarihText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarihText.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarihText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarihText.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarihText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarihText.Height = 0.1972222F;
            this.lblTarihText.HyperLink = null;
            this.lblTarihText.Left = 5.340469F;
            this.lblTarihText.Name = "lblTarihText";
            this.lblTarihText.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.lblTarihText.Text = "Tarih";
            this.lblTarihText.Top = 1.375F;
            this.lblTarihText.Width = 0.5465278F;
            // 
            // Label19
            // 
            this.Label19.Border.BottomColor = System.Drawing.Color.Black;
            this.Label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label19.Border.LeftColor = System.Drawing.Color.Black;
            this.Label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label19.Border.RightColor = System.Drawing.Color.Black;
            this.Label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label19.Border.TopColor = System.Drawing.Color.Black;
            this.Label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label19.Height = 0.1972222F;
            this.Label19.HyperLink = null;
            this.Label19.Left = 5.880906F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.25pt; vert" +
                "ical-align: middle; ";
            this.Label19.Text = ":";
            this.Label19.Top = 1.375F;
            this.Label19.Width = 0.1041667F;
            // 
            // PHTARIH
            // 
            this.PHTARIH.Border.BottomColor = System.Drawing.Color.Black;
            this.PHTARIH.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PHTARIH.Border.LeftColor = System.Drawing.Color.Black;
            this.PHTARIH.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PHTARIH.Border.RightColor = System.Drawing.Color.Black;
            this.PHTARIH.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PHTARIH.Border.TopColor = System.Drawing.Color.Black;
            this.PHTARIH.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PHTARIH.Height = 0.1972222F;
            this.PHTARIH.HyperLink = null;
            this.PHTARIH.Left = 6.003937F;
            this.PHTARIH.Name = "PHTARIH";
            this.PHTARIH.Style = "ddo-char-set: 1; font-size: 8.25pt; font-family: Arial; vertical-align: middle; " +
                "";
            this.PHTARIH.Text = "31/07/2001";
            this.PHTARIH.Top = 1.375F;
            this.PHTARIH.Width = 0.8541667F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.1972222F;
            this.label1.HyperLink = null;
            this.label1.Left = 5.340469F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8.25pt; font-fa" +
                "mily: Arial; vertical-align: middle; ";
            this.label1.Text = "Dönem";
            this.label1.Top = 1.572222F;
            this.label1.Width = 0.5465278F;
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
            this.label2.Height = 0.25F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.1875F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.label2.Text = "Mekan";
            this.label2.Top = 1.875F;
            this.label2.Width = 1.09375F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.DataField = "Mekanlar";
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 1.3125F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 1; font-size: 8.25pt; font-family: Arial; vertical-align: middle; " +
                "";
            this.textBox1.Text = null;
            this.textBox1.Top = 1.875F;
            this.textBox1.Width = 3.9375F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Height = 0.25F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.1875F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 1; font-weight: bold; font-size: 8.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.label3.Text = "Sorumlu Öğretmen";
            this.label3.Top = 2.125F;
            this.label3.Width = 1.09375F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.DataField = "Ogretmenler";
            this.textBox2.Height = 0.25F;
            this.textBox2.Left = 1.3125F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "ddo-char-set: 1; font-size: 8.25pt; font-family: Arial; vertical-align: middle; " +
                "";
            this.textBox2.Text = null;
            this.textBox2.Top = 2.125F;
            this.textBox2.Width = 5.385417F;
            // 
            // lblDonemID
            // 
            this.lblDonemID.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDonemID.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDonemID.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDonemID.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDonemID.Border.RightColor = System.Drawing.Color.Black;
            this.lblDonemID.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDonemID.Border.TopColor = System.Drawing.Color.Black;
            this.lblDonemID.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDonemID.Height = 0.1972222F;
            this.lblDonemID.HyperLink = null;
            this.lblDonemID.Left = 6.003937F;
            this.lblDonemID.Name = "lblDonemID";
            this.lblDonemID.Style = "ddo-char-set: 1; font-size: 8.25pt; font-family: Arial; vertical-align: middle; " +
                "";
            this.lblDonemID.Text = "31/07/2001";
            this.lblDonemID.Top = 1.572222F;
            this.lblDonemID.Width = 0.8541667F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Height = 0.1972222F;
            this.label5.HyperLink = null;
            this.label5.Left = 5.880906F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8.25pt; vert" +
                "ical-align: middle; ";
            this.label5.Text = ":";
            this.label5.Top = 1.572222F;
            this.label5.Width = 0.1041667F;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "KulupID";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // BolumIsimID
            // 
            this.BolumIsimID.DefaultValue = null;
            this.BolumIsimID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.BolumIsimID.Formula = null;
            this.BolumIsimID.Name = "BolumIsimID";
            this.BolumIsimID.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // Adi
            // 
            this.Adi.DefaultValue = null;
            this.Adi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.Adi.Formula = null;
            this.Adi.Name = "Adi";
            this.Adi.Tag = null;
            // 
            // Soyadi
            // 
            this.Soyadi.DefaultValue = null;
            this.Soyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.Soyadi.Formula = null;
            this.Soyadi.Name = "Soyadi";
            this.Soyadi.Tag = null;
            // 
            // SinifKodu
            // 
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.Tag = null;
            // 
            // BolumIsimAdi
            // 
            this.BolumIsimAdi.DefaultValue = null;
            this.BolumIsimAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.BolumIsimAdi.Formula = null;
            this.BolumIsimAdi.Name = "BolumIsimAdi";
            this.BolumIsimAdi.Tag = null;
            // 
            // CinsiyetID
            // 
            this.CinsiyetID.DefaultValue = null;
            this.CinsiyetID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.CinsiyetID.Formula = null;
            this.CinsiyetID.Name = "CinsiyetID";
            this.CinsiyetID.Tag = null;
            // 
            // DalAdi
            // 
            this.DalAdi.DefaultValue = null;
            this.DalAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.Unbound;
            this.DalAdi.Formula = null;
            this.DalAdi.Name = "DalAdi";
            this.DalAdi.Tag = null;
            // 
            // groupHeader2
            // 
            this.groupHeader2.Height = 0F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // rptKuluplereGoreOgrenciListesi
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.BolumIsimID);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.Adi);
            this.CalculatedFields.Add(this.Soyadi);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.BolumIsimAdi);
            this.CalculatedFields.Add(this.CinsiyetID);
            this.CalculatedFields.Add(this.DalAdi);
            this.PageSettings.Margins.Bottom = 0.7874016F;
            this.PageSettings.Margins.Left = 0.7874016F;
            this.PageSettings.Margins.Right = 0.2755905F;
            this.PageSettings.Margins.Top = 0.7874016F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.9375F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font" +
                        "-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptAlanBolumeGoreOgrenciListesi_FetchData);
            this.ReportStart += new System.EventHandler(this.rptAlanBolumeGoreOgrenciListesi_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptAlanBolumeGoreOgrenciListesi_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.SN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOGNUM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtADI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOYADI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSINIF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TALANBOLUM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYiliText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKulupText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSNText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOGRNOText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblADIText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSOYADIText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSINIFText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblALANDALText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarihText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PHTARIH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDonemID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

        #endregion


        #endregion
	}
}
