/*
 * Builds an ActiveReports 3 award certificate and prints one page per data row, because the Detail
 * section starts a new page before each record. The constructor receives the options and writes
 * the year-and-term line and the date once for the whole run. It also hides the year line for one
 * award type. ReportStart then builds the school information from the DataSet data source. After
 * that, Detail_Format fills the principal, school, class-and-number, award sentence and
 * certificate number for each row. The ID box is filled directly from the TCKimlikNo column.
 */
using System;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;

namespace CyteTra.GNL.Report.Raporlar
{
    public class rptTakdirBelgesi : ActiveReport3
    {
        /// <summary>
        /// This is set only in ReportStart, and only when DataSource is a DataSet. While it is
        /// null, Detail_Format writes nothing, so the per-row boxes keep their design-time text.
        /// </summary>
        private ReportOkulBilgileri okulBilg = null;
        TakdirBelgesiOptions _options = null;

        public rptTakdirBelgesi(TakdirBelgesiOptions options)
        {
            // This must run first, because the text boxes used below are created inside
            // InitializeComponent.
            InitializeComponent();
            fldDersYili.Text = options.EgitimYili + " - " + options.Donem;
            // Tarih is read through .Value, so it must have a value or the constructor throws.
            fldGunAyYil.Text = options.Tarih.Value.ToShortDateString();
            _options = options;
            // Only the value box is hidden here; the label and colon on that row keep their own
            // visibility.
            if (options.belgeTuru == Entities.BasariBelgeleri.Ustun_basari_Belgesi) // was BasariBelgeleri.UstunBasariBelgesi
                fldDersYili.Visible = false;
        }

        private void rptTakdirBelgesi_ReportStart(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                // The DataSet needs at least four tables, because indexes 1 to 3 are read here.
                okulBilg = new ReportOkulBilgileri(ds.Tables[1], ds.Tables[2], ds.Tables[3]); //okul temel bilgileri
            }
        }

        private void Detail_Format(object sender, EventArgs e)
        {
            if (okulBilg != null)
            {
                // MudurBilgisi must hold at least one entry; only the first entry's name is
                // printed.
                fldMudurAdi.Text = okulBilg.MudurBilgisi[0].AdSoyad;
                fldOkulAdi.Text = okulBilg.OkulAdi + " Müdürü";
                // With SinifKodu "9A" and Numarasi "15", this line prints "9A - 15".
                fldSinifi.Text = ReportUtilities.GetFieldValue(this.Fields["SinifKodu"]) + " - " + ReportUtilities.GetFieldValue(this.Fields["Numarasi"]);

                string icerik = "     Yukarıda kimliği yazılı ";
                icerik += ReportUtilities.GetFieldValue(this.Fields["AdiSoyadi"]);
                icerik += " okul içinde ve dışında, arkadaşlarına ve çevresine örnek olacek erdemli davranışlarıile gösterdiği üstün başarısından dolayı bu ";

                // The default branch covers UstunBasariBelgesi and any other value of belgeTuru.
                switch (_options.belgeTuru)
                {
                    case Entities.BasariBelgeleri.Onur_Belgesi: // was BasariBelgeleri.OnurBelgesi
                        icerik += "ONUR BELGESİ";
                        icerik += " ile ödüllendirilmiştir.";
                        break;
                    case Entities.BasariBelgeleri.Takdir_Belgesi: // was BasariBelgeleri.TakdirBelgesi
                        icerik += "TAKDİR BELGESİ'ni";
                        icerik += " almaya hak kazanmıştır.";
                        break;
                    case Entities.BasariBelgeleri.Tesekkur_Belgesi: // was BasariBelgeleri.TesekkurBelgesi
                        icerik += "TEŞEKKÜR BELGESİ'ni";
                        icerik += " almaya hak kazanmıştır.";
                        break;
                    default:
                        icerik += "ÜSTÜN BAŞARI BELGESİ'ni";
                        icerik += " almaya hak kazanmıştır.";
                        break;
                }
                fldIcerik.Text = icerik;

                fldBelgeNo.Text = ReportUtilities.GetFieldValue(this.Fields["BelgeNo"]);

            }
        }

        #region ActiveReports Designer generated code



        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Picture imgMudurImza;
        private DataDynamics.ActiveReports.TextBox fldOkulAdi;
        private DataDynamics.ActiveReports.TextBox fldDersYili;
        private DataDynamics.ActiveReports.TextBox fldGunAyYil;
        private DataDynamics.ActiveReports.TextBox fldMudurAdi;
        private DataDynamics.ActiveReports.TextBox fldSinifi;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        /// <summary>
        /// SinifKodu, Numarasi and AdiSoyadi are calculated fields with no formula. Detail_Format
        /// reads them by name through Fields.
        /// </summary>
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.Label lblOgrenci;
        private DataDynamics.ActiveReports.Label lblTcKimlikNo;
        private DataDynamics.ActiveReports.Label lblSinifNumara;
        private DataDynamics.ActiveReports.Label lblDersYiliDonemi;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.TextBox fldTcKimlikNo;
        private DataDynamics.ActiveReports.Label lblBelgeNu;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.TextBox fldBelgeNo;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.TextBox fldIcerik;
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// This hooks Detail_Format to Detail.Format and rptTakdirBelgesi_ReportStart to
        /// ReportStart. It also sets the landscape page with wide left and top margins and
        /// zero-height header and footer.
        /// </summary>
        private void InitializeComponent()
        {

            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTakdirBelgesi));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.imgMudurImza = new DataDynamics.ActiveReports.Picture();
            this.fldOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.fldDersYili = new DataDynamics.ActiveReports.TextBox();
            this.fldGunAyYil = new DataDynamics.ActiveReports.TextBox();
            this.fldMudurAdi = new DataDynamics.ActiveReports.TextBox();
            this.fldSinifi = new DataDynamics.ActiveReports.TextBox();
            this.lblOgrenci = new DataDynamics.ActiveReports.Label();
            this.lblTcKimlikNo = new DataDynamics.ActiveReports.Label();
            this.lblSinifNumara = new DataDynamics.ActiveReports.Label();
            this.lblDersYiliDonemi = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.fldTcKimlikNo = new DataDynamics.ActiveReports.TextBox();
            this.lblBelgeNu = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.fldBelgeNo = new DataDynamics.ActiveReports.TextBox();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.fldIcerik = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.imgMudurImza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldGunAyYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldMudurAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTcKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifNumara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYiliDonemi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldTcKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeNu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBelgeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldIcerik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanShrink = true;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.imgMudurImza,
            this.fldOkulAdi,
            this.fldDersYili,
            this.fldGunAyYil,
            this.fldMudurAdi,
            this.fldSinifi,
            this.lblOgrenci,
            this.lblTcKimlikNo,
            this.lblSinifNumara,
            this.lblDersYiliDonemi,
            this.label2,
            this.label3,
            this.label5,
            this.fldTcKimlikNo,
            this.lblBelgeNu,
            this.label7,
            this.fldBelgeNo,
            this.label6,
            this.label8,
            this.fldIcerik});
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
            // fldOkulAdi
            // 
            this.fldOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.fldOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.fldOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.fldOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.fldOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldOkulAdi.CanGrow = false;
            this.fldOkulAdi.Height = 0.2952756F;
            this.fldOkulAdi.Left = 0.0984252F;
            this.fldOkulAdi.MultiLine = false;
            this.fldOkulAdi.Name = "fldOkulAdi";
            this.fldOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12.75pt; verti" +
                "cal-align: middle; ";
            this.fldOkulAdi.Text = "fldOkulAdi";
            this.fldOkulAdi.Top = 2.26378F;
            this.fldOkulAdi.Width = 5.807087F;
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
            this.fldDersYili.Height = 0.2362205F;
            this.fldDersYili.Left = 2.204725F;
            this.fldDersYili.MultiLine = false;
            this.fldDersYili.Name = "fldDersYili";
            this.fldDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; white-space: nowrap; verti" +
                "cal-align: middle; ";
            this.fldDersYili.Text = null;
            this.fldDersYili.Top = 0.8855807F;
            this.fldDersYili.Width = 1.889764F;
            // 
            // fldGunAyYil
            // 
            this.fldGunAyYil.Border.BottomColor = System.Drawing.Color.Black;
            this.fldGunAyYil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldGunAyYil.Border.LeftColor = System.Drawing.Color.Black;
            this.fldGunAyYil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldGunAyYil.Border.RightColor = System.Drawing.Color.Black;
            this.fldGunAyYil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldGunAyYil.Border.TopColor = System.Drawing.Color.Black;
            this.fldGunAyYil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldGunAyYil.CanGrow = false;
            this.fldGunAyYil.Height = 0.2362205F;
            this.fldGunAyYil.Left = 5.669291F;
            this.fldGunAyYil.MultiLine = false;
            this.fldGunAyYil.Name = "fldGunAyYil";
            this.fldGunAyYil.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 12.5pt; white-" +
                "space: nowrap; vertical-align: middle; ";
            this.fldGunAyYil.Text = "GunAyYil";
            this.fldGunAyYil.Top = 0.3149606F;
            this.fldGunAyYil.Width = 1.023622F;
            // 
            // fldMudurAdi
            // 
            this.fldMudurAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.fldMudurAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldMudurAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.fldMudurAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldMudurAdi.Border.RightColor = System.Drawing.Color.Black;
            this.fldMudurAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldMudurAdi.Border.TopColor = System.Drawing.Color.Black;
            this.fldMudurAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldMudurAdi.CanGrow = false;
            this.fldMudurAdi.Height = 0.2952757F;
            this.fldMudurAdi.Left = 0.09268373F;
            this.fldMudurAdi.MultiLine = false;
            this.fldMudurAdi.Name = "fldMudurAdi";
            this.fldMudurAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12.5pt; verti" +
                "cal-align: middle; ";
            this.fldMudurAdi.Text = "fldMudurAdi";
            this.fldMudurAdi.Top = 1.978921F;
            this.fldMudurAdi.Width = 5.807087F;
            // 
            // fldSinifi
            // 
            this.fldSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.fldSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.fldSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.fldSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.fldSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldSinifi.CanGrow = false;
            this.fldSinifi.Height = 0.2362205F;
            this.fldSinifi.Left = 2.204725F;
            this.fldSinifi.MultiLine = false;
            this.fldSinifi.Name = "fldSinifi";
            this.fldSinifi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; vertical-align: middle; ";
            this.fldSinifi.Text = null;
            this.fldSinifi.Top = 0.6035105F;
            this.fldSinifi.Width = 1.889764F;
            // 
            // lblOgrenci
            // 
            this.lblOgrenci.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenci.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenci.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenci.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenci.Height = 0.2362205F;
            this.lblOgrenci.HyperLink = null;
            this.lblOgrenci.Left = 0.1181102F;
            this.lblOgrenci.Name = "lblOgrenci";
            this.lblOgrenci.Style = "ddo-char-set: 162; font-size: 14.25pt; vertical-align: middle; ";
            this.lblOgrenci.Text = "Öğrencinin";
            this.lblOgrenci.Top = 0.03937008F;
            this.lblOgrenci.Width = 1.929134F;
            // 
            // lblTcKimlikNo
            // 
            this.lblTcKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTcKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTcKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTcKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTcKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.lblTcKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTcKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.lblTcKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTcKimlikNo.Height = 0.2362205F;
            this.lblTcKimlikNo.HyperLink = null;
            this.lblTcKimlikNo.Left = 0.1181102F;
            this.lblTcKimlikNo.Name = "lblTcKimlikNo";
            this.lblTcKimlikNo.Style = "ddo-char-set: 162; font-size: 14.25pt; vertical-align: middle; ";
            this.lblTcKimlikNo.Text = "T.C.Kimlik Numarası";
            this.lblTcKimlikNo.Top = 0.3214403F;
            this.lblTcKimlikNo.Width = 1.889764F;
            // 
            // lblSinifNumara
            // 
            this.lblSinifNumara.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifNumara.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifNumara.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifNumara.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifNumara.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifNumara.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifNumara.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifNumara.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifNumara.Height = 0.2362205F;
            this.lblSinifNumara.HyperLink = null;
            this.lblSinifNumara.Left = 0.1122867F;
            this.lblSinifNumara.Name = "lblSinifNumara";
            this.lblSinifNumara.Style = "ddo-char-set: 162; font-size: 14.25pt; vertical-align: middle; ";
            this.lblSinifNumara.Text = "Sınıfı-Numarası";
            this.lblSinifNumara.Top = 0.6035105F;
            this.lblSinifNumara.Width = 1.889764F;
            // 
            // lblDersYiliDonemi
            // 
            this.lblDersYiliDonemi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersYiliDonemi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYiliDonemi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersYiliDonemi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYiliDonemi.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersYiliDonemi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYiliDonemi.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersYiliDonemi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYiliDonemi.Height = 0.2362205F;
            this.lblDersYiliDonemi.HyperLink = null;
            this.lblDersYiliDonemi.Left = 0.1122867F;
            this.lblDersYiliDonemi.Name = "lblDersYiliDonemi";
            this.lblDersYiliDonemi.Style = "ddo-char-set: 162; font-size: 14.25pt; vertical-align: middle; ";
            this.lblDersYiliDonemi.Text = "Ders Yılı-Dönemi";
            this.lblDersYiliDonemi.Top = 0.8855807F;
            this.lblDersYiliDonemi.Width = 1.889764F;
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
            this.label2.Height = 0.2362205F;
            this.label2.HyperLink = null;
            this.label2.Left = 2.007874F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 14.25pt; verti" +
                "cal-align: middle; ";
            this.label2.Text = ":";
            this.label2.Top = 0.6035105F;
            this.label2.Width = 0.1968504F;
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
            this.label3.Height = 0.2362205F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.007874F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 14.25pt; verti" +
                "cal-align: middle; ";
            this.label3.Text = ":";
            this.label3.Top = 0.8855807F;
            this.label3.Width = 0.1968504F;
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
            this.label5.Height = 0.2362205F;
            this.label5.HyperLink = null;
            this.label5.Left = 2.007874F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 14.25pt; verti" +
                "cal-align: middle; ";
            this.label5.Text = ":";
            this.label5.Top = 0.3214403F;
            this.label5.Width = 0.1968504F;
            // 
            // fldTcKimlikNo
            // 
            this.fldTcKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.fldTcKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldTcKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.fldTcKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldTcKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.fldTcKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldTcKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.fldTcKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldTcKimlikNo.CanGrow = false;
            this.fldTcKimlikNo.DataField = "TCKimlikNo";
            this.fldTcKimlikNo.Height = 0.2362205F;
            this.fldTcKimlikNo.Left = 2.204725F;
            this.fldTcKimlikNo.MultiLine = false;
            this.fldTcKimlikNo.Name = "fldTcKimlikNo";
            this.fldTcKimlikNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; vertical-align: middle; ";
            this.fldTcKimlikNo.Text = null;
            this.fldTcKimlikNo.Top = 0.3214403F;
            this.fldTcKimlikNo.Width = 1.889764F;
            // 
            // lblBelgeNu
            // 
            this.lblBelgeNu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBelgeNu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeNu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBelgeNu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeNu.Border.RightColor = System.Drawing.Color.Black;
            this.lblBelgeNu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeNu.Border.TopColor = System.Drawing.Color.Black;
            this.lblBelgeNu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeNu.Height = 0.2362205F;
            this.lblBelgeNu.HyperLink = null;
            this.lblBelgeNu.Left = 4.488189F;
            this.lblBelgeNu.Name = "lblBelgeNu";
            this.lblBelgeNu.Style = "ddo-char-set: 162; font-size: 14.25pt; vertical-align: middle; ";
            this.lblBelgeNu.Text = "Belge Nu.";
            this.lblBelgeNu.Top = 0.03937008F;
            this.lblBelgeNu.Width = 0.9448821F;
            // 
            // label7
            // 
            this.label7.Border.BottomColor = System.Drawing.Color.Black;
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.LeftColor = System.Drawing.Color.Black;
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.RightColor = System.Drawing.Color.Black;
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.TopColor = System.Drawing.Color.Black;
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Height = 0.2362205F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.433071F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 14.25pt; verti" +
                "cal-align: middle; ";
            this.label7.Text = ":";
            this.label7.Top = 0.03937008F;
            this.label7.Width = 0.2362203F;
            // 
            // fldBelgeNo
            // 
            this.fldBelgeNo.Border.BottomColor = System.Drawing.Color.Black;
            this.fldBelgeNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBelgeNo.Border.LeftColor = System.Drawing.Color.Black;
            this.fldBelgeNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBelgeNo.Border.RightColor = System.Drawing.Color.Black;
            this.fldBelgeNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBelgeNo.Border.TopColor = System.Drawing.Color.Black;
            this.fldBelgeNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBelgeNo.CanGrow = false;
            this.fldBelgeNo.Height = 0.2362205F;
            this.fldBelgeNo.Left = 5.669291F;
            this.fldBelgeNo.MultiLine = false;
            this.fldBelgeNo.Name = "fldBelgeNo";
            this.fldBelgeNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; vertical-align: middle; ";
            this.fldBelgeNo.Text = null;
            this.fldBelgeNo.Top = 0.03937008F;
            this.fldBelgeNo.Width = 1.023622F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Height = 0.2362205F;
            this.label6.HyperLink = null;
            this.label6.Left = 4.488189F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; font-size: 14.25pt; vertical-align: middle; ";
            this.label6.Text = "Tarihi";
            this.label6.Top = 0.3149606F;
            this.label6.Width = 0.9448821F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Height = 0.2362205F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.433071F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 14.25pt; verti" +
                "cal-align: middle; ";
            this.label8.Text = ":";
            this.label8.Top = 0.3149606F;
            this.label8.Width = 0.2362203F;
            // 
            // fldIcerik
            // 
            this.fldIcerik.Border.BottomColor = System.Drawing.Color.Black;
            this.fldIcerik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldIcerik.Border.LeftColor = System.Drawing.Color.Black;
            this.fldIcerik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldIcerik.Border.RightColor = System.Drawing.Color.Black;
            this.fldIcerik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldIcerik.Border.TopColor = System.Drawing.Color.Black;
            this.fldIcerik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldIcerik.CanGrow = false;
            this.fldIcerik.Height = 0.7874016F;
            this.fldIcerik.Left = 0.1181102F;
            this.fldIcerik.Name = "fldIcerik";
            this.fldIcerik.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12.5pt; vertical-align: middle; ";
            this.fldIcerik.Text = null;
            this.fldIcerik.Top = 1.220472F;
            this.fldIcerik.Width = 5.787402F;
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
            // rptTakdirBelgesi
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.PageSettings.Duplex = System.Drawing.Printing.Duplex.Vertical;
            this.PageSettings.Margins.Left = 3.543307F;
            this.PageSettings.Margins.Right = 0.984252F;
            this.PageSettings.Margins.Top = 3.248032F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.799131F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptTakdirBelgesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.imgMudurImza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldGunAyYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldMudurAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTcKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifNumara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYiliDonemi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldTcKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeNu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBelgeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldIcerik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
