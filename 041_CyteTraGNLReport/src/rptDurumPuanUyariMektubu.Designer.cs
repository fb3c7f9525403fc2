namespace CyteTra.GNL.Report {
	/// <summary>
	/// Summary description for rptDurumPuanUyariMektubu.
	/// </summary>
	partial class rptDurumPuanUyariMektubu {
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox txtOnay1;
		private DataDynamics.ActiveReports.TextBox LblBaslik;
		private DataDynamics.ActiveReports.TextBox metinTxt;
		private DataDynamics.ActiveReports.Label lblSayi;
		private DataDynamics.ActiveReports.Label lblKonu;
		private DataDynamics.ActiveReports.Label lblTarih;
		private DataDynamics.ActiveReports.TextBox txtSayi;
		private DataDynamics.ActiveReports.TextBox txtKonu;
		private DataDynamics.ActiveReports.TextBox txtTarih;
		private DataDynamics.ActiveReports.Label lblUyariMektubu;
		private DataDynamics.ActiveReports.Label LblOlumsuzlukUyarilari;
		private DataDynamics.ActiveReports.TextBox FldNo;
		private DataDynamics.ActiveReports.TextBox FldTarih;
		private DataDynamics.ActiveReports.TextBox FldAciklama;
		private DataDynamics.ActiveReports.TextBox txtVeliAdres;
		private DataDynamics.ActiveReports.Label LblSayin;
		private DataDynamics.ActiveReports.TextBox txtVeliAdi;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label label3;
	
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptDurumPuanUyariMektubu));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.FldNo = new DataDynamics.ActiveReports.TextBox();
			this.FldTarih = new DataDynamics.ActiveReports.TextBox();
			this.FldAciklama = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
			this.LblBaslik = new DataDynamics.ActiveReports.TextBox();
			this.metinTxt = new DataDynamics.ActiveReports.TextBox();
			this.lblSayi = new DataDynamics.ActiveReports.Label();
			this.lblKonu = new DataDynamics.ActiveReports.Label();
			this.lblTarih = new DataDynamics.ActiveReports.Label();
			this.txtSayi = new DataDynamics.ActiveReports.TextBox();
			this.txtKonu = new DataDynamics.ActiveReports.TextBox();
			this.txtTarih = new DataDynamics.ActiveReports.TextBox();
			this.lblUyariMektubu = new DataDynamics.ActiveReports.Label();
			this.LblOlumsuzlukUyarilari = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.txtVeliAdres = new DataDynamics.ActiveReports.TextBox();
			this.LblSayin = new DataDynamics.ActiveReports.Label();
			this.txtVeliAdi = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.FldNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FldTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FldAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LblBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.metinTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKonu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKonu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUyariMektubu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LblOlumsuzlukUyarilari)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVeliAdres)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LblSayin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVeliAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0.01041667F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.FldNo,
            this.FldTarih,
            this.FldAciklama});
			this.detail.Height = 0.2086614F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// FldNo
			// 
			this.FldNo.Border.BottomColor = System.Drawing.Color.Black;
			this.FldNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FldNo.Border.LeftColor = System.Drawing.Color.Black;
			this.FldNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FldNo.Border.RightColor = System.Drawing.Color.Black;
			this.FldNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FldNo.Border.TopColor = System.Drawing.Color.Black;
			this.FldNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FldNo.Height = 0.1929134F;
			this.FldNo.Left = 0F;
			this.FldNo.Name = "FldNo";
			this.FldNo.Style = "text-align: center; font-family: Times New Roman; ";
			this.FldNo.Text = "9999";
			this.FldNo.Top = 0F;
			this.FldNo.Width = 0.3346457F;
			// 
			// FldTarih
			// 
			this.FldTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.FldTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FldTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.FldTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FldTarih.Border.RightColor = System.Drawing.Color.Black;
			this.FldTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FldTarih.Border.TopColor = System.Drawing.Color.Black;
			this.FldTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FldTarih.DataField = "TarihFormatted";
			this.FldTarih.Height = 0.1929134F;
			this.FldTarih.Left = 0.3346457F;
			this.FldTarih.Name = "FldTarih";
			this.FldTarih.Style = "text-align: center; font-family: Times New Roman; ";
			this.FldTarih.Text = "FldTarih";
			this.FldTarih.Top = 0F;
			this.FldTarih.Width = 0.7874016F;
			// 
			// FldAciklama
			// 
			this.FldAciklama.Border.BottomColor = System.Drawing.Color.Black;
			this.FldAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FldAciklama.Border.LeftColor = System.Drawing.Color.Black;
			this.FldAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FldAciklama.Border.RightColor = System.Drawing.Color.Black;
			this.FldAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FldAciklama.Border.TopColor = System.Drawing.Color.Black;
			this.FldAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FldAciklama.DataField = "Aciklama";
			this.FldAciklama.Height = 0.193F;
			this.FldAciklama.Left = 1.125F;
			this.FldAciklama.Name = "FldAciklama";
			this.FldAciklama.Style = "font-family: Times New Roman; ";
			this.FldAciklama.Text = "FldAciklama";
			this.FldAciklama.Top = 0F;
			this.FldAciklama.Width = 5.25F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// groupHeader1
			// 
			this.groupHeader1.ColumnLayout = false;
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOnay1,
            this.LblBaslik,
            this.metinTxt,
            this.lblSayi,
            this.lblKonu,
            this.lblTarih,
            this.txtSayi,
            this.txtKonu,
            this.txtTarih,
            this.lblUyariMektubu,
            this.LblOlumsuzlukUyarilari,
            this.label1,
            this.label2,
            this.label3});
			this.groupHeader1.DataField = "OgrenciID";
			this.groupHeader1.Height = 3.71875F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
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
			this.txtOnay1.CanGrow = false;
			this.txtOnay1.Height = 0.625F;
			this.txtOnay1.Left = 4.0625F;
			this.txtOnay1.Name = "txtOnay1";
			this.txtOnay1.Style = "ddo-char-set: 162; text-align: center; font-size: 11pt; font-family: Times New Ro" +
				"man; ";
			this.txtOnay1.Text = null;
			this.txtOnay1.Top = 2.875F;
			this.txtOnay1.Width = 2.3125F;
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
			this.LblBaslik.Left = 0.6889763F;
			this.LblBaslik.Name = "LblBaslik";
			this.LblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; fon" +
				"t-family: Times New Roman; white-space: nowrap; ";
			this.LblBaslik.Text = "LblBaslik";
			this.LblBaslik.Top = 0F;
			this.LblBaslik.Width = 4.901575F;
			// 
			// metinTxt
			// 
			this.metinTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.metinTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.metinTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.metinTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.metinTxt.Border.RightColor = System.Drawing.Color.Black;
			this.metinTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.metinTxt.Border.TopColor = System.Drawing.Color.Black;
			this.metinTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.metinTxt.CanGrow = false;
			this.metinTxt.Height = 0.9055119F;
			this.metinTxt.Left = 0.1875F;
			this.metinTxt.Name = "metinTxt";
			this.metinTxt.Style = "ddo-char-set: 162; font-size: 11pt; font-family: Times New Roman; ";
			this.metinTxt.Text = "-metin-";
			this.metinTxt.Top = 1.9375F;
			this.metinTxt.Width = 6.220472F;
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
			this.lblSayi.Left = 0.1771653F;
			this.lblSayi.Name = "lblSayi";
			this.lblSayi.Style = "font-family: Times New Roman; ";
			this.lblSayi.Text = "(Sayı)";
			this.lblSayi.Top = 1.338583F;
			this.lblSayi.Width = 0.8267717F;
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
			this.lblKonu.Height = 0.1968504F;
			this.lblKonu.HyperLink = null;
			this.lblKonu.Left = 0.1771653F;
			this.lblKonu.Name = "lblKonu";
			this.lblKonu.Style = "font-family: Times New Roman; ";
			this.lblKonu.Text = "(Konu)";
			this.lblKonu.Top = 1.535433F;
			this.lblKonu.Width = 0.8267717F;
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
			this.lblTarih.Height = 0.1968504F;
			this.lblTarih.HyperLink = null;
			this.lblTarih.Left = 4.547244F;
			this.lblTarih.Name = "lblTarih";
			this.lblTarih.Style = "font-weight: bold; font-family: Times New Roman; ";
			this.lblTarih.Text = "(Tarih)";
			this.lblTarih.Top = 1.338583F;
			this.lblTarih.Width = 0.7283466F;
			// 
			// txtSayi
			// 
			this.txtSayi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayi.Border.RightColor = System.Drawing.Color.Black;
			this.txtSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayi.Border.TopColor = System.Drawing.Color.Black;
			this.txtSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayi.CanGrow = false;
			this.txtSayi.Height = 0.1968504F;
			this.txtSayi.Left = 1.082677F;
			this.txtSayi.Name = "txtSayi";
			this.txtSayi.Style = "font-family: Times New Roman; ";
			this.txtSayi.Text = "-Sayi-";
			this.txtSayi.Top = 1.338583F;
			this.txtSayi.Width = 1.259843F;
			// 
			// txtKonu
			// 
			this.txtKonu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKonu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKonu.Border.RightColor = System.Drawing.Color.Black;
			this.txtKonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKonu.Border.TopColor = System.Drawing.Color.Black;
			this.txtKonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKonu.CanGrow = false;
			this.txtKonu.Height = 0.1968504F;
			this.txtKonu.Left = 1.082677F;
			this.txtKonu.Name = "txtKonu";
			this.txtKonu.Style = "font-family: Times New Roman; ";
			this.txtKonu.Text = "-Konu-";
			this.txtKonu.Top = 1.535433F;
			this.txtKonu.Width = 3.090551F;
			// 
			// txtTarih
			// 
			this.txtTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarih.Border.RightColor = System.Drawing.Color.Black;
			this.txtTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarih.Border.TopColor = System.Drawing.Color.Black;
			this.txtTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarih.CanGrow = false;
			this.txtTarih.Height = 0.1968504F;
			this.txtTarih.Left = 5.354331F;
			this.txtTarih.Name = "txtTarih";
			this.txtTarih.Style = "font-weight: bold; font-family: Times New Roman; ";
			this.txtTarih.Text = "-Tarih-";
			this.txtTarih.Top = 1.338583F;
			this.txtTarih.Width = 0.9842522F;
			// 
			// lblUyariMektubu
			// 
			this.lblUyariMektubu.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUyariMektubu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUyariMektubu.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUyariMektubu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUyariMektubu.Border.RightColor = System.Drawing.Color.Black;
			this.lblUyariMektubu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUyariMektubu.Border.TopColor = System.Drawing.Color.Black;
			this.lblUyariMektubu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUyariMektubu.Height = 0.1968504F;
			this.lblUyariMektubu.HyperLink = null;
			this.lblUyariMektubu.Left = 0.7677166F;
			this.lblUyariMektubu.Name = "lblUyariMektubu";
			this.lblUyariMektubu.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
			this.lblUyariMektubu.Text = "(UYARI MEKTUBU)";
			this.lblUyariMektubu.Top = 1.003937F;
			this.lblUyariMektubu.Width = 4.901575F;
			// 
			// LblOlumsuzlukUyarilari
			// 
			this.LblOlumsuzlukUyarilari.Border.BottomColor = System.Drawing.Color.Black;
			this.LblOlumsuzlukUyarilari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblOlumsuzlukUyarilari.Border.LeftColor = System.Drawing.Color.Black;
			this.LblOlumsuzlukUyarilari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblOlumsuzlukUyarilari.Border.RightColor = System.Drawing.Color.Black;
			this.LblOlumsuzlukUyarilari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblOlumsuzlukUyarilari.Border.TopColor = System.Drawing.Color.Black;
			this.LblOlumsuzlukUyarilari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblOlumsuzlukUyarilari.Height = 0.1968504F;
			this.LblOlumsuzlukUyarilari.HyperLink = null;
			this.LblOlumsuzlukUyarilari.Left = 0.7677166F;
			this.LblOlumsuzlukUyarilari.Name = "LblOlumsuzlukUyarilari";
			this.LblOlumsuzlukUyarilari.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
			this.LblOlumsuzlukUyarilari.Text = "(Olumsuzluk Uyarıları)";
			this.LblOlumsuzlukUyarilari.Top = 3.503937F;
			this.LblOlumsuzlukUyarilari.Width = 4.901575F;
			// 
			// label1
			// 
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Height = 0.1968504F;
			this.label1.HyperLink = null;
			this.label1.Left = 1.003937F;
			this.label1.Name = "label1";
			this.label1.Style = "font-family: Times New Roman; ";
			this.label1.Text = ":";
			this.label1.Top = 1.338583F;
			this.label1.Width = 0.07874019F;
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
			this.label2.Left = 1.003937F;
			this.label2.Name = "label2";
			this.label2.Style = "font-family: Times New Roman; ";
			this.label2.Text = ":";
			this.label2.Top = 1.535433F;
			this.label2.Width = 0.07874019F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = System.Drawing.Color.Black;
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.LeftColor = System.Drawing.Color.Black;
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.RightColor = System.Drawing.Color.Black;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.TopColor = System.Drawing.Color.Black;
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Height = 0.1968504F;
			this.label3.HyperLink = null;
			this.label3.Left = 5.275591F;
			this.label3.Name = "label3";
			this.label3.Style = "font-weight: bold; font-family: Times New Roman; ";
			this.label3.Text = ":";
			this.label3.Top = 1.338583F;
			this.label3.Width = 0.07874019F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.CanGrow = false;
			this.groupFooter1.ColumnLayout = false;
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtVeliAdres,
            this.LblSayin,
            this.txtVeliAdi});
			this.groupFooter1.Height = 1F;
			this.groupFooter1.KeepTogether = true;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.PrintAtBottom = true;
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// txtVeliAdres
			// 
			this.txtVeliAdres.Border.BottomColor = System.Drawing.Color.Black;
			this.txtVeliAdres.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtVeliAdres.Border.LeftColor = System.Drawing.Color.Black;
			this.txtVeliAdres.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtVeliAdres.Border.RightColor = System.Drawing.Color.Black;
			this.txtVeliAdres.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtVeliAdres.Border.TopColor = System.Drawing.Color.Black;
			this.txtVeliAdres.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtVeliAdres.CanGrow = false;
			this.txtVeliAdres.Height = 0.472441F;
			this.txtVeliAdres.Left = 0F;
			this.txtVeliAdres.Name = "txtVeliAdres";
			this.txtVeliAdres.Style = "font-family: Times New Roman; ";
			this.txtVeliAdres.Text = "-Veli Adresi-";
			this.txtVeliAdres.Top = 0.4527559F;
			this.txtVeliAdres.Width = 3.641732F;
			// 
			// LblSayin
			// 
			this.LblSayin.Border.BottomColor = System.Drawing.Color.Black;
			this.LblSayin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblSayin.Border.LeftColor = System.Drawing.Color.Black;
			this.LblSayin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblSayin.Border.RightColor = System.Drawing.Color.Black;
			this.LblSayin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblSayin.Border.TopColor = System.Drawing.Color.Black;
			this.LblSayin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblSayin.Height = 0.1968504F;
			this.LblSayin.HyperLink = null;
			this.LblSayin.Left = 0F;
			this.LblSayin.Name = "LblSayin";
			this.LblSayin.Style = "font-weight: bold; font-family: Times New Roman; ";
			this.LblSayin.Text = "(Sayın)";
			this.LblSayin.Top = 0.05905512F;
			this.LblSayin.Width = 0.8267717F;
			// 
			// txtVeliAdi
			// 
			this.txtVeliAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtVeliAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtVeliAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtVeliAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtVeliAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtVeliAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtVeliAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtVeliAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtVeliAdi.CanGrow = false;
			this.txtVeliAdi.Height = 0.1968504F;
			this.txtVeliAdi.Left = 0F;
			this.txtVeliAdi.Name = "txtVeliAdi";
			this.txtVeliAdi.Style = "font-family: Times New Roman; ";
			this.txtVeliAdi.Text = "-Velisi-";
			this.txtVeliAdi.Top = 0.2559055F;
			this.txtVeliAdi.Width = 3.051181F;
			// 
			// rptDurumPuanUyariMektubu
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
			this.PrintWidth = 6.520833F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norma" +
							"l; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
							": italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptDurumPuanUyariMektubu_FetchData);
			this.DataInitialize += new System.EventHandler(this.rptDurumPuanUyariMektubu_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.FldNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FldTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FldAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LblBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.metinTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUyariMektubu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LblOlumsuzlukUyarilari)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVeliAdres)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LblSayin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVeliAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
	
		}
	}
}
