/*
 * Builds a printable class points report from a DataSet, one group per SinifID, with each group
 * starting on a new page. ReportStart runs once before any rows: it sets the school title and uses
 * the CODE table to decide which of the six month columns are shown. For each student row,
 * detail_Format numbers the row and adds every value that parses as a number to running sums and
 * counts kept in ortPuan and ortSayi. groupFooter1_Format turns those sums into class averages,
 * prints them, and resets the sums, counts and row number for the next class. Row numbering and
 * averages are therefore only correct when the footer runs after each group's rows.
 */
namespace CyteTra.GNL.Report
{
    using System;
    using System.Drawing;
    using System.Data;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using CyteTra.GNL.Business;

    public class rptSinifPuanDurumu : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Read only in the constructor, for DonemID, so it must be non-null.
        /// </summary>
        private SinifPuanDurumuOptions options;

        /// <summary>
        /// Row number within the current class group; the group footer resets it to zero.
        /// </summary>
        private int sayi;
        /// <summary>
        /// Slot 0 is KalanPuan and slots 1 to 6 are PuanAy1 to PuanAy6. Slots hold running sums
        /// until the group footer replaces them with averages, then clears them.
        /// </summary>
        private decimal[] ortPuan = new decimal[7];
        /// <summary>
        /// Number of values that parsed for each slot of ortPuan; this is the divisor for the
        /// averages.
        /// </summary>
        private decimal[] ortSayi = new decimal[7];
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.TextBox LblBaslik;
        private DataDynamics.ActiveReports.Label lblRaporBaslik;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Label LblSira;
        private TextBox txtSinifKodu;
        private Label LblSinif;
        private Label label7;
        private Label LblOgrNo;
        private Label LblOgrAdi;
        private Label LblPuan;
        private Label LblAy1;
        private Label LblAy2;
        private Label LblAy3;
        private Label LblAy4;
        private Label LblAy5;
        private Label LblAy6;
        private Label LblPuanDurumAylik;
        private TextBox txtSira;
        private TextBox txtNo;
        private TextBox txtAdiSoyadi;
        private TextBox txtKalanPuan;
        private TextBox txtPuanAy1;
        private TextBox txtPuanAy2;
        private TextBox txtPuanAy3;
        private TextBox txtPuanAy4;
        private TextBox txtPuanAy5;
        private TextBox txtPuanAy6;
        private Label LblSinifOrt;
        private Label LblOrtPuan;
        private Label LblOrtAy1;
        private Label LblOrtAy2;
        private Label LblOrtAy3;
        private Label LblOrtAy4;
        private Label LblOrtAy5;
        private Label LblOrtAy6;

        public rptSinifPuanDurumu(SinifPuanDurumuOptions opts)
        {
            InitializeComponent();

            this.options = opts as SinifPuanDurumuOptions;

            for (int i = 0; i < 7; i++)
            {
                ortPuan[i] = new decimal();
                ortSayi[i] = new decimal();
            }
            // The resource text is used as a format string, with options.DonemID as its argument.
            this.lblRaporBaslik.Text = string.Format(ResourceManager.getResourceValue("rptSinifPuanDurumu_RaporBaslik"), options.DonemID);
            this.LblSinif.Text = ResourceManager.getResourceValue("rptSinifPuanDurumu_Sinif");
            this.LblPuanDurumAylik.Text = ResourceManager.getResourceValue("rptSinifPuanDurumu_AylaraGorePuanDurumu");
            this.LblSira.Text = ResourceManager.getResourceValue("rptSinifPuanDurumu_Sira");
            this.LblOgrNo.Text = ResourceManager.getResourceValue("rptSinifPuanDurumu_OgrNo");
            this.LblOgrAdi.Text = ResourceManager.getResourceValue("rptSinifPuanDurumu_OgrAdi");
            this.LblPuan.Text = ResourceManager.getResourceValue("rptSinifPuanDurumu_Puan");
            this.LblSinifOrt.Text = ResourceManager.getResourceValue("rptSinifPuanDurumu_SinifOrt");

        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Incremented before display, so the first row of each class shows 1.
            sayi++;
            txtSira.Text = sayi.ToString();

            decimal x = new decimal();
            // Empty or non-numeric values add nothing to the sum or the count, so blanks do not
            // pull the average down. Example: 10, empty, 20 gives sum 30 and count 2.
            if (Fields["KalanPuan"].Value != null && Fields["KalanPuan"].Value.ToString() != string.Empty && decimal.TryParse(Fields["KalanPuan"].Value.ToString(), out x))
            {
                ortPuan[0] += x;
                ortSayi[0]++;
            }

            x = new decimal();
            for (int i = 1; i < 7; i++)
            {
                // The field must exist, be non-null and parse; otherwise that month is skipped for
                // this row.
                if (Fields["PuanAy" + i.ToString()] != null && Fields["PuanAy" + i.ToString()].Value != null && decimal.TryParse(Fields["PuanAy" + i.ToString()].Value.ToString(), out x))
                {
                    ortPuan[i] += x;
                    ortSayi[i]++;
                }
            }
        }

        /// <summary>
        /// Returns the height of the tallest TextBox in the detail section, or 0 if there are none.
        /// </summary>
        private float findMaxHeight()
        { 
            float h = 0;
            foreach (ARControl item in detail.Controls)
            {
                if (item is TextBox && (item as TextBox).Height > h)
                    h = (item as TextBox).Height;
            }
            return h;
        }

        /// <summary>
        /// Sets every detail TextBox to the same height so their borders line up as one even row.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            float h = findMaxHeight();
            foreach (ARControl item in detail.Controls)
            {
                if (item is TextBox)
                    (item as TextBox).Height = h;
            }
        }

        /// <summary>
        /// Runs after the last detail row of a class group, while the sums and counts still
        /// describe that group only.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            for (int i = 0; i < 7; i++)
            {
                // A column with no parsed values shows 0 instead of dividing by zero.
                if (ortSayi[i] > 0)
                {
                    ortPuan[i] = ortPuan[i] / ortSayi[i];
                }
                else
                {
                    ortPuan[i] = 0;
                }
                    
            }

            // "0.##" shows at most two decimals and drops trailing zeros: 15 prints as "15",
            // 15.456 prints as "15.46".
            LblOrtPuan.Text = ortPuan[0].ToString("0.##");
            LblOrtAy1.Text = ortPuan[1].ToString("0.##");
            LblOrtAy2.Text = ortPuan[2].ToString("0.##");
            LblOrtAy3.Text = ortPuan[3].ToString("0.##");
            LblOrtAy4.Text = ortPuan[4].ToString("0.##");
            LblOrtAy5.Text = ortPuan[5].ToString("0.##");
            LblOrtAy6.Text = ortPuan[6].ToString("0.##");

            // Clearing here restarts the row number and the averages for the next class group.
            sayi = 0;
            for (int i = 0; i < 7; i++)
            {
                ortPuan[i] = 0;
                ortSayi[i] = 0;
            }
        }

        private void rptSinifPuanDurumu_ReportStart(object sender, EventArgs e)
        {
            // DataSource must be a DataSet that contains OKULBASLIK and CODE tables.
            DataSet ds = (DataSet)this.DataSource;

            // With no OKULBASLIK rows, LblBaslik keeps its design text.
            if (ds.Tables["OKULBASLIK"].Rows.Count > 0)
                LblBaslik.Text = ds.Tables["OKULBASLIK"].Rows[0]["Baslik"].ToString();

            // With an empty CODE table, all six month columns stay visible with their design
            // captions.
            if (ds.Tables["CODE"].Rows.Count > 0)
            {
                // The width is rebuilt from the month labels that stay visible. Example: three
                // matching codes give 3 × 0.5905512, about 1.77.
                this.LblPuanDurumAylik.Width = 0;
                foreach (ARControl item in groupHeader1.Controls)
                {
                    if (item is Label && (item as Label).Name.StartsWith("LblAy"))
                    {
                        // The label name's suffix becomes the filter: "LblAy3" gives "Code = 3". A
                        // caption is set only when exactly one row matches.
                        DataRow[] drx = ds.Tables["CODE"].Select("Code = " + (item as Label).Name.Replace("LblAy", ""));
                        if (drx.Length == 1)
                        {
                            (item as Label).Text = ResourceManager.getResourceValue("__GENEL_Ay" + drx[0]["Ay"].ToString());
                            this.LblPuanDurumAylik.Width += (item as Label).Width;
                        }
                        else
                        {
                            (item as Label).Visible = false;

                            // For each hidden month column, the left margin grows by 0.3 and the
                            // right margin shrinks by 0.3.
                            base.PageSettings.Margins.Left = base.PageSettings.Margins.Left + (float)0.3;
                            base.PageSettings.Margins.Right = base.PageSettings.Margins.Right - (float)0.3;
                        }

                    }
                }

                // Footer averages and detail boxes are hidden only when no CODE row matches,
                // unlike the header rule, which needs exactly one match.
                foreach (ARControl item in groupFooter1.Controls)
                {
                    if (item is Label && (item as Label).Name.StartsWith("LblOrtAy"))
                    {
                        DataRow[] drx = ds.Tables["CODE"].Select("Code = " + (item as Label).Name.Replace("LblOrtAy", ""));
                        if (drx.Length == 0)
                        {
                            (item as Label).Visible = false;
                        }
                    }
                }

                foreach (ARControl item in detail.Controls)
                {
                    if (item is TextBox && (item as TextBox).Name.StartsWith("txtPuanAy"))
                    {
                        DataRow[] drx = ds.Tables["CODE"].Select("Code = " + (item as TextBox).Name.Replace("txtPuanAy", ""));
                        if (drx.Length == 0)
                        {
                            (item as TextBox).Visible = false;
                        }
                    }
                }

            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets each side's style in left, top, right, bottom order, with every side coloured
        /// black.
        /// </summary>
        private void SetBorder(ARControl control, BorderLineStyle left, BorderLineStyle top, BorderLineStyle right, BorderLineStyle bottom)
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

        /// <summary>
        /// Sets the control's name and its position and size, in report units.
        /// </summary>
        private void SetBounds(ARControl control, string name, float left, float top, float width, float height)
        {
            control.Name = name;
            control.Left = left;
            control.Top = top;
            control.Width = width;
            control.Height = height;
        }

        /// <summary>
        /// Sets up the layout inside BeginInit/EndInit. The shared ayLefts array keeps the header,
        /// detail and footer month columns aligned. groupHeader1 breaks on SinifID, starts a new
        /// page before each class and repeats on every page.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifPuanDurumu));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.LblBaslik = new DataDynamics.ActiveReports.TextBox();
            this.lblRaporBaslik = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtKalanPuan = new DataDynamics.ActiveReports.TextBox();
            this.txtPuanAy1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPuanAy2 = new DataDynamics.ActiveReports.TextBox();
            this.txtPuanAy3 = new DataDynamics.ActiveReports.TextBox();
            this.txtPuanAy4 = new DataDynamics.ActiveReports.TextBox();
            this.txtPuanAy5 = new DataDynamics.ActiveReports.TextBox();
            this.txtPuanAy6 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.LblSira = new DataDynamics.ActiveReports.Label();
            this.txtSinifKodu = new DataDynamics.ActiveReports.TextBox();
            this.LblSinif = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.LblOgrNo = new DataDynamics.ActiveReports.Label();
            this.LblOgrAdi = new DataDynamics.ActiveReports.Label();
            this.LblPuan = new DataDynamics.ActiveReports.Label();
            this.LblAy1 = new DataDynamics.ActiveReports.Label();
            this.LblAy2 = new DataDynamics.ActiveReports.Label();
            this.LblAy3 = new DataDynamics.ActiveReports.Label();
            this.LblAy4 = new DataDynamics.ActiveReports.Label();
            this.LblAy5 = new DataDynamics.ActiveReports.Label();
            this.LblAy6 = new DataDynamics.ActiveReports.Label();
            this.LblPuanDurumAylik = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.LblSinifOrt = new DataDynamics.ActiveReports.Label();
            this.LblOrtPuan = new DataDynamics.ActiveReports.Label();
            this.LblOrtAy1 = new DataDynamics.ActiveReports.Label();
            this.LblOrtAy2 = new DataDynamics.ActiveReports.Label();
            this.LblOrtAy3 = new DataDynamics.ActiveReports.Label();
            this.LblOrtAy4 = new DataDynamics.ActiveReports.Label();
            this.LblOrtAy5 = new DataDynamics.ActiveReports.Label();
            this.LblOrtAy6 = new DataDynamics.ActiveReports.Label();

            System.ComponentModel.ISupportInitialize[] initControls = new System.ComponentModel.ISupportInitialize[]
            {
                this.LblBaslik, this.lblRaporBaslik, this.txtSira, this.txtNo, this.txtAdiSoyadi, this.txtKalanPuan,
                this.txtPuanAy1, this.txtPuanAy2, this.txtPuanAy3, this.txtPuanAy4, this.txtPuanAy5, this.txtPuanAy6,
                this.LblSira, this.txtSinifKodu, this.LblSinif, this.label7, this.LblOgrNo, this.LblOgrAdi, this.LblPuan,
                this.LblAy1, this.LblAy2, this.LblAy3, this.LblAy4, this.LblAy5, this.LblAy6, this.LblPuanDurumAylik,
                this.LblSinifOrt, this.LblOrtPuan, this.LblOrtAy1, this.LblOrtAy2, this.LblOrtAy3, this.LblOrtAy4,
                this.LblOrtAy5, this.LblOrtAy6
            };
            foreach (System.ComponentModel.ISupportInitialize control in initControls)
                control.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            BorderLineStyle none = BorderLineStyle.None;
            BorderLineStyle solid = BorderLineStyle.Solid;
            string detailStyle = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            string headerStyle = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            string footerStyle = "text-align: center; font-weight: normal; font-family: Times New Roman; ";

            // pageHeader
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { this.LblBaslik, this.lblRaporBaslik });
            this.pageHeader.Height = 1.104167F;
            this.pageHeader.Name = "pageHeader";

            // LblBaslik
            SetBorder(this.LblBaslik, none, none, none, none);
            SetBounds(this.LblBaslik, "LblBaslik", 0.6325457F, 0F, 4.901575F, 0.7480316F);
            this.LblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.LblBaslik.Text = "LblBaslik";

            // lblRaporBaslik
            SetBorder(this.lblRaporBaslik, none, none, none, none);
            SetBounds(this.lblRaporBaslik, "lblRaporBaslik", 0.6325458F, 0.8070866F, 4.901575F, 0.1968504F);
            this.lblRaporBaslik.HyperLink = null;
            this.lblRaporBaslik.Style = headerStyle;
            this.lblRaporBaslik.Text = "(Sınıf Puan Durumu)";

            // detail
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.txtSira, this.txtNo, this.txtAdiSoyadi, this.txtKalanPuan,
                this.txtPuanAy1, this.txtPuanAy2, this.txtPuanAy3, this.txtPuanAy4, this.txtPuanAy5, this.txtPuanAy6 });
            this.detail.Height = 0.2125984F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);

            // txtSira
            SetBorder(this.txtSira, solid, none, solid, solid);
            this.txtSira.CanGrow = false;
            SetBounds(this.txtSira, "txtSira", 0.01968504F, 0F, 0.2362205F, 0.1968504F);
            this.txtSira.Style = detailStyle;
            this.txtSira.Text = "-Sr-";

            // txtNo
            SetBorder(this.txtNo, none, none, solid, solid);
            this.txtNo.CanGrow = false;
            this.txtNo.DataField = "Numarasi";
            SetBounds(this.txtNo, "txtNo", 0.2559055F, 0F, 0.4133859F, 0.1968504F);
            this.txtNo.Style = detailStyle;
            this.txtNo.Text = "-No-";

            // txtAdiSoyadi
            SetBorder(this.txtAdiSoyadi, none, none, solid, solid);
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            SetBounds(this.txtAdiSoyadi, "txtAdiSoyadi", 0.6692914F, 0F, 1.988189F, 0.1968504F);
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = "-AdSoyad-";

            // txtKalanPuan
            SetBorder(this.txtKalanPuan, none, none, solid, solid);
            this.txtKalanPuan.CanGrow = false;
            this.txtKalanPuan.DataField = "KalanPuan";
            SetBounds(this.txtKalanPuan, "txtKalanPuan", 2.65748F, 0F, 0.492126F, 0.1968504F);
            this.txtKalanPuan.OutputFormat = resources.GetString("txtKalanPuan.OutputFormat");
            this.txtKalanPuan.Style = detailStyle;
            this.txtKalanPuan.Text = "-KalanPuan-";

            // txtPuanAy1 .. txtPuanAy6
            TextBox[] puanAyBoxes = new TextBox[] { this.txtPuanAy1, this.txtPuanAy2, this.txtPuanAy3, this.txtPuanAy4, this.txtPuanAy5, this.txtPuanAy6 };
            Label[] ayLabels = new Label[] { this.LblAy1, this.LblAy2, this.LblAy3, this.LblAy4, this.LblAy5, this.LblAy6 };
            Label[] ortAyLabels = new Label[] { this.LblOrtAy1, this.LblOrtAy2, this.LblOrtAy3, this.LblOrtAy4, this.LblOrtAy5, this.LblOrtAy6 };
            float[] ayLefts = new float[] { 3.149606F, 3.740158F, 4.330709F, 4.92126F, 5.511812F, 6.102363F };
            for (int i = 0; i < 6; i++)
            {
                string no = (i + 1).ToString();
                TextBox box = puanAyBoxes[i];
                SetBorder(box, none, none, solid, solid);
                box.CanGrow = false;
                box.DataField = "PuanAy" + no;
                SetBounds(box, "txtPuanAy" + no, ayLefts[i], 0F, 0.5905512F, 0.1968504F);
                box.OutputFormat = resources.GetString("txtPuanAy" + no + ".OutputFormat");
                box.Style = detailStyle;
                box.Text = "-PuanAy" + no + "-";
            }

            // pageFooter
            this.pageFooter.Height = 0.01041667F;
            this.pageFooter.Name = "pageFooter";

            // groupHeader1
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.LblSira, this.txtSinifKodu, this.LblSinif, this.label7, this.LblOgrNo, this.LblOgrAdi, this.LblPuan,
                this.LblAy1, this.LblAy2, this.LblAy3, this.LblAy4, this.LblAy5, this.LblAy6, this.LblPuanDurumAylik });
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 0.6771654F;
            this.groupHeader1.KeepTogether = true;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;

            // LblSira
            SetBorder(this.LblSira, solid, solid, solid, solid);
            SetBounds(this.LblSira, "LblSira", 0.01968504F, 0.472441F, 0.2362205F, 0.1968504F);
            this.LblSira.HyperLink = null;
            this.LblSira.Style = headerStyle;
            this.LblSira.Text = "(Sıra)";

            // txtSinifKodu
            SetBorder(this.txtSinifKodu, none, none, none, none);
            this.txtSinifKodu.CanGrow = false;
            this.txtSinifKodu.DataField = "SinifKodu";
            SetBounds(this.txtSinifKodu, "txtSinifKodu", 1.043307F, 0F, 1.732283F, 0.1968504F);
            this.txtSinifKodu.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.txtSinifKodu.Text = "-SinifKodu-";

            // LblSinif
            SetBorder(this.LblSinif, none, none, none, none);
            SetBounds(this.LblSinif, "LblSinif", 0F, 0F, 0.964567F, 0.1968505F);
            this.LblSinif.HyperLink = null;
            this.LblSinif.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.LblSinif.Text = "(Sinif)";

            // label7
            SetBorder(this.label7, none, none, none, none);
            SetBounds(this.label7, "label7", 0.9645669F, 0F, 0.07874019F, 0.1968504F);
            this.label7.HyperLink = null;
            this.label7.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label7.Text = ":";

            // LblOgrNo
            SetBorder(this.LblOgrNo, none, solid, solid, solid);
            SetBounds(this.LblOgrNo, "LblOgrNo", 0.2559055F, 0.472441F, 0.4133859F, 0.1968504F);
            this.LblOgrNo.HyperLink = null;
            this.LblOgrNo.Style = headerStyle;
            this.LblOgrNo.Text = "(No)";

            // LblOgrAdi
            SetBorder(this.LblOgrAdi, none, solid, solid, solid);
            SetBounds(this.LblOgrAdi, "LblOgrAdi", 0.6692914F, 0.472441F, 1.988189F, 0.1968504F);
            this.LblOgrAdi.HyperLink = null;
            this.LblOgrAdi.Style = headerStyle;
            this.LblOgrAdi.Text = "(OgrAdı)";

            // LblPuan
            SetBorder(this.LblPuan, none, solid, solid, solid);
            SetBounds(this.LblPuan, "LblPuan", 2.65748F, 0.472441F, 0.492126F, 0.1968504F);
            this.LblPuan.HyperLink = null;
            this.LblPuan.Style = headerStyle;
            this.LblPuan.Text = "(Puan)";

            // LblAy1 .. LblAy6
            for (int i = 0; i < 6; i++)
            {
                string no = (i + 1).ToString();
                Label label = ayLabels[i];
                SetBorder(label, none, solid, solid, solid);
                SetBounds(label, "LblAy" + no, ayLefts[i], 0.472441F, 0.5905512F, 0.1968504F);
                label.HyperLink = null;
                label.Style = headerStyle;
                label.Text = "(Ay" + no + ")";
            }

            // LblPuanDurumAylik
            SetBorder(this.LblPuanDurumAylik, solid, solid, solid, none);
            SetBounds(this.LblPuanDurumAylik, "LblPuanDurumAylik", 3.153543F, 0.2559055F, 3.543307F, 0.1968504F);
            this.LblPuanDurumAylik.HyperLink = null;
            this.LblPuanDurumAylik.Style = headerStyle;
            this.LblPuanDurumAylik.Text = "(Aylara Gore Puan Durumu)";

            // groupFooter1
            this.groupFooter1.CanGrow = false;
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.LblSinifOrt, this.LblOrtPuan, this.LblOrtAy1, this.LblOrtAy2, this.LblOrtAy3, this.LblOrtAy4, this.LblOrtAy5, this.LblOrtAy6 });
            this.groupFooter1.Height = 0.4270833F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);

            // LblSinifOrt
            SetBorder(this.LblSinifOrt, solid, none, solid, solid);
            SetBounds(this.LblSinifOrt, "LblSinifOrt", 0.6732284F, 0F, 1.988189F, 0.1968504F);
            this.LblSinifOrt.HyperLink = null;
            this.LblSinifOrt.Style = footerStyle;
            this.LblSinifOrt.Text = "(Sınıf Ortalaması)";

            // LblOrtPuan
            SetBorder(this.LblOrtPuan, none, none, solid, solid);
            SetBounds(this.LblOrtPuan, "LblOrtPuan", 2.65748F, 0F, 0.492126F, 0.1968504F);
            this.LblOrtPuan.HyperLink = null;
            this.LblOrtPuan.Style = footerStyle;
            this.LblOrtPuan.Text = "(OrtPuan)";

            // LblOrtAy1 .. LblOrtAy6
            for (int i = 0; i < 6; i++)
            {
                string no = (i + 1).ToString();
                Label label = ortAyLabels[i];
                SetBorder(label, none, none, solid, solid);
                SetBounds(label, "LblOrtAy" + no, ayLefts[i], 0F, 0.5905512F, 0.1968504F);
                label.HyperLink = null;
                label.Style = footerStyle;
                label.Text = "(Ay" + no + ")";
            }

            // rptSinifPuanDurumu
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Left = 0.4094488F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 6.763288F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptSinifPuanDurumu_ReportStart);

            foreach (System.ComponentModel.ISupportInitialize control in initControls)
                control.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
