/*
 * Builds a printable report of failing students as an ActiveReports report class, with one group
 * per course or per class and each group starting on a new page. The constructor takes an options
 * object, picks the grouping field and loads school data before the report runs. ReportStart fills
 * the school heading and the year/term line once per run. Each group header resets the row
 * counter, and each detail row increments it and copies the record's fields into the row's text
 * boxes, writing an empty string when a field is missing or null.
 */
using System;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
	public class rptBasarisizDerslereGoreOgrenciler : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Read in the constructor to choose the grouping field and school data, and again in
        /// ReportStart for the term and year text.
        /// </summary>
        private RaporBasarisizDerslerineGoreOgrencilerOptions options;
        /// <summary>
        /// Row counter shown in the first column; zeroed by groupHeader1_Format and raised once per
        /// detail row.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Created in the constructor from options.DersYiliID; only its Baslik is read, in
        /// ReportStart.
        /// </summary>
        private ReportOkulBilgileri _okulBilg;

        /// <summary>
        /// opt must not be null, since its members are read right after InitializeComponent.
        /// </summary>
        public rptBasarisizDerslereGoreOgrenciler(RaporBasarisizDerslerineGoreOgrencilerOptions opt)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            options = opt;
            if (options.isSinifBazinda)
            {
                // The group breaks whenever this field changes between consecutive records, so
                // rows must arrive sorted by it or one group splits across several pages.
                this.groupHeader1.DataField = "DersSinif";
            }
            else
            {
                this.groupHeader1.DataField = "DersHavuzuID";
            }

            _okulBilg = new ReportOkulBilgileri(options.DersYiliID);

            // Must run after InitializeComponent, which sets the designer's default label texts;
            // these resource values replace them.
            setResources();
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Pre-increment, so the first row after a group header shows 1.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();
            // Fields[...] is null when the data source has no such column; both that case and a
            // null or DBNull value give an empty cell.
            if (Fields["Numarasi"] != null)
            {
                if (Fields["Numarasi"].Value != DBNull.Value && Fields["Numarasi"].Value != null)
                {
                    txtNumara.Text = Fields["Numarasi"].Value.ToString();
                }
                else
                {
                    txtNumara.Text = "";
                }
            }
            else
            {
                txtNumara.Text = "";
            }

            if (Fields["Adi"] != null)
            {
                if (Fields["Adi"].Value != DBNull.Value && Fields["Adi"].Value != null)
                {
                    txtAdiSoyadi.Text = Fields["Adi"].Value.ToString();
                }
                else
                {
                    txtAdiSoyadi.Text = "";
                }
            }
            else
            {
                txtAdiSoyadi.Text = "";
            }
            // Soyadi is only appended, so Adi "X" with Soyadi "Y" gives "X Y", a missing surname
            // leaves "X", and a missing Adi with Soyadi "Y" gives " Y" with a leading space.
            if (Fields["Soyadi"] != null)
            {
                if (Fields["Soyadi"].Value != DBNull.Value && Fields["Soyadi"].Value != null)
                {
                    txtAdiSoyadi.Text += " " + Fields["Soyadi"].Value.ToString();
                }

            }

            if (Fields["SinifKodu"]!=null)
            {
                if (Fields["SinifKodu"].Value != DBNull.Value && Fields["SinifKodu"].Value != null)
                {
                    txtSinifi.Text = Fields["SinifKodu"].Value.ToString();
                }
                else
                {
                    txtSinifi.Text = "";
                }
            }
            else
            {
                txtSinifi.Text = "";
            }
            // The score is shown through ToString with no number format applied.
            if (Fields["YilSonuPuani"] != null)
            {
                if (Fields["YilSonuPuani"].Value != DBNull.Value && Fields["YilSonuPuani"].Value != null)
                {
                    txtYilSonuNotu.Text = Fields["YilSonuPuani"].Value.ToString();
                }
                else
                {
                    txtYilSonuNotu.Text = "";
                }
            }
            else
            {
                txtYilSonuNotu.Text = "";
            }
            if (Fields["OgretmenAdi"] != null)
            {
                if (Fields["OgretmenAdi"].Value != DBNull.Value && Fields["OgretmenAdi"].Value != null)
                {
                    txtOgretmenAdi.Text = Fields["OgretmenAdi"].Value.ToString();
                }
                else
                {
                    txtOgretmenAdi.Text = "";
                }
            }
            else
            {
                txtOgretmenAdi.Text = "";
            }
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
        }

        private void setResources()
        {
            lblBaslik.Text = getResourceValue("rptBasarisizDerslereGoreOgrenciler_Baslik");

            lblEgitimYili.Text = getResourceValue("rptBasarisizDerslereGoreOgrenciler_EgitimYili");
            lblDersAdi.Text = getResourceValue("rptBasarisizDerslereGoreOgrenciler_DersAdi");
            lblSayfaNo.Text = getResourceValue("rptBasarisizDerslereGoreOgrenciler_SayfaNo");

            lblSiraNo.Text = getResourceValue("rptBasarisizDerslereGoreOgrenciler_Sira");
            lblNumarasi.Text = getResourceValue("rptBasarisizDerslereGoreOgrenciler_Numara");
            lblAdSoyad.Text = getResourceValue("rptBasarisizDerslereGoreOgrenciler_AdSoyad");
            lblSinifi.Text = getResourceValue("rptBasarisizDerslereGoreOgrenciler_Sinif");
            lblYilSonuNotu.Text = getResourceValue("rptBasarisizDerslereGoreOgrenciler_YilSonuPuan");
            lblOgretmenAdi.Text = getResourceValue("rptBasarisizDerslereGoreOgrenciler_OgretmenAdiSoyadi");
        }

        /// <summary>
        /// Every label text goes through this single lookup by key.
        /// </summary>
        private string getResourceValue(string s)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // Restarting the count here makes row numbers begin at 1 for each course or class
            // group.
            // A header repeated on a new page of the same group keeps the count.
            if (!groupHeader1.IsRepeating)
                siraNo = 0;
        }


        private void rptBasarisizDerslereGoreOgrenciler_ReportStart(object sender, EventArgs e)
        {
            // Donem 3 picks the year-end text and 1 the first-term text; every other value,
            // including 2 or 0, falls to the second-term text.
            string subTitle = options.Donem == 3
                        ? "(" + CyteTra.GNL.Business.ResourceManager.getResourceValue("BasarisizDersSayilarinaGoreOgrenciSayilari_Yilsonu") + ")"
                        : options.Donem == 1
                            ? "(" + CyteTra.GNL.Business.ResourceManager.getResourceValue("BasarisizDersSayilarinaGoreOgrenciSayilari_BirinciDonem") + ")"
                            : "(" + CyteTra.GNL.Business.ResourceManager.getResourceValue("BasarisizDersSayilarinaGoreOgrenciSayilari_IkinciDonem") + ")";
                     

            lblOkulBaslik.Text = _okulBilg.Baslik;

            // The subtitle is appended with no space, giving the year text followed by the
            // bracketed term, for example "Y(T)".
            txtEgitimYili.Text = options.EgitimYili + subTitle;
        }

        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            // The chained assignment is evaluated right to left, so all five other row boxes take
            // txtOgretmenAdi's height, keeping the bordered cells of a row the same height.
            this.txtSiraNo.Height = this.txtNumara.Height = this.txtAdiSoyadi.Height = this.txtSinifi.Height = this.txtYilSonuNotu.Height = this.txtOgretmenAdi.Height;
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// Its DataField is not set in the designer code; the constructor sets it before the report
        /// runs.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lblBaslik;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtNumara;
        private DataDynamics.ActiveReports.TextBox txtOgretmenAdi;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label lblDersAdi;
        private DataDynamics.ActiveReports.Label lblSayfaNo;
        private DataDynamics.ActiveReports.Label lblEgitimYili;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.TextBox txtEgitimYili;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private DataDynamics.ActiveReports.Label lblSiraNo;
        private DataDynamics.ActiveReports.Label lblNumarasi;
        private DataDynamics.ActiveReports.Label lblSinifi;
        private DataDynamics.ActiveReports.Label lblAdSoyad;
        private DataDynamics.ActiveReports.Label lblYilSonuNotu;
        private DataDynamics.ActiveReports.Label lblOgretmenAdi;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this sets up txtSayfaNo as a page count that restarts with each group,
        /// so the header shows the page number within the current course or class, and registers
        /// the Format, BeforePrint and ReportStart handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptBasarisizDerslereGoreOgrenciler));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblBaslik = new DataDynamics.ActiveReports.Label();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtNumara = new DataDynamics.ActiveReports.TextBox();
            this.txtOgretmenAdi = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi = new DataDynamics.ActiveReports.Label();
            this.lblSayfaNo = new DataDynamics.ActiveReports.Label();
            this.lblEgitimYili = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.txtEgitimYili = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.lblSiraNo = new DataDynamics.ActiveReports.Label();
            this.lblNumarasi = new DataDynamics.ActiveReports.Label();
            this.lblSinifi = new DataDynamics.ActiveReports.Label();
            this.lblAdSoyad = new DataDynamics.ActiveReports.Label();
            this.lblYilSonuNotu = new DataDynamics.ActiveReports.Label();
            this.lblOgretmenAdi = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmenAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgretmenAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.CanGrow = false;
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblBaslik,
            this.lblOkulBaslik});
            this.pageHeader.Height = 1.09375F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblBaslik
            // 
            this.lblBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Height = 0.1968504F;
            this.lblBaslik.HyperLink = null;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblBaslik.Text = "DERSLERE GÖRE BAŞARISIZ ÖĞRENCİLER";
            this.lblBaslik.Top = 0.8661417F;
            this.lblBaslik.Width = 6.889764F;
            // 
            // lblOkulBaslik
            // 
            this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Height = 0.7874016F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 6.889764F;
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtYilSonuNotu,
            this.txtSinifi,
            this.txtAdiSoyadi,
            this.txtNumara,
            this.txtOgretmenAdi});
            this.detail.Height = 0.198F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.Height = 0.1979167F;
            this.txtSiraNo.Left = 0F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.511811F;
            // 
            // txtYilSonuNotu
            // 
            this.txtYilSonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.CanGrow = false;
            this.txtYilSonuNotu.Height = 0.1979167F;
            this.txtYilSonuNotu.Left = 4.173229F;
            this.txtYilSonuNotu.Name = "txtYilSonuNotu";
            this.txtYilSonuNotu.Style = "text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtYilSonuNotu.Text = null;
            this.txtYilSonuNotu.Top = 0F;
            this.txtYilSonuNotu.Width = 0.6692914F;
            // 
            // txtSinifi
            // 
            this.txtSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.CanGrow = false;
            this.txtSinifi.Height = 0.1979167F;
            this.txtSinifi.Left = 3.385827F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "font-weight: normal; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 0F;
            this.txtSinifi.Width = 0.7874016F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.Height = 0.1979167F;
            this.txtAdiSoyadi.Left = 1.220472F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "font-weight: normal; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 2.165354F;
            // 
            // txtNumara
            // 
            this.txtNumara.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumara.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumara.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumara.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumara.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumara.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumara.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumara.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumara.CanGrow = false;
            this.txtNumara.Height = 0.1979167F;
            this.txtNumara.Left = 0.511811F;
            this.txtNumara.Name = "txtNumara";
            this.txtNumara.Style = "text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtNumara.Text = null;
            this.txtNumara.Top = 0F;
            this.txtNumara.Width = 0.7086614F;
            // 
            // txtOgretmenAdi
            // 
            this.txtOgretmenAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgretmenAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgretmenAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgretmenAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgretmenAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgretmenAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgretmenAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgretmenAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmenAdi.Height = 0.1979167F;
            this.txtOgretmenAdi.Left = 4.84252F;
            this.txtOgretmenAdi.Name = "txtOgretmenAdi";
            this.txtOgretmenAdi.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOgretmenAdi.Text = null;
            this.txtOgretmenAdi.Top = 0F;
            this.txtOgretmenAdi.Width = 2.047244F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.3937008F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label2,
            this.lblDersAdi,
            this.lblSayfaNo,
            this.lblEgitimYili,
            this.label6,
            this.txtEgitimYili,
            this.txtDersAdi,
            this.label12,
            this.txtSayfaNo,
            this.lblSiraNo,
            this.lblNumarasi,
            this.lblSinifi,
            this.lblAdSoyad,
            this.lblYilSonuNotu,
            this.lblOgretmenAdi});
            this.groupHeader1.Height = 0.6732284F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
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
            this.label2.Left = 0.9055118F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label2.Text = ":";
            this.label2.Top = 0.1968504F;
            this.label2.Width = 0.1181102F;
            // 
            // lblDersAdi
            // 
            this.lblDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi.Height = 0.1968504F;
            this.lblDersAdi.HyperLink = null;
            this.lblDersAdi.Left = 0F;
            this.lblDersAdi.Name = "lblDersAdi";
            this.lblDersAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lblDersAdi.Text = "Ders Adı";
            this.lblDersAdi.Top = 0.1968504F;
            this.lblDersAdi.Width = 0.9055118F;
            // 
            // lblSayfaNo
            // 
            this.lblSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.lblSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.lblSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaNo.Height = 0.1968504F;
            this.lblSayfaNo.HyperLink = null;
            this.lblSayfaNo.Left = 5.590551F;
            this.lblSayfaNo.Name = "lblSayfaNo";
            this.lblSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblSayfaNo.Text = "Sayfa No";
            this.lblSayfaNo.Top = 0.1968504F;
            this.lblSayfaNo.Width = 0.984252F;
            // 
            // lblEgitimYili
            // 
            this.lblEgitimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lblEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEgitimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lblEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEgitimYili.Border.RightColor = System.Drawing.Color.Black;
            this.lblEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEgitimYili.Border.TopColor = System.Drawing.Color.Black;
            this.lblEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEgitimYili.Height = 0.1968504F;
            this.lblEgitimYili.HyperLink = null;
            this.lblEgitimYili.Left = 0F;
            this.lblEgitimYili.Name = "lblEgitimYili";
            this.lblEgitimYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblEgitimYili.Text = "Eğitim Yılı";
            this.lblEgitimYili.Top = 0F;
            this.lblEgitimYili.Width = 0.9055118F;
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
            this.label6.Left = 0.9055118F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label6.Text = ":";
            this.label6.Top = 0F;
            this.label6.Width = 0.1181102F;
            // 
            // txtEgitimYili
            // 
            this.txtEgitimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.CanGrow = false;
            this.txtEgitimYili.Height = 0.1968504F;
            this.txtEgitimYili.Left = 1.023622F;
            this.txtEgitimYili.Name = "txtEgitimYili";
            this.txtEgitimYili.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtEgitimYili.Text = null;
            this.txtEgitimYili.Top = 0F;
            this.txtEgitimYili.Width = 3.149606F;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.CanGrow = false;
            this.txtDersAdi.DataField = "DersAdi";
            this.txtDersAdi.Height = 0.1968504F;
            this.txtDersAdi.Left = 1.023622F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0.1968504F;
            this.txtDersAdi.Width = 3.937008F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Height = 0.1968504F;
            this.label12.HyperLink = null;
            this.label12.Left = 6.574803F;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label12.Text = ":";
            this.label12.Top = 0.1968504F;
            this.label12.Width = 0.1181102F;
            // 
            // txtSayfaNo
            // 
            this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.CanGrow = false;
            this.txtSayfaNo.Height = 0.1979167F;
            this.txtSayfaNo.Left = 6.692914F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 177; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSayfaNo.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtSayfaNo.SummaryGroup = "groupHeader1";
            this.txtSayfaNo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtSayfaNo.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 0.1968504F;
            this.txtSayfaNo.Width = 0.1968504F;
            // 
            // lblSiraNo
            // 
            this.lblSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Height = 0.2362205F;
            this.lblSiraNo.HyperLink = null;
            this.lblSiraNo.Left = 0F;
            this.lblSiraNo.Name = "lblSiraNo";
            this.lblSiraNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblSiraNo.Text = "Sıra";
            this.lblSiraNo.Top = 0.4330709F;
            this.lblSiraNo.Width = 0.511811F;
            // 
            // lblNumarasi
            // 
            this.lblNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lblNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lblNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNumarasi.Height = 0.2362205F;
            this.lblNumarasi.HyperLink = null;
            this.lblNumarasi.Left = 0.511811F;
            this.lblNumarasi.Name = "lblNumarasi";
            this.lblNumarasi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblNumarasi.Text = "Numara";
            this.lblNumarasi.Top = 0.4330709F;
            this.lblNumarasi.Width = 0.7086614F;
            // 
            // lblSinifi
            // 
            this.lblSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifi.Height = 0.2362205F;
            this.lblSinifi.HyperLink = null;
            this.lblSinifi.Left = 3.385827F;
            this.lblSinifi.Name = "lblSinifi";
            this.lblSinifi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblSinifi.Text = "Sınıf";
            this.lblSinifi.Top = 0.4330709F;
            this.lblSinifi.Width = 0.7874016F;
            // 
            // lblAdSoyad
            // 
            this.lblAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.lblAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdSoyad.Height = 0.2362205F;
            this.lblAdSoyad.HyperLink = null;
            this.lblAdSoyad.Left = 1.220472F;
            this.lblAdSoyad.Name = "lblAdSoyad";
            this.lblAdSoyad.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblAdSoyad.Text = "Ad Soyad";
            this.lblAdSoyad.Top = 0.4330709F;
            this.lblAdSoyad.Width = 2.165354F;
            // 
            // lblYilSonuNotu
            // 
            this.lblYilSonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotu.Height = 0.2362205F;
            this.lblYilSonuNotu.HyperLink = null;
            this.lblYilSonuNotu.Left = 4.173229F;
            this.lblYilSonuNotu.Name = "lblYilSonuNotu";
            this.lblYilSonuNotu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblYilSonuNotu.Text = "Puan";
            this.lblYilSonuNotu.Top = 0.4330709F;
            this.lblYilSonuNotu.Width = 0.6692914F;
            // 
            // lblOgretmenAdi
            // 
            this.lblOgretmenAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgretmenAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgretmenAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgretmenAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgretmenAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgretmenAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgretmenAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgretmenAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgretmenAdi.Height = 0.2362205F;
            this.lblOgretmenAdi.HyperLink = null;
            this.lblOgretmenAdi.Left = 4.84252F;
            this.lblOgretmenAdi.Name = "lblOgretmenAdi";
            this.lblOgretmenAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOgretmenAdi.Text = "Öğretmen Adı Soyadı";
            this.lblOgretmenAdi.Top = 0.4330709F;
            this.lblOgretmenAdi.Width = 2.047244F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptBasarisizDerslereGoreOgrenciler
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Left = 0.4F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 6.9375F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptBasarisizDerslereGoreOgrenciler_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmenAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgretmenAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
	}
}
