/*
 * Builds an A4 report whose rows come from the bound data, grouped by OgretmenID, with a school
 * title read from the DataSet's OKULBASLIK table. For each detail row, detail_Format numbers the
 * row and adds its student count and points into fields that the class shares. groupFooter1_Format
 * then prints those totals and clears them. This relies on the engine formatting every detail row
 * of a group before that group's footer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Report
{
    /// <summary>
    /// Summary description for rptOgtVerilenPuanListesi.
    /// </summary>
    public class rptOgtVerilenPuanListesi : ActiveReport3
    {
        #region Constructors

        /// <summary>
        /// InitializeComponent has to run first, because it creates the labels whose text is set
        /// next. DonemID is passed as the argument of the title's format string.
        /// </summary>
        public rptOgtVerilenPuanListesi(OgtVerilenPuanListesiOptions opts)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.options = opts;
            this.lblRaporBaslik.Text = String.Format(ResourceManager.getResourceValue("rptOgtVerilenPuanListesi_RaporBaslik"),
               opts.DonemID);
            this.LblOgtAdiSoyadi.Text = ResourceManager.getResourceValue("rptOgtVerilenPuanListesi_OgtAdiSoyadi");
            this.LblSira.Text = ResourceManager.getResourceValue("rptOgtVerilenPuanListesi_Sira");
            this.LblDavranis.Text = ResourceManager.getResourceValue("rptOgtVerilenPuanListesi_Davranis");
            this.LblOgrSay.Text = ResourceManager.getResourceValue("rptOgtVerilenPuanListesi_OgrSayisi");
            this.LblToplamPuan.Text = ResourceManager.getResourceValue("rptOgtVerilenPuanListesi_ToplamPuan");
            this.LblToplam.Text = ResourceManager.getResourceValue("rptOgtVerilenPuanListesi_Toplam");
        }

        #endregion

        #region Event Handling

        private void rptOgtVerilenPuanListesi_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The cast assumes the report's DataSource is a DataSet, and the lookup below needs an
            // OKULBASLIK table in it.
            System.Data.DataSet ds = (System.Data.DataSet)this.DataSource;

            // With an empty table the heading keeps its design-time text. Otherwise the first
            // row's Baslik value is used.
            if (ds.Tables["OKULBASLIK"].Rows.Count > 0)
            {
                LblBaslik.Text = ds.Tables["OKULBASLIK"].Rows[0]["Baslik"].ToString();
            }

        }
        /// <summary>
        /// Only text boxes in the detail section are measured. It returns 0 when there are none.
        /// </summary>
        private float findMaxHeight()
        {
            float maxHeight = 0.0F;
            //Determine max height
            foreach (ARControl ctl in this.detail.Controls)
            {
                if (ctl is TextBox && (((ctl as TextBox).Height) > maxHeight))
                {
                    maxHeight = (ctl as TextBox).Height;
                }
            }
            return maxHeight;
        }
        /// <summary>
        /// Runs once per detail row. A null or non-numeric OgrSay or ToplamPuan adds nothing, so
        /// rows with OgrSay "3", "5" and "x" total 8.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            sayi++;
            this.txtSira.Text = sayi.ToString();
            if (this.Fields["OgrSay"].Value != null)
            {
                int val = 0;
                if (int.TryParse(this.Fields["OgrSay"].Value.ToString(), out val))
                {
                    toplamOgrSayi += val;
                }
            }
            if (this.Fields["ToplamPuan"].Value != null)
            {
                decimal dval = 0.0M;
                if (decimal.TryParse(this.Fields["ToplamPuan"].Value.ToString(), out dval))
                {
                    toplamPuan += dval;
                }
            }
            // The bound Davranis text is replaced by a resource text only when DuzensizlikTurID
            // reads exactly "3".
            if (this.Fields["DuzensizlikTurID"].Value != null && this.Fields["DuzensizlikTurID"].Value.ToString() == "3")
            {
                this.txtDavranis.Text = ResourceManager.getResourceValue("rptOgtVerilenPuanListesi_Gec");
            }
        }

        /// <summary>
        /// Giving every text box the tallest height keeps the row's cell borders the same height.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            float maxHeight = findMaxHeight();
            //Adjust the height of all the controls before printing
            foreach (ARControl ctl in this.detail.Controls)
            {
                if (ctl is TextBox)
                {
                    (ctl as TextBox).Height = maxHeight;
                }
            }
        }
        private OgtVerilenPuanListesiOptions options;
        /// <summary>
        /// Totals are written before the reset, so the next teacher's group starts from zero and
        /// its row numbers restart at 1. "0.##" shows 10 as "10" and 3.456 as "3.46".
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            this.txtTopOgrSay.Text = toplamOgrSayi.ToString();
            this.txtTopVerPuan.Text = toplamPuan.ToString("0.##");
            //Değerleri sıfırla
            sayi = 0;
            toplamOgrSayi = 0;
            toplamPuan = 0.0M;
        }
        #endregion 

        /// <summary>
        /// Row number within the current teacher group. It and the two totals below are shared by
        /// detail_Format and groupFooter1_Format.
        /// </summary>
        private int sayi;
        private int toplamOgrSayi;
        private decimal toplamPuan;
        #region ActiveReports Designer generated code








        private global::DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private global::DataDynamics.ActiveReports.Detail detail = null;
        private global::DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private global::DataDynamics.ActiveReports.GroupHeader groupHeader1 = null;
        private global::DataDynamics.ActiveReports.GroupFooter groupFooter1 = null;
        private TextBox LblBaslik;
        private Label lblRaporBaslik;
        private Label LblSira;
        private TextBox txtOgrAdi;
        private Label LblOgtAdiSoyadi;
        private Label label7;
        private Label LblDavranis;
        private Label LblOgrSay;
        private Label LblToplamPuan;
        private TextBox txtSira;
        private TextBox txtDavranis;
        private TextBox txtOgrSayisi;
        private TextBox txtTopPuan;
        private Label LblToplam;
        private Label label5;
        private TextBox txtTopOgrSay;
        private TextBox txtTopVerPuan;
                
        #endregion

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// groupHeader1 starts a new group whenever OgretmenID changes and repeats on each page.
        /// The order of sections added here sets their vertical layout.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgtVerilenPuanListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.LblBaslik = new DataDynamics.ActiveReports.TextBox();
            this.lblRaporBaslik = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtDavranis = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrSayisi = new DataDynamics.ActiveReports.TextBox();
            this.txtTopPuan = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.LblSira = new DataDynamics.ActiveReports.Label();
            this.txtOgrAdi = new DataDynamics.ActiveReports.TextBox();
            this.LblOgtAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.LblDavranis = new DataDynamics.ActiveReports.Label();
            this.LblOgrSay = new DataDynamics.ActiveReports.Label();
            this.LblToplamPuan = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.LblToplam = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.txtTopOgrSay = new DataDynamics.ActiveReports.TextBox();
            this.txtTopVerPuan = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.LblBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRaporBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDavranis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblOgtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblDavranis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblOgrSay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblToplamPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopOgrSay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopVerPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.LblBaslik,
            this.lblRaporBaslik});
            this.pageHeader.Height = 1.125F;
            this.pageHeader.Name = "pageHeader";
            // 
            // LblBaslik
            // 
            this.LblBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.LblBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.LblBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.LblBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.LblBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblBaslik.Height = 0.7480316F;
            this.LblBaslik.Left = 0.707554F;
            this.LblBaslik.Name = "LblBaslik";
            this.LblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; ";
            this.LblBaslik.Text = "LblBaslik";
            this.LblBaslik.Top = 0F;
            this.LblBaslik.Width = 4.901575F;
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
            this.lblRaporBaslik.Height = 0.1968504F;
            this.lblRaporBaslik.HyperLink = null;
            this.lblRaporBaslik.Left = 0.7075541F;
            this.lblRaporBaslik.Name = "lblRaporBaslik";
            this.lblRaporBaslik.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lblRaporBaslik.Text = "(Öğretmenlerin Puan Verme Durumu)";
            this.lblRaporBaslik.Top = 0.8070866F;
            this.lblRaporBaslik.Width = 4.901575F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtDavranis,
            this.txtOgrSayisi,
            this.txtTopPuan});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtSira
            // 
            this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.RightColor = System.Drawing.Color.Black;
            this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSira.Border.TopColor = System.Drawing.Color.Black;
            this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSira.CanGrow = false;
            this.txtSira.Height = 0.1968504F;
            this.txtSira.Left = 0.01968504F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtSira.Text = "-Sr-";
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.2362205F;
            // 
            // txtDavranis
            // 
            this.txtDavranis.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDavranis.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDavranis.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDavranis.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDavranis.Border.RightColor = System.Drawing.Color.Black;
            this.txtDavranis.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDavranis.Border.TopColor = System.Drawing.Color.Black;
            this.txtDavranis.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDavranis.CanGrow = false;
            this.txtDavranis.DataField = "Davranis";
            this.txtDavranis.Height = 0.1968504F;
            this.txtDavranis.Left = 0.2559055F;
            this.txtDavranis.Name = "txtDavranis";
            this.txtDavranis.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.txtDavranis.Text = "-Davranış-";
            this.txtDavranis.Top = 0F;
            this.txtDavranis.Width = 2.893701F;
            // 
            // txtOgrSayisi
            // 
            this.txtOgrSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrSayisi.CanGrow = false;
            this.txtOgrSayisi.DataField = "OgrSay";
            this.txtOgrSayisi.Height = 0.1968504F;
            this.txtOgrSayisi.Left = 3.149606F;
            this.txtOgrSayisi.Name = "txtOgrSayisi";
            this.txtOgrSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtOgrSayisi.Text = "-Öğr.Say-";
            this.txtOgrSayisi.Top = 0F;
            this.txtOgrSayisi.Width = 1.476378F;
            // 
            // txtTopPuan
            // 
            this.txtTopPuan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTopPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTopPuan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTopPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTopPuan.Border.RightColor = System.Drawing.Color.Black;
            this.txtTopPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTopPuan.Border.TopColor = System.Drawing.Color.Black;
            this.txtTopPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTopPuan.CanGrow = false;
            this.txtTopPuan.DataField = "ToplamPuan";
            this.txtTopPuan.Height = 0.1968504F;
            this.txtTopPuan.Left = 4.625984F;
            this.txtTopPuan.Name = "txtTopPuan";
            this.txtTopPuan.OutputFormat = resources.GetString("txtTopPuan.OutputFormat");
            this.txtTopPuan.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtTopPuan.Text = "-Top.Puan-";
            this.txtTopPuan.Top = 0F;
            this.txtTopPuan.Width = 1.476378F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.LblSira,
            this.txtOgrAdi,
            this.LblOgtAdiSoyadi,
            this.label7,
            this.LblDavranis,
            this.LblOgrSay,
            this.LblToplamPuan});
            this.groupHeader1.DataField = "OgretmenID";
            this.groupHeader1.Height = 0.6574803F;
            this.groupHeader1.KeepTogether = true;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.RepeatStyle = ((DataDynamics.ActiveReports.RepeatStyle)((DataDynamics.ActiveReports.RepeatStyle.OnPage | DataDynamics.ActiveReports.RepeatStyle.OnColumn)));
            // 
            // LblSira
            // 
            this.LblSira.Border.BottomColor = System.Drawing.Color.Black;
            this.LblSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblSira.Border.LeftColor = System.Drawing.Color.Black;
            this.LblSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblSira.Border.RightColor = System.Drawing.Color.Black;
            this.LblSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblSira.Border.TopColor = System.Drawing.Color.Black;
            this.LblSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblSira.Height = 0.1968503F;
            this.LblSira.HyperLink = null;
            this.LblSira.Left = 0.01968504F;
            this.LblSira.Name = "LblSira";
            this.LblSira.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblSira.Text = "(Sıra)";
            this.LblSira.Top = 0.4527559F;
            this.LblSira.Width = 0.2362205F;
            // 
            // txtOgrAdi
            // 
            this.txtOgrAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrAdi.CanGrow = false;
            this.txtOgrAdi.DataField = "OgretmenAdiSoyadi";
            this.txtOgrAdi.Height = 0.1968504F;
            this.txtOgrAdi.Left = 1.043307F;
            this.txtOgrAdi.Name = "txtOgrAdi";
            this.txtOgrAdi.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.txtOgrAdi.Text = "-Adi-";
            this.txtOgrAdi.Top = 0.1377953F;
            this.txtOgrAdi.Width = 2.440945F;
            // 
            // LblOgtAdiSoyadi
            // 
            this.LblOgtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.LblOgtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblOgtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.LblOgtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblOgtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.LblOgtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblOgtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.LblOgtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblOgtAdiSoyadi.Height = 0.1968505F;
            this.LblOgtAdiSoyadi.HyperLink = null;
            this.LblOgtAdiSoyadi.Left = 0F;
            this.LblOgtAdiSoyadi.Name = "LblOgtAdiSoyadi";
            this.LblOgtAdiSoyadi.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.LblOgtAdiSoyadi.Text = "(Adı)";
            this.LblOgtAdiSoyadi.Top = 0.1377953F;
            this.LblOgtAdiSoyadi.Width = 0.964567F;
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
            this.label7.Height = 0.1968504F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.9645669F;
            this.label7.Name = "label7";
            this.label7.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label7.Text = ":";
            this.label7.Top = 0.1377953F;
            this.label7.Width = 0.07874019F;
            // 
            // LblDavranis
            // 
            this.LblDavranis.Border.BottomColor = System.Drawing.Color.Black;
            this.LblDavranis.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblDavranis.Border.LeftColor = System.Drawing.Color.Black;
            this.LblDavranis.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblDavranis.Border.RightColor = System.Drawing.Color.Black;
            this.LblDavranis.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblDavranis.Border.TopColor = System.Drawing.Color.Black;
            this.LblDavranis.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblDavranis.Height = 0.1968504F;
            this.LblDavranis.HyperLink = null;
            this.LblDavranis.Left = 0.2559055F;
            this.LblDavranis.Name = "LblDavranis";
            this.LblDavranis.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblDavranis.Text = "(Davranis)";
            this.LblDavranis.Top = 0.4527559F;
            this.LblDavranis.Width = 2.893701F;
            // 
            // LblOgrSay
            // 
            this.LblOgrSay.Border.BottomColor = System.Drawing.Color.Black;
            this.LblOgrSay.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblOgrSay.Border.LeftColor = System.Drawing.Color.Black;
            this.LblOgrSay.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblOgrSay.Border.RightColor = System.Drawing.Color.Black;
            this.LblOgrSay.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblOgrSay.Border.TopColor = System.Drawing.Color.Black;
            this.LblOgrSay.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblOgrSay.Height = 0.1968504F;
            this.LblOgrSay.HyperLink = null;
            this.LblOgrSay.Left = 3.149606F;
            this.LblOgrSay.Name = "LblOgrSay";
            this.LblOgrSay.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblOgrSay.Text = "(Öğr.Say)";
            this.LblOgrSay.Top = 0.4527559F;
            this.LblOgrSay.Width = 1.476378F;
            // 
            // LblToplamPuan
            // 
            this.LblToplamPuan.Border.BottomColor = System.Drawing.Color.Black;
            this.LblToplamPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblToplamPuan.Border.LeftColor = System.Drawing.Color.Black;
            this.LblToplamPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblToplamPuan.Border.RightColor = System.Drawing.Color.Black;
            this.LblToplamPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblToplamPuan.Border.TopColor = System.Drawing.Color.Black;
            this.LblToplamPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblToplamPuan.Height = 0.1968504F;
            this.LblToplamPuan.HyperLink = null;
            this.LblToplamPuan.Left = 4.625984F;
            this.LblToplamPuan.Name = "LblToplamPuan";
            this.LblToplamPuan.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblToplamPuan.Text = "(Toplam Puan)";
            this.LblToplamPuan.Top = 0.4527559F;
            this.LblToplamPuan.Width = 1.476378F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.LblToplam,
            this.label5,
            this.txtTopOgrSay,
            this.txtTopVerPuan});
            this.groupFooter1.Height = 0.4583333F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // LblToplam
            // 
            this.LblToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.LblToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.LblToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblToplam.Border.RightColor = System.Drawing.Color.Black;
            this.LblToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblToplam.Border.TopColor = System.Drawing.Color.Black;
            this.LblToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblToplam.Height = 0.1968505F;
            this.LblToplam.HyperLink = null;
            this.LblToplam.Left = 2.106299F;
            this.LblToplam.Name = "LblToplam";
            this.LblToplam.Style = "text-align: right; font-weight: bold; font-family: Times New Roman; ";
            this.LblToplam.Text = "(Toplam)";
            this.LblToplam.Top = 0F;
            this.LblToplam.Width = 0.964567F;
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
            this.label5.Height = 0.1968504F;
            this.label5.HyperLink = null;
            this.label5.Left = 3.070866F;
            this.label5.Name = "label5";
            this.label5.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label5.Text = ":";
            this.label5.Top = 0F;
            this.label5.Width = 0.07874019F;
            // 
            // txtTopOgrSay
            // 
            this.txtTopOgrSay.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTopOgrSay.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTopOgrSay.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTopOgrSay.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTopOgrSay.Border.RightColor = System.Drawing.Color.Black;
            this.txtTopOgrSay.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTopOgrSay.Border.TopColor = System.Drawing.Color.Black;
            this.txtTopOgrSay.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTopOgrSay.CanGrow = false;
            this.txtTopOgrSay.Height = 0.1968504F;
            this.txtTopOgrSay.Left = 3.149606F;
            this.txtTopOgrSay.Name = "txtTopOgrSay";
            this.txtTopOgrSay.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.txtTopOgrSay.Text = "-Top.Öğr.Say-";
            this.txtTopOgrSay.Top = 0F;
            this.txtTopOgrSay.Width = 1.476378F;
            // 
            // txtTopVerPuan
            // 
            this.txtTopVerPuan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTopVerPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTopVerPuan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTopVerPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTopVerPuan.Border.RightColor = System.Drawing.Color.Black;
            this.txtTopVerPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTopVerPuan.Border.TopColor = System.Drawing.Color.Black;
            this.txtTopVerPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTopVerPuan.CanGrow = false;
            this.txtTopVerPuan.Height = 0.1968504F;
            this.txtTopVerPuan.Left = 4.625984F;
            this.txtTopVerPuan.Name = "txtTopVerPuan";
            this.txtTopVerPuan.OutputFormat = resources.GetString("txtTopVerPuan.OutputFormat");
            this.txtTopVerPuan.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.txtTopVerPuan.Text = "-Top.Ver.Puan-";
            this.txtTopVerPuan.Top = 0F;
            this.txtTopVerPuan.Width = 1.476378F;
            // 
            // rptOgtVerilenPuanListesi
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 6.2021F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
            "font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; " +
            "", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptOgtVerilenPuanListesi_FetchData);
            ((System.ComponentModel.ISupportInitialize)(this.LblBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRaporBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDavranis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblOgtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblDavranis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblOgrSay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblToplamPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopOgrSay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopVerPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
