/*
 * Builds a per-class pass-rate report on top of ActiveReport3. The constructor stores the options,
 * builds the layout, fills in the localized header texts and hooks the data events. DataInitialize
 * adds a calculated field that FetchData sets to the same constant on every record, so
 * groupHeader1 forms a single group over all rows and groupFooter1 prints exactly once, after the
 * last detail row. detail_Format derives each class's totals, failed counts and percentages and
 * adds to running counters in fields. groupFooter1_Format reads those counters to build the
 * closing totals row, so it is correct only once every detail row has been formatted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    public class rptSinifBasariAnaliziSinif : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Reads the label fields and options, so it needs InitializeComponent to have run and
        /// options to be set first; the constructor calls it in that order.
        /// </summary>
        private void LocalizeReport()
        {
            lbSiniflar.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSinif_Siniflar");
            lbOgrenciSayisi.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSinif_OgrenciSayisi");
            lbBasarili.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSinif_Basarili");
            lbBasarisiz.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSinif_Basarisiz");
            lbBasariOrani.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSinif_BasariOrani");
            // Each of the four column groups (student count, passed, failed, rate) has its own
            // total, boy and girl sub-header, and each set shares one resource text.
            lbToplam1.Text = lbToplam2.Text = lbToplam3.Text = lbToplam4.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSinif_Toplam");
            lbErkek1.Text = lbErkek2.Text = lbErkek3.Text = lbErkek4.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSinif_Erkek");
            lbKiz1.Text = lbKiz2.Text = lbKiz3.Text = lbKiz4.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSinif_Kiz");

            // The school header comes from the academic-year id in the options, not from the
            // report's data rows.
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            lbOkulBilgisi.Text = okulBilgileri.Baslik.ToString();
            lbTarih.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSinif_Tarih");
            // The printed date is the machine date when the report object is built.
            lbTarihData.Text = DateTime.Now.ToShortDateString();
            lbDersYili.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSinif_DersYili");
            lbDersYiliData.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili);

            lbFooterToplam.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSinif_FooterToplam");
            lbRaporAciklama.Text = ResourceManager.getResourceValue("rptSinifBasariAnaliziSinif_SinifBasariAnalizi");
        }
        /// <summary>
        /// One name ties together the calculated field added in DataInitialize, its value set in
        /// FetchData and the DataField of groupHeader1.
        /// </summary>
        private const string FLD_SANALGRUP = "SANALGRUP";
        private string okul = string.Empty;
        private string dersYili = string.Empty;
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Per-row working values, overwritten on every detail format.
        /// </summary>
        private int toplamErkek;
        private int toplamKiz;
        private int basariliErkek;
        private int basariliKiz;
        /// <summary>
        /// Running sums over all detail rows, starting at zero for a new instance;
        /// groupFooter1_Format turns them into the closing row.
        /// </summary>
        private int genelToplamBasariliErkek;
        private int genelToplamBasariliKiz;
        private int genelToplamBasarisizErkek;
        private int genelToplamBasarisizKiz;

        private RaporSinifBasariAnaliziOptions options;
        
		/// <summary>
		/// InitializeComponent must precede LocalizeReport, and options must be stored before both,
		/// because LocalizeReport reads options.DersYiliID and options.EgitimYili.
		/// </summary>
		public rptSinifBasariAnaliziSinif(RaporSinifBasariAnaliziOptions rptOptions)
        {
            this.options = rptOptions;
            InitializeComponent();
            LocalizeReport();
            this.DataInitialize += new EventHandler(rptSinifBasariAnaliziSinif_DataInitialize);
            this.FetchData += new FetchEventHandler(rptSinifBasariAnaliziSinif_FetchData);
        }

        void rptSinifBasariAnaliziSinif_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Every record gets the same value, so the group never breaks and its footer appears
            // once at the end.
            Fields[FLD_SANALGRUP].Value = "X";
        }

        void rptSinifBasariAnaliziSinif_DataInitialize(object sender, EventArgs e)
        {
            // The field has to exist before records are fetched, because FetchData and the group
            // header refer to it by name.
            Fields.Add(FLD_SANALGRUP);
        }

        /// <summary>
        /// Runs once per class row: it reads the four bound counts and fills the text boxes that
        /// have no DataField.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            toplamErkek = Convert.ToInt32(Fields["ErkekSayisi"].Value);
            toplamKiz = Convert.ToInt32(Fields["KizSayisi"].Value);
            
            basariliErkek = Convert.ToInt32(Fields["BasariliErkekSayisi"].Value);
            basariliKiz = Convert.ToInt32(Fields["BasariliKizSayisi"].Value);
            // Only passed counts are summed here; failed counts are summed below, after they are
            // derived.
            genelToplamBasariliErkek += basariliErkek;
            genelToplamBasariliKiz += basariliKiz;

            txtToplamOgrenci.Text = Convert.ToString(toplamErkek + toplamKiz);
            txtToplamBasarili.Text = Convert.ToString(basariliErkek + basariliKiz);

            // Failed is the count minus the passed count, e.g. 12 boys with 9 passed gives 3.
            txtErkekBasarisiz.Text = Convert.ToString(toplamErkek - basariliErkek);
            txtKizBasarisiz.Text = Convert.ToString(toplamKiz - basariliKiz);

            // The failed counts are parsed back from the text just written, so these sums match
            // exactly what the row shows.
            genelToplamBasarisizErkek += Convert.ToInt32(txtErkekBasarisiz.Text);
            genelToplamBasarisizKiz += Convert.ToInt32(txtKizBasarisiz.Text);

            txtToplamBasarisiz.Text = Convert.ToString(Convert.ToInt32(txtErkekBasarisiz.Text) + Convert.ToInt32(txtKizBasarisiz.Text));

            // A class with no students would divide by zero, so it shows "0"; e.g. 15 passed of 20
            // gives 15 / 20 * 100 = 75, which is passed to DecimalRound with 2 and true.
            if (toplamKiz + toplamErkek != 0)
                txtToplamYuzde.Text = Converter.DecimalRound(Convert.ToDecimal(txtToplamBasarili.Text) / (toplamKiz + toplamErkek) * 100, 2, true).ToString();
            else
                txtToplamYuzde.Text = "0";

            // The same guard and formula per sex, e.g. 2 of 3 boys gives 66.666… before rounding.
            if (toplamErkek != 0)
                txtErkekYuzde.Text = Converter.DecimalRound((decimal)basariliErkek / toplamErkek * 100, 2, true).ToString();
            else
                txtErkekYuzde.Text = "0";

            if (toplamKiz != 0)
                txtKizYuzde.Text = Converter.DecimalRound((decimal)basariliKiz / toplamKiz * 100, 2, true).ToString();
            else
                txtKizYuzde.Text = "0";

        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {

        }

        private void pageFooter_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fires once because of the single constant group, after all detail rows have been added
        /// to the running sums.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // The overall student count is rebuilt from the four sums, e.g. passed 40 + 35 and
            // failed 10 + 5 gives 90.
            lbFToplamOgrenci.Text = Convert.ToString(genelToplamBasariliErkek + genelToplamBasariliKiz + genelToplamBasarisizErkek + genelToplamBasarisizKiz);
            lbFErkekToplam.Text = Convert.ToString(genelToplamBasariliErkek + genelToplamBasarisizErkek);
            lbFKizToplam.Text = Convert.ToString(genelToplamBasariliKiz + genelToplamBasarisizKiz);

            lbFErkekBasarili.Text = genelToplamBasariliErkek.ToString();
            lbFKizBasarili.Text = genelToplamBasariliKiz.ToString();
            lbFBasariliToplam.Text = Convert.ToString(genelToplamBasariliErkek + genelToplamBasariliKiz);
            // Failed total is parsed back from the two labels above: 90 − 75 = 15 in the example,
            // which equals the two failed sums added.
            lbFBasarisizToplam.Text = Convert.ToString(Convert.ToInt32(lbFToplamOgrenci.Text) - Convert.ToInt32(lbFBasariliToplam.Text));
            lbFErkekBasarisiz.Text = Convert.ToString(Convert.ToInt32(lbFErkekToplam.Text) - genelToplamBasariliErkek);
            lbFKizBasarisiz.Text = Convert.ToString(Convert.ToInt32(lbFKizToplam.Text) - genelToplamBasariliKiz);

            // With no students at all, every rate shows "0" instead of dividing by zero; otherwise
            // 75 / 90 * 100 = 83.33… before DecimalRound.
            if (Convert.ToInt32(lbFToplamOgrenci.Text) != 0)
                lbFToplamYuzde.Text = Converter.DecimalRound(Convert.ToDecimal(lbFBasariliToplam.Text) / Convert.ToDecimal(lbFToplamOgrenci.Text) * 100, 2, true).ToString();
            else
                lbFToplamYuzde.Text = "0";

            // The girl and boy rates use their own totals as denominators, e.g. 35 / 40 and 40 /
            // 50, each guarded against a zero total.
            if (Convert.ToInt32(lbFKizToplam.Text) != 0)
                lbFKizYuzde.Text = Converter.DecimalRound((decimal)genelToplamBasariliKiz / Convert.ToDecimal(lbFKizToplam.Text) * 100, 2, true).ToString();
            else
                lbFKizYuzde.Text = "0";

            if (Convert.ToInt32(lbFErkekToplam.Text) != 0)
                lbFErkekYuzde.Text = Converter.DecimalRound((decimal)genelToplamBasariliErkek / Convert.ToDecimal(lbFErkekToplam.Text) * 100, 2, true).ToString();
            else
                lbFErkekYuzde.Text = "0";
        }

        protected override void Dispose(bool disposing) 
        {
            base.Dispose(disposing);
        }
		
		#region ActiveReport Designer generated code
        /// <summary>
        /// Designer layout: the sections are added as page header, zero-height group header bound
        /// to the constant field, detail, totals group footer and zero-height page footer, on an A4
        /// page measured in inches.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifBasariAnaliziSinif));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkulBilgisi = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.lbDersYiliData = new DataDynamics.ActiveReports.Label();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.lbTarihData = new DataDynamics.ActiveReports.Label();
            this.lbSiniflar = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciSayisi = new DataDynamics.ActiveReports.Label();
            this.lbToplam1 = new DataDynamics.ActiveReports.Label();
            this.lbErkek1 = new DataDynamics.ActiveReports.Label();
            this.lbKiz1 = new DataDynamics.ActiveReports.Label();
            this.lbBasarili = new DataDynamics.ActiveReports.Label();
            this.lbToplam2 = new DataDynamics.ActiveReports.Label();
            this.lbErkek2 = new DataDynamics.ActiveReports.Label();
            this.lbKiz2 = new DataDynamics.ActiveReports.Label();
            this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
            this.lbToplam3 = new DataDynamics.ActiveReports.Label();
            this.lbErkek3 = new DataDynamics.ActiveReports.Label();
            this.lbKiz3 = new DataDynamics.ActiveReports.Label();
            this.lbBasariOrani = new DataDynamics.ActiveReports.Label();
            this.lbToplam4 = new DataDynamics.ActiveReports.Label();
            this.lbErkek4 = new DataDynamics.ActiveReports.Label();
            this.lbKiz4 = new DataDynamics.ActiveReports.Label();
            this.lbRaporAciklama = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamOgrenci = new DataDynamics.ActiveReports.TextBox();
            this.txtErkekToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtKizToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamBasarili = new DataDynamics.ActiveReports.TextBox();
            this.txtErkekBasarili = new DataDynamics.ActiveReports.TextBox();
            this.txtKizBasarili = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamBasarisiz = new DataDynamics.ActiveReports.TextBox();
            this.txtErkekBasarisiz = new DataDynamics.ActiveReports.TextBox();
            this.txtKizBasarisiz = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamYuzde = new DataDynamics.ActiveReports.TextBox();
            this.txtErkekYuzde = new DataDynamics.ActiveReports.TextBox();
            this.txtKizYuzde = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbFooterToplam = new DataDynamics.ActiveReports.Label();
            this.lbFKizToplam = new DataDynamics.ActiveReports.Label();
            this.lbFErkekToplam = new DataDynamics.ActiveReports.Label();
            this.lbFToplamOgrenci = new DataDynamics.ActiveReports.Label();
            this.lbFKizBasarili = new DataDynamics.ActiveReports.Label();
            this.lbFErkekBasarili = new DataDynamics.ActiveReports.Label();
            this.lbFBasariliToplam = new DataDynamics.ActiveReports.Label();
            this.lbFKizBasarisiz = new DataDynamics.ActiveReports.Label();
            this.lbFErkekBasarisiz = new DataDynamics.ActiveReports.Label();
            this.lbFBasarisizToplam = new DataDynamics.ActiveReports.Label();
            this.lbFKizYuzde = new DataDynamics.ActiveReports.Label();
            this.lbFErkekYuzde = new DataDynamics.ActiveReports.Label();
            this.lbFToplamYuzde = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBilgisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYiliData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarihData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiniflar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamOgrenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErkekToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKizToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErkekBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKizBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErkekBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKizBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamYuzde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErkekYuzde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKizYuzde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFooterToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFKizToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFErkekToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFToplamOgrenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFKizBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFErkekBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFBasariliToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFKizBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFErkekBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFBasarisizToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFKizYuzde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFErkekYuzde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFToplamYuzde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulBilgisi,
            this.lbDersYili,
            this.lbDersYiliData,
            this.lbTarih,
            this.lbTarihData,
            this.lbSiniflar,
            this.lbOgrenciSayisi,
            this.lbToplam1,
            this.lbErkek1,
            this.lbKiz1,
            this.lbBasarili,
            this.lbToplam2,
            this.lbErkek2,
            this.lbKiz2,
            this.lbBasarisiz,
            this.lbToplam3,
            this.lbErkek3,
            this.lbKiz3,
            this.lbBasariOrani,
            this.lbToplam4,
            this.lbErkek4,
            this.lbKiz4,
            this.lbRaporAciklama});
            this.pageHeader.Height = 3F;
            this.pageHeader.Name = "pageHeader";
            // 
            // lbOkulBilgisi
            // 
            this.lbOkulBilgisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulBilgisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBilgisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulBilgisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBilgisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulBilgisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBilgisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulBilgisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBilgisi.Height = 1.25F;
            this.lbOkulBilgisi.HyperLink = null;
            this.lbOkulBilgisi.Left = 1.125F;
            this.lbOkulBilgisi.Name = "lbOkulBilgisi";
            this.lbOkulBilgisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lbOkulBilgisi.Text = "";
            this.lbOkulBilgisi.Top = 0.125F;
            this.lbOkulBilgisi.Width = 4.25F;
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
            this.lbDersYili.Height = 0.1875F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 0.0625F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: bottom; ";
            this.lbDersYili.Text = "";
            this.lbDersYili.Top = 2.0625F;
            this.lbDersYili.Width = 0.75F;
            // 
            // lbDersYiliData
            // 
            this.lbDersYiliData.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYiliData.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYiliData.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYiliData.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYiliData.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYiliData.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYiliData.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYiliData.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYiliData.Height = 0.1875F;
            this.lbDersYiliData.HyperLink = null;
            this.lbDersYiliData.Left = 0.8125F;
            this.lbDersYiliData.Name = "lbDersYiliData";
            this.lbDersYiliData.Style = "ddo-char-set: 162; font-weight: normal; font-size: 9.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbDersYiliData.Text = "";
            this.lbDersYiliData.Top = 2.0625F;
            this.lbDersYiliData.Width = 0.8125F;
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
            this.lbTarih.Height = 0.1875F;
            this.lbTarih.HyperLink = null;
            this.lbTarih.Left = 4.6875F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: bottom; ";
            this.lbTarih.Text = "";
            this.lbTarih.Top = 2.0625F;
            this.lbTarih.Width = 0.6875F;
            // 
            // lbTarihData
            // 
            this.lbTarihData.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTarihData.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarihData.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTarihData.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarihData.Border.RightColor = System.Drawing.Color.Black;
            this.lbTarihData.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarihData.Border.TopColor = System.Drawing.Color.Black;
            this.lbTarihData.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarihData.Height = 0.1875F;
            this.lbTarihData.HyperLink = null;
            this.lbTarihData.Left = 5.375F;
            this.lbTarihData.Name = "lbTarihData";
            this.lbTarihData.Style = "ddo-char-set: 162; font-weight: normal; font-size: 9.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbTarihData.Text = "";
            this.lbTarihData.Top = 2.0625F;
            this.lbTarihData.Width = 1F;
            // 
            // lbSiniflar
            // 
            this.lbSiniflar.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSiniflar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiniflar.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSiniflar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiniflar.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiniflar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiniflar.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiniflar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiniflar.Height = 0.5F;
            this.lbSiniflar.HyperLink = null;
            this.lbSiniflar.Left = 0.0625F;
            this.lbSiniflar.Name = "lbSiniflar";
            this.lbSiniflar.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lbSiniflar.Text = "";
            this.lbSiniflar.Top = 2.5F;
            this.lbSiniflar.Width = 0.875F;
            // 
            // lbOgrenciSayisi
            // 
            this.lbOgrenciSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciSayisi.Height = 0.3125F;
            this.lbOgrenciSayisi.HyperLink = null;
            this.lbOgrenciSayisi.Left = 0.9375F;
            this.lbOgrenciSayisi.Name = "lbOgrenciSayisi";
            this.lbOgrenciSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lbOgrenciSayisi.Text = "";
            this.lbOgrenciSayisi.Top = 2.5F;
            this.lbOgrenciSayisi.Width = 1.3125F;
            // 
            // lbToplam1
            // 
            this.lbToplam1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam1.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam1.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam1.Height = 0.1875F;
            this.lbToplam1.HyperLink = null;
            this.lbToplam1.Left = 0.9375F;
            this.lbToplam1.Name = "lbToplam1";
            this.lbToplam1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbToplam1.Text = "";
            this.lbToplam1.Top = 2.8125F;
            this.lbToplam1.Width = 0.4375F;
            // 
            // lbErkek1
            // 
            this.lbErkek1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkek1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkek1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek1.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkek1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkek1.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkek1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkek1.Height = 0.1875F;
            this.lbErkek1.HyperLink = null;
            this.lbErkek1.Left = 1.375F;
            this.lbErkek1.Name = "lbErkek1";
            this.lbErkek1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbErkek1.Text = "";
            this.lbErkek1.Top = 2.8125F;
            this.lbErkek1.Width = 0.4375F;
            // 
            // lbKiz1
            // 
            this.lbKiz1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKiz1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKiz1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz1.Border.RightColor = System.Drawing.Color.Black;
            this.lbKiz1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz1.Border.TopColor = System.Drawing.Color.Black;
            this.lbKiz1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz1.Height = 0.1875F;
            this.lbKiz1.HyperLink = null;
            this.lbKiz1.Left = 1.8125F;
            this.lbKiz1.Name = "lbKiz1";
            this.lbKiz1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbKiz1.Text = "";
            this.lbKiz1.Top = 2.8125F;
            this.lbKiz1.Width = 0.4375F;
            // 
            // lbBasarili
            // 
            this.lbBasarili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarili.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarili.Height = 0.3125F;
            this.lbBasarili.HyperLink = null;
            this.lbBasarili.Left = 2.25F;
            this.lbBasarili.Name = "lbBasarili";
            this.lbBasarili.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lbBasarili.Text = "";
            this.lbBasarili.Top = 2.5F;
            this.lbBasarili.Width = 1.3125F;
            // 
            // lbToplam2
            // 
            this.lbToplam2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam2.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam2.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam2.Height = 0.1875F;
            this.lbToplam2.HyperLink = null;
            this.lbToplam2.Left = 2.25F;
            this.lbToplam2.Name = "lbToplam2";
            this.lbToplam2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbToplam2.Text = "";
            this.lbToplam2.Top = 2.8125F;
            this.lbToplam2.Width = 0.4375F;
            // 
            // lbErkek2
            // 
            this.lbErkek2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkek2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkek2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek2.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkek2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkek2.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkek2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkek2.Height = 0.1875F;
            this.lbErkek2.HyperLink = null;
            this.lbErkek2.Left = 2.6875F;
            this.lbErkek2.Name = "lbErkek2";
            this.lbErkek2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbErkek2.Text = "";
            this.lbErkek2.Top = 2.8125F;
            this.lbErkek2.Width = 0.4375F;
            // 
            // lbKiz2
            // 
            this.lbKiz2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKiz2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKiz2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz2.Border.RightColor = System.Drawing.Color.Black;
            this.lbKiz2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz2.Border.TopColor = System.Drawing.Color.Black;
            this.lbKiz2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz2.Height = 0.1875F;
            this.lbKiz2.HyperLink = null;
            this.lbKiz2.Left = 3.125F;
            this.lbKiz2.Name = "lbKiz2";
            this.lbKiz2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbKiz2.Text = "";
            this.lbKiz2.Top = 2.8125F;
            this.lbKiz2.Width = 0.4375F;
            // 
            // lbBasarisiz
            // 
            this.lbBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisiz.Height = 0.3125F;
            this.lbBasarisiz.HyperLink = null;
            this.lbBasarisiz.Left = 3.5625F;
            this.lbBasarisiz.Name = "lbBasarisiz";
            this.lbBasarisiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lbBasarisiz.Text = "";
            this.lbBasarisiz.Top = 2.5F;
            this.lbBasarisiz.Width = 1.3125F;
            // 
            // lbToplam3
            // 
            this.lbToplam3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam3.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam3.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam3.Height = 0.1875F;
            this.lbToplam3.HyperLink = null;
            this.lbToplam3.Left = 3.5625F;
            this.lbToplam3.Name = "lbToplam3";
            this.lbToplam3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbToplam3.Text = "";
            this.lbToplam3.Top = 2.8125F;
            this.lbToplam3.Width = 0.4375F;
            // 
            // lbErkek3
            // 
            this.lbErkek3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkek3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkek3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek3.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkek3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkek3.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkek3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkek3.Height = 0.1875F;
            this.lbErkek3.HyperLink = null;
            this.lbErkek3.Left = 4F;
            this.lbErkek3.Name = "lbErkek3";
            this.lbErkek3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbErkek3.Text = "";
            this.lbErkek3.Top = 2.8125F;
            this.lbErkek3.Width = 0.4375F;
            // 
            // lbKiz3
            // 
            this.lbKiz3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKiz3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKiz3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz3.Border.RightColor = System.Drawing.Color.Black;
            this.lbKiz3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz3.Border.TopColor = System.Drawing.Color.Black;
            this.lbKiz3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz3.Height = 0.1875F;
            this.lbKiz3.HyperLink = null;
            this.lbKiz3.Left = 4.4375F;
            this.lbKiz3.Name = "lbKiz3";
            this.lbKiz3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbKiz3.Text = "";
            this.lbKiz3.Top = 2.8125F;
            this.lbKiz3.Width = 0.4375F;
            // 
            // lbBasariOrani
            // 
            this.lbBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariOrani.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariOrani.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariOrani.Height = 0.3125F;
            this.lbBasariOrani.HyperLink = null;
            this.lbBasariOrani.Left = 4.875F;
            this.lbBasariOrani.Name = "lbBasariOrani";
            this.lbBasariOrani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lbBasariOrani.Text = "";
            this.lbBasariOrani.Top = 2.5F;
            this.lbBasariOrani.Width = 1.5F;
            // 
            // lbToplam4
            // 
            this.lbToplam4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam4.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam4.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam4.Height = 0.1875F;
            this.lbToplam4.HyperLink = null;
            this.lbToplam4.Left = 4.875F;
            this.lbToplam4.Name = "lbToplam4";
            this.lbToplam4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbToplam4.Text = "";
            this.lbToplam4.Top = 2.8125F;
            this.lbToplam4.Width = 0.5F;
            // 
            // lbErkek4
            // 
            this.lbErkek4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkek4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkek4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek4.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkek4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkek4.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkek4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkek4.Height = 0.1875F;
            this.lbErkek4.HyperLink = null;
            this.lbErkek4.Left = 5.375F;
            this.lbErkek4.Name = "lbErkek4";
            this.lbErkek4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbErkek4.Text = "";
            this.lbErkek4.Top = 2.8125F;
            this.lbErkek4.Width = 0.5F;
            // 
            // lbKiz4
            // 
            this.lbKiz4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKiz4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKiz4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz4.Border.RightColor = System.Drawing.Color.Black;
            this.lbKiz4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz4.Border.TopColor = System.Drawing.Color.Black;
            this.lbKiz4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz4.Height = 0.1875F;
            this.lbKiz4.HyperLink = null;
            this.lbKiz4.Left = 5.875F;
            this.lbKiz4.Name = "lbKiz4";
            this.lbKiz4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 6.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbKiz4.Text = "";
            this.lbKiz4.Top = 2.8125F;
            this.lbKiz4.Width = 0.5F;
            // 
            // lbRaporAciklama
            // 
            this.lbRaporAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbRaporAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbRaporAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lbRaporAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lbRaporAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporAciklama.Height = 0.25F;
            this.lbRaporAciklama.HyperLink = null;
            this.lbRaporAciklama.Left = 1.125F;
            this.lbRaporAciklama.Name = "lbRaporAciklama";
            this.lbRaporAciklama.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbRaporAciklama.Text = "";
            this.lbRaporAciklama.Top = 1.5625F;
            this.lbRaporAciklama.Width = 4.25F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSinif,
            this.txtToplamOgrenci,
            this.txtErkekToplam,
            this.txtKizToplam,
            this.txtToplamBasarili,
            this.txtErkekBasarili,
            this.txtKizBasarili,
            this.txtToplamBasarisiz,
            this.txtErkekBasarisiz,
            this.txtKizBasarisiz,
            this.txtToplamYuzde,
            this.txtErkekYuzde,
            this.txtKizYuzde});
            this.detail.Height = 0.2083333F;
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
            this.txtSinif.DataField = "SinifKodu";
            this.txtSinif.Height = 0.1979167F;
            this.txtSinif.Left = 0.0625F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0F;
            this.txtSinif.Width = 0.875F;
            // 
            // txtToplamOgrenci
            // 
            this.txtToplamOgrenci.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamOgrenci.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamOgrenci.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamOgrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamOgrenci.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamOgrenci.Height = 0.1979167F;
            this.txtToplamOgrenci.Left = 0.9375F;
            this.txtToplamOgrenci.Name = "txtToplamOgrenci";
            this.txtToplamOgrenci.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtToplamOgrenci.Text = null;
            this.txtToplamOgrenci.Top = 0F;
            this.txtToplamOgrenci.Width = 0.4375F;
            // 
            // txtErkekToplam
            // 
            this.txtErkekToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtErkekToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErkekToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtErkekToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErkekToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtErkekToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErkekToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtErkekToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErkekToplam.DataField = "ErkekSayisi";
            this.txtErkekToplam.Height = 0.1979167F;
            this.txtErkekToplam.Left = 1.375F;
            this.txtErkekToplam.Name = "txtErkekToplam";
            this.txtErkekToplam.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtErkekToplam.Text = null;
            this.txtErkekToplam.Top = 0F;
            this.txtErkekToplam.Width = 0.4375F;
            // 
            // txtKizToplam
            // 
            this.txtKizToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKizToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKizToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKizToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKizToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtKizToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKizToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtKizToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKizToplam.DataField = "KizSayisi";
            this.txtKizToplam.Height = 0.1979167F;
            this.txtKizToplam.Left = 1.8125F;
            this.txtKizToplam.Name = "txtKizToplam";
            this.txtKizToplam.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtKizToplam.Text = null;
            this.txtKizToplam.Top = 0F;
            this.txtKizToplam.Width = 0.4375F;
            // 
            // txtToplamBasarili
            // 
            this.txtToplamBasarili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamBasarili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamBasarili.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamBasarili.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamBasarili.Height = 0.1979167F;
            this.txtToplamBasarili.Left = 2.25F;
            this.txtToplamBasarili.Name = "txtToplamBasarili";
            this.txtToplamBasarili.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtToplamBasarili.Text = null;
            this.txtToplamBasarili.Top = 0F;
            this.txtToplamBasarili.Width = 0.4375F;
            // 
            // txtErkekBasarili
            // 
            this.txtErkekBasarili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtErkekBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErkekBasarili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtErkekBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErkekBasarili.Border.RightColor = System.Drawing.Color.Black;
            this.txtErkekBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErkekBasarili.Border.TopColor = System.Drawing.Color.Black;
            this.txtErkekBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErkekBasarili.DataField = "BasariliErkekSayisi";
            this.txtErkekBasarili.Height = 0.1979167F;
            this.txtErkekBasarili.Left = 2.6875F;
            this.txtErkekBasarili.Name = "txtErkekBasarili";
            this.txtErkekBasarili.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtErkekBasarili.Text = null;
            this.txtErkekBasarili.Top = 0F;
            this.txtErkekBasarili.Width = 0.4375F;
            // 
            // txtKizBasarili
            // 
            this.txtKizBasarili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKizBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKizBasarili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKizBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKizBasarili.Border.RightColor = System.Drawing.Color.Black;
            this.txtKizBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKizBasarili.Border.TopColor = System.Drawing.Color.Black;
            this.txtKizBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKizBasarili.DataField = "BasariliKizSayisi";
            this.txtKizBasarili.Height = 0.1979167F;
            this.txtKizBasarili.Left = 3.125F;
            this.txtKizBasarili.Name = "txtKizBasarili";
            this.txtKizBasarili.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtKizBasarili.Text = null;
            this.txtKizBasarili.Top = 0F;
            this.txtKizBasarili.Width = 0.4375F;
            // 
            // txtToplamBasarisiz
            // 
            this.txtToplamBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamBasarisiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamBasarisiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamBasarisiz.Height = 0.1979167F;
            this.txtToplamBasarisiz.Left = 3.5625F;
            this.txtToplamBasarisiz.Name = "txtToplamBasarisiz";
            this.txtToplamBasarisiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtToplamBasarisiz.Text = null;
            this.txtToplamBasarisiz.Top = 0F;
            this.txtToplamBasarisiz.Width = 0.4375F;
            // 
            // txtErkekBasarisiz
            // 
            this.txtErkekBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtErkekBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErkekBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtErkekBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErkekBasarisiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtErkekBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErkekBasarisiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtErkekBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErkekBasarisiz.Height = 0.1979167F;
            this.txtErkekBasarisiz.Left = 4F;
            this.txtErkekBasarisiz.Name = "txtErkekBasarisiz";
            this.txtErkekBasarisiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtErkekBasarisiz.Text = null;
            this.txtErkekBasarisiz.Top = 0F;
            this.txtErkekBasarisiz.Width = 0.4375F;
            // 
            // txtKizBasarisiz
            // 
            this.txtKizBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKizBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKizBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKizBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKizBasarisiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtKizBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKizBasarisiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtKizBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKizBasarisiz.Height = 0.1979167F;
            this.txtKizBasarisiz.Left = 4.4375F;
            this.txtKizBasarisiz.Name = "txtKizBasarisiz";
            this.txtKizBasarisiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtKizBasarisiz.Text = null;
            this.txtKizBasarisiz.Top = 0F;
            this.txtKizBasarisiz.Width = 0.4375F;
            // 
            // txtToplamYuzde
            // 
            this.txtToplamYuzde.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamYuzde.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamYuzde.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamYuzde.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamYuzde.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamYuzde.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamYuzde.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamYuzde.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamYuzde.Height = 0.1979167F;
            this.txtToplamYuzde.Left = 4.875F;
            this.txtToplamYuzde.Name = "txtToplamYuzde";
            this.txtToplamYuzde.OutputFormat = resources.GetString("txtToplamYuzde.OutputFormat");
            this.txtToplamYuzde.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtToplamYuzde.Text = null;
            this.txtToplamYuzde.Top = 0F;
            this.txtToplamYuzde.Width = 0.5F;
            // 
            // txtErkekYuzde
            // 
            this.txtErkekYuzde.Border.BottomColor = System.Drawing.Color.Black;
            this.txtErkekYuzde.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErkekYuzde.Border.LeftColor = System.Drawing.Color.Black;
            this.txtErkekYuzde.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErkekYuzde.Border.RightColor = System.Drawing.Color.Black;
            this.txtErkekYuzde.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErkekYuzde.Border.TopColor = System.Drawing.Color.Black;
            this.txtErkekYuzde.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErkekYuzde.Height = 0.1979167F;
            this.txtErkekYuzde.Left = 5.375F;
            this.txtErkekYuzde.Name = "txtErkekYuzde";
            this.txtErkekYuzde.OutputFormat = resources.GetString("txtErkekYuzde.OutputFormat");
            this.txtErkekYuzde.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtErkekYuzde.Text = null;
            this.txtErkekYuzde.Top = 0F;
            this.txtErkekYuzde.Width = 0.5F;
            // 
            // txtKizYuzde
            // 
            this.txtKizYuzde.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKizYuzde.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKizYuzde.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKizYuzde.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKizYuzde.Border.RightColor = System.Drawing.Color.Black;
            this.txtKizYuzde.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKizYuzde.Border.TopColor = System.Drawing.Color.Black;
            this.txtKizYuzde.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKizYuzde.Height = 0.1979167F;
            this.txtKizYuzde.Left = 5.875F;
            this.txtKizYuzde.Name = "txtKizYuzde";
            this.txtKizYuzde.OutputFormat = resources.GetString("txtKizYuzde.OutputFormat");
            this.txtKizYuzde.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtKizYuzde.Text = null;
            this.txtKizYuzde.Top = 0F;
            this.txtKizYuzde.Width = 0.5F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // lbFooterToplam
            // 
            this.lbFooterToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbFooterToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFooterToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbFooterToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFooterToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbFooterToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFooterToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbFooterToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFooterToplam.Height = 0.5F;
            this.lbFooterToplam.HyperLink = null;
            this.lbFooterToplam.Left = 0.0625F;
            this.lbFooterToplam.Name = "lbFooterToplam";
            this.lbFooterToplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fo" +
                "nt-family: Times New Roman; vertical-align: middle; ";
            this.lbFooterToplam.Text = "";
            this.lbFooterToplam.Top = 0F;
            this.lbFooterToplam.Width = 0.875F;
            // 
            // lbFKizToplam
            // 
            this.lbFKizToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbFKizToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFKizToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbFKizToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFKizToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbFKizToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFKizToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbFKizToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFKizToplam.Height = 0.5F;
            this.lbFKizToplam.HyperLink = null;
            this.lbFKizToplam.Left = 1.8125F;
            this.lbFKizToplam.Name = "lbFKizToplam";
            this.lbFKizToplam.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbFKizToplam.Text = "0";
            this.lbFKizToplam.Top = 0F;
            this.lbFKizToplam.Width = 0.4375F;
            // 
            // lbFErkekToplam
            // 
            this.lbFErkekToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbFErkekToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFErkekToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbFErkekToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFErkekToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbFErkekToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFErkekToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbFErkekToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFErkekToplam.Height = 0.5F;
            this.lbFErkekToplam.HyperLink = null;
            this.lbFErkekToplam.Left = 1.375F;
            this.lbFErkekToplam.Name = "lbFErkekToplam";
            this.lbFErkekToplam.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbFErkekToplam.Text = "0";
            this.lbFErkekToplam.Top = 0F;
            this.lbFErkekToplam.Width = 0.4375F;
            // 
            // lbFToplamOgrenci
            // 
            this.lbFToplamOgrenci.Border.BottomColor = System.Drawing.Color.Black;
            this.lbFToplamOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFToplamOgrenci.Border.LeftColor = System.Drawing.Color.Black;
            this.lbFToplamOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFToplamOgrenci.Border.RightColor = System.Drawing.Color.Black;
            this.lbFToplamOgrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFToplamOgrenci.Border.TopColor = System.Drawing.Color.Black;
            this.lbFToplamOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFToplamOgrenci.Height = 0.5F;
            this.lbFToplamOgrenci.HyperLink = null;
            this.lbFToplamOgrenci.Left = 0.9375F;
            this.lbFToplamOgrenci.Name = "lbFToplamOgrenci";
            this.lbFToplamOgrenci.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbFToplamOgrenci.Text = "0";
            this.lbFToplamOgrenci.Top = 0F;
            this.lbFToplamOgrenci.Width = 0.4375F;
            // 
            // lbFKizBasarili
            // 
            this.lbFKizBasarili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbFKizBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFKizBasarili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbFKizBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFKizBasarili.Border.RightColor = System.Drawing.Color.Black;
            this.lbFKizBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFKizBasarili.Border.TopColor = System.Drawing.Color.Black;
            this.lbFKizBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFKizBasarili.Height = 0.5F;
            this.lbFKizBasarili.HyperLink = null;
            this.lbFKizBasarili.Left = 3.125F;
            this.lbFKizBasarili.Name = "lbFKizBasarili";
            this.lbFKizBasarili.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbFKizBasarili.Text = "0";
            this.lbFKizBasarili.Top = 0F;
            this.lbFKizBasarili.Width = 0.4375F;
            // 
            // lbFErkekBasarili
            // 
            this.lbFErkekBasarili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbFErkekBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFErkekBasarili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbFErkekBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFErkekBasarili.Border.RightColor = System.Drawing.Color.Black;
            this.lbFErkekBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFErkekBasarili.Border.TopColor = System.Drawing.Color.Black;
            this.lbFErkekBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFErkekBasarili.Height = 0.5F;
            this.lbFErkekBasarili.HyperLink = null;
            this.lbFErkekBasarili.Left = 2.6875F;
            this.lbFErkekBasarili.Name = "lbFErkekBasarili";
            this.lbFErkekBasarili.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbFErkekBasarili.Text = "0";
            this.lbFErkekBasarili.Top = 0F;
            this.lbFErkekBasarili.Width = 0.4375F;
            // 
            // lbFBasariliToplam
            // 
            this.lbFBasariliToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbFBasariliToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFBasariliToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbFBasariliToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFBasariliToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbFBasariliToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFBasariliToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbFBasariliToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFBasariliToplam.Height = 0.5F;
            this.lbFBasariliToplam.HyperLink = null;
            this.lbFBasariliToplam.Left = 2.25F;
            this.lbFBasariliToplam.Name = "lbFBasariliToplam";
            this.lbFBasariliToplam.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbFBasariliToplam.Text = "0";
            this.lbFBasariliToplam.Top = 0F;
            this.lbFBasariliToplam.Width = 0.4375F;
            // 
            // lbFKizBasarisiz
            // 
            this.lbFKizBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbFKizBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFKizBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbFKizBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFKizBasarisiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbFKizBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFKizBasarisiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbFKizBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFKizBasarisiz.Height = 0.5F;
            this.lbFKizBasarisiz.HyperLink = null;
            this.lbFKizBasarisiz.Left = 4.4375F;
            this.lbFKizBasarisiz.Name = "lbFKizBasarisiz";
            this.lbFKizBasarisiz.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbFKizBasarisiz.Text = "0";
            this.lbFKizBasarisiz.Top = 0F;
            this.lbFKizBasarisiz.Width = 0.4375F;
            // 
            // lbFErkekBasarisiz
            // 
            this.lbFErkekBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbFErkekBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFErkekBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbFErkekBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFErkekBasarisiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbFErkekBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFErkekBasarisiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbFErkekBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFErkekBasarisiz.Height = 0.5F;
            this.lbFErkekBasarisiz.HyperLink = null;
            this.lbFErkekBasarisiz.Left = 4F;
            this.lbFErkekBasarisiz.Name = "lbFErkekBasarisiz";
            this.lbFErkekBasarisiz.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbFErkekBasarisiz.Text = "0";
            this.lbFErkekBasarisiz.Top = 0F;
            this.lbFErkekBasarisiz.Width = 0.4375F;
            // 
            // lbFBasarisizToplam
            // 
            this.lbFBasarisizToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbFBasarisizToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFBasarisizToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbFBasarisizToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFBasarisizToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbFBasarisizToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFBasarisizToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbFBasarisizToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFBasarisizToplam.Height = 0.5F;
            this.lbFBasarisizToplam.HyperLink = null;
            this.lbFBasarisizToplam.Left = 3.5625F;
            this.lbFBasarisizToplam.Name = "lbFBasarisizToplam";
            this.lbFBasarisizToplam.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbFBasarisizToplam.Text = "0";
            this.lbFBasarisizToplam.Top = 0F;
            this.lbFBasarisizToplam.Width = 0.4375F;
            // 
            // lbFKizYuzde
            // 
            this.lbFKizYuzde.Border.BottomColor = System.Drawing.Color.Black;
            this.lbFKizYuzde.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFKizYuzde.Border.LeftColor = System.Drawing.Color.Black;
            this.lbFKizYuzde.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFKizYuzde.Border.RightColor = System.Drawing.Color.Black;
            this.lbFKizYuzde.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFKizYuzde.Border.TopColor = System.Drawing.Color.Black;
            this.lbFKizYuzde.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFKizYuzde.Height = 0.5F;
            this.lbFKizYuzde.HyperLink = null;
            this.lbFKizYuzde.Left = 5.875F;
            this.lbFKizYuzde.Name = "lbFKizYuzde";
            this.lbFKizYuzde.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbFKizYuzde.Text = "0";
            this.lbFKizYuzde.Top = 0F;
            this.lbFKizYuzde.Width = 0.5F;
            // 
            // lbFErkekYuzde
            // 
            this.lbFErkekYuzde.Border.BottomColor = System.Drawing.Color.Black;
            this.lbFErkekYuzde.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFErkekYuzde.Border.LeftColor = System.Drawing.Color.Black;
            this.lbFErkekYuzde.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFErkekYuzde.Border.RightColor = System.Drawing.Color.Black;
            this.lbFErkekYuzde.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFErkekYuzde.Border.TopColor = System.Drawing.Color.Black;
            this.lbFErkekYuzde.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFErkekYuzde.Height = 0.5F;
            this.lbFErkekYuzde.HyperLink = null;
            this.lbFErkekYuzde.Left = 5.375F;
            this.lbFErkekYuzde.Name = "lbFErkekYuzde";
            this.lbFErkekYuzde.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbFErkekYuzde.Text = "0";
            this.lbFErkekYuzde.Top = 0F;
            this.lbFErkekYuzde.Width = 0.5F;
            // 
            // lbFToplamYuzde
            // 
            this.lbFToplamYuzde.Border.BottomColor = System.Drawing.Color.Black;
            this.lbFToplamYuzde.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFToplamYuzde.Border.LeftColor = System.Drawing.Color.Black;
            this.lbFToplamYuzde.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbFToplamYuzde.Border.RightColor = System.Drawing.Color.Black;
            this.lbFToplamYuzde.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFToplamYuzde.Border.TopColor = System.Drawing.Color.Black;
            this.lbFToplamYuzde.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbFToplamYuzde.Height = 0.5F;
            this.lbFToplamYuzde.HyperLink = null;
            this.lbFToplamYuzde.Left = 4.875F;
            this.lbFToplamYuzde.Name = "lbFToplamYuzde";
            this.lbFToplamYuzde.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lbFToplamYuzde.Text = "0";
            this.lbFToplamYuzde.Top = 0F;
            this.lbFToplamYuzde.Width = 0.5F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = FLD_SANALGRUP;
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbFooterToplam,
            this.lbFKizToplam,
            this.lbFErkekToplam,
            this.lbFToplamOgrenci,
            this.lbFKizBasarili,
            this.lbFErkekBasarili,
            this.lbFBasariliToplam,
            this.lbFKizBasarisiz,
            this.lbFErkekBasarisiz,
            this.lbFBasarisizToplam,
            this.lbFKizYuzde,
            this.lbFErkekYuzde,
            this.lbFToplamYuzde});
            this.groupFooter1.Height = 0.53125F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // rptSinifBasariAnaliziSinif
            // 
            this.PageSettings.Margins.Bottom = 0.59F;
            this.PageSettings.Margins.Left = 0.59F;
            this.PageSettings.Margins.Right = 0.59F;
            this.PageSettings.Margins.Top = 0.59F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.427083F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
                        "al; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBilgisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYiliData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarihData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiniflar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamOgrenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErkekToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKizToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErkekBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKizBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErkekBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKizBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamYuzde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErkekYuzde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKizYuzde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFooterToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFKizToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFErkekToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFToplamOgrenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFKizBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFErkekBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFBasariliToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFKizBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFErkekBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFBasarisizToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFKizYuzde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFErkekYuzde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFToplamYuzde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion

        /// <summary>
        /// These controls are created and positioned in InitializeComponent; the code-behind fills
        /// the unbound ones during formatting.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lbOkulBilgisi;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.Label lbDersYiliData;
        private DataDynamics.ActiveReports.Label lbTarih;
        private DataDynamics.ActiveReports.Label lbTarihData;
        private DataDynamics.ActiveReports.Label lbSiniflar;
        private DataDynamics.ActiveReports.Label lbOgrenciSayisi;
        private DataDynamics.ActiveReports.Label lbToplam1;
        private DataDynamics.ActiveReports.Label lbErkek1;
        private DataDynamics.ActiveReports.Label lbKiz1;
        private DataDynamics.ActiveReports.Label lbBasarili;
        private DataDynamics.ActiveReports.Label lbToplam2;
        private DataDynamics.ActiveReports.Label lbErkek2;
        private DataDynamics.ActiveReports.Label lbKiz2;
        private DataDynamics.ActiveReports.Label lbBasarisiz;
        private DataDynamics.ActiveReports.Label lbToplam3;
        private DataDynamics.ActiveReports.Label lbErkek3;
        private DataDynamics.ActiveReports.Label lbKiz3;
        private DataDynamics.ActiveReports.Label lbBasariOrani;
        private DataDynamics.ActiveReports.Label lbToplam4;
        private DataDynamics.ActiveReports.Label lbErkek4;
        private DataDynamics.ActiveReports.Label lbKiz4;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtToplamOgrenci;
        private DataDynamics.ActiveReports.TextBox txtErkekToplam;
        private DataDynamics.ActiveReports.TextBox txtKizToplam;
        private DataDynamics.ActiveReports.TextBox txtToplamBasarili;
        private DataDynamics.ActiveReports.TextBox txtErkekBasarili;
        private DataDynamics.ActiveReports.TextBox txtKizBasarili;
        private DataDynamics.ActiveReports.TextBox txtToplamBasarisiz;
        private DataDynamics.ActiveReports.TextBox txtErkekBasarisiz;
        private DataDynamics.ActiveReports.TextBox txtKizBasarisiz;
        private DataDynamics.ActiveReports.TextBox txtToplamYuzde;
        private DataDynamics.ActiveReports.TextBox txtErkekYuzde;
        private DataDynamics.ActiveReports.TextBox txtKizYuzde;
        private DataDynamics.ActiveReports.Label lbFooterToplam;
        private DataDynamics.ActiveReports.Label lbFKizToplam;
        private DataDynamics.ActiveReports.Label lbFErkekToplam;
        private DataDynamics.ActiveReports.Label lbFToplamOgrenci;
        private DataDynamics.ActiveReports.Label lbFKizBasarili;
        private DataDynamics.ActiveReports.Label lbFErkekBasarili;
        private DataDynamics.ActiveReports.Label lbFBasariliToplam;
        private DataDynamics.ActiveReports.Label lbFKizBasarisiz;
        private DataDynamics.ActiveReports.Label lbFErkekBasarisiz;
        private DataDynamics.ActiveReports.Label lbFBasarisizToplam;
        private DataDynamics.ActiveReports.Label lbFKizYuzde;
        private DataDynamics.ActiveReports.Label lbFErkekYuzde;
        private DataDynamics.ActiveReports.Label lbFToplamYuzde;
		/// <summary>
		/// Has zero height and no controls; it exists only so that groupFooter1 has a group to
		/// close.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        /// <summary>
        /// Holds the closing totals row, whose labels start as "0" in the designer and are
        /// overwritten in groupFooter1_Format.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbRaporAciklama;

	}
}
