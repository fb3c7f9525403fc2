/*
 * Builds a printable A4 teacher list; the constructor lays out the controls, then fills the header
 * with the title, the school heading for options.DersYiliID and today's date. Each row's text
 * boxes take values from source fields named in DataField, and detail_Format numbers the rows
 * through siraNo.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using CyteTra.GNL.Report.GNL;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

namespace CyteTra.GNL.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptBranslaraGoreOgretmenler.
    /// </summary>
    public class rptBranslaraGoreOgretmenler : ActiveReport3
    {
        /// <summary>
        /// InitializeComponent must run first, because it creates the controls that the lines below
        /// write to.
        /// </summary>
        public rptBranslaraGoreOgretmenler(
            RaporBranslaraGoreOgretmenlerOptions options)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            ListeBaslikTxt.Text = "BRANŞLARA GÖRE ÖĞRETMENLER";

            var okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            OkulAdiLbl.Text = okulBilgileri.Baslik;

            // Uses the current culture's short date format.
            textBox2.Text = DateTime.Now.ToShortDateString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// Starts at zero, so the first row shows 1. Only detail_Format changes it.
        /// </summary>
        private int siraNo = 0;
        private Detail detail;
        private Container components;

        /// <summary>
        /// Detail text boxes line up under header labels by Left position, not by name:
        /// KadroluOkulTxt sits under "Görevli Olduğu Okul" and GoreviTxt sits under "Kadrolu
        /// Çalıştığı Okul".
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ResourceManager(typeof (rptBranslaraGoreOgretmenler));
            detail = new Detail();
            SnTxt = new TextBox();
            TcKimlikTxt = new TextBox();
            AdSoyadTxt = new TextBox();
            KadroluOkulTxt = new TextBox();
            GoreviTxt = new TextBox();
            BransiTxt = new TextBox();
            textBox1 = new TextBox();
            pageHeader = new PageHeader();
            SnLbl = new Label();
            TCKimlikNoLbl = new Label();
            AdSoyadLbl = new Label();
            BransiLbl = new Label();
            OkulAdiLbl = new Label();
            HizmetSinifiTxt = new TextBox();
            ListeBaslikTxt = new TextBox();
            label1 = new Label();
            KadroluOkulLbl = new Label();
            label2 = new Label();
            textBox2 = new TextBox();
            GoreviLbl = new Label();
            pageFooter = new PageFooter();
            ((ISupportInitialize) (SnTxt)).BeginInit();
            ((ISupportInitialize) (TcKimlikTxt)).BeginInit();
            ((ISupportInitialize) (AdSoyadTxt)).BeginInit();
            ((ISupportInitialize) (KadroluOkulTxt)).BeginInit();
            ((ISupportInitialize) (GoreviTxt)).BeginInit();
            ((ISupportInitialize) (BransiTxt)).BeginInit();
            ((ISupportInitialize) (textBox1)).BeginInit();
            ((ISupportInitialize) (SnLbl)).BeginInit();
            ((ISupportInitialize) (TCKimlikNoLbl)).BeginInit();
            ((ISupportInitialize) (AdSoyadLbl)).BeginInit();
            ((ISupportInitialize) (BransiLbl)).BeginInit();
            ((ISupportInitialize) (OkulAdiLbl)).BeginInit();
            ((ISupportInitialize) (HizmetSinifiTxt)).BeginInit();
            ((ISupportInitialize) (ListeBaslikTxt)).BeginInit();
            ((ISupportInitialize) (label1)).BeginInit();
            ((ISupportInitialize) (KadroluOkulLbl)).BeginInit();
            ((ISupportInitialize) (label2)).BeginInit();
            ((ISupportInitialize) (textBox2)).BeginInit();
            ((ISupportInitialize) (GoreviLbl)).BeginInit();
            ((ISupportInitialize) (this)).BeginInit();
            // 
            // detail
            // 
            detail.ColumnSpacing = 0F;
            detail.Controls.AddRange(new ARControl[]
            {
                SnTxt,
                TcKimlikTxt,
                AdSoyadTxt,
                KadroluOkulTxt,
                GoreviTxt,
                BransiTxt,
                this.textBox1
            });
            detail.Height = 0.1875F;
            detail.Name = "detail";
            detail.CanGrow = false;
            detail.Format += detail_Format;
            // 
            // SnTxt
            // 
            SnTxt.Border.BottomColor = Color.Black;
            SnTxt.Border.BottomStyle = BorderLineStyle.Solid;
            SnTxt.Border.LeftColor = Color.Black;
            SnTxt.Border.LeftStyle = BorderLineStyle.Solid;
            SnTxt.Border.RightColor = Color.Black;
            SnTxt.Border.RightStyle = BorderLineStyle.None;
            SnTxt.Border.TopColor = Color.Black;
            SnTxt.Border.TopStyle = BorderLineStyle.None;
            SnTxt.Height = 0.1875F;
            SnTxt.Left = 0F;
            SnTxt.Name = "SnTxt";
            SnTxt.Style =
                "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            SnTxt.Text = null;
            SnTxt.Top = 0F;
            SnTxt.MultiLine = false;
            SnTxt.Width = 0.375F;
            // 
            // TcKimlikTxt
            // 
            TcKimlikTxt.Border.BottomColor = Color.Black;
            TcKimlikTxt.Border.BottomStyle = BorderLineStyle.Solid;
            TcKimlikTxt.Border.LeftColor = Color.Black;
            TcKimlikTxt.Border.LeftStyle = BorderLineStyle.Solid;
            TcKimlikTxt.Border.RightColor = Color.Black;
            TcKimlikTxt.Border.RightStyle = BorderLineStyle.None;
            TcKimlikTxt.Border.TopColor = Color.Black;
            TcKimlikTxt.Border.TopStyle = BorderLineStyle.None;
            TcKimlikTxt.DataField = "TCKimlikNo";
            TcKimlikTxt.Height = 0.1875F;
            TcKimlikTxt.Left = 0.375F;
            TcKimlikTxt.Name = "TcKimlikTxt";
            TcKimlikTxt.Style =
                "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            TcKimlikTxt.Text = null;
            TcKimlikTxt.Top = 0F;
            TcKimlikTxt.MultiLine = false;
            TcKimlikTxt.Width = 0.75F;
            // 
            // AdSoyadTxt
            // 
            AdSoyadTxt.Border.BottomColor = Color.Black;
            AdSoyadTxt.Border.BottomStyle = BorderLineStyle.Solid;
            AdSoyadTxt.Border.LeftColor = Color.Black;
            AdSoyadTxt.Border.LeftStyle = BorderLineStyle.Solid;
            AdSoyadTxt.Border.RightColor = Color.Black;
            AdSoyadTxt.Border.RightStyle = BorderLineStyle.None;
            AdSoyadTxt.Border.TopColor = Color.Black;
            AdSoyadTxt.Border.TopStyle = BorderLineStyle.None;
            AdSoyadTxt.DataField = "AdiSoyadi";
            AdSoyadTxt.Height = 0.1875F;
            AdSoyadTxt.Left = 1.125F;
            AdSoyadTxt.Name = "AdSoyadTxt";
            AdSoyadTxt.Style =
                "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            AdSoyadTxt.Text = null;
            AdSoyadTxt.Top = 0F;
            AdSoyadTxt.MultiLine = false;
            AdSoyadTxt.Width = 1.375F;
            // 
            // KadroluOkulTxt
            // 
            KadroluOkulTxt.Border.BottomColor = Color.Black;
            KadroluOkulTxt.Border.BottomStyle = BorderLineStyle.Solid;
            KadroluOkulTxt.Border.LeftColor = Color.Black;
            KadroluOkulTxt.Border.LeftStyle = BorderLineStyle.Solid;
            KadroluOkulTxt.Border.RightColor = Color.Black;
            KadroluOkulTxt.Border.RightStyle = BorderLineStyle.None;
            KadroluOkulTxt.Border.TopColor = Color.Black;
            KadroluOkulTxt.Border.TopStyle = BorderLineStyle.None;
            KadroluOkulTxt.DataField = "GorevliOlduguOkul";
            KadroluOkulTxt.Height = 0.1875F;
            KadroluOkulTxt.Left = 2.5F;
            KadroluOkulTxt.Name = "KadroluOkulTxt";
            KadroluOkulTxt.Style =
                "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            KadroluOkulTxt.Text = null;
            KadroluOkulTxt.Top = 0F;
            KadroluOkulTxt.MultiLine = false;
            KadroluOkulTxt.Width = 1.4375F;
            // 
            // GoreviTxt
            // 
            GoreviTxt.Border.BottomColor = Color.Black;
            GoreviTxt.Border.BottomStyle = BorderLineStyle.Solid;
            GoreviTxt.Border.LeftColor = Color.Black;
            GoreviTxt.Border.LeftStyle = BorderLineStyle.Solid;
            GoreviTxt.Border.RightColor = Color.Black;
            GoreviTxt.Border.RightStyle = BorderLineStyle.None;
            GoreviTxt.Border.TopColor = Color.Black;
            GoreviTxt.Border.TopStyle = BorderLineStyle.None;
            GoreviTxt.DataField = "KadroluOlduguOkul";
            GoreviTxt.Height = 0.1875F;
            GoreviTxt.Left = 3.9375F;
            GoreviTxt.Name = "GoreviTxt";
            GoreviTxt.Style =
                "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            GoreviTxt.Text = null;
            GoreviTxt.Top = 0F;
            GoreviTxt.MultiLine = false;
            GoreviTxt.Width = 1.4375F;
            // 
            // BransiTxt
            // 
            BransiTxt.Border.BottomColor = Color.Black;
            BransiTxt.Border.BottomStyle = BorderLineStyle.Solid;
            BransiTxt.Border.LeftColor = Color.Black;
            BransiTxt.Border.LeftStyle = BorderLineStyle.Solid;
            BransiTxt.Border.RightColor = Color.Black;
            BransiTxt.Border.RightStyle = BorderLineStyle.None;
            BransiTxt.Border.TopColor = Color.Black;
            BransiTxt.Border.TopStyle = BorderLineStyle.None;
            BransiTxt.DataField = "Gorev";
            BransiTxt.Height = 0.1875F;
            BransiTxt.Left = 5.375F;
            BransiTxt.Name = "BransiTxt";
            BransiTxt.Style =
                "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            BransiTxt.Text = null;
            BransiTxt.Top = 0F;
            BransiTxt.MultiLine = false;
            BransiTxt.Width = 0.875F;
            // 
            // textBox1
            // 
            textBox1.Border.BottomColor = Color.Black;
            textBox1.Border.BottomStyle = BorderLineStyle.Solid;
            textBox1.Border.LeftColor = Color.Black;
            textBox1.Border.LeftStyle = BorderLineStyle.Solid;
            textBox1.Border.RightColor = Color.Black;
            textBox1.Border.RightStyle = BorderLineStyle.Solid;
            textBox1.Border.TopColor = Color.Black;
            textBox1.Border.TopStyle = BorderLineStyle.None;
            textBox1.DataField = "Brans";
            textBox1.Height = 0.1875F;
            textBox1.Left = 6.25F;
            textBox1.Name = "textBox1";
            textBox1.Style =
                "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            textBox1.Text = null;
            textBox1.Top = 0F;
            textBox1.MultiLine = false;
            textBox1.Width = 0.875F;
            // 
            // pageHeader
            // 
            pageHeader.Controls.AddRange(new ARControl[]
            {
                SnLbl,
                TCKimlikNoLbl,
                AdSoyadLbl,
                BransiLbl,
                OkulAdiLbl,
                HizmetSinifiTxt,
                ListeBaslikTxt,
                label1,
                KadroluOkulLbl,
                label2,
                GoreviLbl,
                textBox2
            });
            pageHeader.Height = 1.4375F;
            pageHeader.Name = "pageHeader";
            // 
            // SnLbl
            // 
            SnLbl.Border.BottomColor = Color.Black;
            SnLbl.Border.BottomStyle = BorderLineStyle.Solid;
            SnLbl.Border.LeftColor = Color.Black;
            SnLbl.Border.LeftStyle = BorderLineStyle.Solid;
            SnLbl.Border.RightColor = Color.Black;
            SnLbl.Border.RightStyle = BorderLineStyle.None;
            SnLbl.Border.TopColor = Color.Black;
            SnLbl.Border.TopStyle = BorderLineStyle.Solid;
            SnLbl.Height = 0.3229167F;
            SnLbl.HyperLink = null;
            SnLbl.Left = 0F;
            SnLbl.Name = "SnLbl";
            SnLbl.Style =
                "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            SnLbl.Text = "Sıra No";
            SnLbl.Top = 1.125F;
            SnLbl.Width = 0.39875F;
            // 
            // TCKimlikNoLbl
            // 
            TCKimlikNoLbl.Border.BottomColor = Color.Black;
            TCKimlikNoLbl.Border.BottomStyle = BorderLineStyle.Solid;
            TCKimlikNoLbl.Border.LeftColor = Color.Black;
            TCKimlikNoLbl.Border.LeftStyle = BorderLineStyle.Solid;
            TCKimlikNoLbl.Border.RightColor = Color.Black;
            TCKimlikNoLbl.Border.RightStyle = BorderLineStyle.None;
            TCKimlikNoLbl.Border.TopColor = Color.Black;
            TCKimlikNoLbl.Border.TopStyle = BorderLineStyle.Solid;
            TCKimlikNoLbl.Height = 0.3229167F;
            TCKimlikNoLbl.HyperLink = null;
            TCKimlikNoLbl.Left = 0.375F;
            TCKimlikNoLbl.Name = "TCKimlikNoLbl";
            TCKimlikNoLbl.Style =
                "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            TCKimlikNoLbl.Text = "TC Kimlik No";
            TCKimlikNoLbl.Top = 1.125F;
            TCKimlikNoLbl.Width = 0.7504101F;
            // 
            // AdSoyadLbl
            // 
            AdSoyadLbl.Border.BottomColor = Color.Black;
            AdSoyadLbl.Border.BottomStyle = BorderLineStyle.Solid;
            AdSoyadLbl.Border.LeftColor = Color.Black;
            AdSoyadLbl.Border.LeftStyle = BorderLineStyle.Solid;
            AdSoyadLbl.Border.RightColor = Color.Black;
            AdSoyadLbl.Border.RightStyle = BorderLineStyle.None;
            AdSoyadLbl.Border.TopColor = Color.Black;
            AdSoyadLbl.Border.TopStyle = BorderLineStyle.Solid;
            AdSoyadLbl.Height = 0.3229167F;
            AdSoyadLbl.HyperLink = null;
            AdSoyadLbl.Left = 1.125F;
            AdSoyadLbl.Name = "AdSoyadLbl";
            AdSoyadLbl.Style =
                "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            AdSoyadLbl.Text = "Ad Soyad";
            AdSoyadLbl.Top = 1.125F;
            AdSoyadLbl.Width = 1.408136F;
            // 
            // BransiLbl
            // 
            BransiLbl.Border.BottomColor = Color.Black;
            BransiLbl.Border.BottomStyle = BorderLineStyle.Solid;
            BransiLbl.Border.LeftColor = Color.Black;
            BransiLbl.Border.LeftStyle = BorderLineStyle.Solid;
            BransiLbl.Border.RightColor = Color.Black;
            BransiLbl.Border.RightStyle = BorderLineStyle.Solid;
            BransiLbl.Border.TopColor = Color.Black;
            BransiLbl.Border.TopStyle = BorderLineStyle.Solid;
            BransiLbl.Height = 0.3229167F;
            BransiLbl.HyperLink = null;
            BransiLbl.Left = 6.25F;
            BransiLbl.Name = "BransiLbl";
            BransiLbl.Style =
                "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            BransiLbl.Text = "Branşı";
            BransiLbl.Top = 1.125F;
            BransiLbl.Width = 0.875F;
            // 
            // OkulAdiLbl
            // 
            OkulAdiLbl.Border.BottomColor = Color.Black;
            OkulAdiLbl.Border.BottomStyle = BorderLineStyle.None;
            OkulAdiLbl.Border.LeftColor = Color.Black;
            OkulAdiLbl.Border.LeftStyle = BorderLineStyle.None;
            OkulAdiLbl.Border.RightColor = Color.Black;
            OkulAdiLbl.Border.RightStyle = BorderLineStyle.None;
            OkulAdiLbl.Border.TopColor = Color.Black;
            OkulAdiLbl.Border.TopStyle = BorderLineStyle.None;
            OkulAdiLbl.Height = 0.8224246F;
            OkulAdiLbl.HyperLink = null;
            OkulAdiLbl.Left = 0.01041667F;
            OkulAdiLbl.Name = "OkulAdiLbl";
            OkulAdiLbl.Style =
                "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roman; ";
            OkulAdiLbl.Text = "";
            OkulAdiLbl.Top = 0.01041667F;
            OkulAdiLbl.Width = 7.173229F;
            // 
            // HizmetSinifiTxt
            // 
            HizmetSinifiTxt.Border.BottomColor = Color.Black;
            HizmetSinifiTxt.Border.BottomStyle = BorderLineStyle.None;
            HizmetSinifiTxt.Border.LeftColor = Color.Black;
            HizmetSinifiTxt.Border.LeftStyle = BorderLineStyle.None;
            HizmetSinifiTxt.Border.RightColor = Color.Black;
            HizmetSinifiTxt.Border.RightStyle = BorderLineStyle.None;
            HizmetSinifiTxt.Border.TopColor = Color.Black;
            HizmetSinifiTxt.Border.TopStyle = BorderLineStyle.None;
            HizmetSinifiTxt.CanGrow = false;
            HizmetSinifiTxt.Height = 0.1979167F;
            HizmetSinifiTxt.Left = 0.02083333F;
            HizmetSinifiTxt.Name = "HizmetSinifiTxt";
            HizmetSinifiTxt.Style =
                "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            HizmetSinifiTxt.Text = null;
            HizmetSinifiTxt.Top = 0.8541667F;
            HizmetSinifiTxt.MultiLine = false;
            HizmetSinifiTxt.Width = 1.895588F;
            // 
            // ListeBaslikTxt
            // 
            ListeBaslikTxt.Border.BottomColor = Color.Black;
            ListeBaslikTxt.Border.BottomStyle = BorderLineStyle.None;
            ListeBaslikTxt.Border.LeftColor = Color.Black;
            ListeBaslikTxt.Border.LeftStyle = BorderLineStyle.None;
            ListeBaslikTxt.Border.RightColor = Color.Black;
            ListeBaslikTxt.Border.RightStyle = BorderLineStyle.None;
            ListeBaslikTxt.Border.TopColor = Color.Black;
            ListeBaslikTxt.Border.TopStyle = BorderLineStyle.None;
            ListeBaslikTxt.CanGrow = false;
            ListeBaslikTxt.Height = 0.1979167F;
            ListeBaslikTxt.Left = 2.020833F;
            ListeBaslikTxt.Name = "ListeBaslikTxt";
            ListeBaslikTxt.Style =
                "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            ListeBaslikTxt.Text = null;
            ListeBaslikTxt.Top = 0.8541667F;
            ListeBaslikTxt.MultiLine = false;
            ListeBaslikTxt.Width = 3.041421F;
            // 
            // label1
            // 
            label1.Border.BottomColor = Color.Black;
            label1.Border.BottomStyle = BorderLineStyle.Solid;
            label1.Border.LeftColor = Color.Black;
            label1.Border.LeftStyle = BorderLineStyle.Solid;
            label1.Border.RightColor = Color.Black;
            label1.Border.RightStyle = BorderLineStyle.None;
            label1.Border.TopColor = Color.Black;
            label1.Border.TopStyle = BorderLineStyle.Solid;
            label1.Height = 0.3229167F;
            label1.HyperLink = null;
            label1.Left = 2.5F;
            label1.Name = "label1";
            label1.Style =
                "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            label1.Text = "Görevli Olduğu Okul";
            label1.Top = 1.125F;
            label1.Width = 1.4375F;
            // 
            // KadroluOkulLbl
            // 
            KadroluOkulLbl.Border.BottomColor = Color.Black;
            KadroluOkulLbl.Border.BottomStyle = BorderLineStyle.Solid;
            KadroluOkulLbl.Border.LeftColor = Color.Black;
            KadroluOkulLbl.Border.LeftStyle = BorderLineStyle.Solid;
            KadroluOkulLbl.Border.RightColor = Color.Black;
            KadroluOkulLbl.Border.RightStyle = BorderLineStyle.None;
            KadroluOkulLbl.Border.TopColor = Color.Black;
            KadroluOkulLbl.Border.TopStyle = BorderLineStyle.Solid;
            KadroluOkulLbl.Height = 0.3229167F;
            KadroluOkulLbl.HyperLink = null;
            KadroluOkulLbl.Left = 3.9375F;
            KadroluOkulLbl.Name = "KadroluOkulLbl";
            KadroluOkulLbl.Style =
                "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            KadroluOkulLbl.Text = "Kadrolu Çalıştığı Okul";
            KadroluOkulLbl.Top = 1.125F;
            KadroluOkulLbl.Width = 1.4375F;
            // 
            // label2
            // 
            label2.Border.BottomColor = Color.Black;
            label2.Border.BottomStyle = BorderLineStyle.None;
            label2.Border.LeftColor = Color.Black;
            label2.Border.LeftStyle = BorderLineStyle.None;
            label2.Border.RightColor = Color.Black;
            label2.Border.RightStyle = BorderLineStyle.None;
            label2.Border.TopColor = Color.Black;
            label2.Border.TopStyle = BorderLineStyle.None;
            label2.Height = 0.1875F;
            label2.HyperLink = null;
            label2.Left = 5.875F;
            label2.Name = "label2";
            label2.Style = "font-family: Times New Roman; vertical-align: middle; ";
            label2.Text = "Tarih";
            label2.Top = 0.875F;
            label2.Width = 0.4375F;
            // 
            // textBox2
            // 
            textBox2.Border.BottomColor = Color.Black;
            textBox2.Border.BottomStyle = BorderLineStyle.None;
            textBox2.Border.LeftColor = Color.Black;
            textBox2.Border.LeftStyle = BorderLineStyle.None;
            textBox2.Border.RightColor = Color.Black;
            textBox2.Border.RightStyle = BorderLineStyle.None;
            textBox2.Border.TopColor = Color.Black;
            textBox2.Border.TopStyle = BorderLineStyle.None;
            textBox2.Height = 0.1875F;
            textBox2.Left = 6.3125F;
            textBox2.Name = "textBox2";
            textBox2.Style = "font-family: Times New Roman; vertical-align: middle; ";
            textBox2.Text = null;
            textBox2.Top = 0.875F;
            textBox2.Width = 0.875F;
            // 
            // GoreviLbl
            // 
            GoreviLbl.Border.BottomColor = Color.Black;
            GoreviLbl.Border.BottomStyle = BorderLineStyle.Solid;
            GoreviLbl.Border.LeftColor = Color.Black;
            GoreviLbl.Border.LeftStyle = BorderLineStyle.Solid;
            GoreviLbl.Border.RightColor = Color.Black;
            GoreviLbl.Border.RightStyle = BorderLineStyle.None;
            GoreviLbl.Border.TopColor = Color.Black;
            GoreviLbl.Border.TopStyle = BorderLineStyle.Solid;
            GoreviLbl.Height = 0.3229167F;
            GoreviLbl.HyperLink = null;
            GoreviLbl.Left = 5.375F;
            GoreviLbl.Name = "GoreviLbl";
            GoreviLbl.Style =
                "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            GoreviLbl.Text = "Görevi";
            GoreviLbl.Top = 1.125F;
            GoreviLbl.Width = 0.89875F;
            // 
            // pageFooter
            // 
            pageFooter.Height = 0F;
            pageFooter.Name = "pageFooter";
            // 
            // rptBranslaraGoreOgretmenler
            // 
            MasterReport = false;
            PageSettings.Margins.Bottom = 0.3937008F;
            PageSettings.Margins.Left = 0.5905512F;
            PageSettings.Margins.Right = 0.3937008F;
            PageSettings.Margins.Top = 0.5905512F;
            PageSettings.PaperHeight = 11.69F;
            PageSettings.PaperWidth = 8.27F;
            PrintWidth = 7.21125F;
            Sections.Add(pageHeader);
            Sections.Add(detail);
            Sections.Add(pageFooter);
            StyleSheet.Add(new DDCssLib.StyleSheetRule(
                "font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ",
                "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1",
                "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule(
                "font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ",
                "Heading2", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3",
                "Normal"));
            ((ISupportInitialize) (SnTxt)).EndInit();
            ((ISupportInitialize) (TcKimlikTxt)).EndInit();
            ((ISupportInitialize) (AdSoyadTxt)).EndInit();
            ((ISupportInitialize) (KadroluOkulTxt)).EndInit();
            ((ISupportInitialize) (GoreviTxt)).EndInit();
            ((ISupportInitialize) (BransiTxt)).EndInit();
            ((ISupportInitialize) (textBox1)).EndInit();
            ((ISupportInitialize) (SnLbl)).EndInit();
            ((ISupportInitialize) (TCKimlikNoLbl)).EndInit();
            ((ISupportInitialize) (AdSoyadLbl)).EndInit();
            ((ISupportInitialize) (BransiLbl)).EndInit();
            ((ISupportInitialize) (OkulAdiLbl)).EndInit();
            ((ISupportInitialize) (HizmetSinifiTxt)).EndInit();
            ((ISupportInitialize) (ListeBaslikTxt)).EndInit();
            ((ISupportInitialize) (label1)).EndInit();
            ((ISupportInitialize) (KadroluOkulLbl)).EndInit();
            ((ISupportInitialize) (label2)).EndInit();
            ((ISupportInitialize) (textBox2)).EndInit();
            ((ISupportInitialize) (GoreviLbl)).EndInit();
            ((ISupportInitialize) (this)).EndInit();
        }
        #endregion

        private PageHeader pageHeader;
        private Label SnLbl;
        private Label TCKimlikNoLbl;
        private Label AdSoyadLbl;
        private Label KadroluOkulLbl;
        private PageFooter pageFooter;
        private Label GoreviLbl;
        private Label BransiLbl;
        private TextBox SnTxt;
        private TextBox TcKimlikTxt;
        private TextBox AdSoyadTxt;
        private TextBox KadroluOkulTxt;
        private TextBox GoreviTxt;
        private TextBox BransiTxt;
        private Label OkulAdiLbl;
        private TextBox HizmetSinifiTxt;
        private TextBox ListeBaslikTxt;
        private Label label1;
        private TextBox textBox1;
        private Label label2;
        private TextBox textBox2;


        private void detail_Format(object sender, EventArgs e)
        {
            // Increments before display, so rows read 1, 2, 3 in Format order.
            siraNo++;
            SnTxt.Text = siraNo.ToString();
        }
    }
}
