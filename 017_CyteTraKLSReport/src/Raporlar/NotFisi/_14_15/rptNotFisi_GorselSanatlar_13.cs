/*
 * Prints one grade sheet per class-and-course pair as an ActiveReports report. The constructor
 * localizes the captions and fills the school, year, term, date and principal once from the
 * options. On each row, FetchData builds a grouping key from SinifID and DersHavuzuID, so every
 * new pair starts a new group and, through the group header, a new page. The page header fills the
 * class, course, hours and staff names from the current row. The detail, group footer and page
 * footer share siraNo and groupPrinted, which number the rows and decide on which page the list
 * date is shown.
 */
using System;
using System.Drawing;
using System.Web;
using System.Data;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.DataSources;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Report;


namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
	/// <summary>
	/// Summary description for rptNotFisi_GorselSanatlar.
	/// </summary>
	public class rptNotFisi_GorselSanatlar_13 : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Built from DersYiliID in the constructor; supplies the school name and principal for
        /// every page.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Also built from DersYiliID; the page header uses it to look up classes and teacher
        /// names.
        /// </summary>
        private ReportSinifBilgileri sinifBilgileri;
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set when a group footer prints and read by the page footer of that same page, which then
        /// clears it.
        /// </summary>
        private bool groupPrinted = false;
        /// <summary>
        /// Row counter for the current group. The detail increments it and the group footer resets
        /// it.
        /// </summary>
        private int siraNo = 0;
        private decimal basarili = 0;
        private decimal basarisiz = 0;
        private decimal _sinifGecmePuani;

        /// <summary>
        /// Returns the localized text for a resource key; every caption in this report is set
        /// through it.
        /// </summary>
        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Replaces the designer's default captions with resource text. It needs the controls that
        /// InitializeComponent creates, so it must run after that call.
        /// </summary>
        private void LocalizeReport()
        {
            // Grup
            lbSinif.Text = GetResValue(
                "KLSGorselSanatlar_Sinif"
                );
            lbDersAdi.Text = GetResValue(
                "KLSGorselSanatlar_DersAdi"
                );
            lbHDS.Text = GetResValue(
                "KLSGorselSanatlar_HaftalikDersSaati"
                );
            lbOgrencinin.Text = GetResValue(
                "KLSGorselSanatlar_Ogrencinin"
                );
            lbAdiSoyadi.Text = GetResValue(
                "KLSGorselSanatlar_AdiSoyadi"
                );

            // Puanlamalar
            lbGelistirilmeli.Text = GetResValue(
                "Klasik_OgrenciNotGirisi_Gelistirilmeli"
                );
            lbIyi.Text = GetResValue(
                "Klasik_OgrenciNotGirisi_Iyi"
                );
            lbCokIyi.Text = GetResValue(
                "Klasik_OgrenciNotGirisi_CokIyi"
                );
            lbMuaf.Text = GetResValue(
                "Klasik_OgrenciNotGirisi_Muaf"
                );
            lbDegerlendirmeSonuc.Text = GetResValue(
                "Klasik_OgrenciNotGirisi_DegerlendirmeSonuc"
                );

            lbRMAciklama.Text = GetResValue(
                "KLSGorselSanatlar_RMAciklama"
                );

            lbDersOgretmeniUnvan.Text = GetResValue(
                "KLSGorselSanatlar_DersOgretmeni"
                );
            lbMudurYardimcisiUnvan.Text = GetResValue(
                "KLSGorselSanatlar_MudurYardimcisi"
                );
            lbUygundur.Text = GetResValue(
                "KLSGorselSanatlar_Uygundur"
                );
        }

		/// <summary>
		/// InitializeComponent must run first. The statements after it overwrite designer values
		/// such as the group field and captions, and assignments made earlier would be lost.
		/// </summary>
		public rptNotFisi_GorselSanatlar_13(RaporNotFisiOptions rptOptions)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            options = rptOptions;
            // Replaces the designer's "Ders" grouping with the key computed in FetchData, so
            // groups break per class and course rather than per course name.
            groupHeader1.DataField = GROUPFIELD;

            LocalizeReport();

            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            lbOkul.Text = okulBilgileri.OkulAdi;
            string egitimYilTitle = GetResValue(
                "KLSGorselSanatlar_DersYili"
                );
            // The resource text supplies the layout and receives the year's enum description as
            // {0} and the term's as {1}.
            lbDersYili.Text = string.Format(
                egitimYilTitle,
                ResourceManager.getEnumDescription(
                    typeof(EgitimYillari),
                    rptOptions.DersYili
                    ),
                ResourceManager.getEnumDescription(
                    typeof(Donemler),
                    options.Donem
                    )
                );
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // Only the first entry of MudurBilgisi is used, for both the name and the title.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
            // Binds the student number and name columns to fields of each data row.
            txtNo.DataField = "Numarasi";
            txtAdi.DataField = "AdiSoyadi";
        }

        private void rptNotFisi_GorselSanatlar_ReportStart(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs for every page. Because each group begins on a new page, the current row's class
        /// and course describe the whole page. A null SinifID would throw at ToString.
        /// </summary>
        private void PageHeader_Format(object sender, EventArgs e)
        {
            Sinif sınıf = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
            txtSinif.Text = sınıf.SinifKodu;
            txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
            txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");
            // Administrators get every teacher of the class and course pool, joined by newlines.
            // Other users pass their own OgretmenID as an extra filter.
            if (options.IsKurumYoneticisi)
            {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sınıf.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
            }
            else
            {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sınıf.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n", options.OgretmenID);
            }
            // Lists the vice principals assigned to the class, newline separated.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n");
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {

        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Numbers the rows within a group. For a group of three students the values are 1, 2,
            // 3, and the next group starts again at 1.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            if (options.BosForm)
                return;
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // Marks that a group ended on this page, so the footer of this page shows the date.
            groupPrinted = true;
            siraNo = 0;

        }

        private void PageFooter_Format(object sender, EventArgs e)
        {
            // For a group that spans pages 1 and 2, page 1 hides the date and page 2 shows it. On
            // a blank form the date is always hidden.
            txtListeTarihi.Visible = groupPrinted && !options.BosForm;

            if (groupPrinted)
            {
                // Cleared here so the next page starts with the date hidden, unless another group
                // ends on it.
                groupPrinted = false;

                basarili = 0;
                basarisiz = 0;
            }
        }

        #region Events

        private void rptNotFisi_GorselSanatlar_DataInitialize(object sender, EventArgs e)
        {
            // The computed key field is added only once, so a repeated DataInitialize does not add
            // a duplicate field.
            if (!Fields.Contains(GROUPFIELD))
                Fields.Add(GROUPFIELD);
        }

        private void rptNotFisi_GorselSanatlar_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // Joins the two IDs as text with no separator; for example, SinifID 12 and
            // DersHavuzuID 7 give "127". A group breaks whenever this value changes, so the rows
            // of each pair must arrive next to each other.
            Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
        }

        #endregion

        #region ActiveReports Designer generated code

        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNo;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbOgrencinin;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.Label lbOkul;
        private DataDynamics.ActiveReports.Label lbHDS;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lbDersAdi;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.Label Label16;
        private DataDynamics.ActiveReports.Label Label17;
        private DataDynamics.ActiveReports.Label Label18;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.TextBox txtHDS;
        private DataDynamics.ActiveReports.Label lbDersOgretmeniUnvan;
        private DataDynamics.ActiveReports.Label lbUygundur;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.Label lbRMAciklama;
        private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
        private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
        private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
        private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.CheckBox checkBox1;
        private DataDynamics.ActiveReports.CheckBox checkBox2;
        private DataDynamics.ActiveReports.CheckBox checkBox3;
        private DataDynamics.ActiveReports.CheckBox checkBox4;
        private DataDynamics.ActiveReports.Label lbGelistirilmeli;
        private DataDynamics.ActiveReports.Label lbIyi;
        private DataDynamics.ActiveReports.Label lbCokIyi;
        private DataDynamics.ActiveReports.Label lbMuaf;
        private DataDynamics.ActiveReports.Label lbDegerlendirmeSonuc;

        /// <summary>
        /// Frees designer components only on an explicit dispose, then lets the base report release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout in inches on an A4 page. The sections are added in order: page header,
        /// group header, detail, group footer, page footer. The group header forces a new page
        /// before each group and repeats on every page.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_GorselSanatlar_13));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.lbOkul = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
            this.lbUygundur = new DataDynamics.ActiveReports.Label();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.lbRMAciklama = new DataDynamics.ActiveReports.Label();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lbHDS = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.Label17 = new DataDynamics.ActiveReports.Label();
            this.Label18 = new DataDynamics.ActiveReports.Label();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.checkBox1 = new DataDynamics.ActiveReports.CheckBox();
            this.checkBox2 = new DataDynamics.ActiveReports.CheckBox();
            this.checkBox3 = new DataDynamics.ActiveReports.CheckBox();
            this.checkBox4 = new DataDynamics.ActiveReports.CheckBox();
            this.lbGelistirilmeli = new DataDynamics.ActiveReports.Label();
            this.lbIyi = new DataDynamics.ActiveReports.Label();
            this.lbCokIyi = new DataDynamics.ActiveReports.Label();
            this.lbMuaf = new DataDynamics.ActiveReports.Label();
            this.lbDegerlendirmeSonuc = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGelistirilmeli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIyi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCokIyi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMuaf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDegerlendirmeSonuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtNo,
            this.txtAdi,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.textBox1,
            this.checkBox1,
            this.checkBox2,
            this.checkBox3,
            this.checkBox4});
            this.detail.Height = 0.1666667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.Height = 0.15625F;
            this.txtSiraNo.Left = 0.01041667F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSiraNo.Tag = "";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.1965278F;
            // 
            // txtNo
            // 
            this.txtNo.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNo.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNo.CanGrow = false;
            this.txtNo.Height = 0.15625F;
            this.txtNo.Left = 0.2069445F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtNo.Tag = "";
            this.txtNo.Text = null;
            this.txtNo.Top = 0F;
            this.txtNo.Width = 0.4958333F;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.CanGrow = false;
            this.txtAdi.Height = 0.15625F;
            this.txtAdi.Left = 0.7083333F;
            this.txtAdi.MultiLine = false;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtAdi.Tag = "";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.416667F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDersYili,
            this.lbOkul});
            this.PageHeader.Height = 0.6354167F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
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
            this.lbDersYili.Left = 0.1041667F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lbDersYili.Text = "";
            this.lbDersYili.Top = 0.3333333F;
            this.lbDersYili.Width = 7.09375F;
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
            this.lbOkul.Left = 0.1041667F;
            this.lbOkul.Name = "lbOkul";
            this.lbOkul.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lbOkul.Text = "";
            this.lbOkul.Top = 0.08333334F;
            this.lbOkul.Width = 7.09375F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDersOgretmeniUnvan,
            this.lbUygundur,
            this.txtListeTarihi,
            this.lbRMAciklama,
            this.lbMudurYardimcisiUnvan,
            this.lbOkulMuduruUnvan,
            this.txtDersOgretmeni,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru});
            this.PageFooter.Height = 2.145833F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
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
            this.lbDersOgretmeniUnvan.Left = 0.05208333F;
            this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
            this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
            this.lbDersOgretmeniUnvan.Top = 1.222917F;
            this.lbDersOgretmeniUnvan.Width = 2.3625F;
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
            this.lbUygundur.Left = 5.5625F;
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbUygundur.Text = "UYGUNDUR";
            this.lbUygundur.Top = 0.39375F;
            this.lbUygundur.Width = 1.6875F;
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
            this.txtListeTarihi.Height = 0.1972222F;
            this.txtListeTarihi.Left = 5.5625F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 0.1965278F;
            this.txtListeTarihi.Width = 1.6875F;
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
            this.lbRMAciklama.Height = 0.1965278F;
            this.lbRMAciklama.HyperLink = null;
            this.lbRMAciklama.Left = 0F;
            this.lbRMAciklama.Name = "lbRMAciklama";
            this.lbRMAciklama.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbRMAciklama.Text = "R- Raporlu   M- Muaf";
            this.lbRMAciklama.Top = 0F;
            this.lbRMAciklama.Width = 1.870139F;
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
            this.lbMudurYardimcisiUnvan.Height = 0.2951389F;
            this.lbMudurYardimcisiUnvan.HyperLink = null;
            this.lbMudurYardimcisiUnvan.Left = 2.5125F;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.Top = 1.222917F;
            this.lbMudurYardimcisiUnvan.Width = 2.263889F;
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
            this.lbOkulMuduruUnvan.Height = 0.2951389F;
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Left = 4.870139F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.Top = 1.222917F;
            this.lbOkulMuduruUnvan.Width = 2.3625F;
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
            this.txtDersOgretmeni.Left = 0.05208333F;
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.Top = 1.026389F;
            this.txtDersOgretmeni.Width = 2.3625F;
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
            this.txtMudurYardimcisi.Height = 0.1965278F;
            this.txtMudurYardimcisi.Left = 2.5125F;
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.Top = 1.026389F;
            this.txtMudurYardimcisi.Width = 2.263889F;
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
            this.txtOkulMuduru.Height = 0.1965278F;
            this.txtOkulMuduru.Left = 4.870139F;
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.Top = 1.026389F;
            this.txtOkulMuduru.Width = 2.3625F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbAdiSoyadi,
            this.lbOgrencinin,
            this.lbHDS,
            this.lbSinif,
            this.lbDersAdi,
            this.txtSinif,
            this.Label16,
            this.Label17,
            this.Label18,
            this.txtDersAdi,
            this.txtHDS,
            this.lbGelistirilmeli,
            this.lbIyi,
            this.lbCokIyi,
            this.lbMuaf,
            this.lbDegerlendirmeSonuc});
            this.groupHeader1.DataField = "Ders";
            this.groupHeader1.Height = 1.229167F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Height = 0.2083333F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.01041667F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.Top = 1.010417F;
            this.lbSiraNo.Width = 0.1979167F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Height = 0.2083333F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.2083334F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.Top = 1.010417F;
            this.lbNumarasi.Width = 0.5F;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Height = 0.2083333F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 0.7083333F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "ADI ve SOYADI";
            this.lbAdiSoyadi.Top = 1.010417F;
            this.lbAdiSoyadi.Width = 1.416667F;
            // 
            // lbOgrencinin
            // 
            this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Height = 0.3125F;
            this.lbOgrencinin.HyperLink = null;
            this.lbOgrencinin.Left = 0F;
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOgrencinin.Text = "Öğrencinin";
            this.lbOgrencinin.Top = 0.6875F;
            this.lbOgrencinin.Width = 2.125F;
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
            this.lbHDS.Left = 0.03125F;
            this.lbHDS.Name = "lbHDS";
            this.lbHDS.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbHDS.Text = "Haftalık Ders Saati";
            this.lbHDS.Top = 0.4333333F;
            this.lbHDS.Width = 1.201389F;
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
            this.lbSinif.Left = 0.03125F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSinif.Text = "Sınıf ve Şubesi";
            this.lbSinif.Top = 0F;
            this.lbSinif.Width = 1.2F;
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
            this.lbDersAdi.Left = 0.03125F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDersAdi.Text = "Dersin Adı";
            this.lbDersAdi.Top = 0.2166667F;
            this.lbDersAdi.Width = 1.2F;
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
            this.txtSinif.Height = 0.2166667F;
            this.txtSinif.Left = 1.33125F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinif.Tag = "*";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.002083333F;
            this.txtSinif.Width = 0.5513889F;
            // 
            // Label16
            // 
            this.Label16.Border.BottomColor = System.Drawing.Color.Black;
            this.Label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.LeftColor = System.Drawing.Color.Black;
            this.Label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.RightColor = System.Drawing.Color.Black;
            this.Label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.TopColor = System.Drawing.Color.Black;
            this.Label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label16.Height = 0.2166667F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 1.232639F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.Label16.Text = ":";
            this.Label16.Top = 0.002083333F;
            this.Label16.Width = 0.09861111F;
            // 
            // Label17
            // 
            this.Label17.Border.BottomColor = System.Drawing.Color.Black;
            this.Label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.LeftColor = System.Drawing.Color.Black;
            this.Label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.RightColor = System.Drawing.Color.Black;
            this.Label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.TopColor = System.Drawing.Color.Black;
            this.Label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label17.Height = 0.2166667F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 1.232639F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.Label17.Text = ":";
            this.Label17.Top = 0.21875F;
            this.Label17.Width = 0.09861111F;
            // 
            // Label18
            // 
            this.Label18.Border.BottomColor = System.Drawing.Color.Black;
            this.Label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.LeftColor = System.Drawing.Color.Black;
            this.Label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.RightColor = System.Drawing.Color.Black;
            this.Label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.TopColor = System.Drawing.Color.Black;
            this.Label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Height = 0.2159722F;
            this.Label18.HyperLink = null;
            this.Label18.Left = 1.232639F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.Label18.Text = ":";
            this.Label18.Top = 0.4354166F;
            this.Label18.Width = 0.09861111F;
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
            this.txtDersAdi.DataField = "Ders";
            this.txtDersAdi.Height = 0.2166667F;
            this.txtDersAdi.Left = 1.33125F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersAdi.Tag = "*";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0.21875F;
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
            this.txtHDS.DataField = "Saat";
            this.txtHDS.Height = 0.2159722F;
            this.txtHDS.Left = 1.33125F;
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtHDS.Tag = "*";
            this.txtHDS.Text = null;
            this.txtHDS.Top = 0.4354166F;
            this.txtHDS.Width = 1.259722F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line1});
            this.groupFooter1.Height = 0.02083333F;
            this.groupFooter1.KeepTogether = true;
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
            this.line1.Left = 0F;
            this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.line1.LineWeight = 4F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 7.532235F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.532235F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.15625F;
            this.label2.HyperLink = null;
            this.label2.Left = 4.75F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label2.Text = "";
            this.label2.Top = 0F;
            this.label2.Width = 0.875F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Height = 0.15625F;
            this.label3.HyperLink = null;
            this.label3.Left = 3.875F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label3.Text = "";
            this.label3.Top = 0F;
            this.label3.Width = 0.875F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Height = 0.15625F;
            this.label4.HyperLink = null;
            this.label4.Left = 3F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label4.Text = "";
            this.label4.Top = 0F;
            this.label4.Width = 0.875F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Height = 0.15625F;
            this.label5.HyperLink = null;
            this.label5.Left = 2.125F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label5.Text = "";
            this.label5.Top = 0F;
            this.label5.Width = 0.875F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.CanGrow = false;
            this.textBox1.Height = 0.15625F;
            this.textBox1.Left = 5.625F;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 1.5F;
            // 
            // checkBox1
            // 
            this.checkBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox1.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox1.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox1.Height = 0.15625F;
            this.checkBox1.Left = 2.484375F;
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Style = "";
            this.checkBox1.Text = "";
            this.checkBox1.Top = 0F;
            this.checkBox1.Width = 0.15625F;
            // 
            // checkBox2
            // 
            this.checkBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox2.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox2.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox2.Height = 0.15625F;
            this.checkBox2.Left = 3.34375F;
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Style = "";
            this.checkBox2.Text = "";
            this.checkBox2.Top = 0F;
            this.checkBox2.Width = 0.1875F;
            // 
            // checkBox3
            // 
            this.checkBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox3.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox3.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox3.Height = 0.15625F;
            this.checkBox3.Left = 4.21875F;
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Style = "";
            this.checkBox3.Text = "";
            this.checkBox3.Top = 0F;
            this.checkBox3.Width = 0.1875F;
            // 
            // checkBox4
            // 
            this.checkBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox4.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox4.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox4.Height = 0.15625F;
            this.checkBox4.Left = 5.09375F;
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Style = "";
            this.checkBox4.Text = "";
            this.checkBox4.Top = 0F;
            this.checkBox4.Width = 0.1875F;
            // 
            // lbGelistirilmeli
            // 
            this.lbGelistirilmeli.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbGelistirilmeli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGelistirilmeli.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbGelistirilmeli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGelistirilmeli.Border.RightColor = System.Drawing.Color.Black;
            this.lbGelistirilmeli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGelistirilmeli.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbGelistirilmeli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGelistirilmeli.Height = 0.53125F;
            this.lbGelistirilmeli.HyperLink = null;
            this.lbGelistirilmeli.Left = 2.125F;
            this.lbGelistirilmeli.Name = "lbGelistirilmeli";
            this.lbGelistirilmeli.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbGelistirilmeli.Text = "Geliştirilmeli";
            this.lbGelistirilmeli.Top = 0.6875F;
            this.lbGelistirilmeli.Width = 0.875F;
            // 
            // lbIyi
            // 
            this.lbIyi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbIyi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIyi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbIyi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIyi.Border.RightColor = System.Drawing.Color.Black;
            this.lbIyi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIyi.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbIyi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbIyi.Height = 0.53125F;
            this.lbIyi.HyperLink = null;
            this.lbIyi.Left = 3F;
            this.lbIyi.Name = "lbIyi";
            this.lbIyi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbIyi.Text = "İyi";
            this.lbIyi.Top = 0.6875F;
            this.lbIyi.Width = 0.875F;
            // 
            // lbCokIyi
            // 
            this.lbCokIyi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbCokIyi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCokIyi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbCokIyi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCokIyi.Border.RightColor = System.Drawing.Color.Black;
            this.lbCokIyi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbCokIyi.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbCokIyi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCokIyi.Height = 0.53125F;
            this.lbCokIyi.HyperLink = null;
            this.lbCokIyi.Left = 3.875F;
            this.lbCokIyi.Name = "lbCokIyi";
            this.lbCokIyi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbCokIyi.Text = "Çok İyi";
            this.lbCokIyi.Top = 0.6875F;
            this.lbCokIyi.Width = 0.875F;
            // 
            // lbMuaf
            // 
            this.lbMuaf.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbMuaf.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbMuaf.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbMuaf.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbMuaf.Border.RightColor = System.Drawing.Color.Black;
            this.lbMuaf.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMuaf.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbMuaf.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbMuaf.Height = 0.53125F;
            this.lbMuaf.HyperLink = null;
            this.lbMuaf.Left = 4.75F;
            this.lbMuaf.Name = "lbMuaf";
            this.lbMuaf.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbMuaf.Text = "Çok İyi";
            this.lbMuaf.Top = 0.6875F;
            this.lbMuaf.Width = 0.875F;
            // 
            // lbDegerlendirmeSonuc
            // 
            this.lbDegerlendirmeSonuc.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDegerlendirmeSonuc.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDegerlendirmeSonuc.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDegerlendirmeSonuc.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDegerlendirmeSonuc.Border.RightColor = System.Drawing.Color.Black;
            this.lbDegerlendirmeSonuc.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDegerlendirmeSonuc.Border.TopColor = System.Drawing.Color.Black;
            this.lbDegerlendirmeSonuc.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDegerlendirmeSonuc.Height = 0.53125F;
            this.lbDegerlendirmeSonuc.HyperLink = null;
            this.lbDegerlendirmeSonuc.Left = 5.625F;
            this.lbDegerlendirmeSonuc.Name = "lbDegerlendirmeSonuc";
            this.lbDegerlendirmeSonuc.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDegerlendirmeSonuc.Text = "YS. Ağır. Puanı";
            this.lbDegerlendirmeSonuc.Top = 0.6875F;
            this.lbDegerlendirmeSonuc.Width = 1.5F;
            // 
            // rptNotFisi_GorselSanatlar_13
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3937007F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.3937007F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.555776F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptNotFisi_GorselSanatlar_FetchData);
            this.ReportStart += new System.EventHandler(this.rptNotFisi_GorselSanatlar_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptNotFisi_GorselSanatlar_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRMAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGelistirilmeli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIyi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCokIyi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMuaf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDegerlendirmeSonuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
