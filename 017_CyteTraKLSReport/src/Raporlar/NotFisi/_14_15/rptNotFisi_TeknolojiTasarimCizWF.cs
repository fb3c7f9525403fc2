/*
 * Prints one score sheet per class and course pair, each starting on a new page. The constructor
 * localizes the labels, loads school and class data, and binds the columns. The engine then raises
 * events in this order: DataInitialize adds a computed grouping field, FetchData fills it for each
 * row, and the Format handlers write the page, group and row text. The siraNo and groupPrinted
 * fields carry state between those handlers. The group footer resets the row counter and marks
 * that a group has ended, and the page footer reads and clears that mark.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
    /// <summary>
    /// Summary description for rptNotFisi.
    /// </summary>
    public class rptNotFisi_TeknolojiTasarimCizWF : ActiveReport3
	{
        private ReportOkulBilgileri okulBilgileri;
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the computed field that FetchData fills and groupHeader1 groups on. It has to
        /// match in all three places.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set when a group footer formats, then read and cleared by the next page footer, so only
        /// the page that closes a group shows the list date.
        /// </summary>
        private bool groupPrinted;
        /// <summary>
        /// Row counter that restarts for each group. It increments in detail_Format and returns to
        /// zero in groupFooter1_Format.
        /// </summary>
        private int siraNo;

        #region Yerellestirme
        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// The labels are created in InitializeComponent, so this must run after it. It replaces
        /// each designer caption with the resource text for its key.
        /// </summary>
        private void LocalizeReport()
        {
            lbOgrencinin.Text = GetResValue("KLSTeknolojiTasarimCiz_Ogrencinin");
            lbSiraNo.Text = GetResValue("KLSTeknolojiTasarimCiz_SiraNo");
            lbNumarasi.Text = GetResValue("KLSTeknolojiTasarimCiz_Numarasi");
            lbAdSoyad.Text = GetResValue("KLSTeknolojiTasarimCiz_AdSoyad");
            lbDuzenKusagi.Text = GetResValue("KLSTeknolojiTasarimCiz_DuzenKusagi");
            lbDuzenKusagi1.Text = GetResValue("KLSTeknolojiTasarimCiz_DuzenKusagi1");
            lbKurguKusagi.Text = GetResValue("KLSTeknolojiTasarimCiz_KurguKusagi");
            lbKurguKusagi1.Text = GetResValue("KLSTeknolojiTasarimCiz_KurguKusagi1");
            lbSinifPerformans.Text = GetResValue("KLSTeknolojiTasarimCiz_SinifPerformans");
            lbSinifPerformans1.Text = GetResValue("KLSTeknolojiTasarimCiz_SinifPerformans1");
            lbSinifPerformans2.Text = GetResValue("KLSTeknolojiTasarimCiz_SinifPerformans2");
            lbDonem1.Text = GetResValue("KLSTeknolojiTasarimCiz_Donem1");
            lbYapimKusagi.Text = GetResValue("KLSTeknolojiTasarimCiz_YapimKusagi");
            lbYapimKusagi1.Text = GetResValue("KLSTeknolojiTasarimCiz_YapimKusagi1");
            lbD2SinifPerformans.Text = GetResValue("KLSTeknolojiTasarimCiz_D2SinifPerformans");
            lbD2SinifPerformans1.Text = GetResValue("KLSTeknolojiTasarimCiz_D2SinifPerformans1");
            lbD2SinifPerformans2.Text = GetResValue("KLSTeknolojiTasarimCiz_D2SinifPerformans2");
            lbDonem2.Text = GetResValue("KLSTeknolojiTasarimCiz_Donem2");
            lbYilSonu.Text = GetResValue("KLSTeknolojiTasarimCiz_YilSonu");
            
            lbDersOgretmeniUnvan.Text = GetResValue("KLSTeknolojiTasarimCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSTeknolojiTasarimCiz_MudurYardimcisi");
        }
        #endregion

        public rptNotFisi_TeknolojiTasarimCizWF(RaporNotFisiOptions rptOptions)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//Options'i kaydet
			this.options = rptOptions;

            LocalizeReport();

			// The handlers share state through siraNo and groupPrinted, so they depend on the
			// engine's usual section order: header, rows, footer.
			this.DataInitialize += new EventHandler(rptNotFisiWF_DataInitialize);
			this.FetchData += new FetchEventHandler(rptNotFisiWF_FetchData);
            this.detail.Format += new EventHandler(detail_Format);
            this.PageHeader.Format += new EventHandler(PageHeader_Format);
            this.PageFooter.Format += new EventHandler(PageFooter_Format);
            this.groupHeader1.Format += new EventHandler(groupHeader1_Format);
            this.groupFooter1.Format += new EventHandler(groupFooter1_Format);
	
            // Replaces the designer's grouping field, so a page break happens whenever the class
            // or the course pool changes, not only the course.
            groupHeader1.DataField = GROUPFIELD;

            //report bilgilerini yukle
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);
            txtBaslik.Text = okulBilgileri.Baslik;
            txtDersYili.Text = String.Format(GetResValue("KLSTeknolojiTasarimCiz_DersYili"), ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili));

            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // The principal's name and title come from the entry at index 0, so at least one entry
            // must be present when the report is built.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            picFoto.DataField = "Foto";
            txtNo.DataField = "Numarasi";
            txtAdi.DataField = "AdiSoyadi";

            // txtSinif is hidden in the group header. It exists only so groupHeader1_Format can
            // read the bound class code from it.
            txtSinif.DataField = "SinifKodu";

            // When BosForm is set, the score columns stay unbound and print empty, and the page
            // footer also hides the list date.
            if (!options.BosForm)
            {
                txtProje1.DataField = "Proje1";
                txtProje2.DataField = "Proje2";
                txtPerf1.DataField = "Perf1";
                txtPerf2.DataField = "Perf2";
                txtDonem1.DataField = "Donem1_DonemNotu";

                //2. Donem notlari ayri alanlara yaziliyor
                txtProje21.DataField = "D2_Proje1";
                txtPerf21.DataField = "D2_Perf1";
                txtPerf22.DataField = "D2_Perf2";
                txtDonem2.DataField = "Donem2_DonemNotu";

                txtYilsonuNotu.DataField = "YilSonuNotu";
            }
        }

        /// <summary>
        /// Runs once per page and reads the current row's SinifID and DersHavuzuID. The course
        /// teacher is looked up by class and course pool, and the vice-principal by class and
        /// teacher type. Both lookups pass a newline as the separator.
        /// </summary>
        private void PageHeader_Format(object sender, EventArgs e)
        {
            Sinif sinif = sinifBilgileri.Siniflar[base.Fields["SinifID"].Value.ToString()];
            txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(base.Fields["DersHavuzuID"]), "\n");
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(base.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.OkulMuduruYardimcisi
        }

        /// <summary>
		/// Ders ve Sinifa gore gruplama yapmak icin Header Format'i kullaniliyor
		/// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // By the time this runs, txtSinif already holds the group's bound SinifKodu. The
            // result is the class code and the chosen term, placed into the localized template.
            txtSinifDonem.Text = string.Format(GetResValue("KLSTeknolojiTasarimCiz_SinifveDonem"), txtSinif.Text,
                                                                                    ResourceManager.getEnumDescription(typeof(Donemler), options.Donem));
        }

        /// <summary>
        /// Numbers the rows and formats the raw score values. With three students in a class the
        /// rows read 1, 2, 3, and the next class starts again at 1 because the group footer resets
        /// the counter.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();
            // Only the seven component scores go through Puanlar.ToString. The term grades and the
            // year-end grade print exactly as they were bound.
            if (!options.BosForm)
            {
                txtProje1.Text = Puanlar.ToString(txtProje1.Text);
                txtProje2.Text = Puanlar.ToString(txtProje2.Text);
                txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
                txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
                txtProje21.Text = Puanlar.ToString(txtProje21.Text);
                txtPerf21.Text = Puanlar.ToString(txtPerf21.Text); 
                txtPerf22.Text = Puanlar.ToString(txtPerf22.Text);
            }

        }

        /// <summary>
        /// The footer section has zero height, but it still formats, which makes it the
        /// end-of-group hook.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            groupPrinted = true;
            siraNo = 0;
        }

        /// <summary>
        /// Example: a class runs over pages 1 and 2. On page 1 no group has ended, so the date is
        /// hidden. On page 2 the footer follows the group footer, so the date shows and the flag is
        /// cleared for the next class's page.
        /// </summary>
        private void PageFooter_Format(object sender, EventArgs e)
        {
            txtListeTarihi.Visible = groupPrinted && !options.BosForm;
            if (groupPrinted)
            {
                groupPrinted = false;
            }
        }

        /// <summary>
        /// Adds the calculated field once. The Contains check stops a second run from adding a
        /// duplicate.
        /// </summary>
        private void rptNotFisiWF_DataInitialize(object sender, System.EventArgs eArgs)
		{
			if (!this.Fields.Contains(GROUPFIELD))
				this.Fields.Add(GROUPFIELD);
		}
		
		/// <summary>
		/// Builds the group key by joining the two IDs as text. For example, SinifID 12 with
		/// DersHavuzuID 7 gives "127".
		/// </summary>
		private void rptNotFisiWF_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
		}
		
		#region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNo;
        private DataDynamics.ActiveReports.TextBox txtProje1;
        private DataDynamics.ActiveReports.TextBox txtProje2;
        private DataDynamics.ActiveReports.TextBox txtPerf1;
        private DataDynamics.ActiveReports.TextBox txtPerf2;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtDonem1;
        private DataDynamics.ActiveReports.TextBox txtProje21;
        private DataDynamics.ActiveReports.TextBox txtPerf21;
        private DataDynamics.ActiveReports.TextBox txtPerf22;
        private DataDynamics.ActiveReports.TextBox txtDonem2;
        private DataDynamics.ActiveReports.TextBox txtYilsonuNotu;
        private DataDynamics.ActiveReports.Picture picFoto;
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.PageFooter PageFooter;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label lbDuzenKusagi;
        private DataDynamics.ActiveReports.Label lbDonem1;
        private DataDynamics.ActiveReports.Label lbDonem2;
        private DataDynamics.ActiveReports.Label lbYilSonu;
        private DataDynamics.ActiveReports.Label lbSinifPerformans;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbKurguKusagi;
        private DataDynamics.ActiveReports.Label lbOgrencinin;
        private DataDynamics.ActiveReports.Label lbAdSoyad;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.Label lbSinifPerformans1;
        private DataDynamics.ActiveReports.Label lbSinifPerformans2;
        private DataDynamics.ActiveReports.Label lbDuzenKusagi1;
        private DataDynamics.ActiveReports.Label lbKurguKusagi1;
        private DataDynamics.ActiveReports.Label lbYapimKusagi;
        private DataDynamics.ActiveReports.Label lbYapimKusagi1;
        private DataDynamics.ActiveReports.Label lbD2SinifPerformans;
        private DataDynamics.ActiveReports.Label lbD2SinifPerformans1;
        private DataDynamics.ActiveReports.Label lbD2SinifPerformans2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private TextBox txtDersYili;
        private TextBox txtBaslik;
        private TextBox txtSinifDonem;
       
        private Label lbMudurYardimcisiUnvan;
        private Label lbDersOgretmeniUnvan;
        private Label lbOkulMuduruUnvan;
        private TextBox txtDersOgretmeni;
        private TextBox txtMudurYardimcisi;
        private TextBox txtOkulMuduru;
        private TextBox txtListeTarihi;
       
        private System.ComponentModel.Container components = null;

		/// <summary>
		/// Disposes the designer component container when disposing is true, then lets the base
		/// report release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code

		/// <summary>
		/// Lays out an A4 page in inches (8.27 by 11.69) with the sections in order: page header,
		/// group header, rows, group footer, page footer. The group header starts a new page before
		/// each group and repeats on every page. The Text values set here are defaults that the
		/// constructor and the Format handlers overwrite.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_TeknolojiTasarimCizWF));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje21 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf21 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf22 = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2 = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.picFoto = new DataDynamics.ActiveReports.Picture();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbDuzenKusagi = new DataDynamics.ActiveReports.Label();
            this.lbDonem1 = new DataDynamics.ActiveReports.Label();
            this.lbDonem2 = new DataDynamics.ActiveReports.Label();
            this.lbYilSonu = new DataDynamics.ActiveReports.Label();
            this.lbSinifPerformans = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbKurguKusagi = new DataDynamics.ActiveReports.Label();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lbAdSoyad = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.lbSinifPerformans1 = new DataDynamics.ActiveReports.Label();
            this.lbSinifPerformans2 = new DataDynamics.ActiveReports.Label();
            this.lbDuzenKusagi1 = new DataDynamics.ActiveReports.Label();
            this.lbKurguKusagi1 = new DataDynamics.ActiveReports.Label();
            this.lbYapimKusagi = new DataDynamics.ActiveReports.Label();
            this.lbYapimKusagi1 = new DataDynamics.ActiveReports.Label();
            this.lbD2SinifPerformans = new DataDynamics.ActiveReports.Label();
            this.lbD2SinifPerformans1 = new DataDynamics.ActiveReports.Label();
            this.lbD2SinifPerformans2 = new DataDynamics.ActiveReports.Label();
            this.txtSinifDonem = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDuzenKusagi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKurguKusagi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDuzenKusagi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKurguKusagi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYapimKusagi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYapimKusagi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtNo,
            this.txtProje1,
            this.txtProje2,
            this.txtPerf1,
            this.txtPerf2,
            this.txtAdi,
            this.txtDonem1,
            this.txtProje21,
            this.txtPerf21,
            this.txtPerf22,
            this.txtDonem2,
            this.txtYilsonuNotu,
            this.picFoto});
            this.detail.Height = 0.5208333F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.Height = 0.5104167F;
            this.txtSiraNo.Left = 0.4583333F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.2083333F;
            // 
            // txtNo
            // 
            this.txtNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNo.CanGrow = false;
            this.txtNo.Height = 0.5104167F;
            this.txtNo.Left = 0.6770833F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: n" +
    "owrap; vertical-align: middle; ";
            this.txtNo.Text = null;
            this.txtNo.Top = 0F;
            this.txtNo.Width = 0.5520833F;
            // 
            // txtProje1
            // 
            this.txtProje1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.CanGrow = false;
            this.txtProje1.Height = 0.5104167F;
            this.txtProje1.Left = 3.177083F;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje1.Text = null;
            this.txtProje1.Top = 0F;
            this.txtProje1.Width = 0.5104167F;
            // 
            // txtProje2
            // 
            this.txtProje2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje2.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje2.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje2.CanGrow = false;
            this.txtProje2.Height = 0.5104167F;
            this.txtProje2.Left = 3.697917F;
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje2.Text = null;
            this.txtProje2.Top = 0F;
            this.txtProje2.Width = 0.5104167F;
            // 
            // txtPerf1
            // 
            this.txtPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf1.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.CanGrow = false;
            this.txtPerf1.Height = 0.5104167F;
            this.txtPerf1.Left = 4.21875F;
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf1.Text = null;
            this.txtPerf1.Top = 0F;
            this.txtPerf1.Width = 0.3333333F;
            // 
            // txtPerf2
            // 
            this.txtPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf2.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.CanGrow = false;
            this.txtPerf2.Height = 0.5104167F;
            this.txtPerf2.Left = 4.541667F;
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf2.Text = null;
            this.txtPerf2.Top = 0F;
            this.txtPerf2.Width = 0.3333333F;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.CanGrow = false;
            this.txtAdi.Height = 0.5104167F;
            this.txtAdi.Left = 1.239583F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.927083F;
            // 
            // txtDonem1
            // 
            this.txtDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1.CanGrow = false;
            this.txtDonem1.Height = 0.5104167F;
            this.txtDonem1.Left = 4.885417F;
            this.txtDonem1.Name = "txtDonem1";
            this.txtDonem1.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman" +
    "; white-space: nowrap; vertical-align: middle; ";
            this.txtDonem1.Text = null;
            this.txtDonem1.Top = 0F;
            this.txtDonem1.Width = 0.3854167F;
            // 
            // txtProje21
            // 
            this.txtProje21.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje21.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtProje21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje21.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje21.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje21.CanGrow = false;
            this.txtProje21.Height = 0.5104167F;
            this.txtProje21.Left = 5.270833F;
            this.txtProje21.Name = "txtProje21";
            this.txtProje21.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje21.Text = null;
            this.txtProje21.Top = 0F;
            this.txtProje21.Width = 0.5104167F;
            // 
            // txtPerf21
            // 
            this.txtPerf21.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf21.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf21.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf21.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf21.CanGrow = false;
            this.txtPerf21.Height = 0.5104167F;
            this.txtPerf21.Left = 5.78125F;
            this.txtPerf21.Name = "txtPerf21";
            this.txtPerf21.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf21.Text = null;
            this.txtPerf21.Top = 0F;
            this.txtPerf21.Width = 0.3333333F;
            // 
            // txtPerf22
            // 
            this.txtPerf22.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf22.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtPerf22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPerf22.Border.RightColor = System.Drawing.Color.Black;
            this.txtPerf22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf22.Border.TopColor = System.Drawing.Color.Black;
            this.txtPerf22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf22.CanGrow = false;
            this.txtPerf22.Height = 0.5104167F;
            this.txtPerf22.Left = 6.114583F;
            this.txtPerf22.Name = "txtPerf22";
            this.txtPerf22.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPerf22.Text = null;
            this.txtPerf22.Top = 0F;
            this.txtPerf22.Width = 0.3333333F;
            // 
            // txtDonem2
            // 
            this.txtDonem2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2.CanGrow = false;
            this.txtDonem2.Height = 0.5104167F;
            this.txtDonem2.Left = 6.447917F;
            this.txtDonem2.Name = "txtDonem2";
            this.txtDonem2.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman" +
    "; white-space: nowrap; vertical-align: middle; ";
            this.txtDonem2.Text = null;
            this.txtDonem2.Top = 0F;
            this.txtDonem2.Width = 0.3854167F;
            // 
            // txtYilsonuNotu
            // 
            this.txtYilsonuNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuNotu.CanGrow = false;
            this.txtYilsonuNotu.Height = 0.5104167F;
            this.txtYilsonuNotu.Left = 6.833333F;
            this.txtYilsonuNotu.Name = "txtYilsonuNotu";
            this.txtYilsonuNotu.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman" +
    "; white-space: nowrap; vertical-align: middle; ";
            this.txtYilsonuNotu.Text = null;
            this.txtYilsonuNotu.Top = 0F;
            this.txtYilsonuNotu.Width = 0.3854167F;
            // 
            // picFoto
            // 
            this.picFoto.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.picFoto.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picFoto.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.picFoto.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picFoto.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.picFoto.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picFoto.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.picFoto.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picFoto.Height = 0.5034722F;
            this.picFoto.HyperLink = null;
            this.picFoto.Image = null;
            this.picFoto.ImageData = null;
            this.picFoto.Left = 0.03125F;
            this.picFoto.LineColor = System.Drawing.Color.Black;
            this.picFoto.LineWeight = 1F;
            this.picFoto.Name = "picFoto";
            this.picFoto.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picFoto.Top = 0.006944444F;
            this.picFoto.Width = 0.4020833F;
            // 
            // PageHeader
            // 
            this.PageHeader.CanGrow = false;
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersYili,
            this.txtBaslik});
            this.PageHeader.Height = 0.7708333F;
            this.PageHeader.Name = "PageHeader";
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
            this.txtDersYili.Height = 0.1770833F;
            this.txtDersYili.Left = 0.1770833F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
    "an; vertical-align: middle; ";
            this.txtDersYili.Text = "{0} EĞİTİM ÖĞRETİM YILI TEKNOLOJİ VE TASARIM DERSİ";
            this.txtDersYili.Top = 0.5208333F;
            this.txtDersYili.Width = 6.90625F;
            // 
            // txtBaslik
            // 
            this.txtBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Height = 0.4895833F;
            this.txtBaslik.Left = 0.1770833F;
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
    "an; vertical-align: middle; ";
            this.txtBaslik.Text = null;
            this.txtBaslik.Top = 0F;
            this.txtBaslik.Width = 6.90625F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbMudurYardimcisiUnvan,
            this.lbDersOgretmeniUnvan,
            this.lbOkulMuduruUnvan,
            this.txtDersOgretmeni,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru,
            this.txtListeTarihi});
            this.PageFooter.Height = 1.09375F;
            this.PageFooter.Name = "PageFooter";
            // 
            // lbMudurYardimcisiUnvan
            // 
            this.lbMudurYardimcisiUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Height = 0.3020833F;
            this.lbMudurYardimcisiUnvan.HyperLink = null;
            this.lbMudurYardimcisiUnvan.Left = 2.489583F;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.Top = 0.65625F;
            this.lbMudurYardimcisiUnvan.Width = 2.1875F;
            // 
            // lbDersOgretmeniUnvan
            // 
            this.lbDersOgretmeniUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Height = 0.2951389F;
            this.lbDersOgretmeniUnvan.HyperLink = null;
            this.lbDersOgretmeniUnvan.Left = 0.15625F;
            this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
            this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
            this.lbDersOgretmeniUnvan.Top = 0.6590278F;
            this.lbDersOgretmeniUnvan.Width = 2.185417F;
            // 
            // lbOkulMuduruUnvan
            // 
            this.lbOkulMuduruUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Height = 0.3020833F;
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Left = 4.895833F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.Top = 0.65625F;
            this.lbOkulMuduruUnvan.Width = 2.1875F;
            // 
            // txtDersOgretmeni
            // 
            this.txtDersOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Height = 0.1965278F;
            this.txtDersOgretmeni.Left = 0.15625F;
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.Top = 0.4625F;
            this.txtDersOgretmeni.Width = 2.185417F;
            // 
            // txtMudurYardimcisi
            // 
            this.txtMudurYardimcisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Height = 0.1979167F;
            this.txtMudurYardimcisi.Left = 2.489583F;
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.Top = 0.4583333F;
            this.txtMudurYardimcisi.Width = 2.1875F;
            // 
            // txtOkulMuduru
            // 
            this.txtOkulMuduru.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Height = 0.1979167F;
            this.txtOkulMuduru.Left = 4.895833F;
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.Top = 0.4583333F;
            this.txtOkulMuduru.Width = 2.1875F;
            // 
            // txtListeTarihi
            // 
            this.txtListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Height = 0.1979167F;
            this.txtListeTarihi.Left = 4.895833F;
            this.txtListeTarihi.MultiLine = false;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
    " middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 0.2604167F;
            this.txtListeTarihi.Width = 2.1875F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDuzenKusagi,
            this.lbDonem1,
            this.lbDonem2,
            this.lbYilSonu,
            this.lbSinifPerformans,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbKurguKusagi,
            this.lbOgrencinin,
            this.lbAdSoyad,
            this.txtSinif,
            this.lbSinifPerformans1,
            this.lbSinifPerformans2,
            this.lbDuzenKusagi1,
            this.lbKurguKusagi1,
            this.lbYapimKusagi,
            this.lbYapimKusagi1,
            this.lbD2SinifPerformans,
            this.lbD2SinifPerformans1,
            this.lbD2SinifPerformans2,
            this.txtSinifDonem});
            this.groupHeader1.DataField = "Ders";
            this.groupHeader1.Height = 1.75F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
            // 
            // lbDuzenKusagi
            // 
            this.lbDuzenKusagi.Angle = ((short)(900));
            this.lbDuzenKusagi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDuzenKusagi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDuzenKusagi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDuzenKusagi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDuzenKusagi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDuzenKusagi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDuzenKusagi.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDuzenKusagi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDuzenKusagi.Height = 1.177083F;
            this.lbDuzenKusagi.HyperLink = null;
            this.lbDuzenKusagi.Left = 3.177083F;
            this.lbDuzenKusagi.Name = "lbDuzenKusagi";
            this.lbDuzenKusagi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lbDuzenKusagi.Text = "\"Düzen\" Kuşağı Öğrenci Ürün Dosyası";
            this.lbDuzenKusagi.Top = 0.34375F;
            this.lbDuzenKusagi.Width = 0.5104167F;
            // 
            // lbDonem1
            // 
            this.lbDonem1.Angle = ((short)(900));
            this.lbDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Height = 1.40625F;
            this.lbDonem1.HyperLink = null;
            this.lbDonem1.Left = 4.885417F;
            this.lbDonem1.Name = "lbDonem1";
            this.lbDonem1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.lbDonem1.Text = "1. Dönem Notu";
            this.lbDonem1.Top = 0.34375F;
            this.lbDonem1.Width = 0.3854167F;
            // 
            // lbDonem2
            // 
            this.lbDonem2.Angle = ((short)(900));
            this.lbDonem2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Height = 1.40625F;
            this.lbDonem2.HyperLink = null;
            this.lbDonem2.Left = 6.4375F;
            this.lbDonem2.Name = "lbDonem2";
            this.lbDonem2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.lbDonem2.Text = "2. Dönem Notu";
            this.lbDonem2.Top = 0.34375F;
            this.lbDonem2.Width = 0.3854167F;
            // 
            // lbYilSonu
            // 
            this.lbYilSonu.Angle = ((short)(900));
            this.lbYilSonu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Height = 1.40625F;
            this.lbYilSonu.HyperLink = null;
            this.lbYilSonu.Left = 6.822916F;
            this.lbYilSonu.Name = "lbYilSonu";
            this.lbYilSonu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.lbYilSonu.Text = "Yıl Sonu Notu";
            this.lbYilSonu.Top = 0.34375F;
            this.lbYilSonu.Width = 0.3854167F;
            // 
            // lbSinifPerformans
            // 
            this.lbSinifPerformans.Angle = ((short)(900));
            this.lbSinifPerformans.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSinifPerformans.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifPerformans.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSinifPerformans.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifPerformans.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifPerformans.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifPerformans.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSinifPerformans.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifPerformans.Height = 1.177083F;
            this.lbSinifPerformans.HyperLink = null;
            this.lbSinifPerformans.Left = 4.21875F;
            this.lbSinifPerformans.Name = "lbSinifPerformans";
            this.lbSinifPerformans.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lbSinifPerformans.Text = "Sınıf İçi Etkinliklerdeki Performansı";
            this.lbSinifPerformans.Top = 0.34375F;
            this.lbSinifPerformans.Width = 0.65625F;
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Height = 0.21875F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.4583333F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.Top = 1.53125F;
            this.lbSiraNo.Width = 0.2083333F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Height = 0.21875F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.6770833F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.Top = 1.53125F;
            this.lbNumarasi.Width = 0.5520833F;
            // 
            // lbKurguKusagi
            // 
            this.lbKurguKusagi.Angle = ((short)(900));
            this.lbKurguKusagi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKurguKusagi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKurguKusagi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKurguKusagi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKurguKusagi.Border.RightColor = System.Drawing.Color.Black;
            this.lbKurguKusagi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKurguKusagi.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKurguKusagi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKurguKusagi.Height = 1.177083F;
            this.lbKurguKusagi.HyperLink = null;
            this.lbKurguKusagi.Left = 3.697917F;
            this.lbKurguKusagi.Name = "lbKurguKusagi";
            this.lbKurguKusagi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lbKurguKusagi.Text = "\"Kurgu\" Kuşağı Öğrenci Ürün Dosyası";
            this.lbKurguKusagi.Top = 0.34375F;
            this.lbKurguKusagi.Width = 0.5104167F;
            // 
            // lbOgrencinin
            // 
            this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Height = 1.177083F;
            this.lbOgrencinin.HyperLink = null;
            this.lbOgrencinin.Left = 0.4583333F;
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.lbOgrencinin.Text = "Öğrencinin";
            this.lbOgrencinin.Top = 0.34375F;
            this.lbOgrencinin.Width = 2.710417F;
            // 
            // lbAdSoyad
            // 
            this.lbAdSoyad.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdSoyad.Height = 0.21875F;
            this.lbAdSoyad.HyperLink = null;
            this.lbAdSoyad.Left = 1.239583F;
            this.lbAdSoyad.Name = "lbAdSoyad";
            this.lbAdSoyad.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.lbAdSoyad.Text = "ADI ve SOYADI";
            this.lbAdSoyad.Top = 1.53125F;
            this.lbAdSoyad.Width = 1.927083F;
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
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "Sinif";
            this.txtSinif.Height = 0.1736111F;
            this.txtSinif.Left = 1.358333F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.26875F;
            this.txtSinif.Visible = false;
            this.txtSinif.Width = 0.5513889F;
            // 
            // lbSinifPerformans1
            // 
            this.lbSinifPerformans1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSinifPerformans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifPerformans1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSinifPerformans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifPerformans1.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifPerformans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifPerformans1.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifPerformans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifPerformans1.Height = 0.21875F;
            this.lbSinifPerformans1.HyperLink = null;
            this.lbSinifPerformans1.Left = 4.21875F;
            this.lbSinifPerformans1.Name = "lbSinifPerformans1";
            this.lbSinifPerformans1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbSinifPerformans1.Text = "1.";
            this.lbSinifPerformans1.Top = 1.53125F;
            this.lbSinifPerformans1.Width = 0.3333333F;
            // 
            // lbSinifPerformans2
            // 
            this.lbSinifPerformans2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSinifPerformans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifPerformans2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSinifPerformans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifPerformans2.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifPerformans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifPerformans2.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifPerformans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifPerformans2.Height = 0.21875F;
            this.lbSinifPerformans2.HyperLink = null;
            this.lbSinifPerformans2.Left = 4.541667F;
            this.lbSinifPerformans2.Name = "lbSinifPerformans2";
            this.lbSinifPerformans2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbSinifPerformans2.Text = "2.";
            this.lbSinifPerformans2.Top = 1.53125F;
            this.lbSinifPerformans2.Width = 0.3333333F;
            // 
            // lbDuzenKusagi1
            // 
            this.lbDuzenKusagi1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDuzenKusagi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDuzenKusagi1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDuzenKusagi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDuzenKusagi1.Border.RightColor = System.Drawing.Color.Black;
            this.lbDuzenKusagi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDuzenKusagi1.Border.TopColor = System.Drawing.Color.Black;
            this.lbDuzenKusagi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDuzenKusagi1.Height = 0.21875F;
            this.lbDuzenKusagi1.HyperLink = null;
            this.lbDuzenKusagi1.Left = 3.177083F;
            this.lbDuzenKusagi1.Name = "lbDuzenKusagi1";
            this.lbDuzenKusagi1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbDuzenKusagi1.Text = "1.";
            this.lbDuzenKusagi1.Top = 1.53125F;
            this.lbDuzenKusagi1.Width = 0.5104167F;
            // 
            // lbKurguKusagi1
            // 
            this.lbKurguKusagi1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKurguKusagi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKurguKusagi1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKurguKusagi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKurguKusagi1.Border.RightColor = System.Drawing.Color.Black;
            this.lbKurguKusagi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKurguKusagi1.Border.TopColor = System.Drawing.Color.Black;
            this.lbKurguKusagi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKurguKusagi1.Height = 0.21875F;
            this.lbKurguKusagi1.HyperLink = null;
            this.lbKurguKusagi1.Left = 3.697917F;
            this.lbKurguKusagi1.Name = "lbKurguKusagi1";
            this.lbKurguKusagi1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbKurguKusagi1.Text = "1.";
            this.lbKurguKusagi1.Top = 1.53125F;
            this.lbKurguKusagi1.Width = 0.5104167F;
            // 
            // lbYapimKusagi
            // 
            this.lbYapimKusagi.Angle = ((short)(900));
            this.lbYapimKusagi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYapimKusagi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYapimKusagi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYapimKusagi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYapimKusagi.Border.RightColor = System.Drawing.Color.Black;
            this.lbYapimKusagi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYapimKusagi.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYapimKusagi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYapimKusagi.Height = 1.177083F;
            this.lbYapimKusagi.HyperLink = null;
            this.lbYapimKusagi.Left = 5.270833F;
            this.lbYapimKusagi.Name = "lbYapimKusagi";
            this.lbYapimKusagi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lbYapimKusagi.Text = "\"Yapım\" Kuşağı Öğrenci Ürün Dosyası";
            this.lbYapimKusagi.Top = 0.34375F;
            this.lbYapimKusagi.Width = 0.5104167F;
            // 
            // lbYapimKusagi1
            // 
            this.lbYapimKusagi1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYapimKusagi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYapimKusagi1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYapimKusagi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYapimKusagi1.Border.RightColor = System.Drawing.Color.Black;
            this.lbYapimKusagi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYapimKusagi1.Border.TopColor = System.Drawing.Color.Black;
            this.lbYapimKusagi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYapimKusagi1.Height = 0.21875F;
            this.lbYapimKusagi1.HyperLink = null;
            this.lbYapimKusagi1.Left = 5.270833F;
            this.lbYapimKusagi1.Name = "lbYapimKusagi1";
            this.lbYapimKusagi1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbYapimKusagi1.Text = "1.";
            this.lbYapimKusagi1.Top = 1.53125F;
            this.lbYapimKusagi1.Width = 0.5104167F;
            // 
            // lbD2SinifPerformans
            // 
            this.lbD2SinifPerformans.Angle = ((short)(900));
            this.lbD2SinifPerformans.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2SinifPerformans.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2SinifPerformans.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2SinifPerformans.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2SinifPerformans.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2SinifPerformans.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2SinifPerformans.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2SinifPerformans.Height = 1.177083F;
            this.lbD2SinifPerformans.HyperLink = null;
            this.lbD2SinifPerformans.Left = 5.78125F;
            this.lbD2SinifPerformans.Name = "lbD2SinifPerformans";
            this.lbD2SinifPerformans.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lbD2SinifPerformans.Text = "Sınıf İçi Etkinliklerdeki Performansı";
            this.lbD2SinifPerformans.Top = 0.34375F;
            this.lbD2SinifPerformans.Width = 0.65625F;
            // 
            // lbD2SinifPerformans1
            // 
            this.lbD2SinifPerformans1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2SinifPerformans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2SinifPerformans1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2SinifPerformans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2SinifPerformans1.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2SinifPerformans1.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2SinifPerformans1.Height = 0.21875F;
            this.lbD2SinifPerformans1.HyperLink = null;
            this.lbD2SinifPerformans1.Left = 5.78125F;
            this.lbD2SinifPerformans1.Name = "lbD2SinifPerformans1";
            this.lbD2SinifPerformans1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbD2SinifPerformans1.Text = "1.";
            this.lbD2SinifPerformans1.Top = 1.53125F;
            this.lbD2SinifPerformans1.Width = 0.3333333F;
            // 
            // lbD2SinifPerformans2
            // 
            this.lbD2SinifPerformans2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2SinifPerformans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2SinifPerformans2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbD2SinifPerformans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2SinifPerformans2.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2SinifPerformans2.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2SinifPerformans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbD2SinifPerformans2.Height = 0.21875F;
            this.lbD2SinifPerformans2.HyperLink = null;
            this.lbD2SinifPerformans2.Left = 6.114583F;
            this.lbD2SinifPerformans2.Name = "lbD2SinifPerformans2";
            this.lbD2SinifPerformans2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
            this.lbD2SinifPerformans2.Text = "2.";
            this.lbD2SinifPerformans2.Top = 1.53125F;
            this.lbD2SinifPerformans2.Width = 0.3333333F;
            // 
            // txtSinifDonem
            // 
            this.txtSinifDonem.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDonem.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDonem.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDonem.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDonem.Height = 0.1895833F;
            this.txtSinifDonem.Left = 0.1770833F;
            this.txtSinifDonem.Name = "txtSinifDonem";
            this.txtSinifDonem.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
    "an; vertical-align: middle; ";
            this.txtSinifDonem.Text = "{0} SINIFI {1} ÖĞRETMEN NOT ÇİZELGESİ";
            this.txtSinifDonem.Top = 0F;
            this.txtSinifDonem.Width = 6.90625F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptNotFisi_TeknolojiTasarimCizWF
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0.3937008F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.28125F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-we" +
                        "ight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDuzenKusagi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKurguKusagi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDuzenKusagi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKurguKusagi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYapimKusagi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYapimKusagi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
	#endregion
}
