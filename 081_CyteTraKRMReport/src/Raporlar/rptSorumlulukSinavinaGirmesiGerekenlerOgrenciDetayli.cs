/*
 * Prints one detail row per bound student record, grouped by SinifID with each group starting a
 * new page, and stacks that student's courses inside the row. groupHeader1_Format resets the row
 * counter. detail_Format then numbers the row, stores the student's OgrenciID and calls SetData,
 * which builds the course columns from the second table of the DataSet. detail_BeforePrint runs
 * after those columns have grown and gives every text box in the row one common height.
 * pageHeader_Format sets the label captions on each page and fills in the school details from
 * okulBilg and the options.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report.Raporlar
{
    public class rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetayli : DataDynamics.ActiveReports.ActiveReport3
	{
        #region Variables
        private RaporSorumlulukSinavinaGireceklerOptions reportOptions;
		private ReportOkulBilgileri okulBilg;
        
        /// <summary>
        /// Row number within the current SinifID group; detail_Format increments it and
        /// groupHeader1_Format sets it back to 0, so each class counts from 1.
        /// </summary>
        private int siraNo = 0;        
        /// <summary>
        /// Course counter for the current student; SetData resets it, so each student's courses are
        /// numbered 1, 2, 3 and so on.
        /// </summary>
        private int sr = 0;
        /// <summary>
        /// Written by detail_Format before it calls SetData, which uses it to pick this student's
        /// rows out of the second table.
        /// </summary>
        private string activeOgrenciID = "";
        #endregion

        public rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetayli(RaporSorumlulukSinavinaGireceklerOptions rptOpt)
        {
            InitializeComponent();
			
			// Built once per report instance; pageHeader_Format reads its Baslik and OkulAdi on
			// every page.
			okulBilg = new ReportOkulBilgileri(rptOpt.dersYiliID);
            reportOptions = rptOpt;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            siraNo += 1;
            txtSiraNo.Text = siraNo.ToString();
            // This must be set before SetData runs, or SetData would match the courses of the
            // previous student.
            activeOgrenciID = Fields["OgrenciID"].Value.ToString();

            SetData();
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            localization();

            lbOkulBaslik.Text = okulBilg.Baslik;

            txtOkulAdi.Text = okulBilg.OkulAdi;
            txtDersYili.Text = reportOptions.dersYili;
        }

        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // findMaxHeight reads each text box height as the row has laid it out. The course
            // boxes can grow, while the student boxes have CanGrow off. Example: three courses
            // make txtDersAdi three lines tall, and txtAdi is stretched to the same height so the
            // bordered cells meet evenly.
            float maxHeight = findMaxHeight();

            foreach (DataDynamics.ActiveReports.ARControl ctrl in detail.Controls)
            {
                if (ctrl is DataDynamics.ActiveReports.TextBox)
                    (ctrl as DataDynamics.ActiveReports.TextBox).Height = maxHeight;
            }
            // The section gets the same height as its boxes, so the bottom borders line up with
            // the row's edge.
            detail.Height = maxHeight;
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            if (!groupHeader1.IsRepeating)
                siraNo = 0;
        }

        private void localization()
        {
            // Every caption comes from the resource keys of the Detaysiz report, and lbYil reuses
            // the DersYili key, so text edited in those resources changes both reports.
            lbBaslik.Text = ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Baslik");

            lbOkulAdi.Text = ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_OkulAdi");
            lbDersYili.Text = ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersYili");

            lbSinif.Text = ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinif");
            lbSinifi.Text = ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinifi");
            lbSayfaNo.Text = ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sayfa");

            lbSira.Text = ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sira");
            lbOgrenciNo.Text = ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Numarasi");
            lbAdi.Text = ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Adi");
            lbSoyadi.Text = ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Soyadi");

            lbSr.Text = ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sr");
            lbYil.Text = ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersYili");
            lbSeviye.Text = ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Seviye");
            lbDers.Text = ResourceManager.getResourceValue("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersAdi");
        }

        private void SetData()
        {
            // Holds the course rows, joined to the student by the OgrenciID column. The whole
            // table is scanned once for each student, so output lines follow the table's row
            // order.
            DataTable detayTable = (base.DataSource as DataSet).Tables[1];

            // This is reset here because the same control instances are reused for every detail
            // row.
            sr = 0;

            // The four course boxes are cleared first because they keep the previous student's
            // text otherwise. A student with no matching rows prints empty course cells.
            txtYil.Text = string.Empty;
            txtSr.Text = string.Empty;
            txtSvy.Text = string.Empty;
            txtDersAdi.Text = string.Empty;

            for (int i = 0; i < detayTable.Rows.Count; i++)
            {
                // Both sides are compared as strings, so ID values of different types still match
                // by their text.
                if (activeOgrenciID == detayTable.Rows[i]["OgrenciID"].ToString())
                {
                    
                    sr++;

                    // The first value is written with no separator and later ones are prefixed
                    // with a newline. This stacks each course on its own line in all four columns.
                    // Example: two matches with years A and B give txtYil "A\nB" and txtSr "1\n2".
                    if (txtYil.Text == string.Empty)
                    {
                        txtYil.Text = detayTable.Rows[i]["EgitimYili"].ToString();
                    }
                    else
                    {
                        txtYil.Text += "\n" + detayTable.Rows[i]["EgitimYili"].ToString();
                    }

                    if (txtSr.Text == string.Empty)
                    {
                        txtSr.Text = sr.ToString();
                    }
                    else
                    {
                        txtSr.Text += "\n" + sr.ToString();
                    }

                    if (txtSvy.Text == string.Empty)
                    {
                        txtSvy.Text = detayTable.Rows[i]["SeviyeKodu"].ToString();
                    }
                    else
                    {
                        txtSvy.Text += "\n" + detayTable.Rows[i]["SeviyeKodu"].ToString();
                    }

                    if (txtDersAdi.Text == string.Empty)
                    {
                        txtDersAdi.Text = detayTable.Rows[i]["DersAdi"].ToString();
                    }
                    else
                    {
                        txtDersAdi.Text += "\n" + detayTable.Rows[i]["DersAdi"].ToString();
                    }
                }
            }
        }

        private float findMaxHeight()
        {
            // Only TextBox controls count, and the maximum starts at 0, so a section with no text
            // boxes returns 0.
            float maxHeight = 0;

            foreach (DataDynamics.ActiveReports.ARControl ctrl in detail.Controls)
            {
                if (ctrl is DataDynamics.ActiveReports.TextBox && (ctrl as DataDynamics.ActiveReports.TextBox).Height > maxHeight)
                    maxHeight = (ctrl as DataDynamics.ActiveReports.TextBox).Height;
            }

            return maxHeight;
        }
        #region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lbOkulBaslik;
        private DataDynamics.ActiveReports.Label lbBaslik;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtSr;
        private DataDynamics.ActiveReports.TextBox txtYil;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.TextBox txtSvy;
        private DataDynamics.ActiveReports.TextBox txtSoyadi;
        private DataDynamics.ActiveReports.TextBox txtOgrenciNo;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field Adi;
        private DataDynamics.ActiveReports.Field Soyadi;
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Field OgrenciID;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Field SinifID;
        private DataDynamics.ActiveReports.Label lbOkulAdi;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lbSayfaNo;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label lbAdi;
        private DataDynamics.ActiveReports.Label lbOgrenciNo;
        private DataDynamics.ActiveReports.Label lbSoyadi;
        private DataDynamics.ActiveReports.Label lbSinifi;
        private DataDynamics.ActiveReports.Label lbSira;
        private DataDynamics.ActiveReports.Label lbSr;
        private DataDynamics.ActiveReports.Label lbSeviye;
        private DataDynamics.ActiveReports.Label lbYil;
        private DataDynamics.ActiveReports.Label lbDers;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// groupHeader1 breaks on SinifID with NewPage.Before and repeats on each page of the
        /// group. txtSayfaNo counts pages within that group. The course boxes leave CanGrow at its
        /// default so they can grow, which the height matching in detail_BeforePrint relies on. The
        /// page is set in inches at A4 size.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetayli));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSr = new DataDynamics.ActiveReports.TextBox();
            this.txtYil = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtSvy = new DataDynamics.ActiveReports.TextBox();
            this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciNo = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.Adi = new DataDynamics.ActiveReports.Field();
            this.Soyadi = new DataDynamics.ActiveReports.Field();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.OgrenciID = new DataDynamics.ActiveReports.Field();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.lbAdi = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciNo = new DataDynamics.ActiveReports.Label();
            this.lbSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbSinifi = new DataDynamics.ActiveReports.Label();
            this.lbSira = new DataDynamics.ActiveReports.Label();
            this.lbSr = new DataDynamics.ActiveReports.Label();
            this.lbSeviye = new DataDynamics.ActiveReports.Label();
            this.lbYil = new DataDynamics.ActiveReports.Label();
            this.lbDers = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.SinifID = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSvy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSeviye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulBaslik,
            this.lbBaslik});
            this.pageHeader.Height = 1.302083F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
            this.lbOkulBaslik.Height = 0.7874016F;
            this.lbOkulBaslik.HyperLink = null;
            this.lbOkulBaslik.Left = 1.712926F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbOkulBaslik.Text = "";
            this.lbOkulBaslik.Top = 0.04634187F;
            this.lbOkulBaslik.Width = 3.420276F;
            // 
            // lbBaslik
            // 
            this.lbBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Height = 0.1968504F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 1.356135F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 11pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbBaslik.Text = "";
            this.lbBaslik.Top = 0.9075623F;
            this.lbBaslik.Width = 4.133858F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAdi,
            this.txtSr,
            this.txtYil,
            this.txtSinifi,
            this.txtSvy,
            this.txtSoyadi,
            this.txtOgrenciNo,
            this.txtSiraNo,
            this.txtDersAdi});
            this.detail.Height = 0.1968504F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.CanGrow = false;
            this.txtAdi.DataField = "Adi";
            this.txtAdi.Height = 0.1968504F;
            this.txtAdi.Left = 0.8612205F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "font-size: 7pt; font-family: Times New Roman; ";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.32874F;
            // 
            // txtSr
            // 
            this.txtSr.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSr.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSr.Border.RightColor = System.Drawing.Color.Black;
            this.txtSr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSr.Border.TopColor = System.Drawing.Color.Black;
            this.txtSr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSr.Height = 0.1968504F;
            this.txtSr.Left = 3.78937F;
            this.txtSr.Name = "txtSr";
            this.txtSr.Style = "font-size: 7pt; font-family: Times New Roman; ";
            this.txtSr.Text = null;
            this.txtSr.Top = 0F;
            this.txtSr.Width = 0.2214568F;
            // 
            // txtYil
            // 
            this.txtYil.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYil.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYil.Border.RightColor = System.Drawing.Color.Black;
            this.txtYil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYil.Border.TopColor = System.Drawing.Color.Black;
            this.txtYil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYil.Height = 0.1968504F;
            this.txtYil.Left = 4.010827F;
            this.txtYil.Name = "txtYil";
            this.txtYil.Style = "font-size: 7pt; font-family: Times New Roman; ";
            this.txtYil.Text = null;
            this.txtYil.Top = 0F;
            this.txtYil.Width = 0.5905513F;
            // 
            // txtSinifi
            // 
            this.txtSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.CanGrow = false;
            this.txtSinifi.DataField = "SinifKodu";
            this.txtSinifi.Height = 0.1968504F;
            this.txtSinifi.Left = 3.346457F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "font-size: 7pt; font-family: Times New Roman; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 0F;
            this.txtSinifi.Width = 0.4429134F;
            // 
            // txtSvy
            // 
            this.txtSvy.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSvy.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSvy.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSvy.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSvy.Border.RightColor = System.Drawing.Color.Black;
            this.txtSvy.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSvy.Border.TopColor = System.Drawing.Color.Black;
            this.txtSvy.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSvy.Height = 0.1968504F;
            this.txtSvy.Left = 4.601378F;
            this.txtSvy.Name = "txtSvy";
            this.txtSvy.Style = "font-size: 7pt; font-family: Times New Roman; ";
            this.txtSvy.Text = null;
            this.txtSvy.Top = 0F;
            this.txtSvy.Width = 0.4921259F;
            // 
            // txtSoyadi
            // 
            this.txtSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.CanGrow = false;
            this.txtSoyadi.DataField = "Soyadi";
            this.txtSoyadi.Height = 0.1968504F;
            this.txtSoyadi.Left = 2.189961F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Style = "font-size: 7pt; font-family: Times New Roman; ";
            this.txtSoyadi.Text = null;
            this.txtSoyadi.Top = 0F;
            this.txtSoyadi.Width = 1.156496F;
            // 
            // txtOgrenciNo
            // 
            this.txtOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNo.CanGrow = false;
            this.txtOgrenciNo.DataField = "Numarasi";
            this.txtOgrenciNo.Height = 0.1968504F;
            this.txtOgrenciNo.Left = 0.3198819F;
            this.txtOgrenciNo.Name = "txtOgrenciNo";
            this.txtOgrenciNo.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; ";
            this.txtOgrenciNo.Text = null;
            this.txtOgrenciNo.Top = 0F;
            this.txtOgrenciNo.Width = 0.5413386F;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.Height = 0.1968504F;
            this.txtSiraNo.Left = 0F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.3198819F;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Height = 0.1968504F;
            this.txtDersAdi.Left = 5.093504F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "font-size: 7pt; font-family: Times New Roman; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0F;
            this.txtDersAdi.Width = 1.722441F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // Adi
            // 
            this.Adi.DefaultValue = null;
            this.Adi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Adi.Formula = null;
            this.Adi.Name = "Adi";
            this.Adi.Tag = null;
            // 
            // Soyadi
            // 
            this.Soyadi.DefaultValue = null;
            this.Soyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Soyadi.Formula = null;
            this.Soyadi.Name = "Soyadi";
            this.Soyadi.Tag = null;
            // 
            // SinifKodu
            // 
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.Tag = null;
            // 
            // OgrenciID
            // 
            this.OgrenciID.DefaultValue = null;
            this.OgrenciID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OgrenciID.Formula = null;
            this.OgrenciID.Name = "OgrenciID";
            this.OgrenciID.Tag = null;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulAdi,
            this.lbDersYili,
            this.label6,
            this.label2,
            this.txtOkulAdi,
            this.txtDersYili,
            this.lbSinif,
            this.lbSayfaNo,
            this.txtSinif,
            this.txtSayfaNo,
            this.label1,
            this.label8,
            this.lbAdi,
            this.lbOgrenciNo,
            this.lbSoyadi,
            this.lbSinifi,
            this.lbSira,
            this.lbSr,
            this.lbSeviye,
            this.lbYil,
            this.lbDers});
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 0.6979167F;
            this.groupHeader1.KeepTogether = true;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // lbOkulAdi
            // 
            this.lbOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Height = 0.1968504F;
            this.lbOkulAdi.HyperLink = null;
            this.lbOkulAdi.Left = 0F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbOkulAdi.Text = "";
            this.lbOkulAdi.Top = 0F;
            this.lbOkulAdi.Width = 0.738189F;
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
            this.lbDersYili.Height = 0.1968504F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 0F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbDersYili.Text = "";
            this.lbDersYili.Top = 0.208169F;
            this.lbDersYili.Width = 0.738189F;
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
            this.label6.Height = 0.1968504F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.738189F;
            this.label6.Name = "label6";
            this.label6.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label6.Text = ":";
            this.label6.Top = 0F;
            this.label6.Width = 0.09842518F;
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
            this.label2.Height = 0.1968504F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.738189F;
            this.label2.Name = "label2";
            this.label2.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label2.Text = ":";
            this.label2.Top = 0.208169F;
            this.label2.Width = 0.09842518F;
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
            this.txtOkulAdi.Height = 0.1968504F;
            this.txtOkulAdi.Left = 0.8366142F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "font-family: Times New Roman; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 0F;
            this.txtOkulAdi.Width = 4.355315F;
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
            this.txtDersYili.Height = 0.1968504F;
            this.txtDersYili.Left = 0.8366142F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "text-align: left; font-family: Times New Roman; ";
            this.txtDersYili.Text = null;
            this.txtDersYili.Top = 0.208169F;
            this.txtDersYili.Width = 1.451772F;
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
            this.lbSinif.Height = 0.1968504F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 5.265748F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbSinif.Text = "";
            this.lbSinif.Top = 0F;
            this.lbSinif.Width = 0.738189F;
            // 
            // lbSayfaNo
            // 
            this.lbSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Height = 0.1968504F;
            this.lbSayfaNo.HyperLink = null;
            this.lbSayfaNo.Left = 5.265748F;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbSayfaNo.Text = "";
            this.lbSayfaNo.Top = 0.208169F;
            this.lbSayfaNo.Width = 0.738189F;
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
            this.txtSinif.DataField = "SinifKodu";
            this.txtSinif.Height = 0.1968504F;
            this.txtSinif.Left = 6.102362F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "font-family: Times New Roman; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0F;
            this.txtSinif.Width = 0.7135826F;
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
            this.txtSayfaNo.Height = 0.1968504F;
            this.txtSayfaNo.Left = 6.102362F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "font-family: Times New Roman; ";
            this.txtSayfaNo.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtSayfaNo.SummaryGroup = "groupHeader1";
            this.txtSayfaNo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtSayfaNo.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 0.208169F;
            this.txtSayfaNo.Width = 0.7135826F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.1968504F;
            this.label1.HyperLink = null;
            this.label1.Left = 6.003937F;
            this.label1.Name = "label1";
            this.label1.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label1.Text = ":";
            this.label1.Top = 0F;
            this.label1.Width = 0.09842518F;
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
            this.label8.Height = 0.1968504F;
            this.label8.HyperLink = null;
            this.label8.Left = 6.003937F;
            this.label8.Name = "label8";
            this.label8.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label8.Text = "";
            this.label8.Top = 0.208169F;
            this.label8.Width = 0.09842518F;
            // 
            // lbAdi
            // 
            this.lbAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Height = 0.1968504F;
            this.lbAdi.HyperLink = null;
            this.lbAdi.Left = 0.8612205F;
            this.lbAdi.Name = "lbAdi";
            this.lbAdi.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbAdi.Text = "";
            this.lbAdi.Top = 0.492126F;
            this.lbAdi.Width = 1.32874F;
            // 
            // lbOgrenciNo
            // 
            this.lbOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Height = 0.1968504F;
            this.lbOgrenciNo.HyperLink = null;
            this.lbOgrenciNo.Left = 0.3198819F;
            this.lbOgrenciNo.Name = "lbOgrenciNo";
            this.lbOgrenciNo.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbOgrenciNo.Text = "";
            this.lbOgrenciNo.Top = 0.492126F;
            this.lbOgrenciNo.Width = 0.5413386F;
            // 
            // lbSoyadi
            // 
            this.lbSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Height = 0.1968504F;
            this.lbSoyadi.HyperLink = null;
            this.lbSoyadi.Left = 2.189961F;
            this.lbSoyadi.Name = "lbSoyadi";
            this.lbSoyadi.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbSoyadi.Text = "";
            this.lbSoyadi.Top = 0.492126F;
            this.lbSoyadi.Width = 1.156496F;
            // 
            // lbSinifi
            // 
            this.lbSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Height = 0.1968504F;
            this.lbSinifi.HyperLink = null;
            this.lbSinifi.Left = 3.346457F;
            this.lbSinifi.Name = "lbSinifi";
            this.lbSinifi.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbSinifi.Text = "";
            this.lbSinifi.Top = 0.492126F;
            this.lbSinifi.Width = 0.4429134F;
            // 
            // lbSira
            // 
            this.lbSira.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSira.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSira.Border.RightColor = System.Drawing.Color.Black;
            this.lbSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSira.Border.TopColor = System.Drawing.Color.Black;
            this.lbSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSira.Height = 0.1968504F;
            this.lbSira.HyperLink = "";
            this.lbSira.Left = 0F;
            this.lbSira.Name = "lbSira";
            this.lbSira.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbSira.Text = "";
            this.lbSira.Top = 0.492126F;
            this.lbSira.Width = 0.3198819F;
            // 
            // lbSr
            // 
            this.lbSr.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSr.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSr.Border.RightColor = System.Drawing.Color.Black;
            this.lbSr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSr.Border.TopColor = System.Drawing.Color.Black;
            this.lbSr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSr.Height = 0.1968504F;
            this.lbSr.HyperLink = null;
            this.lbSr.Left = 3.78937F;
            this.lbSr.Name = "lbSr";
            this.lbSr.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbSr.Text = "";
            this.lbSr.Top = 0.492126F;
            this.lbSr.Width = 0.2214568F;
            // 
            // lbSeviye
            // 
            this.lbSeviye.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSeviye.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSeviye.Border.RightColor = System.Drawing.Color.Black;
            this.lbSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSeviye.Border.TopColor = System.Drawing.Color.Black;
            this.lbSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSeviye.Height = 0.1968504F;
            this.lbSeviye.HyperLink = null;
            this.lbSeviye.Left = 4.601378F;
            this.lbSeviye.Name = "lbSeviye";
            this.lbSeviye.Style = "font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
            this.lbSeviye.Text = "";
            this.lbSeviye.Top = 0.492126F;
            this.lbSeviye.Width = 0.4921259F;
            // 
            // lbYil
            // 
            this.lbYil.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYil.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYil.Border.RightColor = System.Drawing.Color.Black;
            this.lbYil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYil.Border.TopColor = System.Drawing.Color.Black;
            this.lbYil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYil.Height = 0.1968504F;
            this.lbYil.HyperLink = null;
            this.lbYil.Left = 4.010827F;
            this.lbYil.Name = "lbYil";
            this.lbYil.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbYil.Text = "";
            this.lbYil.Top = 0.492126F;
            this.lbYil.Width = 0.5905513F;
            // 
            // lbDers
            // 
            this.lbDers.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDers.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDers.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDers.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDers.Border.RightColor = System.Drawing.Color.Black;
            this.lbDers.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDers.Border.TopColor = System.Drawing.Color.Black;
            this.lbDers.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDers.Height = 0.1968504F;
            this.lbDers.HyperLink = null;
            this.lbDers.Left = 5.093504F;
            this.lbDers.Name = "lbDers";
            this.lbDers.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbDers.Text = "";
            this.lbDers.Top = 0.492126F;
            this.lbDers.Width = 1.722441F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0.01041667F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // SinifID
            // 
            this.SinifID.DefaultValue = null;
            this.SinifID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifID.Formula = null;
            this.SinifID.Name = "SinifID";
            this.SinifID.Tag = null;
            // 
            // rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetayli
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.Adi);
            this.CalculatedFields.Add(this.Soyadi);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.OgrenciID);
            this.CalculatedFields.Add(this.SinifID);
            this.PageSettings.Margins.Bottom = 0.8F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.8F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.846128F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight" +
                        ": normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-sty" +
                        "le: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSvy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSeviye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
