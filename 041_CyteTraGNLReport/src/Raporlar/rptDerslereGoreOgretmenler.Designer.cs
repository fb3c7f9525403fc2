namespace CyteTra.GNL.Report.Raporlar {
    partial class rptDerslereGoreOgretmenler {
        private DataDynamics.ActiveReports.Detail detail;
        private System.ComponentModel.IContainer components = null;
        private DataDynamics.ActiveReports.TextBox SnTxt;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Label SnLbl;
        private DataDynamics.ActiveReports.Label TCKimlikNoLbl;
        private DataDynamics.ActiveReports.Label AdSoyadLbl;
        private DataDynamics.ActiveReports.Label KadroluOkulLbl;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label VerdigiDerslerLbl;
        private DataDynamics.ActiveReports.TextBox OkulAdiTxt;
        private DataDynamics.ActiveReports.TextBox Seviye;
        private DataDynamics.ActiveReports.TextBox YetkiliDerslerTxt;
        private DataDynamics.ActiveReports.TextBox VerdigiDerslerTxt;
        private DataDynamics.ActiveReports.Label OkulAdiLbl;
        private DataDynamics.ActiveReports.TextBox HizmetSinifiTxt;
        private DataDynamics.ActiveReports.TextBox ListeBaslikTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox AdiSoyadiTxt;

        #region ActiveReport Designer generated code
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptDerslereGoreOgretmenler));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.SnTxt = new DataDynamics.ActiveReports.TextBox();
            this.OkulAdiTxt = new DataDynamics.ActiveReports.TextBox();
            this.Seviye = new DataDynamics.ActiveReports.TextBox();
            this.AdiSoyadiTxt = new DataDynamics.ActiveReports.TextBox();
            this.YetkiliDerslerTxt = new DataDynamics.ActiveReports.TextBox();
            this.VerdigiDerslerTxt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.SnLbl = new DataDynamics.ActiveReports.Label();
            this.TCKimlikNoLbl = new DataDynamics.ActiveReports.Label();
            this.AdSoyadLbl = new DataDynamics.ActiveReports.Label();
            this.OkulAdiLbl = new DataDynamics.ActiveReports.Label();
            this.HizmetSinifiTxt = new DataDynamics.ActiveReports.TextBox();
            this.ListeBaslikTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.KadroluOkulLbl = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.VerdigiDerslerLbl = new DataDynamics.ActiveReports.Label();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.SnTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkulAdiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Seviye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiSoyadiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YetkiliDerslerTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VerdigiDerslerTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SnLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TCKimlikNoLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdSoyadLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkulAdiLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HizmetSinifiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListeBaslikTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KadroluOkulLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VerdigiDerslerLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.SnTxt,
            this.OkulAdiTxt,
            this.Seviye,
            this.AdiSoyadiTxt,
            this.YetkiliDerslerTxt,
            this.VerdigiDerslerTxt});
            this.detail.Height = 0.2604167F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // SnTxt
            // 
            this.SnTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.SnTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SnTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.SnTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SnTxt.Border.RightColor = System.Drawing.Color.Black;
            this.SnTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SnTxt.Border.TopColor = System.Drawing.Color.Black;
            this.SnTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SnTxt.Height = 0.25F;
            this.SnTxt.Left = 0F;
            this.SnTxt.Name = "SnTxt";
            this.SnTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: " +
                "inherit; vertical-align: middle; ";
            this.SnTxt.Text = null;
            this.SnTxt.Top = 0F;
            this.SnTxt.Width = 0.3125F;
            // 
            // OkulAdiTxt
            // 
            this.OkulAdiTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.OkulAdiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.OkulAdiTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.OkulAdiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.OkulAdiTxt.Border.RightColor = System.Drawing.Color.Black;
            this.OkulAdiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OkulAdiTxt.Border.TopColor = System.Drawing.Color.Black;
            this.OkulAdiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OkulAdiTxt.DataField = "OkulAdi";
            this.OkulAdiTxt.Height = 0.25F;
            this.OkulAdiTxt.Left = 0.3125F;
            this.OkulAdiTxt.Name = "OkulAdiTxt";
            this.OkulAdiTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: " +
                "inherit; vertical-align: middle; ";
            this.OkulAdiTxt.Text = null;
            this.OkulAdiTxt.Top = 0F;
            this.OkulAdiTxt.Width = 1.1875F;
            // 
            // Seviye
            // 
            this.Seviye.Border.BottomColor = System.Drawing.Color.Black;
            this.Seviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Seviye.Border.LeftColor = System.Drawing.Color.Black;
            this.Seviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Seviye.Border.RightColor = System.Drawing.Color.Black;
            this.Seviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Seviye.Border.TopColor = System.Drawing.Color.Black;
            this.Seviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Seviye.Height = 0.25F;
            this.Seviye.Left = 1.5F;
            this.Seviye.Name = "Seviye";
            this.Seviye.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: " +
                "inherit; vertical-align: middle; ";
            this.Seviye.Text = null;
            this.Seviye.Top = 0F;
            this.Seviye.Width = 1F;
            // 
            // AdiSoyadiTxt
            // 
            this.AdiSoyadiTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AdiSoyadiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdiSoyadiTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AdiSoyadiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdiSoyadiTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AdiSoyadiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdiSoyadiTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AdiSoyadiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdiSoyadiTxt.DataField = "AdiSoyadi";
            this.AdiSoyadiTxt.Height = 0.25F;
            this.AdiSoyadiTxt.Left = 2.5F;
            this.AdiSoyadiTxt.Name = "AdiSoyadiTxt";
            this.AdiSoyadiTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: " +
                "inherit; vertical-align: middle; ";
            this.AdiSoyadiTxt.Text = null;
            this.AdiSoyadiTxt.Top = 0F;
            this.AdiSoyadiTxt.Width = 1.0625F;
            // 
            // YetkiliDerslerTxt
            // 
            this.YetkiliDerslerTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.YetkiliDerslerTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.YetkiliDerslerTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.YetkiliDerslerTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.YetkiliDerslerTxt.Border.RightColor = System.Drawing.Color.Black;
            this.YetkiliDerslerTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.YetkiliDerslerTxt.Border.TopColor = System.Drawing.Color.Black;
            this.YetkiliDerslerTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.YetkiliDerslerTxt.DataField = "YetkiliDersler";
            this.YetkiliDerslerTxt.Height = 0.25F;
            this.YetkiliDerslerTxt.Left = 3.5625F;
            this.YetkiliDerslerTxt.Name = "YetkiliDerslerTxt";
            this.YetkiliDerslerTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: " +
                "inherit; vertical-align: middle; ";
            this.YetkiliDerslerTxt.Text = null;
            this.YetkiliDerslerTxt.Top = 0F;
            this.YetkiliDerslerTxt.Width = 1.8125F;
            // 
            // VerdigiDerslerTxt
            // 
            this.VerdigiDerslerTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.VerdigiDerslerTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.VerdigiDerslerTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.VerdigiDerslerTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.VerdigiDerslerTxt.Border.RightColor = System.Drawing.Color.Black;
            this.VerdigiDerslerTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.VerdigiDerslerTxt.Border.TopColor = System.Drawing.Color.Black;
            this.VerdigiDerslerTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VerdigiDerslerTxt.DataField = "VerdigiDersler";
            this.VerdigiDerslerTxt.Height = 0.25F;
            this.VerdigiDerslerTxt.Left = 5.375F;
            this.VerdigiDerslerTxt.Name = "VerdigiDerslerTxt";
            this.VerdigiDerslerTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: " +
                "inherit; vertical-align: middle; ";
            this.VerdigiDerslerTxt.Text = null;
            this.VerdigiDerslerTxt.Top = 0F;
            this.VerdigiDerslerTxt.Width = 2.0625F;
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.SnLbl,
            this.TCKimlikNoLbl,
            this.AdSoyadLbl,
            this.OkulAdiLbl,
            this.HizmetSinifiTxt,
            this.ListeBaslikTxt,
            this.label1,
            this.KadroluOkulLbl,
            this.label2,
            this.VerdigiDerslerLbl,
            this.textBox2});
            this.pageHeader.Height = 1.4375F;
            this.pageHeader.Name = "pageHeader";
            // 
            // SnLbl
            // 
            this.SnLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.SnLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SnLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.SnLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SnLbl.Border.RightColor = System.Drawing.Color.Black;
            this.SnLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SnLbl.Border.TopColor = System.Drawing.Color.Black;
            this.SnLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SnLbl.Height = 0.3125F;
            this.SnLbl.HyperLink = null;
            this.SnLbl.Left = 0F;
            this.SnLbl.Name = "SnLbl";
            this.SnLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.SnLbl.Text = "Sıra No";
            this.SnLbl.Top = 1.125F;
            this.SnLbl.Width = 0.3125F;
            // 
            // TCKimlikNoLbl
            // 
            this.TCKimlikNoLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TCKimlikNoLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TCKimlikNoLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TCKimlikNoLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TCKimlikNoLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TCKimlikNoLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TCKimlikNoLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TCKimlikNoLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TCKimlikNoLbl.Height = 0.3125F;
            this.TCKimlikNoLbl.HyperLink = null;
            this.TCKimlikNoLbl.Left = 0.3125F;
            this.TCKimlikNoLbl.Name = "TCKimlikNoLbl";
            this.TCKimlikNoLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.TCKimlikNoLbl.Text = "Okul Adı";
            this.TCKimlikNoLbl.Top = 1.125F;
            this.TCKimlikNoLbl.Width = 1.1875F;
            // 
            // AdSoyadLbl
            // 
            this.AdSoyadLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.AdSoyadLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdSoyadLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.AdSoyadLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdSoyadLbl.Border.RightColor = System.Drawing.Color.Black;
            this.AdSoyadLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdSoyadLbl.Border.TopColor = System.Drawing.Color.Black;
            this.AdSoyadLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdSoyadLbl.Height = 0.3125F;
            this.AdSoyadLbl.HyperLink = null;
            this.AdSoyadLbl.Left = 1.5F;
            this.AdSoyadLbl.Name = "AdSoyadLbl";
            this.AdSoyadLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.AdSoyadLbl.Text = "Seviye";
            this.AdSoyadLbl.Top = 1.125F;
            this.AdSoyadLbl.Width = 1F;
            // 
            // OkulAdiLbl
            // 
            this.OkulAdiLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.OkulAdiLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OkulAdiLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.OkulAdiLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OkulAdiLbl.Border.RightColor = System.Drawing.Color.Black;
            this.OkulAdiLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OkulAdiLbl.Border.TopColor = System.Drawing.Color.Black;
            this.OkulAdiLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OkulAdiLbl.Height = 0.8125F;
            this.OkulAdiLbl.HyperLink = null;
            this.OkulAdiLbl.Left = 0F;
            this.OkulAdiLbl.Name = "OkulAdiLbl";
            this.OkulAdiLbl.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Ro" +
                "man; ";
            this.OkulAdiLbl.Text = "";
            this.OkulAdiLbl.Top = 0F;
            this.OkulAdiLbl.Width = 7.4375F;
            // 
            // HizmetSinifiTxt
            // 
            this.HizmetSinifiTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.HizmetSinifiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HizmetSinifiTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.HizmetSinifiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HizmetSinifiTxt.Border.RightColor = System.Drawing.Color.Black;
            this.HizmetSinifiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HizmetSinifiTxt.Border.TopColor = System.Drawing.Color.Black;
            this.HizmetSinifiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HizmetSinifiTxt.CanGrow = false;
            this.HizmetSinifiTxt.Height = 0.1979167F;
            this.HizmetSinifiTxt.Left = 0.02083333F;
            this.HizmetSinifiTxt.MultiLine = false;
            this.HizmetSinifiTxt.Name = "HizmetSinifiTxt";
            this.HizmetSinifiTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space:" +
                " nowrap; vertical-align: middle; ";
            this.HizmetSinifiTxt.Text = null;
            this.HizmetSinifiTxt.Top = 0.8541667F;
            this.HizmetSinifiTxt.Width = 1.895588F;
            // 
            // ListeBaslikTxt
            // 
            this.ListeBaslikTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ListeBaslikTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ListeBaslikTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.ListeBaslikTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ListeBaslikTxt.Border.RightColor = System.Drawing.Color.Black;
            this.ListeBaslikTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ListeBaslikTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ListeBaslikTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ListeBaslikTxt.CanGrow = false;
            this.ListeBaslikTxt.Height = 0.1979167F;
            this.ListeBaslikTxt.Left = 2.020833F;
            this.ListeBaslikTxt.MultiLine = false;
            this.ListeBaslikTxt.Name = "ListeBaslikTxt";
            this.ListeBaslikTxt.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-fam" +
                "ily: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.ListeBaslikTxt.Text = null;
            this.ListeBaslikTxt.Top = 0.8541667F;
            this.ListeBaslikTxt.Width = 3.041421F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.3125F;
            this.label1.HyperLink = null;
            this.label1.Left = 2.5F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.label1.Text = "Adı Soyadı";
            this.label1.Top = 1.125F;
            this.label1.Width = 1.0625F;
            // 
            // KadroluOkulLbl
            // 
            this.KadroluOkulLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.KadroluOkulLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KadroluOkulLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.KadroluOkulLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KadroluOkulLbl.Border.RightColor = System.Drawing.Color.Black;
            this.KadroluOkulLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KadroluOkulLbl.Border.TopColor = System.Drawing.Color.Black;
            this.KadroluOkulLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KadroluOkulLbl.Height = 0.3125F;
            this.KadroluOkulLbl.HyperLink = null;
            this.KadroluOkulLbl.Left = 3.5625F;
            this.KadroluOkulLbl.Name = "KadroluOkulLbl";
            this.KadroluOkulLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.KadroluOkulLbl.Text = "Yetkili Olduğu Dersler";
            this.KadroluOkulLbl.Top = 1.125F;
            this.KadroluOkulLbl.Width = 1.8125F;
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
            this.label2.Height = 0.1875F;
            this.label2.HyperLink = null;
            this.label2.Left = 5.875F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.label2.Text = "Tarih";
            this.label2.Top = 0.875F;
            this.label2.Width = 0.4375F;
            // 
            // VerdigiDerslerLbl
            // 
            this.VerdigiDerslerLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.VerdigiDerslerLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.VerdigiDerslerLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.VerdigiDerslerLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.VerdigiDerslerLbl.Border.RightColor = System.Drawing.Color.Black;
            this.VerdigiDerslerLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.VerdigiDerslerLbl.Border.TopColor = System.Drawing.Color.Black;
            this.VerdigiDerslerLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.VerdigiDerslerLbl.Height = 0.3125F;
            this.VerdigiDerslerLbl.HyperLink = null;
            this.VerdigiDerslerLbl.Left = 5.375F;
            this.VerdigiDerslerLbl.Name = "VerdigiDerslerLbl";
            this.VerdigiDerslerLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.VerdigiDerslerLbl.Text = "Verdiği Dersler";
            this.VerdigiDerslerLbl.Top = 1.125F;
            this.VerdigiDerslerLbl.Width = 2.0625F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Height = 0.1875F;
            this.textBox2.Left = 6.3125F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0.875F;
            this.textBox2.Width = 1.125F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.375F;
            this.pageFooter.Name = "pageFooter";
            // 
            // rptDerslereGoreOgretmenler
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0.5905512F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.471666F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norma" +
                        "l; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.SnTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkulAdiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Seviye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiSoyadiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.YetkiliDerslerTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VerdigiDerslerTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SnLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TCKimlikNoLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdSoyadLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkulAdiLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HizmetSinifiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListeBaslikTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KadroluOkulLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VerdigiDerslerLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    } // end class
} // end namespace
