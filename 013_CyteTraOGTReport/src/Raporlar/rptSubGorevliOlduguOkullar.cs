/*
 * Builds a three-column sub-report layout, then binds it to the given table, with each detail row
 * reading the OkulAdi, IlAdi and IlceAdi columns.
 */
#region

using System;
using System.Data;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

namespace CyteTra.OGT.Report.Raporlar
{
    public class rptSubGorevliOlduguOkullar : ActiveReport3
    {
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private GroupHeader groupHeader;
        private GroupFooter groupFooter;
        private Label label1;
        private TextBox textBox1;
        private Label label2;
        private Label label3;
        private TextBox textBox2;
        private TextBox textBox3;

        public rptSubGorevliOlduguOkullar(DataTable dataSource)
        {
            InitializeComponent();
            DataSource = dataSource;
        }

        private void GroupHeader_Format(object sender, EventArgs e)
        {
        }

        private void Detail_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Also handles the page footer's Format event; all three Format handlers are empty.
        /// </summary>
        private void groupFooter_Format(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// Header labels and detail boxes share Left and Width (0, 1.625 and 2.375 inches), so each
        /// caption sits over its column inside the 3.104-inch print width.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.Resources.ResourceManager(typeof (rptSubGorevliOlduguOkullar));
            pageHeader = new PageHeader();
            label1 = new Label();
            pageFooter = new PageFooter();
            detail = new Detail();
            textBox2 = new TextBox();
            textBox3 = new TextBox();
            textBox1 = new TextBox();
            groupHeader = new GroupHeader();
            label2 = new Label();
            label3 = new Label();
            groupFooter = new GroupFooter();
            ((System.ComponentModel.ISupportInitialize) (label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this)).BeginInit();
            // 
            // pageHeader
            // 
            pageHeader.Height = 0F;
            pageHeader.Name = "pageHeader";
            // 
            // label1
            // 
            label1.Border.BottomColor = Color.Black;
            label1.Border.BottomStyle = BorderLineStyle.Solid;
            label1.Border.LeftColor = Color.Black;
            label1.Border.LeftStyle = BorderLineStyle.None;
            label1.Border.RightColor = Color.Black;
            label1.Border.RightStyle = BorderLineStyle.None;
            label1.Border.TopColor = Color.Black;
            label1.Border.TopStyle = BorderLineStyle.None;
            label1.Height = 0.1875F;
            label1.HyperLink = null;
            label1.Left = 0F;
            label1.Name = "label1";
            label1.Style = "text-align: left; font-weight: bold; font-size: 9pt; vertical-align: middle; ";
            label1.Text = "Okul Adı";
            label1.Top = 0F;
            label1.Width = 1.5625F;
            // 
            // pageFooter
            // 
            pageFooter.Height = 0F;
            pageFooter.Name = "pageFooter";
            pageFooter.Format += new EventHandler(groupFooter_Format);
            // 
            // detail
            // 
            detail.ColumnSpacing = 0F;
            detail.Controls.AddRange(new ARControl[] {textBox2, textBox3, textBox1});
            detail.Height = 0.2083333F;
            detail.Name = "detail";
            detail.Format += new EventHandler(Detail_Format);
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
            textBox2.DataField = "IlAdi";
            textBox2.Height = 0.1875F;
            textBox2.Left = 1.625F;
            textBox2.Name = "textBox2";
            textBox2.Style = "text-align: left; ";
            textBox2.Text = "Belirtilmemiş";
            textBox2.Top = 0F;
            textBox2.Width = 0.6875F;
            // 
            // textBox3
            // 
            textBox3.Border.BottomColor = Color.Black;
            textBox3.Border.BottomStyle = BorderLineStyle.None;
            textBox3.Border.LeftColor = Color.Black;
            textBox3.Border.LeftStyle = BorderLineStyle.None;
            textBox3.Border.RightColor = Color.Black;
            textBox3.Border.RightStyle = BorderLineStyle.None;
            textBox3.Border.TopColor = Color.Black;
            textBox3.Border.TopStyle = BorderLineStyle.None;
            textBox3.DataField = "IlceAdi";
            textBox3.Height = 0.1875F;
            textBox3.Left = 2.375F;
            textBox3.Name = "textBox3";
            textBox3.Style = "text-align: left; ";
            textBox3.Text = "Belirtilmemiş";
            textBox3.Top = 0F;
            textBox3.Width = 0.6875F;
            // 
            // textBox1
            // 
            textBox1.Border.BottomColor = Color.Black;
            textBox1.Border.BottomStyle = BorderLineStyle.None;
            textBox1.Border.LeftColor = Color.Black;
            textBox1.Border.LeftStyle = BorderLineStyle.None;
            textBox1.Border.RightColor = Color.Black;
            textBox1.Border.RightStyle = BorderLineStyle.None;
            textBox1.Border.TopColor = Color.Black;
            textBox1.Border.TopStyle = BorderLineStyle.None;
            textBox1.DataField = "OkulAdi";
            textBox1.Height = 0.1875F;
            textBox1.Left = 0F;
            textBox1.Name = "textBox1";
            textBox1.Style = "text-align: left; ";
            textBox1.Text = null;
            textBox1.Top = 0F;
            textBox1.Width = 1.5625F;
            // 
            // groupHeader
            // 
            groupHeader.Controls.AddRange(new ARControl[] {label2, label1, label3});
            groupHeader.Height = 0.1979167F;
            groupHeader.Name = "groupHeader";
            groupHeader.Format += new EventHandler(GroupHeader_Format);
            // 
            // label2
            // 
            label2.Border.BottomColor = Color.Black;
            label2.Border.BottomStyle = BorderLineStyle.Solid;
            label2.Border.LeftColor = Color.Black;
            label2.Border.LeftStyle = BorderLineStyle.None;
            label2.Border.RightColor = Color.Black;
            label2.Border.RightStyle = BorderLineStyle.None;
            label2.Border.TopColor = Color.Black;
            label2.Border.TopStyle = BorderLineStyle.None;
            label2.Height = 0.1875F;
            label2.HyperLink = null;
            label2.Left = 1.625F;
            label2.Name = "label2";
            label2.Style = "text-align: left; font-weight: bold; font-size: 9pt; vertical-align: middle; ";
            label2.Text = "İl";
            label2.Top = 0F;
            label2.Width = 0.6875F;
            // 
            // label3
            // 
            label3.Border.BottomColor = Color.Black;
            label3.Border.BottomStyle = BorderLineStyle.Solid;
            label3.Border.LeftColor = Color.Black;
            label3.Border.LeftStyle = BorderLineStyle.None;
            label3.Border.RightColor = Color.Black;
            label3.Border.RightStyle = BorderLineStyle.None;
            label3.Border.TopColor = Color.Black;
            label3.Border.TopStyle = BorderLineStyle.None;
            label3.Height = 0.1875F;
            label3.HyperLink = null;
            label3.Left = 2.375F;
            label3.Name = "label3";
            label3.Style = "text-align: left; font-weight: bold; font-size: 9pt; vertical-align: middle; ";
            label3.Text = "İlçe";
            label3.Top = 0F;
            label3.Width = 0.6875F;
            // 
            // groupFooter
            // 
            groupFooter.Height = 0.4895833F;
            groupFooter.Name = "groupFooter";
            // 
            // rptSubGorevliOlduguOkullar
            // 
            MasterReport = false;
            PageSettings.DefaultPaperSize = false;
            PageSettings.Margins.Bottom = 0.1968504F;
            PageSettings.Margins.Left = 0.2755905F;
            PageSettings.Margins.Right = 0.1968504F;
            PageSettings.Margins.Top = 0.1968504F;
            PageSettings.Orientation = PageOrientation.Portrait;
            PageSettings.PaperHeight = 11.69291F;
            PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            PageSettings.PaperWidth = 8.267716F;
            PrintWidth = 3.104167F;
            Sections.Add(pageHeader);
            Sections.Add(groupHeader);
            Sections.Add(detail);
            Sections.Add(groupFooter);
            Sections.Add(pageFooter);
            StyleSheet.Add(
                new DDCssLib.StyleSheetRule(
                    "font-family: Arial; font-style: normal; font-weight: normal; font-size: 8pt; color: Black; ", "Normal")
                );
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule(
                               "font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ",
                               "Heading2", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize) (label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this)).EndInit();
        }

        #endregion
    }
}
