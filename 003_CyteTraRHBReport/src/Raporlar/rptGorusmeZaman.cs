/*
 * Builds a landscape weekly chart. The header shows the school heading, a title taken from
 * resources, the guidance teacher bound from the data source, and the list date. The detail
 * section prints one row per record. The constructor must run InitializeComponent first, because
 * it creates the controls that the later lines fill. Per-row work happens in detail_Format, which
 * the report engine calls for each record, and it keeps the row counter siraNo across those calls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.RHB.Report.Raporlar
{
    public class rptGorusmeZaman : DataDynamics.ActiveReports.ActiveReport3
    {
        RaporGorusmeZamanOptions options;
        ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Running row number that starts at 0, so the first formatted row shows 1, the second
        /// shows 2, and so on.
        /// </summary>
        int siraNo = 0;

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtSaat;
        private DataDynamics.ActiveReports.TextBox txtCumt;
        private DataDynamics.ActiveReports.TextBox txtCum;
        private DataDynamics.ActiveReports.TextBox txtPer;
        private DataDynamics.ActiveReports.TextBox txtPaza;
        private DataDynamics.ActiveReports.Label lbRehberOgretmen;
        private DataDynamics.ActiveReports.TextBox txtCar;
        private DataDynamics.ActiveReports.TextBox txtRehberOgretmen;
        private DataDynamics.ActiveReports.TextBox txtPzt;
        private DataDynamics.ActiveReports.TextBox txtSal;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.Label lbOgrenciGorusmeZamansi;
        private DataDynamics.ActiveReports.Label lbSaat;
        private DataDynamics.ActiveReports.Label lbPaz;
        private DataDynamics.ActiveReports.Label lbSal;
        private DataDynamics.ActiveReports.Label lbCar;
        private DataDynamics.ActiveReports.Label lbPer;
        private DataDynamics.ActiveReports.Label lbCum;
        private DataDynamics.ActiveReports.Label lbCumt;
        private DataDynamics.ActiveReports.Label lbPaza;
        private DataDynamics.ActiveReports.Label lbListeTarihi;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;


        public rptGorusmeZaman(RaporGorusmeZamanOptions _options)
        {
            InitializeComponent();
            options = _options;
            // School details are looked up for the academic year carried in the options, and their
            // heading fills the top label.
            okulBilg = new ReportOkulBilgileri(options.DersYiliID);
            lblOkulBaslik.Text = okulBilg.Baslik;
            txtListeTarihi.Text = DateTime.Today.ToLongDateString();
            // Runs after InitializeComponent so the resource texts replace the designer's default
            // label texts.
            loadResourceValues();
        }

        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSaat.Text = siraNo.ToString();
            txtListeTarihi.Text = DateTime.Now.ToShortDateString();

            // The field value is compared as text, so only a value whose string is exactly True
            // prints the Evet text, while False or any other value prints Hayir. The result goes
            // into txtPaza, the rightmost detail column.
            if (Fields["GizliMi"].Value.ToString() == "True")
                txtPaza.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet").ToString();
            else
                txtPaza.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir").ToString();
        }

        private void loadResourceValues()
        {
            lbOgrenciGorusmeZamansi.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkVeGorusmeleriListe");
           
            lbListeTarihi.Text = getResourceValue("TarihDevamsizlikListesi_rpt_ListeTarihi");
            lbRehberOgretmen.Text = getResourceValue("Rehberlik_SevkDetaylari_SevkEdilenRehber");
        }
        /// <summary>
        /// Thin wrapper so label loading reads the shared resource table by key.
        /// </summary>
        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// After the 0.5625-inch number column, the columns sit on a 1.4375-inch grid. The first
        /// day column starts at 0.1875 + 0.5625 = 0.75, and the seventh ends at 9.375 + 1.4375 =
        /// 10.8125, which matches the 10.625-inch heading that starts at 0.1875.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptGorusmeZaman));
            this.lbRehberOgretmen = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtPaza = new DataDynamics.ActiveReports.TextBox();
            this.txtCumt = new DataDynamics.ActiveReports.TextBox();
            this.txtCum = new DataDynamics.ActiveReports.TextBox();
            this.txtPer = new DataDynamics.ActiveReports.TextBox();
            this.txtCar = new DataDynamics.ActiveReports.TextBox();
            this.txtSal = new DataDynamics.ActiveReports.TextBox();
            this.txtPzt = new DataDynamics.ActiveReports.TextBox();
            this.txtSaat = new DataDynamics.ActiveReports.TextBox();
            this.txtRehberOgretmen = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lbListeTarihi = new DataDynamics.ActiveReports.Label();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciGorusmeZamansi = new DataDynamics.ActiveReports.Label();
            this.lbSaat = new DataDynamics.ActiveReports.Label();
            this.lbPaz = new DataDynamics.ActiveReports.Label();
            this.lbSal = new DataDynamics.ActiveReports.Label();
            this.lbCar = new DataDynamics.ActiveReports.Label();
            this.lbPer = new DataDynamics.ActiveReports.Label();
            this.lbCum = new DataDynamics.ActiveReports.Label();
            this.lbCumt = new DataDynamics.ActiveReports.Label();
            this.lbPaza = new DataDynamics.ActiveReports.Label();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbRehberOgretmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCumt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPzt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRehberOgretmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciGorusmeZamansi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSaat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPaz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCumt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPaza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lbRehberOgretmen
            // 
            this.lbRehberOgretmen.Border.BottomColor = System.Drawing.Color.Black;
            this.lbRehberOgretmen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRehberOgretmen.Border.LeftColor = System.Drawing.Color.Black;
            this.lbRehberOgretmen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRehberOgretmen.Border.RightColor = System.Drawing.Color.Black;
            this.lbRehberOgretmen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRehberOgretmen.Border.TopColor = System.Drawing.Color.Black;
            this.lbRehberOgretmen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRehberOgretmen.Height = 0.3125F;
            this.lbRehberOgretmen.HyperLink = null;
            this.lbRehberOgretmen.Left = 0.1875F;
            this.lbRehberOgretmen.Name = "lbRehberOgretmen";
            this.lbRehberOgretmen.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbRehberOgretmen.Text = "Rehber Öğretmen";
            this.lbRehberOgretmen.Top = 1.0625F;
            this.lbRehberOgretmen.Width = 1.6875F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtPaza,
            this.txtCumt,
            this.txtCum,
            this.txtPer,
            this.txtCar,
            this.txtSal,
            this.txtPzt,
            this.txtSaat});
            this.detail.Height = 0.4375F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtPaza
            // 
            this.txtPaza.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPaza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPaza.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPaza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPaza.Border.RightColor = System.Drawing.Color.Black;
            this.txtPaza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPaza.Border.TopColor = System.Drawing.Color.Black;
            this.txtPaza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPaza.CanGrow = false;
            this.txtPaza.Height = 0.4375F;
            this.txtPaza.Left = 9.375F;
            this.txtPaza.Name = "txtPaza";
            this.txtPaza.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtPaza.Text = null;
            this.txtPaza.Top = 0F;
            this.txtPaza.Width = 1.4375F;
            // 
            // txtCumt
            // 
            this.txtCumt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCumt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCumt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCumt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCumt.Border.RightColor = System.Drawing.Color.Black;
            this.txtCumt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCumt.Border.TopColor = System.Drawing.Color.Black;
            this.txtCumt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCumt.CanGrow = false;
            this.txtCumt.Height = 0.4375F;
            this.txtCumt.Left = 7.9375F;
            this.txtCumt.Name = "txtCumt";
            this.txtCumt.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtCumt.Text = null;
            this.txtCumt.Top = 0F;
            this.txtCumt.Width = 1.4375F;
            // 
            // txtCum
            // 
            this.txtCum.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCum.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCum.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCum.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCum.Border.RightColor = System.Drawing.Color.Black;
            this.txtCum.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCum.Border.TopColor = System.Drawing.Color.Black;
            this.txtCum.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCum.CanGrow = false;
            this.txtCum.Height = 0.4375F;
            this.txtCum.Left = 6.5F;
            this.txtCum.Name = "txtCum";
            this.txtCum.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtCum.Text = null;
            this.txtCum.Top = 0F;
            this.txtCum.Width = 1.4375F;
            // 
            // txtPer
            // 
            this.txtPer.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPer.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPer.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPer.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPer.Border.RightColor = System.Drawing.Color.Black;
            this.txtPer.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPer.Border.TopColor = System.Drawing.Color.Black;
            this.txtPer.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPer.CanGrow = false;
            this.txtPer.Height = 0.4375F;
            this.txtPer.Left = 5.0625F;
            this.txtPer.Name = "txtPer";
            this.txtPer.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtPer.Text = null;
            this.txtPer.Top = 0F;
            this.txtPer.Width = 1.4375F;
            // 
            // txtCar
            // 
            this.txtCar.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCar.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCar.Border.RightColor = System.Drawing.Color.Black;
            this.txtCar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCar.Border.TopColor = System.Drawing.Color.Black;
            this.txtCar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCar.CanGrow = false;
            this.txtCar.Height = 0.4375F;
            this.txtCar.Left = 3.625F;
            this.txtCar.Name = "txtCar";
            this.txtCar.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtCar.Text = null;
            this.txtCar.Top = 0F;
            this.txtCar.Width = 1.4375F;
            // 
            // txtSal
            // 
            this.txtSal.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSal.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSal.Border.RightColor = System.Drawing.Color.Black;
            this.txtSal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSal.Border.TopColor = System.Drawing.Color.Black;
            this.txtSal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSal.CanGrow = false;
            this.txtSal.Height = 0.4375F;
            this.txtSal.Left = 2.1875F;
            this.txtSal.Name = "txtSal";
            this.txtSal.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtSal.Text = null;
            this.txtSal.Top = 0F;
            this.txtSal.Width = 1.4375F;
            // 
            // txtPzt
            // 
            this.txtPzt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPzt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPzt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPzt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPzt.Border.RightColor = System.Drawing.Color.Black;
            this.txtPzt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPzt.Border.TopColor = System.Drawing.Color.Black;
            this.txtPzt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPzt.CanGrow = false;
            this.txtPzt.Height = 0.4375F;
            this.txtPzt.Left = 0.75F;
            this.txtPzt.Name = "txtPzt";
            this.txtPzt.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtPzt.Text = null;
            this.txtPzt.Top = 0F;
            this.txtPzt.Width = 1.4375F;
            // 
            // txtSaat
            // 
            this.txtSaat.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSaat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSaat.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSaat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSaat.Border.RightColor = System.Drawing.Color.Black;
            this.txtSaat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSaat.Border.TopColor = System.Drawing.Color.Black;
            this.txtSaat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSaat.CanGrow = false;
            this.txtSaat.Height = 0.4375F;
            this.txtSaat.Left = 0.1875F;
            this.txtSaat.Name = "txtSaat";
            this.txtSaat.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtSaat.Text = null;
            this.txtSaat.Top = 0F;
            this.txtSaat.Width = 0.5625F;
            // 
            // txtRehberOgretmen
            // 
            this.txtRehberOgretmen.Border.BottomColor = System.Drawing.Color.Black;
            this.txtRehberOgretmen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtRehberOgretmen.Border.LeftColor = System.Drawing.Color.Black;
            this.txtRehberOgretmen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRehberOgretmen.Border.RightColor = System.Drawing.Color.Black;
            this.txtRehberOgretmen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtRehberOgretmen.Border.TopColor = System.Drawing.Color.Black;
            this.txtRehberOgretmen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRehberOgretmen.CanGrow = false;
            this.txtRehberOgretmen.DataField = "RehberOgretmenAdiSoyadi";
            this.txtRehberOgretmen.Height = 0.3125F;
            this.txtRehberOgretmen.Left = 1.875F;
            this.txtRehberOgretmen.Name = "txtRehberOgretmen";
            this.txtRehberOgretmen.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtRehberOgretmen.Text = null;
            this.txtRehberOgretmen.Top = 1.0625F;
            this.txtRehberOgretmen.Width = 6.5F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbListeTarihi,
            this.txtListeTarihi,
            this.txtRehberOgretmen,
            this.lblOkulBaslik,
            this.lbOgrenciGorusmeZamansi,
            this.lbRehberOgretmen,
            this.lbSaat,
            this.lbPaz,
            this.lbSal,
            this.lbCar,
            this.lbPer,
            this.lbCum,
            this.lbCumt,
            this.lbPaza});
            this.reportHeader1.Height = 1.8125F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lbListeTarihi
            // 
            this.lbListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbListeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Height = 0.3125F;
            this.lbListeTarihi.HyperLink = null;
            this.lbListeTarihi.Left = 8.375F;
            this.lbListeTarihi.Name = "lbListeTarihi";
            this.lbListeTarihi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbListeTarihi.Text = "ListeTarihi";
            this.lbListeTarihi.Top = 1.0625F;
            this.lbListeTarihi.Width = 1F;
            // 
            // txtListeTarihi
            // 
            this.txtListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtListeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.CanGrow = false;
            this.txtListeTarihi.Height = 0.3125F;
            this.txtListeTarihi.Left = 9.375F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical-align: top; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 1.0625F;
            this.txtListeTarihi.Width = 1.4375F;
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
            this.lblOkulBaslik.Height = 0.8125F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.1875F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 10.625F;
            // 
            // lbOgrenciGorusmeZamansi
            // 
            this.lbOgrenciGorusmeZamansi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeZamansi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeZamansi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeZamansi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeZamansi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeZamansi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeZamansi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeZamansi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeZamansi.Height = 0.25F;
            this.lbOgrenciGorusmeZamansi.HyperLink = null;
            this.lbOgrenciGorusmeZamansi.Left = 0.1875F;
            this.lbOgrenciGorusmeZamansi.Name = "lbOgrenciGorusmeZamansi";
            this.lbOgrenciGorusmeZamansi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbOgrenciGorusmeZamansi.Text = "HAFTALIK GÖRÜŞME ZAMAN ÇİZELGESİ";
            this.lbOgrenciGorusmeZamansi.Top = 0.8125F;
            this.lbOgrenciGorusmeZamansi.Width = 10.625F;
            // 
            // lbSaat
            // 
            this.lbSaat.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSaat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSaat.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSaat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSaat.Border.RightColor = System.Drawing.Color.Black;
            this.lbSaat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSaat.Border.TopColor = System.Drawing.Color.Black;
            this.lbSaat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSaat.Height = 0.3125F;
            this.lbSaat.HyperLink = null;
            this.lbSaat.Left = 0.1875F;
            this.lbSaat.Name = "lbSaat";
            this.lbSaat.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSaat.Text = "Saat";
            this.lbSaat.Top = 1.5F;
            this.lbSaat.Width = 0.5625F;
            // 
            // lbPaz
            // 
            this.lbPaz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPaz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPaz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPaz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPaz.Border.RightColor = System.Drawing.Color.Black;
            this.lbPaz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPaz.Border.TopColor = System.Drawing.Color.Black;
            this.lbPaz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPaz.Height = 0.3125F;
            this.lbPaz.HyperLink = null;
            this.lbPaz.Left = 0.75F;
            this.lbPaz.Name = "lbPaz";
            this.lbPaz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbPaz.Text = "Pazartesi";
            this.lbPaz.Top = 1.5F;
            this.lbPaz.Width = 1.4375F;
            // 
            // lbSal
            // 
            this.lbSal.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSal.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSal.Border.RightColor = System.Drawing.Color.Black;
            this.lbSal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSal.Border.TopColor = System.Drawing.Color.Black;
            this.lbSal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSal.Height = 0.3125F;
            this.lbSal.HyperLink = null;
            this.lbSal.Left = 2.1875F;
            this.lbSal.Name = "lbSal";
            this.lbSal.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSal.Text = "Salı";
            this.lbSal.Top = 1.5F;
            this.lbSal.Width = 1.4375F;
            // 
            // lbCar
            // 
            this.lbCar.Border.BottomColor = System.Drawing.Color.Black;
            this.lbCar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCar.Border.LeftColor = System.Drawing.Color.Black;
            this.lbCar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCar.Border.RightColor = System.Drawing.Color.Black;
            this.lbCar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCar.Border.TopColor = System.Drawing.Color.Black;
            this.lbCar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCar.Height = 0.3125F;
            this.lbCar.HyperLink = null;
            this.lbCar.Left = 3.625F;
            this.lbCar.Name = "lbCar";
            this.lbCar.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbCar.Text = "Çarşamba";
            this.lbCar.Top = 1.5F;
            this.lbCar.Width = 1.4375F;
            // 
            // lbPer
            // 
            this.lbPer.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPer.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPer.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPer.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPer.Border.RightColor = System.Drawing.Color.Black;
            this.lbPer.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPer.Border.TopColor = System.Drawing.Color.Black;
            this.lbPer.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPer.Height = 0.3125F;
            this.lbPer.HyperLink = null;
            this.lbPer.Left = 5.0625F;
            this.lbPer.Name = "lbPer";
            this.lbPer.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbPer.Text = "Perşembe";
            this.lbPer.Top = 1.5F;
            this.lbPer.Width = 1.4375F;
            // 
            // lbCum
            // 
            this.lbCum.Border.BottomColor = System.Drawing.Color.Black;
            this.lbCum.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCum.Border.LeftColor = System.Drawing.Color.Black;
            this.lbCum.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCum.Border.RightColor = System.Drawing.Color.Black;
            this.lbCum.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCum.Border.TopColor = System.Drawing.Color.Black;
            this.lbCum.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCum.Height = 0.3125F;
            this.lbCum.HyperLink = null;
            this.lbCum.Left = 6.5F;
            this.lbCum.Name = "lbCum";
            this.lbCum.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbCum.Text = "Cuma";
            this.lbCum.Top = 1.5F;
            this.lbCum.Width = 1.4375F;
            // 
            // lbCumt
            // 
            this.lbCumt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbCumt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCumt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbCumt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCumt.Border.RightColor = System.Drawing.Color.Black;
            this.lbCumt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCumt.Border.TopColor = System.Drawing.Color.Black;
            this.lbCumt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbCumt.Height = 0.3125F;
            this.lbCumt.HyperLink = null;
            this.lbCumt.Left = 7.9375F;
            this.lbCumt.Name = "lbCumt";
            this.lbCumt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbCumt.Text = "Cumartesi";
            this.lbCumt.Top = 1.5F;
            this.lbCumt.Width = 1.4375F;
            // 
            // lbPaza
            // 
            this.lbPaza.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPaza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPaza.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPaza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPaza.Border.RightColor = System.Drawing.Color.Black;
            this.lbPaza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPaza.Border.TopColor = System.Drawing.Color.Black;
            this.lbPaza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPaza.Height = 0.3125F;
            this.lbPaza.HyperLink = null;
            this.lbPaza.Left = 9.375F;
            this.lbPaza.Name = "lbPaza";
            this.lbPaza.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbPaza.Text = "Pazar";
            this.lbPaza.Top = 1.5F;
            this.lbPaza.Width = 1.4375F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.0625F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptGorusmeZaman
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11.0625F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbRehberOgretmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCumt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPzt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRehberOgretmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciGorusmeZamansi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSaat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPaz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCumt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPaza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
