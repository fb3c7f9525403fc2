namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptGecmisYilOrtalamalarinaGoreOgrenciListesi
    {
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lbBaslik;
        private DataDynamics.ActiveReports.Label lbBaslikAlt;
        private DataDynamics.ActiveReports.Label lbTarih;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.Label lbSayfa;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbAdsoyad;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lb_1;
        private DataDynamics.ActiveReports.Label lb_2;
        private DataDynamics.ActiveReports.Label lb_3;
        private DataDynamics.ActiveReports.Label lb_5;
        private DataDynamics.ActiveReports.Label lb_6;
        private DataDynamics.ActiveReports.Label lb_7;
        private DataDynamics.ActiveReports.Label lb_4;
        private DataDynamics.ActiveReports.Label lb_8;
        private DataDynamics.ActiveReports.Label lb_ort;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAdsoyad;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txt_1;
        private DataDynamics.ActiveReports.TextBox txt_2;
        private DataDynamics.ActiveReports.TextBox txt_3;
        private DataDynamics.ActiveReports.TextBox txt_4;
        private DataDynamics.ActiveReports.TextBox txt_5;
        private DataDynamics.ActiveReports.TextBox txt_6;
        private DataDynamics.ActiveReports.TextBox txt_7;
        private DataDynamics.ActiveReports.TextBox txt_8;
        private DataDynamics.ActiveReports.TextBox txt_ort;
        private DataDynamics.ActiveReports.ReportInfo reportInfo1;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.TextBox textBox8;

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

        private void SetupLabel(DataDynamics.ActiveReports.Label label, string name, string text, string style,
            float left, float top, float width, float height)
        {
            label.Height = height;
            label.HyperLink = null;
            label.Left = left;
            label.Name = name;
            label.Style = style;
            label.Text = text;
            label.Top = top;
            label.Width = width;
        }

        private void SetupTextBox(DataDynamics.ActiveReports.TextBox textBox, string name, string dataField, string text, string style,
            float left, float top, float width, float height)
        {
            textBox.CanGrow = false;
            if (dataField != null)
                textBox.DataField = dataField;
            textBox.Height = height;
            textBox.Left = left;
            textBox.Name = name;
            textBox.Style = style;
            textBox.Text = text;
            textBox.Top = top;
            textBox.Width = width;
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptGecmisYilOrtalamalarinaGoreOgrenciListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbBaslikAlt = new DataDynamics.ActiveReports.Label();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.lbSayfa = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbAdsoyad = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lb_1 = new DataDynamics.ActiveReports.Label();
            this.lb_2 = new DataDynamics.ActiveReports.Label();
            this.lb_3 = new DataDynamics.ActiveReports.Label();
            this.lb_5 = new DataDynamics.ActiveReports.Label();
            this.lb_6 = new DataDynamics.ActiveReports.Label();
            this.lb_7 = new DataDynamics.ActiveReports.Label();
            this.lb_4 = new DataDynamics.ActiveReports.Label();
            this.lb_8 = new DataDynamics.ActiveReports.Label();
            this.lb_ort = new DataDynamics.ActiveReports.Label();
            this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdsoyad = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txt_1 = new DataDynamics.ActiveReports.TextBox();
            this.txt_2 = new DataDynamics.ActiveReports.TextBox();
            this.txt_3 = new DataDynamics.ActiveReports.TextBox();
            this.txt_4 = new DataDynamics.ActiveReports.TextBox();
            this.txt_5 = new DataDynamics.ActiveReports.TextBox();
            this.txt_6 = new DataDynamics.ActiveReports.TextBox();
            this.txt_7 = new DataDynamics.ActiveReports.TextBox();
            this.txt_8 = new DataDynamics.ActiveReports.TextBox();
            this.txt_ort = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.textBox6 = new DataDynamics.ActiveReports.TextBox();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.textBox8 = new DataDynamics.ActiveReports.TextBox();

            System.ComponentModel.ISupportInitialize[] initControls = new System.ComponentModel.ISupportInitialize[] {
                this.lbBaslik, this.lbBaslikAlt, this.lbTarih, this.lbDersYili, this.txtTarih, this.txtDersYili,
                this.lbSayfa, this.lbSiraNo, this.lbNumarasi, this.lbAdsoyad, this.lbSinif,
                this.lb_1, this.lb_2, this.lb_3, this.lb_5, this.lb_6, this.lb_7, this.lb_4, this.lb_8, this.lb_ort,
                this.reportInfo1, this.txtSiraNo, this.txtNumarasi, this.txtAdsoyad, this.txtSinif,
                this.txt_1, this.txt_2, this.txt_3, this.txt_4, this.txt_5, this.txt_6, this.txt_7, this.txt_8, this.txt_ort,
                this.textBox1, this.textBox2, this.textBox3, this.textBox4, this.textBox5, this.textBox6, this.textBox7, this.textBox8,
                this };
            foreach (System.ComponentModel.ISupportInitialize control in initControls)
                control.BeginInit();

            DataDynamics.ActiveReports.BorderLineStyle none = DataDynamics.ActiveReports.BorderLineStyle.None;
            DataDynamics.ActiveReports.BorderLineStyle solid = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            string titleStyle = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            string infoStyle = "font-weight: normal; font-family: Times New Roman; white-space: nowrap; ";
            string infoValueStyle = "font-weight: bold; font-family: Times New Roman; white-space: nowrap; ";
            string columnStyle = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            string rowStyle = "font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            string rowCenterStyle = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            string gradeStyle = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            // 
            // pageHeader
            // 
            this.pageHeader.CanGrow = false;
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.lbBaslik, this.lbBaslikAlt, this.lbTarih, this.lbDersYili, this.txtTarih, this.txtDersYili,
                this.lbSayfa, this.lbSiraNo, this.lbNumarasi, this.lbAdsoyad, this.lbSinif,
                this.lb_1, this.lb_2, this.lb_3, this.lb_5, this.lb_6, this.lb_7, this.lb_4, this.lb_8, this.lb_ort,
                this.reportInfo1});
            this.pageHeader.Height = 1.901575F;
            this.pageHeader.Name = "pageHeader";
            // 
            // lbBaslik
            // 
            SetBorder(this.lbBaslik, none, none, none, none);
            SetupLabel(this.lbBaslik, "lbBaslik", "label1", titleStyle, 0.7985974F, 0.0246063F, 5.684055F, 0.7627953F);
            // 
            // lbBaslikAlt
            // 
            SetBorder(this.lbBaslikAlt, none, none, none, none);
            SetupLabel(this.lbBaslikAlt, "lbBaslikAlt", "label2", titleStyle, 0.7985974F, 0.8366142F, 5.684055F, 0.1968504F);
            // 
            // lbTarih
            // 
            SetBorder(this.lbTarih, none, none, none, none);
            SetupLabel(this.lbTarih, "lbTarih", "label3", infoStyle, 0.0246063F, 1.082677F, 0.7135827F, 0.1968504F);
            // 
            // lbDersYili
            // 
            SetBorder(this.lbDersYili, none, none, none, none);
            SetupLabel(this.lbDersYili, "lbDersYili", "label4", infoStyle, 0.0246063F, 1.304134F, 0.7135827F, 0.1968504F);
            // 
            // txtTarih
            // 
            SetBorder(this.txtTarih, none, none, none, none);
            SetupTextBox(this.txtTarih, "txtTarih", null, "textBox1", infoValueStyle, 0.738189F, 1.082677F, 1F, 0.1979167F);
            // 
            // txtDersYili
            // 
            SetBorder(this.txtDersYili, none, none, none, none);
            SetupTextBox(this.txtDersYili, "txtDersYili", null, "textBox2", infoValueStyle, 0.738189F, 1.304134F, 1F, 0.1979167F);
            // 
            // lbSayfa
            // 
            SetBorder(this.lbSayfa, none, none, none, none);
            SetupLabel(this.lbSayfa, "lbSayfa", "label5", infoStyle, 6.151575F, 1.32874F, 0.7381892F, 0.1968504F);
            // 
            // lbSiraNo
            // 
            SetBorder(this.lbSiraNo, solid, solid, none, solid);
            SetupLabel(this.lbSiraNo, "lbSiraNo", "label6", columnStyle, 0F, 1.624016F, 0.4183071F, 0.2706694F);
            // 
            // lbNumarasi
            // 
            SetBorder(this.lbNumarasi, solid, solid, none, solid);
            SetupLabel(this.lbNumarasi, "lbNumarasi", "label7", columnStyle, 0.4183071F, 1.624016F, 0.6151575F, 0.2706694F);
            // 
            // lbAdsoyad
            // 
            SetBorder(this.lbAdsoyad, solid, solid, none, solid);
            SetupLabel(this.lbAdsoyad, "lbAdsoyad", "label8", columnStyle, 1.033465F, 1.624016F, 1.771654F, 0.2706694F);
            // 
            // lbSinif
            // 
            SetBorder(this.lbSinif, solid, solid, none, solid);
            SetupLabel(this.lbSinif, "lbSinif", "label9", columnStyle, 2.805118F, 1.624016F, 0.5905511F, 0.2706694F);
            // 
            // lb_1
            // 
            SetBorder(this.lb_1, solid, solid, none, solid);
            SetupLabel(this.lb_1, "lb_1", "label10", columnStyle, 3.395669F, 1.624016F, 0.4183072F, 0.2706694F);
            // 
            // lb_2
            // 
            SetBorder(this.lb_2, solid, solid, none, solid);
            SetupLabel(this.lb_2, "lb_2", "label11", columnStyle, 3.813977F, 1.624016F, 0.4183072F, 0.2706694F);
            // 
            // lb_3
            // 
            SetBorder(this.lb_3, solid, solid, none, solid);
            SetupLabel(this.lb_3, "lb_3", "label12", columnStyle, 4.232284F, 1.624016F, 0.4183072F, 0.2706694F);
            // 
            // lb_5
            // 
            SetBorder(this.lb_5, solid, solid, none, solid);
            SetupLabel(this.lb_5, "lb_5", "label13", columnStyle, 5.068898F, 1.624016F, 0.4183072F, 0.2706694F);
            // 
            // lb_6
            // 
            SetBorder(this.lb_6, solid, solid, none, solid);
            SetupLabel(this.lb_6, "lb_6", "label14", columnStyle, 5.487205F, 1.624016F, 0.4183072F, 0.2706694F);
            // 
            // lb_7
            // 
            SetBorder(this.lb_7, solid, solid, none, solid);
            SetupLabel(this.lb_7, "lb_7", "label15", columnStyle, 5.905512F, 1.624016F, 0.4183072F, 0.2706694F);
            // 
            // lb_4
            // 
            SetBorder(this.lb_4, solid, solid, none, solid);
            SetupLabel(this.lb_4, "lb_4", "label16", columnStyle, 4.65059F, 1.624016F, 0.4183072F, 0.2706694F);
            // 
            // lb_8
            // 
            SetBorder(this.lb_8, solid, solid, none, solid);
            SetupLabel(this.lb_8, "lb_8", "label14", columnStyle, 6.323819F, 1.624016F, 0.4183072F, 0.2706694F);
            // 
            // lb_ort
            // 
            SetBorder(this.lb_ort, solid, solid, solid, solid);
            SetupLabel(this.lb_ort, "lb_ort", "label15", columnStyle, 6.742126F, 1.624016F, 0.516732F, 0.2706694F);
            // 
            // reportInfo1
            // 
            SetBorder(this.reportInfo1, none, none, none, none);
            this.reportInfo1.CanGrow = false;
            this.reportInfo1.FormatString = "{PageNumber}/{PageCount}";
            this.reportInfo1.Height = 0.1968504F;
            this.reportInfo1.Left = 6.889764F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = infoValueStyle;
            this.reportInfo1.Top = 1.32874F;
            this.reportInfo1.Width = 0.3690946F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.txtSiraNo, this.txtNumarasi, this.txtAdsoyad, this.txtSinif,
                this.txt_1, this.txt_2, this.txt_3, this.txt_4, this.txt_5, this.txt_6, this.txt_7, this.txt_8, this.txt_ort,
                this.textBox1, this.textBox2, this.textBox3, this.textBox4, this.textBox5, this.textBox6, this.textBox7, this.textBox8});
            this.detail.Height = 0.1875F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSiraNo
            // 
            SetBorder(this.txtSiraNo, solid, solid, none, none);
            SetupTextBox(this.txtSiraNo, "txtSiraNo", null, "textBox4", rowStyle, 0F, 0F, 0.4183071F, 0.1968504F);
            // 
            // txtNumarasi
            // 
            SetBorder(this.txtNumarasi, solid, solid, none, none);
            SetupTextBox(this.txtNumarasi, "txtNumarasi", "Numarasi", "textBox5", rowStyle, 0.4183071F, 0F, 0.6151575F, 0.1968504F);
            // 
            // txtAdsoyad
            // 
            SetBorder(this.txtAdsoyad, solid, solid, none, none);
            SetupTextBox(this.txtAdsoyad, "txtAdsoyad", null, "textBox6", rowStyle, 1.033465F, 0F, 1.771654F, 0.1968504F);
            // 
            // txtSinif
            // 
            SetBorder(this.txtSinif, solid, solid, none, none);
            SetupTextBox(this.txtSinif, "txtSinif", "SinifKodu", "textBox7", rowCenterStyle, 2.805118F, 0F, 0.5905511F, 0.1968504F);
            // 
            // txt_1
            // 
            SetBorder(this.txt_1, solid, solid, none, none);
            SetupTextBox(this.txt_1, "txt_1", "ilk1", "textBox8", gradeStyle, 3.395669F, 0F, 0.4183072F, 0.1968504F);
            this.txt_1.OutputFormat = resources.GetString("txt_1.OutputFormat");
            // 
            // txt_2
            // 
            SetBorder(this.txt_2, solid, solid, none, none);
            SetupTextBox(this.txt_2, "txt_2", "ilk2", null, gradeStyle, 3.813976F, 0F, 0.4183072F, 0.1968504F);
            this.txt_2.OutputFormat = resources.GetString("txt_2.OutputFormat");
            // 
            // txt_3
            // 
            SetBorder(this.txt_3, solid, solid, none, none);
            SetupTextBox(this.txt_3, "txt_3", "ilk3", "textBox10", gradeStyle, 4.232284F, 0F, 0.4183072F, 0.1968504F);
            this.txt_3.OutputFormat = resources.GetString("txt_3.OutputFormat");
            // 
            // txt_4
            // 
            SetBorder(this.txt_4, solid, solid, none, none);
            SetupTextBox(this.txt_4, "txt_4", "ilk4", "textBox11", gradeStyle, 4.650591F, 0F, 0.4183072F, 0.1968504F);
            this.txt_4.OutputFormat = resources.GetString("txt_4.OutputFormat");
            // 
            // txt_5
            // 
            SetBorder(this.txt_5, solid, solid, none, none);
            SetupTextBox(this.txt_5, "txt_5", "ilk5", "textBox12", gradeStyle, 5.068898F, 0F, 0.4183072F, 0.1968504F);
            this.txt_5.OutputFormat = resources.GetString("txt_5.OutputFormat");
            // 
            // txt_6
            // 
            SetBorder(this.txt_6, solid, solid, none, none);
            SetupTextBox(this.txt_6, "txt_6", "ilk6", "textBox13", gradeStyle, 5.487206F, 0F, 0.4183072F, 0.1968504F);
            this.txt_6.OutputFormat = resources.GetString("txt_6.OutputFormat");
            // 
            // txt_7
            // 
            SetBorder(this.txt_7, solid, solid, none, none);
            SetupTextBox(this.txt_7, "txt_7", "ilk7", "textBox14", gradeStyle, 5.905513F, 0F, 0.4183072F, 0.1968504F);
            this.txt_7.OutputFormat = resources.GetString("txt_7.OutputFormat");
            // 
            // txt_8
            // 
            SetBorder(this.txt_8, solid, solid, none, none);
            SetupTextBox(this.txt_8, "txt_8", "ilk8", "textBox15", gradeStyle, 6.32382F, 0F, 0.4183072F, 0.1968504F);
            this.txt_8.OutputFormat = resources.GetString("txt_8.OutputFormat");
            // 
            // txt_ort
            // 
            SetBorder(this.txt_ort, solid, solid, solid, none);
            SetupTextBox(this.txt_ort, "txt_ort", "Ortalama", "textBox16", rowCenterStyle, 6.742127F, 0F, 0.516732F, 0.1968504F);
            this.txt_ort.OutputFormat = resources.GetString("txt_ort.OutputFormat");
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            // 
            // textBox1
            // 
            SetBorder(this.textBox1, solid, solid, none, none);
            SetupTextBox(this.textBox1, "textBox1", "ilk1EgitimYilID", "textBox8", gradeStyle, 3.395669F, 0.1968504F, 0.4183072F, 0.1968504F);
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            // 
            // textBox2
            // 
            SetBorder(this.textBox2, solid, solid, none, none);
            SetupTextBox(this.textBox2, "textBox2", "ilk2EgitimYilID", "textBox8", gradeStyle, 3.813976F, 0.1968504F, 0.4183072F, 0.1968504F);
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            // 
            // textBox3
            // 
            SetBorder(this.textBox3, solid, solid, none, none);
            SetupTextBox(this.textBox3, "textBox3", "ilk3EgitimYilID", "textBox8", gradeStyle, 4.232284F, 0.1968504F, 0.4183072F, 0.1968504F);
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            // 
            // textBox4
            // 
            SetBorder(this.textBox4, solid, solid, none, none);
            SetupTextBox(this.textBox4, "textBox4", "ilk4EgitimYilID", "textBox8", gradeStyle, 4.650591F, 0.1968504F, 0.4183072F, 0.1968504F);
            this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
            // 
            // textBox5
            // 
            SetBorder(this.textBox5, solid, solid, none, none);
            SetupTextBox(this.textBox5, "textBox5", "ilk5EgitimYilID", "textBox8", gradeStyle, 5.068898F, 0.1968504F, 0.4183072F, 0.1968504F);
            this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
            // 
            // textBox6
            // 
            SetBorder(this.textBox6, solid, solid, none, none);
            SetupTextBox(this.textBox6, "textBox6", "ilk6EgitimYilID", "textBox8", gradeStyle, 5.487206F, 0.1968504F, 0.4183072F, 0.1968504F);
            this.textBox6.OutputFormat = resources.GetString("textBox6.OutputFormat");
            // 
            // textBox7
            // 
            SetBorder(this.textBox7, solid, solid, none, none);
            SetupTextBox(this.textBox7, "textBox7", "ilk7EgitimYilID", "textBox8", gradeStyle, 5.905513F, 0.1968504F, 0.4183072F, 0.1968504F);
            this.textBox7.OutputFormat = resources.GetString("textBox7.OutputFormat");
            // 
            // textBox8
            // 
            SetBorder(this.textBox8, solid, solid, none, none);
            SetupTextBox(this.textBox8, "textBox8", "ilk8EgitimYilID", "textBox8", gradeStyle, 6.32382F, 0.1968504F, 0.4183072F, 0.1968504F);
            this.textBox8.OutputFormat = resources.GetString("textBox8.OutputFormat");
            // 
            // rptGecmisYilOrtalamalarinaGoreOgrenciListesi
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.7874016F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.7874016F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.28125F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));

            foreach (System.ComponentModel.ISupportInitialize control in initControls)
                control.EndInit();
        }
        #endregion
    }
}
