/*
 * Lays out a student fee discount list as an ActiveReports 3 report over a DataSet whose "LISTE"
 * table supplies the records. InitializeComponent builds every section and control and wires
 * Format handlers for the detail, page footer and report header. The engine then calls those
 * handlers while it lays out each section. Each detail row copies the current record's fields into
 * text boxes, showing "-" for missing text and 0.00 for a missing total. The header text comes
 * from the options object passed to the constructor. The page counter lives in the instance and
 * starts at zero for each new report object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

using CyteTra.GNL.Entities;

using CyteTra.MUH.Data;

namespace CyteTra.MUH.Report.Raporlar
{
    public class rptIndirimListesi : ActiveReport3
    {
        ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Set in the constructor and read in reportHeader1_Format, so it must be non-null before
        /// the report runs.
        /// </summary>
        RaporIndirimListesiOptions options;

        /// <summary>
        /// Incremented once per page footer format, so the first page shows 1 and page n shows n.
        /// </summary>
        int sayfaNo;
        /// <summary>
        /// Incremented once for each detail row that is filled.
        /// </summary>
        int sira;

        /// <summary>
        /// InitializeComponent runs first to create the controls and wire the handlers. Storing
        /// options afterwards is still in time, because the header handler only runs once rendering
        /// starts.
        /// </summary>
        public rptIndirimListesi(RaporIndirimListesiOptions opt)
        {
            InitializeComponent();

            this.options = opt;
        }

        #region Function and Procedures

        /// <summary>
        /// Reads the current record through this.Fields and writes it into the detail text boxes.
        /// The data source must be a DataSet with a "LISTE" table, otherwise the cast or the table
        /// lookup yields null and the count check throws.
        /// </summary>
        protected void loadDetailValues()
        {
            // When the table is empty no field is read, so the boxes keep their designer
            // placeholder text.
            if ((this.DataSource as DataSet).Tables["LISTE"].Rows.Count > 0)
            {
                sira++;
                


               
                if (this.Fields["Numarasi"].Value != DBNull.Value)
                {
                    this.txtOgrenciNumarasi.Text = this.Fields["Numarasi"].Value.ToString();
                }
                else
                {
                    this.txtOgrenciNumarasi.Text = "-";
                }

                // The name is shown only when both parts are present; a first name with a DBNull
                // surname prints "-" for the whole cell.
                if (this.Fields["OgrenciAdi"].Value != DBNull.Value && this.Fields["OgrenciSoyadi"].Value != DBNull.Value)
                {
                    this.txtOgrenciAdiSoyadi.Text = string.Format("{0} {1}", this.Fields["OgrenciAdi"].Value.ToString(), this.Fields["OgrenciSoyadi"].Value.ToString());
                }
                else
                {
                    this.txtOgrenciAdiSoyadi.Text = "-";
                }

                if (this.Fields["OgrenciTcKimlikNo"].Value != DBNull.Value)
                {
                    this.txtTCKimlikNo.Text = this.Fields["OgrenciTcKimlikNo"].Value.ToString();
                }
                else
                {
                    this.txtTCKimlikNo.Text = "-";
                }

                if (this.Fields["SinifKodu"].Value != DBNull.Value)
                {
                    this.txtSinif.Text = this.Fields["SinifKodu"].Value.ToString();
                }
                else
                {
                    this.txtSinif.Text = "-";
                }

                if (this.Fields["OkulAdi"].Value != DBNull.Value)
                {
                    this.txtOkul.Text = this.Fields["OkulAdi"].Value.ToString();
                }
                else
                {
                    this.txtOkul.Text = "-";
                }
                // The debtor's name follows the same rule: both parts must be present or the cell
                // shows "-".
                if (this.Fields["BorcluAdi"].Value != DBNull.Value && this.Fields["BorcluSoyadi"].Value != DBNull.Value)
                {
                    this.txtVeliAdiSoyadi.Text = string.Format("{0} {1}", this.Fields["BorcluAdi"].Value.ToString(), this.Fields["BorcluSoyadi"].Value.ToString());
                }
                else
                {
                    this.txtVeliAdiSoyadi.Text = "-";
                }

                if (this.Fields["BankaHesapNo"].Value != DBNull.Value)
                {
                    this.txtBankaHesapNo.Text = this.Fields["BankaHesapNo"].Value.ToString();
                }
                else
                {
                    this.txtBankaHesapNo.Text = "-";
                }

                if (this.Fields["OdemePlani_Aciklama"].Value != DBNull.Value)
                {
                    this.txtAidat.Text = this.Fields["OdemePlani_Aciklama"].Value.ToString();
                }
                else
                {
                    this.txtAidat.Text = "-";
                }
                
                if (this.Fields["OdemeSekli"].Value != DBNull.Value)
                {
                    this.txtOdemeSekli.Text = this.Fields["OdemeSekli"].Value.ToString();
                }
                else
                {
                    this.txtOdemeSekli.Text = "-";
                }

                if (this.Fields["TaahhutNameNo"].Value != DBNull.Value)
                {
                    this.txtTaahhutNo.Text =this.Fields["TaahhutNameNo"].Value.ToString();
                }
                else
                {
                    this.txtTaahhutNo.Text = "-";
                }

                if (this.Fields["IndirimTipleri"].Value != DBNull.Value)
                {
                    this.txtIndirimTipi.Text = this.Fields["IndirimTipleri"].Value.ToString();
                }
                else
                {
                    this.txtIndirimTipi.Text = "-";
                }

                // Rates are printed as stored, with no numeric formatting, unlike the total below.
                if (this.Fields["Indirimler"].Value != DBNull.Value)
                {
                    this.txtIndirimOrani.Text = this.Fields["Indirimler"].Value.ToString();
                }
                else
                {
                    this.txtIndirimOrani.Text = "-";
                }
                if (this.Fields["ToplamIndirim"].Value != DBNull.Value)
                {
                    // The total is converted to decimal and grouped with two decimals, so 1234.5
                    // prints as "1,234.50". The separators follow the current thread culture, and
                    // a value that cannot convert throws.
                    this.txtIndirimTutari.Text = Convert.ToDecimal(this.Fields["ToplamIndirim"].Value).ToString("#,##0.00");
                }

               
                else
                {
                    // A missing total prints "0.00" rather than "-", so this column always holds a
                    // number.
                    this.txtIndirimTutari.Text = (0).ToString("#,##0.00");
                }
            }
        }

        protected void loadResources()
        {
         
        }

        #endregion

        #region Handles

        private void pageHeader_Format(object sender, EventArgs e)
        {
            this.loadResources();
        }
      

        /// <summary>
        /// Runs once per record before the row is rendered, which is why the fields reflect the
        /// current record.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            this.loadDetailValues();
        }

        /// <summary>
        /// Runs once per page as the footer is formatted; the text box shows only the bare number.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            ++sayfaNo;

            this.txtSayfaNo.Text = sayfaNo.ToString();
        }

        /// <summary>
        /// The report header prints once, on the first page; only the title and query labels are
        /// filled here.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            this.lblRaporBaslik.Text = this.options.RaporBaslik;
            this.lblSorguBilgi.Text = this.options.SorguBilgi;
        }

        
        #endregion

        #region Controls and Properties

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;

        /// <summary>
        /// Each header label shares its Left and Width with the detail text box under it, for
        /// example lblSinifi and txtSinif both at 2.3125 with width 0.4375. Keep the two in step
        /// when moving a column.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblOgrenciNumarasi = null;
        private DataDynamics.ActiveReports.Label lblOgrAdiSoyadi = null;
        private DataDynamics.ActiveReports.Label lblSinifi = null;
        private DataDynamics.ActiveReports.Label lblOkul = null;
        private DataDynamics.ActiveReports.Label lblVeliAdiSoyadi = null;
        private DataDynamics.ActiveReports.Label lblTaahhutNo = null;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1 = null;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1 = null;
        private DataDynamics.ActiveReports.Label lbOkulBaslik = null;
        private DataDynamics.ActiveReports.Label lblIndirimTipi = null;
        private DataDynamics.ActiveReports.Label lblIndirimOrani = null;
        private DataDynamics.ActiveReports.TextBox txtOgrenciNumarasi = null;
        private DataDynamics.ActiveReports.TextBox txtOgrenciAdiSoyadi = null;
        private DataDynamics.ActiveReports.TextBox txtSinif = null;
        private DataDynamics.ActiveReports.TextBox txtOkul = null;
        private DataDynamics.ActiveReports.TextBox txtVeliAdiSoyadi = null;
        private DataDynamics.ActiveReports.TextBox txtTaahhutNo = null;
        private DataDynamics.ActiveReports.TextBox txtIndirimTipi = null;
        private DataDynamics.ActiveReports.TextBox txtIndirimOrani = null;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo = null;
        private DataDynamics.ActiveReports.Label lblRaporBaslik = null;
        private DataDynamics.ActiveReports.Label lblSorguBilgi = null;
        private DataDynamics.ActiveReports.Label label1 = null;
        private DataDynamics.ActiveReports.TextBox txtTCKimlikNo = null;
        private DataDynamics.ActiveReports.Label label2 = null;
        private DataDynamics.ActiveReports.Label label3 = null;
        private DataDynamics.ActiveReports.TextBox txtOdemeSekli = null;
        private DataDynamics.ActiveReports.TextBox txtAidat = null;
        private DataDynamics.ActiveReports.Label label4 = null;
        private DataDynamics.ActiveReports.TextBox txtBankaHesapNo = null;
        private DataDynamics.ActiveReports.Label label5 = null;
        private DataDynamics.ActiveReports.TextBox txtIndirimTutari = null;
        /// <summary>
        /// Creates all controls and places them in their sections, with BeginInit and EndInit
        /// around the setup. It also wires the Format events the handlers rely on. Sections are
        /// added in print order: report header, page header, detail, page footer, report footer.
        /// The columns span from 0 to 9.9375 + 0.625 = 10.5625, inside PrintWidth 10.65.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptIndirimListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblOgrenciNumarasi = new DataDynamics.ActiveReports.Label();
            this.lblOgrAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblSinifi = new DataDynamics.ActiveReports.Label();
            this.lblOkul = new DataDynamics.ActiveReports.Label();
            this.lblVeliAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblTaahhutNo = new DataDynamics.ActiveReports.Label();
            this.lblIndirimTipi = new DataDynamics.ActiveReports.Label();
            this.lblIndirimOrani = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtOgrenciNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtOkul = new DataDynamics.ActiveReports.TextBox();
            this.txtVeliAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtTaahhutNo = new DataDynamics.ActiveReports.TextBox();
            this.txtIndirimTipi = new DataDynamics.ActiveReports.TextBox();
            this.txtIndirimOrani = new DataDynamics.ActiveReports.TextBox();
            this.txtTCKimlikNo = new DataDynamics.ActiveReports.TextBox();
            this.txtOdemeSekli = new DataDynamics.ActiveReports.TextBox();
            this.txtAidat = new DataDynamics.ActiveReports.TextBox();
            this.txtBankaHesapNo = new DataDynamics.ActiveReports.TextBox();
            this.txtIndirimTutari = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lblRaporBaslik = new DataDynamics.ActiveReports.Label();
            this.lblSorguBilgi = new DataDynamics.ActiveReports.Label();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVeliAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaahhutNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIndirimTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIndirimOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaahhutNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirimTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirimOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdemeSekli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAidat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankaHesapNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirimTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRaporBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSorguBilgi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOgrenciNumarasi,
            this.lblOgrAdiSoyadi,
            this.lblSinifi,
            this.lblOkul,
            this.lblVeliAdiSoyadi,
            this.lblTaahhutNo,
            this.lblIndirimTipi,
            this.lblIndirimOrani,
            this.label1,
            this.label2,
            this.label3,
            this.label4,
            this.label5});
            this.pageHeader.Height = 0.375F;
            this.pageHeader.Name = "pageHeader";
            // 
            // lblOgrenciNumarasi
            // 
            this.lblOgrenciNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrenciNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrenciNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrenciNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrenciNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciNumarasi.Height = 0.375F;
            this.lblOgrenciNumarasi.HyperLink = null;
            this.lblOgrenciNumarasi.Left = 0F;
            this.lblOgrenciNumarasi.Name = "lblOgrenciNumarasi";
            this.lblOgrenciNumarasi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-famil" +
                "y: Arial; vertical-align: middle; ";
            this.lblOgrenciNumarasi.Text = "Öğrenci No";
            this.lblOgrenciNumarasi.Top = 0F;
            this.lblOgrenciNumarasi.Width = 0.5F;
            // 
            // lblOgrAdiSoyadi
            // 
            this.lblOgrAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrAdiSoyadi.Height = 0.375F;
            this.lblOgrAdiSoyadi.HyperLink = null;
            this.lblOgrAdiSoyadi.Left = 0.5F;
            this.lblOgrAdiSoyadi.Name = "lblOgrAdiSoyadi";
            this.lblOgrAdiSoyadi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-famil" +
                "y: Arial; vertical-align: middle; ";
            this.lblOgrAdiSoyadi.Text = "Öğrenci Adı Soyadı";
            this.lblOgrAdiSoyadi.Top = 0F;
            this.lblOgrAdiSoyadi.Width = 1.125F;
            // 
            // lblSinifi
            // 
            this.lblSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifi.Height = 0.375F;
            this.lblSinifi.HyperLink = null;
            this.lblSinifi.Left = 2.3125F;
            this.lblSinifi.Name = "lblSinifi";
            this.lblSinifi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-famil" +
                "y: Arial; vertical-align: middle; ";
            this.lblSinifi.Text = "Sınıfı";
            this.lblSinifi.Top = 0F;
            this.lblSinifi.Width = 0.4375F;
            // 
            // lblOkul
            // 
            this.lblOkul.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkul.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOkul.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkul.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOkul.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkul.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOkul.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkul.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOkul.Height = 0.375F;
            this.lblOkul.HyperLink = null;
            this.lblOkul.Left = 2.75F;
            this.lblOkul.Name = "lblOkul";
            this.lblOkul.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-famil" +
                "y: Arial; vertical-align: middle; ";
            this.lblOkul.Text = "Okulu";
            this.lblOkul.Top = 0F;
            this.lblOkul.Width = 1.375F;
            // 
            // lblVeliAdiSoyadi
            // 
            this.lblVeliAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblVeliAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVeliAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblVeliAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVeliAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lblVeliAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVeliAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lblVeliAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVeliAdiSoyadi.Height = 0.375F;
            this.lblVeliAdiSoyadi.HyperLink = null;
            this.lblVeliAdiSoyadi.Left = 4.125F;
            this.lblVeliAdiSoyadi.Name = "lblVeliAdiSoyadi";
            this.lblVeliAdiSoyadi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-famil" +
                "y: Arial; vertical-align: middle; ";
            this.lblVeliAdiSoyadi.Text = "Borçlu Adı Soyadı";
            this.lblVeliAdiSoyadi.Top = 0F;
            this.lblVeliAdiSoyadi.Width = 1.125F;
            // 
            // lblTaahhutNo
            // 
            this.lblTaahhutNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTaahhutNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTaahhutNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTaahhutNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTaahhutNo.Border.RightColor = System.Drawing.Color.Black;
            this.lblTaahhutNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTaahhutNo.Border.TopColor = System.Drawing.Color.Black;
            this.lblTaahhutNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTaahhutNo.Height = 0.375F;
            this.lblTaahhutNo.HyperLink = null;
            this.lblTaahhutNo.Left = 7.8125F;
            this.lblTaahhutNo.Name = "lblTaahhutNo";
            this.lblTaahhutNo.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-famil" +
                "y: Arial; vertical-align: middle; ";
            this.lblTaahhutNo.Text = "Söz. No";
            this.lblTaahhutNo.Top = 0F;
            this.lblTaahhutNo.Width = 0.5F;
            // 
            // lblIndirimTipi
            // 
            this.lblIndirimTipi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIndirimTipi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIndirimTipi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIndirimTipi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIndirimTipi.Border.RightColor = System.Drawing.Color.Black;
            this.lblIndirimTipi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIndirimTipi.Border.TopColor = System.Drawing.Color.Black;
            this.lblIndirimTipi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIndirimTipi.Height = 0.375F;
            this.lblIndirimTipi.HyperLink = null;
            this.lblIndirimTipi.Left = 8.3125F;
            this.lblIndirimTipi.Name = "lblIndirimTipi";
            this.lblIndirimTipi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-famil" +
                "y: Arial; vertical-align: middle; ";
            this.lblIndirimTipi.Text = "İndirim Tipi";
            this.lblIndirimTipi.Top = 0F;
            this.lblIndirimTipi.Width = 1F;
            // 
            // lblIndirimOrani
            // 
            this.lblIndirimOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIndirimOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIndirimOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIndirimOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIndirimOrani.Border.RightColor = System.Drawing.Color.Black;
            this.lblIndirimOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIndirimOrani.Border.TopColor = System.Drawing.Color.Black;
            this.lblIndirimOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIndirimOrani.Height = 0.375F;
            this.lblIndirimOrani.HyperLink = null;
            this.lblIndirimOrani.Left = 9.3125F;
            this.lblIndirimOrani.Name = "lblIndirimOrani";
            this.lblIndirimOrani.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-famil" +
                "y: Arial; vertical-align: middle; ";
            this.lblIndirimOrani.Text = "İndirim Oranı (%)";
            this.lblIndirimOrani.Top = 0F;
            this.lblIndirimOrani.Width = 0.625F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.375F;
            this.label1.HyperLink = null;
            this.label1.Left = 1.625F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-famil" +
                "y: Arial; vertical-align: middle; ";
            this.label1.Text = "Öğrenci TCKimlikNo";
            this.label1.Top = 0F;
            this.label1.Width = 0.6875F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.375F;
            this.label2.HyperLink = null;
            this.label2.Left = 7.125F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-famil" +
                "y: Arial; vertical-align: middle; ";
            this.label2.Text = "Ödeme Şekli";
            this.label2.Top = 0F;
            this.label2.Width = 0.6875F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Height = 0.375F;
            this.label3.HyperLink = null;
            this.label3.Left = 5.875F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-famil" +
                "y: Arial; vertical-align: middle; ";
            this.label3.Text = "Aidat (Ödeme Planı)";
            this.label3.Top = 0F;
            this.label3.Width = 1.25F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Height = 0.375F;
            this.label4.HyperLink = null;
            this.label4.Left = 5.25F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-famil" +
                "y: Arial; vertical-align: middle; ";
            this.label4.Text = "Banka Hesap No";
            this.label4.Top = 0F;
            this.label4.Width = 0.625F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Height = 0.375F;
            this.label5.HyperLink = null;
            this.label5.Left = 9.9375F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-famil" +
                "y: Arial; vertical-align: middle; ";
            this.label5.Text = "İndirim Tutarı";
            this.label5.Top = 0F;
            this.label5.Width = 0.625F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOgrenciNumarasi,
            this.txtOgrenciAdiSoyadi,
            this.txtSinif,
            this.txtOkul,
            this.txtVeliAdiSoyadi,
            this.txtTaahhutNo,
            this.txtIndirimTipi,
            this.txtIndirimOrani,
            this.txtTCKimlikNo,
            this.txtOdemeSekli,
            this.txtAidat,
            this.txtBankaHesapNo,
            this.txtIndirimTutari});
            this.detail.Height = 0.4479167F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtOgrenciNumarasi
            // 
            this.txtOgrenciNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNumarasi.Height = 0.4375F;
            this.txtOgrenciNumarasi.Left = 0F;
            this.txtOgrenciNumarasi.Name = "txtOgrenciNumarasi";
            this.txtOgrenciNumarasi.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.txtOgrenciNumarasi.Text = "txtOgrenciNumarasi";
            this.txtOgrenciNumarasi.Top = 0F;
            this.txtOgrenciNumarasi.Width = 0.5F;
            // 
            // txtOgrenciAdiSoyadi
            // 
            this.txtOgrenciAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciAdiSoyadi.Height = 0.4375F;
            this.txtOgrenciAdiSoyadi.Left = 0.5F;
            this.txtOgrenciAdiSoyadi.Name = "txtOgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.txtOgrenciAdiSoyadi.Text = "txtOgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Top = 0F;
            this.txtOgrenciAdiSoyadi.Width = 1.125F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Height = 0.4375F;
            this.txtSinif.Left = 2.3125F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.txtSinif.Text = "txtSinif";
            this.txtSinif.Top = 0F;
            this.txtSinif.Width = 0.4375F;
            // 
            // txtOkul
            // 
            this.txtOkul.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkul.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkul.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkul.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkul.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkul.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkul.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkul.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkul.Height = 0.4375F;
            this.txtOkul.Left = 2.75F;
            this.txtOkul.Name = "txtOkul";
            this.txtOkul.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.txtOkul.Text = "txtOkul";
            this.txtOkul.Top = 0F;
            this.txtOkul.Width = 1.375F;
            // 
            // txtVeliAdiSoyadi
            // 
            this.txtVeliAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliAdiSoyadi.Height = 0.4375F;
            this.txtVeliAdiSoyadi.Left = 4.125F;
            this.txtVeliAdiSoyadi.Name = "txtVeliAdiSoyadi";
            this.txtVeliAdiSoyadi.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.txtVeliAdiSoyadi.Text = "txtVeliAdiSoyadi";
            this.txtVeliAdiSoyadi.Top = 0F;
            this.txtVeliAdiSoyadi.Width = 1.125F;
            // 
            // txtTaahhutNo
            // 
            this.txtTaahhutNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTaahhutNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTaahhutNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTaahhutNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTaahhutNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtTaahhutNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTaahhutNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtTaahhutNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTaahhutNo.Height = 0.4375F;
            this.txtTaahhutNo.Left = 7.8125F;
            this.txtTaahhutNo.Name = "txtTaahhutNo";
            this.txtTaahhutNo.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.txtTaahhutNo.Text = "txtTaahhutNo";
            this.txtTaahhutNo.Top = 0F;
            this.txtTaahhutNo.Width = 0.5F;
            // 
            // txtIndirimTipi
            // 
            this.txtIndirimTipi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIndirimTipi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimTipi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIndirimTipi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimTipi.Border.RightColor = System.Drawing.Color.Black;
            this.txtIndirimTipi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimTipi.Border.TopColor = System.Drawing.Color.Black;
            this.txtIndirimTipi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimTipi.Height = 0.4375F;
            this.txtIndirimTipi.Left = 8.3125F;
            this.txtIndirimTipi.Name = "txtIndirimTipi";
            this.txtIndirimTipi.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.txtIndirimTipi.Text = "txtIndirimTipi";
            this.txtIndirimTipi.Top = 0F;
            this.txtIndirimTipi.Width = 1F;
            // 
            // txtIndirimOrani
            // 
            this.txtIndirimOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIndirimOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIndirimOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimOrani.Border.RightColor = System.Drawing.Color.Black;
            this.txtIndirimOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimOrani.Border.TopColor = System.Drawing.Color.Black;
            this.txtIndirimOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimOrani.Height = 0.4375F;
            this.txtIndirimOrani.Left = 9.3125F;
            this.txtIndirimOrani.Name = "txtIndirimOrani";
            this.txtIndirimOrani.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.txtIndirimOrani.Text = "txtIndirimOrani";
            this.txtIndirimOrani.Top = 0F;
            this.txtIndirimOrani.Width = 0.625F;
            // 
            // txtTCKimlikNo
            // 
            this.txtTCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTCKimlikNo.Height = 0.4375F;
            this.txtTCKimlikNo.Left = 1.625F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.txtTCKimlikNo.Text = "txtTCKimlikNo";
            this.txtTCKimlikNo.Top = 0F;
            this.txtTCKimlikNo.Width = 0.6875F;
            // 
            // txtOdemeSekli
            // 
            this.txtOdemeSekli.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOdemeSekli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdemeSekli.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOdemeSekli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdemeSekli.Border.RightColor = System.Drawing.Color.Black;
            this.txtOdemeSekli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdemeSekli.Border.TopColor = System.Drawing.Color.Black;
            this.txtOdemeSekli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdemeSekli.Height = 0.4375F;
            this.txtOdemeSekli.Left = 7.125F;
            this.txtOdemeSekli.Name = "txtOdemeSekli";
            this.txtOdemeSekli.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.txtOdemeSekli.Text = "txtOdemeSekli";
            this.txtOdemeSekli.Top = 0F;
            this.txtOdemeSekli.Width = 0.6875F;
            // 
            // txtAidat
            // 
            this.txtAidat.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAidat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAidat.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAidat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAidat.Border.RightColor = System.Drawing.Color.Black;
            this.txtAidat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAidat.Border.TopColor = System.Drawing.Color.Black;
            this.txtAidat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAidat.Height = 0.4375F;
            this.txtAidat.Left = 5.875F;
            this.txtAidat.Name = "txtAidat";
            this.txtAidat.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.txtAidat.Text = "txtAidat";
            this.txtAidat.Top = 0F;
            this.txtAidat.Width = 1.25F;
            // 
            // txtBankaHesapNo
            // 
            this.txtBankaHesapNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBankaHesapNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBankaHesapNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBankaHesapNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBankaHesapNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtBankaHesapNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBankaHesapNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtBankaHesapNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBankaHesapNo.Height = 0.4375F;
            this.txtBankaHesapNo.Left = 5.25F;
            this.txtBankaHesapNo.Name = "txtBankaHesapNo";
            this.txtBankaHesapNo.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.txtBankaHesapNo.Text = "txtBankaHesapNo";
            this.txtBankaHesapNo.Top = 0F;
            this.txtBankaHesapNo.Width = 0.625F;
            // 
            // txtIndirimTutari
            // 
            this.txtIndirimTutari.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIndirimTutari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimTutari.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIndirimTutari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimTutari.Border.RightColor = System.Drawing.Color.Black;
            this.txtIndirimTutari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimTutari.Border.TopColor = System.Drawing.Color.Black;
            this.txtIndirimTutari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIndirimTutari.Height = 0.4375F;
            this.txtIndirimTutari.Left = 9.9375F;
            this.txtIndirimTutari.Name = "txtIndirimTutari";
            this.txtIndirimTutari.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; vertical-align: middle; ";
            this.txtIndirimTutari.Text = "txtIndirimTutari";
            this.txtIndirimTutari.Top = 0F;
            this.txtIndirimTutari.Width = 0.625F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSayfaNo});
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // txtSayfaNo
            // 
            this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Height = 0.1875F;
            this.txtSayfaNo.Left = 9.1875F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; vertical-align: middle; ";
            this.txtSayfaNo.Text = "txtSayfaNo";
            this.txtSayfaNo.Top = 0.0625F;
            this.txtSayfaNo.Width = 0.9375F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulBaslik,
            this.lblRaporBaslik,
            this.lblSorguBilgi});
            this.reportHeader1.Height = 1.177083F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lbOkulBaslik
            // 
            this.lbOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Height = 0.6875F;
            this.lbOkulBaslik.HyperLink = null;
            this.lbOkulBaslik.Left = 0.0625F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lbOkulBaslik.Text = "";
            this.lbOkulBaslik.Top = 0.125F;
            this.lbOkulBaslik.Width = 10.5F;
            // 
            // lblRaporBaslik
            // 
            this.lblRaporBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblRaporBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRaporBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblRaporBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRaporBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblRaporBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRaporBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblRaporBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRaporBaslik.Height = 0.3125F;
            this.lblRaporBaslik.HyperLink = null;
            this.lblRaporBaslik.Left = 0.0625F;
            this.lblRaporBaslik.Name = "lblRaporBaslik";
            this.lblRaporBaslik.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 12pt; font-famil" +
                "y: Arial; vertical-align: middle; ";
            this.lblRaporBaslik.Text = "";
            this.lblRaporBaslik.Top = 0.8125F;
            this.lblRaporBaslik.Width = 7.8125F;
            // 
            // lblSorguBilgi
            // 
            this.lblSorguBilgi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSorguBilgi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSorguBilgi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSorguBilgi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSorguBilgi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSorguBilgi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSorguBilgi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSorguBilgi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSorguBilgi.Height = 0.3125F;
            this.lblSorguBilgi.HyperLink = null;
            this.lblSorguBilgi.Left = 7.9375F;
            this.lblSorguBilgi.Name = "lblSorguBilgi";
            this.lblSorguBilgi.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial Narrow; vertical-align: middle; ";
            this.lblSorguBilgi.Text = "";
            this.lblSorguBilgi.Top = 0.8125F;
            this.lblSorguBilgi.Width = 2.5625F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptIndirimListesi
            // 
            this.MasterReport = false;
            this.PageSettings.Duplex = System.Drawing.Printing.Duplex.Horizontal;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 10.65F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
                        "size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                        "italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVeliAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaahhutNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIndirimTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIndirimOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaahhutNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirimTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirimOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdemeSekli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAidat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankaHesapNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirimTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRaporBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSorguBilgi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        #endregion
    }
}
