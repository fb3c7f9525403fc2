namespace CyteTra.KLS.Report.Raporlar {
    
    
    /// <summary>
    /// Summary description for rptTakdirHakKazananlarListesi.
    /// </summary>
    public partial class rptTakdirHakKazananlarListesi : DataDynamics.ActiveReports.ActiveReport3 {
        private DataDynamics.ActiveReports.Detail Detail;
        
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        
        private DataDynamics.ActiveReports.TextBox Field23;
        
        private DataDynamics.ActiveReports.TextBox Field22;
        
        private DataDynamics.ActiveReports.TextBox txtSira;
        
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        
        private DataDynamics.ActiveReports.TextBox txtOkulBaslik;
        
        private DataDynamics.ActiveReports.Label lblHakKazananlarYazisi;
        
        private DataDynamics.ActiveReports.TextBox txtTarih;
        
        private DataDynamics.ActiveReports.TextBox txtAgirOrtText;
        
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadiText;
        
        private DataDynamics.ActiveReports.TextBox txtOGRNOText;
        
        private DataDynamics.ActiveReports.TextBox txtSINIFText;
        
        private DataDynamics.ActiveReports.TextBox txtSIRAText;
        
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        
        private DataDynamics.ActiveReports.TextBox Field28;
        
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        
        private DataDynamics.ActiveReports.TextBox Field26;
        
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        
        private DataDynamics.ActiveReports.TextBox txtSinifOgrt;
        
        private DataDynamics.ActiveReports.TextBox txtSinifOgretmeniText;
        
        private DataDynamics.ActiveReports.TextBox txtOnay2;
        
        private DataDynamics.ActiveReports.TextBox txtOnay1;
        
        private DataDynamics.ActiveReports.TextBox txtAgirOrt;
        
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        
        private DataDynamics.ActiveReports.Field Numarasi;
        
        private DataDynamics.ActiveReports.Field SinifKodu;
        
        private DataDynamics.ActiveReports.Field SinifID;
        private System.ComponentModel.Container components;
        
        #region ActiveReport Designer generated code

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptTakdirHakKazananlarListesi));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtAgirOrt = new DataDynamics.ActiveReports.TextBox();
            this.Field23 = new DataDynamics.ActiveReports.TextBox();
            this.Field22 = new DataDynamics.ActiveReports.TextBox();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtAdiSoyadiText = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulBaslik = new DataDynamics.ActiveReports.TextBox();
            this.lblHakKazananlarYazisi = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtAgirOrtText = new DataDynamics.ActiveReports.TextBox();
            this.txtOGRNOText = new DataDynamics.ActiveReports.TextBox();
            this.txtSINIFText = new DataDynamics.ActiveReports.TextBox();
            this.txtSIRAText = new DataDynamics.ActiveReports.TextBox();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.Field28 = new DataDynamics.ActiveReports.TextBox();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.Field26 = new DataDynamics.ActiveReports.TextBox();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtSinifOgrt = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifOgretmeniText = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.SinifID = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHakKazananlarYazisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirOrtText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOGRNOText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSINIFText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSIRAText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOgrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmeniText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.txtAdiSoyadi,
                        this.txtAgirOrt,
                        this.Field23,
                        this.Field22,
                        this.txtSira});
            this.Detail.Height = 0.21875F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.DistinctField = null;
            this.txtAdiSoyadi.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAdiSoyadi.Location = ((System.Drawing.PointF)(resources.GetObject("txtAdiSoyadi.Location")));
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.OutputFormat = null;
            this.txtAdiSoyadi.Size = new System.Drawing.SizeF(5.311024F, 0.21875F);
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtAgirOrt
            // 
            this.txtAgirOrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtAgirOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirOrt.CanGrow = false;
            this.txtAgirOrt.DistinctField = null;
            this.txtAgirOrt.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAgirOrt.Location = ((System.Drawing.PointF)(resources.GetObject("txtAgirOrt.Location")));
            this.txtAgirOrt.MultiLine = false;
            this.txtAgirOrt.Name = "txtAgirOrt";
            this.txtAgirOrt.OutputFormat = null;
            this.txtAgirOrt.Size = new System.Drawing.SizeF(0.8854167F, 0.21875F);
            this.txtAgirOrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Field23
            // 
            this.Field23.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Field23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field23.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field23.CanGrow = false;
            this.Field23.DataField = "Numarasi";
            this.Field23.DistinctField = null;
            this.Field23.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Field23.Location = ((System.Drawing.PointF)(resources.GetObject("Field23.Location")));
            this.Field23.MultiLine = false;
            this.Field23.Name = "Field23";
            this.Field23.OutputFormat = null;
            this.Field23.Size = new System.Drawing.SizeF(0.8645833F, 0.21875F);
            this.Field23.Text = "Field13";
            this.Field23.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // Field22
            // 
            this.Field22.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Field22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field22.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field22.CanGrow = false;
            this.Field22.DataField = "SinifKodu";
            this.Field22.DistinctField = null;
            this.Field22.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Field22.Location = ((System.Drawing.PointF)(resources.GetObject("Field22.Location")));
            this.Field22.MultiLine = false;
            this.Field22.Name = "Field22";
            this.Field22.OutputFormat = null;
            this.Field22.Size = new System.Drawing.SizeF(0.7708333F, 0.21875F);
            this.Field22.Text = "Field12";
            this.Field22.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtSira
            // 
            this.txtSira.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSira.CanGrow = false;
            this.txtSira.DistinctField = null;
            this.txtSira.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSira.Location = ((System.Drawing.PointF)(resources.GetObject("txtSira.Location")));
            this.txtSira.MultiLine = false;
            this.txtSira.Name = "txtSira";
            this.txtSira.OutputFormat = null;
            this.txtSira.Size = new System.Drawing.SizeF(0.39375F, 0.21875F);
            this.txtSira.Text = "999999";
            this.txtSira.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // PageHeader
            // 
            this.PageHeader.CanGrow = false;
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.txtAdiSoyadiText,
                        this.txtOkulBaslik,
                        this.lblHakKazananlarYazisi,
                        this.txtTarih,
                        this.txtAgirOrtText,
                        this.txtOGRNOText,
                        this.txtSINIFText,
                        this.txtSIRAText});
            this.PageHeader.Height = 2.166667F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // txtAdiSoyadiText
            // 
            this.txtAdiSoyadiText.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtAdiSoyadiText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadiText.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadiText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadiText.CanGrow = false;
            this.txtAdiSoyadiText.DistinctField = null;
            this.txtAdiSoyadiText.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAdiSoyadiText.Location = ((System.Drawing.PointF)(resources.GetObject("txtAdiSoyadiText.Location")));
            this.txtAdiSoyadiText.MultiLine = false;
            this.txtAdiSoyadiText.Name = "txtAdiSoyadiText";
            this.txtAdiSoyadiText.OutputFormat = null;
            this.txtAdiSoyadiText.Size = new System.Drawing.SizeF(5.311024F, 0.3958333F);
            this.txtAdiSoyadiText.Text = "ADI SOYADI";
            this.txtAdiSoyadiText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtOkulBaslik
            // 
            this.txtOkulBaslik.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulBaslik.CanGrow = false;
            this.txtOkulBaslik.DistinctField = null;
            this.txtOkulBaslik.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtOkulBaslik.Location = ((System.Drawing.PointF)(resources.GetObject("txtOkulBaslik.Location")));
            this.txtOkulBaslik.Name = "txtOkulBaslik";
            this.txtOkulBaslik.OutputFormat = null;
            this.txtOkulBaslik.Size = new System.Drawing.SizeF(7.381945F, 0.7874016F);
            this.txtOkulBaslik.Text = null;
            // 
            // lblHakKazananlarYazisi
            // 
            this.lblHakKazananlarYazisi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblHakKazananlarYazisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHakKazananlarYazisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHakKazananlarYazisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHakKazananlarYazisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHakKazananlarYazisi.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHakKazananlarYazisi.HyperLink = null;
            this.lblHakKazananlarYazisi.Location = ((System.Drawing.PointF)(resources.GetObject("lblHakKazananlarYazisi.Location")));
            this.lblHakKazananlarYazisi.Name = "lblHakKazananlarYazisi";
            this.lblHakKazananlarYazisi.Size = new System.Drawing.SizeF(7.385417F, 0.1979167F);
            this.lblHakKazananlarYazisi.Text = "TAKDİR BELGESİ ALMAYA HAK KAZANAN ÖĞRENCİLER LİSTESİ";
            // 
            // txtTarih
            // 
            this.txtTarih.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.txtTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.CanGrow = false;
            this.txtTarih.DistinctField = null;
            this.txtTarih.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTarih.Location = ((System.Drawing.PointF)(resources.GetObject("txtTarih.Location")));
            this.txtTarih.MultiLine = false;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.OutputFormat = null;
            this.txtTarih.Size = new System.Drawing.SizeF(1.673228F, 0.1968504F);
            this.txtTarih.Text = null;
            this.txtTarih.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtAgirOrtText
            // 
            this.txtAgirOrtText.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtAgirOrtText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirOrtText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirOrtText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirOrtText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirOrtText.CanGrow = false;
            this.txtAgirOrtText.DistinctField = null;
            this.txtAgirOrtText.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAgirOrtText.Location = ((System.Drawing.PointF)(resources.GetObject("txtAgirOrtText.Location")));
            this.txtAgirOrtText.Name = "txtAgirOrtText";
            this.txtAgirOrtText.OutputFormat = null;
            this.txtAgirOrtText.Size = new System.Drawing.SizeF(0.8854167F, 0.3958333F);
            this.txtAgirOrtText.Text = "AĞIRLIKLI ORTALAMA";
            this.txtAgirOrtText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtOGRNOText
            // 
            this.txtOGRNOText.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtOGRNOText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOGRNOText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOGRNOText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOGRNOText.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOGRNOText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOGRNOText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOGRNOText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOGRNOText.CanGrow = false;
            this.txtOGRNOText.DistinctField = null;
            this.txtOGRNOText.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtOGRNOText.Location = ((System.Drawing.PointF)(resources.GetObject("txtOGRNOText.Location")));
            this.txtOGRNOText.MultiLine = false;
            this.txtOGRNOText.Name = "txtOGRNOText";
            this.txtOGRNOText.OutputFormat = null;
            this.txtOGRNOText.Size = new System.Drawing.SizeF(0.8645833F, 0.3958333F);
            this.txtOGRNOText.Text = "ÖĞR. NO";
            this.txtOGRNOText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtSINIFText
            // 
            this.txtSINIFText.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtSINIFText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSINIFText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSINIFText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSINIFText.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSINIFText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSINIFText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSINIFText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSINIFText.CanGrow = false;
            this.txtSINIFText.DistinctField = null;
            this.txtSINIFText.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSINIFText.Location = ((System.Drawing.PointF)(resources.GetObject("txtSINIFText.Location")));
            this.txtSINIFText.MultiLine = false;
            this.txtSINIFText.Name = "txtSINIFText";
            this.txtSINIFText.OutputFormat = null;
            this.txtSINIFText.Size = new System.Drawing.SizeF(0.7708333F, 0.3958333F);
            this.txtSINIFText.Text = "SINIF";
            this.txtSINIFText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtSIRAText
            // 
            this.txtSIRAText.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtSIRAText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSIRAText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSIRAText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSIRAText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSIRAText.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSIRAText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSIRAText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSIRAText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSIRAText.CanGrow = false;
            this.txtSIRAText.DistinctField = null;
            this.txtSIRAText.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSIRAText.Location = ((System.Drawing.PointF)(resources.GetObject("txtSIRAText.Location")));
            this.txtSIRAText.MultiLine = false;
            this.txtSIRAText.Name = "txtSIRAText";
            this.txtSIRAText.OutputFormat = null;
            this.txtSIRAText.Size = new System.Drawing.SizeF(0.39375F, 0.3958333F);
            this.txtSIRAText.Text = "SIRA";
            this.txtSIRAText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // PageFooter
            // 
            this.PageFooter.CanGrow = false;
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.Field28});
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // Field28
            // 
            this.Field28.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.Field28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field28.CanGrow = false;
            this.Field28.DistinctField = null;
            this.Field28.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Field28.Location = ((System.Drawing.PointF)(resources.GetObject("Field28.Location")));
            this.Field28.MultiLine = false;
            this.Field28.Name = "Field28";
            this.Field28.OutputFormat = null;
            this.Field28.Size = new System.Drawing.SizeF(0F, 0.1972222F);
            this.Field28.Text = "Field20";
            this.Field28.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.Field28.Visible = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.CanGrow = false;
            this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.Field26});
            this.GroupHeader1.DataField = "SinifID";
            this.GroupHeader1.Height = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GroupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPageIncludeNoDetail;
            this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
            // 
            // Field26
            // 
            this.Field26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field26.CanShrink = true;
            this.Field26.DistinctField = null;
            this.Field26.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Field26.Location = ((System.Drawing.PointF)(resources.GetObject("Field26.Location")));
            this.Field26.MultiLine = false;
            this.Field26.Name = "Field26";
            this.Field26.OutputFormat = null;
            this.Field26.Size = new System.Drawing.SizeF(3.543056F, 0.1965278F);
            this.Field26.Text = null;
            this.Field26.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.CanGrow = false;
            this.GroupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.txtSinifOgrt,
                        this.txtSinifOgretmeniText,
                        this.txtOnay2,
                        this.txtOnay1});
            this.GroupFooter1.Height = 0.9270835F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // txtSinifOgrt
            // 
            this.txtSinifOgrt.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtSinifOgrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgrt.CanGrow = false;
            this.txtSinifOgrt.DistinctField = null;
            this.txtSinifOgrt.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSinifOgrt.Location = ((System.Drawing.PointF)(resources.GetObject("txtSinifOgrt.Location")));
            this.txtSinifOgrt.MultiLine = false;
            this.txtSinifOgrt.Name = "txtSinifOgrt";
            this.txtSinifOgrt.OutputFormat = null;
            this.txtSinifOgrt.Size = new System.Drawing.SizeF(2.291667F, 0.1979167F);
            this.txtSinifOgrt.Text = null;
            this.txtSinifOgrt.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtSinifOgretmeniText
            // 
            this.txtSinifOgretmeniText.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtSinifOgretmeniText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeniText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeniText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeniText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeniText.CanGrow = false;
            this.txtSinifOgretmeniText.DistinctField = null;
            this.txtSinifOgretmeniText.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSinifOgretmeniText.Location = ((System.Drawing.PointF)(resources.GetObject("txtSinifOgretmeniText.Location")));
            this.txtSinifOgretmeniText.MultiLine = false;
            this.txtSinifOgretmeniText.Name = "txtSinifOgretmeniText";
            this.txtSinifOgretmeniText.OutputFormat = null;
            this.txtSinifOgretmeniText.Size = new System.Drawing.SizeF(2.29375F, 0.1972222F);
            this.txtSinifOgretmeniText.Text = "Sınıf Öğretmeni";
            this.txtSinifOgretmeniText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtOnay2
            // 
            this.txtOnay2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.DistinctField = null;
            this.txtOnay2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtOnay2.Location = ((System.Drawing.PointF)(resources.GetObject("txtOnay2.Location")));
            this.txtOnay2.MultiLine = false;
            this.txtOnay2.Name = "txtOnay2";
            this.txtOnay2.OutputFormat = null;
            this.txtOnay2.Size = new System.Drawing.SizeF(2.461111F, 0.5905512F);
            this.txtOnay2.Text = null;
            this.txtOnay2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtOnay1
            // 
            this.txtOnay1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.DistinctField = null;
            this.txtOnay1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtOnay1.Location = ((System.Drawing.PointF)(resources.GetObject("txtOnay1.Location")));
            this.txtOnay1.MultiLine = false;
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay1.OutputFormat = null;
            this.txtOnay1.Size = new System.Drawing.SizeF(2.29375F, 0.5905512F);
            this.txtOnay1.Text = null;
            this.txtOnay1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // SinifKodu
            // 
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.Tag = null;
            // 
            // SinifID
            // 
            this.SinifID.DefaultValue = null;
            this.SinifID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifID.Formula = null;
            this.SinifID.Name = "SinifID";
            this.SinifID.Tag = null;
            // 
            // rptTakdirHakKazananlarListesi
            // 
            this.PageSettings.Margins.Left = 0.4527559F;
            this.PageSettings.Margins.Right = 0.2952756F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.520833F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.SinifID);
            this.ReportStart += new System.EventHandler(this.rptTakdirHakKazananlarListesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHakKazananlarYazisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirOrtText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOGRNOText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSINIFText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSIRAText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOgrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmeniText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
        }
        #endregion
    }
}
