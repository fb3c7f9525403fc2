/*
 * Builds an ActiveReports report that groups rows by OkulID and starts each group on a new page.
 * Each group header is filled at format time with the school's text from OkulDAL, a fixed title,
 * today's date and a counter. Each detail row shows a running number next to three bound fields.
 * GroupHeader1_Format and Detail_Format share siraNo, which the header resets and each row then
 * increments. Detail_BeforePrint then evens out the heights of the row's cells. The constructor
 * must call InitializeComponent before anything else, because that method creates every section,
 * control and event hook.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using System.Data;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    /// <summary>
    /// Summary description for rptOgretmenDurumlarinaGoreVeliListesi.
    /// </summary>
    public class rptOgretmenDurumlarinaGoreVeliListesi : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Running row number within the current OkulID group. The group header resets it to 0, so
        /// the first detail row shows 1.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Incremented on every GroupHeader1 format and shown in label11. It is never reset, so it
        /// keeps counting across groups for the life of this instance.
        /// </summary>
        private int pageNo;
        private ReportOkulBilgileri okulBilg;

        private RaporOgretmenDurumlarinaGoreVelilerOptions options;

        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.Field BolumIsimID;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field Adi;
        private DataDynamics.ActiveReports.Field Soyadi;
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Field Cinsiyet;
        private DataDynamics.ActiveReports.Field YBO;
        private DataDynamics.ActiveReports.Field YabanciDil;
        private DataDynamics.ActiveReports.Field BolumIsimAdi;
        private DataDynamics.ActiveReports.Field CinsiyetID;
        private DataDynamics.ActiveReports.Field DalAdi;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        private DataDynamics.ActiveReports.TextBox SN;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label label11;

        public rptOgretmenDurumlarinaGoreVeliListesi(RaporOgretmenDurumlarinaGoreVelilerOptions rptOptions)
        {
            // Must run first, since it creates the controls and wires the Format and BeforePrint
            // handlers that use them.
            InitializeComponent();
            this.options = rptOptions;
            okulBilg = new ReportOkulBilgileri(this.options.DersYiliID);
        }

        private void PageHeader_Format(object sender, System.EventArgs eArgs)
        {
      
        }

        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            // Incremented before display, so after a header reset the rows read 1, 2, 3.
            siraNo++;
            SN.Text = siraNo.ToString();
        }

        /// <summary>
        /// Considers only TextBox controls in Detail and returns the largest Height, or 0 if there
        /// are none. With the current layout it compares SN's 0.188 against the others' 0.1875 and
        /// returns 0.188.
        /// </summary>
        private float findMaxHeight()
        {
            float maxHeight = 0f;
            DataDynamics.ActiveReports.ARControl ctrl;
            for (int i = 0; i < Detail.Controls.Count; i++)
            {
                ctrl = Detail.Controls[i];
                if (ctrl is DataDynamics.ActiveReports.TextBox)
                {
                    if ((ctrl as DataDynamics.ActiveReports.TextBox).Height>maxHeight )
                    {
                        maxHeight = ctrl.Height;
                    }
                }

            }
            return maxHeight;
        }

        private void Detail_BeforePrint(object sender, System.EventArgs eArgs)
        {
            
            // Every detail text box is set to the tallest height so the bordered cells line up.
            // Because CanGrow is false on each of them, this height is final.
            float maxHeight = findMaxHeight();
            DataDynamics.ActiveReports.ARControl ctrl;
            for (int i = 0; i < Detail.Controls.Count; i++)
            {
                ctrl = Detail.Controls[i];
                if (ctrl is DataDynamics.ActiveReports.TextBox)
                {
                        (ctrl as DataDynamics.ActiveReports.TextBox).Height = maxHeight;
                     
                }

            }
            }

        private void GroupFooter1_Format(object sender, System.EventArgs eArgs)
        {
     
        }

        private void GroupHeader1_Format(object sender, System.EventArgs eArgs)
        {
            // Reset per group so numbering restarts for each school.
            // A header repeated on a new page of the same school keeps the count.
            if (!GroupHeader1.IsRepeating)
                siraNo = 0;
            pageNo++;
            CyteTra.GNL.Data.OkulDAL okul = new CyteTra.GNL.Data.OkulDAL();
            // Looks up the school by the current OkulID and uses column 6 of the first row of the
            // first table as the header text. If the lookup returns no row, Rows[0] throws.
            label13.Text = okul.findbyokul(this.Fields["OkulID"].Value.ToString()).Tables[0].Rows[0][6].ToString();  //OkulKodu.Text;
            label12.Text = "ÖĞRETMEN ÇOCUKLARINA GÖRE VELİ LİSTESİ";
            // Formatting time, in the current culture's short date form.
            label5.Text = DateTime.Now.ToShortDateString();
            label11.Text = pageNo.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets colour and style for the bottom, left, right and top sides, in that argument order.
        /// The detail cells draw solid bottom and left lines, and textBox4 also draws its right
        /// line, which closes the grid on the last column.
        /// </summary>
        private void SetBorder(DataDynamics.ActiveReports.ARControl ctrl,
            System.Drawing.Color bottomColor, DataDynamics.ActiveReports.BorderLineStyle bottomStyle,
            System.Drawing.Color leftColor, DataDynamics.ActiveReports.BorderLineStyle leftStyle,
            System.Drawing.Color rightColor, DataDynamics.ActiveReports.BorderLineStyle rightStyle,
            System.Drawing.Color topColor, DataDynamics.ActiveReports.BorderLineStyle topStyle)
        {
            ctrl.Border.BottomColor = bottomColor;
            ctrl.Border.BottomStyle = bottomStyle;
            ctrl.Border.LeftColor = leftColor;
            ctrl.Border.LeftStyle = leftStyle;
            ctrl.Border.RightColor = rightColor;
            ctrl.Border.RightStyle = rightStyle;
            ctrl.Border.TopColor = topColor;
            ctrl.Border.TopStyle = topStyle;
        }

        /// <summary>
        /// Clears DefaultValue, Formula and Tag, sets FieldType to None and sets the name.
        /// InitializeComponent then adds each field to CalculatedFields.
        /// </summary>
        private void SetupField(DataDynamics.ActiveReports.Field field, string name)
        {
            field.DefaultValue = null;
            field.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            field.Formula = null;
            field.Name = name;
            field.Tag = null;
        }

        /// <summary>
        /// Detail cells start at 0.375, 0.6875, 2.6875 and 4.75, with widths matching the column
        /// labels in GroupHeader1, so each heading sits over its column. GroupHeader1 breaks on
        /// OkulID with NewPage.Before and RepeatStyle.All. The paper is A4 in inches (8.27 ×
        /// 11.69), and all property setup is bracketed by BeginInit and EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgretmenDurumlarinaGoreVeliListesi));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.SN = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.BolumIsimID = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.Adi = new DataDynamics.ActiveReports.Field();
            this.Soyadi = new DataDynamics.ActiveReports.Field();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.Cinsiyet = new DataDynamics.ActiveReports.Field();
            this.YBO = new DataDynamics.ActiveReports.Field();
            this.YabanciDil = new DataDynamics.ActiveReports.Field();
            this.BolumIsimAdi = new DataDynamics.ActiveReports.Field();
            this.CinsiyetID = new DataDynamics.ActiveReports.Field();
            this.DalAdi = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.SN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            System.Drawing.Color black = System.Drawing.Color.Black;
            System.Drawing.Color argbBlack = System.Drawing.Color.FromArgb(0, 0, 0);
            DataDynamics.ActiveReports.BorderLineStyle none = DataDynamics.ActiveReports.BorderLineStyle.None;
            DataDynamics.ActiveReports.BorderLineStyle solid = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            string detailStyle = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";

            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0f;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.SN,
                this.textBox1,
                this.textBox2,
                this.textBox4});
            this.Detail.Height = 0.188f;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // SN
            // 
            SetBorder(this.SN, argbBlack, solid, argbBlack, solid, black, none, black, none);
            this.SN.CanGrow = false;
            this.SN.Height = 0.188f;
            this.SN.Left = 0.375f;
            this.SN.MultiLine = false;
            this.SN.Name = "SN";
            this.SN.Style = detailStyle;
            this.SN.Text = null;
            this.SN.Top = 0f;
            this.SN.Width = 0.313f;
            // 
            // textBox1
            // 
            SetBorder(this.textBox1, argbBlack, solid, argbBlack, solid, black, none, black, none);
            this.textBox1.CanGrow = false;
            this.textBox1.DataField = "VeliAdiSoyadi";
            this.textBox1.Height = 0.1875f;
            this.textBox1.Left = 0.6875f;
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = detailStyle;
            this.textBox1.Text = null;
            this.textBox1.Top = 0f;
            this.textBox1.Width = 2f;
            // 
            // textBox2
            // 
            SetBorder(this.textBox2, argbBlack, solid, argbBlack, solid, black, none, black, none);
            this.textBox2.CanGrow = false;
            this.textBox2.DataField = "OgrenciAdiSoyadi";
            this.textBox2.Height = 0.1875f;
            this.textBox2.Left = 2.6875f;
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = detailStyle;
            this.textBox2.Text = null;
            this.textBox2.Top = 0f;
            this.textBox2.Width = 2.0625f;
            // 
            // textBox4
            // 
            SetBorder(this.textBox4, argbBlack, solid, argbBlack, solid, black, solid, black, none);
            this.textBox4.CanGrow = false;
            this.textBox4.DataField = "Numarasi";
            this.textBox4.Height = 0.1875f;
            this.textBox4.Left = 4.75f;
            this.textBox4.MultiLine = false;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = detailStyle;
            this.textBox4.Text = null;
            this.textBox4.Top = 0f;
            this.textBox4.Width = 2.25f;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0f;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.CanGrow = false;
            this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.label1,
                this.label2,
                this.label3,
                this.label4,
                this.label5,
                this.label6,
                this.label7,
                this.label8,
                this.label10,
                this.label12,
                this.label13,
                this.label11});
            this.GroupHeader1.DataField = "OkulID";
            this.GroupHeader1.Height = 1.760417f;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GroupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
            this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
            // 
            // label1
            // 
            SetBorder(this.label1, black, none, black, none, black, none, black, none);
            this.label1.Height = 0.1972222f;
            this.label1.HyperLink = null;
            this.label1.Left = 6.25f;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label1.Text = "Sayfa";
            this.label1.Top = 1.3125f;
            this.label1.Width = 0.4527779f;
            // 
            // label2
            // 
            SetBorder(this.label2, black, none, black, none, black, none, black, none);
            this.label2.Height = 0.1972222f;
            this.label2.HyperLink = null;
            this.label2.Left = 6.75f;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; vertical-align: middle; ";
            this.label2.Text = ":";
            this.label2.Top = 1.3125f;
            this.label2.Width = 0.09861111f;
            // 
            // label3
            // 
            SetBorder(this.label3, black, none, black, none, black, none, black, none);
            this.label3.Height = 0.1972222f;
            this.label3.HyperLink = null;
            this.label3.Left = 6.25f;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label3.Text = "Tarih";
            this.label3.Top = 1.125f;
            this.label3.Width = 0.4527779f;
            // 
            // label4
            // 
            SetBorder(this.label4, black, none, black, none, black, none, black, none);
            this.label4.Height = 0.1979167f;
            this.label4.HyperLink = null;
            this.label4.Left = 6.75f;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; vertical-align: middle; ";
            this.label4.Text = ":";
            this.label4.Top = 1.125f;
            this.label4.Width = 0.1041667f;
            // 
            // label5
            // 
            SetBorder(this.label5, black, none, black, none, black, none, black, none);
            this.label5.Height = 0.1979167f;
            this.label5.HyperLink = null;
            this.label5.Left = 6.8125f;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label5.Text = "";
            this.label5.Top = 1.125f;
            this.label5.Width = 0.75f;
            // 
            // label6
            // 
            SetBorder(this.label6, argbBlack, solid, argbBlack, solid, black, none, argbBlack, solid);
            this.label6.Height = 0.1875f;
            this.label6.HyperLink = null;
            this.label6.Left = 0.375f;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label6.Text = "S.N.";
            this.label6.Top = 1.5625f;
            this.label6.Width = 0.3125f;
            // 
            // label7
            // 
            SetBorder(this.label7, argbBlack, solid, argbBlack, solid, black, none, argbBlack, solid);
            this.label7.Height = 0.1875f;
            this.label7.HyperLink = null;
            this.label7.Left = 0.6875f;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: left; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label7.Text = "VELİ ADI SOYADI";
            this.label7.Top = 1.5625f;
            this.label7.Width = 2f;
            // 
            // label8
            // 
            SetBorder(this.label8, argbBlack, solid, argbBlack, solid, black, none, argbBlack, solid);
            this.label8.Height = 0.1875f;
            this.label8.HyperLink = null;
            this.label8.Left = 2.6875f;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; text-align: left; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label8.Text = "ÖĞRENCİ ADI SOYADI";
            this.label8.Top = 1.5625f;
            this.label8.Width = 2.0625f;
            // 
            // label10
            // 
            SetBorder(this.label10, argbBlack, solid, black, solid, argbBlack, solid, argbBlack, solid);
            this.label10.Height = 0.1875f;
            this.label10.HyperLink = null;
            this.label10.Left = 4.75f;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; text-align: left; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label10.Text = "ÖĞRENCİ NUMARASI";
            this.label10.Top = 1.5625f;
            this.label10.Width = 2.25f;
            // 
            // label12
            // 
            SetBorder(this.label12, black, none, black, none, black, none, black, none);
            this.label12.Height = 0.1979167f;
            this.label12.HyperLink = null;
            this.label12.Left = 0f;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label12.Text = "";
            this.label12.Top = 0.9270833f;
            this.label12.Width = 7.5625f;
            // 
            // label13
            // 
            SetBorder(this.label13, black, none, black, none, black, none, black, none);
            this.label13.Height = 0.7874014f;
            this.label13.HyperLink = null;
            this.label13.Left = 0f;
            this.label13.Name = "label13";
            this.label13.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label13.Text = null;
            this.label13.Top = 0f;
            this.label13.Width = 7.5625f;
            // 
            // label11
            // 
            SetBorder(this.label11, black, none, black, none, black, none, black, none);
            this.label11.Height = 0.1979167f;
            this.label11.HyperLink = null;
            this.label11.Left = 6.8125f;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label11.Text = "";
            this.label11.Top = 1.3125f;
            this.label11.Width = 0.75f;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.CanGrow = false;
            this.GroupFooter1.Height = 0f;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Format += new System.EventHandler(this.GroupFooter1_Format);
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0f;
            this.PageFooter.Name = "PageFooter";
            // 
            // Fields
            // 
            SetupField(this.BolumIsimID, "BolumIsimID");
            SetupField(this.Numarasi, "Numarasi");
            SetupField(this.Adi, "Adi");
            SetupField(this.Soyadi, "Soyadi");
            SetupField(this.SinifKodu, "SinifKodu");
            SetupField(this.Cinsiyet, "Cinsiyet");
            SetupField(this.YBO, "YBO");
            SetupField(this.YabanciDil, "YabanciDil");
            SetupField(this.BolumIsimAdi, "BolumIsimAdi");
            SetupField(this.CinsiyetID, "CinsiyetID");
            SetupField(this.DalAdi, "DalAdi");
            // 
            // rptOgretmenDurumlarinaGoreVeliListesi
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.BolumIsimID);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.Adi);
            this.CalculatedFields.Add(this.Soyadi);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.Cinsiyet);
            this.CalculatedFields.Add(this.YBO);
            this.CalculatedFields.Add(this.YabanciDil);
            this.CalculatedFields.Add(this.BolumIsimAdi);
            this.CalculatedFields.Add(this.CinsiyetID);
            this.CalculatedFields.Add(this.DalAdi);
            this.PageSettings.Margins.Bottom = 0.7874016f;
            this.PageSettings.Margins.Left = 0.3543307f;
            this.PageSettings.Margins.Right = 0.2755905f;
            this.PageSettings.Margins.Top = 0.7874016f;
            this.PageSettings.PaperHeight = 11.69f;
            this.PageSettings.PaperWidth = 8.27f;
            this.PrintWidth = 7.635417f;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.SN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
	}
}
