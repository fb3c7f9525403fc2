using System;
using System.Collections.Generic;
namespace CyteTra.RHB.Report.Raporlar
{
	public partial class rptUygulamaTur7 : DataDynamics.ActiveReports.ActiveReport3
	{
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.Label lbSoruAciklama;
        private DataDynamics.ActiveReports.Label lbDegerlendirin;
        private DataDynamics.ActiveReports.TextBox txtSoruMetni;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox txtTestTuru;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Shape shape5;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Shape shape4;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox txtSeviye1;
        private DataDynamics.ActiveReports.TextBox txtSeviye2;
        private DataDynamics.ActiveReports.TextBox txtSeviye3;
        private DataDynamics.ActiveReports.TextBox txtSeviye5;
        private DataDynamics.ActiveReports.TextBox txtSeviye4;
        private DataDynamics.ActiveReports.Label lbSonBirHafta1;
        private DataDynamics.ActiveReports.Label lbSonBirHafta2;
        private DataDynamics.ActiveReports.Label lbHic;
        private DataDynamics.ActiveReports.Label lbCokFazla;


        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptUygulamaTur7));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lbSoruAciklama = new DataDynamics.ActiveReports.Label();
            this.lbDegerlendirin = new DataDynamics.ActiveReports.Label();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.shape5 = new DataDynamics.ActiveReports.Shape();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.shape4 = new DataDynamics.ActiveReports.Shape();
            this.shape3 = new DataDynamics.ActiveReports.Shape();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtSoruMetni = new DataDynamics.ActiveReports.TextBox();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.txtSeviye1 = new DataDynamics.ActiveReports.TextBox();
            this.txtTestTuru = new DataDynamics.ActiveReports.TextBox();
            this.txtSeviye2 = new DataDynamics.ActiveReports.TextBox();
            this.txtSeviye3 = new DataDynamics.ActiveReports.TextBox();
            this.txtSeviye5 = new DataDynamics.ActiveReports.TextBox();
            this.txtSeviye4 = new DataDynamics.ActiveReports.TextBox();
            this.lbSonBirHafta1 = new DataDynamics.ActiveReports.Label();
            this.lbHic = new DataDynamics.ActiveReports.Label();
            this.lbCokFazla = new DataDynamics.ActiveReports.Label();
            this.lbSonBirHafta2 = new DataDynamics.ActiveReports.Label();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDegerlendirin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSonBirHafta1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCokFazla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSonBirHafta2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lbSoruAciklama
            // 
            this.lbSoruAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSoruAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoruAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSoruAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoruAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lbSoruAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoruAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lbSoruAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoruAciklama.DataField = "SoruAciklama";
            this.lbSoruAciklama.Height = 0.9375F;
            this.lbSoruAciklama.HyperLink = null;
            this.lbSoruAciklama.Left = 0.25F;
            this.lbSoruAciklama.Name = "lbSoruAciklama";
            this.lbSoruAciklama.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lbSoruAciklama.Text = "";
            this.lbSoruAciklama.Top = 0.322917F;
            this.lbSoruAciklama.Width = 7.791667F;
            // 
            // lbDegerlendirin
            // 
            this.lbDegerlendirin.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDegerlendirin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDegerlendirin.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDegerlendirin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDegerlendirin.Border.RightColor = System.Drawing.Color.Black;
            this.lbDegerlendirin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDegerlendirin.Border.TopColor = System.Drawing.Color.Black;
            this.lbDegerlendirin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDegerlendirin.Height = 0.3020833F;
            this.lbDegerlendirin.HyperLink = null;
            this.lbDegerlendirin.Left = 0.2604167F;
            this.lbDegerlendirin.Name = "lbDegerlendirin";
            this.lbDegerlendirin.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lbDegerlendirin.Text = "Yanıtlarınızı aşağıdaki ölçeğe göre değerlendirin:";
            this.lbDegerlendirin.Top = 1.468751F;
            this.lbDegerlendirin.Width = 4.229167F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.shape5,
            this.label5,
            this.shape4,
            this.shape3,
            this.label3,
            this.label2,
            this.label4,
            this.txtSiraNo,
            this.txtSoruMetni,
            this.shape1,
            this.label1});
            this.detail.Height = 0.3958332F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // shape2
            // 
            this.shape2.Border.BottomColor = System.Drawing.Color.Black;
            this.shape2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.LeftColor = System.Drawing.Color.Black;
            this.shape2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.RightColor = System.Drawing.Color.Black;
            this.shape2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.TopColor = System.Drawing.Color.Black;
            this.shape2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Height = 0.1875F;
            this.shape2.Left = 7F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shape2.Top = 0.09375F;
            this.shape2.Width = 0.2083334F;
            // 
            // shape5
            // 
            this.shape5.Border.BottomColor = System.Drawing.Color.Black;
            this.shape5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape5.Border.LeftColor = System.Drawing.Color.Black;
            this.shape5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape5.Border.RightColor = System.Drawing.Color.Black;
            this.shape5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape5.Border.TopColor = System.Drawing.Color.Black;
            this.shape5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape5.Height = 0.1875F;
            this.shape5.Left = 6.260417F;
            this.shape5.Name = "shape5";
            this.shape5.RoundingRadius = 9.999999F;
            this.shape5.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shape5.Top = 0.09375F;
            this.shape5.Width = 0.2083334F;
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
            this.label5.Height = 0.1979167F;
            this.label5.HyperLink = null;
            this.label5.Left = 6.322917F;
            this.label5.Name = "label5";
            this.label5.Style = "";
            this.label5.Text = "0";
            this.label5.Top = 0.1041666F;
            this.label5.Width = 0.1770833F;
            // 
            // shape4
            // 
            this.shape4.Border.BottomColor = System.Drawing.Color.Black;
            this.shape4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape4.Border.LeftColor = System.Drawing.Color.Black;
            this.shape4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape4.Border.RightColor = System.Drawing.Color.Black;
            this.shape4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape4.Border.TopColor = System.Drawing.Color.Black;
            this.shape4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape4.Height = 0.1875F;
            this.shape4.Left = 7.75F;
            this.shape4.Name = "shape4";
            this.shape4.RoundingRadius = 9.999999F;
            this.shape4.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shape4.Top = 0.09375F;
            this.shape4.Width = 0.2083334F;
            // 
            // shape3
            // 
            this.shape3.Border.BottomColor = System.Drawing.Color.Black;
            this.shape3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape3.Border.LeftColor = System.Drawing.Color.Black;
            this.shape3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape3.Border.RightColor = System.Drawing.Color.Black;
            this.shape3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape3.Border.TopColor = System.Drawing.Color.Black;
            this.shape3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape3.Height = 0.1875F;
            this.shape3.Left = 7.364583F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shape3.Top = 0.09375F;
            this.shape3.Width = 0.2083334F;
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
            this.label3.Height = 0.1979167F;
            this.label3.HyperLink = null;
            this.label3.Left = 7.427083F;
            this.label3.Name = "label3";
            this.label3.Style = "";
            this.label3.Text = "3";
            this.label3.Top = 0.1041666F;
            this.label3.Width = 0.1770833F;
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
            this.label2.Height = 0.1979167F;
            this.label2.HyperLink = null;
            this.label2.Left = 7.0625F;
            this.label2.Name = "label2";
            this.label2.Style = "";
            this.label2.Text = "2";
            this.label2.Top = 0.1041666F;
            this.label2.Width = 0.1770833F;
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
            this.label4.Height = 0.1979167F;
            this.label4.HyperLink = null;
            this.label4.Left = 7.8125F;
            this.label4.Name = "label4";
            this.label4.Style = "";
            this.label4.Text = "4";
            this.label4.Top = 0.1041666F;
            this.label4.Width = 0.1770833F;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.Height = 0.375F;
            this.txtSiraNo.Left = 0.28125F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.3958333F;
            // 
            // txtSoruMetni
            // 
            this.txtSoruMetni.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoruMetni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoruMetni.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoruMetni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoruMetni.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoruMetni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoruMetni.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoruMetni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoruMetni.CanGrow = false;
            this.txtSoruMetni.DataField = "SoruMetni";
            this.txtSoruMetni.Height = 0.375F;
            this.txtSoruMetni.Left = 0.75F;
            this.txtSoruMetni.Name = "txtSoruMetni";
            this.txtSoruMetni.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.txtSoruMetni.Text = null;
            this.txtSoruMetni.Top = 0F;
            this.txtSoruMetni.Width = 5.302083F;
            // 
            // shape1
            // 
            this.shape1.Border.BottomColor = System.Drawing.Color.Black;
            this.shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.LeftColor = System.Drawing.Color.Black;
            this.shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.RightColor = System.Drawing.Color.Black;
            this.shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.TopColor = System.Drawing.Color.Black;
            this.shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Height = 0.1875F;
            this.shape1.Left = 6.625F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shape1.Top = 0.09375004F;
            this.shape1.Width = 0.2083334F;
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
            this.label1.Height = 0.1979167F;
            this.label1.HyperLink = null;
            this.label1.Left = 6.6875F;
            this.label1.Name = "label1";
            this.label1.Style = "";
            this.label1.Text = "1";
            this.label1.Top = 0.1041667F;
            this.label1.Width = 0.1770833F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDegerlendirin,
            this.lbSoruAciklama,
            this.txtSeviye1,
            this.txtTestTuru,
            this.txtSeviye2,
            this.txtSeviye3,
            this.txtSeviye5,
            this.txtSeviye4,
            this.lbSonBirHafta1,
            this.lbHic,
            this.lbCokFazla,
            this.lbSonBirHafta2});
            this.pageHeader1.Height = 3.791668F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // txtSeviye1
            // 
            this.txtSeviye1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSeviye1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSeviye1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye1.Border.RightColor = System.Drawing.Color.Black;
            this.txtSeviye1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye1.Border.TopColor = System.Drawing.Color.Black;
            this.txtSeviye1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye1.CanGrow = false;
            this.txtSeviye1.DataField = "Seviye1";
            this.txtSeviye1.Height = 0.2395833F;
            this.txtSeviye1.Left = 0.2604167F;
            this.txtSeviye1.Name = "txtSeviye1";
            this.txtSeviye1.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.txtSeviye1.Text = null;
            this.txtSeviye1.Top = 2.15625F;
            this.txtSeviye1.Width = 1.75F;
            // 
            // txtTestTuru
            // 
            this.txtTestTuru.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTestTuru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTuru.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTestTuru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTuru.Border.RightColor = System.Drawing.Color.Black;
            this.txtTestTuru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTuru.Border.TopColor = System.Drawing.Color.Black;
            this.txtTestTuru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTuru.CanGrow = false;
            this.txtTestTuru.DataField = "TestTuru";
            this.txtTestTuru.Height = 0.2604167F;
            this.txtTestTuru.Left = 0.25F;
            this.txtTestTuru.Name = "txtTestTuru";
            this.txtTestTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.txtTestTuru.Text = null;
            this.txtTestTuru.Top = 0.0625F;
            this.txtTestTuru.Width = 7.78125F;
            // 
            // txtSeviye2
            // 
            this.txtSeviye2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSeviye2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSeviye2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye2.Border.RightColor = System.Drawing.Color.Black;
            this.txtSeviye2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye2.Border.TopColor = System.Drawing.Color.Black;
            this.txtSeviye2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye2.CanGrow = false;
            this.txtSeviye2.DataField = "Seviye2";
            this.txtSeviye2.Height = 0.2395833F;
            this.txtSeviye2.Left = 0.2708333F;
            this.txtSeviye2.Name = "txtSeviye2";
            this.txtSeviye2.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.txtSeviye2.Text = null;
            this.txtSeviye2.Top = 2.427083F;
            this.txtSeviye2.Width = 1.739584F;
            // 
            // txtSeviye3
            // 
            this.txtSeviye3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSeviye3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSeviye3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye3.Border.RightColor = System.Drawing.Color.Black;
            this.txtSeviye3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye3.Border.TopColor = System.Drawing.Color.Black;
            this.txtSeviye3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye3.CanGrow = false;
            this.txtSeviye3.DataField = "Seviye4";
            this.txtSeviye3.Height = 0.2395833F;
            this.txtSeviye3.Left = 2.21875F;
            this.txtSeviye3.Name = "txtSeviye3";
            this.txtSeviye3.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.txtSeviye3.Text = null;
            this.txtSeviye3.Top = 2.15625F;
            this.txtSeviye3.Width = 1.78125F;
            // 
            // txtSeviye5
            // 
            this.txtSeviye5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSeviye5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSeviye5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye5.Border.RightColor = System.Drawing.Color.Black;
            this.txtSeviye5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye5.Border.TopColor = System.Drawing.Color.Black;
            this.txtSeviye5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye5.CanGrow = false;
            this.txtSeviye5.DataField = "Seviye3";
            this.txtSeviye5.Height = 0.2395833F;
            this.txtSeviye5.Left = 0.2604167F;
            this.txtSeviye5.Name = "txtSeviye5";
            this.txtSeviye5.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.txtSeviye5.Text = null;
            this.txtSeviye5.Top = 2.697917F;
            this.txtSeviye5.Width = 1.75F;
            // 
            // txtSeviye4
            // 
            this.txtSeviye4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSeviye4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSeviye4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye4.Border.RightColor = System.Drawing.Color.Black;
            this.txtSeviye4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye4.Border.TopColor = System.Drawing.Color.Black;
            this.txtSeviye4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye4.CanGrow = false;
            this.txtSeviye4.DataField = "Seviye5";
            this.txtSeviye4.Height = 0.2395833F;
            this.txtSeviye4.Left = 2.21875F;
            this.txtSeviye4.Name = "txtSeviye4";
            this.txtSeviye4.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.txtSeviye4.Text = null;
            this.txtSeviye4.Top = 2.427083F;
            this.txtSeviye4.Width = 1.78125F;
            // 
            // lbSonBirHafta1
            // 
            this.lbSonBirHafta1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSonBirHafta1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSonBirHafta1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSonBirHafta1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSonBirHafta1.Border.RightColor = System.Drawing.Color.Black;
            this.lbSonBirHafta1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSonBirHafta1.Border.TopColor = System.Drawing.Color.Black;
            this.lbSonBirHafta1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSonBirHafta1.Height = 0.3333334F;
            this.lbSonBirHafta1.HyperLink = null;
            this.lbSonBirHafta1.Left = 5.96875F;
            this.lbSonBirHafta1.Name = "lbSonBirHafta1";
            this.lbSonBirHafta1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; ";
            this.lbSonBirHafta1.Text = "Bu belirtiler son bir haftadır sizde ne kadar var?";
            this.lbSonBirHafta1.Top = 2.979167F;
            this.lbSonBirHafta1.Width = 2.354167F;
            // 
            // lbHic
            // 
            this.lbHic.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHic.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHic.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHic.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHic.Border.RightColor = System.Drawing.Color.Black;
            this.lbHic.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHic.Border.TopColor = System.Drawing.Color.Black;
            this.lbHic.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHic.Height = 0.1979167F;
            this.lbHic.HyperLink = null;
            this.lbHic.Left = 6.1875F;
            this.lbHic.Name = "lbHic";
            this.lbHic.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; ";
            this.lbHic.Text = "Hiç";
            this.lbHic.Top = 3.541667F;
            this.lbHic.Width = 0.3541667F;
            // 
            // lbCokFazla
            // 
            this.lbCokFazla.Border.BottomColor = System.Drawing.Color.Black;
            this.lbCokFazla.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbCokFazla.Border.LeftColor = System.Drawing.Color.Black;
            this.lbCokFazla.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbCokFazla.Border.RightColor = System.Drawing.Color.Black;
            this.lbCokFazla.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbCokFazla.Border.TopColor = System.Drawing.Color.Black;
            this.lbCokFazla.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbCokFazla.Height = 0.3333334F;
            this.lbCokFazla.HyperLink = null;
            this.lbCokFazla.Left = 7.6875F;
            this.lbCokFazla.Name = "lbCokFazla";
            this.lbCokFazla.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; ";
            this.lbCokFazla.Text = "Çok fazla";
            this.lbCokFazla.Top = 3.427083F;
            this.lbCokFazla.Width = 0.3958333F;
            // 
            // lbSonBirHafta2
            // 
            this.lbSonBirHafta2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSonBirHafta2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSonBirHafta2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSonBirHafta2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSonBirHafta2.Border.RightColor = System.Drawing.Color.Black;
            this.lbSonBirHafta2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSonBirHafta2.Border.TopColor = System.Drawing.Color.Black;
            this.lbSonBirHafta2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSonBirHafta2.Height = 0.2395834F;
            this.lbSonBirHafta2.HyperLink = null;
            this.lbSonBirHafta2.Left = 0.2708333F;
            this.lbSonBirHafta2.Name = "lbSonBirHafta2";
            this.lbSonBirHafta2.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; ";
            this.lbSonBirHafta2.Text = "Bu belirtiler son bir haftadır sizde ne kadar var?";
            this.lbSonBirHafta2.Top = 1.770833F;
            this.lbSonBirHafta2.Width = 4.208333F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.2395833F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // rptUygulamaTur7
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.26041F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 1" +
                        "0pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDegerlendirin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruMetni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSonBirHafta1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCokFazla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSonBirHafta2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
