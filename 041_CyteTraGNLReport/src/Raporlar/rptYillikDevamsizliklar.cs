/*
 * Fills a one-band A4 report from a DataSet, with the work done in the detail section's Format
 * event. InitializeComponent builds the labels and registers three named fields. Each constructor
 * then replaces the caption text with resource values. When the detail is formatted, the
 * OzurluDevamsizlik, OzursuzDevamsizlik and Gec values are rounded and written into the labels,
 * with zero or null shown as a dash. The flag fixed at construction switches to a reduced layout
 * that shows only OzursuzDevamsizlik.
 */
using System;

namespace CyteTra.GNL.Report.Raporlar
{
    public class rptYillikDevamsizliklar : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Stays false for the parameterless constructor; when true, detail_Format fills only the
        /// OzursuzDevamsizlik value and hides the OzurluDevamsizlik and Gec labels and their
        /// captions.
        /// </summary>
        bool _isAraKarne=false;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.Label lblOzurluText;
        private DataDynamics.ActiveReports.Label lblOzursuzText;
        private DataDynamics.ActiveReports.Field OzurluDevamsizlik;
        private DataDynamics.ActiveReports.Field OzursuzDevamsizlik;
        private DataDynamics.ActiveReports.Label lblOzurluDevamsizlik;
        private DataDynamics.ActiveReports.Label lblOzursuzDevamsizlik;
        private DataDynamics.ActiveReports.Label lblGecText;
        private DataDynamics.ActiveReports.Label lblToplam;
        private DataDynamics.ActiveReports.Label lblToplamText;
        private DataDynamics.ActiveReports.Label lblGec;
        private DataDynamics.ActiveReports.Field Gec;

        public rptYillikDevamsizliklar()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Caption assignment must follow InitializeComponent, since the labels are created
            // there and would otherwise be null; it also overrides the designer's fixed caption
            // text.
            this.lblOzurluText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue(("Rpt_NoktaliOzurluText"));
            this.lblGecText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue(("Rpt_NoktaliGecText"));
            this.lblOzursuzText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue(("Rpt_NoktaliOzursuzText"));
            this.lblToplamText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue(("Rpt_NoktaliToplamText"));
        }

        public rptYillikDevamsizliklar(bool isArakarne)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.lblOzurluText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue(("Rpt_NoktaliOzurluText"));
            this.lblGecText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue(("Rpt_NoktaliGecText"));
            this.lblOzursuzText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue(("Rpt_NoktaliOzursuzText"));
            this.lblToplamText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue(("Rpt_NoktaliToplamText"));
            _isAraKarne = isArakarne;
        }

        /// <summary>
        /// Requires DataSource to be a DataSet containing a table named by DataMember; an empty
        /// table leaves every value label with its designer text, an empty string.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            if ((this.DataSource as System.Data.DataSet).Tables[this.DataMember].Rows.Count > 0)
            {
                decimal ozursuzDev = 0, ozurluDev = 0,gec=0;
                if (!this._isAraKarne)
                {
                    // The cast needs the field value to be a boxed decimal. Decimal.Round rounds
                    // half to even, so 2.45 becomes 2.4 and 2.55 becomes 2.6.
                    if (!ReportUtilities.IsNull(this.Fields["OzurluDevamsizlik"].Value))
                        ozurluDev = Decimal.Round((decimal)this.Fields["OzurluDevamsizlik"].Value, 1);

                    if (!ReportUtilities.IsNull(this.Fields["OzursuzDevamsizlik"].Value))
                        ozursuzDev = Decimal.Round((decimal)this.Fields["OzursuzDevamsizlik"].Value, 1);

                    if (!ReportUtilities.IsNull(this.Fields["Gec"].Value))
                        gec = Decimal.Round((decimal)this.Fields["Gec"].Value, 1);

                    this.lblOzurluDevamsizlik.Text = ozurluDev == 0 ? "-" : ozurluDev.ToString();
                    this.lblOzursuzDevamsizlik.Text = ozursuzDev == 0 ? "-" : ozursuzDev.ToString();
                    this.lblGec.Text = gec == 0 ? "-" : gec.ToString();
                    // The total is rebuilt from the label text, with a dash read as "0". For
                    // example, 3.5 and a dash give 3.5. Parse and ToString both use the current
                    // culture, so the text round-trips. Gec is not added to the total.
                    string ozurluDev1 = this.lblOzurluDevamsizlik.Text == "-" ? "0" : this.lblOzurluDevamsizlik.Text;
                    string ozursuzDev1 = this.lblOzursuzDevamsizlik.Text == "-" ? "0" : this.lblOzursuzDevamsizlik.Text;
                    // Unlike the other values, a zero total prints as "0" rather than a dash.
                    this.lblToplam.Text = System.Convert.ToString(System.Decimal.Parse(ozurluDev1) + System.Decimal.Parse(ozursuzDev1));
                }
                else
                {
                    // A null or DBNull value leaves the label's current text in place. lblToplam is not set
                    // in this branch.
                    if (!ReportUtilities.IsNull(this.Fields["OzursuzDevamsizlik"].Value))
                    {
                        ozursuzDev = Decimal.Round((decimal)this.Fields["OzursuzDevamsizlik"].Value, 1);
                        this.lblOzursuzDevamsizlik.Text = ozursuzDev == 0 ? "-" : ozursuzDev.ToString();
                    }
                    lblOzurluDevamsizlik.Visible=false;
                    lblGec.Visible = false;
                    lblOzurluText.Visible = false;
                    lblGecText.Visible = false;
                }
            }
        }

        private void pageFooter_Format(object sender, System.EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Header and footer have zero height and are hidden, so only the detail band prints. The
        /// three calculated fields supply the names that detail_Format reads through Fields[...].
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptYillikDevamsizliklar));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lblOzurluText = new DataDynamics.ActiveReports.Label();
            this.lblOzursuzText = new DataDynamics.ActiveReports.Label();
            this.lblOzurluDevamsizlik = new DataDynamics.ActiveReports.Label();
            this.lblOzursuzDevamsizlik = new DataDynamics.ActiveReports.Label();
            this.lblGecText = new DataDynamics.ActiveReports.Label();
            this.lblToplam = new DataDynamics.ActiveReports.Label();
            this.lblToplamText = new DataDynamics.ActiveReports.Label();
            this.lblGec = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.OzurluDevamsizlik = new DataDynamics.ActiveReports.Field();
            this.OzursuzDevamsizlik = new DataDynamics.ActiveReports.Field();
            this.Gec = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.lblOzurluText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOzursuzText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOzurluDevamsizlik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOzursuzDevamsizlik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGecText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Visible = false;
            //
            // detail
            //
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOzurluText,
            this.lblOzursuzText,
            this.lblOzurluDevamsizlik,
            this.lblOzursuzDevamsizlik,
            this.lblGecText,
            this.lblToplam,
            this.lblToplamText,
            this.lblGec});
            this.detail.Height = 0.3958333F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            //
            // lblOzurluText
            //
            this.lblOzurluText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOzurluText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzurluText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOzurluText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzurluText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOzurluText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzurluText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOzurluText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzurluText.Height = 0.2214567F;
            this.lblOzurluText.HyperLink = null;
            this.lblOzurluText.Left = 2.436024F;
            this.lblOzurluText.Name = "lblOzurluText";
            this.lblOzurluText.Style = "ddo-char-set: 162; text-align: right; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOzurluText.Text = "Özürlü :";
            this.lblOzurluText.Top = 0.0984252F;
            this.lblOzurluText.Width = 0.8612205F;
            //
            // lblOzursuzText
            //
            this.lblOzursuzText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOzursuzText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzursuzText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOzursuzText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzursuzText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOzursuzText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzursuzText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOzursuzText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzursuzText.Height = 0.2214567F;
            this.lblOzursuzText.HyperLink = null;
            this.lblOzursuzText.Left = 0.246063F;
            this.lblOzursuzText.Name = "lblOzursuzText";
            this.lblOzursuzText.Style = "ddo-char-set: 162; text-align: right; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOzursuzText.Text = "Özürsüz :";
            this.lblOzursuzText.Top = 0.0984252F;
            this.lblOzursuzText.Width = 0.8858268F;
            //
            // lblOzurluDevamsizlik
            //
            this.lblOzurluDevamsizlik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOzurluDevamsizlik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzurluDevamsizlik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOzurluDevamsizlik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzurluDevamsizlik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOzurluDevamsizlik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzurluDevamsizlik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOzurluDevamsizlik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzurluDevamsizlik.Height = 0.2083333F;
            this.lblOzurluDevamsizlik.HyperLink = null;
            this.lblOzurluDevamsizlik.Left = 3.346457F;
            this.lblOzurluDevamsizlik.Name = "lblOzurluDevamsizlik";
            this.lblOzurluDevamsizlik.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.lblOzurluDevamsizlik.Text = "";
            this.lblOzurluDevamsizlik.Top = 0.0984252F;
            this.lblOzurluDevamsizlik.Width = 0.75F;
            //
            // lblOzursuzDevamsizlik
            //
            this.lblOzursuzDevamsizlik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOzursuzDevamsizlik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzursuzDevamsizlik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOzursuzDevamsizlik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzursuzDevamsizlik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOzursuzDevamsizlik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzursuzDevamsizlik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOzursuzDevamsizlik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzursuzDevamsizlik.Height = 0.2083333F;
            this.lblOzursuzDevamsizlik.HyperLink = null;
            this.lblOzursuzDevamsizlik.Left = 1.181102F;
            this.lblOzursuzDevamsizlik.Name = "lblOzursuzDevamsizlik";
            this.lblOzursuzDevamsizlik.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.lblOzursuzDevamsizlik.Text = "";
            this.lblOzursuzDevamsizlik.Top = 0.0984252F;
            this.lblOzursuzDevamsizlik.Width = 0.75F;
            //
            // lblGecText
            //
            this.lblGecText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGecText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGecText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGecText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGecText.Border.RightColor = System.Drawing.Color.Black;
            this.lblGecText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGecText.Border.TopColor = System.Drawing.Color.Black;
            this.lblGecText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGecText.Height = 0.2214567F;
            this.lblGecText.HyperLink = null;
            this.lblGecText.Left = 4.379921F;
            this.lblGecText.Name = "lblGecText";
            this.lblGecText.Style = "ddo-char-set: 162; text-align: right; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblGecText.Text = "Geç :";
            this.lblGecText.Top = 0.0984252F;
            this.lblGecText.Width = 0.7627954F;
            //
            // lblToplam
            //
            this.lblToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblToplam.Height = 0.2083333F;
            this.lblToplam.HyperLink = null;
            this.lblToplam.Left = 7.125F;
            this.lblToplam.Name = "lblToplam";
            this.lblToplam.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.lblToplam.Text = "";
            this.lblToplam.Top = 0.1041667F;
            this.lblToplam.Width = 0.75F;
            //
            // lblToplamText
            //
            this.lblToplamText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblToplamText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblToplamText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblToplamText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblToplamText.Border.RightColor = System.Drawing.Color.Black;
            this.lblToplamText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblToplamText.Border.TopColor = System.Drawing.Color.Black;
            this.lblToplamText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblToplamText.Height = 0.2214567F;
            this.lblToplamText.HyperLink = null;
            this.lblToplamText.Left = 6.176181F;
            this.lblToplamText.Name = "lblToplamText";
            this.lblToplamText.Style = "ddo-char-set: 162; text-align: right; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblToplamText.Text = "Toplam :";
            this.lblToplamText.Top = 0.0984252F;
            this.lblToplamText.Width = 0.8858269F;
            //
            // lblGec
            //
            this.lblGec.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGec.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGec.Border.RightColor = System.Drawing.Color.Black;
            this.lblGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGec.Border.TopColor = System.Drawing.Color.Black;
            this.lblGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGec.Height = 0.2083333F;
            this.lblGec.HyperLink = null;
            this.lblGec.Left = 5.191929F;
            this.lblGec.Name = "lblGec";
            this.lblGec.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.lblGec.Text = "";
            this.lblGec.Top = 0.0984252F;
            this.lblGec.Width = 0.75F;
            //
            // pageFooter
            //
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Visible = false;
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            //
            // OzurluDevamsizlik
            //
            this.OzurluDevamsizlik.DefaultValue = null;
            this.OzurluDevamsizlik.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OzurluDevamsizlik.Formula = null;
            this.OzurluDevamsizlik.Name = "OzurluDevamsizlik";
            this.OzurluDevamsizlik.Tag = null;
            //
            // OzursuzDevamsizlik
            //
            this.OzursuzDevamsizlik.DefaultValue = null;
            this.OzursuzDevamsizlik.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OzursuzDevamsizlik.Formula = null;
            this.OzursuzDevamsizlik.Name = "OzursuzDevamsizlik";
            this.OzursuzDevamsizlik.Tag = null;
            //
            // Gec
            //
            this.Gec.DefaultValue = null;
            this.Gec.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Gec.Formula = null;
            this.Gec.Name = "Gec";
            this.Gec.Tag = null;
            //
            // rptYillikDevamsizliklar
            //
            this.CalculatedFields.Add(this.OzurluDevamsizlik);
            this.CalculatedFields.Add(this.OzursuzDevamsizlik);
            this.CalculatedFields.Add(this.Gec);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.472441F;
            this.PageSettings.Margins.Right = 0.07874016F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.927083F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 10pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblOzurluText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOzursuzText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOzurluDevamsizlik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOzursuzDevamsizlik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGecText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
