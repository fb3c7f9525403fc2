/*
 * Builds and fills a landscape ActiveReports list of candidate students, with one bordered row per
 * record. InitializeComponent lays out three sections: a page header of column captions, a detail
 * row whose text boxes bind to data fields by name, and a footer that holds the page number. At
 * run time the report engine raises Format for each section. The header handler localizes captions
 * and sets the titles and today's date. The detail handler numbers each row and rewrites raw
 * dates, booleans and exam codes into display text. The footer handler counts pages.
 */
namespace CyteTra.GNL.Report.AdayOgrenci.Raporlar
{
    using CyteTra.GNL.Business;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    public class rptAdayOgrenciRapor2 : ActiveReport3
    {
        /// <summary>
        /// Options given to the constructor; only its two title strings are read, and only in
        /// pageHeader_Format.
        /// </summary>
        private AdayOgrenciRaporOptions op;
        /// <summary>
        /// Running row number shown in the first column. It starts at 0 and grows by one per detail
        /// Format, so the first row prints 1, and it is never reset during a run.
        /// </summary>
        private int sayi;
        /// <summary>
        /// Page counter shown in the footer. It starts at 0 and grows by one per footer Format, so
        /// the first page shows 1.
        /// </summary>
        private int sayfa;
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label label9;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox7;
        private TextBox textBox8;
        private TextBox textBox9;
        private Label label11;
        private TextBox textBox10;
        private TextBox textBox11;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label10;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private TextBox textBox13;
        private TextBox textBox14;
        private TextBox textBox15;
        private TextBox textBox16;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox20;
        private TextBox textBox21;
        private TextBox textBox22;
        private Label label12;
        private TextBox textBox12;
        private Label label23;
        private TextBox textBox23;
        private Label label24;
        private TextBox textBox24;
        private Label label25;
        private Label label26;
        private TextBox textBox26;
        private TextBox textBox25;

        /// <summary>
        /// Runs for each detail record after its bound fields are filled. Each Text read here holds
        /// the record's raw value as a string and is overwritten in place with display text.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            this.sayi++;
            this.textBox1.Text = this.sayi.ToString();
            // Only non-empty dates are rewritten, so an empty field stays blank. A non-empty value
            // that Convert.ToDateTime cannot parse under the current culture throws and stops the
            // report.
            if (((TextBox) this.detail.Controls["textBox23"]).Text != "")
            {
                DateTime time = Convert.ToDateTime(((TextBox) this.detail.Controls["textBox23"]).Text);
                string str = time.Date.Day.ToString();
                // Left-pads to two digits. Day 5 gives "5", the loop runs once from length 1, and
                // the result is "05"; two-digit days skip the loop.
                for (int i = str.Length; i < 2; i++)
                {
                    str = "0" + str;
                }
                string str2 = time.Date.Month.ToString();
                for (int j = str2.Length; j < 2; j++)
                {
                    str2 = "0" + str2;
                }
                // The year is not padded, so the cell reads like "05 / 03 / " followed by the
                // year.
                string str3 = time.Date.Year.ToString();
                ((TextBox) this.detail.Controls["textBox23"]).Text = str + " / " + str2 + " / " + str3;
            }
            // Same day / month / year rewrite, applied to the birth date field.
            if (((TextBox) this.detail.Controls["textBox24"]).Text != "")
            {
                DateTime time2 = Convert.ToDateTime(((TextBox) this.detail.Controls["textBox24"]).Text);
                string str4 = time2.Date.Day.ToString();
                for (int k = str4.Length; k < 2; k++)
                {
                    str4 = "0" + str4;
                }
                string str5 = time2.Date.Month.ToString();
                for (int m = str5.Length; m < 2; m++)
                {
                    str5 = "0" + str5;
                }
                string str6 = time2.Date.Year.ToString();
                ((TextBox) this.detail.Controls["textBox24"]).Text = str4 + " / " + str5 + " / " + str6;
            }
            // Exam result codes "1", "2" and "3" map to three localized resource strings. Any
            // other value, empty included, clears the cell.
            string str7 = "";
            string text = ((TextBox) this.detail.Controls["textBox15"]).Text;
            switch (text)
            {
                case "1":
                    str7 = ResourceManager.getResourceValue("AdayKayit_Kazandi");
                    break;

                case "2":
                    str7 = ResourceManager.getResourceValue("AdayKayit_Kazanamadi");
                    break;

                case "3":
                    str7 = ResourceManager.getResourceValue("AdayKayit_SinavaGirmedi");
                    break;

                default:
                    str7 = "";
                    break;
            }
            ((TextBox) this.detail.Controls["textBox15"]).Text = str7;
            // Only the exact strings "True" and "False" become the localized yes or no text; any
            // other value, such as an empty field, is left unchanged. The same rule is repeated
            // for the four boolean fields below.
            text = ((TextBox) this.detail.Controls["textBox13"]).Text;
            if (text != null)
            {
                if (!(text == "True"))
                {
                    if (text == "False")
                    {
                        ((TextBox) this.detail.Controls["textBox13"]).Text = ResourceManager.getResourceValue("_GENEL_Hayir");
                    }
                }
                else
                {
                    ((TextBox) this.detail.Controls["textBox13"]).Text = ResourceManager.getResourceValue("_GENEL_Evet");
                }
            }
            text = ((TextBox) this.detail.Controls["textBox16"]).Text;
            if (text != null)
            {
                if (!(text == "True"))
                {
                    if (text == "False")
                    {
                        ((TextBox) this.detail.Controls["textBox16"]).Text = ResourceManager.getResourceValue("_GENEL_Hayir");
                    }
                }
                else
                {
                    ((TextBox) this.detail.Controls["textBox16"]).Text = ResourceManager.getResourceValue("_GENEL_Evet");
                }
            }
            text = ((TextBox) this.detail.Controls["textBox14"]).Text;
            if (text != null)
            {
                if (!(text == "True"))
                {
                    if (text == "False")
                    {
                        ((TextBox) this.detail.Controls["textBox14"]).Text = ResourceManager.getResourceValue("_GENEL_Hayir");
                    }
                }
                else
                {
                    ((TextBox) this.detail.Controls["textBox14"]).Text = ResourceManager.getResourceValue("_GENEL_Evet");
                }
            }
            text = ((TextBox) this.detail.Controls["textBox17"]).Text;
            if (text != null)
            {
                if (!(text == "True"))
                {
                    if (text == "False")
                    {
                        ((TextBox) this.detail.Controls["textBox17"]).Text = ResourceManager.getResourceValue("_GENEL_Hayir");
                    }
                }
                else
                {
                    ((TextBox) this.detail.Controls["textBox17"]).Text = ResourceManager.getResourceValue("_GENEL_Evet");
                }
            }
            text = ((TextBox) this.detail.Controls["textBox20"]).Text;
            if (text != null)
            {
                if (!(text == "True"))
                {
                    if (text == "False")
                    {
                        ((TextBox) this.detail.Controls["textBox20"]).Text = ResourceManager.getResourceValue("_GENEL_Hayir");
                    }
                }
                else
                {
                    ((TextBox) this.detail.Controls["textBox20"]).Text = ResourceManager.getResourceValue("_GENEL_Evet");
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions and sizes are in inches. Each header caption shares Left and Width with the
        /// detail box under it, so the columns line up. Each detail box's DataField names the
        /// source column it binds to. This method also wires the three Format handlers.
        /// detail_Format looks up its boxes by their Name strings, so renaming a control here
        /// requires changing the matching string there.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAdayOgrenciRapor2));
            this.pageHeader = new PageHeader();
            this.label9 = new Label();
            this.label11 = new Label();
            this.textBox10 = new TextBox();
            this.label1 = new Label();
            this.label10 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label23 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label24 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label25 = new Label();
            this.label26 = new Label();
            this.label13 = new Label();
            this.label16 = new Label();
            this.label14 = new Label();
            this.label17 = new Label();
            this.label12 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.label15 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.pageFooter = new PageFooter();
            this.textBox11 = new TextBox();
            this.detail = new Detail();
            this.textBox1 = new TextBox();
            this.textBox9 = new TextBox();
            this.textBox4 = new TextBox();
            this.textBox5 = new TextBox();
            this.textBox6 = new TextBox();
            this.textBox23 = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox3 = new TextBox();
            this.textBox24 = new TextBox();
            this.textBox7 = new TextBox();
            this.textBox8 = new TextBox();
            this.textBox25 = new TextBox();
            this.textBox26 = new TextBox();
            this.textBox13 = new TextBox();
            this.textBox16 = new TextBox();
            this.textBox14 = new TextBox();
            this.textBox17 = new TextBox();
            this.textBox12 = new TextBox();
            this.textBox18 = new TextBox();
            this.textBox19 = new TextBox();
            this.textBox15 = new TextBox();
            this.textBox20 = new TextBox();
            this.textBox21 = new TextBox();
            this.textBox22 = new TextBox();
            ((ISupportInitialize) this.label9).BeginInit();
            ((ISupportInitialize) this.label11).BeginInit();
            ((ISupportInitialize) this.textBox10).BeginInit();
            ((ISupportInitialize) this.label1).BeginInit();
            ((ISupportInitialize) this.label10).BeginInit();
            ((ISupportInitialize) this.label4).BeginInit();
            ((ISupportInitialize) this.label5).BeginInit();
            ((ISupportInitialize) this.label6).BeginInit();
            ((ISupportInitialize) this.label23).BeginInit();
            ((ISupportInitialize) this.label2).BeginInit();
            ((ISupportInitialize) this.label3).BeginInit();
            ((ISupportInitialize) this.label24).BeginInit();
            ((ISupportInitialize) this.label7).BeginInit();
            ((ISupportInitialize) this.label8).BeginInit();
            ((ISupportInitialize) this.label25).BeginInit();
            ((ISupportInitialize) this.label26).BeginInit();
            ((ISupportInitialize) this.label13).BeginInit();
            ((ISupportInitialize) this.label16).BeginInit();
            ((ISupportInitialize) this.label14).BeginInit();
            ((ISupportInitialize) this.label17).BeginInit();
            ((ISupportInitialize) this.label12).BeginInit();
            ((ISupportInitialize) this.label18).BeginInit();
            ((ISupportInitialize) this.label19).BeginInit();
            ((ISupportInitialize) this.label15).BeginInit();
            ((ISupportInitialize) this.label20).BeginInit();
            ((ISupportInitialize) this.label21).BeginInit();
            ((ISupportInitialize) this.label22).BeginInit();
            ((ISupportInitialize) this.textBox11).BeginInit();
            ((ISupportInitialize) this.textBox1).BeginInit();
            ((ISupportInitialize) this.textBox9).BeginInit();
            ((ISupportInitialize) this.textBox4).BeginInit();
            ((ISupportInitialize) this.textBox5).BeginInit();
            ((ISupportInitialize) this.textBox6).BeginInit();
            ((ISupportInitialize) this.textBox23).BeginInit();
            ((ISupportInitialize) this.textBox2).BeginInit();
            ((ISupportInitialize) this.textBox3).BeginInit();
            ((ISupportInitialize) this.textBox24).BeginInit();
            ((ISupportInitialize) this.textBox7).BeginInit();
            ((ISupportInitialize) this.textBox8).BeginInit();
            ((ISupportInitialize) this.textBox25).BeginInit();
            ((ISupportInitialize) this.textBox26).BeginInit();
            ((ISupportInitialize) this.textBox13).BeginInit();
            ((ISupportInitialize) this.textBox16).BeginInit();
            ((ISupportInitialize) this.textBox14).BeginInit();
            ((ISupportInitialize) this.textBox17).BeginInit();
            ((ISupportInitialize) this.textBox12).BeginInit();
            ((ISupportInitialize) this.textBox18).BeginInit();
            ((ISupportInitialize) this.textBox19).BeginInit();
            ((ISupportInitialize) this.textBox15).BeginInit();
            ((ISupportInitialize) this.textBox20).BeginInit();
            ((ISupportInitialize) this.textBox21).BeginInit();
            ((ISupportInitialize) this.textBox22).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            this.pageHeader.Controls.AddRange(new ARControl[] { this.label9, this.label11, this.textBox10, this.label1, this.label10, this.label4, this.label5, this.label6, this.label23, this.label2, this.label3, this.label24, this.label7, this.label8, this.label25, this.label26, this.label13, this.label16, this.label14, this.label17, this.label12, this.label18, this.label19, this.label15, this.label20, this.label21, this.label22 });
            this.pageHeader.Height = 2.5f;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new EventHandler(this.pageHeader_Format);
            this.label9.Border.BottomColor = Color.Black;
            this.label9.Border.BottomStyle = BorderLineStyle.None;
            this.label9.Border.LeftColor = Color.Black;
            this.label9.Border.LeftStyle = BorderLineStyle.None;
            this.label9.Border.RightColor = Color.Black;
            this.label9.Border.RightStyle = BorderLineStyle.None;
            this.label9.Border.TopColor = Color.Black;
            this.label9.Border.TopStyle = BorderLineStyle.None;
            this.label9.Height = 0.3125f;
            this.label9.HyperLink = null;
            this.label9.Left = 0f;
            this.label9.Name = "label9";
            this.label9.Style = "text-align: center; font-weight: bold; font-size: 14pt; vertical-align: middle; ";
            this.label9.Text = "ADAY ÖĞRENCİ LİSTESİ";
            this.label9.Top = 0.75f;
            this.label9.Width = 18.125f;
            this.label11.Border.BottomColor = Color.Black;
            this.label11.Border.BottomStyle = BorderLineStyle.None;
            this.label11.Border.LeftColor = Color.Black;
            this.label11.Border.LeftStyle = BorderLineStyle.None;
            this.label11.Border.RightColor = Color.Black;
            this.label11.Border.RightStyle = BorderLineStyle.None;
            this.label11.Border.TopColor = Color.Black;
            this.label11.Border.TopStyle = BorderLineStyle.None;
            this.label11.Height = 0.4375f;
            this.label11.HyperLink = null;
            this.label11.Left = 0f;
            this.label11.Name = "label11";
            this.label11.Style = "text-align: center; font-weight: bold; font-size: 14pt; vertical-align: middle; ";
            this.label11.Text = "YILDIZTEPE KOLEJLERİ";
            this.label11.Top = 0.1875f;
            this.label11.Width = 18.125f;
            this.textBox10.Border.BottomColor = Color.Black;
            this.textBox10.Border.BottomStyle = BorderLineStyle.None;
            this.textBox10.Border.LeftColor = Color.Black;
            this.textBox10.Border.LeftStyle = BorderLineStyle.None;
            this.textBox10.Border.RightColor = Color.Black;
            this.textBox10.Border.RightStyle = BorderLineStyle.None;
            this.textBox10.Border.TopColor = Color.Black;
            this.textBox10.Border.TopStyle = BorderLineStyle.None;
            this.textBox10.Height = 0.1875f;
            this.textBox10.Left = 17.125f;
            this.textBox10.Name = "textBox10";
            this.textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
            this.textBox10.Style = "text-align: left; font-size: 7pt; vertical-align: middle; ";
            this.textBox10.Text = null;
            this.textBox10.Top = 1.1875f;
            this.textBox10.Width = 1f;
            this.label1.Border.BottomColor = Color.Black;
            this.label1.Border.BottomStyle = BorderLineStyle.Solid;
            this.label1.Border.LeftColor = Color.Black;
            this.label1.Border.LeftStyle = BorderLineStyle.Solid;
            this.label1.Border.RightColor = Color.Black;
            this.label1.Border.RightStyle = BorderLineStyle.None;
            this.label1.Border.TopColor = Color.Black;
            this.label1.Border.TopStyle = BorderLineStyle.Solid;
            this.label1.Height = 0.9375f;
            this.label1.HyperLink = null;
            this.label1.Left = 0f;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: justify; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label1.Text = "Sıra";
            this.label1.Top = 1.5625f;
            this.label1.Width = 0.45f;
            this.label10.Border.BottomColor = Color.Black;
            this.label10.Border.BottomStyle = BorderLineStyle.Solid;
            this.label10.Border.LeftColor = Color.Black;
            this.label10.Border.LeftStyle = BorderLineStyle.Solid;
            this.label10.Border.RightColor = Color.Black;
            this.label10.Border.RightStyle = BorderLineStyle.None;
            this.label10.Border.TopColor = Color.Black;
            this.label10.Border.TopStyle = BorderLineStyle.Solid;
            this.label10.Height = 0.9375f;
            this.label10.HyperLink = null;
            this.label10.Left = 0.45f;
            this.label10.Name = "label10";
            this.label10.Style = "text-align: justify; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label10.Text = "Sıra";
            this.label10.Top = 1.5625f;
            this.label10.Width = 0.45f;
            this.label4.Border.BottomColor = Color.Black;
            this.label4.Border.BottomStyle = BorderLineStyle.Solid;
            this.label4.Border.LeftColor = Color.Black;
            this.label4.Border.LeftStyle = BorderLineStyle.Solid;
            this.label4.Border.RightColor = Color.Black;
            this.label4.Border.RightStyle = BorderLineStyle.None;
            this.label4.Border.TopColor = Color.Black;
            this.label4.Border.TopStyle = BorderLineStyle.Solid;
            this.label4.Height = 0.9375f;
            this.label4.HyperLink = null;
            this.label4.Left = 0.9f;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: justify; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label4.Text = "OYP Puani";
            this.label4.Top = 1.5625f;
            this.label4.Width = 0.45f;
            this.label5.Border.BottomColor = Color.Black;
            this.label5.Border.BottomStyle = BorderLineStyle.Solid;
            this.label5.Border.LeftColor = Color.Black;
            this.label5.Border.LeftStyle = BorderLineStyle.Solid;
            this.label5.Border.RightColor = Color.Black;
            this.label5.Border.RightStyle = BorderLineStyle.None;
            this.label5.Border.TopColor = Color.Black;
            this.label5.Border.TopStyle = BorderLineStyle.Solid;
            this.label5.Height = 0.9375f;
            this.label5.HyperLink = null;
            this.label5.Left = 1.35f;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label5.Text = "FM Net Puani";
            this.label5.Top = 1.5625f;
            this.label5.Width = 0.45f;
            this.label6.Border.BottomColor = Color.Black;
            this.label6.Border.BottomStyle = BorderLineStyle.Solid;
            this.label6.Border.LeftColor = Color.Black;
            this.label6.Border.LeftStyle = BorderLineStyle.Solid;
            this.label6.Border.RightColor = Color.Black;
            this.label6.Border.RightStyle = BorderLineStyle.None;
            this.label6.Border.TopColor = Color.Black;
            this.label6.Border.TopStyle = BorderLineStyle.Solid;
            this.label6.Height = 0.9375f;
            this.label6.HyperLink = null;
            this.label6.Left = 1.8f;
            this.label6.Name = "label6";
            this.label6.Style = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label6.Text = "% lik Dilimi";
            this.label6.Top = 1.5625f;
            this.label6.Width = 0.45f;
            this.label23.Border.BottomColor = Color.Black;
            this.label23.Border.BottomStyle = BorderLineStyle.Solid;
            this.label23.Border.LeftColor = Color.Black;
            this.label23.Border.LeftStyle = BorderLineStyle.Solid;
            this.label23.Border.RightColor = Color.Black;
            this.label23.Border.RightStyle = BorderLineStyle.None;
            this.label23.Border.TopColor = Color.Black;
            this.label23.Border.TopStyle = BorderLineStyle.Solid;
            this.label23.Height = 0.9375f;
            this.label23.HyperLink = null;
            this.label23.Left = 2.25f;
            this.label23.Name = "label23";
            this.label23.Style = "text-align: justify; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label23.Text = "Başvuru Tarihi";
            this.label23.Top = 1.5625f;
            this.label23.Width = 1f;
            this.label2.Border.BottomColor = Color.Black;
            this.label2.Border.BottomStyle = BorderLineStyle.Solid;
            this.label2.Border.LeftColor = Color.Black;
            this.label2.Border.LeftStyle = BorderLineStyle.Solid;
            this.label2.Border.RightColor = Color.Black;
            this.label2.Border.RightStyle = BorderLineStyle.None;
            this.label2.Border.TopColor = Color.Black;
            this.label2.Border.TopStyle = BorderLineStyle.Solid;
            this.label2.Height = 0.9375f;
            this.label2.HyperLink = null;
            this.label2.Left = 3.25f;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: justify; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label2.Text = "Adı Soyadı";
            this.label2.Top = 1.5625f;
            this.label2.Width = 1f;
            this.label3.Border.BottomColor = Color.Black;
            this.label3.Border.BottomStyle = BorderLineStyle.Solid;
            this.label3.Border.LeftColor = Color.Black;
            this.label3.Border.LeftStyle = BorderLineStyle.Solid;
            this.label3.Border.RightColor = Color.Black;
            this.label3.Border.RightStyle = BorderLineStyle.None;
            this.label3.Border.TopColor = Color.Black;
            this.label3.Border.TopStyle = BorderLineStyle.Solid;
            this.label3.Height = 0.9375f;
            this.label3.HyperLink = null;
            this.label3.Left = 4.25f;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: justify; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label3.Text = "TC Kimlik No";
            this.label3.Top = 1.5625f;
            this.label3.Width = 0.8f;
            this.label24.Border.BottomColor = Color.Black;
            this.label24.Border.BottomStyle = BorderLineStyle.Solid;
            this.label24.Border.LeftColor = Color.Black;
            this.label24.Border.LeftStyle = BorderLineStyle.Solid;
            this.label24.Border.RightColor = Color.Black;
            this.label24.Border.RightStyle = BorderLineStyle.None;
            this.label24.Border.TopColor = Color.Black;
            this.label24.Border.TopStyle = BorderLineStyle.Solid;
            this.label24.Height = 0.9375f;
            this.label24.HyperLink = null;
            this.label24.Left = 5.05f;
            this.label24.Name = "label24";
            this.label24.Style = "text-align: justify; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label24.Text = "Doğum Tarihi";
            this.label24.Top = 1.5625f;
            this.label24.Width = 1f;
            this.label7.Border.BottomColor = Color.Black;
            this.label7.Border.BottomStyle = BorderLineStyle.Solid;
            this.label7.Border.LeftColor = Color.Black;
            this.label7.Border.LeftStyle = BorderLineStyle.Solid;
            this.label7.Border.RightColor = Color.Black;
            this.label7.Border.RightStyle = BorderLineStyle.None;
            this.label7.Border.TopColor = Color.Black;
            this.label7.Border.TopStyle = BorderLineStyle.Solid;
            this.label7.Height = 0.9375f;
            this.label7.HyperLink = null;
            this.label7.Left = 6.05f;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: justify; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label7.Text = "Velisi";
            this.label7.Top = 1.5625f;
            this.label7.Width = 1f;
            this.label8.Border.BottomColor = Color.Black;
            this.label8.Border.BottomStyle = BorderLineStyle.Solid;
            this.label8.Border.LeftColor = Color.Black;
            this.label8.Border.LeftStyle = BorderLineStyle.Solid;
            this.label8.Border.RightColor = Color.Black;
            this.label8.Border.RightStyle = BorderLineStyle.None;
            this.label8.Border.TopColor = Color.Black;
            this.label8.Border.TopStyle = BorderLineStyle.Solid;
            this.label8.Height = 0.9375f;
            this.label8.HyperLink = null;
            this.label8.Left = 7.05f;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: justify; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label8.Text = "Veli İletişim";
            this.label8.Top = 1.5625f;
            this.label8.Width = 1.35f;
            this.label25.Border.BottomColor = Color.Black;
            this.label25.Border.BottomStyle = BorderLineStyle.Solid;
            this.label25.Border.LeftColor = Color.Black;
            this.label25.Border.LeftStyle = BorderLineStyle.Solid;
            this.label25.Border.RightColor = Color.Black;
            this.label25.Border.RightStyle = BorderLineStyle.None;
            this.label25.Border.TopColor = Color.Black;
            this.label25.Border.TopStyle = BorderLineStyle.Solid;
            this.label25.Height = 0.9375f;
            this.label25.HyperLink = null;
            this.label25.Left = 8.4f;
            this.label25.Name = "label25";
            this.label25.Style = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label25.Text = "Cep Tel.";
            this.label25.Top = 1.5625f;
            this.label25.Width = 0.7f;
            this.label26.Border.BottomColor = Color.Black;
            this.label26.Border.BottomStyle = BorderLineStyle.Solid;
            this.label26.Border.LeftColor = Color.Black;
            this.label26.Border.LeftStyle = BorderLineStyle.Solid;
            this.label26.Border.RightColor = Color.Black;
            this.label26.Border.RightStyle = BorderLineStyle.None;
            this.label26.Border.TopColor = Color.Black;
            this.label26.Border.TopStyle = BorderLineStyle.Solid;
            this.label26.Height = 0.9375f;
            this.label26.HyperLink = null;
            this.label26.Left = 9.1f;
            this.label26.Name = "label26";
            this.label26.Style = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label26.Text = "E-Mail";
            this.label26.Top = 1.5625f;
            this.label26.Width = 0.9f;
            this.label13.Border.BottomColor = Color.Black;
            this.label13.Border.BottomStyle = BorderLineStyle.Solid;
            this.label13.Border.LeftColor = Color.Black;
            this.label13.Border.LeftStyle = BorderLineStyle.Solid;
            this.label13.Border.RightColor = Color.Black;
            this.label13.Border.RightStyle = BorderLineStyle.None;
            this.label13.Border.TopColor = Color.Black;
            this.label13.Border.TopStyle = BorderLineStyle.Solid;
            this.label13.Height = 0.9375f;
            this.label13.HyperLink = null;
            this.label13.Left = 10f;
            this.label13.Name = "label13";
            this.label13.Style = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label13.Text = "Lise Burs Şartına Uygun Mu ?";
            this.label13.Top = 1.5625f;
            this.label13.Width = 0.45f;
            this.label16.Border.BottomColor = Color.Black;
            this.label16.Border.BottomStyle = BorderLineStyle.Solid;
            this.label16.Border.LeftColor = Color.Black;
            this.label16.Border.LeftStyle = BorderLineStyle.Solid;
            this.label16.Border.RightColor = Color.Black;
            this.label16.Border.RightStyle = BorderLineStyle.None;
            this.label16.Border.TopColor = Color.Black;
            this.label16.Border.TopStyle = BorderLineStyle.Solid;
            this.label16.Height = 0.9375f;
            this.label16.HyperLink = null;
            this.label16.Left = 10.45f;
            this.label16.Name = "label16";
            this.label16.Style = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label16.Text = "Fen Lisesi Burs Şartına Uygun Mu?";
            this.label16.Top = 1.5625f;
            this.label16.Width = 0.45f;
            this.label14.Border.BottomColor = Color.Black;
            this.label14.Border.BottomStyle = BorderLineStyle.Solid;
            this.label14.Border.LeftColor = Color.Black;
            this.label14.Border.LeftStyle = BorderLineStyle.Solid;
            this.label14.Border.RightColor = Color.Black;
            this.label14.Border.RightStyle = BorderLineStyle.None;
            this.label14.Border.TopColor = Color.Black;
            this.label14.Border.TopStyle = BorderLineStyle.Solid;
            this.label14.Height = 0.9375f;
            this.label14.HyperLink = null;
            this.label14.Left = 10.9f;
            this.label14.Name = "label14";
            this.label14.Style = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label14.Text = "Lise Burs Talebi";
            this.label14.Top = 1.5625f;
            this.label14.Width = 0.45f;
            this.label17.Border.BottomColor = Color.Black;
            this.label17.Border.BottomStyle = BorderLineStyle.Solid;
            this.label17.Border.LeftColor = Color.Black;
            this.label17.Border.LeftStyle = BorderLineStyle.Solid;
            this.label17.Border.RightColor = Color.Black;
            this.label17.Border.RightStyle = BorderLineStyle.None;
            this.label17.Border.TopColor = Color.Black;
            this.label17.Border.TopStyle = BorderLineStyle.Solid;
            this.label17.Height = 0.9375f;
            this.label17.HyperLink = null;
            this.label17.Left = 11.35f;
            this.label17.Name = "label17";
            this.label17.Style = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label17.Text = "Fen Lisesi Burs Talebi";
            this.label17.Top = 1.5625f;
            this.label17.Width = 0.45f;
            this.label12.Border.BottomColor = Color.Black;
            this.label12.Border.BottomStyle = BorderLineStyle.Solid;
            this.label12.Border.LeftColor = Color.Black;
            this.label12.Border.LeftStyle = BorderLineStyle.Solid;
            this.label12.Border.RightColor = Color.Black;
            this.label12.Border.RightStyle = BorderLineStyle.None;
            this.label12.Border.TopColor = Color.Black;
            this.label12.Border.TopStyle = BorderLineStyle.Solid;
            this.label12.Height = 0.9375f;
            this.label12.HyperLink = null;
            this.label12.Left = 11.8f;
            this.label12.Name = "label12";
            this.label12.Style = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label12.Text = "Geldiği Okul";
            this.label12.Top = 1.5625f;
            this.label12.Width = 1.4f;
            this.label18.Border.BottomColor = Color.Black;
            this.label18.Border.BottomStyle = BorderLineStyle.Solid;
            this.label18.Border.LeftColor = Color.Black;
            this.label18.Border.LeftStyle = BorderLineStyle.Solid;
            this.label18.Border.RightColor = Color.Black;
            this.label18.Border.RightStyle = BorderLineStyle.None;
            this.label18.Border.TopColor = Color.Black;
            this.label18.Border.TopStyle = BorderLineStyle.Solid;
            this.label18.Height = 0.9375f;
            this.label18.HyperLink = null;
            this.label18.Left = 13.2f;
            this.label18.Name = "label18";
            this.label18.Style = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label18.Text = "Okul Tercihi";
            this.label18.Top = 1.5625f;
            this.label18.Width = 1.3f;
            this.label19.Border.BottomColor = Color.Black;
            this.label19.Border.BottomStyle = BorderLineStyle.Solid;
            this.label19.Border.LeftColor = Color.Black;
            this.label19.Border.LeftStyle = BorderLineStyle.Solid;
            this.label19.Border.RightColor = Color.Black;
            this.label19.Border.RightStyle = BorderLineStyle.None;
            this.label19.Border.TopColor = Color.Black;
            this.label19.Border.TopStyle = BorderLineStyle.Solid;
            this.label19.Height = 0.9375f;
            this.label19.HyperLink = null;
            this.label19.Left = 14.5f;
            this.label19.Name = "label19";
            this.label19.Style = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label19.Text = "İkinci Okul Tercihi";
            this.label19.Top = 1.5625f;
            this.label19.Width = 1.3f;
            this.label15.Border.BottomColor = Color.Black;
            this.label15.Border.BottomStyle = BorderLineStyle.Solid;
            this.label15.Border.LeftColor = Color.Black;
            this.label15.Border.LeftStyle = BorderLineStyle.Solid;
            this.label15.Border.RightColor = Color.Black;
            this.label15.Border.RightStyle = BorderLineStyle.None;
            this.label15.Border.TopColor = Color.Black;
            this.label15.Border.TopStyle = BorderLineStyle.Solid;
            this.label15.Height = 0.9375f;
            this.label15.HyperLink = null;
            this.label15.Left = 15.8f;
            this.label15.Name = "label15";
            this.label15.Style = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label15.Text = "Hazırlık Sınav Sonuc Bilgisi";
            this.label15.Top = 1.5625f;
            this.label15.Width = 0.6f;
            this.label20.Border.BottomColor = Color.Black;
            this.label20.Border.BottomStyle = BorderLineStyle.Solid;
            this.label20.Border.LeftColor = Color.Black;
            this.label20.Border.LeftStyle = BorderLineStyle.Solid;
            this.label20.Border.RightColor = Color.Black;
            this.label20.Border.RightStyle = BorderLineStyle.None;
            this.label20.Border.TopColor = Color.Black;
            this.label20.Border.TopStyle = BorderLineStyle.Solid;
            this.label20.Height = 0.9375f;
            this.label20.HyperLink = null;
            this.label20.Left = 16.4f;
            this.label20.Name = "label20";
            this.label20.Style = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label20.Text = "İptal Mi?";
            this.label20.Top = 1.5625f;
            this.label20.Width = 0.5f;
            this.label21.Border.BottomColor = Color.Black;
            this.label21.Border.BottomStyle = BorderLineStyle.Solid;
            this.label21.Border.LeftColor = Color.Black;
            this.label21.Border.LeftStyle = BorderLineStyle.Solid;
            this.label21.Border.RightColor = Color.Black;
            this.label21.Border.RightStyle = BorderLineStyle.None;
            this.label21.Border.TopColor = Color.Black;
            this.label21.Border.TopStyle = BorderLineStyle.Solid;
            this.label21.Height = 0.9375f;
            this.label21.HyperLink = null;
            this.label21.Left = 16.9f;
            this.label21.Name = "label21";
            this.label21.Style = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label21.Text = "İptal Açıklaması";
            this.label21.Top = 1.5625f;
            this.label21.Width = 1f;
            this.label22.Border.BottomColor = Color.Black;
            this.label22.Border.BottomStyle = BorderLineStyle.Solid;
            this.label22.Border.LeftColor = Color.Black;
            this.label22.Border.LeftStyle = BorderLineStyle.Solid;
            this.label22.Border.RightColor = Color.Black;
            this.label22.Border.RightStyle = BorderLineStyle.Solid;
            this.label22.Border.TopColor = Color.Black;
            this.label22.Border.TopStyle = BorderLineStyle.Solid;
            this.label22.Height = 0.9375f;
            this.label22.HyperLink = null;
            this.label22.Left = 17.9f;
            this.label22.Name = "label22";
            this.label22.Style = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: top; ";
            this.label22.Text = "Not";
            this.label22.Top = 1.5625f;
            this.label22.Width = 1.13f;
            this.pageFooter.Controls.AddRange(new ARControl[] { this.textBox11 });
            this.pageFooter.Height = 0.4666667f;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new EventHandler(this.pageFooter_Format);
            this.textBox11.Border.BottomColor = Color.Black;
            this.textBox11.Border.BottomStyle = BorderLineStyle.None;
            this.textBox11.Border.LeftColor = Color.Black;
            this.textBox11.Border.LeftStyle = BorderLineStyle.None;
            this.textBox11.Border.RightColor = Color.Black;
            this.textBox11.Border.RightStyle = BorderLineStyle.None;
            this.textBox11.Border.TopColor = Color.Black;
            this.textBox11.Border.TopStyle = BorderLineStyle.None;
            this.textBox11.Height = 0.2f;
            this.textBox11.Left = 17.125f;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "text-align: right; font-size: 8pt; vertical-align: middle; ";
            this.textBox11.Text = null;
            this.textBox11.Top = 0.0625f;
            this.textBox11.Width = 1f;
            this.detail.ColumnSpacing = 0f;
            this.detail.Controls.AddRange(new ARControl[] { this.textBox1, this.textBox9, this.textBox4, this.textBox5, this.textBox6, this.textBox23, this.textBox2, this.textBox3, this.textBox24, this.textBox7, this.textBox8, this.textBox25, this.textBox26, this.textBox13, this.textBox16, this.textBox14, this.textBox17, this.textBox12, this.textBox18, this.textBox19, this.textBox15, this.textBox20, this.textBox21, this.textBox22 });
            this.detail.Height = 0.6f;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new EventHandler(this.detail_Format);
            this.textBox1.Border.BottomColor = Color.Black;
            this.textBox1.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = Color.Black;
            this.textBox1.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = Color.Black;
            this.textBox1.Border.RightStyle = BorderLineStyle.None;
            this.textBox1.Border.TopColor = Color.Black;
            this.textBox1.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox1.Height = 0.6f;
            this.textBox1.Left = 0f;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "text-align: left; font-size: 8pt; vertical-align: top; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0f;
            this.textBox1.Width = 0.45f;
            this.textBox9.Border.BottomColor = Color.Black;
            this.textBox9.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox9.Border.LeftColor = Color.Black;
            this.textBox9.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox9.Border.RightColor = Color.Black;
            this.textBox9.Border.RightStyle = BorderLineStyle.None;
            this.textBox9.Border.TopColor = Color.Black;
            this.textBox9.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox9.DataField = "SiraNo";
            this.textBox9.Height = 0.6f;
            this.textBox9.Left = 0.45f;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "text-align: left; font-size: 8pt; vertical-align: top; ";
            this.textBox9.Text = null;
            this.textBox9.Top = 0f;
            this.textBox9.Width = 0.45f;
            this.textBox4.Border.BottomColor = Color.Black;
            this.textBox4.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox4.Border.LeftColor = Color.Black;
            this.textBox4.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox4.Border.RightColor = Color.Black;
            this.textBox4.Border.RightStyle = BorderLineStyle.None;
            this.textBox4.Border.TopColor = Color.Black;
            this.textBox4.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox4.DataField = "OYPPuani";
            this.textBox4.Height = 0.6f;
            this.textBox4.Left = 0.9f;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "text-align: right; font-size: 8pt; vertical-align: top; ";
            this.textBox4.Text = null;
            this.textBox4.Top = 0f;
            this.textBox4.Width = 0.45f;
            this.textBox5.Border.BottomColor = Color.Black;
            this.textBox5.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox5.Border.LeftColor = Color.Black;
            this.textBox5.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox5.Border.RightColor = Color.Black;
            this.textBox5.Border.RightStyle = BorderLineStyle.None;
            this.textBox5.Border.TopColor = Color.Black;
            this.textBox5.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox5.DataField = "FMNetPuani";
            this.textBox5.Height = 0.6f;
            this.textBox5.Left = 1.35f;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "text-align: right; font-size: 8pt; vertical-align: top; ";
            this.textBox5.Text = null;
            this.textBox5.Top = 0f;
            this.textBox5.Width = 0.45f;
            this.textBox6.Border.BottomColor = Color.Black;
            this.textBox6.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox6.Border.LeftColor = Color.Black;
            this.textBox6.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox6.Border.RightColor = Color.Black;
            this.textBox6.Border.RightStyle = BorderLineStyle.None;
            this.textBox6.Border.TopColor = Color.Black;
            this.textBox6.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox6.DataField = "YuzdelikDilimi";
            this.textBox6.Height = 0.6f;
            this.textBox6.Left = 1.8f;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "text-align: right; font-size: 8pt; vertical-align: top; ";
            this.textBox6.Text = null;
            this.textBox6.Top = 0f;
            this.textBox6.Width = 0.45f;
            this.textBox23.Border.BottomColor = Color.Black;
            this.textBox23.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox23.Border.LeftColor = Color.Black;
            this.textBox23.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox23.Border.RightColor = Color.Black;
            this.textBox23.Border.RightStyle = BorderLineStyle.None;
            this.textBox23.Border.TopColor = Color.Black;
            this.textBox23.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox23.DataField = "BasvuruTarihi";
            this.textBox23.Height = 0.6f;
            this.textBox23.Left = 2.25f;
            this.textBox23.Name = "textBox23";
            this.textBox23.OutputFormat = resources.GetString("textBox23.OutputFormat");
            this.textBox23.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Microsoft Sans Serif; vertical-align: top; ";
            this.textBox23.Text = null;
            this.textBox23.Top = 0f;
            this.textBox23.Width = 1f;
            this.textBox2.Border.BottomColor = Color.Black;
            this.textBox2.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox2.Border.LeftColor = Color.Black;
            this.textBox2.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox2.Border.RightColor = Color.Black;
            this.textBox2.Border.RightStyle = BorderLineStyle.None;
            this.textBox2.Border.TopColor = Color.Black;
            this.textBox2.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox2.DataField = "OgrenciAdiSoyadi";
            this.textBox2.Height = 0.6f;
            this.textBox2.Left = 3.25f;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "text-align: left; font-size: 8pt; vertical-align: top; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0f;
            this.textBox2.Width = 1f;
            this.textBox3.Border.BottomColor = Color.Black;
            this.textBox3.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox3.Border.LeftColor = Color.Black;
            this.textBox3.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox3.Border.RightColor = Color.Black;
            this.textBox3.Border.RightStyle = BorderLineStyle.None;
            this.textBox3.Border.TopColor = Color.Black;
            this.textBox3.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox3.DataField = "TCKimlikNo";
            this.textBox3.Height = 0.6f;
            this.textBox3.Left = 4.25f;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "text-align: left; font-size: 8pt; vertical-align: top; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0f;
            this.textBox3.Width = 0.8f;
            this.textBox24.Border.BottomColor = Color.Black;
            this.textBox24.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox24.Border.LeftColor = Color.Black;
            this.textBox24.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox24.Border.RightColor = Color.Black;
            this.textBox24.Border.RightStyle = BorderLineStyle.None;
            this.textBox24.Border.TopColor = Color.Black;
            this.textBox24.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox24.DataField = "DogumTarihi";
            this.textBox24.Height = 0.6f;
            this.textBox24.Left = 5.05f;
            this.textBox24.Name = "textBox24";
            this.textBox24.OutputFormat = resources.GetString("textBox24.OutputFormat");
            this.textBox24.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Microsoft Sans Serif; vertical-align: top; ";
            this.textBox24.Text = null;
            this.textBox24.Top = 0f;
            this.textBox24.Width = 1f;
            this.textBox7.Border.BottomColor = Color.Black;
            this.textBox7.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox7.Border.LeftColor = Color.Black;
            this.textBox7.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox7.Border.RightColor = Color.Black;
            this.textBox7.Border.RightStyle = BorderLineStyle.None;
            this.textBox7.Border.TopColor = Color.Black;
            this.textBox7.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox7.DataField = "Velisi";
            this.textBox7.Height = 0.6f;
            this.textBox7.Left = 6.05f;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "text-align: left; font-size: 8pt; vertical-align: top; ";
            this.textBox7.Text = null;
            this.textBox7.Top = 0f;
            this.textBox7.Width = 1f;
            this.textBox8.Border.BottomColor = Color.Black;
            this.textBox8.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox8.Border.LeftColor = Color.Black;
            this.textBox8.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox8.Border.RightColor = Color.Black;
            this.textBox8.Border.RightStyle = BorderLineStyle.None;
            this.textBox8.Border.TopColor = Color.Black;
            this.textBox8.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox8.DataField = "VeliIletisim";
            this.textBox8.Height = 0.6f;
            this.textBox8.Left = 7.05f;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "text-align: left; font-size: 6pt; vertical-align: top; ";
            this.textBox8.Text = null;
            this.textBox8.Top = 0f;
            this.textBox8.Width = 1.35f;
            this.textBox25.Border.BottomColor = Color.Black;
            this.textBox25.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox25.Border.LeftColor = Color.Black;
            this.textBox25.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox25.Border.RightColor = Color.Black;
            this.textBox25.Border.RightStyle = BorderLineStyle.None;
            this.textBox25.Border.TopColor = Color.Black;
            this.textBox25.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox25.DataField = "VeliCepTelefon";
            this.textBox25.Height = 0.6f;
            this.textBox25.Left = 8.4f;
            this.textBox25.Name = "textBox25";
            this.textBox25.OutputFormat = resources.GetString("textBox25.OutputFormat");
            this.textBox25.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; vertical-align: top; ";
            this.textBox25.Text = null;
            this.textBox25.Top = 0f;
            this.textBox25.Width = 0.7f;
            this.textBox26.Border.BottomColor = Color.Black;
            this.textBox26.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox26.Border.LeftColor = Color.Black;
            this.textBox26.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox26.Border.RightColor = Color.Black;
            this.textBox26.Border.RightStyle = BorderLineStyle.Solid;
            this.textBox26.Border.TopColor = Color.Black;
            this.textBox26.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox26.DataField = "VeliePosta";
            this.textBox26.Height = 0.6f;
            this.textBox26.Left = 9.1f;
            this.textBox26.Name = "textBox26";
            this.textBox26.OutputFormat = resources.GetString("textBox26.OutputFormat");
            this.textBox26.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; vertical-align: top; ";
            this.textBox26.Text = null;
            this.textBox26.Top = 0f;
            this.textBox26.Width = 0.9f;
            this.textBox13.Border.BottomColor = Color.Black;
            this.textBox13.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox13.Border.LeftColor = Color.Black;
            this.textBox13.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox13.Border.RightColor = Color.Black;
            this.textBox13.Border.RightStyle = BorderLineStyle.None;
            this.textBox13.Border.TopColor = Color.Black;
            this.textBox13.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox13.DataField = "GenelBursSartUygunMu";
            this.textBox13.Height = 0.6f;
            this.textBox13.Left = 10f;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Microsoft Sans Serif; vertical-align: top; ";
            this.textBox13.Text = null;
            this.textBox13.Top = 0f;
            this.textBox13.Width = 0.45f;
            this.textBox16.Border.BottomColor = Color.Black;
            this.textBox16.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox16.Border.LeftColor = Color.Black;
            this.textBox16.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox16.Border.RightColor = Color.Black;
            this.textBox16.Border.RightStyle = BorderLineStyle.None;
            this.textBox16.Border.TopColor = Color.Black;
            this.textBox16.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox16.DataField = "FenBursSartUygunMu";
            this.textBox16.Height = 0.6f;
            this.textBox16.Left = 10.45f;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Microsoft Sans Serif; vertical-align: top; ";
            this.textBox16.Text = null;
            this.textBox16.Top = 0f;
            this.textBox16.Width = 0.45f;
            this.textBox14.Border.BottomColor = Color.Black;
            this.textBox14.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox14.Border.LeftColor = Color.Black;
            this.textBox14.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox14.Border.RightColor = Color.Black;
            this.textBox14.Border.RightStyle = BorderLineStyle.None;
            this.textBox14.Border.TopColor = Color.Black;
            this.textBox14.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox14.DataField = "GenelBursTalebi";
            this.textBox14.Height = 0.6f;
            this.textBox14.Left = 10.9f;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Microsoft Sans Serif; vertical-align: top; ";
            this.textBox14.Text = null;
            this.textBox14.Top = 0f;
            this.textBox14.Width = 0.45f;
            this.textBox17.Border.BottomColor = Color.Black;
            this.textBox17.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox17.Border.LeftColor = Color.Black;
            this.textBox17.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox17.Border.RightColor = Color.Black;
            this.textBox17.Border.RightStyle = BorderLineStyle.None;
            this.textBox17.Border.TopColor = Color.Black;
            this.textBox17.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox17.DataField = "FenBursTalebi";
            this.textBox17.Height = 0.6f;
            this.textBox17.Left = 11.35f;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Microsoft Sans Serif; vertical-align: top; ";
            this.textBox17.Text = null;
            this.textBox17.Top = 0f;
            this.textBox17.Width = 0.45f;
            this.textBox12.Border.BottomColor = Color.Black;
            this.textBox12.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox12.Border.LeftColor = Color.Black;
            this.textBox12.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox12.Border.RightColor = Color.Black;
            this.textBox12.Border.RightStyle = BorderLineStyle.None;
            this.textBox12.Border.TopColor = Color.Black;
            this.textBox12.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox12.DataField = "GeldigiOkul";
            this.textBox12.Height = 0.6f;
            this.textBox12.Left = 11.8f;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Microsoft Sans Serif; vertical-align: top; ";
            this.textBox12.Text = null;
            this.textBox12.Top = 0f;
            this.textBox12.Width = 1.4f;
            this.textBox18.Border.BottomColor = Color.Black;
            this.textBox18.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox18.Border.LeftColor = Color.Black;
            this.textBox18.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox18.Border.RightColor = Color.Black;
            this.textBox18.Border.RightStyle = BorderLineStyle.None;
            this.textBox18.Border.TopColor = Color.Black;
            this.textBox18.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox18.DataField = "TercihEttigiOkul";
            this.textBox18.Height = 0.6f;
            this.textBox18.Left = 13.2f;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Microsoft Sans Serif; vertical-align: top; ";
            this.textBox18.Text = null;
            this.textBox18.Top = 0f;
            this.textBox18.Width = 1.3f;
            this.textBox19.Border.BottomColor = Color.Black;
            this.textBox19.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox19.Border.LeftColor = Color.Black;
            this.textBox19.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox19.Border.RightColor = Color.Black;
            this.textBox19.Border.RightStyle = BorderLineStyle.None;
            this.textBox19.Border.TopColor = Color.Black;
            this.textBox19.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox19.DataField = "EkOkulTercihi";
            this.textBox19.Height = 0.6f;
            this.textBox19.Left = 14.5f;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Microsoft Sans Serif; vertical-align: top; ";
            this.textBox19.Text = null;
            this.textBox19.Top = 0f;
            this.textBox19.Width = 1.3f;
            this.textBox15.Border.BottomColor = Color.Black;
            this.textBox15.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox15.Border.LeftColor = Color.Black;
            this.textBox15.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox15.Border.RightColor = Color.Black;
            this.textBox15.Border.RightStyle = BorderLineStyle.None;
            this.textBox15.Border.TopColor = Color.Black;
            this.textBox15.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox15.DataField = "HazirlikAtlamaSinavSonucu";
            this.textBox15.Height = 0.6f;
            this.textBox15.Left = 15.8f;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Microsoft Sans Serif; vertical-align: top; ";
            this.textBox15.Text = null;
            this.textBox15.Top = 0f;
            this.textBox15.Width = 0.6f;
            this.textBox20.Border.BottomColor = Color.Black;
            this.textBox20.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox20.Border.LeftColor = Color.Black;
            this.textBox20.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox20.Border.RightColor = Color.Black;
            this.textBox20.Border.RightStyle = BorderLineStyle.None;
            this.textBox20.Border.TopColor = Color.Black;
            this.textBox20.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox20.DataField = "IptalMi";
            this.textBox20.Height = 0.6f;
            this.textBox20.Left = 16.4f;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Microsoft Sans Serif; vertical-align: top; ";
            this.textBox20.Text = null;
            this.textBox20.Top = 0f;
            this.textBox20.Width = 0.5f;
            this.textBox21.Border.BottomColor = Color.Black;
            this.textBox21.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox21.Border.LeftColor = Color.Black;
            this.textBox21.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox21.Border.RightColor = Color.Black;
            this.textBox21.Border.RightStyle = BorderLineStyle.None;
            this.textBox21.Border.TopColor = Color.Black;
            this.textBox21.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox21.DataField = "IptalAciklamasi";
            this.textBox21.Height = 0.6f;
            this.textBox21.Left = 16.9f;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Microsoft Sans Serif; vertical-align: top; ";
            this.textBox21.Text = null;
            this.textBox21.Top = 0f;
            this.textBox21.Width = 1f;
            this.textBox22.Border.BottomColor = Color.Black;
            this.textBox22.Border.BottomStyle = BorderLineStyle.Solid;
            this.textBox22.Border.LeftColor = Color.Black;
            this.textBox22.Border.LeftStyle = BorderLineStyle.Solid;
            this.textBox22.Border.RightColor = Color.Black;
            this.textBox22.Border.RightStyle = BorderLineStyle.Solid;
            this.textBox22.Border.TopColor = Color.Black;
            this.textBox22.Border.TopStyle = BorderLineStyle.Solid;
            this.textBox22.DataField = "TemsilciNotu";
            this.textBox22.Height = 0.6f;
            this.textBox22.Left = 17.9f;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Microsoft Sans Serif; vertical-align: top; ";
            this.textBox22.Text = null;
            this.textBox22.Top = 0f;
            this.textBox22.Width = 1.13f;
            base.MasterReport = false;
            base.PageSettings.Margins.Bottom = 0.1f;
            base.PageSettings.Margins.Left = 0.4f;
            base.PageSettings.Margins.Right = 0.2f;
            base.PageSettings.Margins.Top = 0.2f;
            base.PageSettings.Orientation = PageOrientation.Landscape;
            base.PageSettings.PaperHeight = 11.69f;
            base.PageSettings.PaperWidth = 8.26f;
            base.PrintWidth = 20.35417f;
            base.Sections.Add(this.pageHeader);
            base.Sections.Add(this.detail);
            base.Sections.Add(this.pageFooter);
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((ISupportInitialize) this.label9).EndInit();
            ((ISupportInitialize) this.label11).EndInit();
            ((ISupportInitialize) this.textBox10).EndInit();
            ((ISupportInitialize) this.label1).EndInit();
            ((ISupportInitialize) this.label10).EndInit();
            ((ISupportInitialize) this.label4).EndInit();
            ((ISupportInitialize) this.label5).EndInit();
            ((ISupportInitialize) this.label6).EndInit();
            ((ISupportInitialize) this.label23).EndInit();
            ((ISupportInitialize) this.label2).EndInit();
            ((ISupportInitialize) this.label3).EndInit();
            ((ISupportInitialize) this.label24).EndInit();
            ((ISupportInitialize) this.label7).EndInit();
            ((ISupportInitialize) this.label8).EndInit();
            ((ISupportInitialize) this.label25).EndInit();
            ((ISupportInitialize) this.label26).EndInit();
            ((ISupportInitialize) this.label13).EndInit();
            ((ISupportInitialize) this.label16).EndInit();
            ((ISupportInitialize) this.label14).EndInit();
            ((ISupportInitialize) this.label17).EndInit();
            ((ISupportInitialize) this.label12).EndInit();
            ((ISupportInitialize) this.label18).EndInit();
            ((ISupportInitialize) this.label19).EndInit();
            ((ISupportInitialize) this.label15).EndInit();
            ((ISupportInitialize) this.label20).EndInit();
            ((ISupportInitialize) this.label21).EndInit();
            ((ISupportInitialize) this.label22).EndInit();
            ((ISupportInitialize) this.textBox11).EndInit();
            ((ISupportInitialize) this.textBox1).EndInit();
            ((ISupportInitialize) this.textBox9).EndInit();
            ((ISupportInitialize) this.textBox4).EndInit();
            ((ISupportInitialize) this.textBox5).EndInit();
            ((ISupportInitialize) this.textBox6).EndInit();
            ((ISupportInitialize) this.textBox23).EndInit();
            ((ISupportInitialize) this.textBox2).EndInit();
            ((ISupportInitialize) this.textBox3).EndInit();
            ((ISupportInitialize) this.textBox24).EndInit();
            ((ISupportInitialize) this.textBox7).EndInit();
            ((ISupportInitialize) this.textBox8).EndInit();
            ((ISupportInitialize) this.textBox25).EndInit();
            ((ISupportInitialize) this.textBox26).EndInit();
            ((ISupportInitialize) this.textBox13).EndInit();
            ((ISupportInitialize) this.textBox16).EndInit();
            ((ISupportInitialize) this.textBox14).EndInit();
            ((ISupportInitialize) this.textBox17).EndInit();
            ((ISupportInitialize) this.textBox12).EndInit();
            ((ISupportInitialize) this.textBox18).EndInit();
            ((ISupportInitialize) this.textBox19).EndInit();
            ((ISupportInitialize) this.textBox15).EndInit();
            ((ISupportInitialize) this.textBox20).EndInit();
            ((ISupportInitialize) this.textBox21).EndInit();
            ((ISupportInitialize) this.textBox22).EndInit();
            ((ISupportInitialize) this).EndInit();
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Runs once per page footer, so the count matches the page being printed.
            this.sayfa++;
            this.textBox11.Text = this.sayfa.ToString();
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Captions are reloaded from resources on every page header, so each page shows the
            // localized text in place of the designer defaults.
            this.label1.Text = ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_Numara");
            this.label2.Text = ResourceManager.getResourceValue("RevirKagidi_AdiSoyadi");
            this.label3.Text = ResourceManager.getResourceValue("Diploma_TCKimlikNo");
            this.label4.Text = ResourceManager.getResourceValue("AdayKayit_OYPPuani");
            this.label5.Text = ResourceManager.getResourceValue("AdayKayit_FMNetPuani");
            this.label6.Text = ResourceManager.getResourceValue("AdayKayit_YuzdelikDilim");
            this.label7.Text = ResourceManager.getResourceValue("GorusmeTipleri_Velisi");
            this.label8.Text = ResourceManager.getResourceValue("AdayKayit_VeliIletisim");
            this.label9.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_OYPBaslikRapor");
            this.label10.Text = ResourceManager.getResourceValue("AdayKayit_AdayNo");
            this.label12.Text = ResourceManager.getResourceValue("TopluBilgiDegistirme_mn_GeldigiOkul");
            this.label13.Text = ResourceManager.getResourceValue("AdayKayit_GenelBursSartlarinaUygunmu");
            this.label14.Text = ResourceManager.getResourceValue("AdayKayit_GenelBursTalebi");
            this.label15.Text = ResourceManager.getResourceValue("AdayKayit_HazirlikAtlamaSinavSonucu");
            this.label16.Text = ResourceManager.getResourceValue("AdayKayit_FenBursSartlarinaUygunmu");
            this.label17.Text = ResourceManager.getResourceValue("AdayKayit_FenBursTalebi");
            this.label18.Text = ResourceManager.getResourceValue("AdayKayit_OkulTercihi");
            this.label19.Text = ResourceManager.getResourceValue("AdayKayit_OkulTercihi2");
            this.label20.Text = ResourceManager.getResourceValue("AdayKayit_IptalMi");
            this.label21.Text = ResourceManager.getResourceValue("AdayKayit_IptalAciklamasi");
            this.label22.Text = ResourceManager.getResourceValue("DavranisBilgiGirisi_mn_Not");
            this.label23.Text = ResourceManager.getResourceValue("AdayKayit_BasvuruTarihi");
            this.label24.Text = ResourceManager.getResourceValue("Diploma_DogumTarihi");
            // These assignments come after the resource lookups, so label9 ends up with
            // op.altBaslik instead of its resource value, and label11 gets op.ustBaslik. A null
            // options object throws a NullReferenceException here.
            this.label11.Text = this.op.ustBaslik;
            this.label9.Text = this.op.altBaslik;
            // The print date is today's date, padded the same way as the row dates and recomputed
            // on each page.
            DateTime now = DateTime.Now;
            string str = now.Date.Day.ToString();
            for (int i = str.Length; i < 2; i++)
            {
                str = "0" + str;
            }
            string str2 = now.Date.Month.ToString();
            for (int j = str2.Length; j < 2; j++)
            {
                str2 = "0" + str2;
            }
            string str3 = now.Date.Year.ToString();
            ((TextBox) this.pageHeader.Controls["textBox10"]).Text = str + " / " + str2 + " / " + str3;
        }

        /// <summary>
        /// InitializeComponent only builds the controls. op is first read when a page header is
        /// formatted, so the options only need to be set before the report runs.
        /// </summary>
        public rptAdayOgrenciRapor2(AdayOgrenciRaporOptions options)
        {
            this.InitializeComponent();
            this.op = options;
        }
    }
}
