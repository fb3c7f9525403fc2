/*
 * Lays out and fills a landscape register that prints one bordered row per student record, grouped
 * by the SinifID field, with a page header, a signature footer on every page and a closing summary
 * line. The constructor builds the layout, puts resource captions over the built-in ones and
 * decides whether each class starts a new page. ReportStart resets the counters and reads school
 * details from tables 1 to 3 of the bound DataSet. While the report runs, PageHeader_Format stamps
 * and advances the page number, Detail_Format formats each row and numbers it, and
 * ReportFooter_Format fills the summary template from the values those handlers collected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;



namespace CyteTra.KRM.Report.Raporlar
{
    public class rptDiplomaDefteri : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Running row number. It is only reset in ReportStart, never per class, so numbering
        /// continues across groups and its final value is the total row count.
        /// </summary>
        private int _siraNo;
        private int _sayfaSayisi;
        /// <summary>
        /// Next page number to print. ReportStart sets it to _ilkSayfaNo, so with ilkSayfaNo 41 the
        /// pages read 41, 42, 43 and so on.
        /// </summary>
        private int _sayfaNo = 1;
        private int _ilkSayfaNo = 1;
        /// <summary>
        /// Stays null when the main table has no rows, and then the school name box is left
        /// untouched.
        /// </summary>
        private ReportOkulBilgileri _okulBilg;
        /// <summary>
        /// Holds the diploma number from the last row in print order that had one. This is not
        /// necessarily the largest number.
        /// </summary>
        private string _enSonDipNo;
        /// <summary>
        /// PageFooter_Format reads MudurOnayi and MudurYardOnayi without null checks, so both must
        /// be set. SYVORIAOnayi may be null.
        /// </summary>
        private DiplomaDefteriOnayi _onay;

        /// <summary>
        /// The caption lookups must come after InitializeComponent, because the controls do not
        /// exist before it runs, and they overwrite the fixed header texts it assigns.
        /// </summary>
        public rptDiplomaDefteri(string egitimYili, bool herSiniftaSayfaBasi,int ilkSayfaNo,DiplomaDefteriOnayi onay)
        {
            InitializeComponent();
            Txt_Egitim_Yili.Text = egitimYili;
            // When herSiniftaSayfaBasi is true, every change of SinifID starts a fresh page;
            // otherwise classes follow each other on the same page.
            GroupHeader1.NewPage = NewPage.None;
            if (herSiniftaSayfaBasi)
            {
                GroupHeader1.NewPage = NewPage.Before;
            }
            _ilkSayfaNo = ilkSayfaNo;

            lbl_DiplomaninText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_DiplomaninText");
            Lbl_Diploma_DefteriText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_DiplomaDefteriText");
            lbl_OgrencininText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_OgrencininText");
            Lbl_Ogretim_YiliText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_OgretimYiliText");
            Lbl_Okul_AdiText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_OkulAdiText");
            lblAdiSoyadiText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_AdiSoyadiText");
            lblBabaAdiText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_BabaAdiText");
            lblBolumText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_BolumText");
            lblDiplomayıAlaninText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_DiplomayıAlaninText");
            lblDogumYerTarText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_DogumYerTarText");
            lblNosuText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_NosuText");
            lblNotuText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_PuaniText");
            lblOkulNoText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_OkulNoText");

            lblSayfaNoText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_SayfaNoText");
            lblSiraNoText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_SiraNoText");
            lblTarihiText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_TarihiText");
            lblTCKimlikNoText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_TCKimlikNoText");
            lblYabanciDilText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_YabanciDilText");
            lblYilsonuBasOrtText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_YilsonuBasPuanlariText");
            lblAnaAdiText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_AnaAdiText");

            // This text becomes the format string in ReportFooter_Format, so the resource must
            // contain placeholders for two arguments.
            Lbl_Sonuc.Text = ResourceManager.getResourceValue("DiplomaDefteri_rpt_SonucYazi");
            lblKontrolMemuruText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_KontrolMemuruText");
            lblSubeMudurText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_SubeMuduruText");
            lblUygundurText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_UygundurText");
            lblDuzenleyenText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_DuzenleyenText");
            Lbl_Aciklama.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_AciklamaText");
            _onay = onay;
        }

        /// <summary>
        /// Runs once per record after bound fields are copied into the text boxes, and rewrites
        /// some of them before the row is rendered.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {
            //DecimalFormat
            if (Txt_9.Text != "")
            {
                // decimal.Parse uses the current culture and throws on non-numeric text. A score
                // of zero or below prints as a blank cell, so "0" becomes "". Only positive values
                // go through Puanlar.ToStringWithDecimals4.
                if (decimal.Parse(Txt_9.Text) > 0)
                    Txt_9.Text = Puanlar.ToStringWithDecimals4(Txt_9.Text);
                else
                    Txt_9.Text = "";
            }

            if (Txt_10.Text != "")
            {
                if (decimal.Parse(Txt_10.Text) > 0)
                    Txt_10.Text = Puanlar.ToStringWithDecimals4(Txt_10.Text);
                else
                    Txt_10.Text = "";
            }

            if (Txt_11.Text != "")
            {
                if (decimal.Parse(Txt_11.Text) > 0)
                    Txt_11.Text = Puanlar.ToStringWithDecimals4(Txt_11.Text);
                else
                    Txt_11.Text = "";
            }

            if (Txt_12.Text != "")
            {
                if (decimal.Parse(Txt_12.Text) > 0)
                    Txt_12.Text = Puanlar.ToStringWithDecimals4(Txt_12.Text);
                else
                    Txt_12.Text = "";
            }

            if (Txt_Diploma_Notu.Text != "")
            {
                if (decimal.Parse(Txt_Diploma_Notu.Text) > 0)
                    Txt_Diploma_Notu.Text = Puanlar.ToStringWithDecimals4(Txt_Diploma_Notu.Text);
                else
                    Txt_Diploma_Notu.Text = "";
            }

            // This box has no DataField, so it is cleared first; otherwise the text would carry
            // over from the previous row.
            Txt_Dogum_Yeri_Yili.Text = "";
            if (((DataSet)this.DataSource).Tables[this.DataMember].Rows.Count > 0)
            {
                if (Fields["DogumYeri"].Value != DBNull.Value)
                    Txt_Dogum_Yeri_Yili.Text += Fields["DogumYeri"].Value.ToString() + " ";
                if (Fields["DogumTarihi"].Value != DBNull.Value)
                    Txt_Dogum_Yeri_Yili.Text += Convert.ToDateTime(Fields["DogumTarihi"].Value).ToShortDateString();
                // The box is also bound to DiplomaTarihi. This line replaces the bound value with
                // the culture's short date form, and a null value leaves the bound text as it is.
                if (Fields["DiplomaTarihi"].Value != DBNull.Value)
                    Txt_Ogr_Diploma_Tarihi.Text = Convert.ToDateTime (Fields["DiplomaTarihi"].Value).ToShortDateString();
                if (Fields["DiplomaNumarasi"].Value != DBNull.Value)
                    _enSonDipNo = Fields["DiplomaNumarasi"].Value.ToString();
            }
            // The counter is incremented before it is shown, so the first row prints 1.
            _siraNo++;
            Txt_Sira.Text = _siraNo.ToString();
        }

        private void GroupHeader1_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Counters are reset on every run. DataSource must be a DataSet whose tables 1, 2 and 3
        /// exist whenever the DataMember table has rows, or the cast or the indexing throws.
        /// </summary>
        private void rptDiplomaDefteri_ReportStart(object sender, EventArgs e)
        {
            _siraNo = 0;
            _sayfaNo = _ilkSayfaNo;
            DataSet ds = ((DataSet)this.DataSource);
            if (ds.Tables[this.DataMember].Rows.Count > 0)
            {
                _okulBilg = new ReportOkulBilgileri(ds.Tables[1], ds.Tables[2], ds.Tables[3]);
            }
        }

        /// <summary>
        /// Runs for every page. The SYVORIA boxes stay empty when SYVORIAOnayi is null.
        /// </summary>
        private void PageFooter_Format(object sender, EventArgs e)
        {
            txtMudurAdiSoyadi.Text = _onay.MudurOnayi._adiSoyadi;
            txtMudurUnvani.Text = _onay.MudurOnayi._unvani;

            txtMudurYardAdiSoyadi.Text = _onay.MudurYardOnayi._adiSoyadi;
            txtMudurYardUnvani.Text = _onay.MudurYardOnayi._unvani;

            if (_onay.SYVORIAOnayi != null )
            {
                txtSYVORIAAdiSoyadi.Text = _onay.SYVORIAOnayi._adiSoyadi;
                txtSYVORIAUnvani.Text = _onay.SYVORIAOnayi._unvani;
            }
            txtKontrolMemuru.Text = _onay.KontrolSyvoriaAdiSoyadi;
            txtSubeMuduru.Text = _onay.SubeMuduruAdiSoyadi;
        }

        /// <summary>
        /// The label's own text is consumed as the template, so formatting this section a second
        /// time would lose the placeholders. For example, with last number 1234 and 57 rows, the
        /// arguments are "1234(" + Yaziyla("1234") + ")" and "57(" + Yaziyla("57") + ")".
        /// </summary>
        private void ReportFooter_Format(object sender, EventArgs e)
        {
            Lbl_Sonuc.Text = string.Format(
                Lbl_Sonuc.Text, _enSonDipNo + "(" + ReportUtilities.Yaziyla(_enSonDipNo) + ")",
                _siraNo.ToString() + "(" + ReportUtilities.Yaziyla(_siraNo.ToString()) + ")");
        }

        /// <summary>
        /// The current value is printed before it is incremented, so the first page shows
        /// _ilkSayfaNo.
        /// </summary>
        private void PageHeader_Format(object sender, EventArgs e)
        {
            Txt_Sayfa_No.Text = _sayfaNo.ToString();
            if (_okulBilg != null)
                Txt_Okul_Adi.Text = _okulBilg.OkulAdi;
            _sayfaNo++;
            _sayfaSayisi++;
        }

        private void ReportHeader_Format(object sender, EventArgs e)
        {

        }

        #region ActiveReports Designer generated code

        private System.ComponentModel.Container components;
        private Detail detail;
        private TextBox Txt_Sira;
        private TextBox Txt_Okul_No;
        private TextBox Txt_Adi_Soyadi;
        private TextBox Txt_Baba_Adi;
        private TextBox Txt_Dogum_Yeri_Yili;
        private TextBox Txt_Yabanci_Dili;
        private TextBox Txt_Bolumu;
        private TextBox Txt_9;
        private TextBox Txt_10;
        private TextBox Txt_11;
        private TextBox Txt_12;
        private TextBox Txt_Ogr_Diploma_Tarihi;
        private TextBox Txt_Diploma_Numarasi;
        private TextBox Txt_Diploma_Notu;
        private TextBox Txt_Aciklama;
        private TextBox Txt_KimlikNo;
        private ReportHeader ReportHeader;
        private ReportFooter ReportFooter;
        private PageHeader PageHeader;
        private Label Lbl_Diploma_DefteriText;
        private Label Lbl_Okul_AdiText;
        private Label Lbl_Ogretim_YiliText;
        private Label Label2;
        private Label Label3;
        private Label lblSayfaNoText;
        private TextBox lbl_OgrencininText;
        private TextBox lbl_DiplomaninText;
        private TextBox lblSiraNoText;
        private TextBox lblOkulNoText;
        private TextBox lblAdiSoyadiText;
        private TextBox lblBabaAdiText;
        private TextBox lblAnaAdiText;
        private TextBox lblDogumYerTarText;
        private TextBox lblYabanciDilText;
        private TextBox lblBolumText;
        private TextBox Field10;
        private TextBox Field11;
        private TextBox Field12;
        private TextBox Field13;
        private TextBox lblTarihiText;
        private TextBox lblNosuText;
        private TextBox lblNotuText;
        private TextBox lblDiplomayıAlaninText;
        private TextBox Txt_Okul_Adi;
        private TextBox Txt_Egitim_Yili;
        private TextBox Txt_Sayfa_No;
        private Label Label13;
        private TextBox lblTCKimlikNoText;
        private PageFooter PageFooter;
        private Label Lbl_Aciklama;
        private Label Lbl_Sonuc;
        private TextBox txtMudurUnvani;
        private TextBox txtSYVORIAUnvani;
        private TextBox txtSYVORIAAdiSoyadi;
        private Label lblUygundurText;
        private Label lblTarih;
        private TextBox txtKontrolMemuru;
        private TextBox lblKontrolMemuruText;
        private TextBox lblSubeMudurText;
        private TextBox txtSubeMuduru;
        private TextBox txtMudurYardAdiSoyadi;
        private TextBox txtMudurYardUnvani;
        private TextBox txtMudurAdiSoyadi;
        private Label lblDuzenleyenText;
        private GroupHeader GroupHeader1;
        private GroupFooter GroupFooter1;
        private TextBox lblYilsonuBasOrtText;
        private TextBox txtAnaAdi;

        /// <summary>
        /// Releases the designer container only on an explicit dispose, then lets the base report
        /// free its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each side is either a solid black line or no line. Detail and header cells draw only
        /// their left and bottom edges, so neighbouring cells share one line. The last column adds
        /// its right edge to close the table.
        /// </summary>
        private static void SetBorders(ARControl control, bool left, bool right, bool top, bool bottom)
        {
            control.Border.LeftColor = Color.Black;
            control.Border.LeftStyle = left ? BorderLineStyle.Solid : BorderLineStyle.None;
            control.Border.RightColor = Color.Black;
            control.Border.RightStyle = right ? BorderLineStyle.Solid : BorderLineStyle.None;
            control.Border.TopColor = Color.Black;
            control.Border.TopStyle = top ? BorderLineStyle.Solid : BorderLineStyle.None;
            control.Border.BottomColor = Color.Black;
            control.Border.BottomStyle = bottom ? BorderLineStyle.Solid : BorderLineStyle.None;
        }

        /// <summary>
        /// A null dataField leaves the box unbound, so either a Format handler or a fixed text
        /// fills it. The text argument overrides any previous text, including with null.
        /// </summary>
        private static void SetupTextBox(TextBox box, string name, string dataField, string style, string text, bool canGrow, float left, float top, float width, float height)
        {
            box.CanGrow = canGrow;
            if (dataField != null)
                box.DataField = dataField;
            box.Name = name;
            box.Style = style;
            box.Text = text;
            box.Left = left;
            box.Top = top;
            box.Width = width;
            box.Height = height;
        }

        /// <summary>
        /// Clears any hyperlink and then places the label with its style and text. Sizes are in
        /// inches, like every coordinate in the layout.
        /// </summary>
        private static void SetupLabel(Label label, string name, string style, string text, float left, float top, float width, float height)
        {
            label.HyperLink = null;
            label.Name = name;
            label.Style = style;
            label.Text = text;
            label.Left = left;
            label.Top = top;
            label.Width = width;
            label.Height = height;
        }

        /// <summary>
        /// Builds every section in inches. Header and detail cells share the same left and width
        /// values so the columns line up; for example, Field10 and Txt_9 both start at 7.000696
        /// with width 0.3270833. The score numbers 9 to 12 sit at numberTop under the
        /// 0.2048611-tall score heading, inside the 0.375-high heading band. BeginInit and EndInit
        /// bracket all control setup. Grouping on SinifID starts a new group whenever consecutive
        /// records differ in that field, so records should be ordered by it.
        /// </summary>
        private void InitializeComponent()
        {
            const string detailCenter = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
            const string detailLeft = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
            const string cellCenter = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            const string normalCenter = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            const string normalLeft = "ddo-char-set: 162; font-weight: normal; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            const float rowHeight = 0.3937008f;
            const float headTop = 0.8729167f;
            const float headHeight = 0.375f;
            const float numberTop = 1.091667f;
            const float numberHeight = 0.15625f;

            this.detail = new Detail();
            this.Txt_11 = new TextBox();
            this.Txt_10 = new TextBox();
            this.Txt_12 = new TextBox();
            this.Txt_Ogr_Diploma_Tarihi = new TextBox();
            this.Txt_Diploma_Numarasi = new TextBox();
            this.Txt_Diploma_Notu = new TextBox();
            this.Txt_Aciklama = new TextBox();
            this.Txt_Adi_Soyadi = new TextBox();
            this.Txt_Sira = new TextBox();
            this.Txt_Okul_No = new TextBox();
            this.Txt_Baba_Adi = new TextBox();
            this.Txt_Dogum_Yeri_Yili = new TextBox();
            this.Txt_Yabanci_Dili = new TextBox();
            this.Txt_Bolumu = new TextBox();
            this.Txt_9 = new TextBox();
            this.Txt_KimlikNo = new TextBox();
            this.ReportHeader = new ReportHeader();
            this.ReportFooter = new ReportFooter();
            this.Lbl_Sonuc = new Label();
            this.PageHeader = new PageHeader();
            this.lblBabaAdiText = new TextBox();
            this.lblTCKimlikNoText = new TextBox();
            this.Field10 = new TextBox();
            this.lblBolumText = new TextBox();
            this.lblYabanciDilText = new TextBox();
            this.lblDogumYerTarText = new TextBox();
            this.lblAnaAdiText = new TextBox();
            this.lblAdiSoyadiText = new TextBox();
            this.lblOkulNoText = new TextBox();
            this.lblSiraNoText = new TextBox();
            this.lblYilsonuBasOrtText = new TextBox();
            this.Lbl_Diploma_DefteriText = new Label();
            this.Lbl_Okul_AdiText = new Label();
            this.Lbl_Ogretim_YiliText = new Label();
            this.Label2 = new Label();
            this.Label3 = new Label();
            this.lblSayfaNoText = new Label();
            this.lbl_OgrencininText = new TextBox();
            this.lbl_DiplomaninText = new TextBox();
            this.Field11 = new TextBox();
            this.Field12 = new TextBox();
            this.Field13 = new TextBox();
            this.lblTarihiText = new TextBox();
            this.lblNosuText = new TextBox();
            this.lblNotuText = new TextBox();
            this.lblDiplomayıAlaninText = new TextBox();
            this.Txt_Okul_Adi = new TextBox();
            this.Txt_Egitim_Yili = new TextBox();
            this.Txt_Sayfa_No = new TextBox();
            this.Label13 = new Label();
            this.PageFooter = new PageFooter();
            this.Lbl_Aciklama = new Label();
            this.txtMudurUnvani = new TextBox();
            this.txtSYVORIAUnvani = new TextBox();
            this.txtSYVORIAAdiSoyadi = new TextBox();
            this.lblUygundurText = new Label();
            this.lblTarih = new Label();
            this.txtKontrolMemuru = new TextBox();
            this.lblKontrolMemuruText = new TextBox();
            this.lblSubeMudurText = new TextBox();
            this.txtSubeMuduru = new TextBox();
            this.txtMudurYardAdiSoyadi = new TextBox();
            this.txtMudurYardUnvani = new TextBox();
            this.txtMudurAdiSoyadi = new TextBox();
            this.lblDuzenleyenText = new Label();
            this.GroupHeader1 = new GroupHeader();
            this.GroupFooter1 = new GroupFooter();
            this.txtAnaAdi = new TextBox();

            ARControl[] detailControls = new ARControl[] {
                this.Txt_11, this.Txt_10, this.Txt_12, this.Txt_Ogr_Diploma_Tarihi, this.Txt_Diploma_Numarasi,
                this.Txt_Diploma_Notu, this.Txt_Aciklama, this.Txt_Adi_Soyadi, this.Txt_Sira, this.Txt_Okul_No,
                this.Txt_Baba_Adi, this.Txt_Dogum_Yeri_Yili, this.Txt_Yabanci_Dili, this.Txt_Bolumu, this.Txt_9,
                this.Txt_KimlikNo, this.txtAnaAdi };
            ARControl[] reportFooterControls = new ARControl[] { this.Lbl_Sonuc };
            ARControl[] pageHeaderControls = new ARControl[] {
                this.lblBabaAdiText, this.lblTCKimlikNoText, this.Field10, this.lblBolumText, this.lblYabanciDilText,
                this.lblDogumYerTarText, this.lblAnaAdiText, this.lblAdiSoyadiText, this.lblOkulNoText, this.lblSiraNoText,
                this.lblYilsonuBasOrtText, this.Lbl_Diploma_DefteriText, this.Lbl_Okul_AdiText, this.Lbl_Ogretim_YiliText,
                this.Label2, this.Label3, this.lblSayfaNoText, this.lbl_OgrencininText, this.lbl_DiplomaninText,
                this.Field11, this.Field12, this.Field13, this.lblTarihiText, this.lblNosuText, this.lblNotuText,
                this.lblDiplomayıAlaninText, this.Txt_Okul_Adi, this.Txt_Egitim_Yili, this.Txt_Sayfa_No, this.Label13 };
            ARControl[] pageFooterControls = new ARControl[] {
                this.Lbl_Aciklama, this.txtMudurUnvani, this.txtSYVORIAUnvani, this.txtSYVORIAAdiSoyadi, this.lblUygundurText,
                this.lblTarih, this.txtKontrolMemuru, this.lblKontrolMemuruText, this.lblSubeMudurText, this.txtSubeMuduru,
                this.txtMudurYardAdiSoyadi, this.txtMudurYardUnvani, this.txtMudurAdiSoyadi, this.lblDuzenleyenText };

            List<ARControl> allControls = new List<ARControl>();
            allControls.AddRange(detailControls);
            allControls.AddRange(reportFooterControls);
            allControls.AddRange(pageHeaderControls);
            allControls.AddRange(pageFooterControls);

            foreach (ARControl control in allControls)
                ((ISupportInitialize)control).BeginInit();
            ((ISupportInitialize)this).BeginInit();

            // detail
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(detailControls);
            this.detail.Height = 0.3958333F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new EventHandler(this.Detail_Format);

            SetBorders(this.Txt_11, true, false, false, true);
            SetupTextBox(this.Txt_11, "Txt_11", "OnBirAgirPuan", detailCenter, null, false, 7.654863F, 0F, 0.3270833F, rowHeight);
            SetBorders(this.Txt_10, true, false, false, true);
            SetupTextBox(this.Txt_10, "Txt_10", "OnAgirPuan", detailCenter, null, false, 7.327779F, 0F, 0.3270833F, rowHeight);
            SetBorders(this.Txt_12, true, false, false, true);
            SetupTextBox(this.Txt_12, "Txt_12", "OnIkiAgirPuan", detailCenter, null, false, 7.981946F, 0F, 0.3270833F, rowHeight);
            SetBorders(this.Txt_Ogr_Diploma_Tarihi, true, false, false, true);
            SetupTextBox(this.Txt_Ogr_Diploma_Tarihi, "Txt_Ogr_Diploma_Tarihi", "DiplomaTarihi", detailCenter, null, false, 8.309028F, 0F, 0.5597222F, rowHeight);
            SetBorders(this.Txt_Diploma_Numarasi, true, false, false, true);
            SetupTextBox(this.Txt_Diploma_Numarasi, "Txt_Diploma_Numarasi", "DiplomaNumarasi", detailCenter, null, false, 8.868751F, 0F, 0.3958333F, rowHeight);
            SetBorders(this.Txt_Diploma_Notu, true, false, false, true);
            SetupTextBox(this.Txt_Diploma_Notu, "Txt_Diploma_Notu", "DiplomaPuani", detailCenter, null, false, 9.264584F, 0F, 0.3916667F, rowHeight);
            SetBorders(this.Txt_Aciklama, true, true, false, true);
            SetupTextBox(this.Txt_Aciklama, "Txt_Aciklama", null, cellCenter, null, false, 9.669721F, 0F, 0.7652778F, rowHeight);
            SetBorders(this.Txt_Adi_Soyadi, true, false, false, true);
            SetupTextBox(this.Txt_Adi_Soyadi, "Txt_Adi_Soyadi", "AdiSoyadi", detailLeft, null, false, 0.2704232F, 0F, 1.229167F, rowHeight);
            SetBorders(this.Txt_Sira, true, false, false, true);
            SetupTextBox(this.Txt_Sira, "Txt_Sira", null, detailCenter, null, false, 0.007639488F, 0F, 0.275F, rowHeight);
            SetBorders(this.Txt_Okul_No, true, false, false, true);
            SetupTextBox(this.Txt_Okul_No, "Txt_Okul_No", "Numarasi", detailCenter, null, false, 1.50139F, 0F, 0.3916667F, rowHeight);
            SetBorders(this.Txt_Baba_Adi, true, false, false, true);
            SetupTextBox(this.Txt_Baba_Adi, "Txt_Baba_Adi", "BabaAdi", detailLeft, null, false, 2.464321F, 0F, 0.875F, rowHeight);
            SetBorders(this.Txt_Dogum_Yeri_Yili, true, false, false, true);
            SetupTextBox(this.Txt_Dogum_Yeri_Yili, "Txt_Dogum_Yeri_Yili", null, detailLeft, null, false, 4.223179F, 0F, 0.96875F, rowHeight);
            SetBorders(this.Txt_Yabanci_Dili, true, false, false, true);
            SetupTextBox(this.Txt_Yabanci_Dili, "Txt_Yabanci_Dili", "YabanciDil", detailLeft, null, false, 5.191683F, 0F, 0.7652778F, rowHeight);
            SetBorders(this.Txt_Bolumu, true, false, false, true);
            SetupTextBox(this.Txt_Bolumu, "Txt_Bolumu", "AlanDal", detailLeft, null, false, 5.955462F, 0F, 1.03043F, rowHeight);
            SetBorders(this.Txt_9, true, false, false, true);
            SetupTextBox(this.Txt_9, "Txt_9", "DokuzAgirPuan", detailCenter, null, false, 7.000696F, 0F, 0.3270833F, rowHeight);
            SetBorders(this.Txt_KimlikNo, true, false, false, true);
            SetupTextBox(this.Txt_KimlikNo, "Txt_KimlikNo", "TCKimlikNo", detailCenter, null, false, 1.893056F, 0F, 0.5666667F, rowHeight);
            SetBorders(this.txtAnaAdi, true, false, false, true);
            SetupTextBox(this.txtAnaAdi, "txtAnaAdi", "AnaAdi", detailLeft, null, false, 3.350061F, 0F, 0.8569445F, rowHeight);

            // ReportHeader
            this.ReportHeader.CanGrow = false;
            this.ReportHeader.Height = 0F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.Format += new EventHandler(this.ReportHeader_Format);

            // ReportFooter
            this.ReportFooter.CanGrow = false;
            this.ReportFooter.Controls.AddRange(reportFooterControls);
            this.ReportFooter.Height = 0.25F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Format += new EventHandler(this.ReportFooter_Format);

            SetupLabel(this.Lbl_Sonuc, "Lbl_Sonuc", "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; ", "", 0.3444882F, 0.03444882F, 9.786111F, 0.1916667F);

            // PageHeader
            this.PageHeader.CanGrow = false;
            this.PageHeader.Controls.AddRange(pageHeaderControls);
            this.PageHeader.Height = 1.270833F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new EventHandler(this.PageHeader_Format);

            SetBorders(this.lblBabaAdiText, true, false, false, true);
            SetupTextBox(this.lblBabaAdiText, "lblBabaAdiText", null, cellCenter, "Baba Adı", false, 2.464321F, headTop, 0.875F, headHeight);
            SetBorders(this.lblTCKimlikNoText, true, false, false, true);
            SetupTextBox(this.lblTCKimlikNoText, "lblTCKimlikNoText", null, cellCenter, "T.C. Kimlik No", false, 1.893056F, headTop, 0.5666667F, headHeight);
            SetBorders(this.Field10, true, false, false, true);
            SetupTextBox(this.Field10, "Field10", null, cellCenter, "9", false, 7.000696F, numberTop, 0.3270833F, numberHeight);
            SetBorders(this.lblBolumText, true, false, false, true);
            SetupTextBox(this.lblBolumText, "lblBolumText", null, cellCenter, "Bölümü/Alanı", false, 5.955462F, headTop, 1.03043F, headHeight);
            SetBorders(this.lblYabanciDilText, true, false, false, true);
            SetupTextBox(this.lblYabanciDilText, "lblYabanciDilText", null, cellCenter, "Yabancı Dili", false, 5.191683F, headTop, 0.7652778F, headHeight);
            SetBorders(this.lblDogumYerTarText, true, false, false, true);
            SetupTextBox(this.lblDogumYerTarText, "lblDogumYerTarText", null, cellCenter, "Doğum Yeri ve Tarihi", false, 4.223179F, headTop, 0.96875F, headHeight);
            SetBorders(this.lblAnaAdiText, true, false, false, true);
            SetupTextBox(this.lblAnaAdiText, "lblAnaAdiText", null, cellCenter, "Ana Adı", false, 3.350061F, headTop, 0.8569445F, headHeight);
            SetBorders(this.lblAdiSoyadiText, true, false, false, true);
            SetupTextBox(this.lblAdiSoyadiText, "lblAdiSoyadiText", null, cellCenter, "Adı Soyadı", false, 0.2704232F, headTop, 1.229167F, headHeight);
            SetBorders(this.lblOkulNoText, true, false, false, true);
            SetupTextBox(this.lblOkulNoText, "lblOkulNoText", null, cellCenter, "Okul No", false, 1.50139F, headTop, 0.3916667F, headHeight);
            SetBorders(this.lblSiraNoText, true, false, false, true);
            SetupTextBox(this.lblSiraNoText, "lblSiraNoText", null, cellCenter, "Sıra No", false, 0.007639488F, headTop, 0.275F, headHeight);
            SetBorders(this.lblYilsonuBasOrtText, true, false, false, true);
            SetupTextBox(this.lblYilsonuBasOrtText, "lblYilsonuBasOrtText", null, cellCenter, "Yılsonu Başarı Puanları", false, 6.998333F, headTop, 1.300279F, 0.2048611F);

            SetupLabel(this.Lbl_Diploma_DefteriText, "Lbl_Diploma_DefteriText", "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ", "D İ P L O M A    D E F T E R İ", 4.104167F, 0.125F, 2.5625F, 0.25F);
            SetupLabel(this.Lbl_Okul_AdiText, "Lbl_Okul_AdiText", normalLeft, "OKULUN ADI", 0F, 0.3645833F, 1.091667F, 0.175F);
            SetupLabel(this.Lbl_Ogretim_YiliText, "Lbl_Ogretim_YiliText", normalLeft, "ÖĞRETİM YILI", 0F, 0.53125F, 1.0875F, 0.175F);
            SetupLabel(this.Label2, "Label2", normalCenter, ":", 1.075F, 0.3645833F, 0.1583333F, 0.175F);
            SetupLabel(this.Label3, "Label3", normalCenter, ":", 1.075F, 0.5229167F, 0.1583333F, 0.175F);
            SetupLabel(this.lblSayfaNoText, "lblSayfaNoText", normalLeft, "SAYFA NO  ", 8.684723F, 0.5063156F, 1.082639F, 0.175F);

            SetBorders(this.lbl_OgrencininText, true, false, true, true);
            SetupTextBox(this.lbl_OgrencininText, "lbl_OgrencininText", null, normalCenter, "Ö    Ğ    R    E    N    C    İ    N    İ    N", false, 0.007639488F, 0.6914861F, 8.305692F, 0.1694444F);
            SetBorders(this.lbl_DiplomaninText, true, false, true, true);
            SetupTextBox(this.lbl_DiplomaninText, "lbl_DiplomaninText", null, normalCenter, "D İ P L O M A N I N", false, 8.310941F, 0.6914861F, 1.355725F, 0.1694444F);

            SetBorders(this.Field11, true, false, false, true);
            SetupTextBox(this.Field11, "Field11", null, cellCenter, "10", false, 7.327779F, numberTop, 0.3270833F, numberHeight);
            SetBorders(this.Field12, true, false, false, true);
            SetupTextBox(this.Field12, "Field12", null, cellCenter, "11", false, 7.654863F, numberTop, 0.3270833F, numberHeight);
            SetBorders(this.Field13, true, false, false, true);
            SetupTextBox(this.Field13, "Field13", null, cellCenter, "12", false, 7.981946F, numberTop, 0.3270833F, numberHeight);
            SetBorders(this.lblTarihiText, true, false, false, true);
            SetupTextBox(this.lblTarihiText, "lblTarihiText", null, cellCenter, "Tarihi", false, 8.309028F, headTop, 0.5597222F, headHeight);
            SetBorders(this.lblNosuText, true, false, false, true);
            SetupTextBox(this.lblNosuText, "lblNosuText", null, cellCenter, "No'su", false, 8.868751F, headTop, 0.3958333F, headHeight);
            SetBorders(this.lblNotuText, true, false, false, true);
            SetupTextBox(this.lblNotuText, "lblNotuText", null, cellCenter, "Puanı", false, 9.264584F, headTop, 0.3916667F, headHeight);
            SetBorders(this.lblDiplomayıAlaninText, true, true, true, true);
            SetupTextBox(this.lblDiplomayıAlaninText, "lblDiplomayıAlaninText", null, cellCenter, "Diplomayı Alanın Adı Soyadı ve İmzası", false, 9.669721F, 0.6914861F, 0.7652778F, 0.5625F);

            SetupTextBox(this.Txt_Okul_Adi, "Txt_Okul_Adi", null, normalLeft, null, true, 1.225F, 0.3645833F, 7.216667F, 0.175F);
            SetupTextBox(this.Txt_Egitim_Yili, "Txt_Egitim_Yili", null, normalLeft, null, true, 1.225F, 0.53125F, 2.058333F, 0.175F);
            SetupTextBox(this.Txt_Sayfa_No, "Txt_Sayfa_No", null, normalLeft, null, true, 9.870812F, 0.5063156F, 0.55F, 0.175F);
            this.Txt_Sayfa_No.SummaryFunc = SummaryFunc.Count;
            this.Txt_Sayfa_No.SummaryRunning = SummaryRunning.All;
            this.Txt_Sayfa_No.SummaryType = SummaryType.PageCount;
            SetupLabel(this.Label13, "Label13", "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ", ":", 9.787473F, 0.5063156F, 0.08333334F, 0.175F);

            // PageFooter
            this.PageFooter.CanGrow = false;
            this.PageFooter.Controls.AddRange(pageFooterControls);
            this.PageFooter.Height = 1.614583F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Format += new EventHandler(this.PageFooter_Format);

            SetupLabel(this.Lbl_Aciklama, "Lbl_Aciklama", "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ", null, 0.3444882F, 1.397636F, 9.453472F, 0.1772474F);
            SetupTextBox(this.txtMudurUnvani, "txtMudurUnvani", null, cellCenter, null, false, 7.844507F, 0.4478341F, 2.458333F, 0.1666667F);
            SetupTextBox(this.txtSYVORIAUnvani, "txtSYVORIAUnvani", null, cellCenter, null, false, 3.572834F, 1.166337F, 3.270833F, 0.1770833F);
            SetupTextBox(this.txtSYVORIAAdiSoyadi, "txtSYVORIAAdiSoyadi", null, cellCenter, null, false, 3.572834F, 0.9744084F, 3.270833F, 0.1770833F);
            SetupLabel(this.lblUygundurText, "lblUygundurText", "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; ", "UYGUNDUR.", 4.31103F, 0.6299208F, 1.802083F, 0.1729167F);
            SetupLabel(this.lblTarih, "lblTarih", cellCenter, "......./......./.............", 3.572834F, 0.8021648F, 3.270833F, 0.18125F);
            SetupTextBox(this.txtKontrolMemuru, "txtKontrolMemuru", null, cellCenter, null, false, 2.465551F, 0.5807082F, 1.9375F, 0.1388889F);
            SetupTextBox(this.lblKontrolMemuruText, "lblKontrolMemuruText", null, cellCenter, "Kontrol Memuru", false, 2.465551F, 0.728346F, 1.9375F, 0.1388889F);
            SetupTextBox(this.lblSubeMudurText, "lblSubeMudurText", null, cellCenter, "Şube Müdürü", false, 5.959653F, 0.728346F, 1.9375F, 0.1388889F);
            SetupTextBox(this.txtSubeMuduru, "txtSubeMuduru", null, cellCenter, null, false, 5.959653F, 0.5807082F, 1.9375F, 0.1388889F);
            SetupTextBox(this.txtMudurYardAdiSoyadi, "txtMudurYardAdiSoyadi", null, cellCenter, null, false, 0.0738189F, 0.1968504F, 2.458333F, 0.1666667F);
            SetupTextBox(this.txtMudurYardUnvani, "txtMudurYardUnvani", null, cellCenter, null, false, 0.0738189F, 0.3740149F, 2.458333F, 0.1666667F);
            SetupTextBox(this.txtMudurAdiSoyadi, "txtMudurAdiSoyadi", null, cellCenter, null, false, 7.844507F, 0.2706693F, 2.458333F, 0.1666667F);
            SetupLabel(this.lblDuzenleyenText, "lblDuzenleyenText", "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ", "Düzenleyen", 0.2952756F, 0.02460633F, 2.239173F, 0.1722441F);

            // GroupHeader1
            this.GroupHeader1.CanGrow = false;
            this.GroupHeader1.DataField = "SinifID";
            this.GroupHeader1.Height = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatStyle = RepeatStyle.All;
            this.GroupHeader1.Format += new EventHandler(this.GroupHeader1_Format);

            // GroupFooter1
            this.GroupFooter1.CanGrow = false;
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";

            // rptDiplomaDefteri
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.1976159F;
            this.PageSettings.Margins.Left = 0.7874016F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.1976159F;
            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.26F;
            this.PrintWidth = 10.47916F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new EventHandler(this.rptDiplomaDefteri_ReportStart);

            foreach (ARControl control in allControls)
                ((ISupportInitialize)control).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        #endregion 

    }
}
