namespace CyteTra.GNL.Report
{
    public partial class rptGunlukListeler_GenelListe
    {
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lblGenelListe;
        private DataDynamics.ActiveReports.TextBox LblBaslik;
        private DataDynamics.ActiveReports.Label lblTarih;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label LblSayfa;
        private DataDynamics.ActiveReports.TextBox txtSayfa;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label LblDonem;
        private DataDynamics.ActiveReports.TextBox txtDonem;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label LblSira;
        private DataDynamics.ActiveReports.Label LblSinif;
        private DataDynamics.ActiveReports.Label LblNumara;
        private DataDynamics.ActiveReports.Label LblAdi;
        private DataDynamics.ActiveReports.Label LblSoyadi;
        private DataDynamics.ActiveReports.Label LblCezaSayisi;
        private DataDynamics.ActiveReports.Label lblPuani;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtNumara;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtSoyadi;
        private DataDynamics.ActiveReports.TextBox txtCezaSayisi;
        private DataDynamics.ActiveReports.TextBox txtToplamPuan;
        private DataDynamics.ActiveReports.Label lblListeDesc;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void SetBorder(DataDynamics.ActiveReports.ARControl control,
            DataDynamics.ActiveReports.BorderLineStyle bottom,
            DataDynamics.ActiveReports.BorderLineStyle left,
            DataDynamics.ActiveReports.BorderLineStyle right,
            DataDynamics.ActiveReports.BorderLineStyle top)
        {
            control.Border.BottomColor = System.Drawing.Color.Black;
            control.Border.BottomStyle = bottom;
            control.Border.LeftColor = System.Drawing.Color.Black;
            control.Border.LeftStyle = left;
            control.Border.RightColor = System.Drawing.Color.Black;
            control.Border.RightStyle = right;
            control.Border.TopColor = System.Drawing.Color.Black;
            control.Border.TopStyle = top;
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptGunlukListeler_GenelListe));
            DataDynamics.ActiveReports.BorderLineStyle none = DataDynamics.ActiveReports.BorderLineStyle.None;
            DataDynamics.ActiveReports.BorderLineStyle solid = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblGenelListe = new DataDynamics.ActiveReports.Label();
            this.LblBaslik = new DataDynamics.ActiveReports.TextBox();
            this.lblTarih = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.LblSayfa = new DataDynamics.ActiveReports.Label();
            this.txtSayfa = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.LblDonem = new DataDynamics.ActiveReports.Label();
            this.txtDonem = new DataDynamics.ActiveReports.TextBox();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.LblSira = new DataDynamics.ActiveReports.Label();
            this.LblSinif = new DataDynamics.ActiveReports.Label();
            this.LblNumara = new DataDynamics.ActiveReports.Label();
            this.LblAdi = new DataDynamics.ActiveReports.Label();
            this.LblSoyadi = new DataDynamics.ActiveReports.Label();
            this.LblCezaSayisi = new DataDynamics.ActiveReports.Label();
            this.lblPuani = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtNumara = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtCezaSayisi = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamPuan = new DataDynamics.ActiveReports.TextBox();
            this.lblListeDesc = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lblGenelListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblNumara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblCezaSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCezaSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblListeDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblGenelListe,
            this.LblBaslik,
            this.lblTarih,
            this.txtTarih,
            this.label3,
            this.LblSayfa,
            this.txtSayfa,
            this.label2,
            this.LblDonem,
            this.txtDonem,
            this.label4,
            this.LblSira,
            this.LblSinif,
            this.LblNumara,
            this.LblAdi,
            this.LblSoyadi,
            this.LblCezaSayisi,
            this.lblPuani,
            this.lblListeDesc});
            this.pageHeader.Height = 2.244094F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblGenelListe
            // 
            SetBorder(this.lblGenelListe, none, none, none, none);
            this.lblGenelListe.Height = 0.1968504F;
            this.lblGenelListe.HyperLink = null;
            this.lblGenelListe.Left = 0.8385827F;
            this.lblGenelListe.Name = "lblGenelListe";
            this.lblGenelListe.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lblGenelListe.Text = "(CEZA/ÖDÜL/GEÇ LİSTESİ)";
            this.lblGenelListe.Top = 1.003937F;
            this.lblGenelListe.Width = 4.901575F;
            // 
            // LblBaslik
            // 
            SetBorder(this.LblBaslik, none, none, none, none);
            this.LblBaslik.Height = 0.7480316F;
            this.LblBaslik.Left = 0.7598424F;
            this.LblBaslik.Name = "LblBaslik";
            this.LblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.LblBaslik.Text = "LblBaslik";
            this.LblBaslik.Top = 0F;
            this.LblBaslik.Width = 4.901575F;
            // 
            // lblTarih
            // 
            SetBorder(this.lblTarih, none, none, none, none);
            this.lblTarih.Height = 0.1968505F;
            this.lblTarih.HyperLink = null;
            this.lblTarih.Left = 4.389764F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lblTarih.Text = "(ListeTarihi)";
            this.lblTarih.Top = 1.673228F;
            this.lblTarih.Width = 0.964567F;
            // 
            // txtTarih
            // 
            SetBorder(this.txtTarih, none, none, none, none);
            this.txtTarih.CanGrow = false;
            this.txtTarih.Height = 0.1968504F;
            this.txtTarih.Left = 5.433071F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.txtTarih.Text = "-Tarih-";
            this.txtTarih.Top = 1.673228F;
            this.txtTarih.Width = 0.9842522F;
            // 
            // label3
            // 
            SetBorder(this.label3, none, none, none, none);
            this.label3.Height = 0.1968504F;
            this.label3.HyperLink = null;
            this.label3.Left = 5.354331F;
            this.label3.Name = "label3";
            this.label3.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label3.Text = ":";
            this.label3.Top = 1.673228F;
            this.label3.Width = 0.07874019F;
            // 
            // LblSayfa
            // 
            SetBorder(this.LblSayfa, none, none, none, none);
            this.LblSayfa.Height = 0.1968505F;
            this.LblSayfa.HyperLink = null;
            this.LblSayfa.Left = 4.389764F;
            this.LblSayfa.Name = "LblSayfa";
            this.LblSayfa.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.LblSayfa.Text = "(Sayfa)";
            this.LblSayfa.Top = 1.476378F;
            this.LblSayfa.Width = 0.964567F;
            // 
            // txtSayfa
            // 
            SetBorder(this.txtSayfa, none, none, none, none);
            this.txtSayfa.CanGrow = false;
            this.txtSayfa.Height = 0.1968504F;
            this.txtSayfa.Left = 5.433071F;
            this.txtSayfa.Name = "txtSayfa";
            this.txtSayfa.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.txtSayfa.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtSayfa.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.txtSayfa.Text = "-Sayfa-";
            this.txtSayfa.Top = 1.476378F;
            this.txtSayfa.Width = 0.9842522F;
            // 
            // label2
            // 
            SetBorder(this.label2, none, none, none, none);
            this.label2.Height = 0.1968504F;
            this.label2.HyperLink = null;
            this.label2.Left = 5.354331F;
            this.label2.Name = "label2";
            this.label2.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label2.Text = ":";
            this.label2.Top = 1.476378F;
            this.label2.Width = 0.07874019F;
            // 
            // LblDonem
            // 
            SetBorder(this.LblDonem, none, none, none, none);
            this.LblDonem.Height = 0.1968505F;
            this.LblDonem.HyperLink = null;
            this.LblDonem.Left = 0F;
            this.LblDonem.Name = "LblDonem";
            this.LblDonem.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.LblDonem.Text = "(Donem)";
            this.LblDonem.Top = 1.673228F;
            this.LblDonem.Width = 0.964567F;
            // 
            // txtDonem
            // 
            SetBorder(this.txtDonem, none, none, none, none);
            this.txtDonem.CanGrow = false;
            this.txtDonem.Height = 0.1968503F;
            this.txtDonem.Left = 1.043307F;
            this.txtDonem.Name = "txtDonem";
            this.txtDonem.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.txtDonem.Text = "-Donem-";
            this.txtDonem.Top = 1.673228F;
            this.txtDonem.Width = 1.240157F;
            // 
            // label4
            // 
            SetBorder(this.label4, none, none, none, none);
            this.label4.Height = 0.1968504F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.9645669F;
            this.label4.Name = "label4";
            this.label4.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label4.Text = ":";
            this.label4.Top = 1.673228F;
            this.label4.Width = 0.07874019F;
            // 
            // LblSira
            // 
            SetBorder(this.LblSira, solid, solid, none, solid);
            this.LblSira.Height = 0.1968504F;
            this.LblSira.HyperLink = null;
            this.LblSira.Left = 0F;
            this.LblSira.Name = "LblSira";
            this.LblSira.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblSira.Text = "(Sıra)";
            this.LblSira.Top = 2.047244F;
            this.LblSira.Width = 0.3543307F;
            // 
            // LblSinif
            // 
            SetBorder(this.LblSinif, solid, solid, none, solid);
            this.LblSinif.Height = 0.1968503F;
            this.LblSinif.HyperLink = null;
            this.LblSinif.Left = 0.3543307F;
            this.LblSinif.Name = "LblSinif";
            this.LblSinif.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblSinif.Text = "(Sınıf)";
            this.LblSinif.Top = 2.047244F;
            this.LblSinif.Width = 0.5511811F;
            // 
            // LblNumara
            // 
            SetBorder(this.LblNumara, solid, solid, none, solid);
            this.LblNumara.Height = 0.1968503F;
            this.LblNumara.HyperLink = null;
            this.LblNumara.Left = 0.9055119F;
            this.LblNumara.Name = "LblNumara";
            this.LblNumara.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblNumara.Text = "(Numara)";
            this.LblNumara.Top = 2.047244F;
            this.LblNumara.Width = 0.5511811F;
            // 
            // LblAdi
            // 
            SetBorder(this.LblAdi, solid, solid, none, solid);
            this.LblAdi.Height = 0.1968503F;
            this.LblAdi.HyperLink = null;
            this.LblAdi.Left = 1.456693F;
            this.LblAdi.Name = "LblAdi";
            this.LblAdi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblAdi.Text = "(Ad)";
            this.LblAdi.Top = 2.047244F;
            this.LblAdi.Width = 1.358268F;
            // 
            // LblSoyadi
            // 
            SetBorder(this.LblSoyadi, solid, solid, none, solid);
            this.LblSoyadi.Height = 0.1968504F;
            this.LblSoyadi.HyperLink = null;
            this.LblSoyadi.Left = 2.814961F;
            this.LblSoyadi.Name = "LblSoyadi";
            this.LblSoyadi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblSoyadi.Text = "(Soyad)";
            this.LblSoyadi.Top = 2.047244F;
            this.LblSoyadi.Width = 2.165354F;
            // 
            // LblCezaSayisi
            // 
            SetBorder(this.LblCezaSayisi, solid, solid, none, solid);
            this.LblCezaSayisi.Height = 0.1968504F;
            this.LblCezaSayisi.HyperLink = null;
            this.LblCezaSayisi.Left = 4.980315F;
            this.LblCezaSayisi.Name = "LblCezaSayisi";
            this.LblCezaSayisi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblCezaSayisi.Text = "(CezaSayisi)";
            this.LblCezaSayisi.Top = 2.047244F;
            this.LblCezaSayisi.Width = 0.8661416F;
            // 
            // lblPuani
            // 
            SetBorder(this.lblPuani, solid, solid, solid, solid);
            this.lblPuani.Height = 0.1968504F;
            this.lblPuani.HyperLink = null;
            this.lblPuani.Left = 5.846457F;
            this.lblPuani.Name = "lblPuani";
            this.lblPuani.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lblPuani.Text = "(Puani)";
            this.lblPuani.Top = 2.047244F;
            this.lblPuani.Width = 0.570866F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtSinif,
            this.txtNumara,
            this.txtAdi,
            this.txtSoyadi,
            this.txtCezaSayisi,
            this.txtToplamPuan});
            this.detail.Height = 0.2086614F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            // 
            // txtSira
            // 
            SetBorder(this.txtSira, solid, solid, none, none);
            this.txtSira.CanGrow = false;
            this.txtSira.Height = 0.1968503F;
            this.txtSira.Left = 0F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "text-align: center; font-weight: normal; font-family: Times New Roman; ";
            this.txtSira.Text = "-Sr-";
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.3543307F;
            // 
            // txtSinif
            // 
            SetBorder(this.txtSinif, solid, solid, none, none);
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "Sinif";
            this.txtSinif.Height = 0.1968503F;
            this.txtSinif.Left = 0.3543307F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "text-align: center; font-weight: normal; font-family: Times New Roman; ";
            this.txtSinif.Text = "-Sinif-";
            this.txtSinif.Top = 0F;
            this.txtSinif.Width = 0.5511811F;
            // 
            // txtNumara
            // 
            SetBorder(this.txtNumara, solid, solid, none, none);
            this.txtNumara.CanGrow = false;
            this.txtNumara.DataField = "Numarasi";
            this.txtNumara.Height = 0.1968503F;
            this.txtNumara.Left = 0.9055119F;
            this.txtNumara.Name = "txtNumara";
            this.txtNumara.Style = "text-align: center; font-weight: normal; font-family: Times New Roman; ";
            this.txtNumara.Text = "Numara -";
            this.txtNumara.Top = 0F;
            this.txtNumara.Width = 0.5511811F;
            // 
            // txtAdi
            // 
            SetBorder(this.txtAdi, solid, solid, none, none);
            this.txtAdi.CanGrow = false;
            this.txtAdi.DataField = "Adi";
            this.txtAdi.Height = 0.1968503F;
            this.txtAdi.Left = 1.456693F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "text-align: left; font-weight: normal; font-family: Times New Roman; ";
            this.txtAdi.Text = "-Adi-";
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.358268F;
            // 
            // txtSoyadi
            // 
            SetBorder(this.txtSoyadi, solid, solid, none, none);
            this.txtSoyadi.CanGrow = false;
            this.txtSoyadi.DataField = "Soyadi";
            this.txtSoyadi.Height = 0.1968503F;
            this.txtSoyadi.Left = 2.814961F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Style = "text-align: left; font-weight: normal; font-family: Times New Roman; ";
            this.txtSoyadi.Text = "-Soyadi-";
            this.txtSoyadi.Top = 0F;
            this.txtSoyadi.Width = 2.165354F;
            // 
            // txtCezaSayisi
            // 
            SetBorder(this.txtCezaSayisi, solid, solid, none, none);
            this.txtCezaSayisi.CanGrow = false;
            this.txtCezaSayisi.DataField = "Sayi";
            this.txtCezaSayisi.Height = 0.1968503F;
            this.txtCezaSayisi.Left = 4.980315F;
            this.txtCezaSayisi.Name = "txtCezaSayisi";
            this.txtCezaSayisi.OutputFormat = resources.GetString("txtCezaSayisi.OutputFormat");
            this.txtCezaSayisi.Style = "text-align: center; font-weight: normal; font-family: Times New Roman; ";
            this.txtCezaSayisi.Text = "-CezaSayisi-";
            this.txtCezaSayisi.Top = 0F;
            this.txtCezaSayisi.Width = 0.8661416F;
            // 
            // txtToplamPuan
            // 
            SetBorder(this.txtToplamPuan, solid, solid, solid, none);
            this.txtToplamPuan.CanGrow = false;
            this.txtToplamPuan.DataField = "ToplamPuan";
            this.txtToplamPuan.Height = 0.1968504F;
            this.txtToplamPuan.Left = 5.846457F;
            this.txtToplamPuan.Name = "txtToplamPuan";
            this.txtToplamPuan.OutputFormat = resources.GetString("txtToplamPuan.OutputFormat");
            this.txtToplamPuan.Style = "text-align: center; font-weight: normal; font-family: Times New Roman; ";
            this.txtToplamPuan.Text = "- Toplam Puan -";
            this.txtToplamPuan.Top = 0F;
            this.txtToplamPuan.Width = 0.570866F;
            // 
            // lblListeDesc
            // 
            SetBorder(this.lblListeDesc, none, none, none, none);
            this.lblListeDesc.Height = 0.1968504F;
            this.lblListeDesc.HyperLink = null;
            this.lblListeDesc.Left = 0.8385827F;
            this.lblListeDesc.Name = "lblListeDesc";
            this.lblListeDesc.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lblListeDesc.Text = "(Açıklama)";
            this.lblListeDesc.Top = 1.200787F;
            this.lblListeDesc.Width = 4.901575F;
            // 
            // rptGunlukListeler_GenelListe
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.6062992F;
            this.PageSettings.Margins.Right = 0.6062992F;
            this.PageSettings.Margins.Top = 0.6062992F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptGunlukListeler_GenelListe_FetchData);
            ((System.ComponentModel.ISupportInitialize)(this.lblGenelListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblNumara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblCezaSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCezaSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblListeDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
