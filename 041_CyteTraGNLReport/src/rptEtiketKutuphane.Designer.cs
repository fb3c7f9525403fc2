namespace CyteTra.GNL.Report
{
    partial class rptEtiketKutuphane
    {

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.TextBox txtOnay2;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.Barcode barcode1;
        private DataDynamics.ActiveReports.Barcode barcode2;
        private DataDynamics.ActiveReports.Barcode barcode3;
        private DataDynamics.ActiveReports.Barcode barcode4;
        private DataDynamics.ActiveReports.Barcode barcode5;
        private DataDynamics.ActiveReports.Barcode barcode6;
        private DataDynamics.ActiveReports.Barcode barcode7;
        private DataDynamics.ActiveReports.Barcode barcode8;
        private DataDynamics.ActiveReports.TextBox textBox8;
        private DataDynamics.ActiveReports.TextBox textBox9;
        private DataDynamics.ActiveReports.TextBox textBox10;
        private DataDynamics.ActiveReports.TextBox textBox11;
        private DataDynamics.ActiveReports.TextBox textBox12;
        private DataDynamics.ActiveReports.TextBox textBox13;
        private DataDynamics.ActiveReports.TextBox textBox14;
        private DataDynamics.ActiveReports.TextBox textBox15;

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptEtiketKutuphane));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.textBox6 = new DataDynamics.ActiveReports.TextBox();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.barcode1 = new DataDynamics.ActiveReports.Barcode();
            this.barcode2 = new DataDynamics.ActiveReports.Barcode();
            this.barcode3 = new DataDynamics.ActiveReports.Barcode();
            this.barcode4 = new DataDynamics.ActiveReports.Barcode();
            this.barcode5 = new DataDynamics.ActiveReports.Barcode();
            this.barcode6 = new DataDynamics.ActiveReports.Barcode();
            this.barcode7 = new DataDynamics.ActiveReports.Barcode();
            this.barcode8 = new DataDynamics.ActiveReports.Barcode();
            this.textBox8 = new DataDynamics.ActiveReports.TextBox();
            this.textBox9 = new DataDynamics.ActiveReports.TextBox();
            this.textBox10 = new DataDynamics.ActiveReports.TextBox();
            this.textBox11 = new DataDynamics.ActiveReports.TextBox();
            this.textBox12 = new DataDynamics.ActiveReports.TextBox();
            this.textBox13 = new DataDynamics.ActiveReports.TextBox();
            this.textBox14 = new DataDynamics.ActiveReports.TextBox();
            this.textBox15 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnCount = 4;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOnay2,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.textBox6,
            this.textBox7,
            this.barcode1,
            this.barcode2,
            this.barcode3,
            this.barcode4,
            this.barcode5,
            this.barcode6,
            this.barcode7,
            this.barcode8,
            this.textBox8,
            this.textBox9,
            this.textBox10,
            this.textBox11,
            this.textBox12,
            this.textBox13,
            this.textBox14,
            this.textBox15});
            this.detail.Height = 1.489583F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtOnay2
            // 
            this.txtOnay2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.DataField = "Satir1";
            this.txtOnay2.Height = 0.1875F;
            this.txtOnay2.Left = 0F;
            this.txtOnay2.Name = "txtOnay2";
            this.txtOnay2.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; ";
            this.txtOnay2.Text = null;
            this.txtOnay2.Top = 0F;
            this.txtOnay2.Width = 1.854167F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.DataField = "Satir2";
            this.textBox1.Height = 0.1875F;
            this.textBox1.Left = 0F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 1; text-align: left; font-size: 10pt; font-family: Arial; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0.1875F;
            this.textBox1.Width = 1.854167F;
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
            this.textBox2.DataField = "Satir3";
            this.textBox2.Height = 0.1875F;
            this.textBox2.Left = 0F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "ddo-char-set: 1; text-align: left; font-size: 10pt; font-family: Arial; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0.375F;
            this.textBox2.Width = 1.854167F;
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.RightColor = System.Drawing.Color.Black;
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.TopColor = System.Drawing.Color.Black;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.DataField = "Satir4";
            this.textBox3.Height = 0.1875F;
            this.textBox3.Left = 0F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "ddo-char-set: 1; text-align: left; font-size: 10pt; font-family: Arial; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0.5625F;
            this.textBox3.Width = 1.854167F;
            // 
            // textBox4
            // 
            this.textBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.Border.RightColor = System.Drawing.Color.Black;
            this.textBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.Border.TopColor = System.Drawing.Color.Black;
            this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.DataField = "Satir5";
            this.textBox4.Height = 0.1875F;
            this.textBox4.Left = 0F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "ddo-char-set: 1; text-align: left; font-size: 10pt; font-family: Arial; ";
            this.textBox4.Text = null;
            this.textBox4.Top = 0.75F;
            this.textBox4.Width = 1.854167F;
            // 
            // textBox5
            // 
            this.textBox5.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.Border.RightColor = System.Drawing.Color.Black;
            this.textBox5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.Border.TopColor = System.Drawing.Color.Black;
            this.textBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.DataField = "Satir6";
            this.textBox5.Height = 0.1875F;
            this.textBox5.Left = 0F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "ddo-char-set: 1; text-align: left; font-size: 10pt; font-family: Arial; ";
            this.textBox5.Text = null;
            this.textBox5.Top = 0.9375F;
            this.textBox5.Width = 1.854167F;
            // 
            // textBox6
            // 
            this.textBox6.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox6.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox6.Border.RightColor = System.Drawing.Color.Black;
            this.textBox6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox6.Border.TopColor = System.Drawing.Color.Black;
            this.textBox6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox6.DataField = "Satir7";
            this.textBox6.Height = 0.1875F;
            this.textBox6.Left = 0F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "ddo-char-set: 1; text-align: left; font-size: 10pt; font-family: Arial; ";
            this.textBox6.Text = null;
            this.textBox6.Top = 1.125F;
            this.textBox6.Width = 1.854167F;
            // 
            // textBox7
            // 
            this.textBox7.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox7.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox7.Border.RightColor = System.Drawing.Color.Black;
            this.textBox7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox7.Border.TopColor = System.Drawing.Color.Black;
            this.textBox7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox7.DataField = "Satir8";
            this.textBox7.Height = 0.1875F;
            this.textBox7.Left = 0F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "ddo-char-set: 1; text-align: left; font-size: 10pt; font-family: Arial; ";
            this.textBox7.Text = null;
            this.textBox7.Top = 1.3125F;
            this.textBox7.Width = 1.854167F;
            // 
            // barcode1
            // 
            this.barcode1.Border.BottomColor = System.Drawing.Color.Black;
            this.barcode1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode1.Border.LeftColor = System.Drawing.Color.Black;
            this.barcode1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode1.Border.RightColor = System.Drawing.Color.Black;
            this.barcode1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode1.Border.TopColor = System.Drawing.Color.Black;
            this.barcode1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode1.CheckSumEnabled = false;
            this.barcode1.DataField = "Satir1";
            this.barcode1.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode1.Height = 0.1875F;
            this.barcode1.Left = 0F;
            this.barcode1.Name = "barcode1";
            this.barcode1.Text = "barcode1";
            this.barcode1.Top = 0F;
            this.barcode1.Visible = false;
            this.barcode1.Width = 1.854167F;
            // 
            // barcode2
            // 
            this.barcode2.Border.BottomColor = System.Drawing.Color.Black;
            this.barcode2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode2.Border.LeftColor = System.Drawing.Color.Black;
            this.barcode2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode2.Border.RightColor = System.Drawing.Color.Black;
            this.barcode2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode2.Border.TopColor = System.Drawing.Color.Black;
            this.barcode2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode2.CheckSumEnabled = false;
            this.barcode2.DataField = "Satir2";
            this.barcode2.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode2.Height = 0.1875F;
            this.barcode2.Left = 0F;
            this.barcode2.Name = "barcode2";
            this.barcode2.Text = "barcode1";
            this.barcode2.Top = 0.1875F;
            this.barcode2.Visible = false;
            this.barcode2.Width = 1.854167F;
            // 
            // barcode3
            // 
            this.barcode3.Border.BottomColor = System.Drawing.Color.Black;
            this.barcode3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode3.Border.LeftColor = System.Drawing.Color.Black;
            this.barcode3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode3.Border.RightColor = System.Drawing.Color.Black;
            this.barcode3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode3.Border.TopColor = System.Drawing.Color.Black;
            this.barcode3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode3.CheckSumEnabled = false;
            this.barcode3.DataField = "Satir3";
            this.barcode3.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode3.Height = 0.1875F;
            this.barcode3.Left = 0F;
            this.barcode3.Name = "barcode3";
            this.barcode3.Text = "barcode1";
            this.barcode3.Top = 0.375F;
            this.barcode3.Visible = false;
            this.barcode3.Width = 1.854167F;
            // 
            // barcode4
            // 
            this.barcode4.Border.BottomColor = System.Drawing.Color.Black;
            this.barcode4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode4.Border.LeftColor = System.Drawing.Color.Black;
            this.barcode4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode4.Border.RightColor = System.Drawing.Color.Black;
            this.barcode4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode4.Border.TopColor = System.Drawing.Color.Black;
            this.barcode4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode4.CheckSumEnabled = false;
            this.barcode4.DataField = "Satir4";
            this.barcode4.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode4.Height = 0.1875F;
            this.barcode4.Left = 0F;
            this.barcode4.Name = "barcode4";
            this.barcode4.Text = "barcode1";
            this.barcode4.Top = 0.5625F;
            this.barcode4.Visible = false;
            this.barcode4.Width = 1.854167F;
            // 
            // barcode5
            // 
            this.barcode5.AutoSize = false;
            this.barcode5.Border.BottomColor = System.Drawing.Color.Black;
            this.barcode5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode5.Border.LeftColor = System.Drawing.Color.Black;
            this.barcode5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode5.Border.RightColor = System.Drawing.Color.Black;
            this.barcode5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode5.Border.TopColor = System.Drawing.Color.Black;
            this.barcode5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode5.CheckSumEnabled = false;
            this.barcode5.DataField = "Satir5";
            this.barcode5.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode5.Height = 0.1875F;
            this.barcode5.Left = 0F;
            this.barcode5.Name = "barcode5";
            this.barcode5.Text = "barcode1";
            this.barcode5.Top = 0.75F;
            this.barcode5.Visible = false;
            this.barcode5.Width = 1.854167F;
            // 
            // barcode6
            // 
            this.barcode6.Border.BottomColor = System.Drawing.Color.Black;
            this.barcode6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode6.Border.LeftColor = System.Drawing.Color.Black;
            this.barcode6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode6.Border.RightColor = System.Drawing.Color.Black;
            this.barcode6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode6.Border.TopColor = System.Drawing.Color.Black;
            this.barcode6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode6.CheckSumEnabled = false;
            this.barcode6.DataField = "Satir6";
            this.barcode6.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode6.Height = 0.1875F;
            this.barcode6.Left = 0F;
            this.barcode6.Name = "barcode6";
            this.barcode6.Text = "barcode1";
            this.barcode6.Top = 0.9375F;
            this.barcode6.Visible = false;
            this.barcode6.Width = 1.854167F;
            // 
            // barcode7
            // 
            this.barcode7.Border.BottomColor = System.Drawing.Color.Black;
            this.barcode7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode7.Border.LeftColor = System.Drawing.Color.Black;
            this.barcode7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode7.Border.RightColor = System.Drawing.Color.Black;
            this.barcode7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode7.Border.TopColor = System.Drawing.Color.Black;
            this.barcode7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode7.CheckSumEnabled = false;
            this.barcode7.DataField = "Satir7";
            this.barcode7.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode7.Height = 0.1875F;
            this.barcode7.Left = 0F;
            this.barcode7.Name = "barcode7";
            this.barcode7.Text = "barcode1";
            this.barcode7.Top = 1.125F;
            this.barcode7.Visible = false;
            this.barcode7.Width = 1.854167F;
            // 
            // barcode8
            // 
            this.barcode8.Border.BottomColor = System.Drawing.Color.Black;
            this.barcode8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode8.Border.LeftColor = System.Drawing.Color.Black;
            this.barcode8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode8.Border.RightColor = System.Drawing.Color.Black;
            this.barcode8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode8.Border.TopColor = System.Drawing.Color.Black;
            this.barcode8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.barcode8.CheckSumEnabled = false;
            this.barcode8.DataField = "Satir8";
            this.barcode8.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode8.Height = 0.1875F;
            this.barcode8.Left = 0F;
            this.barcode8.Name = "barcode8";
            this.barcode8.Text = "barcode1";
            this.barcode8.Top = 1.3125F;
            this.barcode8.Visible = false;
            this.barcode8.Width = 1.854167F;
            // 
            // textBox8
            // 
            this.textBox8.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox8.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox8.Border.RightColor = System.Drawing.Color.Black;
            this.textBox8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox8.Border.TopColor = System.Drawing.Color.Black;
            this.textBox8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox8.DataField = "BarkodSatir1";
            this.textBox8.Height = 0.1875F;
            this.textBox8.Left = 2.75F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "";
            this.textBox8.Text = "barkodsatir1";
            this.textBox8.Top = 0F;
            this.textBox8.Visible = false;
            this.textBox8.Width = 0.8125F;
            // 
            // textBox9
            // 
            this.textBox9.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox9.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox9.Border.RightColor = System.Drawing.Color.Black;
            this.textBox9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox9.Border.TopColor = System.Drawing.Color.Black;
            this.textBox9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox9.DataField = "BarkodSatir2";
            this.textBox9.Height = 0.1875F;
            this.textBox9.Left = 2.75F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "";
            this.textBox9.Text = "barkodsatir2";
            this.textBox9.Top = 0.1875F;
            this.textBox9.Visible = false;
            this.textBox9.Width = 0.8125F;
            // 
            // textBox10
            // 
            this.textBox10.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox10.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox10.Border.RightColor = System.Drawing.Color.Black;
            this.textBox10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox10.Border.TopColor = System.Drawing.Color.Black;
            this.textBox10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox10.DataField = "BarkodSatir3";
            this.textBox10.Height = 0.1875F;
            this.textBox10.Left = 2.75F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "";
            this.textBox10.Text = "barkodsatir3";
            this.textBox10.Top = 0.375F;
            this.textBox10.Visible = false;
            this.textBox10.Width = 0.8125F;
            // 
            // textBox11
            // 
            this.textBox11.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox11.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox11.Border.RightColor = System.Drawing.Color.Black;
            this.textBox11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox11.Border.TopColor = System.Drawing.Color.Black;
            this.textBox11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox11.DataField = "BarkodSatir4";
            this.textBox11.Height = 0.1875F;
            this.textBox11.Left = 2.75F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "";
            this.textBox11.Text = "barkodsatir4";
            this.textBox11.Top = 0.5625F;
            this.textBox11.Visible = false;
            this.textBox11.Width = 0.8125F;
            // 
            // textBox12
            // 
            this.textBox12.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox12.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox12.Border.RightColor = System.Drawing.Color.Black;
            this.textBox12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox12.Border.TopColor = System.Drawing.Color.Black;
            this.textBox12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox12.DataField = "BarkodSatir5";
            this.textBox12.Height = 0.1875F;
            this.textBox12.Left = 2.75F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "";
            this.textBox12.Text = "barkodsatir5";
            this.textBox12.Top = 0.75F;
            this.textBox12.Visible = false;
            this.textBox12.Width = 0.8125F;
            // 
            // textBox13
            // 
            this.textBox13.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox13.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox13.Border.RightColor = System.Drawing.Color.Black;
            this.textBox13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox13.Border.TopColor = System.Drawing.Color.Black;
            this.textBox13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox13.DataField = "BarkodSatir6";
            this.textBox13.Height = 0.1875F;
            this.textBox13.Left = 2.75F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "";
            this.textBox13.Text = "barkodsatir6";
            this.textBox13.Top = 0.9375F;
            this.textBox13.Visible = false;
            this.textBox13.Width = 0.8125F;
            // 
            // textBox14
            // 
            this.textBox14.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox14.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox14.Border.RightColor = System.Drawing.Color.Black;
            this.textBox14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox14.Border.TopColor = System.Drawing.Color.Black;
            this.textBox14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox14.DataField = "BarkodSatir7";
            this.textBox14.Height = 0.1875F;
            this.textBox14.Left = 2.75F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "";
            this.textBox14.Text = "barkodsatir7";
            this.textBox14.Top = 1.125F;
            this.textBox14.Visible = false;
            this.textBox14.Width = 0.8125F;
            // 
            // textBox15
            // 
            this.textBox15.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox15.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox15.Border.RightColor = System.Drawing.Color.Black;
            this.textBox15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox15.Border.TopColor = System.Drawing.Color.Black;
            this.textBox15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox15.DataField = "BarkodSatir8";
            this.textBox15.Height = 0.1875F;
            this.textBox15.Left = 2.75F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "";
            this.textBox15.Text = "barkodsatir8";
            this.textBox15.Top = 1.3125F;
            this.textBox15.Visible = false;
            this.textBox15.Width = 0.8125F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // rptEtiketKutuphane
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.07874016F;
            this.PageSettings.Margins.Right = 0.07874016F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.795833F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 10pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; " +
                        "text-decoration: none; vertical-align: inherit; white-space: inherit; font-famil" +
                        "y: Times New Roman; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-weight: bold; color: " +
                        "Black; text-align: inherit; text-decoration: none; vertical-align: inherit; whi" +
                        "te-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weigh" +
                        "t: bold; color: Black; text-align: inherit; text-decoration: none; vertical-ali" +
                        "gn: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-weight: bold; co" +
                        "lor: Black; text-align: inherit; text-decoration: none; vertical-align: inherit" +
                        "; white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptEtiket_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
