/*
 * Prints one grade sheet per class-and-course group. Each row shows a student's scores, and each
 * page shows class, course and signer details. FetchData builds a composite group key from SinifID
 * and DersHavuzuID. The group header starts a new page whenever that key changes. detail_Format
 * numbers the rows and counts passed and failed students. groupFooter1_Format raises a flag that
 * tells the next pageFooter_Format to print those totals and then reset them. In blank-form mode,
 * every detail box except the ones tagged "*" loses its data binding, and the footer hides the
 * totals and the list date.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
	/// <summary>
	/// Summary description for rptNotFisi_Duz_13.
	/// </summary>
	public class rptNotFisi_Duz_13 : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// School name and principal data are loaded once in the constructor for
        /// options.DersYiliID; pageHeader_Format looks classes and teachers up in sinifBilgileri.
        /// </summary>
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilgileri;
        private CyteTra.GNL.Report.ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the calculated field that FetchData fills and groupHeader1 groups on; the
        /// designer also sets the group header to this same literal.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";

        private RaporNotFisiOptions options;

        /// <summary>
        /// Set by the group footer and read and cleared by the page footer, so the totals appear
        /// only on the page where a group ends.
        /// </summary>
        private bool groupPrinted;

        /// <summary>
        /// Running row number within the current group; groupFooter1_Format resets it to 0.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Passed and failed counts are decimals so the footer's rate is computed with decimal
        /// division; for example, 2 / 3 * 100 gives 66.66…, which prints as "%67".
        /// </summary>
        private decimal basarili;
        private decimal basarisiz;
        /// <summary>
        /// Threshold for passing: a numeric score must be strictly greater than this value, so a
        /// score equal to it counts as failed.
        /// </summary>
        private decimal _sinifGecmePuani;

        private string GetResValue(string key)
        {
            return GNL.Business.ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Overwrites the designer's fixed header and footer texts with resource values; it must
        /// run after InitializeComponent, or the designer would reset them.
        /// </summary>
        private void LocalizeReport()
        {
            lbSinif.Text = GetResValue("KLSNotFisi_Duz_13_SinifveSube");
            lbDersAdi.Text = GetResValue("KLSNotFisi_Duz_13_DersinAdi");
            lbHDS.Text = GetResValue("KLSNotFisi_Duz_13_HaftalikDersSaati");
            lbHeaderOgrenci.Text = GetResValue("KLSNotFisi_Duz_13_Ogrencinin");
            lbSiraNo.Text = GetResValue("KLSNotFisi_Duz_13_SiraNo");
            lbNumarasi.Text = GetResValue("KLSNotFisi_Duz_13_Numarasi");
            lbAdiSoyadi.Text = GetResValue("KLSNotFisi_Duz_13_AdiSoyadi");
            lbHeaderProje.Text = GetResValue("KLSNotFisi_Duz_13_Proje");
            lbProje1.Text = GetResValue("KLSNotFisi_Duz_13_Proje1");
            lbProje2.Text = GetResValue("KLSNotFisi_Duz_13_Proje2");
            lbProje3.Text = GetResValue("KLSNotFisi_Duz_13_Proje3");
            lbHeaderPerfOdev.Text = GetResValue("KLSNotFisi_Duz_13_PerformansGorevi");
            lbPerfOdev1.Text = GetResValue("KLSNotFisi_Duz_13_PerfOdev1");
            lbPerfOdev2.Text = GetResValue("KLSNotFisi_Duz_13_PerfOdev2");
            lbPerfOdev3.Text = GetResValue("KLSNotFisi_Duz_13_PerfOdev3");
            lbHeaderPerf.Text = GetResValue("KLSNotFisi_Duz_13_DersIciPerformans");
            lbPerf1.Text = GetResValue("KLSNotFisi_Duz_13_Perf1");
            lbPerf2.Text = GetResValue("KLSNotFisi_Duz_13_Perf2");
            lbPerf3.Text = GetResValue("KLSNotFisi_Duz_13_Perf3");
            lbPuanOrtalamasi.Text = GetResValue("KLSNotFisi_Duz_13_Ortalama");
            lbHeaderDonem1.Text = GetResValue("KLSNotFisi_Duz_13_1SomestriPuani");
            lbHeaderDonem2.Text = GetResValue("KLSNotFisi_Duz_13_2SomestriPuani");
            lbHeaderYilsonu.Text = GetResValue("KLSNotFisi_Duz_13_YilSonuPuani");
            lbYSAgirlikli.Text = GetResValue("KLSNotFisi_Duz_13_YSAgirlikliPuani");
            lbRMAciklama.Text = GetResValue("KLSNotFisi_Duz_13_RMAciklama");
            lbBasarili.Text = GetResValue("KLSNotFisi_Duz_13_BasariliOgrenciSayisi");
            lbBasarisiz.Text = GetResValue("KLSNotFisi_Duz_13_BasarisizOgrenciSayisi");
            lbBasariOrani.Text = GetResValue("KLSNotFisi_Duz_13_BasariOrani");
            lbDersOgretmeniUnvan.Text = GetResValue("KLSNotFisi_Duz_13_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSNotFisi_Duz_13_MudurYardimcisi");
            lbUygundur.Text = GetResValue("KLSNotFisi_Duz_13_Uygundur");
        }

		/// <summary>
		/// Handlers are attached and the group field is set before any data is fetched, because
		/// DataInitialize and FetchData fire only when the report runs.
		/// </summary>
		public rptNotFisi_Duz_13( RaporNotFisiOptions rptOptions)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            this.ReportStart += new EventHandler(rptNotFisi_Duz_13_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_Duz_13_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_Duz_13_FetchData); 
            options = rptOptions;
            groupHeader1.DataField = GROUPFIELD;
            LocalizeReport();

            okulBilgileri = new GNL.Report.ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new GNL.Report.ReportSinifBilgileri(options.DersYiliID);

            lbOkul.Text = okulBilgileri.OkulAdi;
            // Fills the resource format string with the description of the EgitimYillari value and
            // the term as an integer.
            lbDersYili.Text = String.Format(GetResValue("KLSNotFisi_07_08_Duz_13_DersYili_Donem"), GNL.Business.ResourceManager.getEnumDescription(typeof(GNL.Entities.EgitimYillari), rptOptions.DersYili), Convert.ToInt32(options.Donem));
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // Takes the first entry of MudurBilgisi for both the principal's name and title.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            // Blank form: clearing DataField leaves detail boxes empty, except those tagged "*"
            // (row number, student number and name), so each student still gets a numbered, named
            // row with empty score cells.
            if (options.BosForm)
            {
                for (Int32 cont = 0; cont < this.detail.Controls.Count; cont++)
                {
                    if (this.detail.Controls[cont] is DataDynamics.ActiveReports.TextBox)
                    {
                        DataDynamics.ActiveReports.TextBox txtbox = (DataDynamics.ActiveReports.TextBox)this.detail.Controls[cont];
                        if (txtbox.Tag == null || txtbox.Tag.ToString() != "*")
                        {
                            txtbox.DataField = "";
                        }
                    }
                }
            }
		}

        private void rptNotFisi_Duz_13_ReportStart(object sender, EventArgs e)
        {
        }

		/// <summary>
		/// Runs on every page and reads the current row's fields, so each page header shows the
		/// class code, course, weekly hours and teacher of the group being printed.
		/// </summary>
		private void pageHeader_Format(object sender, EventArgs e)
		{
            // Looks the class up by the row's SinifID in the collection loaded for the school
            // year.
            GNL.Entities.Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];

            txtSinif.Text = sinif.SinifKodu;
            txtDersAdi.Text =  GNL.Report.ReportUtilities.GetFieldValue(Fields["DersAdi"]);
            txtHDS.Text = GNL.Report.ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"],"0");
            _sinifGecmePuani = Convert.ToDecimal(Fields["SinifGecmePuani"].Value);
            // Course teacher for this class and course, looked up by the class ID and
            // DersHavuzuID.
            txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, GNL.Report.ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]),"\n");
            // Fills the vice-principal box with the class's teacher of type OgretmenTurleri.Mudur,
            // looked up by SinifID.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(GNL.Report.ReportUtilities.GetFieldValue(Fields["SinifID"]), GNL.Entities.OgretmenTurleri.MudurYardimcisi,"\n"); // was OgretmenTurleri.Mudur
		}

        private void groupHeader1_Format(object sender, System.EventArgs eArgs)
        {
        }

        private void detail_Format(object sender, EventArgs eArgs)
        {
            // Row numbers are assigned even in blank-form mode, so empty forms stay numbered.
            siraNo++;

            txtSiraNo.Text = siraNo.ToString();

            if (options.BosForm)
            {
                return;
            }

            String strNotFisiPuani = String.Empty;
            // Chooses which score decides pass or fail: the year-end score for YilSonuNotunaGore,
            // otherwise the first- or second-term score according to options.Donem.
            if (options.IstatistikTipi == NotFisiIstatistikTipi.YilSonuNotunaGore)
            {
                // This reads the box text as bound, before the lines below rewrite it; moving the
                // check after them would test the reformatted text instead.
                strNotFisiPuani = txtYilsonuNotu_RK.Text.Trim();
            }
            else
            {
                strNotFisiPuani = options.Donem == GNL.Entities.Donemler.Donem1 ? txtDonem1_RK.Text.Trim() : txtDonem2_RK.Text.Trim(); // was Donemler.Birinci
            }
            // Numeric scores count as passed when they are above _sinifGecmePuani and as failed
            // otherwise.
            if (GNL.Business.Puanlar.IsNumber(strNotFisiPuani))
            {
                if (Decimal.Parse(strNotFisiPuani) > _sinifGecmePuani)
                {
                    basarili++;
                }
                else
                {
                    basarisiz++;
                }
            }
            else
            {
                // A non-numeric score counts as passed only when it equals one of two fixed
                // strings: -888888888 or -666666666 as formatted by ToString, with ",0000"
                // appended. Any other text, such as an empty cell, is added to neither total.
                if (strNotFisiPuani == (-888888888M).ToString() + ",0000")
                {
                    basarili++;
                }
                if (strNotFisiPuani == (-666666666M).ToString() + ",0000")
                {
                    basarili++;
                }
            }

            // Score boxes are re-rendered through the shared Puanlar helpers; the average columns
            // use the four-decimal variant.
            txtProje1.Text = GNL.Business.Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = GNL.Business.Puanlar.ToString(txtProje2.Text);
            txtProje3.Text = GNL.Business.Puanlar.ToString(txtProje3.Text);

            txtPerf1Odev.Text = GNL.Business.Puanlar.ToString(txtPerf1Odev.Text);
            txtPerf2Odev.Text = GNL.Business.Puanlar.ToString(txtPerf2Odev.Text);
            txtPerf3Odev.Text = GNL.Business.Puanlar.ToString(txtPerf3Odev.Text);

            txtPerf1.Text = GNL.Business.Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = GNL.Business.Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = GNL.Business.Puanlar.ToString(txtPerf3.Text);

            txtYilsonuNotu_RK.Text = GNL.Business.Puanlar.ToStringWithDecimals4(txtYilsonuNotu_RK.Text);
            txtDonem1_RK.Text = GNL.Business.Puanlar.ToStringWithDecimals4(txtDonem1_RK.Text);
            txtDonem2_RK.Text = GNL.Business.Puanlar.ToStringWithDecimals4(txtDonem2_RK.Text);
            txtPuanOrt.Text = GNL.Business.Puanlar.ToStringWithDecimals4(txtPuanOrt.Text);
            txtYSAgirlikNotu.Text = GNL.Business.Puanlar.ToStringWithDecimals4(txtYSAgirlikNotu.Text);
        }

        /// <summary>
        /// Runs once when a class-and-course group ends.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs eArgs)
        {
            // Tells the next page footer that the counts are complete for the group and can be
            // printed.
            this.groupPrinted = true;

            // Restarts numbering at 1 for the next group, which groupHeader1 begins on a new page.
            this.siraNo = 0;
        }

        /// <summary>
        /// Fires for every page; totals and the date show only on the page that closes a group, and
        /// never on a blank form.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs eArgs)
        {
            this.txtListeTarihi.Visible = this.groupPrinted && !this.options.BosForm;

            Boolean groupPrintedAndNormalForm = this.groupPrinted && !this.options.BosForm;
            this.txtBasarili.Visible = groupPrintedAndNormalForm;
            this.txtBasarisiz.Visible = groupPrintedAndNormalForm;
            this.txtBasariOrani.Visible = groupPrintedAndNormalForm;
            if (groupPrintedAndNormalForm)
            {
                // Guards the division. With 18 passed and 6 failed, 18 / 24 * 100 = 75, shown as
                // "%75". With no counted rows, both counts show "0" and the rate is left empty.
                if ((this.basarili + this.basarisiz) > 0)
                {
                    this.txtBasarili.Text = this.basarili.ToString();
                    this.txtBasarisiz.Text = this.basarisiz.ToString();
                    Decimal basariOrani = (this.basarili / (this.basarili + this.basarisiz)) * 100;
                    this.txtBasariOrani.Text = "%" + basariOrani.ToString("0");
                }
                else
                {
                    this.txtBasarili.Text = "0";
                    this.txtBasarisiz.Text = "0";
                    this.txtBasariOrani.Text = "";
                }
            }

            // Counts are cleared only after a group's footer has used them, so they keep adding up
            // across the pages of a long group.
            if (this.groupPrinted)
            {
                this.groupPrinted = false;
                this.basarili = 0;
                this.basarisiz = 0;
            }
        }

        /// <summary>
        /// Registers the unbound group field before rows are read; FetchData would otherwise have
        /// no field to assign.
        /// </summary>
        private void rptNotFisi_Duz_13_DataInitialize(object sender, EventArgs e)
        {
            if(!this.Fields.Contains(GROUPFIELD))
            {
                this.Fields.Add(GROUPFIELD);
            }
        }

        /// <summary>
        /// Builds the group key by joining the two IDs as strings, for example SinifID 12 and
        /// DersHavuzuID 7 give "127"; each change of this value starts a new group and page.
        /// </summary>
        private void rptNotFisi_Duz_13_FetchData(object sender, FetchEventArgs eArgs)
        {
            this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
        }

		/// <summary>
		/// Disposes the designer component container along with the report.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
        /// <summary>
        /// Designer-created sections and controls; the detail text boxes read their values from the
        /// DataField names set in InitializeComponent.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail = null;
		private DataDynamics.ActiveReports.TextBox txtYilsonuNotu_RK = null;
		private DataDynamics.ActiveReports.TextBox txtSiraNo = null;
		private DataDynamics.ActiveReports.TextBox txtNumarasi = null;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi = null;
		private DataDynamics.ActiveReports.TextBox txtPerf1 = null;
		private DataDynamics.ActiveReports.TextBox txtPerf2 = null;
		private DataDynamics.ActiveReports.TextBox txtPerf3 = null;
		private DataDynamics.ActiveReports.TextBox txtDonem1_RK = null;
		private DataDynamics.ActiveReports.TextBox txtDonem2_RK = null;
		private DataDynamics.ActiveReports.TextBox txtPuanOrt = null;
		private DataDynamics.ActiveReports.TextBox txtPerf1Odev = null;
		private DataDynamics.ActiveReports.TextBox txtPerf2Odev = null;
		private DataDynamics.ActiveReports.TextBox txtPerf3Odev = null;
		private DataDynamics.ActiveReports.TextBox txtProje1 = null;
		private DataDynamics.ActiveReports.TextBox txtProje2 = null;
		private DataDynamics.ActiveReports.TextBox txtProje3 = null;
		private DataDynamics.ActiveReports.TextBox txtYSAgirlikNotu = null;
		private DataDynamics.ActiveReports.PageHeader pageHeader = null;
		private DataDynamics.ActiveReports.PageFooter pageFooter = null;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1 = null;
		private DataDynamics.ActiveReports.Label lbHeaderOgrenci = null;
		private DataDynamics.ActiveReports.Label lbHeaderPerf = null;
		private DataDynamics.ActiveReports.Label lbHeaderDonem1 = null;
		private DataDynamics.ActiveReports.Label lbHeaderDonem2 = null;
		private DataDynamics.ActiveReports.Label lbHeaderYilsonu = null;
		private DataDynamics.ActiveReports.Label lbSinif = null;
		private DataDynamics.ActiveReports.Label lbDersAdi = null;
		private DataDynamics.ActiveReports.Label lbHDS = null;
		private DataDynamics.ActiveReports.Label lb2Nokta1 = null;
		private DataDynamics.ActiveReports.Label lb2Nokta2 = null;
		private DataDynamics.ActiveReports.Label lb2Nokta3 = null;
		private DataDynamics.ActiveReports.TextBox txtSinif = null;
		private DataDynamics.ActiveReports.TextBox txtDersAdi = null;
		private DataDynamics.ActiveReports.TextBox txtHDS = null;
		private DataDynamics.ActiveReports.Label lbYSAgirlikli = null;
		private DataDynamics.ActiveReports.Label lbSiraNo = null;
		private DataDynamics.ActiveReports.Label lbNumarasi = null;
		private DataDynamics.ActiveReports.Label lbAdiSoyadi = null;
		private DataDynamics.ActiveReports.Label lbPerf1 = null;
		private DataDynamics.ActiveReports.Label lbPerf2 = null;
		private DataDynamics.ActiveReports.Label lbPerf3 = null;
		private DataDynamics.ActiveReports.Label lbPuanOrtalamasi = null;
		private DataDynamics.ActiveReports.Label lbHeaderProje = null;
		private DataDynamics.ActiveReports.Label lbHeaderPerfOdev = null;
		private DataDynamics.ActiveReports.Label lbPerfOdev1 = null;
		private DataDynamics.ActiveReports.Label lbPerfOdev2 = null;
		private DataDynamics.ActiveReports.Label lbPerfOdev3 = null;
		private DataDynamics.ActiveReports.Label lbProje1 = null;
		private DataDynamics.ActiveReports.Label lbProje2 = null;
		private DataDynamics.ActiveReports.Label lbProje3 = null;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1 = null;
		private DataDynamics.ActiveReports.Label lbOkul = null;
		private DataDynamics.ActiveReports.Label lbDersYili = null;
        private DataDynamics.ActiveReports.Label lbBasarili = null;
        private DataDynamics.ActiveReports.Label lbBasarisiz = null;
        private DataDynamics.ActiveReports.TextBox txtBasarili = null;
        private DataDynamics.ActiveReports.TextBox txtBasarisiz = null;
        private DataDynamics.ActiveReports.Label lbDersOgretmeniUnvan = null;
        private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan = null;
        private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan = null;
        private DataDynamics.ActiveReports.Label lbUygundur = null;
        private DataDynamics.ActiveReports.TextBox txtDersOgretmeni = null;
        private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi = null;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduru = null;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi = null;
        private DataDynamics.ActiveReports.Label lbBasariOrani = null;
        private DataDynamics.ActiveReports.TextBox txtBasariOrani = null;
		private DataDynamics.ActiveReports.Label lbRMAciklama = null;
		private DataDynamics.ActiveReports.Line line1 = null;
		/// <summary>
		/// Container disposed in Dispose; InitializeComponent does not put any control into it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds the layout in the order page header, group header, detail, group footer, page
		/// footer. It sets A4 paper size and margins, binds each detail box to a column, and sets
		/// groupHeader1 to start a new page before every group. It also wires the Format handlers
		/// for the detail, group header, group footer, page header and page footer sections.
		/// </summary>
		private void InitializeComponent()
		{
			DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_Duz_13));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtYilsonuNotu_RK = new DataDynamics.ActiveReports.TextBox();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
			this.txtDonem1_RK = new DataDynamics.ActiveReports.TextBox();
			this.txtDonem2_RK = new DataDynamics.ActiveReports.TextBox();
			this.txtPuanOrt = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf1Odev = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf2Odev = new DataDynamics.ActiveReports.TextBox();
			this.txtPerf3Odev = new DataDynamics.ActiveReports.TextBox();
			this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
			this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
			this.txtProje3 = new DataDynamics.ActiveReports.TextBox();
			this.txtYSAgirlikNotu = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbOkul = new DataDynamics.ActiveReports.Label();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.lbSinif = new DataDynamics.ActiveReports.Label();
			this.lbHeaderPerf = new DataDynamics.ActiveReports.Label();
			this.lbHeaderDonem1 = new DataDynamics.ActiveReports.Label();
			this.lbHeaderDonem2 = new DataDynamics.ActiveReports.Label();
			this.lbHeaderYilsonu = new DataDynamics.ActiveReports.Label();
			this.lbHeaderOgrenci = new DataDynamics.ActiveReports.Label();
			this.lbDersAdi = new DataDynamics.ActiveReports.Label();
			this.lbHDS = new DataDynamics.ActiveReports.Label();
			this.lb2Nokta1 = new DataDynamics.ActiveReports.Label();
			this.lb2Nokta2 = new DataDynamics.ActiveReports.Label();
			this.lb2Nokta3 = new DataDynamics.ActiveReports.Label();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtHDS = new DataDynamics.ActiveReports.TextBox();
			this.lbYSAgirlikli = new DataDynamics.ActiveReports.Label();
			this.lbSiraNo = new DataDynamics.ActiveReports.Label();
			this.lbNumarasi = new DataDynamics.ActiveReports.Label();
			this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbPerf1 = new DataDynamics.ActiveReports.Label();
			this.lbPerf2 = new DataDynamics.ActiveReports.Label();
			this.lbPerf3 = new DataDynamics.ActiveReports.Label();
			this.lbPuanOrtalamasi = new DataDynamics.ActiveReports.Label();
			this.lbHeaderProje = new DataDynamics.ActiveReports.Label();
			this.lbHeaderPerfOdev = new DataDynamics.ActiveReports.Label();
			this.lbPerfOdev1 = new DataDynamics.ActiveReports.Label();
			this.lbPerfOdev2 = new DataDynamics.ActiveReports.Label();
			this.lbPerfOdev3 = new DataDynamics.ActiveReports.Label();
			this.lbProje1 = new DataDynamics.ActiveReports.Label();
			this.lbProje2 = new DataDynamics.ActiveReports.Label();
			this.lbProje3 = new DataDynamics.ActiveReports.Label();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbBasarili = new DataDynamics.ActiveReports.Label();
            this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
            this.txtBasarili = new DataDynamics.ActiveReports.TextBox();
            this.txtBasarisiz = new DataDynamics.ActiveReports.TextBox();
            this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.lbUygundur = new DataDynamics.ActiveReports.Label();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.lbBasariOrani = new DataDynamics.ActiveReports.Label();
            this.txtBasariOrani = new DataDynamics.ActiveReports.TextBox();
			this.lbRMAciklama = new DataDynamics.ActiveReports.Label();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.line1 = new DataDynamics.ActiveReports.Line();
			((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkul)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderDonem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderDonem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderYilsonu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlikli)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPuanOrtalamasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerfOdev)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtYilsonuNotu_RK,
            this.txtSiraNo,
            this.txtNumarasi,
            this.txtAdiSoyadi,
            this.txtPerf1,
            this.txtPerf2,
            this.txtPerf3,
            this.txtDonem1_RK,
            this.txtDonem2_RK,
            this.txtPuanOrt,
            this.txtPerf1Odev,
            this.txtPerf2Odev,
            this.txtPerf3Odev,
            this.txtProje1,
            this.txtProje2,
            this.txtProje3,
            this.txtYSAgirlikNotu});
			this.detail.Height = 0.1614173F;
			this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtYilsonuNotu_RK
			// 
			this.txtYilsonuNotu_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYilsonuNotu_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilsonuNotu_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYilsonuNotu_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilsonuNotu_RK.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilsonuNotu_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilsonuNotu_RK.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilsonuNotu_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilsonuNotu_RK.CanGrow = false;
			this.txtYilsonuNotu_RK.DataField = "YilSonuPuani";
			this.txtYilsonuNotu_RK.Height = 0.15625F;
			this.txtYilsonuNotu_RK.Left = 6.537975F;
			this.txtYilsonuNotu_RK.Name = "txtYilsonuNotu_RK";
			this.txtYilsonuNotu_RK.OutputFormat = resources.GetString("txtYilsonuNotu_RK.OutputFormat");
			this.txtYilsonuNotu_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtYilsonuNotu_RK.Text = null;
			this.txtYilsonuNotu_RK.Top = 0F;
			this.txtYilsonuNotu_RK.Width = 0.4675194F;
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
			this.txtSiraNo.DataField = "SiraNo";
			this.txtSiraNo.Height = 0.15625F;
			this.txtSiraNo.Left = 0.01041667F;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.txtSiraNo.Tag = "*";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.1965278F;
			// 
			// txtNumarasi
			// 
			this.txtNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.CanGrow = false;
			this.txtNumarasi.DataField = "Numarasi";
			this.txtNumarasi.Height = 0.15625F;
			this.txtNumarasi.Left = 0.2069445F;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
				"ap; vertical-align: middle; ";
			this.txtNumarasi.Tag = "*";
			this.txtNumarasi.Text = null;
			this.txtNumarasi.Top = 0F;
			this.txtNumarasi.Width = 0.6F;
			// 
			// txtAdiSoyadi
			// 
			this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.CanGrow = false;
			this.txtAdiSoyadi.DataField = "AdiSoyadi";
			this.txtAdiSoyadi.Height = 0.15625F;
			this.txtAdiSoyadi.Left = 0.8125F;
			this.txtAdiSoyadi.MultiLine = false;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
				"ap; vertical-align: middle; ";
			this.txtAdiSoyadi.Tag = "*";
			this.txtAdiSoyadi.Text = null;
			this.txtAdiSoyadi.Top = 0F;
			this.txtAdiSoyadi.Width = 1.777778F;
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
			this.txtPerf1.DataField = "Perf1";
			this.txtPerf1.Height = 0.15625F;
			this.txtPerf1.Left = 4.297917F;
			this.txtPerf1.Name = "txtPerf1";
			this.txtPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf1.Text = null;
			this.txtPerf1.Top = 0F;
			this.txtPerf1.Width = 0.28125F;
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
			this.txtPerf2.DataField = "Perf2";
			this.txtPerf2.Height = 0.15625F;
			this.txtPerf2.Left = 4.581944F;
			this.txtPerf2.Name = "txtPerf2";
			this.txtPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf2.Text = null;
			this.txtPerf2.Top = 0F;
			this.txtPerf2.Width = 0.28125F;
			// 
			// txtPerf3
			// 
			this.txtPerf3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf3.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf3.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf3.CanGrow = false;
			this.txtPerf3.DataField = "Perf3";
			this.txtPerf3.Height = 0.15625F;
			this.txtPerf3.Left = 4.854167F;
			this.txtPerf3.Name = "txtPerf3";
			this.txtPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf3.Text = null;
			this.txtPerf3.Top = 0F;
			this.txtPerf3.Width = 0.28125F;
			// 
			// txtDonem1_RK
			// 
			this.txtDonem1_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDonem1_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem1_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDonem1_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem1_RK.Border.RightColor = System.Drawing.Color.Black;
			this.txtDonem1_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem1_RK.Border.TopColor = System.Drawing.Color.Black;
			this.txtDonem1_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem1_RK.CanGrow = false;
			this.txtDonem1_RK.DataField = "Donem1_PuanOrtalamasi";
			this.txtDonem1_RK.Height = 0.15625F;
			this.txtDonem1_RK.Left = 5.602936F;
			this.txtDonem1_RK.Name = "txtDonem1_RK";
			this.txtDonem1_RK.OutputFormat = resources.GetString("txtDonem1_RK.OutputFormat");
			this.txtDonem1_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtDonem1_RK.Text = null;
			this.txtDonem1_RK.Top = 0F;
			this.txtDonem1_RK.Width = 0.4675194F;
			// 
			// txtDonem2_RK
			// 
			this.txtDonem2_RK.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDonem2_RK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem2_RK.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtDonem2_RK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDonem2_RK.Border.RightColor = System.Drawing.Color.Black;
			this.txtDonem2_RK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem2_RK.Border.TopColor = System.Drawing.Color.Black;
			this.txtDonem2_RK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDonem2_RK.CanGrow = false;
			this.txtDonem2_RK.DataField = "Donem2_PuanOrtalamasi";
			this.txtDonem2_RK.Height = 0.15625F;
			this.txtDonem2_RK.Left = 6.070456F;
			this.txtDonem2_RK.Name = "txtDonem2_RK";
			this.txtDonem2_RK.OutputFormat = resources.GetString("txtDonem2_RK.OutputFormat");
			this.txtDonem2_RK.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtDonem2_RK.Text = null;
			this.txtDonem2_RK.Top = 0F;
			this.txtDonem2_RK.Width = 0.4675194F;
			// 
			// txtPuanOrt
			// 
			this.txtPuanOrt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtPuanOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPuanOrt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtPuanOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPuanOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtPuanOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPuanOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtPuanOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPuanOrt.CanGrow = false;
			this.txtPuanOrt.DataField = "PuanOrtalamasi";
			this.txtPuanOrt.Height = 0.15625F;
			this.txtPuanOrt.Left = 5.135417F;
			this.txtPuanOrt.Name = "txtPuanOrt";
			this.txtPuanOrt.OutputFormat = resources.GetString("txtPuanOrt.OutputFormat");
			this.txtPuanOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtPuanOrt.Text = null;
			this.txtPuanOrt.Top = 0F;
			this.txtPuanOrt.Width = 0.4675194F;
			// 
			// txtPerf1Odev
			// 
			this.txtPerf1Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtPerf1Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtPerf1Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf1Odev.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf1Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf1Odev.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf1Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf1Odev.CanGrow = false;
			this.txtPerf1Odev.DataField = "Perf1Odev";
			this.txtPerf1Odev.Height = 0.15625F;
			this.txtPerf1Odev.Left = 3.445833F;
			this.txtPerf1Odev.Name = "txtPerf1Odev";
			this.txtPerf1Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf1Odev.Text = null;
			this.txtPerf1Odev.Top = 0F;
			this.txtPerf1Odev.Width = 0.28125F;
			// 
			// txtPerf2Odev
			// 
			this.txtPerf2Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtPerf2Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtPerf2Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf2Odev.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf2Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf2Odev.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf2Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf2Odev.CanGrow = false;
			this.txtPerf2Odev.DataField = "Perf2Odev";
			this.txtPerf2Odev.Height = 0.15625F;
			this.txtPerf2Odev.Left = 3.729861F;
			this.txtPerf2Odev.Name = "txtPerf2Odev";
			this.txtPerf2Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf2Odev.Text = null;
			this.txtPerf2Odev.Top = 0F;
			this.txtPerf2Odev.Width = 0.28125F;
			// 
			// txtPerf3Odev
			// 
			this.txtPerf3Odev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtPerf3Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf3Odev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtPerf3Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtPerf3Odev.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerf3Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf3Odev.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerf3Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerf3Odev.CanGrow = false;
			this.txtPerf3Odev.DataField = "Perf3Odev";
			this.txtPerf3Odev.Height = 0.15625F;
			this.txtPerf3Odev.Left = 4.013889F;
			this.txtPerf3Odev.Name = "txtPerf3Odev";
			this.txtPerf3Odev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtPerf3Odev.Text = null;
			this.txtPerf3Odev.Top = 0F;
			this.txtPerf3Odev.Width = 0.28125F;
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
			this.txtProje1.DataField = "Proje1";
			this.txtProje1.Height = 0.15625F;
			this.txtProje1.Left = 2.583333F;
			this.txtProje1.Name = "txtProje1";
			this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtProje1.Text = null;
			this.txtProje1.Top = 0F;
			this.txtProje1.Width = 0.28125F;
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
			this.txtProje2.DataField = "Proje2";
			this.txtProje2.Height = 0.15625F;
			this.txtProje2.Left = 2.867361F;
			this.txtProje2.Name = "txtProje2";
			this.txtProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtProje2.Text = null;
			this.txtProje2.Top = 0F;
			this.txtProje2.Width = 0.28125F;
			// 
			// txtProje3
			// 
			this.txtProje3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtProje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtProje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje3.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje3.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje3.CanGrow = false;
			this.txtProje3.DataField = "Proje3";
			this.txtProje3.Height = 0.15625F;
			this.txtProje3.Left = 3.151389F;
			this.txtProje3.Name = "txtProje3";
			this.txtProje3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; white-space: nowrap; vertical-align: middle; ";
			this.txtProje3.Text = null;
			this.txtProje3.Top = 0F;
			this.txtProje3.Width = 0.28125F;
			// 
			// txtYSAgirlikNotu
			// 
			this.txtYSAgirlikNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYSAgirlikNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYSAgirlikNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYSAgirlikNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtYSAgirlikNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYSAgirlikNotu.CanGrow = false;
			this.txtYSAgirlikNotu.DataField = "YilsonuPuanAgirligi";
			this.txtYSAgirlikNotu.Height = 0.15625F;
			this.txtYSAgirlikNotu.Left = 7.005494F;
			this.txtYSAgirlikNotu.Name = "txtYSAgirlikNotu";
			this.txtYSAgirlikNotu.OutputFormat = resources.GetString("txtYSAgirlikNotu.OutputFormat");
			this.txtYSAgirlikNotu.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.txtYSAgirlikNotu.Text = null;
			this.txtYSAgirlikNotu.Top = 0F;
			this.txtYSAgirlikNotu.Width = 0.4675194F;
			this.pageHeader.CanShrink = true;
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkul,
            this.lbDersYili,
            this.lbSinif,
            this.lbHeaderPerf,
            this.lbHeaderDonem1,
            this.lbHeaderDonem2,
            this.lbHeaderYilsonu,
            this.lbHeaderOgrenci,
            this.lbDersAdi,
            this.lbHDS,
            this.lb2Nokta1,
            this.lb2Nokta2,
            this.lb2Nokta3,
            this.txtSinif,
            this.txtDersAdi,
            this.txtHDS,
            this.lbYSAgirlikli,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbAdiSoyadi,
            this.lbPerf1,
            this.lbPerf2,
            this.lbPerf3,
            this.lbPuanOrtalamasi,
            this.lbHeaderProje,
            this.lbHeaderPerfOdev,
            this.lbPerfOdev1,
            this.lbPerfOdev2,
            this.lbPerfOdev3,
            this.lbProje1,
            this.lbProje2,
            this.lbProje3});
			this.pageHeader.Height = 1.760417F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lbOkul
			// 
			this.lbOkul.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkul.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkul.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkul.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkul.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkul.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkul.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkul.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkul.Height = 0.1979167F;
			this.lbOkul.HyperLink = null;
			this.lbOkul.Left = 0.07291666F;
			this.lbOkul.Name = "lbOkul";
			this.lbOkul.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman" +
				"; ";
			this.lbOkul.Text = "";
			this.lbOkul.Top = 0.09375F;
			this.lbOkul.Width = 7.364583F;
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
			this.lbDersYili.Height = 0.1979167F;
			this.lbDersYili.HyperLink = null;
			this.lbDersYili.Left = 0.07291666F;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman" +
				"; ";
			this.lbDersYili.Text = "";
			this.lbDersYili.Top = 0.3333333F;
			this.lbDersYili.Width = 7.364583F;
			// 
			// lbSinif
			// 
			this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Height = 0.2166667F;
			this.lbSinif.HyperLink = null;
			this.lbSinif.Left = 0.05833333F;
			this.lbSinif.Name = "lbSinif";
			this.lbSinif.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbSinif.Text = "Sınıf ve Şubesi";
			this.lbSinif.Top = 0.5895833F;
			this.lbSinif.Width = 1.2F;
			// 
			// lbHeaderPerf
			// 
			this.lbHeaderPerf.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderPerf.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerf.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderPerf.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerf.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderPerf.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderPerf.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderPerf.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerf.Height = 0.2708333F;
			this.lbHeaderPerf.HyperLink = null;
			this.lbHeaderPerf.Left = 4.297917F;
			this.lbHeaderPerf.Name = "lbHeaderPerf";
			this.lbHeaderPerf.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbHeaderPerf.Text = "Ders içi performans";
			this.lbHeaderPerf.Top = 1.260417F;
			this.lbHeaderPerf.Width = 0.8354167F;
			// 
			// lbHeaderDonem1
			// 
			this.lbHeaderDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem1.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderDonem1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem1.Height = 0.4895833F;
			this.lbHeaderDonem1.HyperLink = null;
			this.lbHeaderDonem1.Left = 5.600853F;
			this.lbHeaderDonem1.Name = "lbHeaderDonem1";
			this.lbHeaderDonem1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbHeaderDonem1.Text = "1.Söm.Pn";
			this.lbHeaderDonem1.Top = 1.260417F;
			this.lbHeaderDonem1.Width = 0.4675194F;
			// 
			// lbHeaderDonem2
			// 
			this.lbHeaderDonem2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem2.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderDonem2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderDonem2.Height = 0.4895833F;
			this.lbHeaderDonem2.HyperLink = null;
			this.lbHeaderDonem2.Left = 6.068372F;
			this.lbHeaderDonem2.Name = "lbHeaderDonem2";
			this.lbHeaderDonem2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbHeaderDonem2.Text = "2.Söm.Pn";
			this.lbHeaderDonem2.Top = 1.260417F;
			this.lbHeaderDonem2.Width = 0.4675194F;
			// 
			// lbHeaderYilsonu
			// 
			this.lbHeaderYilsonu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderYilsonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYilsonu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderYilsonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYilsonu.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderYilsonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderYilsonu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderYilsonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYilsonu.Height = 0.4895833F;
			this.lbHeaderYilsonu.HyperLink = null;
			this.lbHeaderYilsonu.Left = 6.539371F;
			this.lbHeaderYilsonu.Name = "lbHeaderYilsonu";
			this.lbHeaderYilsonu.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbHeaderYilsonu.Text = "YS. Puanı";
			this.lbHeaderYilsonu.Top = 1.260417F;
			this.lbHeaderYilsonu.Width = 0.4675194F;
			// 
			// lbHeaderOgrenci
			// 
			this.lbHeaderOgrenci.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderOgrenci.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderOgrenci.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderOgrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderOgrenci.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderOgrenci.Height = 0.2708333F;
			this.lbHeaderOgrenci.HyperLink = null;
			this.lbHeaderOgrenci.Left = 0.01041667F;
			this.lbHeaderOgrenci.Name = "lbHeaderOgrenci";
			this.lbHeaderOgrenci.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbHeaderOgrenci.Text = "Öğrencinin";
			this.lbHeaderOgrenci.Top = 1.260417F;
			this.lbHeaderOgrenci.Width = 2.56875F;
			// 
			// lbDersAdi
			// 
			this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi.Height = 0.2166667F;
			this.lbDersAdi.HyperLink = null;
			this.lbDersAdi.Left = 0.05833333F;
			this.lbDersAdi.Name = "lbDersAdi";
			this.lbDersAdi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbDersAdi.Text = "Dersin Adı";
			this.lbDersAdi.Top = 0.80625F;
			this.lbDersAdi.Width = 1.2F;
			// 
			// lbHDS
			// 
			this.lbHDS.Border.BottomColor = System.Drawing.Color.Black;
			this.lbHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHDS.Border.LeftColor = System.Drawing.Color.Black;
			this.lbHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHDS.Border.RightColor = System.Drawing.Color.Black;
			this.lbHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHDS.Border.TopColor = System.Drawing.Color.Black;
			this.lbHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHDS.Height = 0.2180556F;
			this.lbHDS.HyperLink = null;
			this.lbHDS.Left = 0.05833333F;
			this.lbHDS.Name = "lbHDS";
			this.lbHDS.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbHDS.Text = "Haftalık Ders Saati";
			this.lbHDS.Top = 1.022917F;
			this.lbHDS.Width = 1.201389F;
			// 
			// lb2Nokta1
			// 
			this.lb2Nokta1.Border.BottomColor = System.Drawing.Color.Black;
			this.lb2Nokta1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta1.Border.LeftColor = System.Drawing.Color.Black;
			this.lb2Nokta1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta1.Border.RightColor = System.Drawing.Color.Black;
			this.lb2Nokta1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta1.Border.TopColor = System.Drawing.Color.Black;
			this.lb2Nokta1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta1.Height = 0.2166667F;
			this.lb2Nokta1.HyperLink = null;
			this.lb2Nokta1.Left = 1.259722F;
			this.lb2Nokta1.Name = "lb2Nokta1";
			this.lb2Nokta1.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lb2Nokta1.Text = ":";
			this.lb2Nokta1.Top = 0.5916666F;
			this.lb2Nokta1.Width = 0.09861111F;
			// 
			// lb2Nokta2
			// 
			this.lb2Nokta2.Border.BottomColor = System.Drawing.Color.Black;
			this.lb2Nokta2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta2.Border.LeftColor = System.Drawing.Color.Black;
			this.lb2Nokta2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta2.Border.RightColor = System.Drawing.Color.Black;
			this.lb2Nokta2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta2.Border.TopColor = System.Drawing.Color.Black;
			this.lb2Nokta2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta2.Height = 0.2166667F;
			this.lb2Nokta2.HyperLink = null;
			this.lb2Nokta2.Left = 1.259722F;
			this.lb2Nokta2.Name = "lb2Nokta2";
			this.lb2Nokta2.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lb2Nokta2.Text = ":";
			this.lb2Nokta2.Top = 0.8083333F;
			this.lb2Nokta2.Width = 0.09861111F;
			// 
			// lb2Nokta3
			// 
			this.lb2Nokta3.Border.BottomColor = System.Drawing.Color.Black;
			this.lb2Nokta3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta3.Border.LeftColor = System.Drawing.Color.Black;
			this.lb2Nokta3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta3.Border.RightColor = System.Drawing.Color.Black;
			this.lb2Nokta3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta3.Border.TopColor = System.Drawing.Color.Black;
			this.lb2Nokta3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb2Nokta3.Height = 0.2159722F;
			this.lb2Nokta3.HyperLink = null;
			this.lb2Nokta3.Left = 1.259722F;
			this.lb2Nokta3.Name = "lb2Nokta3";
			this.lb2Nokta3.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lb2Nokta3.Text = ":";
			this.lb2Nokta3.Top = 1.025F;
			this.lb2Nokta3.Width = 0.09861111F;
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
			this.txtSinif.Height = 0.2166667F;
			this.txtSinif.Left = 1.358333F;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtSinif.Text = null;
			this.txtSinif.Top = 0.5916666F;
			this.txtSinif.Width = 0.5513889F;
			// 
			// txtDersAdi
			// 
			this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.CanGrow = false;
			this.txtDersAdi.Height = 0.2166667F;
			this.txtDersAdi.Left = 1.358333F;
			this.txtDersAdi.Name = "txtDersAdi";
			this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtDersAdi.Text = null;
			this.txtDersAdi.Top = 0.8083333F;
			this.txtDersAdi.Width = 4.075F;
			// 
			// txtHDS
			// 
			this.txtHDS.Border.BottomColor = System.Drawing.Color.Black;
			this.txtHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS.Border.LeftColor = System.Drawing.Color.Black;
			this.txtHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS.Border.RightColor = System.Drawing.Color.Black;
			this.txtHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS.Border.TopColor = System.Drawing.Color.Black;
			this.txtHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS.CanGrow = false;
			this.txtHDS.Height = 0.2159722F;
			this.txtHDS.Left = 1.358333F;
			this.txtHDS.Name = "txtHDS";
			this.txtHDS.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtHDS.Text = null;
			this.txtHDS.Top = 1.025F;
			this.txtHDS.Width = 1.259722F;
			// 
			// lbYSAgirlikli
			// 
			this.lbYSAgirlikli.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYSAgirlikli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikli.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYSAgirlikli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikli.Border.RightColor = System.Drawing.Color.Black;
			this.lbYSAgirlikli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikli.Border.TopColor = System.Drawing.Color.Black;
			this.lbYSAgirlikli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikli.Height = 0.4895833F;
			this.lbYSAgirlikli.HyperLink = null;
			this.lbYSAgirlikli.Left = 7.003411F;
			this.lbYSAgirlikli.Name = "lbYSAgirlikli";
			this.lbYSAgirlikli.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbYSAgirlikli.Text = "YS. Ağır. Puanı";
			this.lbYSAgirlikli.Top = 1.260417F;
			this.lbYSAgirlikli.Width = 0.4675194F;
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
			this.lbSiraNo.Height = 0.2083333F;
			this.lbSiraNo.HyperLink = null;
			this.lbSiraNo.Left = 0.01041667F;
			this.lbSiraNo.Name = "lbSiraNo";
			this.lbSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbSiraNo.Text = "Sn";
			this.lbSiraNo.Top = 1.540278F;
			this.lbSiraNo.Width = 0.1965278F;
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
			this.lbNumarasi.Height = 0.2083333F;
			this.lbNumarasi.HyperLink = null;
			this.lbNumarasi.Left = 0.2069445F;
			this.lbNumarasi.Name = "lbNumarasi";
			this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbNumarasi.Text = "NO";
			this.lbNumarasi.Top = 1.540278F;
			this.lbNumarasi.Width = 0.6F;
			// 
			// lbAdiSoyadi
			// 
			this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Height = 0.2083333F;
			this.lbAdiSoyadi.HyperLink = null;
			this.lbAdiSoyadi.Left = 0.8173611F;
			this.lbAdiSoyadi.Name = "lbAdiSoyadi";
			this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbAdiSoyadi.Text = "ADI ve SOYADI";
			this.lbAdiSoyadi.Top = 1.540278F;
			this.lbAdiSoyadi.Width = 1.777778F;
			// 
			// lbPerf1
			// 
			this.lbPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf1.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf1.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf1.Height = 0.2083333F;
			this.lbPerf1.HyperLink = null;
			this.lbPerf1.Left = 4.297917F;
			this.lbPerf1.Name = "lbPerf1";
			this.lbPerf1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbPerf1.Text = "1";
			this.lbPerf1.Top = 1.540278F;
			this.lbPerf1.Width = 0.28125F;
			// 
			// lbPerf2
			// 
			this.lbPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf2.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf2.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf2.Height = 0.2083333F;
			this.lbPerf2.HyperLink = null;
			this.lbPerf2.Left = 4.581944F;
			this.lbPerf2.Name = "lbPerf2";
			this.lbPerf2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbPerf2.Text = "2";
			this.lbPerf2.Top = 1.540278F;
			this.lbPerf2.Width = 0.28125F;
			// 
			// lbPerf3
			// 
			this.lbPerf3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerf3.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf3.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerf3.Height = 0.2083333F;
			this.lbPerf3.HyperLink = null;
			this.lbPerf3.Left = 4.854167F;
			this.lbPerf3.Name = "lbPerf3";
			this.lbPerf3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbPerf3.Text = "3";
			this.lbPerf3.Top = 1.540278F;
			this.lbPerf3.Width = 0.28125F;
			// 
			// lbPuanOrtalamasi
			// 
			this.lbPuanOrtalamasi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbPuanOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPuanOrtalamasi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbPuanOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPuanOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
			this.lbPuanOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPuanOrtalamasi.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbPuanOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPuanOrtalamasi.Height = 0.4895833F;
			this.lbPuanOrtalamasi.HyperLink = null;
			this.lbPuanOrtalamasi.Left = 5.135417F;
			this.lbPuanOrtalamasi.Name = "lbPuanOrtalamasi";
			this.lbPuanOrtalamasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbPuanOrtalamasi.Text = "Ort";
			this.lbPuanOrtalamasi.Top = 1.260417F;
			this.lbPuanOrtalamasi.Width = 0.4675194F;
			// 
			// lbHeaderProje
			// 
			this.lbHeaderProje.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderProje.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderProje.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderProje.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderProje.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderProje.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderProje.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderProje.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderProje.Height = 0.2708333F;
			this.lbHeaderProje.HyperLink = null;
			this.lbHeaderProje.Left = 2.583333F;
			this.lbHeaderProje.Name = "lbHeaderProje";
			this.lbHeaderProje.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbHeaderProje.Text = "Proje";
			this.lbHeaderProje.Top = 1.260417F;
			this.lbHeaderProje.Width = 0.8583333F;
			// 
			// lbHeaderPerfOdev
			// 
			this.lbHeaderPerfOdev.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderPerfOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerfOdev.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderPerfOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerfOdev.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeaderPerfOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderPerfOdev.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbHeaderPerfOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderPerfOdev.Height = 0.2708333F;
			this.lbHeaderPerfOdev.HyperLink = null;
			this.lbHeaderPerfOdev.Left = 3.445833F;
			this.lbHeaderPerfOdev.Name = "lbHeaderPerfOdev";
			this.lbHeaderPerfOdev.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbHeaderPerfOdev.Text = "Performans Ödevi";
			this.lbHeaderPerfOdev.Top = 1.260417F;
			this.lbHeaderPerfOdev.Width = 0.8604167F;
			// 
			// lbPerfOdev1
			// 
			this.lbPerfOdev1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbPerfOdev1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbPerfOdev1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev1.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerfOdev1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerfOdev1.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerfOdev1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerfOdev1.Height = 0.2083333F;
			this.lbPerfOdev1.HyperLink = null;
			this.lbPerfOdev1.Left = 3.445833F;
			this.lbPerfOdev1.Name = "lbPerfOdev1";
			this.lbPerfOdev1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbPerfOdev1.Text = "1";
			this.lbPerfOdev1.Top = 1.540278F;
			this.lbPerfOdev1.Width = 0.28125F;
			// 
			// lbPerfOdev2
			// 
			this.lbPerfOdev2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbPerfOdev2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbPerfOdev2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev2.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerfOdev2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerfOdev2.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerfOdev2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerfOdev2.Height = 0.2083333F;
			this.lbPerfOdev2.HyperLink = null;
			this.lbPerfOdev2.Left = 3.729861F;
			this.lbPerfOdev2.Name = "lbPerfOdev2";
			this.lbPerfOdev2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbPerfOdev2.Text = "2";
			this.lbPerfOdev2.Top = 1.540278F;
			this.lbPerfOdev2.Width = 0.28125F;
			// 
			// lbPerfOdev3
			// 
			this.lbPerfOdev3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbPerfOdev3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbPerfOdev3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbPerfOdev3.Border.RightColor = System.Drawing.Color.Black;
			this.lbPerfOdev3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerfOdev3.Border.TopColor = System.Drawing.Color.Black;
			this.lbPerfOdev3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbPerfOdev3.Height = 0.2083333F;
			this.lbPerfOdev3.HyperLink = null;
			this.lbPerfOdev3.Left = 4.013889F;
			this.lbPerfOdev3.Name = "lbPerfOdev3";
			this.lbPerfOdev3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbPerfOdev3.Text = "3";
			this.lbPerfOdev3.Top = 1.540278F;
			this.lbPerfOdev3.Width = 0.28125F;
			// 
			// lbProje1
			// 
			this.lbProje1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje1.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje1.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje1.Height = 0.2083333F;
			this.lbProje1.HyperLink = null;
			this.lbProje1.Left = 2.583333F;
			this.lbProje1.Name = "lbProje1";
			this.lbProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbProje1.Text = "1";
			this.lbProje1.Top = 1.540278F;
			this.lbProje1.Width = 0.28125F;
			// 
			// lbProje2
			// 
			this.lbProje2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje2.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje2.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje2.Height = 0.2083333F;
			this.lbProje2.HyperLink = null;
			this.lbProje2.Left = 2.867361F;
			this.lbProje2.Name = "lbProje2";
			this.lbProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbProje2.Text = "2";
			this.lbProje2.Top = 1.540278F;
			this.lbProje2.Width = 0.28125F;
			// 
			// lbProje3
			// 
			this.lbProje3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbProje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbProje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje3.Border.RightColor = System.Drawing.Color.Black;
			this.lbProje3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje3.Border.TopColor = System.Drawing.Color.Black;
			this.lbProje3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje3.Height = 0.2083333F;
			this.lbProje3.HyperLink = null;
			this.lbProje3.Left = 3.151389F;
			this.lbProje3.Name = "lbProje3";
			this.lbProje3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbProje3.Text = "3";
			this.lbProje3.Top = 1.540278F;
			this.lbProje3.Width = 0.28125F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBasarili,
            this.lbBasarisiz,
            this.txtBasarili,
            this.txtBasarisiz,
            this.lbDersOgretmeniUnvan,
            this.lbMudurYardimcisiUnvan,
            this.lbOkulMuduruUnvan,
            this.lbUygundur,
            this.txtDersOgretmeni,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru,
            this.txtListeTarihi,
            this.lbBasariOrani,
            this.txtBasariOrani,
            this.lbRMAciklama});
			this.pageFooter.Height = 2.5F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// lbBasarili
			// 
			this.lbBasarili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarili.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarili.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarili.Height = 0.25F;
			this.lbBasarili.HyperLink = null;
			this.lbBasarili.Left = 0F;
			this.lbBasarili.Name = "lbBasarili";
			this.lbBasarili.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbBasarili.Text = "Başarılı Öğrenci Sayısı :";
			this.lbBasarili.Top = 0.25F;
			this.lbBasarili.Width = 1.5F;
			// 
			// lbBasarisiz
			// 
			this.lbBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisiz.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisiz.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisiz.Height = 0.25F;
			this.lbBasarisiz.HyperLink = null;
			this.lbBasarisiz.Left = 1.9375F;
			this.lbBasarisiz.Name = "lbBasarisiz";
			this.lbBasarisiz.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbBasarisiz.Text = "Başarısız Öğrenci Sayısı :";
			this.lbBasarisiz.Top = 0.25F;
			this.lbBasarisiz.Width = 1.5625F;
			// 
			// txtBasarili
			// 
			this.txtBasarili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarili.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarili.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarili.Height = 0.25F;
			this.txtBasarili.Left = 1.5F;
			this.txtBasarili.Name = "txtBasarili";
			this.txtBasarili.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtBasarili.Text = null;
			this.txtBasarili.Top = 0.25F;
			this.txtBasarili.Width = 0.3125F;
			// 
			// txtBasarisiz
			// 
			this.txtBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisiz.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisiz.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisiz.Height = 0.25F;
			this.txtBasarisiz.Left = 3.5F;
			this.txtBasarisiz.Name = "txtBasarisiz";
			this.txtBasarisiz.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtBasarisiz.Text = null;
			this.txtBasarisiz.Top = 0.25F;
			this.txtBasarisiz.Width = 0.4375F;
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
			this.lbDersOgretmeniUnvan.Left = 0F;
			this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
			this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
			this.lbDersOgretmeniUnvan.Top = 1.0625F;
			this.lbDersOgretmeniUnvan.Width = 2.3625F;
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
			this.lbMudurYardimcisiUnvan.Height = 0.3125F;
			this.lbMudurYardimcisiUnvan.HyperLink = null;
			this.lbMudurYardimcisiUnvan.Left = 2.625F;
			this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
			this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
			this.lbMudurYardimcisiUnvan.Top = 1.0625F;
			this.lbMudurYardimcisiUnvan.Width = 2.3125F;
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
			this.lbOkulMuduruUnvan.Height = 0.3125F;
			this.lbOkulMuduruUnvan.HyperLink = null;
			this.lbOkulMuduruUnvan.Left = 5.125F;
			this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
			this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
			this.lbOkulMuduruUnvan.Top = 1.0625F;
			this.lbOkulMuduruUnvan.Width = 2.3125F;
			// 
			// lbUygundur
			// 
			this.lbUygundur.Border.BottomColor = System.Drawing.Color.Black;
			this.lbUygundur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbUygundur.Border.LeftColor = System.Drawing.Color.Black;
			this.lbUygundur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbUygundur.Border.RightColor = System.Drawing.Color.Black;
			this.lbUygundur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbUygundur.Border.TopColor = System.Drawing.Color.Black;
			this.lbUygundur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbUygundur.Height = 0.1965278F;
			this.lbUygundur.HyperLink = null;
			this.lbUygundur.Left = 6F;
			this.lbUygundur.Name = "lbUygundur";
			this.lbUygundur.Style = "ddo-char-set: 162; text-align: center; font-size: 9.5pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbUygundur.Text = "UYGUNDUR";
			this.lbUygundur.Top = 0.4375F;
			this.lbUygundur.Width = 1.377778F;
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
			this.txtDersOgretmeni.Height = 0.25F;
			this.txtDersOgretmeni.Left = 0F;
			this.txtDersOgretmeni.MultiLine = false;
			this.txtDersOgretmeni.Name = "txtDersOgretmeni";
			this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.txtDersOgretmeni.Text = null;
			this.txtDersOgretmeni.Top = 0.8125F;
			this.txtDersOgretmeni.Width = 2.375F;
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
			this.txtMudurYardimcisi.Height = 0.25F;
			this.txtMudurYardimcisi.Left = 2.625F;
			this.txtMudurYardimcisi.MultiLine = false;
			this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
			this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.txtMudurYardimcisi.Text = null;
			this.txtMudurYardimcisi.Top = 0.8125F;
			this.txtMudurYardimcisi.Width = 2.3125F;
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
			this.txtOkulMuduru.Height = 0.25F;
			this.txtOkulMuduru.Left = 5.125F;
			this.txtOkulMuduru.MultiLine = false;
			this.txtOkulMuduru.Name = "txtOkulMuduru";
			this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.txtOkulMuduru.Text = null;
			this.txtOkulMuduru.Top = 0.8125F;
			this.txtOkulMuduru.Width = 2.3125F;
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
			this.txtListeTarihi.Height = 0.25F;
			this.txtListeTarihi.Left = 6F;
			this.txtListeTarihi.Name = "txtListeTarihi";
			this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtListeTarihi.Text = null;
			this.txtListeTarihi.Top = 0.1875F;
			this.txtListeTarihi.Width = 1.375F;
			// 
			// lbBasariOrani
			// 
			this.lbBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariOrani.Border.RightColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariOrani.Border.TopColor = System.Drawing.Color.Black;
			this.lbBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariOrani.Height = 0.25F;
			this.lbBasariOrani.HyperLink = null;
			this.lbBasariOrani.Left = 4F;
			this.lbBasariOrani.Name = "lbBasariOrani";
			this.lbBasariOrani.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbBasariOrani.Text = "Başarı Oranı:";
			this.lbBasariOrani.Top = 0.25F;
			this.lbBasariOrani.Width = 1F;
			// 
			// txtBasariOrani
			// 
			this.txtBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariOrani.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariOrani.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariOrani.Height = 0.25F;
			this.txtBasariOrani.Left = 5F;
			this.txtBasariOrani.Name = "txtBasariOrani";
			this.txtBasariOrani.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtBasariOrani.Text = null;
			this.txtBasariOrani.Top = 0.25F;
			this.txtBasariOrani.Width = 0.375F;
			// 
			// lbRMAciklama
			// 
			this.lbRMAciklama.Border.BottomColor = System.Drawing.Color.Black;
			this.lbRMAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRMAciklama.Border.LeftColor = System.Drawing.Color.Black;
			this.lbRMAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRMAciklama.Border.RightColor = System.Drawing.Color.Black;
			this.lbRMAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRMAciklama.Border.TopColor = System.Drawing.Color.Black;
			this.lbRMAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRMAciklama.Height = 0.25F;
			this.lbRMAciklama.HyperLink = null;
			this.lbRMAciklama.Left = 0F;
			this.lbRMAciklama.Name = "lbRMAciklama";
			this.lbRMAciklama.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbRMAciklama.Text = "R- Raporlu   M- Muaf";
			this.lbRMAciklama.Top = 0F;
			this.lbRMAciklama.Width = 1.875F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.DataField = "SinifVeDers";
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line1});
			this.groupFooter1.Height = 0.05905512F;
			this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// line1
			// 
			this.line1.Border.BottomColor = System.Drawing.Color.Black;
			this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.LeftColor = System.Drawing.Color.Black;
			this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.RightColor = System.Drawing.Color.Black;
			this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.TopColor = System.Drawing.Color.Black;
			this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Height = 0F;
			this.line1.Left = 0.01181102F;
			this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
			this.line1.LineWeight = 4F;
			this.line1.Name = "line1";
			this.line1.Top = 0.01968504F;
			this.line1.Width = 7.468504F;
			this.line1.X1 = 0.01181102F;
			this.line1.X2 = 7.480315F;
			this.line1.Y1 = 0.01968504F;
			this.line1.Y2 = 0.01968504F;
			// 
			// rptNotFisi_Duz_13
			// 
			this.MasterReport = false;
			oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=<user>;Initia" +
				"l Catalog=CYTETRA;Data Source=dbserver.example\\SS2005";
			oleDBDataSource1.SQL = "EXEC PRC_GNL_NotFisi_Find null,1";
			this.DataSource = oleDBDataSource1;
			this.PageSettings.Margins.Bottom = 0.07874016F;
			this.PageSettings.Margins.Left = 0.3937008F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.07874016F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.578577F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
						"ht: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; f" +
						"ont-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inh" +
						"erit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
						"ht: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem1_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem2_RK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkul)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderDonem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderDonem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderYilsonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb2Nokta3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlikli)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerf3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPuanOrtalamasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderProje)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderPerfOdev)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPerfOdev3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
