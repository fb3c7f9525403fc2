/*
 * Builds a cover letter from the options and approval list given to the constructor and from the
 * DataSet bound as DataSource. At report start, school header data is built once from that
 * DataSet. Each page header then fills the title, letter number, subject and date. Each detail
 * record fills the addressee, district and province line, reference, body, closing and attachment
 * line. Both bands read the student name from the unbound AdiSoyadi field, and the detail section
 * starts a new page after every record.
 */
#region

using System.Data;
using System.Drawing;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;

#endregion

namespace CyteTra.KLS.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptNakilBelgesi_GondermeYazisi.
    /// </summary>
    public class rptNakilBelgesi_GondermeYazisi : ActiveReport3
    {
        /// <summary>
        /// Stays null when DataSource is not a DataSet, and the header title is then left blank.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        private GondermeYazisiOptions _options = new GondermeYazisiOptions();

        public rptNakilBelgesi_GondermeYazisi(GondermeYazisiOptions opts, OnayList onaylar)
        {
            InitializeComponent();
            _options = opts;
            // Must come after InitializeComponent, because detail is only created there.
            ReportUtilities.SetOnaylar(detail, onaylar);
        }

        #region ActiveReports Designer generated code

        private Detail detail;
        private System.ComponentModel.IContainer components;

        #endregion ActiveReports Designer generated code

        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            string text = ResourceManager.getResourceValue("Rpt_DosyaOgrenimBelgesi_Mudurlugune");
            lblOkulAdi.Text = string.Format(text, _options.Okul);

            // An IlceID of zero means no district, so the line is left empty. Otherwise, Ilce "A"
            // and Il "B" give "A /B".
            if (_options.IlceID != 0)
            {
                lblIlIlce.Text = _options.Ilce + " /" + _options.Il;
            }
            else
            {
                lblIlIlce.Text = "";
            }

            text = ResourceManager.getResourceValue("Rpt_IlgiYazisi");
            lblIlgi.Text = string.Format(text, _options.IstekTarihi, _options.IstekNumarasi);

            string adi = "";
            // A null value leaves the name as an empty string, so the body text is formatted with
            // an empty placeholder.
            if (Fields["AdiSoyadi"].Value != null) adi = Fields["AdiSoyadi"].Value.ToString();

            text = ResourceManager.getResourceValue("Rpt_NakilBelgesiGondermeYazisiNakilYazisiText");
            lblNakilYazisi.Text = string.Format(text, adi);

            lblArz.Text = ResourceManager.getResourceValue("Rpt_NakilBelgesiGondermeYazisiArzYazisiText");

            text = ResourceManager.getResourceValue("Rpt_EkYazisi");
            lblEk.Text = string.Format(text, _options.Ek);
        }

        private void pageHeader1_Format(object sender, System.EventArgs eArgs)
        {            
            if (okulBilg != null) lblOkulBaslik.Text = okulBilg.Baslik;

            string sayi = ResourceManager.getResourceValue("Rpt_Sayi");
            string adi = "";
            if (Fields["AdiSoyadi"].Value != null) adi = Fields["AdiSoyadi"].Value.ToString();
            lblSayi.Text = string.Format(sayi, _options.Sayi);

            string konuText = ResourceManager.getResourceValue("Rpt_Konu");
            string konu;
            // When KonudaOgrIsmi is set, the name and a space go before the subject. With no name,
            // the subject starts with a single space.
            if (_options.KonudaOgrIsmi)
            {
                konu = adi + " " + _options.Konu;
            }
            else
            {
                konu = _options.Konu;
            }
            lblKonu.Text = string.Format(konuText, konu);

            lblTarih.Text = _options.BelgeTarihi;
        }



        private void rptNakilBelgesi_GondermeYazisi_ReportStart(object sender, System.EventArgs eArgs)
        {
            DataSet ds = DataSource as DataSet;
            if (ds != null)
            {
                // Tables 2 and 3 are taken by position, so the order of tables in the DataSet
                // matters here.
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[2], ds.Tables[3]);
            }
        }

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptNakilBelgesi_GondermeYazisi));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lblTarih = new DataDynamics.ActiveReports.Label();
            this.lblSayi = new DataDynamics.ActiveReports.Label();
            this.lblKonu = new DataDynamics.ActiveReports.Label();
            this.lblIlIlce = new DataDynamics.ActiveReports.Label();
            this.lblIlgi = new DataDynamics.ActiveReports.Label();
            this.lblNakilYazisi = new DataDynamics.ActiveReports.Label();
            this.lblArz = new DataDynamics.ActiveReports.Label();
            this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.lblEk = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlIlce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlgi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNakilYazisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblIlIlce,
            this.lblIlgi,
            this.lblNakilYazisi,
            this.lblArz,
            this.lblOkulAdi,
            this.lblEk,
            this.txtOnay1,
            this.txtOnay2});
            this.detail.Height = 4.15625F;
            this.detail.Name = "detail";
            this.detail.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            //
            // lblOkulBaslik
            //
            this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Height = 0.9055118F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.3937008F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0.1722441F;
            this.lblOkulBaslik.Width = 5.930119F;
            //
            // lblTarih
            //
            this.lblTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Height = 0.246063F;
            this.lblTarih.HyperLink = null;
            this.lblTarih.Left = 4.798229F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "ddo-char-set: 162; text-align: right; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lblTarih.Text = "";
            this.lblTarih.Top = 1.377953F;
            this.lblTarih.Width = 1.525591F;
            //
            // lblSayi
            //
            this.lblSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayi.Height = 0.1968504F;
            this.lblSayi.HyperLink = null;
            this.lblSayi.Left = 0.3937008F;
            this.lblSayi.Name = "lblSayi";
            this.lblSayi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lblSayi.Text = "";
            this.lblSayi.Top = 1.230315F;
            this.lblSayi.Width = 3.740157F;
            //
            // lblKonu
            //
            this.lblKonu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKonu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKonu.Border.RightColor = System.Drawing.Color.Black;
            this.lblKonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKonu.Border.TopColor = System.Drawing.Color.Black;
            this.lblKonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKonu.Height = 0.2460629F;
            this.lblKonu.HyperLink = null;
            this.lblKonu.Left = 0.3937008F;
            this.lblKonu.Name = "lblKonu";
            this.lblKonu.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lblKonu.Text = "";
            this.lblKonu.Top = 1.500984F;
            this.lblKonu.Width = 3.740157F;
            //
            // lblIlIlce
            //
            this.lblIlIlce.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIlIlce.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIlIlce.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIlIlce.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIlIlce.Border.RightColor = System.Drawing.Color.Black;
            this.lblIlIlce.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIlIlce.Border.TopColor = System.Drawing.Color.Black;
            this.lblIlIlce.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIlIlce.Height = 0.2706693F;
            this.lblIlIlce.HyperLink = null;
            this.lblIlIlce.Left = 0.3444882F;
            this.lblIlIlce.Name = "lblIlIlce";
            this.lblIlIlce.Style = "ddo-char-set: 162; text-align: right; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lblIlIlce.Text = "";
            this.lblIlIlce.Top = 0.3937008F;
            this.lblIlIlce.Width = 5.930119F;
            //
            // lblIlgi
            //
            this.lblIlgi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIlgi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIlgi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIlgi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIlgi.Border.RightColor = System.Drawing.Color.Black;
            this.lblIlgi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIlgi.Border.TopColor = System.Drawing.Color.Black;
            this.lblIlgi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIlgi.Height = 0.2706693F;
            this.lblIlgi.HyperLink = null;
            this.lblIlgi.Left = 0.3444882F;
            this.lblIlgi.Name = "lblIlgi";
            this.lblIlgi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.lblIlgi.Text = "";
            this.lblIlgi.Top = 0.7627953F;
            this.lblIlgi.Width = 5.856299F;
            //
            // lblNakilYazisi
            //
            this.lblNakilYazisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNakilYazisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNakilYazisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNakilYazisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNakilYazisi.Border.RightColor = System.Drawing.Color.Black;
            this.lblNakilYazisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNakilYazisi.Border.TopColor = System.Drawing.Color.Black;
            this.lblNakilYazisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNakilYazisi.Height = 0.4675197F;
            this.lblNakilYazisi.HyperLink = null;
            this.lblNakilYazisi.Left = 0.1230315F;
            this.lblNakilYazisi.Name = "lblNakilYazisi";
            this.lblNakilYazisi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblNakilYazisi.Text = "";
            this.lblNakilYazisi.Top = 1.082677F;
            this.lblNakilYazisi.Width = 6.176181F;
            //
            // lblArz
            //
            this.lblArz.Border.BottomColor = System.Drawing.Color.Black;
            this.lblArz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblArz.Border.LeftColor = System.Drawing.Color.Black;
            this.lblArz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblArz.Border.RightColor = System.Drawing.Color.Black;
            this.lblArz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblArz.Border.TopColor = System.Drawing.Color.Black;
            this.lblArz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblArz.Height = 0.2952757F;
            this.lblArz.HyperLink = null;
            this.lblArz.Left = 0.3444882F;
            this.lblArz.Name = "lblArz";
            this.lblArz.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblArz.Text = "";
            this.lblArz.Top = 1.697835F;
            this.lblArz.Width = 5.561024F;
            //
            // lblOkulAdi
            //
            this.lblOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Height = 0.2706693F;
            this.lblOkulAdi.HyperLink = null;
            this.lblOkulAdi.Left = 0.3444882F;
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lblOkulAdi.Text = "";
            this.lblOkulAdi.Top = 0.0738189F;
            this.lblOkulAdi.Width = 5.930119F;
            //
            // AdiSoyadi
            //
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.UnboundData;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            //
            // lblEk
            //
            this.lblEk.Border.BottomColor = System.Drawing.Color.Black;
            this.lblEk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEk.Border.LeftColor = System.Drawing.Color.Black;
            this.lblEk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEk.Border.RightColor = System.Drawing.Color.Black;
            this.lblEk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEk.Border.TopColor = System.Drawing.Color.Black;
            this.lblEk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEk.Height = 0.1968505F;
            this.lblEk.HyperLink = null;
            this.lblEk.Left = 0.3444882F;
            this.lblEk.Name = "lblEk";
            this.lblEk.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblEk.Text = "";
            this.lblEk.Top = 3.838583F;
            this.lblEk.Width = 4.798229F;
            //
            // pageHeader1
            //
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulBaslik,
            this.lblTarih,
            this.lblSayi,
            this.lblKonu});
            this.pageHeader1.Height = 1.802083F;
            this.pageHeader1.Name = "pageHeader1";
            this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
            //
            // pageFooter1
            //
            this.pageFooter1.Height = 0.1875F;
            this.pageFooter1.Name = "pageFooter1";
            //
            // txtOnay1
            //
            this.txtOnay1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Height = 0.5905512F;
            this.txtOnay1.Left = 3.690945F;
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay1.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Rom" +
                "an; ";
            this.txtOnay1.Text = null;
            this.txtOnay1.Top = 2.312992F;
            this.txtOnay1.Width = 2.362205F;
            //
            // txtOnay2
            //
            this.txtOnay2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Height = 0.5905512F;
            this.txtOnay2.Left = 0.3444882F;
            this.txtOnay2.Name = "txtOnay2";
            this.txtOnay2.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Rom" +
                "an; ";
            this.txtOnay2.Text = null;
            this.txtOnay2.Top = 2.312992F;
            this.txtOnay2.Width = 2.362205F;
            //
            // rptNakilBelgesi_GondermeYazisi
            //
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.PageSettings.Margins.Bottom = 0.3937007F;
            this.PageSettings.Margins.Left = 0.7874016F;
            this.PageSettings.Margins.Right = 0.3937007F;
            this.PageSettings.Margins.Top = 0.7874016F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: " +
                        "normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font" +
                        "-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptNakilBelgesi_GondermeYazisi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlIlce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlgi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNakilYazisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion Designer generated code
        private Label lblIlIlce;
        private Label lblIlgi;
        private Label lblNakilYazisi;
        private Label lblArz;
        private Label lblOkulAdi;
        private Label lblTarih;
        private Label lblSayi;
        private Label lblKonu;
        private Label lblEk;
        private Field AdiSoyadi;
        private Label lblOkulBaslik;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private TextBox txtOnay1;
        private TextBox txtOnay2;

    }
}
