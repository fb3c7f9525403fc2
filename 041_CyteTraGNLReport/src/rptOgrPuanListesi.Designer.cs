namespace CyteTra.GNL.Report
{
    /// <summary>
    /// Summary description for rptOgrPuanListesi.
    /// </summary>
    partial class rptOgrPuanListesi
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgrPuanListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.LblBaslik = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtPuan = new DataDynamics.ActiveReports.TextBox();
            this.txtDavranis = new DataDynamics.ActiveReports.TextBox();
            this.txtOgretmen = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.LblDonem = new DataDynamics.ActiveReports.Label();
            this.txtDonem = new DataDynamics.ActiveReports.TextBox();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.LblSira = new DataDynamics.ActiveReports.Label();
            this.LblOgretmen = new DataDynamics.ActiveReports.Label();
            this.LblTarih = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.LblSinif = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.txtOgrNo = new DataDynamics.ActiveReports.TextBox();
            this.LblOgrNo = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.txtOgrAdi = new DataDynamics.ActiveReports.TextBox();
            this.LblOgrAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.LblPuan = new DataDynamics.ActiveReports.Label();
            this.LblDavranis = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.LblToplam = new DataDynamics.ActiveReports.Label();
            this.LblKalan = new DataDynamics.ActiveReports.Label();
            this.txtToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtKalan = new DataDynamics.ActiveReports.TextBox();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.LblBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDavranis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblOgretmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblOgrNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblOgrAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblDavranis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblKalan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKalan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.CanGrow = false;
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.LblBaslik});
            this.pageHeader.Height = 0.875F;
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
            this.LblBaslik.Left = 0.7992125F;
            this.LblBaslik.Name = "LblBaslik";
            this.LblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.LblBaslik.Text = "LblBaslik";
            this.LblBaslik.Top = 0F;
            this.LblBaslik.Width = 4.901575F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTarih,
            this.txtSira,
            this.txtPuan,
            this.txtDavranis,
            this.txtOgretmen});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtTarih
            // 
            this.txtTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.CanGrow = false;
            this.txtTarih.DataField = "Tarih";
            this.txtTarih.Height = 0.1968504F;
            this.txtTarih.Left = 0.2559055F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.OutputFormat = resources.GetString("txtTarih.OutputFormat");
            this.txtTarih.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtTarih.Text = "-Tarih-";
            this.txtTarih.Top = 0F;
            this.txtTarih.Width = 0.6692915F;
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
            this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSira.Text = "-Sr-";
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.2362205F;
            // 
            // txtPuan
            // 
            this.txtPuan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan.CanGrow = false;
            this.txtPuan.DataField = "Puan";
            this.txtPuan.Height = 0.1968504F;
            this.txtPuan.Left = 0.925197F;
            this.txtPuan.Name = "txtPuan";
            this.txtPuan.OutputFormat = resources.GetString("txtPuan.OutputFormat");
            this.txtPuan.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtPuan.Text = "-Puan-";
            this.txtPuan.Top = 0F;
            this.txtPuan.Width = 0.511811F;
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
            this.txtDavranis.Left = 1.437008F;
            this.txtDavranis.Name = "txtDavranis";
            this.txtDavranis.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDavranis.Text = "-Davranış-";
            this.txtDavranis.Top = 0F;
            this.txtDavranis.Width = 2.637795F;
            // 
            // txtOgretmen
            // 
            this.txtOgretmen.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgretmen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgretmen.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgretmen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgretmen.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgretmen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgretmen.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgretmen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmen.CanGrow = false;
            this.txtOgretmen.DataField = "OgretmenAdiSoyadi";
            this.txtOgretmen.Height = 0.1968504F;
            this.txtOgretmen.Left = 4.074803F;
            this.txtOgretmen.Name = "txtOgretmen";
            this.txtOgretmen.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOgretmen.Text = "-Ogretmen-";
            this.txtOgretmen.Top = 0F;
            this.txtOgretmen.Width = 2.30315F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.02083333F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.LblDonem,
            this.txtDonem,
            this.label4,
            this.LblSira,
            this.LblOgretmen,
            this.LblTarih,
            this.txtSinif,
            this.LblSinif,
            this.label2,
            this.txtOgrNo,
            this.LblOgrNo,
            this.label5,
            this.txtOgrAdi,
            this.LblOgrAdiSoyadi,
            this.label7,
            this.LblPuan,
            this.LblDavranis});
            this.groupHeader1.DataField = "OgrenciID";
            this.groupHeader1.Height = 0.9166667F;
            this.groupHeader1.KeepTogether = true;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // LblDonem
            // 
            this.LblDonem.Border.BottomColor = System.Drawing.Color.Black;
            this.LblDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblDonem.Border.LeftColor = System.Drawing.Color.Black;
            this.LblDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblDonem.Border.RightColor = System.Drawing.Color.Black;
            this.LblDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblDonem.Border.TopColor = System.Drawing.Color.Black;
            this.LblDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblDonem.Height = 0.1968505F;
            this.LblDonem.HyperLink = null;
            this.LblDonem.Left = 4.153543F;
            this.LblDonem.Name = "LblDonem";
            this.LblDonem.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.LblDonem.Text = "(Donem)";
            this.LblDonem.Top = 0.393701F;
            this.LblDonem.Width = 0.964567F;
            // 
            // txtDonem
            // 
            this.txtDonem.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem.CanGrow = false;
            this.txtDonem.Height = 0.1968504F;
            this.txtDonem.Left = 5.19685F;
            this.txtDonem.Name = "txtDonem";
            this.txtDonem.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.txtDonem.Text = "-Donem-";
            this.txtDonem.Top = 0.3937008F;
            this.txtDonem.Width = 1.122047F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Height = 0.1968504F;
            this.label4.HyperLink = null;
            this.label4.Left = 5.11811F;
            this.label4.Name = "label4";
            this.label4.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label4.Text = ":";
            this.label4.Top = 0.393701F;
            this.label4.Width = 0.07874019F;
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
            this.LblSira.Top = 0.7086614F;
            this.LblSira.Width = 0.2362205F;
            // 
            // LblOgretmen
            // 
            this.LblOgretmen.Border.BottomColor = System.Drawing.Color.Black;
            this.LblOgretmen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblOgretmen.Border.LeftColor = System.Drawing.Color.Black;
            this.LblOgretmen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblOgretmen.Border.RightColor = System.Drawing.Color.Black;
            this.LblOgretmen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblOgretmen.Border.TopColor = System.Drawing.Color.Black;
            this.LblOgretmen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblOgretmen.Height = 0.1968504F;
            this.LblOgretmen.HyperLink = null;
            this.LblOgretmen.Left = 4.074803F;
            this.LblOgretmen.Name = "LblOgretmen";
            this.LblOgretmen.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblOgretmen.Text = "(Öğretmen)";
            this.LblOgretmen.Top = 0.7086614F;
            this.LblOgretmen.Width = 2.30315F;
            // 
            // LblTarih
            // 
            this.LblTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.LblTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.LblTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblTarih.Border.RightColor = System.Drawing.Color.Black;
            this.LblTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblTarih.Border.TopColor = System.Drawing.Color.Black;
            this.LblTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblTarih.Height = 0.1968503F;
            this.LblTarih.HyperLink = null;
            this.LblTarih.Left = 0.2559055F;
            this.LblTarih.Name = "LblTarih";
            this.LblTarih.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblTarih.Text = "(Tarih)";
            this.LblTarih.Top = 0.7086614F;
            this.LblTarih.Width = 0.6692915F;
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
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "SinifKodu";
            this.txtSinif.Height = 0.1968504F;
            this.txtSinif.Left = 1.043307F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.txtSinif.Text = "-Sınıf-";
            this.txtSinif.Top = 0F;
            this.txtSinif.Width = 1.555118F;
            // 
            // LblSinif
            // 
            this.LblSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.LblSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.LblSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblSinif.Border.RightColor = System.Drawing.Color.Black;
            this.LblSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblSinif.Border.TopColor = System.Drawing.Color.Black;
            this.LblSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblSinif.Height = 0.1968505F;
            this.LblSinif.HyperLink = null;
            this.LblSinif.Left = 0F;
            this.LblSinif.Name = "LblSinif";
            this.LblSinif.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.LblSinif.Text = "(Sınıf)";
            this.LblSinif.Top = 0F;
            this.LblSinif.Width = 0.964567F;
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
            this.label2.Left = 0.9645667F;
            this.label2.Name = "label2";
            this.label2.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label2.Text = ":";
            this.label2.Top = 0F;
            this.label2.Width = 0.07874019F;
            // 
            // txtOgrNo
            // 
            this.txtOgrNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrNo.CanGrow = false;
            this.txtOgrNo.DataField = "Numarasi";
            this.txtOgrNo.Height = 0.1968503F;
            this.txtOgrNo.Left = 1.043307F;
            this.txtOgrNo.Name = "txtOgrNo";
            this.txtOgrNo.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.txtOgrNo.Text = "-No-";
            this.txtOgrNo.Top = 0.1968504F;
            this.txtOgrNo.Width = 1.240157F;
            // 
            // LblOgrNo
            // 
            this.LblOgrNo.Border.BottomColor = System.Drawing.Color.Black;
            this.LblOgrNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblOgrNo.Border.LeftColor = System.Drawing.Color.Black;
            this.LblOgrNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblOgrNo.Border.RightColor = System.Drawing.Color.Black;
            this.LblOgrNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblOgrNo.Border.TopColor = System.Drawing.Color.Black;
            this.LblOgrNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblOgrNo.Height = 0.1968504F;
            this.LblOgrNo.HyperLink = null;
            this.LblOgrNo.Left = 0F;
            this.LblOgrNo.Name = "LblOgrNo";
            this.LblOgrNo.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.LblOgrNo.Text = "(No)";
            this.LblOgrNo.Top = 0.1968504F;
            this.LblOgrNo.Width = 0.9645669F;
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
            this.label5.Left = 0.9645667F;
            this.label5.Name = "label5";
            this.label5.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label5.Text = ":";
            this.label5.Top = 0.1968504F;
            this.label5.Width = 0.07874019F;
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
            this.txtOgrAdi.DataField = "OgrAdiSoyadi";
            this.txtOgrAdi.Height = 0.1968503F;
            this.txtOgrAdi.Left = 1.043307F;
            this.txtOgrAdi.Name = "txtOgrAdi";
            this.txtOgrAdi.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.txtOgrAdi.Text = "-Adi-";
            this.txtOgrAdi.Top = 0.3937007F;
            this.txtOgrAdi.Width = 1.240157F;
            // 
            // LblOgrAdiSoyadi
            // 
            this.LblOgrAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.LblOgrAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblOgrAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.LblOgrAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblOgrAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.LblOgrAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblOgrAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.LblOgrAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblOgrAdiSoyadi.Height = 0.1968505F;
            this.LblOgrAdiSoyadi.HyperLink = null;
            this.LblOgrAdiSoyadi.Left = 0F;
            this.LblOgrAdiSoyadi.Name = "LblOgrAdiSoyadi";
            this.LblOgrAdiSoyadi.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.LblOgrAdiSoyadi.Text = "(Adı)";
            this.LblOgrAdiSoyadi.Top = 0.393701F;
            this.LblOgrAdiSoyadi.Width = 0.964567F;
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
            this.label7.Left = 0.9645667F;
            this.label7.Name = "label7";
            this.label7.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label7.Text = ":";
            this.label7.Top = 0.3937008F;
            this.label7.Width = 0.07874019F;
            // 
            // LblPuan
            // 
            this.LblPuan.Border.BottomColor = System.Drawing.Color.Black;
            this.LblPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblPuan.Border.LeftColor = System.Drawing.Color.Black;
            this.LblPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblPuan.Border.RightColor = System.Drawing.Color.Black;
            this.LblPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblPuan.Border.TopColor = System.Drawing.Color.Black;
            this.LblPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblPuan.Height = 0.1968504F;
            this.LblPuan.HyperLink = null;
            this.LblPuan.Left = 0.925197F;
            this.LblPuan.Name = "LblPuan";
            this.LblPuan.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblPuan.Text = "(Puan)";
            this.LblPuan.Top = 0.7086614F;
            this.LblPuan.Width = 0.511811F;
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
            this.LblDavranis.Left = 1.437008F;
            this.LblDavranis.Name = "LblDavranis";
            this.LblDavranis.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblDavranis.Text = "(Davranis)";
            this.LblDavranis.Top = 0.7086614F;
            this.LblDavranis.Width = 2.637795F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.CanGrow = false;
            this.groupFooter1.ColumnLayout = false;
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.LblToplam,
            this.LblKalan,
            this.txtToplam,
            this.txtKalan,
            this.label6,
            this.label8});
            this.groupFooter1.Height = 0.5625F;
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
            this.LblToplam.Left = 4.534531F;
            this.LblToplam.Name = "LblToplam";
            this.LblToplam.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.LblToplam.Text = "(Toplam)";
            this.LblToplam.Top = 0.1354167F;
            this.LblToplam.Width = 0.964567F;
            // 
            // LblKalan
            // 
            this.LblKalan.Border.BottomColor = System.Drawing.Color.Black;
            this.LblKalan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblKalan.Border.LeftColor = System.Drawing.Color.Black;
            this.LblKalan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblKalan.Border.RightColor = System.Drawing.Color.Black;
            this.LblKalan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblKalan.Border.TopColor = System.Drawing.Color.Black;
            this.LblKalan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblKalan.Height = 0.1968505F;
            this.LblKalan.HyperLink = null;
            this.LblKalan.Left = 4.534531F;
            this.LblKalan.Name = "LblKalan";
            this.LblKalan.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.LblKalan.Text = "(Kalan)";
            this.LblKalan.Top = 0.332267F;
            this.LblKalan.Width = 0.964567F;
            // 
            // txtToplam
            // 
            this.txtToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.CanGrow = false;
            this.txtToplam.Height = 0.1968504F;
            this.txtToplam.Left = 5.577838F;
            this.txtToplam.Name = "txtToplam";
            this.txtToplam.OutputFormat = resources.GetString("txtToplam.OutputFormat");
            this.txtToplam.Style = "text-align: right; font-weight: bold; font-family: Times New Roman; ";
            this.txtToplam.Text = "-Toplam-";
            this.txtToplam.Top = 0.1354167F;
            this.txtToplam.Width = 0.6496065F;
            // 
            // txtKalan
            // 
            this.txtKalan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKalan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKalan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKalan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKalan.Border.RightColor = System.Drawing.Color.Black;
            this.txtKalan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKalan.Border.TopColor = System.Drawing.Color.Black;
            this.txtKalan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKalan.CanGrow = false;
            this.txtKalan.Height = 0.1968504F;
            this.txtKalan.Left = 5.577838F;
            this.txtKalan.Name = "txtKalan";
            this.txtKalan.OutputFormat = resources.GetString("txtKalan.OutputFormat");
            this.txtKalan.Style = "text-align: right; font-weight: bold; font-family: Times New Roman; ";
            this.txtKalan.Text = "-Kalan-";
            this.txtKalan.Top = 0.332267F;
            this.txtKalan.Width = 0.6496065F;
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
            this.label6.Left = 5.499098F;
            this.label6.Name = "label6";
            this.label6.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label6.Text = ":";
            this.label6.Top = 0.1354167F;
            this.label6.Width = 0.07874019F;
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
            this.label8.Left = 5.499098F;
            this.label8.Name = "label8";
            this.label8.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label8.Text = ":";
            this.label8.Top = 0.332267F;
            this.label8.Width = 0.07874019F;
            // 
            // rptOgrPuanListesi
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Right = 0.6062992F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptOgrPuanListesi_FetchData);
            ((System.ComponentModel.ISupportInitialize)(this.LblBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDavranis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblOgretmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblOgrNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblOgrAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblDavranis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblKalan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKalan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.TextBox LblBaslik;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label LblDonem;
        private DataDynamics.ActiveReports.TextBox txtDonem;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label LblSira;
        private DataDynamics.ActiveReports.Label LblOgretmen;
        private DataDynamics.ActiveReports.Label LblTarih;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.Label LblSinif;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox txtOgrNo;
        private DataDynamics.ActiveReports.Label LblOgrNo;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.TextBox txtOgrAdi;
        private DataDynamics.ActiveReports.Label LblOgrAdiSoyadi;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label LblPuan;
        private DataDynamics.ActiveReports.Label LblDavranis;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtPuan;
        private DataDynamics.ActiveReports.TextBox txtDavranis;
        private DataDynamics.ActiveReports.TextBox txtOgretmen;
        private DataDynamics.ActiveReports.Label LblToplam;
        private DataDynamics.ActiveReports.Label LblKalan;
        private DataDynamics.ActiveReports.TextBox txtToplam;
        private DataDynamics.ActiveReports.TextBox txtKalan;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label8;
    }
}
