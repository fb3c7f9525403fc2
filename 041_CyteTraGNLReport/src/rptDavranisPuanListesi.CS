using System;
using CyteTra.GNL.Business;
using System.Data;
namespace CyteTra.GNL.Report
{
    /// <summary>
    /// Rapor
    /// </summary>
    public class rptDavranisPuanListesi : DataDynamics.ActiveReports.ActiveReport3
    {
        DavranisPuanListesiOptions options;
        int sayi = 0;
        int toplamOgrSayi = 0;
        decimal toplamPuan = 0;

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.TextBox LblBaslik;
        private DataDynamics.ActiveReports.Label lblRaporBaslik;
        private DataDynamics.ActiveReports.Label LblSira;
        private DataDynamics.ActiveReports.Label LblDavranis;
        private DataDynamics.ActiveReports.Label LblOgrSay;
        private DataDynamics.ActiveReports.Label LblToplamPuan;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtDavranis;
        private DataDynamics.ActiveReports.TextBox txtOgrSayisi;
        private DataDynamics.ActiveReports.TextBox txtTopPuan;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label LblToplam;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.TextBox txtTopOgrSay;
        private DataDynamics.ActiveReports.TextBox txtTopVerPuan;

        public rptDavranisPuanListesi(DavranisPuanListesiOptions opts)
        {
            InitializeComponent();
            options = opts;
            lblRaporBaslik.Text = string.Format(ResourceManager.getResourceValue("rptDavranisPuanListesi_RaporBaslik"),opts.DonemID);
            LblSira.Text = ResourceManager.getResourceValue("rptDavranisPuanListesi_Sira");
            LblDavranis.Text = ResourceManager.getResourceValue("rptDavranisPuanListesi_Davranis");
            LblOgrSay.Text = ResourceManager.getResourceValue("rptDavranisPuanListesi_OgrSayisi");
            LblToplamPuan.Text = ResourceManager.getResourceValue("rptDavranisPuanListesi_ToplamPuan");
            LblToplam.Text = ResourceManager.getResourceValue("rptDavranisPuanListesi_Toplam");
        }

        #region Event Metotları
        private void rptDavranisPuanListesi_ReportStart(object sender, EventArgs e)
        {
            DataSet dsOkulBaslik = (DataSet)this.DataSource;
            if (dsOkulBaslik.Tables["OKULBASLIK"].Rows.Count > 0)
            {
                LblBaslik.Text = dsOkulBaslik.Tables["OKULBASLIK"].Rows[0]["Baslik"].ToString();
            }
        }

        private float findMaxHeight()
        {
            float maxHeight = 0f;
            foreach (DataDynamics.ActiveReports.ARControl ctrl in this.detail.Controls)
            {
                if (ctrl is DataDynamics.ActiveReports.TextBox && (ctrl as DataDynamics.ActiveReports.TextBox).Height > maxHeight)
                {
                    maxHeight = (ctrl as DataDynamics.ActiveReports.TextBox).Height;
                }
            }
            return maxHeight;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            sayi += 1;
            txtSira.Text = sayi.ToString();

            if (this.Fields["OgrSay"].Value != null)
            {
                int ogrSay=0;
                if (Int32.TryParse(this.Fields["OgrSay"].Value.ToString(), out ogrSay)){
                    toplamOgrSayi += ogrSay;
                }
            }

            if (this.Fields["ToplamPuan"].Value != null)
            {
                decimal puan=0;
                if (decimal.TryParse(this.Fields["ToplamPuan"].Value.ToString(),out puan)){
                    toplamPuan+=puan;
                }
            }

            if(this.Fields["DuzensizlikTurID"].Value!=null){
                if (this.Fields["DuzensizlikTurID"].Value.ToString() == "3")
                {
                    txtDavranis.Text = ResourceManager.getResourceValue("rptDavranisPuanListesi_Gec");
                }
            }
        }

        private void detail_BeforePrint(object sender, EventArgs e)
        {
            float textBoxHeight = findMaxHeight();
            foreach (DataDynamics.ActiveReports.ARControl ctrl in this.detail.Controls)
            {
                if (ctrl is DataDynamics.ActiveReports.TextBox)
                {
                    (ctrl as DataDynamics.ActiveReports.TextBox).Height = textBoxHeight;
                }
            }
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            txtTopOgrSay.Text = toplamOgrSayi.ToString();
            txtTopVerPuan.Text = toplamPuan.ToString("0.##");
            sayi = 0;
            toplamOgrSayi = 0;
            toplamPuan = 0;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptDavranisPuanListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.LblBaslik = new DataDynamics.ActiveReports.TextBox();
            this.lblRaporBaslik = new DataDynamics.ActiveReports.Label();
            this.LblSira = new DataDynamics.ActiveReports.Label();
            this.LblDavranis = new DataDynamics.ActiveReports.Label();
            this.LblOgrSay = new DataDynamics.ActiveReports.Label();
            this.LblToplamPuan = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtDavranis = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrSayisi = new DataDynamics.ActiveReports.TextBox();
            this.txtTopPuan = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.LblToplam = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.txtTopOgrSay = new DataDynamics.ActiveReports.TextBox();
            this.txtTopVerPuan = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.LblBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRaporBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblDavranis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblOgrSay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblToplamPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDavranis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopPuan)).BeginInit();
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
                this.lblRaporBaslik,
                this.LblSira,
                this.LblDavranis,
                this.LblOgrSay,
                this.LblToplamPuan});
            this.pageHeader.Height = 1.476378F;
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
            this.LblBaslik.Left = 0.6533792F;
            this.LblBaslik.Name = "LblBaslik";
            this.LblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; ";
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
            this.lblRaporBaslik.Left = 0.6533793F;
            this.lblRaporBaslik.Name = "lblRaporBaslik";
            this.lblRaporBaslik.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lblRaporBaslik.Text = "(Puan Verilen Davranışlar)";
            this.lblRaporBaslik.Top = 0.8070866F;
            this.lblRaporBaslik.Width = 4.901575F;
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
            this.LblSira.Left = 0F;
            this.LblSira.Name = "LblSira";
            this.LblSira.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblSira.Text = "(Sıra)";
            this.LblSira.Top = 1.259843F;
            this.LblSira.Width = 0.2362205F;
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
            this.LblDavranis.Left = 0.2362205F;
            this.LblDavranis.Name = "LblDavranis";
            this.LblDavranis.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblDavranis.Text = "(Davranis)";
            this.LblDavranis.Top = 1.259843F;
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
            this.LblOgrSay.Left = 3.129921F;
            this.LblOgrSay.Name = "LblOgrSay";
            this.LblOgrSay.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblOgrSay.Text = "(Öğr.Say)";
            this.LblOgrSay.Top = 1.259843F;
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
            this.LblToplamPuan.Left = 4.606299F;
            this.LblToplamPuan.Name = "LblToplamPuan";
            this.LblToplamPuan.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblToplamPuan.Text = "(Toplam Puan)";
            this.LblToplamPuan.Top = 1.259843F;
            this.LblToplamPuan.Width = 1.476378F;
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
            this.detail.KeepTogether = true;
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
            this.txtSira.Left = 0F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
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
            this.txtDavranis.Left = 0.2362205F;
            this.txtDavranis.Name = "txtDavranis";
            this.txtDavranis.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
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
            this.txtOgrSayisi.Left = 3.129921F;
            this.txtOgrSayisi.Name = "txtOgrSayisi";
            this.txtOgrSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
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
            this.txtTopPuan.Left = 4.606299F;
            this.txtTopPuan.Name = "txtTopPuan";
            this.txtTopPuan.OutputFormat = resources.GetString("txtTopPuan.OutputFormat");
            this.txtTopPuan.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtTopPuan.Text = "-Top.Puan-";
            this.txtTopPuan.Top = 0F;
            this.txtTopPuan.Width = 1.476378F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.3229167F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            this.groupHeader1.Height = 0F;
            this.groupHeader1.KeepTogether = true;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.CanGrow = false;
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.LblToplam,
                this.label5,
                this.txtTopOgrSay,
                this.txtTopVerPuan});
            this.groupFooter1.Height = 0.25F;
            this.groupFooter1.KeepTogether = true;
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
            this.LblToplam.Left = 2.086614F;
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
            this.label5.Left = 3.051181F;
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
            this.txtTopOgrSay.Left = 3.129921F;
            this.txtTopOgrSay.Name = "txtTopOgrSay";
            this.txtTopOgrSay.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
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
            this.txtTopVerPuan.Left = 4.606299F;
            this.txtTopVerPuan.Name = "txtTopVerPuan";
            this.txtTopVerPuan.OutputFormat = resources.GetString("txtTopVerPuan.OutputFormat");
            this.txtTopVerPuan.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtTopVerPuan.Text = "-Top.Ver.Puan-";
            this.txtTopVerPuan.Top = 0F;
            this.txtTopVerPuan.Width = 1.476378F;
            // 
            // rptDavranisPuanListesi
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 6.208333F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptDavranisPuanListesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.LblBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRaporBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblDavranis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblOgrSay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblToplamPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDavranis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopOgrSay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopVerPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }

}
