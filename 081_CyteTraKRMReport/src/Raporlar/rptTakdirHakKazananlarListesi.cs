/*
 * Renders a class-by-class list of students entitled to a certificate, grouped on SinifID. The
 * constructor fixes captions, the title for the certificate type, column widths, the optional
 * decision header and the approvals before any data is bound. ReportStart builds the school info
 * from tables 1–3 of the DataSet and chooses the average column. For each row, FetchData composes
 * AlanDal and Detail_Format numbers and formats it. GroupHeader1_Format restarts the numbering and
 * loads the class teacher for each new class, so siraNo is shared state between the group header
 * and the detail handlers.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using System.Data;

namespace CyteTra.KRM.Report.Raporlar
{
    public class rptTakdirHakKazananlarListesi : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Running row number: reset to 0 on the first print of each class header and incremented
        /// per detail row, so a class of three prints 1, 2, 3 and a header repeated on the next
        /// page continues the count.
        /// </summary>
        private int siraNo;
        private string _dersYiliID;
        private ReportOkulBilgileri okulBilg;
        private ReportSinifBilgileri sinifBilg;
        private string aciklamaYazisi;
        /// <summary>
        /// Page header height used when there is no decision header; it keeps the school and class
        /// lines (ending near 1.107) and cuts off the Karar, Konu and description area that starts
        /// at 1.2.
        /// </summary>
        private const float AciklamasizHeight = 1.187502f;
        private TakdirHakKazananlarOptions options;
        private System.ComponentModel.Container components;
        /// <summary>
        /// Only its Name is used here, to carry opts.OrtColumnName into txtAgirOrt.DataField; it is
        /// never added to Fields.
        /// </summary>
        DataDynamics.ActiveReports.Field agirOrtField = new DataDynamics.ActiveReports.Field();

        public rptTakdirHakKazananlarListesi(string dersYiliID, TakdirHakKazananlarOptions opts, OnayList onaylar)
		{
            options = opts;

			InitializeComponent();

            // With an empty DataField the group no longer breaks on SinifID, so classes stop
            // starting on their own page.
            if (!opts.SiniftaSayfaBasi)
            {
                this.GroupHeader1.DataField = "";
            }
            _dersYiliID = dersYiliID;

            txtSIRAText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_SIRAText");
            txtSINIFText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_SINIFText");
            txtSinifOgretmeniText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_SinifOgretmeniText");
            txtOGRNOText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_OGRNOText");
            txtAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_ADISOYADIText");
            txtAgirOrtText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_AGIRORTText");
            // opts.Tarih fills the {0} slot of the localized date text.
            txtTarih.Text = string.Format(ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_TarihText"), opts.Tarih);
            txtOkulAdiText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_OkulAdiText");
            txtSinifiText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_LowSinifText");
            txtAlanBolumText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_ALANBOLUMText");

            if (opts.belgeTuru == BasariBelgeleri.Takdir_Belgesi) // was BasariBelgeleri.TakdirBelgesi
            {
                this.lblHakKazananlarYazisi.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_TakdirHakKazananlarYazisi_KRM");
            }
            else if (opts.belgeTuru == BasariBelgeleri.Tesekkur_Belgesi) // was BasariBelgeleri.TesekkurBelgesi
            {
                this.lblHakKazananlarYazisi.Text = ResourceManager.getResourceValue("Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi_KRM");
            }
            else if (opts.belgeTuru == BasariBelgeleri.Onur_Belgesi) // was BasariBelgeleri.OnurBelgesi
            {
                // Hides the average column and widens the field column by the same width in both
                // the header and the detail, so they stay aligned: 2.362205 + 0.8854167 gives
                // 3.2476217.
                txtAlanBolumText.Width = txtAlanBolumText.Width + txtAgirOrtText.Width;
                txtAlanBolum.Width = txtAlanBolum.Width + txtAgirOrt.Width;
                this.lblHakKazananlarYazisi.Text = ResourceManager.getResourceValue("Rpt_OnurHakKazananlar_OnurHakKazananlarYazisi_KRM");
                txtAgirOrtText.Visible = false;
                txtAgirOrt.Visible = false;
            }
            // ReportStart later assigns txtAgirOrt.DataField in every case, so the column that is
            // actually bound comes from EgitimYili and Donem.
            agirOrtField.Name = opts.OrtColumnName;
            this.txtAgirOrt.DataField = agirOrtField.Name;
            if (opts.OrtColumnName == null || opts.OrtColumnName == string.Empty)
            {
                txtAgirOrt.Text = "";
            }

            // The approvals go into the class footer, which has KeepTogether set, so they print
            // once at the end of each class.
            ReportUtilities.SetOnaylar(this.GroupFooter1, onaylar);

            infSayfa.FormatString = ResourceManager.getResourceValue("Rpt_IftiharListesi_SayfaText");
            // Replaces the designer's "Page : {PageNumber} " with the localized prefix followed by
            // " : {PageNumber}".
            infSayfa.FormatString += " : {PageNumber}";

            if (opts.ListeBasiAciklama)
            {
                txtKararNo.Text = opts.listeBasiAciklamasi.KararNo;
                txtKararTarihi.Text = opts.listeBasiAciklamasi.KararTarihi;
                txtKonu.Text = opts.listeBasiAciklamasi.Konu;

                txtKonuText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_KonuText");
                txtKararTarihiText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_KararTarihiText");
                txtKararNoText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_KararNoText");
                // "\n" is passed as {0} so the resource text can put a line break where it needs
                // one.
                txtAciklamaYazisi.Text = string.Format(ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_AciklamaYazisiText"), "\n");
                aciklamaYazisi = txtAciklamaYazisi.Text;
            }
            else
            {
                PageHeader.Height = AciklamasizHeight;
            }
        }

        private void rptTakdirHakKazananlarListesi_ReportStart(object sender, EventArgs e)
        {
            // Pins the row to the height of the name box (0.21875), because the detail controls
            // cannot grow.
            Detail.Height = txtAdiSoyadi.Height;

            // If DataSource is not a DataSet, okulBilg stays null.
            DataSet okulBilgiDS = this.DataSource as DataSet;
            if (okulBilgiDS != null)
            {
                okulBilg = new ReportOkulBilgileri(okulBilgiDS.Tables[1], okulBilgiDS.Tables[2], okulBilgiDS.Tables[3]);
            }

            // Years up to 2006-2007 use the AgirlikliOrtalama columns and later years use
            // PuanAgirliklariOrtalamasi. Donem 1 selects the Donem1 column and any other value
            // selects Donem2. For example, Donem = 2 in a later year binds
            // "Donem2PuanAgirliklariOrtalamasi".
            if (options.EgitimYili <= EgitimYillari.Yil_2006_2007) // was EgitimYili.Y2006_2007
            {
                if (options.Donem == 1)
                {
                    this.txtAgirOrt.DataField = "Donem1AgirlikliOrtalama";
                }
                else
                {
                    this.txtAgirOrt.DataField = "Donem2AgirlikliOrtalama";
                }
            }
            else
            {
                if (options.Donem == 1)
                {
                    this.txtAgirOrt.DataField = "Donem1PuanAgirliklariOrtalamasi";
                }
                else
                {
                    this.txtAgirOrt.DataField = "Donem2PuanAgirliklariOrtalamasi";
                }
            }

            // Built once per run for the lesson year; GroupHeader1_Format uses it to look up
            // teachers.
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);
        }

        private void Detail_Format(object sender, EventArgs e)
        {
            siraNo = siraNo + 1;
            // Runs before each row prints, so the number follows print order within the current
            // class.
            txtSira.Text = siraNo.ToString();
            txtAdiSoyadi.Text = " " + txtAdiSoyadi.Text;
            // Converts the bound average text with Puanlar.ToStringWithDecimals4.
            txtAgirOrt.Text = Puanlar.ToStringWithDecimals4(txtAgirOrt.Text);

        }

        private void PageHeader_Format(object sender, EventArgs e)
        {
            txtOkulAdi.Text = okulBilg.OkulAdi;
            // Adds leading spaces to the original description text each time the page header
            // formats.
            txtAciklamaYazisi.Text = "   " + aciklamaYazisi;
        }

        private void GroupHeader1_Format(object sender, EventArgs e)
        {
            if (((DataSet)this.DataSource).Tables[this.DataMember].Rows.Count > 0)
            {
                // RepeatStyle.All prints the header again on every page. The numbering reset and
                // the teacher lookup therefore run only on the first print of a class.
                if (!this.GroupHeader1.IsRepeating)
                {
                    siraNo = 0;                    
                    if (this.Fields["SinifID"].Value != null)
                    {
                        object value = this.Fields["SinifID"].Value;
                        if (value != DBNull.Value)
                        {
                            // Takes the first teacher returned as the class teacher. A null or
                            // DBNull SinifID leaves the previous class's name in place.
                            txtSinifOgrt.Text = sinifBilg.getOgretmenList(value.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
                        }
                    }
                }
            }
        }

        private void rptTakdirHakKazananlarListesi_DataInitialize(object sender, EventArgs e)
        {
            // Registers the unbound AlanDal field before rows are fetched; FetchData fills it and
            // txtAlanBolum shows it.
            this.Fields.Add("AlanDal");
        }

        private void rptTakdirHakKazananlarListesi_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Builds "AlanBolumAdi / DalAdi", for example "X" and "Y" give "X / Y". When DalAdi is
            // DBNull the result is just "X".
            if (((DataSet)this.DataSource).Tables[this.DataMember].Rows.Count > 0)
            {
                if (this.Fields["DalAdi"].Value != DBNull.Value)
                {
                    this.Fields["AlanDal"].Value = this.Fields["AlanBolumAdi"].Value.ToString() + " / " + this.Fields["DalAdi"].Value.ToString();
                }
                else
                {
                    this.Fields["AlanDal"].Value = this.Fields["AlanBolumAdi"].Value.ToString();
                }
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are disposed only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code
        private Detail Detail;
        private TextBox txtAdiSoyadi;
        private TextBox Field23;
        private TextBox Field22;
        private TextBox txtSira;
        private PageHeader PageHeader;
        private Label lblHakKazananlarYazisi;
        private TextBox txtTarih;
        private TextBox txtAgirOrtText;
        private TextBox txtAdiSoyadiText;
        private TextBox txtOGRNOText;
        private TextBox txtSINIFText;
        private TextBox txtSIRAText;
        private PageFooter PageFooter;
        private TextBox Field28;
        private GroupHeader GroupHeader1;
        private GroupFooter GroupFooter1;
        private TextBox txtSinifOgrt;
        private TextBox txtSinifOgretmeniText;
        private TextBox txtOnay2;
        private TextBox txtOnay1;
        private TextBox txtAgirOrt;
        private Field AdiSoyadi;
        private Field Numarasi;
        private Field SinifKodu;
        private Field SinifID;
        private TextBox txtSinifKodu;
        private TextBox txtOkulAdi;
        private TextBox txtSinifiText;
        private TextBox txtOkulAdiText;
        private TextBox textBox3;
        private TextBox textBox7;
        private ReportInfo infSayfa;
        private TextBox txtKararNoText;
        private TextBox txtKararNo;
        private TextBox txtKararNoColon;
        private TextBox txtKararTarihiText;
        private TextBox txtKararTarihi;
        private TextBox txtKararTarihiColon;
        private TextBox txtKonuText;
        private TextBox txtKonu;
        private TextBox txtNoColon;
        private TextBox txtAciklamaYazisi;
        private TextBox txtAlanBolum;
        private TextBox txtAlanBolumText;

		/// <summary>
		/// Adds the sections in print order. GroupHeader1 breaks on SinifID, starts a new page
		/// before each class and repeats on every page. It is followed by Detail, the class footer
		/// and a zero-height page footer, on 8.27 × 11.69 inch paper. The Turkish designer texts
		/// are defaults that the constructor replaces with resource strings.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTakdirHakKazananlarListesi));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.txtAlanBolum = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtAgirOrt = new DataDynamics.ActiveReports.TextBox();
			this.Field23 = new DataDynamics.ActiveReports.TextBox();
			this.Field22 = new DataDynamics.ActiveReports.TextBox();
			this.txtSira = new DataDynamics.ActiveReports.TextBox();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblHakKazananlarYazisi = new DataDynamics.ActiveReports.Label();
			this.txtTarih = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifKodu = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifiText = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulAdiText = new DataDynamics.ActiveReports.TextBox();
			this.textBox3 = new DataDynamics.ActiveReports.TextBox();
			this.textBox7 = new DataDynamics.ActiveReports.TextBox();
			this.infSayfa = new DataDynamics.ActiveReports.ReportInfo();
			this.txtKararNoText = new DataDynamics.ActiveReports.TextBox();
			this.txtKararNo = new DataDynamics.ActiveReports.TextBox();
			this.txtKararNoColon = new DataDynamics.ActiveReports.TextBox();
			this.txtKararTarihiText = new DataDynamics.ActiveReports.TextBox();
			this.txtKararTarihi = new DataDynamics.ActiveReports.TextBox();
			this.txtKararTarihiColon = new DataDynamics.ActiveReports.TextBox();
			this.txtKonuText = new DataDynamics.ActiveReports.TextBox();
			this.txtKonu = new DataDynamics.ActiveReports.TextBox();
			this.txtNoColon = new DataDynamics.ActiveReports.TextBox();
			this.txtAciklamaYazisi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadiText = new DataDynamics.ActiveReports.TextBox();
			this.txtAgirOrtText = new DataDynamics.ActiveReports.TextBox();
			this.txtOGRNOText = new DataDynamics.ActiveReports.TextBox();
			this.txtSINIFText = new DataDynamics.ActiveReports.TextBox();
			this.txtSIRAText = new DataDynamics.ActiveReports.TextBox();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.Field28 = new DataDynamics.ActiveReports.TextBox();
			this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.txtAlanBolumText = new DataDynamics.ActiveReports.TextBox();
			this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.txtSinifOgrt = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifOgretmeniText = new DataDynamics.ActiveReports.TextBox();
			this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
			this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
			this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.SinifKodu = new DataDynamics.ActiveReports.Field();
			this.SinifID = new DataDynamics.ActiveReports.Field();
			((System.ComponentModel.ISupportInitialize)(this.txtAlanBolum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAgirOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHakKazananlarYazisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.infSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKararNoText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKararNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKararNoColon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKararTarihiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKararTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKararTarihiColon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKonuText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKonu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNoColon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklamaYazisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAgirOrtText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOGRNOText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSINIFText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSIRAText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlanBolumText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifOgrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmeniText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.CanGrow = false;
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtAlanBolum,
																						 this.txtAdiSoyadi,
																						 this.txtAgirOrt,
																						 this.Field23,
																						 this.Field22,
																						 this.txtSira});
			this.Detail.Height = 0.21875F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// txtAlanBolum
			// 
			this.txtAlanBolum.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAlanBolum.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAlanBolum.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAlanBolum.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanBolum.Border.RightColor = System.Drawing.Color.Black;
			this.txtAlanBolum.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAlanBolum.Border.TopColor = System.Drawing.Color.Black;
			this.txtAlanBolum.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanBolum.CanGrow = false;
			this.txtAlanBolum.DataField = "AlanDal";
			this.txtAlanBolum.Height = 0.21875F;
			this.txtAlanBolum.Left = 4.401788F;
			this.txtAlanBolum.MultiLine = false;
			this.txtAlanBolum.Name = "txtAlanBolum";
			this.txtAlanBolum.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.txtAlanBolum.Text = null;
			this.txtAlanBolum.Top = 0F;
			this.txtAlanBolum.Width = 2.362205F;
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
			this.txtAdiSoyadi.Left = 2.039583F;
			this.txtAdiSoyadi.MultiLine = false;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; vertical-align: middle; ";
			this.txtAdiSoyadi.Text = null;
			this.txtAdiSoyadi.Top = 0F;
			this.txtAdiSoyadi.Width = 2.362205F;
			// 
			// txtAgirOrt
			// 
			this.txtAgirOrt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAgirOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAgirOrt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAgirOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAgirOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtAgirOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAgirOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtAgirOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAgirOrt.CanGrow = false;
			this.txtAgirOrt.Height = 0.21875F;
			this.txtAgirOrt.Left = 6.763992F;
			this.txtAgirOrt.MultiLine = false;
			this.txtAgirOrt.Name = "txtAgirOrt";
			this.txtAgirOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; vertical-align: middle; ";
			this.txtAgirOrt.Text = null;
			this.txtAgirOrt.Top = 0F;
			this.txtAgirOrt.Width = 0.8854167F;
			// 
			// Field23
			// 
			this.Field23.Border.BottomColor = System.Drawing.Color.Black;
			this.Field23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field23.Border.LeftColor = System.Drawing.Color.Black;
			this.Field23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field23.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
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
			this.Field23.Text = "Field13";
			this.Field23.Top = 0F;
			this.Field23.Width = 0.8645833F;
			// 
			// Field22
			// 
			this.Field22.Border.BottomColor = System.Drawing.Color.Black;
			this.Field22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field22.Border.LeftColor = System.Drawing.Color.Black;
			this.Field22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field22.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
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
			this.Field22.Text = "Field12";
			this.Field22.Top = 0F;
			this.Field22.Width = 0.7708333F;
			// 
			// txtSira
			// 
			this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSira.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSira.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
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
			this.txtSira.Text = "999999";
			this.txtSira.Top = 0F;
			this.txtSira.Width = 0.39375F;
			// 
			// PageHeader
			// 
			this.PageHeader.CanGrow = false;
			this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.lblHakKazananlarYazisi,
																							 this.txtTarih,
																							 this.txtSinifKodu,
																							 this.txtOkulAdi,
																							 this.txtSinifiText,
																							 this.txtOkulAdiText,
																							 this.textBox3,
																							 this.textBox7,
																							 this.infSayfa,
																							 this.txtKararNoText,
																							 this.txtKararNo,
																							 this.txtKararNoColon,
																							 this.txtKararTarihiText,
																							 this.txtKararTarihi,
																							 this.txtKararTarihiColon,
																							 this.txtKonuText,
																							 this.txtKonu,
																							 this.txtNoColon,
																							 this.txtAciklamaYazisi});
			this.PageHeader.Height = 3.822919F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			// 
			// lblHakKazananlarYazisi
			// 
			this.lblHakKazananlarYazisi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblHakKazananlarYazisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHakKazananlarYazisi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblHakKazananlarYazisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHakKazananlarYazisi.Border.RightColor = System.Drawing.Color.Black;
			this.lblHakKazananlarYazisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHakKazananlarYazisi.Border.TopColor = System.Drawing.Color.Black;
			this.lblHakKazananlarYazisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblHakKazananlarYazisi.Height = 0.1979167F;
			this.lblHakKazananlarYazisi.HyperLink = null;
			this.lblHakKazananlarYazisi.Left = 0.0246063F;
			this.lblHakKazananlarYazisi.Name = "lblHakKazananlarYazisi";
			this.lblHakKazananlarYazisi.Style = "ddo-char-set: 162; text-decoration: underline; text-align: center; font-weight: b" +
				"old; font-size: 11.25pt; font-family: Times New Roman; ";
			this.lblHakKazananlarYazisi.Text = "TAKDİR BELGESİ ALMAYA HAK KAZANAN ÖĞRENCİLER LİSTESİ";
			this.lblHakKazananlarYazisi.Top = 0.2460630F;
			this.lblHakKazananlarYazisi.Width = 7.385417F;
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
			this.txtTarih.Left = 5.733268F;
			this.txtTarih.MultiLine = false;
			this.txtTarih.Name = "txtTarih";
			this.txtTarih.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtTarih.Text = null;
			this.txtTarih.Top = 0.6889763F;
			this.txtTarih.Width = 1.673228F;
			// 
			// txtSinifKodu
			// 
			this.txtSinifKodu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu.CanGrow = false;
			this.txtSinifKodu.DataField = "SinifKodu";
			this.txtSinifKodu.Height = 0.1968504F;
			this.txtSinifKodu.Left = 1.058071F;
			this.txtSinifKodu.MultiLine = false;
			this.txtSinifKodu.Name = "txtSinifKodu";
			this.txtSinifKodu.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.txtSinifKodu.Text = null;
			this.txtSinifKodu.Top = 0.9104331F;
			this.txtSinifKodu.Width = 1.673228F;
			// 
			// txtOkulAdi
			// 
			this.txtOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdi.CanGrow = false;
			this.txtOkulAdi.Height = 0.1968504F;
			this.txtOkulAdi.Left = 1.058071F;
			this.txtOkulAdi.MultiLine = false;
			this.txtOkulAdi.Name = "txtOkulAdi";
			this.txtOkulAdi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.txtOkulAdi.Text = null;
			this.txtOkulAdi.Top = 0.6889763F;
			this.txtOkulAdi.Width = 4.232284F;
			// 
			// txtSinifiText
			// 
			this.txtSinifiText.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifiText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifiText.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifiText.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifiText.CanGrow = false;
			this.txtSinifiText.Height = 0.1968504F;
			this.txtSinifiText.Left = 0.0492126F;
			this.txtSinifiText.MultiLine = false;
			this.txtSinifiText.Name = "txtSinifiText";
			this.txtSinifiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.txtSinifiText.Text = "Sınıfı";
			this.txtSinifiText.Top = 0.9104331F;
			this.txtSinifiText.Width = 0.9055118F;
			// 
			// txtOkulAdiText
			// 
			this.txtOkulAdiText.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdiText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdiText.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdiText.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdiText.CanGrow = false;
			this.txtOkulAdiText.Height = 0.1968504F;
			this.txtOkulAdiText.Left = 0.0492126F;
			this.txtOkulAdiText.MultiLine = false;
			this.txtOkulAdiText.Name = "txtOkulAdiText";
			this.txtOkulAdiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.txtOkulAdiText.Text = "Okul Adi";
			this.txtOkulAdiText.Top = 0.6889763F;
			this.txtOkulAdiText.Width = 0.9055118F;
			// 
			// textBox3
			// 
			this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.Border.RightColor = System.Drawing.Color.Black;
			this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.Border.TopColor = System.Drawing.Color.Black;
			this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.CanGrow = false;
			this.textBox3.Height = 0.1968504F;
			this.textBox3.Left = 0.9596457F;
			this.textBox3.MultiLine = false;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.textBox3.Text = ":";
			this.textBox3.Top = 0.6889763F;
			this.textBox3.Width = 0.09842514F;
			// 
			// textBox7
			// 
			this.textBox7.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox7.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox7.Border.RightColor = System.Drawing.Color.Black;
			this.textBox7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox7.Border.TopColor = System.Drawing.Color.Black;
			this.textBox7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox7.CanGrow = false;
			this.textBox7.Height = 0.1968504F;
			this.textBox7.Left = 0.9596457F;
			this.textBox7.MultiLine = false;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.textBox7.Text = ":";
			this.textBox7.Top = 0.9104331F;
			this.textBox7.Width = 0.09842514F;
			// 
			// infSayfa
			// 
			this.infSayfa.Border.BottomColor = System.Drawing.Color.Black;
			this.infSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.infSayfa.Border.LeftColor = System.Drawing.Color.Black;
			this.infSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.infSayfa.Border.RightColor = System.Drawing.Color.Black;
			this.infSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.infSayfa.Border.TopColor = System.Drawing.Color.Black;
			this.infSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.infSayfa.CanGrow = false;
			this.infSayfa.FormatString = "Page : {PageNumber} ";
			this.infSayfa.Height = 0.1968504F;
			this.infSayfa.Left = 5.733268F;
			this.infSayfa.Name = "infSayfa";
			this.infSayfa.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New" +
				" Roman; ";
			this.infSayfa.Top = 0.9104331F;
			this.infSayfa.Width = 1.673228F;
			// 
			// txtKararNoText
			// 
			this.txtKararNoText.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKararNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararNoText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKararNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararNoText.Border.RightColor = System.Drawing.Color.Black;
			this.txtKararNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararNoText.Border.TopColor = System.Drawing.Color.Black;
			this.txtKararNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararNoText.CanGrow = false;
			this.txtKararNoText.Height = 0.1968504F;
			this.txtKararNoText.Left = 0.0492126F;
			this.txtKararNoText.MultiLine = false;
			this.txtKararNoText.Name = "txtKararNoText";
			this.txtKararNoText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.txtKararNoText.Text = "Karar No";
			this.txtKararNoText.Top = 1.205709F;
			this.txtKararNoText.Width = 0.9055118F;
			// 
			// txtKararNo
			// 
			this.txtKararNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKararNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKararNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtKararNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtKararNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararNo.CanGrow = false;
			this.txtKararNo.Height = 0.1968504F;
			this.txtKararNo.Left = 1.058071F;
			this.txtKararNo.MultiLine = false;
			this.txtKararNo.Name = "txtKararNo";
			this.txtKararNo.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.txtKararNo.Text = null;
			this.txtKararNo.Top = 1.205709F;
			this.txtKararNo.Width = 2.65748F;
			// 
			// txtKararNoColon
			// 
			this.txtKararNoColon.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKararNoColon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararNoColon.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKararNoColon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararNoColon.Border.RightColor = System.Drawing.Color.Black;
			this.txtKararNoColon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararNoColon.Border.TopColor = System.Drawing.Color.Black;
			this.txtKararNoColon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararNoColon.CanGrow = false;
			this.txtKararNoColon.Height = 0.1968504F;
			this.txtKararNoColon.Left = 0.9547244F;
			this.txtKararNoColon.MultiLine = false;
			this.txtKararNoColon.Name = "txtKararNoColon";
			this.txtKararNoColon.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.txtKararNoColon.Text = ":";
			this.txtKararNoColon.Top = 1.205709F;
			this.txtKararNoColon.Width = 0.09842514F;
			// 
			// txtKararTarihiText
			// 
			this.txtKararTarihiText.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKararTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararTarihiText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKararTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararTarihiText.Border.RightColor = System.Drawing.Color.Black;
			this.txtKararTarihiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararTarihiText.Border.TopColor = System.Drawing.Color.Black;
			this.txtKararTarihiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararTarihiText.CanGrow = false;
			this.txtKararTarihiText.Height = 0.1968504F;
			this.txtKararTarihiText.Left = 0.0492126F;
			this.txtKararTarihiText.MultiLine = false;
			this.txtKararTarihiText.Name = "txtKararTarihiText";
			this.txtKararTarihiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.txtKararTarihiText.Text = "Karar Tarihi";
			this.txtKararTarihiText.Top = 1.402559F;
			this.txtKararTarihiText.Width = 0.9055118F;
			// 
			// txtKararTarihi
			// 
			this.txtKararTarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKararTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararTarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKararTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararTarihi.Border.RightColor = System.Drawing.Color.Black;
			this.txtKararTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararTarihi.Border.TopColor = System.Drawing.Color.Black;
			this.txtKararTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararTarihi.CanGrow = false;
			this.txtKararTarihi.Height = 0.1968504F;
			this.txtKararTarihi.Left = 1.058071F;
			this.txtKararTarihi.MultiLine = false;
			this.txtKararTarihi.Name = "txtKararTarihi";
			this.txtKararTarihi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.txtKararTarihi.Text = null;
			this.txtKararTarihi.Top = 1.402559F;
			this.txtKararTarihi.Width = 2.65748F;
			// 
			// txtKararTarihiColon
			// 
			this.txtKararTarihiColon.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKararTarihiColon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararTarihiColon.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKararTarihiColon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararTarihiColon.Border.RightColor = System.Drawing.Color.Black;
			this.txtKararTarihiColon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararTarihiColon.Border.TopColor = System.Drawing.Color.Black;
			this.txtKararTarihiColon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKararTarihiColon.CanGrow = false;
			this.txtKararTarihiColon.Height = 0.1968504F;
			this.txtKararTarihiColon.Left = 0.9547244F;
			this.txtKararTarihiColon.MultiLine = false;
			this.txtKararTarihiColon.Name = "txtKararTarihiColon";
			this.txtKararTarihiColon.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.txtKararTarihiColon.Text = ":";
			this.txtKararTarihiColon.Top = 1.402559F;
			this.txtKararTarihiColon.Width = 0.09842514F;
			// 
			// txtKonuText
			// 
			this.txtKonuText.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKonuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKonuText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKonuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKonuText.Border.RightColor = System.Drawing.Color.Black;
			this.txtKonuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKonuText.Border.TopColor = System.Drawing.Color.Black;
			this.txtKonuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKonuText.CanGrow = false;
			this.txtKonuText.Height = 0.1968504F;
			this.txtKonuText.Left = 0.0492126F;
			this.txtKonuText.MultiLine = false;
			this.txtKonuText.Name = "txtKonuText";
			this.txtKonuText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.txtKonuText.Text = "Konu";
			this.txtKonuText.Top = 1.599409F;
			this.txtKonuText.Width = 0.9055118F;
			// 
			// txtKonu
			// 
			this.txtKonu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKonu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKonu.Border.RightColor = System.Drawing.Color.Black;
			this.txtKonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKonu.Border.TopColor = System.Drawing.Color.Black;
			this.txtKonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKonu.CanGrow = false;
			this.txtKonu.Height = 0.1968505F;
			this.txtKonu.Left = 1.058071F;
			this.txtKonu.MultiLine = false;
			this.txtKonu.Name = "txtKonu";
			this.txtKonu.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.txtKonu.Text = null;
			this.txtKonu.Top = 1.599409F;
			this.txtKonu.Width = 2.65748F;
			// 
			// txtNoColon
			// 
			this.txtNoColon.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNoColon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNoColon.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNoColon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNoColon.Border.RightColor = System.Drawing.Color.Black;
			this.txtNoColon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNoColon.Border.TopColor = System.Drawing.Color.Black;
			this.txtNoColon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNoColon.CanGrow = false;
			this.txtNoColon.Height = 0.1968504F;
			this.txtNoColon.Left = 0.9547244F;
			this.txtNoColon.MultiLine = false;
			this.txtNoColon.Name = "txtNoColon";
			this.txtNoColon.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.txtNoColon.Text = ":";
			this.txtNoColon.Top = 1.599409F;
			this.txtNoColon.Width = 0.09842514F;
			// 
			// txtAciklamaYazisi
			// 
			this.txtAciklamaYazisi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAciklamaYazisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklamaYazisi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAciklamaYazisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklamaYazisi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAciklamaYazisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklamaYazisi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAciklamaYazisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklamaYazisi.CanGrow = false;
			this.txtAciklamaYazisi.Height = 1.747047F;
			this.txtAciklamaYazisi.Left = 0.0492126F;
			this.txtAciklamaYazisi.Name = "txtAciklamaYazisi";
			this.txtAciklamaYazisi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
			this.txtAciklamaYazisi.Text = null;
			this.txtAciklamaYazisi.Top = 1.99311F;
			this.txtAciklamaYazisi.Width = 7.332677F;
			// 
			// txtAdiSoyadiText
			// 
			this.txtAdiSoyadiText.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadiText.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadiText.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadiText.CanGrow = false;
			this.txtAdiSoyadiText.Height = 0.3958333F;
			this.txtAdiSoyadiText.Left = 2.039583F;
			this.txtAdiSoyadiText.MultiLine = false;
			this.txtAdiSoyadiText.Name = "txtAdiSoyadiText";
			this.txtAdiSoyadiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
				"ily: Times New Roman; vertical-align: middle; ";
			this.txtAdiSoyadiText.Text = "ADI SOYADI";
			this.txtAdiSoyadiText.Top = 0F;
			this.txtAdiSoyadiText.Width = 2.362205F;
			// 
			// txtAgirOrtText
			// 
			this.txtAgirOrtText.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAgirOrtText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAgirOrtText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAgirOrtText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAgirOrtText.Border.RightColor = System.Drawing.Color.Black;
			this.txtAgirOrtText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAgirOrtText.Border.TopColor = System.Drawing.Color.Black;
			this.txtAgirOrtText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAgirOrtText.CanGrow = false;
			this.txtAgirOrtText.Height = 0.3958333F;
			this.txtAgirOrtText.Left = 6.763992F;
			this.txtAgirOrtText.Name = "txtAgirOrtText";
			this.txtAgirOrtText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
				"ily: Times New Roman; vertical-align: middle; ";
			this.txtAgirOrtText.Text = "AĞIRLIKLI ORTALAMA";
			this.txtAgirOrtText.Top = 0F;
			this.txtAgirOrtText.Width = 0.8854167F;
			// 
			// txtOGRNOText
			// 
			this.txtOGRNOText.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtOGRNOText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOGRNOText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOGRNOText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOGRNOText.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtOGRNOText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOGRNOText.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtOGRNOText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOGRNOText.CanGrow = false;
			this.txtOGRNOText.Height = 0.3958333F;
			this.txtOGRNOText.Left = 1.175F;
			this.txtOGRNOText.MultiLine = false;
			this.txtOGRNOText.Name = "txtOGRNOText";
			this.txtOGRNOText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
				"ily: Times New Roman; vertical-align: middle; ";
			this.txtOGRNOText.Text = "ÖĞR. NO";
			this.txtOGRNOText.Top = 0F;
			this.txtOGRNOText.Width = 0.8645833F;
			// 
			// txtSINIFText
			// 
			this.txtSINIFText.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtSINIFText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSINIFText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSINIFText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSINIFText.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtSINIFText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSINIFText.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtSINIFText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSINIFText.CanGrow = false;
			this.txtSINIFText.Height = 0.3958333F;
			this.txtSINIFText.Left = 0.4041667F;
			this.txtSINIFText.MultiLine = false;
			this.txtSINIFText.Name = "txtSINIFText";
			this.txtSINIFText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
				"ily: Times New Roman; vertical-align: middle; ";
			this.txtSINIFText.Text = "SINIF";
			this.txtSINIFText.Top = 0F;
			this.txtSINIFText.Width = 0.7708333F;
			// 
			// txtSIRAText
			// 
			this.txtSIRAText.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtSIRAText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSIRAText.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtSIRAText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSIRAText.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtSIRAText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSIRAText.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtSIRAText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSIRAText.CanGrow = false;
			this.txtSIRAText.Height = 0.3958333F;
			this.txtSIRAText.Left = 0.01041667F;
			this.txtSIRAText.MultiLine = false;
			this.txtSIRAText.Name = "txtSIRAText";
			this.txtSIRAText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
				"ily: Times New Roman; vertical-align: middle; ";
			this.txtSIRAText.Text = "SIRA";
			this.txtSIRAText.Top = 0F;
			this.txtSIRAText.Width = 0.39375F;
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
			this.Field28.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.5pt; vertic" +
				"al-align: middle; ";
			this.Field28.Text = "Field20";
			this.Field28.Top = 0.2951389F;
			this.Field28.Visible = false;
			this.Field28.Width = 0F;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.CanGrow = false;
			this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							   this.txtAlanBolumText,
																							   this.txtAdiSoyadiText,
																							   this.txtAgirOrtText,
																							   this.txtOGRNOText,
																							   this.txtSINIFText,
																							   this.txtSIRAText});
			this.GroupHeader1.DataField = "SinifID";
			this.GroupHeader1.Height = 0.3976378F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.GroupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
			this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
			// 
			// txtAlanBolumText
			// 
			this.txtAlanBolumText.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtAlanBolumText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAlanBolumText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAlanBolumText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanBolumText.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtAlanBolumText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAlanBolumText.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.txtAlanBolumText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAlanBolumText.CanGrow = false;
			this.txtAlanBolumText.Height = 0.3958333F;
			this.txtAlanBolumText.Left = 4.401788F;
			this.txtAlanBolumText.MultiLine = false;
			this.txtAlanBolumText.Name = "txtAlanBolumText";
			this.txtAlanBolumText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.txtAlanBolumText.Text = "  ALAN / BÖLÜM";
			this.txtAlanBolumText.Top = 0F;
			this.txtAlanBolumText.Width = 2.362205F;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.CanGrow = false;
			this.GroupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							   this.txtSinifOgrt,
																							   this.txtSinifOgretmeniText,
																							   this.txtOnay2,
																							   this.txtOnay1});
			this.GroupFooter1.Height = 0.9270835F;
			this.GroupFooter1.KeepTogether = true;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// txtSinifOgrt
			// 
			this.txtSinifOgrt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifOgrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgrt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifOgrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifOgrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifOgrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgrt.CanGrow = false;
			this.txtSinifOgrt.Height = 0.1979167F;
			this.txtSinifOgrt.Left = 0F;
			this.txtSinifOgrt.MultiLine = false;
			this.txtSinifOgrt.Name = "txtSinifOgrt";
			this.txtSinifOgrt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinifOgrt.Text = null;
			this.txtSinifOgrt.Top = 0.4660816F;
			this.txtSinifOgrt.Width = 2.291667F;
			// 
			// txtSinifOgretmeniText
			// 
			this.txtSinifOgretmeniText.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifOgretmeniText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgretmeniText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifOgretmeniText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgretmeniText.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifOgretmeniText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgretmeniText.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifOgretmeniText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifOgretmeniText.CanGrow = false;
			this.txtSinifOgretmeniText.Height = 0.1972222F;
			this.txtSinifOgretmeniText.Left = 0F;
			this.txtSinifOgretmeniText.MultiLine = false;
			this.txtSinifOgretmeniText.Name = "txtSinifOgretmeniText";
			this.txtSinifOgretmeniText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinifOgretmeniText.Text = "Sınıf Öğretmeni";
			this.txtSinifOgretmeniText.Top = 0.6639983F;
			this.txtSinifOgretmeniText.Width = 2.29375F;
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
			this.txtOnay2.Left = 2.46063F;
			this.txtOnay2.MultiLine = false;
			this.txtOnay2.Name = "txtOnay2";
			this.txtOnay2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtOnay2.Text = null;
			this.txtOnay2.Top = 0.2706693F;
			this.txtOnay2.Width = 2.461111F;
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
			this.txtOnay1.Left = 5.093504F;
			this.txtOnay1.MultiLine = false;
			this.txtOnay1.Name = "txtOnay1";
			this.txtOnay1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtOnay1.Text = null;
			this.txtOnay1.Top = 0.2706693F;
			this.txtOnay1.Width = 2.29375F;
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
			// rptTakdirHakKazananlarListesi
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.AdiSoyadi);
			this.CalculatedFields.Add(this.Numarasi);
			this.CalculatedFields.Add(this.SinifKodu);
			this.CalculatedFields.Add(this.SinifID);
			this.PageSettings.Margins.Left = 0.3543307F;
			this.PageSettings.Margins.Right = 0.2362205F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.6875F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
				"nt-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic;" +
				" ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptTakdirHakKazananlarListesi_FetchData);
			this.DataInitialize += new System.EventHandler(this.rptTakdirHakKazananlarListesi_DataInitialize);
			this.ReportStart += new System.EventHandler(this.rptTakdirHakKazananlarListesi_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtAlanBolum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAgirOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHakKazananlarYazisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.infSayfa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKararNoText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKararNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKararNoColon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKararTarihiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKararTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKararTarihiColon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKonuText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNoColon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklamaYazisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAgirOrtText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOGRNOText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSINIFText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSIRAText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlanBolumText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifOgrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmeniText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
