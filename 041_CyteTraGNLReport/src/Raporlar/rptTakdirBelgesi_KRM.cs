/*
 * Fills a pre-printed form with one page per detail record, taking its data from a DataSet. When
 * the report starts, tables 1 to 3 of the data source become the school details. Each detail
 * record is then formatted from those details, the record's own fields and the options given to
 * the constructor. The Detail section starts a new page before every record, so each student gets
 * a separate sheet. A running row count is kept across records for certificate numbering, and the
 * zero-padding helper serves that numbering.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.Raporlar
{
    #region Takdir Belgesi
    public class rptTakdirBelgesi_KRM : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Sınıf üyeleri
        /// <summary>
        /// Stays null when the data source is not a DataSet; Detail_Format then leaves every box
        /// unfilled.
        /// </summary>
        ReportOkulBilgileri okulBilg = null;

        private TakdirBelgesiOptions _options;
        /// <summary>
        /// Counts the detail records formatted so far; calculateBelgeNo adds it to the starting
        /// number when numbering increases per certificate.
        /// </summary>
        int rowCount = 0;
        #endregion

        #region Yapıcı
        public rptTakdirBelgesi_KRM(TakdirBelgesiOptions options)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this._options = options;
        }
        #endregion

        #region Olaylar
        private void rptTakdirBelgesi_ReportStart(object sender, EventArgs e)
        {
            // When the source is a DataSet it must hold at least four tables, because tables 1 to
            // 3 are indexed below.
            System.Data.DataSet dset = this.DataSource as System.Data.DataSet;
            if (dset != null)
            {
                okulBilg = new ReportOkulBilgileri(dset.Tables[1]
                    , dset.Tables[2]
                    , dset.Tables[3]);
            }
        }



        private void Detail_Format(object sender, EventArgs e)
        {
            if (okulBilg != null)
            {
                // Takes the first entry of MudurBilgisi as the principal shown on every
                // certificate.
                this.txtMudurAdi.Text = okulBilg.MudurBilgisi[0].AdSoyad;
                this.txtOkulAdi.Text = okulBilg.OkulAdi;

                this.txtSinifi.Text = ReportUtilities.GetFieldValue(Fields["SinifKodu"]);
                this.txtNumarasi.Text = ReportUtilities.GetFieldValue(Fields["Numarasi"]);
                this.txtAdiSoyadi.Text = ReportUtilities.GetFieldValue(Fields["AdiSoyadi"]);

                // EgitimYili needs at least four characters, with digits at indexes 2 and 3, or
                // Substring or int.Parse throws. For "2007-2008" the start box gets "07", and 07
                // plus one gives the end box "08".
                string Donem = _options.EgitimYili.Substring(2, 2);
                this.txtDersYiliBas.Text = _options.EgitimYili.Substring(2, 2);
                this.txtDersYiliBitis.Text = ((int.Parse(Donem) + 1) % 100).ToString("00");

                this.txtDersYiliDonem.Text = _options.Donem;

                // Tarih must have a value. Day and month are not zero-padded, so 5 January 2008
                // prints as 5, 1 and 08.
                this.txtTarihGun.Text = _options.Tarih.Value.Day.ToString();
                this.txtTarihAy.Text = _options.Tarih.Value.Month.ToString();
                this.txtTarihYil.Text = _options.Tarih.Value.Year.ToString().Substring(2, 2);

                this.txtBelgeNo.Text = ReportUtilities.GetFieldValue(Fields["BelgeNo"]);
                // Advanced only for records that were actually filled in.
                rowCount++;
            }
        }
        #endregion

        #region Private fonksiyonlar
        /// <summary>
        /// Belge No tanımlanır
        /// </summary>
        string calculateBelgeNo()
        {
            string Belge = _options.BelgeYazi;
            int sayi = _options.BelgeSayi;
            // With IsArtarak the row count is added to the starting number. For example, BelgeYazi
            // "A-", BelgeSayi 5, rowCount 2 and SayiGenislik 4 give "A-0007".
            if (_options.IsArtarak)
            {
                sayi += rowCount;
            }
            return Belge + tamamla(sayi.ToString(), _options.SayiGenislik);
        }

        /// <summary>
        /// Sayıları bilgilendirme kısmındaki 02 şeklindeki gösterimi için 
        /// özel method
        /// </summary>
        string tamamla(string deger, int kaca)
        {
            // A width of zero turns padding off. A value already that wide or wider is returned
            // unchanged, and "7" with width 3 becomes "007".
            if (kaca != 0)
            {
                for (int i = deger.Length; i < kaca; i++)
                {
                    deger = "0" + deger;
                }
            }
            return deger;
        }
        #endregion

        #region Dizayn Kodları
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Picture imgMudurImza;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private DataDynamics.ActiveReports.TextBox fldDersYili;
        private DataDynamics.ActiveReports.TextBox txtTarihGun;
        private DataDynamics.ActiveReports.TextBox txtMudurAdi;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        /// <summary>
        /// Calculated fields with no formula; Detail_Format reads their values by these names
        /// through Fields.
        /// </summary>
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        /// <summary>
        /// Bound through DataField to TCKimlikNo, so the engine fills it without any code in
        /// Detail_Format.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtTcKimlikNo;
        private DataDynamics.ActiveReports.TextBox txtBelgeNo;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox txtDersYiliBas;
        private DataDynamics.ActiveReports.TextBox txtDersYiliBitis;
        private DataDynamics.ActiveReports.TextBox txtTarihAy;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.TextBox txtTarihYil;
        private DataDynamics.ActiveReports.TextBox txtDersYiliDonem;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox textBox11;

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTakdirBelgesi_KRM));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.imgMudurImza = new DataDynamics.ActiveReports.Picture();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.fldDersYili = new DataDynamics.ActiveReports.TextBox();
            this.txtTarihGun = new DataDynamics.ActiveReports.TextBox();
            this.txtMudurAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtTcKimlikNo = new DataDynamics.ActiveReports.TextBox();
            this.txtBelgeNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersYiliBas = new DataDynamics.ActiveReports.TextBox();
            this.txtDersYiliBitis = new DataDynamics.ActiveReports.TextBox();
            this.txtTarihAy = new DataDynamics.ActiveReports.TextBox();
            this.txtTarihYil = new DataDynamics.ActiveReports.TextBox();
            this.txtDersYiliDonem = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.textBox11 = new DataDynamics.ActiveReports.TextBox();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.imgMudurImza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihGun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYiliBas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYiliBitis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihAy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYiliDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanShrink = true;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.imgMudurImza,
            this.txtOkulAdi,
            this.fldDersYili,
            this.txtTarihGun,
            this.txtMudurAdi,
            this.txtSinifi,
            this.txtTcKimlikNo,
            this.txtBelgeNo,
            this.txtAdiSoyadi,
            this.textBox2,
            this.textBox3,
            this.txtDersYiliBas,
            this.txtDersYiliBitis,
            this.txtTarihAy,
            this.txtTarihYil,
            this.txtDersYiliDonem,
            this.txtNumarasi,
            this.textBox11,
            this.textBox7});
            this.Detail.Height = 3.601202F;
            this.Detail.Name = "Detail";
            this.Detail.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // imgMudurImza
            // 
            this.imgMudurImza.Border.BottomColor = System.Drawing.Color.Black;
            this.imgMudurImza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.imgMudurImza.Border.LeftColor = System.Drawing.Color.Black;
            this.imgMudurImza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.imgMudurImza.Border.RightColor = System.Drawing.Color.Black;
            this.imgMudurImza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.imgMudurImza.Border.TopColor = System.Drawing.Color.Black;
            this.imgMudurImza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.imgMudurImza.Height = 1.075694F;
            this.imgMudurImza.HyperLink = null;
            this.imgMudurImza.Image = null;
            this.imgMudurImza.ImageData = null;
            this.imgMudurImza.Left = 4.88189F;
            this.imgMudurImza.LineColor = System.Drawing.Color.Black;
            this.imgMudurImza.LineWeight = 1F;
            this.imgMudurImza.Name = "imgMudurImza";
            this.imgMudurImza.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.imgMudurImza.Top = 2.487205F;
            this.imgMudurImza.Width = 1.036806F;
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
            this.txtOkulAdi.Height = 0.2706693F;
            this.txtOkulAdi.Left = 1.279528F;
            this.txtOkulAdi.MultiLine = false;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12.75pt; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 2.49188F;
            this.txtOkulAdi.Width = 4.92126F;
            // 
            // fldDersYili
            // 
            this.fldDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.fldDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.fldDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.fldDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.fldDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldDersYili.CanGrow = false;
            this.fldDersYili.Height = 0.246063F;
            this.fldDersYili.Left = 2.239173F;
            this.fldDersYili.MultiLine = false;
            this.fldDersYili.Name = "fldDersYili";
            this.fldDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; white-space: nowrap; ver" +
                "tical-align: middle; ";
            this.fldDersYili.Text = null;
            this.fldDersYili.Top = 0.8612205F;
            this.fldDersYili.Width = 0.246063F;
            // 
            // txtTarihGun
            // 
            this.txtTarihGun.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarihGun.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarihGun.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarihGun.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarihGun.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarihGun.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarihGun.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarihGun.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarihGun.CanGrow = false;
            this.txtTarihGun.Height = 0.2214567F;
            this.txtTarihGun.Left = 5.487205F;
            this.txtTarihGun.MultiLine = false;
            this.txtTarihGun.Name = "txtTarihGun";
            this.txtTarihGun.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 12.5pt; white" +
                "-space: nowrap; vertical-align: middle; ";
            this.txtTarihGun.Text = "22";
            this.txtTarihGun.Top = 0.3690945F;
            this.txtTarihGun.Width = 0.246063F;
            // 
            // txtMudurAdi
            // 
            this.txtMudurAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMudurAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMudurAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtMudurAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtMudurAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurAdi.CanGrow = false;
            this.txtMudurAdi.Height = 0.1968503F;
            this.txtMudurAdi.Left = 1.279528F;
            this.txtMudurAdi.MultiLine = false;
            this.txtMudurAdi.Name = "txtMudurAdi";
            this.txtMudurAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12.5pt; ";
            this.txtMudurAdi.Text = null;
            this.txtMudurAdi.Top = 2.26378F;
            this.txtMudurAdi.Width = 4.92126F;
            // 
            // txtSinifi
            // 
            this.txtSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.CanGrow = false;
            this.txtSinifi.Height = 0.246063F;
            this.txtSinifi.Left = 2.239173F;
            this.txtSinifi.MultiLine = false;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; vertical-align: middle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 0.5905512F;
            this.txtSinifi.Width = 0.738189F;
            // 
            // txtTcKimlikNo
            // 
            this.txtTcKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTcKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTcKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTcKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTcKimlikNo.CanGrow = false;
            this.txtTcKimlikNo.DataField = "TCKimlikNo";
            this.txtTcKimlikNo.Height = 0.246063F;
            this.txtTcKimlikNo.Left = 2.239173F;
            this.txtTcKimlikNo.MultiLine = false;
            this.txtTcKimlikNo.Name = "txtTcKimlikNo";
            this.txtTcKimlikNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; vertical-align: middle; ";
            this.txtTcKimlikNo.Text = null;
            this.txtTcKimlikNo.Top = 0.3198819F;
            this.txtTcKimlikNo.Width = 2.214567F;
            // 
            // txtBelgeNo
            // 
            this.txtBelgeNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBelgeNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBelgeNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBelgeNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBelgeNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtBelgeNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBelgeNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtBelgeNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBelgeNo.CanGrow = false;
            this.txtBelgeNo.Height = 0.246063F;
            this.txtBelgeNo.Left = 5.487205F;
            this.txtBelgeNo.MultiLine = false;
            this.txtBelgeNo.Name = "txtBelgeNo";
            this.txtBelgeNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; vertical-align: middle; ";
            this.txtBelgeNo.Text = null;
            this.txtBelgeNo.Top = 0.0984252F;
            this.txtBelgeNo.Width = 1.353346F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.Height = 0.246063F;
            this.txtAdiSoyadi.Left = 2.903543F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 1.279528F;
            this.txtAdiSoyadi.Width = 2.337599F;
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
            this.textBox2.CanGrow = false;
            this.textBox2.Height = 0.246063F;
            this.textBox2.Left = 2.829725F;
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; white-space: nowrap; ver" +
                "tical-align: middle; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0.8612205F;
            this.textBox2.Width = 0.1722443F;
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
            this.textBox3.Height = 0.246063F;
            this.textBox3.Left = 3.223425F;
            this.textBox3.MultiLine = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; white-space: nowrap; ver" +
                "tical-align: middle; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0.8612205F;
            this.textBox3.Width = 0.1476379F;
            // 
            // txtDersYiliBas
            // 
            this.txtDersYiliBas.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersYiliBas.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYiliBas.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersYiliBas.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYiliBas.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersYiliBas.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYiliBas.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersYiliBas.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYiliBas.CanGrow = false;
            this.txtDersYiliBas.Height = 0.246063F;
            this.txtDersYiliBas.Left = 2.485236F;
            this.txtDersYiliBas.MultiLine = false;
            this.txtDersYiliBas.Name = "txtDersYiliBas";
            this.txtDersYiliBas.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; white-space: nowrap; ver" +
                "tical-align: middle; ";
            this.txtDersYiliBas.Text = "07";
            this.txtDersYiliBas.Top = 0.8612205F;
            this.txtDersYiliBas.Width = 0.3444883F;
            // 
            // txtDersYiliBitis
            // 
            this.txtDersYiliBitis.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersYiliBitis.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYiliBitis.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersYiliBitis.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYiliBitis.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersYiliBitis.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYiliBitis.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersYiliBitis.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYiliBitis.CanGrow = false;
            this.txtDersYiliBitis.Height = 0.246063F;
            this.txtDersYiliBitis.Left = 3.001969F;
            this.txtDersYiliBitis.MultiLine = false;
            this.txtDersYiliBitis.Name = "txtDersYiliBitis";
            this.txtDersYiliBitis.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; white-space: nowrap; ver" +
                "tical-align: middle; ";
            this.txtDersYiliBitis.Text = "08";
            this.txtDersYiliBitis.Top = 0.8612205F;
            this.txtDersYiliBitis.Width = 0.2214566F;
            // 
            // txtTarihAy
            // 
            this.txtTarihAy.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarihAy.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarihAy.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarihAy.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarihAy.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarihAy.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarihAy.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarihAy.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarihAy.CanGrow = false;
            this.txtTarihAy.Height = 0.2214567F;
            this.txtTarihAy.Left = 5.757874F;
            this.txtTarihAy.MultiLine = false;
            this.txtTarihAy.Name = "txtTarihAy";
            this.txtTarihAy.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 12.5pt; white" +
                "-space: nowrap; vertical-align: middle; ";
            this.txtTarihAy.Text = "1";
            this.txtTarihAy.Top = 0.3690945F;
            this.txtTarihAy.Width = 0.2460631F;
            // 
            // txtTarihYil
            // 
            this.txtTarihYil.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarihYil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarihYil.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarihYil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarihYil.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarihYil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarihYil.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarihYil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarihYil.CanGrow = false;
            this.txtTarihYil.Height = 0.2214567F;
            this.txtTarihYil.Left = 6.225394F;
            this.txtTarihYil.MultiLine = false;
            this.txtTarihYil.Name = "txtTarihYil";
            this.txtTarihYil.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 12.5pt; white" +
                "-space: nowrap; vertical-align: middle; ";
            this.txtTarihYil.Text = "08";
            this.txtTarihYil.Top = 0.3690945F;
            this.txtTarihYil.Width = 0.270669F;
            // 
            // txtDersYiliDonem
            // 
            this.txtDersYiliDonem.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersYiliDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYiliDonem.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersYiliDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYiliDonem.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersYiliDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYiliDonem.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersYiliDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYiliDonem.CanGrow = false;
            this.txtDersYiliDonem.Height = 0.246063F;
            this.txtDersYiliDonem.Left = 3.371063F;
            this.txtDersYiliDonem.MultiLine = false;
            this.txtDersYiliDonem.Name = "txtDersYiliDonem";
            this.txtDersYiliDonem.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; white-space: nowrap; ver" +
                "tical-align: middle; ";
            this.txtDersYiliDonem.Text = null;
            this.txtDersYiliDonem.Top = 0.8612205F;
            this.txtDersYiliDonem.Width = 1.082677F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.Height = 0.246063F;
            this.txtNumarasi.Left = 3.125F;
            this.txtNumarasi.MultiLine = false;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; vertical-align: middle; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0.5905512F;
            this.txtNumarasi.Width = 1.32874F;
            // 
            // textBox11
            // 
            this.textBox11.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox11.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox11.Border.RightColor = System.Drawing.Color.Black;
            this.textBox11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox11.Border.TopColor = System.Drawing.Color.Black;
            this.textBox11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox11.CanGrow = false;
            this.textBox11.Height = 0.246063F;
            this.textBox11.Left = 2.977362F;
            this.textBox11.MultiLine = false;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; vertical-align: middle; ";
            this.textBox11.Text = null;
            this.textBox11.Top = 0.5905512F;
            this.textBox11.Width = 0.1476378F;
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
            this.textBox7.Height = 0.2214567F;
            this.textBox7.Left = 6.003937F;
            this.textBox7.MultiLine = false;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 12.5pt; white" +
                "-space: nowrap; vertical-align: middle; ";
            this.textBox7.Text = null;
            this.textBox7.Top = 0.3690945F;
            this.textBox7.Width = 0.1968502F;
            // 
            // PageHeader
            // 
            this.PageHeader.CanShrink = true;
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // SinifKodu
            // 
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            // 
            // rptTakdirBelgesi_KRM
            // 
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.MasterReport = false;
            this.PageSettings.Duplex = System.Drawing.Printing.Duplex.Vertical;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.1968504F;
            this.PageSettings.Margins.Right = 0.1968504F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.934547F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptTakdirBelgesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.imgMudurImza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihGun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYiliBas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYiliBitis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihAy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYiliDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
    #endregion
}
