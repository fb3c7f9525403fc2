/*
 * Prints a grade sheet as an ActiveReports report, starting a new page for each class and course
 * pair. The constructor fills the school-wide text once and, for a blank form, unbinds the score
 * columns. FetchData then builds a combined group key for each record. detail_Format numbers each
 * row, writes the grades in words and counts passes and fails. groupFooter1_Format marks the end
 * of a group, and pageFooter_Format prints the counts and rate on that page before clearing them.
 * The shared fields siraNo, basarili, basarisiz and groupPrinted carry this state between the
 * section events, so the event order matters.
 */
#region Using directives

using System;
using System.ComponentModel;
using DataDynamics.ActiveReports.Document;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Toc;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
#endregion

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
	/// <summary>
	/// Summary description for rptNotFisi_LazerMatbu_13.
	/// </summary>
	public class rptNotFisi_LazerMatbu_13 : DataDynamics.ActiveReports.ActiveReport3
	{
        #region Degiskenler

        /// <summary>
        /// Loaded once in the constructor for options.DersYiliID and reused by every page header.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the computed field that groupHeader1 groups on; DataInitialize adds it and
        /// FetchData fills it, so all three must use this same name.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set by the group footer and read and cleared by the page footer, so statistics appear
        /// only on the page where a group ends.
        /// </summary>
        private bool groupPrinted=false;
        /// <summary>
        /// Row number within the current group; the group footer resets it so each class and course
        /// starts again at 1.
        /// </summary>
        private int siraNo = 0;
        /// <summary>
        /// Declared as decimal so the pass rate in pageFooter_Format is a true fraction and not an
        /// integer quotient.
        /// </summary>
        private decimal basarili, basarisiz;
        #endregion

        #region Resim Degerleri-Localize
        private string GetResValue(string key)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Must run after InitializeComponent, because it overwrites the designer's default title
        /// texts on controls that exist only after that call.
        /// </summary>
        private void LocalizeReport()
        {
            lbDersOgretmeniUnvan.Text = GetResValue("KLSNotFisi_LazerMatbu_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSNotFisi_LazerMatbu_MudurYardimcisi");
        }
        #endregion

        /// <summary>
        /// Event handlers are wired here, but they fire only when the report runs, so assigning
        /// options after the wiring is still in time.
        /// </summary>
        public rptNotFisi_LazerMatbu_13(RaporNotFisiOptions rptOptions)
		{
			InitializeComponent();

            LocalizeReport();
            this.ReportStart += new EventHandler(rptNotFisi_LazerMatbu_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_LazerMatbu_DataInitialize);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(rptNotFisi_LazerMatbu_FetchData);
            options = rptOptions;
            groupHeader1.DataField = GROUPFIELD;

            //Okul ve sinif bilgileri
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            txtOkulAdi.Text = okulBilgileri.OkulAdi;
            txtDersYili.Text = CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili);
            // Reads index 0 of MudurBilgisi, so an empty list throws here while the report is
            // being built.
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;

            // For a blank form, every detail TextBox whose Tag is not "*" loses its DataField and
            // prints empty. The Tag "*" boxes (row number, student number and name) stay bound, so
            // the roster still prints.
            if (options.BosForm)
            {
                for (int i = 0; i < this.detail.Controls.Count; i++)
                {
                    if (this.detail.Controls[i] is DataDynamics.ActiveReports.TextBox)
                    {
                        DataDynamics.ActiveReports.TextBox t = (DataDynamics.ActiveReports.TextBox)this.detail.Controls[i];
                        if (t.Tag == null || t.Tag.ToString() != "*")
                            t.DataField = "";
                    }
                }
            }
        }

        private void rptNotFisi_LazerMatbu_ReportStart(object sender, EventArgs e)
        {

        }

        #region Events

        /// <summary>
        /// Runs for each page, using the current record's fields. With NewPage.Before on the group
        /// header, each page holds one class and course, so the header matches its rows.
        /// </summary>
        private void pageHeader_Format(object sender, System.EventArgs e)
        {           
            //sinif ve ders bilgilerini yaz
            Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
            txtSinif.Text = sinif.SinifKodu;
            txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
            txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");

            // Institution administrators get the course's teachers without a teacher filter;
            // everyone else has the lookup narrowed by options.OgretmenID.
            if (options.IsKurumYoneticisi)
            {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
            }
            else
            {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n", options.OgretmenID);
            }

            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.Mudur_Yardimcisi
        }

        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            
        }
        
        /// <summary>
        /// Fires once per record after the bound boxes are filled, so the grade boxes already hold
        /// the record's text when they are read here.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            // Incremented before the blank-form return, so blank forms are still numbered 1, 2, 3
            // and keep their zebra striping.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            //bos form gerekli ise datayi basma
            this.detail.BackColor = siraNo % 2 == 0 ? Color.LightGray : Color.Transparent;
            if (options.BosForm) return;

            //not degerlerini yaziya cevir
            txtDonem1_Notu_YZ.Text = Notlar.Yaziyla((Notlar)txtDonem1_Notu.Text.Trim());
            txtDonem2_Notu_YZ.Text = Notlar.Yaziyla((Notlar)txtDonem2_Notu.Text.Trim());
            txtYilSonuNotu_YZ.Text = Notlar.Yaziyla((Notlar)txtYilSonuNotu.Text.Trim());

            //istatistik icin yilsonu veya 1-2. donem notu
            Notlar notu = (Notlar)' ';
            if (options.IstatistikTipi == NotFisiIstatistikTipi.YilSonuNotunaGore)
                notu = (Notlar)txtYilSonuNotu.Text.Trim();
            else if (options.Donem == Donemler.Donem1) // was Donemler.Birinci_Donem
                notu = (Notlar)txtDonem1_Notu.Text.Trim();
            else
                notu = (Notlar)txtDonem2_Notu.Text.Trim();

            //basarili mi degil mi ?
            if (notu.isNumber())
            {
                if (notu.IsBasarili())              
                    basarili++;
                else
                    basarisiz++;
            }

            // Overwrites each bound score with the text Puanlar.ToString returns for it; this runs
            // only for filled forms.
            txtProje1.Text = Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = Puanlar.ToString(txtProje2.Text);
            txtProje3.Text = Puanlar.ToString(txtProje3.Text);
            
            txtPerf1Odev.Text = Puanlar.ToString(txtPerf1Odev.Text);
            txtPerf2Odev.Text = Puanlar.ToString(txtPerf2Odev.Text);
            txtPerf3Odev.Text = Puanlar.ToString(txtPerf3Odev.Text);

            txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = Puanlar.ToString(txtPerf3.Text);

            txtPuanOrt.Text = Puanlar.ToString(txtPuanOrt.Text);
            txtYSAgirlikNotu.Text = Puanlar.ToString(txtYSAgirlikNotu.Text);

            //zebra ciz
            this.detail.BackColor = siraNo % 2 == 0 ? Color.LightGray : Color.Transparent;
        }

        /// <summary>
        /// Fires after the last row of a group.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            groupPrinted = true;
            siraNo = 0;
        }

        /// <summary>
        /// Fires for every page. The list date and the statistics show only when a group ended on
        /// this page and the form is not blank.
        /// </summary>
        private void pageFooter_Format(object sender, System.EventArgs e)
        {
            txtListeTarihi.Visible = groupPrinted && !options.BosForm;

            //basarili/basarisiz/oran
            bool visibility = groupPrinted && !options.BosForm;
            txtBasarili.Visible = visibility;
            txtBasarisiz.Visible = visibility;
            txtBasariOrani.Visible = visibility;
            
            
            if (visibility == true)
            {
                // When every grade was non-numeric the total is zero, so this branch prints zeros
                // and an empty rate rather than dividing by zero.
                if ((basarili + basarisiz) > 0)
                {
                    txtBasarili.Text = basarili.ToString();
                    txtBasarisiz.Text = basarisiz.ToString();
                    // For example, 18 passes and 6 fails give 18 / 24 * 100 = 75 and print "%75".
                    // For 2 and 1, the value 66.67 is rounded by the "0" format to "%67".
                    decimal oran = (basarili / (basarili + basarisiz)) * 100;
                    txtBasariOrani.Text = "%" + oran.ToString("0");
                }
                else
                {
                    txtBasarili.Text = "0";
                    txtBasarisiz.Text = "0";
                    txtBasariOrani.Text = "";
                }
            }

            // Counters are cleared only on a group's final page, so a group spanning several pages
            // keeps counting until its footer prints.
            if (groupPrinted)
            {
                groupPrinted = false;
                basarili = basarisiz = 0;
            }
        }
        #endregion

        #region fields
        private void rptNotFisi_LazerMatbu_DataInitialize(object sender, EventArgs e)
        {
            // Adds the calculated field before any data arrives; the Contains check stops a second
            // add if initialisation runs again.
            if (!Fields.Contains(GROUPFIELD)) Fields.Add(GROUPFIELD);
        }

        private void rptNotFisi_LazerMatbu_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // Called for each record. For example, SinifID 12 and DersHavuzuID 345 give the key
            // "12345", and a change in this key starts a new group and page.
            Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
        }
        #endregion

        #region ActiveReports Designer generated code
        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txt_devamsiz;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtPerf1;
        private DataDynamics.ActiveReports.TextBox txtPerf2;
        private DataDynamics.ActiveReports.TextBox txtPerf3;
        private DataDynamics.ActiveReports.TextBox txtProje1;
        private DataDynamics.ActiveReports.TextBox txtPerf1Odev;
        private DataDynamics.ActiveReports.TextBox txtDonem1_Notu;
        private DataDynamics.ActiveReports.TextBox txtDonem1_Notu_YZ;
        private DataDynamics.ActiveReports.TextBox txtDonem2_Notu_YZ;
        private DataDynamics.ActiveReports.TextBox txtDonem2_Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu_YZ;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu;
        private DataDynamics.ActiveReports.TextBox txtYSAgirlikNotu;
        private DataDynamics.ActiveReports.TextBox txtKanaat;
        private DataDynamics.ActiveReports.TextBox txtPuanOrt;
        private DataDynamics.ActiveReports.TextBox txtProje2;
        private DataDynamics.ActiveReports.TextBox txtProje3;
        private DataDynamics.ActiveReports.TextBox txtPerf2Odev;
        private DataDynamics.ActiveReports.TextBox txtPerf3Odev;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.TextBox txtHDS;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.TextBox txtDonem;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private DataDynamics.ActiveReports.TextBox txtDonem1;
        private DataDynamics.ActiveReports.TextBox txtDonem2;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.TextBox txtBasarili;
        private DataDynamics.ActiveReports.TextBox txtBasarisiz;
        private DataDynamics.ActiveReports.TextBox txtBasariOrani;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
        private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
        private DataDynamics.ActiveReports.TextBox lbDersOgretmeniUnvan;
        private DataDynamics.ActiveReports.TextBox lbMudurYardimcisiUnvan;
        private DataDynamics.ActiveReports.TextBox lbOkulMuduruUnvan;
        private DataDynamics.ActiveReports.Label lbUygundur;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Line line1;

        /// <summary>
        /// Disposes the designer's component container along with the report.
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

        /// <summary>
        /// Builds the report layout. The order of Sections.Add fixes the layout: the page header, a
        /// zero-height group header that forces a new page, the detail rows, a group footer holding
        /// a dotted line, and the page footer. Control positions are read from the class's
        /// resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_LazerMatbu_13));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txt_devamsiz = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf3 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf1Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_Notu_YZ = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2_Notu_YZ = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_YZ = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtYSAgirlikNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtKanaat = new DataDynamics.ActiveReports.TextBox();
            this.txtPuanOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
            this.txtProje3 = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf2Odev = new DataDynamics.ActiveReports.TextBox();
            this.txtPerf3Odev = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtBasarili = new DataDynamics.ActiveReports.TextBox();
            this.txtBasarisiz = new DataDynamics.ActiveReports.TextBox();
            this.txtBasariOrani = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.TextBox();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.TextBox();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.TextBox();
            this.lbUygundur = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txt_devamsiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_Notu_YZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_Notu_YZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_YZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKanaat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txt_devamsiz,
            this.txtSiraNo,
            this.txtNumarasi,
            this.txtAdiSoyadi,
            this.txtPerf1,
            this.txtPerf2,
            this.txtPerf3,
            this.txtProje1,
            this.txtPerf1Odev,
            this.txtDonem1_Notu,
            this.txtDonem1_Notu_YZ,
            this.txtDonem2_Notu_YZ,
            this.txtDonem2_Notu,
            this.txtYilSonuNotu_YZ,
            this.txtYilSonuNotu,
            this.txtYSAgirlikNotu,
            this.txtKanaat,
            this.txtPuanOrt,
            this.txtProje2,
            this.txtProje3,
            this.txtPerf2Odev,
            this.txtPerf3Odev});
            this.detail.Height = 0.1666667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txt_devamsiz
            // 
            this.txt_devamsiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_devamsiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_devamsiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_devamsiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_devamsiz.DistinctField = null;
            this.txt_devamsiz.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_devamsiz.Location = ((System.Drawing.PointF)(resources.GetObject("txt_devamsiz.Location")));
            this.txt_devamsiz.MultiLine = false;
            this.txt_devamsiz.Name = "txt_devamsiz";
            this.txt_devamsiz.OutputFormat = null;
            this.txt_devamsiz.Size = new System.Drawing.SizeF(0.78125F, 0.1458333F);
            this.txt_devamsiz.Text = null;
            this.txt_devamsiz.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.DataField = "SiraNo";
            this.txtSiraNo.DistinctField = null;
            this.txtSiraNo.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSiraNo.Location = ((System.Drawing.PointF)(resources.GetObject("txtSiraNo.Location")));
            this.txtSiraNo.MultiLine = false;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.OutputFormat = null;
            this.txtSiraNo.Size = new System.Drawing.SizeF(0.2097222F, 0.1458333F);
            this.txtSiraNo.Tag = "*";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.DistinctField = null;
            this.txtNumarasi.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtNumarasi.Location = ((System.Drawing.PointF)(resources.GetObject("txtNumarasi.Location")));
            this.txtNumarasi.MultiLine = false;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.OutputFormat = null;
            this.txtNumarasi.Size = new System.Drawing.SizeF(0.375F, 0.1458333F);
            this.txtNumarasi.Tag = "*";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.DistinctField = null;
            this.txtAdiSoyadi.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAdiSoyadi.Location = ((System.Drawing.PointF)(resources.GetObject("txtAdiSoyadi.Location")));
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.OutputFormat = null;
            this.txtAdiSoyadi.Size = new System.Drawing.SizeF(1.46875F, 0.1458333F);
            this.txtAdiSoyadi.Tag = "*";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtAdiSoyadi.WordWrap = false;
            // 
            // txtPerf1
            // 
            this.txtPerf1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1.DataField = "Perf1";
            this.txtPerf1.DistinctField = null;
            this.txtPerf1.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf1.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf1.Location")));
            this.txtPerf1.MultiLine = false;
            this.txtPerf1.Name = "txtPerf1";
            this.txtPerf1.OutputFormat = null;
            this.txtPerf1.Size = new System.Drawing.SizeF(0.2777778F, 0.1458333F);
            this.txtPerf1.Text = null;
            this.txtPerf1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtPerf2
            // 
            this.txtPerf2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2.DataField = "Perf2";
            this.txtPerf2.DistinctField = null;
            this.txtPerf2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf2.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf2.Location")));
            this.txtPerf2.MultiLine = false;
            this.txtPerf2.Name = "txtPerf2";
            this.txtPerf2.OutputFormat = null;
            this.txtPerf2.Size = new System.Drawing.SizeF(0.2777778F, 0.1458333F);
            this.txtPerf2.Text = null;
            this.txtPerf2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtPerf3
            // 
            this.txtPerf3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3.DataField = "Perf3";
            this.txtPerf3.DistinctField = null;
            this.txtPerf3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf3.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf3.Location")));
            this.txtPerf3.MultiLine = false;
            this.txtPerf3.Name = "txtPerf3";
            this.txtPerf3.OutputFormat = null;
            this.txtPerf3.Size = new System.Drawing.SizeF(0.2777778F, 0.1458333F);
            this.txtPerf3.Text = null;
            this.txtPerf3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtProje1
            // 
            this.txtProje1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje1.DataField = "Proje1";
            this.txtProje1.DistinctField = null;
            this.txtProje1.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtProje1.Location = ((System.Drawing.PointF)(resources.GetObject("txtProje1.Location")));
            this.txtProje1.MultiLine = false;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.OutputFormat = null;
            this.txtProje1.Size = new System.Drawing.SizeF(0.2777778F, 0.1458333F);
            this.txtProje1.Text = null;
            this.txtProje1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtPerf1Odev
            // 
            this.txtPerf1Odev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf1Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf1Odev.DataField = "Perf1Odev";
            this.txtPerf1Odev.DistinctField = null;
            this.txtPerf1Odev.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf1Odev.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf1Odev.Location")));
            this.txtPerf1Odev.MultiLine = false;
            this.txtPerf1Odev.Name = "txtPerf1Odev";
            this.txtPerf1Odev.OutputFormat = null;
            this.txtPerf1Odev.Size = new System.Drawing.SizeF(0.2777778F, 0.1458333F);
            this.txtPerf1Odev.Text = null;
            this.txtPerf1Odev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDonem1_Notu
            // 
            this.txtDonem1_Notu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtDonem1_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_Notu.DataField = "Donem1_DonemNotu";
            this.txtDonem1_Notu.DistinctField = null;
            this.txtDonem1_Notu.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem1_Notu.Location = ((System.Drawing.PointF)(resources.GetObject("txtDonem1_Notu.Location")));
            this.txtDonem1_Notu.MultiLine = false;
            this.txtDonem1_Notu.Name = "txtDonem1_Notu";
            this.txtDonem1_Notu.OutputFormat = null;
            this.txtDonem1_Notu.Size = new System.Drawing.SizeF(0.1875F, 0.1458333F);
            this.txtDonem1_Notu.Text = null;
            this.txtDonem1_Notu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDonem1_Notu_YZ
            // 
            this.txtDonem1_Notu_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_Notu_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_Notu_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_Notu_YZ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_Notu_YZ.DistinctField = null;
            this.txtDonem1_Notu_YZ.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem1_Notu_YZ.Location = ((System.Drawing.PointF)(resources.GetObject("txtDonem1_Notu_YZ.Location")));
            this.txtDonem1_Notu_YZ.MultiLine = false;
            this.txtDonem1_Notu_YZ.Name = "txtDonem1_Notu_YZ";
            this.txtDonem1_Notu_YZ.OutputFormat = null;
            this.txtDonem1_Notu_YZ.Size = new System.Drawing.SizeF(0.3125F, 0.1458333F);
            this.txtDonem1_Notu_YZ.Text = null;
            this.txtDonem1_Notu_YZ.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDonem2_Notu_YZ
            // 
            this.txtDonem2_Notu_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_Notu_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_Notu_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_Notu_YZ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_Notu_YZ.DistinctField = null;
            this.txtDonem2_Notu_YZ.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem2_Notu_YZ.Location = ((System.Drawing.PointF)(resources.GetObject("txtDonem2_Notu_YZ.Location")));
            this.txtDonem2_Notu_YZ.MultiLine = false;
            this.txtDonem2_Notu_YZ.Name = "txtDonem2_Notu_YZ";
            this.txtDonem2_Notu_YZ.OutputFormat = null;
            this.txtDonem2_Notu_YZ.Size = new System.Drawing.SizeF(0.3125F, 0.1458333F);
            this.txtDonem2_Notu_YZ.Text = null;
            this.txtDonem2_Notu_YZ.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDonem2_Notu
            // 
            this.txtDonem2_Notu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtDonem2_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_Notu.DataField = "Donem2_DonemNotu";
            this.txtDonem2_Notu.DistinctField = null;
            this.txtDonem2_Notu.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem2_Notu.Location = ((System.Drawing.PointF)(resources.GetObject("txtDonem2_Notu.Location")));
            this.txtDonem2_Notu.MultiLine = false;
            this.txtDonem2_Notu.Name = "txtDonem2_Notu";
            this.txtDonem2_Notu.OutputFormat = null;
            this.txtDonem2_Notu.Size = new System.Drawing.SizeF(0.1875F, 0.1458333F);
            this.txtDonem2_Notu.Text = null;
            this.txtDonem2_Notu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtYilSonuNotu_YZ
            // 
            this.txtYilSonuNotu_YZ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_YZ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_YZ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_YZ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_YZ.DistinctField = null;
            this.txtYilSonuNotu_YZ.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYilSonuNotu_YZ.Location = ((System.Drawing.PointF)(resources.GetObject("txtYilSonuNotu_YZ.Location")));
            this.txtYilSonuNotu_YZ.MultiLine = false;
            this.txtYilSonuNotu_YZ.Name = "txtYilSonuNotu_YZ";
            this.txtYilSonuNotu_YZ.OutputFormat = null;
            this.txtYilSonuNotu_YZ.Size = new System.Drawing.SizeF(0.2916667F, 0.1458333F);
            this.txtYilSonuNotu_YZ.Text = null;
            this.txtYilSonuNotu_YZ.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtYilSonuNotu
            // 
            this.txtYilSonuNotu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.DataField = "YilSonuNotu";
            this.txtYilSonuNotu.DistinctField = null;
            this.txtYilSonuNotu.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYilSonuNotu.Location = ((System.Drawing.PointF)(resources.GetObject("txtYilSonuNotu.Location")));
            this.txtYilSonuNotu.MultiLine = false;
            this.txtYilSonuNotu.Name = "txtYilSonuNotu";
            this.txtYilSonuNotu.OutputFormat = null;
            this.txtYilSonuNotu.Size = new System.Drawing.SizeF(0.1875F, 0.1458333F);
            this.txtYilSonuNotu.Text = null;
            this.txtYilSonuNotu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtYSAgirlikNotu
            // 
            this.txtYSAgirlikNotu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtYSAgirlikNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYSAgirlikNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYSAgirlikNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYSAgirlikNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYSAgirlikNotu.DataField = "YilsonuToplamAgirligi";
            this.txtYSAgirlikNotu.DistinctField = null;
            this.txtYSAgirlikNotu.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYSAgirlikNotu.Location = ((System.Drawing.PointF)(resources.GetObject("txtYSAgirlikNotu.Location")));
            this.txtYSAgirlikNotu.MultiLine = false;
            this.txtYSAgirlikNotu.Name = "txtYSAgirlikNotu";
            this.txtYSAgirlikNotu.OutputFormat = "0";
            this.txtYSAgirlikNotu.Size = new System.Drawing.SizeF(0.2208333F, 0.1458333F);
            this.txtYSAgirlikNotu.Text = null;
            this.txtYSAgirlikNotu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtKanaat
            // 
            this.txtKanaat.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtKanaat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKanaat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKanaat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKanaat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKanaat.DataField = "KanaatNotu";
            this.txtKanaat.DistinctField = null;
            this.txtKanaat.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKanaat.Location = ((System.Drawing.PointF)(resources.GetObject("txtKanaat.Location")));
            this.txtKanaat.MultiLine = false;
            this.txtKanaat.Name = "txtKanaat";
            this.txtKanaat.OutputFormat = null;
            this.txtKanaat.Size = new System.Drawing.SizeF(0.2152778F, 0.1458333F);
            this.txtKanaat.Text = null;
            this.txtKanaat.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtPuanOrt
            // 
            this.txtPuanOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPuanOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuanOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuanOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuanOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuanOrt.DataField = "PuanOrtalamasi";
            this.txtPuanOrt.DistinctField = null;
            this.txtPuanOrt.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPuanOrt.Location = ((System.Drawing.PointF)(resources.GetObject("txtPuanOrt.Location")));
            this.txtPuanOrt.MultiLine = false;
            this.txtPuanOrt.Name = "txtPuanOrt";
            this.txtPuanOrt.OutputFormat = null;
            this.txtPuanOrt.Size = new System.Drawing.SizeF(0.2152778F, 0.1458333F);
            this.txtPuanOrt.Text = null;
            this.txtPuanOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtProje2
            // 
            this.txtProje2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje2.DataField = "Proje2";
            this.txtProje2.DistinctField = null;
            this.txtProje2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtProje2.Location = ((System.Drawing.PointF)(resources.GetObject("txtProje2.Location")));
            this.txtProje2.MultiLine = false;
            this.txtProje2.Name = "txtProje2";
            this.txtProje2.OutputFormat = null;
            this.txtProje2.Size = new System.Drawing.SizeF(0.2777778F, 0.1458333F);
            this.txtProje2.Text = null;
            this.txtProje2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtProje3
            // 
            this.txtProje3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtProje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtProje3.DataField = "Proje3";
            this.txtProje3.DistinctField = null;
            this.txtProje3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtProje3.Location = ((System.Drawing.PointF)(resources.GetObject("txtProje3.Location")));
            this.txtProje3.MultiLine = false;
            this.txtProje3.Name = "txtProje3";
            this.txtProje3.OutputFormat = null;
            this.txtProje3.Size = new System.Drawing.SizeF(0.2777778F, 0.1458333F);
            this.txtProje3.Text = null;
            this.txtProje3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtPerf2Odev
            // 
            this.txtPerf2Odev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf2Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf2Odev.DataField = "Perf2Odev";
            this.txtPerf2Odev.DistinctField = null;
            this.txtPerf2Odev.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf2Odev.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf2Odev.Location")));
            this.txtPerf2Odev.MultiLine = false;
            this.txtPerf2Odev.Name = "txtPerf2Odev";
            this.txtPerf2Odev.OutputFormat = null;
            this.txtPerf2Odev.Size = new System.Drawing.SizeF(0.2777778F, 0.1458333F);
            this.txtPerf2Odev.Text = null;
            this.txtPerf2Odev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtPerf3Odev
            // 
            this.txtPerf3Odev.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtPerf3Odev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3Odev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3Odev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3Odev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPerf3Odev.DataField = "Perf3Odev";
            this.txtPerf3Odev.DistinctField = null;
            this.txtPerf3Odev.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPerf3Odev.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf3Odev.Location")));
            this.txtPerf3Odev.MultiLine = false;
            this.txtPerf3Odev.Name = "txtPerf3Odev";
            this.txtPerf3Odev.OutputFormat = null;
            this.txtPerf3Odev.Size = new System.Drawing.SizeF(0.2777778F, 0.1458333F);
            this.txtPerf3Odev.Text = null;
            this.txtPerf3Odev.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // pageHeader
            // 
            this.pageHeader.CanGrow = false;
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOkulAdi,
            this.txtDersAdi,
            this.txtSinif,
            this.txtDersYili,
            this.txtDonem,
            this.txtHDS,
            this.txtDonem1,
            this.txtDonem2});
            this.pageHeader.Height = 1.417323F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // txtOkulAdi
            // 
            this.txtOkulAdi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.DistinctField = null;
            this.txtOkulAdi.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtOkulAdi.Location = ((System.Drawing.PointF)(resources.GetObject("txtOkulAdi.Location")));
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.OutputFormat = null;
            this.txtOkulAdi.Size = new System.Drawing.SizeF(4.5F, 0.1458333F);
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.DistinctField = null;
            this.txtDersAdi.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDersAdi.Location = ((System.Drawing.PointF)(resources.GetObject("txtDersAdi.Location")));
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.OutputFormat = null;
            this.txtDersAdi.Size = new System.Drawing.SizeF(2.708333F, 0.1666667F);
            this.txtDersAdi.Text = null;
            this.txtDersAdi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.DistinctField = null;
            this.txtSinif.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSinif.Location = ((System.Drawing.PointF)(resources.GetObject("txtSinif.Location")));
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.OutputFormat = null;
            this.txtSinif.Size = new System.Drawing.SizeF(0.6875F, 0.1666667F);
            this.txtSinif.Text = null;
            this.txtSinif.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDersYili
            // 
            this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.DistinctField = null;
            this.txtDersYili.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDersYili.Location = ((System.Drawing.PointF)(resources.GetObject("txtDersYili.Location")));
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.OutputFormat = null;
            this.txtDersYili.Size = new System.Drawing.SizeF(1.03125F, 0.1666667F);
            this.txtDersYili.Text = null;
            this.txtDersYili.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDonem
            // 
            this.txtDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem.DistinctField = null;
            this.txtDonem.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem.Location = ((System.Drawing.PointF)(resources.GetObject("txtDonem.Location")));
            this.txtDonem.Name = "txtDonem";
            this.txtDonem.OutputFormat = null;
            this.txtDonem.Size = new System.Drawing.SizeF(0.4479167F, 0.1666667F);
            this.txtDonem.Text = null;
            this.txtDonem.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtHDS
            // 
            this.txtHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.DistinctField = null;
            this.txtHDS.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtHDS.Location = ((System.Drawing.PointF)(resources.GetObject("txtHDS.Location")));
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.OutputFormat = null;
            this.txtHDS.Size = new System.Drawing.SizeF(1.572917F, 0.1666667F);
            this.txtHDS.Text = null;
            this.txtHDS.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDonem1
            // 
            this.txtDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1.DistinctField = null;
            this.txtDonem1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem1.Location = ((System.Drawing.PointF)(resources.GetObject("txtDonem1.Location")));
            this.txtDonem1.Name = "txtDonem1";
            this.txtDonem1.OutputFormat = null;
            this.txtDonem1.Size = new System.Drawing.SizeF(0.2916667F, 0.1458333F);
            this.txtDonem1.Text = null;
            this.txtDonem1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDonem2
            // 
            this.txtDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2.DistinctField = null;
            this.txtDonem2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem2.Location = ((System.Drawing.PointF)(resources.GetObject("txtDonem2.Location")));
            this.txtDonem2.Name = "txtDonem2";
            this.txtDonem2.OutputFormat = null;
            this.txtDonem2.Size = new System.Drawing.SizeF(0.2916667F, 0.1458333F);
            this.txtDonem2.Text = null;
            this.txtDonem2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // pageFooter
            // 
            this.pageFooter.CanGrow = false;
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtBasarili,
            this.txtBasarisiz,
            this.txtBasariOrani,
            this.txtListeTarihi,
            this.txtDersOgretmeni,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru,
            this.lbDersOgretmeniUnvan,
            this.lbMudurYardimcisiUnvan,
            this.lbOkulMuduruUnvan,
            this.lbUygundur});
            this.pageFooter.Height = 0.7916667F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // txtBasarili
            // 
            this.txtBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.DistinctField = null;
            this.txtBasarili.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBasarili.Location = ((System.Drawing.PointF)(resources.GetObject("txtBasarili.Location")));
            this.txtBasarili.Name = "txtBasarili";
            this.txtBasarili.OutputFormat = null;
            this.txtBasarili.Size = new System.Drawing.SizeF(0.375F, 0.1666667F);
            this.txtBasarili.Text = null;
            this.txtBasarili.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtBasarisiz
            // 
            this.txtBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.DistinctField = null;
            this.txtBasarisiz.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBasarisiz.Location = ((System.Drawing.PointF)(resources.GetObject("txtBasarisiz.Location")));
            this.txtBasarisiz.Name = "txtBasarisiz";
            this.txtBasarisiz.OutputFormat = null;
            this.txtBasarisiz.Size = new System.Drawing.SizeF(0.375F, 0.1666667F);
            this.txtBasarisiz.Text = null;
            this.txtBasarisiz.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtBasariOrani
            // 
            this.txtBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.DistinctField = null;
            this.txtBasariOrani.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBasariOrani.Location = ((System.Drawing.PointF)(resources.GetObject("txtBasariOrani.Location")));
            this.txtBasariOrani.Name = "txtBasariOrani";
            this.txtBasariOrani.OutputFormat = null;
            this.txtBasariOrani.Size = new System.Drawing.SizeF(0.375F, 0.1666667F);
            this.txtBasariOrani.Text = null;
            this.txtBasariOrani.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtListeTarihi
            // 
            this.txtListeTarihi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.DistinctField = null;
            this.txtListeTarihi.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtListeTarihi.Location = ((System.Drawing.PointF)(resources.GetObject("txtListeTarihi.Location")));
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.OutputFormat = null;
            this.txtListeTarihi.Size = new System.Drawing.SizeF(1.59375F, 0.1458333F);
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtDersOgretmeni
            // 
            this.txtDersOgretmeni.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtDersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.CanGrow = false;
            this.txtDersOgretmeni.DistinctField = null;
            this.txtDersOgretmeni.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDersOgretmeni.Location = ((System.Drawing.PointF)(resources.GetObject("txtDersOgretmeni.Location")));
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.OutputFormat = null;
            this.txtDersOgretmeni.Size = new System.Drawing.SizeF(1.729167F, 0.1388889F);
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtMudurYardimcisi
            // 
            this.txtMudurYardimcisi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtMudurYardimcisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.CanGrow = false;
            this.txtMudurYardimcisi.DistinctField = null;
            this.txtMudurYardimcisi.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMudurYardimcisi.Location = ((System.Drawing.PointF)(resources.GetObject("txtMudurYardimcisi.Location")));
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.OutputFormat = null;
            this.txtMudurYardimcisi.Size = new System.Drawing.SizeF(1.729167F, 0.1388889F);
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtOkulMuduru
            // 
            this.txtOkulMuduru.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtOkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.CanGrow = false;
            this.txtOkulMuduru.DistinctField = null;
            this.txtOkulMuduru.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtOkulMuduru.Location = ((System.Drawing.PointF)(resources.GetObject("txtOkulMuduru.Location")));
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.OutputFormat = null;
            this.txtOkulMuduru.Size = new System.Drawing.SizeF(1.571358F, 0.1388889F);
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbDersOgretmeniUnvan
            // 
            this.lbDersOgretmeniUnvan.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbDersOgretmeniUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.DistinctField = null;
            this.lbDersOgretmeniUnvan.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbDersOgretmeniUnvan.Location = ((System.Drawing.PointF)(resources.GetObject("lbDersOgretmeniUnvan.Location")));
            this.lbDersOgretmeniUnvan.MultiLine = false;
            this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
            this.lbDersOgretmeniUnvan.OutputFormat = null;
            this.lbDersOgretmeniUnvan.Size = new System.Drawing.SizeF(1.729167F, 0.1458333F);
            this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
            this.lbDersOgretmeniUnvan.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbMudurYardimcisiUnvan
            // 
            this.lbMudurYardimcisiUnvan.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbMudurYardimcisiUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.DistinctField = null;
            this.lbMudurYardimcisiUnvan.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbMudurYardimcisiUnvan.Location = ((System.Drawing.PointF)(resources.GetObject("lbMudurYardimcisiUnvan.Location")));
            this.lbMudurYardimcisiUnvan.MultiLine = false;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.OutputFormat = null;
            this.lbMudurYardimcisiUnvan.Size = new System.Drawing.SizeF(1.729167F, 0.1458333F);
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbOkulMuduruUnvan
            // 
            this.lbOkulMuduruUnvan.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbOkulMuduruUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.DistinctField = null;
            this.lbOkulMuduruUnvan.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbOkulMuduruUnvan.Location = ((System.Drawing.PointF)(resources.GetObject("lbOkulMuduruUnvan.Location")));
            this.lbOkulMuduruUnvan.MultiLine = false;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.OutputFormat = null;
            this.lbOkulMuduruUnvan.Size = new System.Drawing.SizeF(1.571358F, 0.1458333F);
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbUygundur
            // 
            this.lbUygundur.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbUygundur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbUygundur.HyperLink = null;
            this.lbUygundur.Location = ((System.Drawing.PointF)(resources.GetObject("lbUygundur.Location")));
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Size = new System.Drawing.SizeF(1.571358F, 0.1456693F);
            this.lbUygundur.Text = "UYGUNDUR";
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.DataField = GROUPFIELD;
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.CanGrow = false;
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line1});
            this.groupFooter1.Height = 0.05905512F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // line1
            // 
            this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
            this.line1.LineWeight = 4F;
            this.line1.Name = "line1";
            this.line1.X1 = 0F;
            this.line1.X2 = 7.364583F;
            this.line1.Y1 = 0.01968504F;
            this.line1.Y2 = 0.01968504F;
            // 
            // rptNotFisi_LazerMatbu_13
            // 
            this.DataSource = new DataDynamics.ActiveReports.DataSources.OleDBDataSource("Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=sa;Initial Catalog=CYTETRA;Data Source=dbserver.example\\SS2005", "EXEC PRC_GNL_NotFisi_Find null,1", 30);
            this.PageSettings.Margins.Bottom = 0.1181102F;
            this.PageSettings.Margins.Left = 0.7874016F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.40625F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txt_devamsiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf1Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_Notu_YZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_Notu_YZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_YZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKanaat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf2Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerf3Odev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
        }
        #endregion
    }
}
