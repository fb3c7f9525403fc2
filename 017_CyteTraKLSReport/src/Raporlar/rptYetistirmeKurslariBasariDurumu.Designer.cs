using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptYetistirmeKurslariBasariDurumu.
    /// </summary>
    partial class rptYetistirmeKurslariBasariDurumu
    {
        #region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.TextBox fldBilgi1;
        private DataDynamics.ActiveReports.TextBox fldBilgi2;
        private DataDynamics.ActiveReports.TextBox fldBilgi3;
        private DataDynamics.ActiveReports.TextBox fldBilgi5;
        private DataDynamics.ActiveReports.TextBox fldBilgi6;
        private DataDynamics.ActiveReports.TextBox fldBilgi9;
        private DataDynamics.ActiveReports.TextBox fldBilgi4;
        private GroupHeader GroupHeader1;
        private TextBox Field56;
        private TextBox Field57;
        private TextBox Field58;
        private TextBox Field66;
        private TextBox Field67;
        private TextBox Field585;
        private TextBox Field587;
        private TextBox fldSubeSayisi1;
        private TextBox fldSubeSayisi2;
        private TextBox Field588;
        private TextBox Field589;
        private TextBox Field590;
        private TextBox Field591;
        private TextBox Field592;
        private TextBox Field593;
        private TextBox Field594;
        private TextBox Field595;
        private TextBox fldBilgi7;
        private TextBox fldBilgi8;
        private TextBox fldBilgi10;
        private TextBox fldBilgi11;
        private GroupFooter GroupFooter1;
        private GroupHeader GroupHeader2;
        private GroupFooter GroupFooter2;
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptYetistirmeKurslariBasariDurumu));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.fldBilgi1 = new DataDynamics.ActiveReports.TextBox();
            this.fldBilgi2 = new DataDynamics.ActiveReports.TextBox();
            this.fldBilgi3 = new DataDynamics.ActiveReports.TextBox();
            this.fldBilgi4 = new DataDynamics.ActiveReports.TextBox();
            this.fldBilgi5 = new DataDynamics.ActiveReports.TextBox();
            this.fldBilgi6 = new DataDynamics.ActiveReports.TextBox();
            this.fldBilgi7 = new DataDynamics.ActiveReports.TextBox();
            this.fldBilgi8 = new DataDynamics.ActiveReports.TextBox();
            this.fldBilgi9 = new DataDynamics.ActiveReports.TextBox();
            this.fldBilgi10 = new DataDynamics.ActiveReports.TextBox();
            this.fldBilgi11 = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.Field56 = new DataDynamics.ActiveReports.TextBox();
            this.Field57 = new DataDynamics.ActiveReports.TextBox();
            this.Field58 = new DataDynamics.ActiveReports.TextBox();
            this.Field66 = new DataDynamics.ActiveReports.TextBox();
            this.Field67 = new DataDynamics.ActiveReports.TextBox();
            this.Field585 = new DataDynamics.ActiveReports.TextBox();
            this.Field587 = new DataDynamics.ActiveReports.TextBox();
            this.fldSubeSayisi1 = new DataDynamics.ActiveReports.TextBox();
            this.fldSubeSayisi2 = new DataDynamics.ActiveReports.TextBox();
            this.Field588 = new DataDynamics.ActiveReports.TextBox();
            this.Field589 = new DataDynamics.ActiveReports.TextBox();
            this.Field590 = new DataDynamics.ActiveReports.TextBox();
            this.Field591 = new DataDynamics.ActiveReports.TextBox();
            this.Field592 = new DataDynamics.ActiveReports.TextBox();
            this.Field593 = new DataDynamics.ActiveReports.TextBox();
            this.Field594 = new DataDynamics.ActiveReports.TextBox();
            this.Field595 = new DataDynamics.ActiveReports.TextBox();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.GroupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.GroupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field585)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field587)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSubeSayisi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSubeSayisi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field588)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field589)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field590)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field591)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field592)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field593)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field594)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field595)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.fldBilgi1,
            this.fldBilgi2,
            this.fldBilgi3,
            this.fldBilgi4,
            this.fldBilgi5,
            this.fldBilgi6,
            this.fldBilgi7,
            this.fldBilgi8,
            this.fldBilgi9,
            this.fldBilgi10,
            this.fldBilgi11});
            this.Detail.Height = 0.15625F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // fldBilgi1
            // 
            this.fldBilgi1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi1.Border.TopColor = System.Drawing.Color.Black;
            this.fldBilgi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi1.CanGrow = false;
            this.fldBilgi1.DataField = "DersAdi";
            this.fldBilgi1.Height = 0.1574803F;
            this.fldBilgi1.Left = 0.02638889F;
            this.fldBilgi1.MultiLine = false;
            this.fldBilgi1.Name = "fldBilgi1";
            this.fldBilgi1.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8.5pt; white-spa" +
                "ce: nowrap; vertical-align: middle; ";
            this.fldBilgi1.Text = null;
            this.fldBilgi1.Top = 0F;
            this.fldBilgi1.Width = 1.799213F;
            // 
            // fldBilgi2
            // 
            this.fldBilgi2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi2.Border.LeftColor = System.Drawing.Color.Black;
            this.fldBilgi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi2.Border.TopColor = System.Drawing.Color.Black;
            this.fldBilgi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi2.CanGrow = false;
            this.fldBilgi2.Height = 0.1574803F;
            this.fldBilgi2.Left = 1.825602F;
            this.fldBilgi2.Name = "fldBilgi2";
            this.fldBilgi2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; vertical-align: middle;" +
                " ";
            this.fldBilgi2.Text = null;
            this.fldBilgi2.Top = 0F;
            this.fldBilgi2.Width = 0.5511811F;
            // 
            // fldBilgi3
            // 
            this.fldBilgi3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi3.Border.LeftColor = System.Drawing.Color.Black;
            this.fldBilgi3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi3.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi3.Border.TopColor = System.Drawing.Color.Black;
            this.fldBilgi3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi3.CanGrow = false;
            this.fldBilgi3.Height = 0.1574803F;
            this.fldBilgi3.Left = 2.376783F;
            this.fldBilgi3.Name = "fldBilgi3";
            this.fldBilgi3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; vertical-align: middle;" +
                " ";
            this.fldBilgi3.Text = null;
            this.fldBilgi3.Top = 0F;
            this.fldBilgi3.Width = 0.5511811F;
            // 
            // fldBilgi4
            // 
            this.fldBilgi4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi4.Border.LeftColor = System.Drawing.Color.Black;
            this.fldBilgi4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi4.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi4.Border.TopColor = System.Drawing.Color.Black;
            this.fldBilgi4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi4.CanGrow = false;
            this.fldBilgi4.Height = 0.1574803F;
            this.fldBilgi4.Left = 2.927964F;
            this.fldBilgi4.Name = "fldBilgi4";
            this.fldBilgi4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; vertical-align: middle;" +
                " ";
            this.fldBilgi4.Text = null;
            this.fldBilgi4.Top = 0F;
            this.fldBilgi4.Width = 0.5511811F;
            // 
            // fldBilgi5
            // 
            this.fldBilgi5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi5.Border.LeftColor = System.Drawing.Color.Black;
            this.fldBilgi5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi5.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi5.Border.TopColor = System.Drawing.Color.Black;
            this.fldBilgi5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi5.CanGrow = false;
            this.fldBilgi5.Height = 0.1574803F;
            this.fldBilgi5.Left = 3.479145F;
            this.fldBilgi5.Name = "fldBilgi5";
            this.fldBilgi5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; vertical-align: middle;" +
                " ";
            this.fldBilgi5.Text = null;
            this.fldBilgi5.Top = 0F;
            this.fldBilgi5.Width = 0.5511811F;
            // 
            // fldBilgi6
            // 
            this.fldBilgi6.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi6.Border.LeftColor = System.Drawing.Color.Black;
            this.fldBilgi6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi6.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi6.Border.TopColor = System.Drawing.Color.Black;
            this.fldBilgi6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi6.CanGrow = false;
            this.fldBilgi6.Height = 0.1574803F;
            this.fldBilgi6.Left = 4.030326F;
            this.fldBilgi6.Name = "fldBilgi6";
            this.fldBilgi6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; vertical-align: middle;" +
                " ";
            this.fldBilgi6.Text = null;
            this.fldBilgi6.Top = 0F;
            this.fldBilgi6.Width = 0.5511811F;
            // 
            // fldBilgi7
            // 
            this.fldBilgi7.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi7.Border.LeftColor = System.Drawing.Color.Black;
            this.fldBilgi7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi7.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi7.Border.TopColor = System.Drawing.Color.Black;
            this.fldBilgi7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi7.CanGrow = false;
            this.fldBilgi7.Height = 0.1574803F;
            this.fldBilgi7.Left = 4.581507F;
            this.fldBilgi7.Name = "fldBilgi7";
            this.fldBilgi7.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; vertical-align: middle;" +
                " ";
            this.fldBilgi7.Text = null;
            this.fldBilgi7.Top = 0F;
            this.fldBilgi7.Width = 0.5511811F;
            // 
            // fldBilgi8
            // 
            this.fldBilgi8.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi8.Border.LeftColor = System.Drawing.Color.Black;
            this.fldBilgi8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi8.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi8.Border.TopColor = System.Drawing.Color.Black;
            this.fldBilgi8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi8.CanGrow = false;
            this.fldBilgi8.Height = 0.1574803F;
            this.fldBilgi8.Left = 5.132688F;
            this.fldBilgi8.Name = "fldBilgi8";
            this.fldBilgi8.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; vertical-align: middle;" +
                " ";
            this.fldBilgi8.Text = null;
            this.fldBilgi8.Top = 0F;
            this.fldBilgi8.Width = 0.5511811F;
            // 
            // fldBilgi9
            // 
            this.fldBilgi9.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi9.Border.LeftColor = System.Drawing.Color.Black;
            this.fldBilgi9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi9.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi9.Border.TopColor = System.Drawing.Color.Black;
            this.fldBilgi9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi9.CanGrow = false;
            this.fldBilgi9.Height = 0.1574803F;
            this.fldBilgi9.Left = 5.683868F;
            this.fldBilgi9.Name = "fldBilgi9";
            this.fldBilgi9.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; vertical-align: middle;" +
                " ";
            this.fldBilgi9.Text = null;
            this.fldBilgi9.Top = 0F;
            this.fldBilgi9.Width = 0.5511811F;
            // 
            // fldBilgi10
            // 
            this.fldBilgi10.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi10.Border.LeftColor = System.Drawing.Color.Black;
            this.fldBilgi10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi10.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi10.Border.TopColor = System.Drawing.Color.Black;
            this.fldBilgi10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi10.CanGrow = false;
            this.fldBilgi10.Height = 0.1574803F;
            this.fldBilgi10.Left = 6.235049F;
            this.fldBilgi10.Name = "fldBilgi10";
            this.fldBilgi10.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; vertical-align: middle;" +
                " ";
            this.fldBilgi10.Text = null;
            this.fldBilgi10.Top = 0F;
            this.fldBilgi10.Width = 0.5511811F;
            // 
            // fldBilgi11
            // 
            this.fldBilgi11.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi11.Border.LeftColor = System.Drawing.Color.Black;
            this.fldBilgi11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi11.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldBilgi11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldBilgi11.Border.TopColor = System.Drawing.Color.Black;
            this.fldBilgi11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldBilgi11.CanGrow = false;
            this.fldBilgi11.Height = 0.1574803F;
            this.fldBilgi11.Left = 6.78623F;
            this.fldBilgi11.Name = "fldBilgi11";
            this.fldBilgi11.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; vertical-align: middle;" +
                " ";
            this.fldBilgi11.Text = null;
            this.fldBilgi11.Top = 0F;
            this.fldBilgi11.Width = 0.5511811F;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Field56,
            this.Field57,
            this.Field58,
            this.Field66,
            this.Field67,
            this.Field585,
            this.Field587,
            this.fldSubeSayisi1,
            this.fldSubeSayisi2,
            this.Field588,
            this.Field589,
            this.Field590,
            this.Field591,
            this.Field592,
            this.Field593,
            this.Field594,
            this.Field595});
            this.GroupHeader1.Height = 0.5748032F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
            // 
            // Field56
            // 
            this.Field56.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field56.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field56.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field56.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field56.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field56.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field56.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field56.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field56.CanGrow = false;
            this.Field56.Height = 0.5629921F;
            this.Field56.Left = 0.02638889F;
            this.Field56.Name = "Field56";
            this.Field56.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field56.Text = "DERSLER";
            this.Field56.Top = 0.01319444F;
            this.Field56.Width = 1.799213F;
            // 
            // Field57
            // 
            this.Field57.Border.BottomColor = System.Drawing.Color.Black;
            this.Field57.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field57.Border.LeftColor = System.Drawing.Color.Black;
            this.Field57.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field57.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field57.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field57.Border.TopColor = System.Drawing.Color.Black;
            this.Field57.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field57.CanGrow = false;
            this.Field57.Height = 0.1889764F;
            this.Field57.Left = 1.824306F;
            this.Field57.Name = "Field57";
            this.Field57.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field57.Text = "4. Sınıf";
            this.Field57.Top = 0.1982338F;
            this.Field57.Width = 1.102362F;
            // 
            // Field58
            // 
            this.Field58.Border.BottomColor = System.Drawing.Color.Black;
            this.Field58.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field58.Border.LeftColor = System.Drawing.Color.Black;
            this.Field58.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field58.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field58.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field58.Border.TopColor = System.Drawing.Color.Black;
            this.Field58.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field58.CanGrow = false;
            this.Field58.Height = 0.1889764F;
            this.Field58.Left = 2.926668F;
            this.Field58.Name = "Field58";
            this.Field58.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field58.Text = "5. Sınıf";
            this.Field58.Top = 0.1982338F;
            this.Field58.Width = 1.102362F;
            // 
            // Field66
            // 
            this.Field66.Border.BottomColor = System.Drawing.Color.Black;
            this.Field66.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field66.Border.LeftColor = System.Drawing.Color.Black;
            this.Field66.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field66.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field66.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field66.Border.TopColor = System.Drawing.Color.Black;
            this.Field66.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field66.CanGrow = false;
            this.Field66.Height = 0.1889764F;
            this.Field66.Left = 4.02903F;
            this.Field66.Name = "Field66";
            this.Field66.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field66.Text = "6. Sınıf";
            this.Field66.Top = 0.1982338F;
            this.Field66.Width = 1.102362F;
            // 
            // Field67
            // 
            this.Field67.Border.BottomColor = System.Drawing.Color.Black;
            this.Field67.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field67.Border.LeftColor = System.Drawing.Color.Black;
            this.Field67.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field67.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field67.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field67.Border.TopColor = System.Drawing.Color.Black;
            this.Field67.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field67.CanGrow = false;
            this.Field67.Height = 0.1889764F;
            this.Field67.Left = 5.131392F;
            this.Field67.Name = "Field67";
            this.Field67.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field67.Text = "7. Sınıf";
            this.Field67.Top = 0.1982338F;
            this.Field67.Width = 1.102362F;
            // 
            // Field585
            // 
            this.Field585.Border.BottomColor = System.Drawing.Color.Black;
            this.Field585.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field585.Border.LeftColor = System.Drawing.Color.Black;
            this.Field585.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field585.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field585.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field585.Border.TopColor = System.Drawing.Color.Black;
            this.Field585.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field585.CanGrow = false;
            this.Field585.Height = 0.1889764F;
            this.Field585.Left = 6.233755F;
            this.Field585.Name = "Field585";
            this.Field585.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field585.Text = "8. Sınıf";
            this.Field585.Top = 0.1982338F;
            this.Field585.Width = 1.102362F;
            // 
            // Field587
            // 
            this.Field587.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field587.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field587.Border.LeftColor = System.Drawing.Color.Black;
            this.Field587.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field587.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field587.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field587.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field587.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field587.CanGrow = false;
            this.Field587.Height = 0.1850394F;
            this.Field587.Left = 1.824306F;
            this.Field587.Name = "Field587";
            this.Field587.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field587.Text = "SINIFLARA GÖRE YETİŞTİRME KURSUNA ALINAN ÖĞRENCİLERİN BAŞARI DURUMU";
            this.Field587.Top = 0.01319444F;
            this.Field587.Width = 5.511811F;
            // 
            // fldSubeSayisi1
            // 
            this.fldSubeSayisi1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldSubeSayisi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSubeSayisi1.Border.LeftColor = System.Drawing.Color.Black;
            this.fldSubeSayisi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldSubeSayisi1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldSubeSayisi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSubeSayisi1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldSubeSayisi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSubeSayisi1.CanGrow = false;
            this.fldSubeSayisi1.Height = 0.1889764F;
            this.fldSubeSayisi1.Left = 1.825602F;
            this.fldSubeSayisi1.Name = "fldSubeSayisi1";
            this.fldSubeSayisi1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.fldSubeSayisi1.Text = "Başarılı";
            this.fldSubeSayisi1.Top = 0.3872102F;
            this.fldSubeSayisi1.Width = 0.5511811F;
            // 
            // fldSubeSayisi2
            // 
            this.fldSubeSayisi2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldSubeSayisi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSubeSayisi2.Border.LeftColor = System.Drawing.Color.Black;
            this.fldSubeSayisi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fldSubeSayisi2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldSubeSayisi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSubeSayisi2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.fldSubeSayisi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSubeSayisi2.CanGrow = false;
            this.fldSubeSayisi2.Height = 0.1889764F;
            this.fldSubeSayisi2.Left = 2.376783F;
            this.fldSubeSayisi2.Name = "fldSubeSayisi2";
            this.fldSubeSayisi2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.fldSubeSayisi2.Text = "Başarısız";
            this.fldSubeSayisi2.Top = 0.3872102F;
            this.fldSubeSayisi2.Width = 0.5511811F;
            // 
            // Field588
            // 
            this.Field588.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field588.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field588.Border.LeftColor = System.Drawing.Color.Black;
            this.Field588.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field588.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field588.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field588.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field588.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field588.CanGrow = false;
            this.Field588.Height = 0.1889764F;
            this.Field588.Left = 2.927964F;
            this.Field588.Name = "Field588";
            this.Field588.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field588.Text = "Başarılı";
            this.Field588.Top = 0.3872102F;
            this.Field588.Width = 0.5511811F;
            // 
            // Field589
            // 
            this.Field589.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field589.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field589.Border.LeftColor = System.Drawing.Color.Black;
            this.Field589.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field589.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field589.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field589.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field589.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field589.CanGrow = false;
            this.Field589.Height = 0.1889764F;
            this.Field589.Left = 3.479145F;
            this.Field589.Name = "Field589";
            this.Field589.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field589.Text = "Başarısız";
            this.Field589.Top = 0.3872102F;
            this.Field589.Width = 0.5511811F;
            // 
            // Field590
            // 
            this.Field590.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field590.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field590.Border.LeftColor = System.Drawing.Color.Black;
            this.Field590.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field590.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field590.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field590.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field590.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field590.CanGrow = false;
            this.Field590.Height = 0.1889764F;
            this.Field590.Left = 4.030326F;
            this.Field590.Name = "Field590";
            this.Field590.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field590.Text = "Başarılı";
            this.Field590.Top = 0.3872102F;
            this.Field590.Width = 0.5511811F;
            // 
            // Field591
            // 
            this.Field591.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field591.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field591.Border.LeftColor = System.Drawing.Color.Black;
            this.Field591.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field591.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field591.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field591.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field591.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field591.CanGrow = false;
            this.Field591.Height = 0.1889764F;
            this.Field591.Left = 4.581507F;
            this.Field591.Name = "Field591";
            this.Field591.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field591.Text = "Başarısız";
            this.Field591.Top = 0.3872102F;
            this.Field591.Width = 0.5511811F;
            // 
            // Field592
            // 
            this.Field592.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field592.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field592.Border.LeftColor = System.Drawing.Color.Black;
            this.Field592.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field592.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field592.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field592.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field592.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field592.CanGrow = false;
            this.Field592.Height = 0.1889764F;
            this.Field592.Left = 5.132688F;
            this.Field592.Name = "Field592";
            this.Field592.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field592.Text = "Başarılı";
            this.Field592.Top = 0.3872102F;
            this.Field592.Width = 0.5511811F;
            // 
            // Field593
            // 
            this.Field593.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field593.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field593.Border.LeftColor = System.Drawing.Color.Black;
            this.Field593.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field593.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field593.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field593.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field593.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field593.CanGrow = false;
            this.Field593.Height = 0.1889764F;
            this.Field593.Left = 5.683868F;
            this.Field593.Name = "Field593";
            this.Field593.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field593.Text = "Başarısız";
            this.Field593.Top = 0.3872102F;
            this.Field593.Width = 0.5511811F;
            // 
            // Field594
            // 
            this.Field594.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field594.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field594.Border.LeftColor = System.Drawing.Color.Black;
            this.Field594.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field594.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field594.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field594.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field594.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field594.CanGrow = false;
            this.Field594.Height = 0.1889764F;
            this.Field594.Left = 6.235049F;
            this.Field594.Name = "Field594";
            this.Field594.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field594.Text = "Başarılı";
            this.Field594.Top = 0.3872102F;
            this.Field594.Width = 0.5511811F;
            // 
            // Field595
            // 
            this.Field595.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field595.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field595.Border.LeftColor = System.Drawing.Color.Black;
            this.Field595.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field595.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field595.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field595.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field595.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field595.CanGrow = false;
            this.Field595.Height = 0.1889764F;
            this.Field595.Left = 6.78623F;
            this.Field595.Name = "Field595";
            this.Field595.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.Field595.Text = "Başarısız";
            this.Field595.Top = 0.3872102F;
            this.Field595.Width = 0.5511811F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.CanShrink = true;
            this.GroupHeader2.DataField = "Grup";
            this.GroupHeader2.Height = 0F;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Height = 0F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // rptYetistirmeKurslariBasariDurumu
            // 
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.603674F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.GroupHeader2);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter2);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; fo" +
                        "nt-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inheri" +
                        "t; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldBilgi11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field585)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field587)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSubeSayisi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSubeSayisi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field588)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field589)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field590)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field591)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field592)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field593)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field594)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field595)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
