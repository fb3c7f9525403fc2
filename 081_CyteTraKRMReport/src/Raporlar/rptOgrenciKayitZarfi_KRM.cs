/*
 * Lays out and fills a landscape registration envelope with ActiveReports, one detail row per
 * page. The constructor builds every control in InitializeComponent, stores the options, then sets
 * captions, some from the shared resource lookup and some as fixed Turkish text. At report start
 * the school heading is built from tables 1 to 3 of the data set. For each row, bound text boxes
 * fill themselves by DataField, while detail_Format composes the name and birth text and copies
 * the print date from the options.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptOgrenciKayitZarfi_KRM.
    /// </summary>
    public class rptOgrenciKayitZarfi_KRM : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Shared style strings: Bold for the top caption block, BoldMiddle for grid captions,
        /// Middle for grid values, CenterBoldMiddle for the full-width band headings.
        /// </summary>
        private const string BoldStyle = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
        private const string BoldMiddleStyle = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
        private const string MiddleStyle = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
        private const string CenterBoldMiddleStyle = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";

        /// <summary>
        /// Read in LocalizeReport for ShowPhoto and in detail_Format for Tarih, so it must be set
        /// before either runs.
        /// </summary>
        private RaporOgrenciNufusSuretiOptions Options;
        /// <summary>
        /// Set only in ReportStart, and only when the data source is a DataSet.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        /// <summary>
        /// Controls named lb or lbl carry captions set in LocalizeReport; txt controls are either
        /// bound to a column or written in detail_Format.
        /// </summary>
        private Label lbOkulAdi;
        private Label lblAdayKayitNo;
        private Label lblKayitTarihi;
        private Label lblKayitTarihiData;
        private Label lbKayitZarfi;
        private Label lbOkulNo;
        private Label lbSinifSube;
        private Label lbYabanciDil;
        private Label lbAlanDal;
        private TextBox txtOkulNo;
        private TextBox txtSinifSube;
        private TextBox txtYabanciDil;
        private TextBox txtAlanDal;
        private Label lbOgrenciNufusBilgileri;
        private Label lbAdiSoyadi;
        private TextBox txtAdiSoyadi;
        private Label lbIl;
        private TextBox txtIl;
        private Label lbTCKimlikNo;
        private TextBox txtTCKimlikNo;
        private Label lbIlce;
        private TextBox txtIlce;
        private Label lbBabaAdi;
        private TextBox txtBabaAdi;
        private Label lbAnaAdi;
        private TextBox txtAnaAdi;
        private Label lbDogumBilgisi;
        private TextBox txtDogumBilgisi;
        private Label lbCinsiyet;
        private TextBox txtCinsiyet;
        private Label lbKanGrubu;
        private TextBox txtKanGrubu;
        private Label lbMahalleKoy;
        private TextBox txtMahalleKoy;
        private Label lbCiltNo;
        private TextBox txtCiltNo;
        private Label lbAileSiraNo;
        private TextBox txtAileSiraNo;
        private Label lbSiraNo;
        private TextBox txtSiraNo;
        private Label label6;
        private TextBox textBox5;
        private Label lbVelisinin;
        private Label lbVeliAdiSoyadi;
        private TextBox txtVeliAdiSoyadi;
        private Label lbIsAdresi;
        private TextBox txtIsAdresi;
        private Label lbEvAdresi;
        private TextBox txtEvAdresi;
        private Label lbEpostaAdresi;
        private TextBox txtEPostaAdresi;
        private Label lbTelefonNo;
        private TextBox txtTelefonNo;
        private Label lbAciklama;
        private Label lbTarihDetay;
        private TextBox txtTarihDetay;
        private Label lbVeliImzasi;
        private Label lbKaydaEsas;
        private Label lbKETuru;
        private Label lbKETarihi;
        private Label lbKENumarasi;
        private TextBox txtKETuru;
        private TextBox txtKETarihi;
        private TextBox txtKENumarasi;
        private Label lbOgrOkulBilgisi;
        private Label lbSorumluDersler;
        private TextBox txtOgrOkulBilgisi;
        private TextBox txtSorumluDersler;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label7;
        private Label label1;
        private Label label2;
        private Picture Foto;

        /// <summary>
        /// Overwrites the empty design-time caption of each label, so it must run after
        /// InitializeComponent has created the controls.
        /// </summary>
        private void LocalizeReport()
        {
            // The seven leading spaces indent the first line of the footnote text.
            lbAciklama.Text = "       " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_AltYaziText");
            lbOkulNo.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_OkulNoText");
            // The single leading space keeps the caption off the left grid border.
            lbAdiSoyadi.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
            lbAileSiraNo.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptOgrenciKayitZarfi_KRM_AileSiraNo");
            lbAlanDal.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_BolumText");
            lbAnaAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_AnaAdiText");
            lbBabaAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_BabaAdiText");
            lbCiltNo.Text = "Cilt No";
            lbCinsiyet.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_CinsiyetiText");
            lbDogumBilgisi.Text = "Doğum Yeri ve Tarihi";
            lbEpostaAdresi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_EPostaText");
            lbEvAdresi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_EvAdresiText");
            lbIl.Text = "İl";
            lbIlce.Text = "İlçe";
            lbIsAdresi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_IsAdresiText");
            lbKanGrubu.Text = "Kan Grubu";
            lbKaydaEsas.Text = "Kayda Esas Öğrenim Belgesinin";
            lbKENumarasi.Text = "Numarası";
            lbKETarihi.Text = "Tarihi";
            lbKETuru.Text = "Türü";
            lblAdayKayitNo.Text = "Aday Kayıt No";
            lblKayitTarihi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_OkulaKayitTarihiText");
            lbMahalleKoy.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_MahalleKoyText");
            lbOgrenciNufusBilgileri.Text = "Öğrenci Nüfus Bilgileri";
            lbOgrOkulBilgisi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_MezOldOkulText");
            lbSinifSube.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_SinifveSubeText");
            lbSiraNo.Text = "Sıra No";
            lbSorumluDersler.Text = "Sorumlu Olduğu Dersler";
            lbTarihDetay.Text = "Tarih";
            lbTCKimlikNo.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_TCKimlikNoText");
            lbTelefonNo.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_TelefonText");
            lbVeliAdiSoyadi.Text = "Adı Soyadı";
            lbVeliImzasi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_VeliImzasiText");
            lbYabanciDil.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_YabanciDilText");
            lbKayitZarfi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_KayitZarfiText");
            lbVelisinin.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_VelisininText");

            // Foto starts hidden in InitializeComponent; this is the only place it can become
            // visible.
            Foto.Visible = Options.ShowPhoto;

        }
        /// <summary>
        /// InitializeComponent first, because LocalizeReport writes to the controls it creates;
        /// Options next, because LocalizeReport reads ShowPhoto.
        /// </summary>
        public rptOgrenciKayitZarfi_KRM(RaporOgrenciNufusSuretiOptions rptOptions)
        {
            InitializeComponent();
            this.Options = rptOptions;
            LocalizeReport();
        }

        /// <summary>
        /// Runs for each detail row before it is rendered; it fills only the boxes that
        /// InitializeComponent left without a DataField, plus the registration date label.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Two spaces separate the parts, so Adi "Ali" and Soyadi "Yilmaz" print as "Ali
            // Yilmaz".
            string AdiSoyadi = Fields["Adi"].Value.ToString() + "  " + Fields["Soyadi"].Value.ToString();
            string DogumBilgisi;
            // Both DBNull and null count as a missing date, and then only the place is printed.
            if (Fields["DogumTarihi"].Value != DBNull.Value && Fields["DogumTarihi"].Value != null)
            {
                // Place "Ankara" with a date gives "Ankara " followed by the date in the current
                // culture's short date form.
                DogumBilgisi = Fields["DogumYeri"].Value.ToString() + " " + System.Convert.ToDateTime(Fields["DogumTarihi"].Value).ToShortDateString();
            }
            else
            {
                DogumBilgisi = Fields["DogumYeri"].Value.ToString();
            }

            txtAdiSoyadi.Text = AdiSoyadi;
            txtDogumBilgisi.Text = DogumBilgisi;
            // Shown as the column value's ToString, with no format applied here.
            lblKayitTarihiData.Text = Fields["KayitTarihi"].Value.ToString();
            // Every page gets the same trimmed date from the options, not a value from the row.
            txtTarihDetay.Text = Options.Tarih.Trim();
        }

        /// <summary>
        /// Tables 1, 2 and 3 feed the heading, so a DataSet with fewer than four tables fails here.
        /// If the source is not a DataSet, the header keeps its design text "Okulun Adı".
        /// </summary>
        private void rptOgrenciKayitZarfi_KRM_ReportStart(object sender, EventArgs e)
        {
            System.Data.DataSet ds = this.DataSource as System.Data.DataSet;

            if (ds != null)
            {
                okulBilg = new ReportOkulBilgileri(ds.Tables[1], ds.Tables[2], ds.Tables[3]);
                lbOkulAdi.Text = okulBilg.Baslik;
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// The parameters run bottom, left, right, top. The color is set to black on every side,
        /// including sides whose style is None. Grid cells draw only bottom and left, and the last
        /// cell in a row adds right, so neighbouring cells never double a line.
        /// </summary>
        private static void SetBorder(ARControl control, BorderLineStyle bottom, BorderLineStyle left, BorderLineStyle right, BorderLineStyle top)
        {
            control.Border.BottomColor = Color.Black;
            control.Border.BottomStyle = bottom;
            control.Border.LeftColor = Color.Black;
            control.Border.LeftStyle = left;
            control.Border.RightColor = Color.Black;
            control.Border.RightStyle = right;
            control.Border.TopColor = Color.Black;
            control.Border.TopStyle = top;
        }

        /// <summary>
        /// Sets position and size in report units together with name, style and caption text; the
        /// hyperlink is cleared.
        /// </summary>
        private static void SetupLabel(Label label, string name, string text, string style, float left, float top, float width, float height)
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

        /// <summary>
        /// A null dataField leaves the box unbound, so its text must come from detail_Format. Text
        /// is cleared so no design text shows before data arrives. canGrow lets a box stretch for
        /// long values.
        /// </summary>
        private static void SetupTextBox(TextBox textBox, string name, string dataField, bool canGrow, string style, float left, float top, float width, float height)
        {
            textBox.CanGrow = canGrow;
            if (dataField != null)
            {
                textBox.DataField = dataField;
            }
            textBox.Height = height;
            textBox.Left = left;
            textBox.Name = name;
            textBox.Style = style;
            textBox.Text = null;
            textBox.Top = top;
            textBox.Width = width;
        }

        /// <summary>
        /// Builds the header holding the school name and the detail section holding every other
        /// control. All controls go through BeginInit before their properties are set and EndInit
        /// afterwards. Detail uses NewPage.Before, so each row starts on a new page. This method
        /// also wires the Format and ReportStart handlers and takes the date format for txtKETarihi
        /// from the class resources. The page has 0.2 margins on every side and a zero-height
        /// footer.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgrenciKayitZarfi_KRM));
            BorderLineStyle none = BorderLineStyle.None;
            BorderLineStyle solid = BorderLineStyle.Solid;

            this.pageHeader = new PageHeader();
            this.lbOkulAdi = new Label();
            this.detail = new Detail();
            this.lblAdayKayitNo = new Label();
            this.lblKayitTarihi = new Label();
            this.lblKayitTarihiData = new Label();
            this.lbKayitZarfi = new Label();
            this.lbOkulNo = new Label();
            this.lbSinifSube = new Label();
            this.lbYabanciDil = new Label();
            this.lbAlanDal = new Label();
            this.txtOkulNo = new TextBox();
            this.txtSinifSube = new TextBox();
            this.txtYabanciDil = new TextBox();
            this.txtAlanDal = new TextBox();
            this.lbOgrenciNufusBilgileri = new Label();
            this.lbAdiSoyadi = new Label();
            this.txtAdiSoyadi = new TextBox();
            this.lbIl = new Label();
            this.txtIl = new TextBox();
            this.lbTCKimlikNo = new Label();
            this.txtTCKimlikNo = new TextBox();
            this.lbIlce = new Label();
            this.txtIlce = new TextBox();
            this.lbBabaAdi = new Label();
            this.txtBabaAdi = new TextBox();
            this.lbAnaAdi = new Label();
            this.txtAnaAdi = new TextBox();
            this.lbDogumBilgisi = new Label();
            this.txtDogumBilgisi = new TextBox();
            this.lbCinsiyet = new Label();
            this.txtCinsiyet = new TextBox();
            this.lbKanGrubu = new Label();
            this.txtKanGrubu = new TextBox();
            this.lbMahalleKoy = new Label();
            this.txtMahalleKoy = new TextBox();
            this.lbCiltNo = new Label();
            this.txtCiltNo = new TextBox();
            this.lbAileSiraNo = new Label();
            this.txtAileSiraNo = new TextBox();
            this.lbSiraNo = new Label();
            this.txtSiraNo = new TextBox();
            this.label6 = new Label();
            this.textBox5 = new TextBox();
            this.lbVelisinin = new Label();
            this.lbVeliAdiSoyadi = new Label();
            this.txtVeliAdiSoyadi = new TextBox();
            this.lbIsAdresi = new Label();
            this.txtIsAdresi = new TextBox();
            this.lbEvAdresi = new Label();
            this.txtEvAdresi = new TextBox();
            this.lbEpostaAdresi = new Label();
            this.txtEPostaAdresi = new TextBox();
            this.lbTelefonNo = new Label();
            this.txtTelefonNo = new TextBox();
            this.lbAciklama = new Label();
            this.lbTarihDetay = new Label();
            this.txtTarihDetay = new TextBox();
            this.lbVeliImzasi = new Label();
            this.lbKaydaEsas = new Label();
            this.lbKETuru = new Label();
            this.lbKETarihi = new Label();
            this.lbKENumarasi = new Label();
            this.txtKETuru = new TextBox();
            this.txtKETarihi = new TextBox();
            this.txtKENumarasi = new TextBox();
            this.lbOgrOkulBilgisi = new Label();
            this.lbSorumluDersler = new Label();
            this.txtOgrOkulBilgisi = new TextBox();
            this.txtSorumluDersler = new TextBox();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label7 = new Label();
            this.pageFooter = new PageFooter();
            this.label1 = new Label();
            this.label2 = new Label();
            this.Foto = new Picture();

            ARControl[] detailControls = new ARControl[] {
                lblAdayKayitNo, lblKayitTarihi, lblKayitTarihiData, lbKayitZarfi, lbOkulNo, lbSinifSube, lbYabanciDil, lbAlanDal,
                txtOkulNo, txtSinifSube, txtYabanciDil, txtAlanDal, lbOgrenciNufusBilgileri, lbAdiSoyadi, txtAdiSoyadi, lbIl, txtIl,
                lbTCKimlikNo, txtTCKimlikNo, lbIlce, txtIlce, lbBabaAdi, txtBabaAdi, lbAnaAdi, txtAnaAdi, lbDogumBilgisi, txtDogumBilgisi,
                lbCinsiyet, txtCinsiyet, lbKanGrubu, txtKanGrubu, lbMahalleKoy, txtMahalleKoy, lbCiltNo, txtCiltNo, lbAileSiraNo, txtAileSiraNo,
                lbSiraNo, txtSiraNo, label6, textBox5, lbVelisinin, lbVeliAdiSoyadi, txtVeliAdiSoyadi, lbIsAdresi, txtIsAdresi, lbEvAdresi,
                txtEvAdresi, lbEpostaAdresi, txtEPostaAdresi, lbTelefonNo, txtTelefonNo, lbAciklama, lbTarihDetay, txtTarihDetay, lbVeliImzasi,
                lbKaydaEsas, lbKETuru, lbKETarihi, lbKENumarasi, txtKETuru, txtKETarihi, txtKENumarasi, lbOgrOkulBilgisi, lbSorumluDersler,
                txtOgrOkulBilgisi, txtSorumluDersler, label3, label4, label5, label7, label1, label2, Foto };

            ((ISupportInitialize)this.lbOkulAdi).BeginInit();
            foreach (ARControl control in detailControls)
            {
                ((ISupportInitialize)control).BeginInit();
            }
            ((ISupportInitialize)this).BeginInit();

            // pageHeader
            this.pageHeader.Controls.AddRange(new ARControl[] { this.lbOkulAdi });
            this.pageHeader.Height = 0.9583333F;
            this.pageHeader.Name = "pageHeader";

            SetBorder(lbOkulAdi, none, none, none, none);
            SetupLabel(lbOkulAdi, "lbOkulAdi", "Okulun Adı", "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; ", 1.526042F, 0.125F, 6.8125F, 0.8125F);

            // detail
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(detailControls);
            this.detail.Height = 6.21875F;
            this.detail.Name = "detail";
            this.detail.NewPage = NewPage.Before;
            this.detail.Format += new System.EventHandler(this.detail_Format);

            SetBorder(lblAdayKayitNo, none, none, none, none);
            SetupLabel(lblAdayKayitNo, "lblAdayKayitNo", "", BoldStyle, 0.75F, 0.511811F, 1.375F, 0.1979167F);
            SetBorder(lblKayitTarihi, none, none, none, none);
            SetupLabel(lblKayitTarihi, "lblKayitTarihi", "", BoldStyle, 0.75F, 0.75F, 1.377953F, 0.1979167F);
            SetBorder(lblKayitTarihiData, none, none, none, none);
            SetupLabel(lblKayitTarihiData, "lblKayitTarihiData", "", BoldStyle, 2.291667F, 0.75F, 1F, 0.1979167F);
            SetBorder(lbKayitZarfi, none, none, none, none);
            SetupLabel(lbKayitZarfi, "lbKayitZarfi", "Ogrenci Kayit Zarfi", "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ", 3.838542F, 0.0625F, 2.1875F, 0.3125F);
            SetBorder(lbOkulNo, none, none, none, none);
            SetupLabel(lbOkulNo, "lbOkulNo", "", BoldStyle, 5.511811F, 0.5F, 1.023622F, 0.1979167F);
            SetBorder(lbSinifSube, none, none, none, none);
            SetupLabel(lbSinifSube, "lbSinifSube", "", BoldStyle, 5.511811F, 0.75F, 1.023622F, 0.1979167F);
            SetBorder(lbYabanciDil, none, none, none, none);
            SetupLabel(lbYabanciDil, "lbYabanciDil", "", BoldStyle, 5.511811F, 1F, 1.023622F, 0.1979167F);
            SetBorder(lbAlanDal, none, none, none, none);
            SetupLabel(lbAlanDal, "lbAlanDal", "", BoldStyle, 5.511811F, 1.25F, 1.023622F, 0.1979167F);
            SetBorder(txtOkulNo, none, none, none, none);
            SetupTextBox(txtOkulNo, "txtOkulNo", "Numarasi", true, BoldStyle, 6.653543F, 0.5F, 1.96875F, 0.1979167F);
            SetBorder(txtSinifSube, none, none, none, none);
            SetupTextBox(txtSinifSube, "txtSinifSube", "SinifKodu", true, BoldStyle, 6.653543F, 0.75F, 1.968504F, 0.1979167F);
            SetBorder(txtYabanciDil, none, none, none, none);
            SetupTextBox(txtYabanciDil, "txtYabanciDil", "YabanciDil", true, BoldStyle, 6.653543F, 1F, 1.968504F, 0.1979167F);
            SetBorder(txtAlanDal, none, none, none, none);
            SetupTextBox(txtAlanDal, "txtAlanDal", "BolumIsimAdi", true, "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ", 6.653543F, 1.25F, 1.968504F, 0.1979167F);

            SetBorder(lbOgrenciNufusBilgileri, solid, solid, solid, solid);
            SetupLabel(lbOgrenciNufusBilgileri, "lbOgrenciNufusBilgileri", "Ogrenci Nufus Bilgileri", CenterBoldMiddleStyle, 0.75F, 1.5F, 8.875F, 0.1875F);
            SetBorder(lbAdiSoyadi, solid, solid, none, none);
            SetupLabel(lbAdiSoyadi, "lbAdiSoyadi", "", BoldMiddleStyle, 0.75F, 1.6875F, 1.393701F, 0.1979167F);
            SetBorder(txtAdiSoyadi, solid, solid, none, none);
            SetupTextBox(txtAdiSoyadi, "txtAdiSoyadi", null, false, MiddleStyle, 2.145669F, 1.6875F, 3.106299F, 0.1979167F);
            SetBorder(lbIl, solid, solid, none, none);
            SetupLabel(lbIl, "lbIl", "", BoldMiddleStyle, 5.25F, 1.6875F, 1.393701F, 0.1979167F);
            SetBorder(txtIl, solid, solid, solid, none);
            SetupTextBox(txtIl, "txtIl", "Il", true, MiddleStyle, 6.645669F, 1.6875F, 2.980315F, 0.1979167F);
            SetBorder(lbTCKimlikNo, solid, solid, none, none);
            SetupLabel(lbTCKimlikNo, "lbTCKimlikNo", "", BoldMiddleStyle, 0.75F, 1.875F, 1.393701F, 0.1979167F);
            SetBorder(txtTCKimlikNo, solid, solid, none, none);
            SetupTextBox(txtTCKimlikNo, "txtTCKimlikNo", "TCKimlikNo", false, MiddleStyle, 2.145669F, 1.875F, 3.106299F, 0.1979167F);
            SetBorder(lbIlce, solid, solid, none, none);
            SetupLabel(lbIlce, "lbIlce", "", BoldMiddleStyle, 5.25F, 1.875F, 1.393701F, 0.1979167F);
            SetBorder(txtIlce, solid, solid, solid, none);
            SetupTextBox(txtIlce, "txtIlce", "Ilce", false, MiddleStyle, 6.645669F, 1.875F, 2.980315F, 0.1979167F);
            SetBorder(lbBabaAdi, solid, solid, none, none);
            SetupLabel(lbBabaAdi, "lbBabaAdi", "", BoldMiddleStyle, 0.75F, 2.0625F, 1.393701F, 0.1979167F);
            SetBorder(txtBabaAdi, solid, solid, none, none);
            SetupTextBox(txtBabaAdi, "txtBabaAdi", "BabaAdi", false, MiddleStyle, 2.145669F, 2.0625F, 3.106299F, 0.1979167F);
            SetBorder(lbAnaAdi, solid, solid, none, none);
            SetupLabel(lbAnaAdi, "lbAnaAdi", "", BoldMiddleStyle, 0.75F, 2.25F, 1.393701F, 0.1979167F);
            SetBorder(txtAnaAdi, solid, solid, none, none);
            SetupTextBox(txtAnaAdi, "txtAnaAdi", "AnaAdi", false, MiddleStyle, 2.145669F, 2.25F, 3.106299F, 0.1979167F);
            SetBorder(lbDogumBilgisi, solid, solid, none, none);
            SetupLabel(lbDogumBilgisi, "lbDogumBilgisi", "", BoldMiddleStyle, 0.75F, 2.4375F, 1.393701F, 0.1979167F);
            SetBorder(txtDogumBilgisi, solid, solid, none, none);
            SetupTextBox(txtDogumBilgisi, "txtDogumBilgisi", null, false, MiddleStyle, 2.145669F, 2.4375F, 3.106299F, 0.1979167F);
            SetBorder(lbCinsiyet, solid, solid, none, none);
            SetupLabel(lbCinsiyet, "lbCinsiyet", "", BoldMiddleStyle, 0.75F, 2.625F, 1.393701F, 0.1979167F);
            SetBorder(txtCinsiyet, solid, solid, none, none);
            SetupTextBox(txtCinsiyet, "txtCinsiyet", "Cinsiyet", false, MiddleStyle, 2.145669F, 2.625F, 3.106299F, 0.1979167F);
            SetBorder(lbKanGrubu, solid, solid, none, none);
            SetupLabel(lbKanGrubu, "lbKanGrubu", "", BoldMiddleStyle, 0.75F, 2.8125F, 1.393701F, 0.1979167F);
            SetBorder(txtKanGrubu, solid, solid, none, none);
            SetupTextBox(txtKanGrubu, "txtKanGrubu", "KanGrubu", false, MiddleStyle, 2.145669F, 2.8125F, 3.106299F, 0.1979167F);
            SetBorder(lbMahalleKoy, solid, solid, none, none);
            SetupLabel(lbMahalleKoy, "lbMahalleKoy", "", BoldMiddleStyle, 5.25F, 2.0625F, 1.393701F, 0.1979167F);
            SetBorder(txtMahalleKoy, solid, solid, solid, none);
            SetupTextBox(txtMahalleKoy, "txtMahalleKoy", "MahalleKoy", false, MiddleStyle, 6.645669F, 2.0625F, 2.980315F, 0.1979167F);
            SetBorder(lbCiltNo, solid, solid, none, none);
            SetupLabel(lbCiltNo, "lbCiltNo", "", BoldMiddleStyle, 5.25F, 2.25F, 1.393701F, 0.1979167F);
            SetBorder(txtCiltNo, solid, solid, solid, none);
            SetupTextBox(txtCiltNo, "txtCiltNo", "CiltNo", false, MiddleStyle, 6.645669F, 2.25F, 2.980315F, 0.1979167F);
            SetBorder(lbAileSiraNo, solid, solid, none, none);
            SetupLabel(lbAileSiraNo, "lbAileSiraNo", "", BoldStyle, 5.25F, 2.4375F, 1.393701F, 0.1979167F);
            SetBorder(txtAileSiraNo, solid, solid, solid, none);
            SetupTextBox(txtAileSiraNo, "txtAileSiraNo", "AileSiraNo", false, MiddleStyle, 6.645669F, 2.4375F, 2.980315F, 0.1979167F);
            SetBorder(lbSiraNo, solid, solid, none, none);
            SetupLabel(lbSiraNo, "lbSiraNo", "", BoldMiddleStyle, 5.25F, 2.625F, 1.393701F, 0.1979167F);
            SetBorder(txtSiraNo, solid, solid, solid, none);
            SetupTextBox(txtSiraNo, "txtSiraNo", "SiraNo", false, MiddleStyle, 6.645669F, 2.625F, 2.980315F, 0.1979167F);
            SetBorder(label6, solid, solid, none, none);
            SetupLabel(label6, "label6", "", BoldMiddleStyle, 5.25F, 2.8125F, 1.393701F, 0.1979167F);
            SetBorder(textBox5, solid, solid, solid, none);
            SetupTextBox(textBox5, "textBox5", null, false, MiddleStyle, 6.645669F, 2.8125F, 2.980315F, 0.1979167F);

            SetBorder(lbVelisinin, solid, solid, solid, solid);
            SetupLabel(lbVelisinin, "lbVelisinin", "Velisinin", CenterBoldMiddleStyle, 0.75F, 3.125F, 8.875F, 0.1875F);
            SetBorder(lbVeliAdiSoyadi, solid, solid, none, none);
            SetupLabel(lbVeliAdiSoyadi, "lbVeliAdiSoyadi", "", BoldMiddleStyle, 0.75F, 3.3125F, 1F, 0.1979167F);
            SetBorder(txtVeliAdiSoyadi, solid, solid, solid, none);
            SetupTextBox(txtVeliAdiSoyadi, "txtVeliAdiSoyadi", "VeliAdiSoyadi", false, MiddleStyle, 1.75F, 3.3125F, 7.875F, 0.1979167F);
            SetBorder(lbIsAdresi, solid, solid, none, none);
            SetupLabel(lbIsAdresi, "lbIsAdresi", "", BoldMiddleStyle, 0.75F, 3.5F, 1F, 0.3125F);
            SetBorder(txtIsAdresi, solid, solid, solid, none);
            SetupTextBox(txtIsAdresi, "txtIsAdresi", "IsAdresi", false, MiddleStyle, 1.75F, 3.5F, 7.875F, 0.3125F);
            SetBorder(lbEvAdresi, solid, solid, none, none);
            SetupLabel(lbEvAdresi, "lbEvAdresi", "", BoldMiddleStyle, 0.75F, 3.8125F, 1F, 0.3125F);
            SetBorder(txtEvAdresi, solid, solid, solid, none);
            SetupTextBox(txtEvAdresi, "txtEvAdresi", "EvAdresi", false, MiddleStyle, 1.75F, 3.8125F, 7.875F, 0.3125F);
            SetBorder(lbEpostaAdresi, solid, solid, none, none);
            SetupLabel(lbEpostaAdresi, "lbEpostaAdresi", "", BoldMiddleStyle, 0.75F, 4.125F, 1F, 0.1979167F);
            SetBorder(txtEPostaAdresi, solid, solid, solid, none);
            SetupTextBox(txtEPostaAdresi, "txtEPostaAdresi", "VEPosta", false, MiddleStyle, 1.75F, 4.125F, 7.875F, 0.1979167F);
            SetBorder(lbTelefonNo, solid, solid, none, none);
            SetupLabel(lbTelefonNo, "lbTelefonNo", "", BoldMiddleStyle, 0.75F, 4.3125F, 1F, 0.1979167F);
            SetBorder(txtTelefonNo, solid, solid, solid, none);
            SetupTextBox(txtTelefonNo, "txtTelefonNo", "EvTelefonu", false, MiddleStyle, 1.75F, 4.3125F, 7.875F, 0.1979167F);

            SetBorder(lbAciklama, none, none, none, none);
            SetupLabel(lbAciklama, "lbAciklama", "", BoldStyle, 0.75F, 4.625F, 8.875F, 0.1875F);
            SetBorder(lbTarihDetay, none, none, none, none);
            SetupLabel(lbTarihDetay, "lbTarihDetay", "", BoldStyle, 7.625F, 4.875F, 1F, 0.1979167F);
            SetBorder(txtTarihDetay, none, none, none, none);
            SetupTextBox(txtTarihDetay, "txtTarihDetay", null, true, "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ", 8.625F, 4.875F, 1F, 0.1979167F);
            SetBorder(lbVeliImzasi, none, none, none, none);
            SetupLabel(lbVeliImzasi, "lbVeliImzasi", "", BoldStyle, 7.625F, 5.125F, 2F, 0.1875F);

            SetBorder(lbKaydaEsas, solid, solid, none, solid);
            SetupLabel(lbKaydaEsas, "lbKaydaEsas", "Kayda Esas Ogrenim Belgesinin", "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ", 0.75F, 5.4375F, 0.9375F, 0.75F);
            SetBorder(lbKETuru, solid, solid, none, solid);
            SetupLabel(lbKETuru, "lbKETuru", "", MiddleStyle, 1.6875F, 5.4375F, 1F, 0.25F);
            SetBorder(lbKETarihi, solid, solid, none, none);
            SetupLabel(lbKETarihi, "lbKETarihi", "", MiddleStyle, 1.6875F, 5.6875F, 1F, 0.25F);
            SetBorder(lbKENumarasi, solid, solid, none, none);
            SetupLabel(lbKENumarasi, "lbKENumarasi", "", MiddleStyle, 1.6875F, 5.9375F, 1F, 0.25F);
            SetBorder(txtKETuru, solid, solid, none, solid);
            SetupTextBox(txtKETuru, "txtKETuru", "GelBelgeTuru", true, MiddleStyle, 2.6875F, 5.4375F, 1F, 0.25F);
            SetBorder(txtKETarihi, solid, solid, none, none);
            SetupTextBox(txtKETarihi, "txtKETarihi", "GelBelgeTarihi", true, MiddleStyle, 2.6875F, 5.6875F, 1F, 0.25F);
            this.txtKETarihi.OutputFormat = resources.GetString("txtKETarihi.OutputFormat");
            SetBorder(txtKENumarasi, solid, solid, none, none);
            SetupTextBox(txtKENumarasi, "txtKENumarasi", "GelBelgeSayi", true, MiddleStyle, 2.6875F, 5.9375F, 1F, 0.25F);
            SetBorder(lbOgrOkulBilgisi, solid, solid, none, solid);
            SetupLabel(lbOgrOkulBilgisi, "lbOgrOkulBilgisi", "", "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ", 3.6875F, 5.4375F, 1.875F, 0.25F);
            SetBorder(lbSorumluDersler, solid, solid, none, none);
            SetupLabel(lbSorumluDersler, "lbSorumluDersler", "", MiddleStyle, 3.6875F, 5.6875F, 1.875F, 0.5F);
            SetBorder(txtOgrOkulBilgisi, solid, solid, solid, solid);
            SetupTextBox(txtOgrOkulBilgisi, "txtOgrOkulBilgisi", "GeldigiOkulAdi", true, MiddleStyle, 5.5625F, 5.4375F, 4.0625F, 0.25F);
            SetBorder(txtSorumluDersler, solid, solid, solid, none);
            SetupTextBox(txtSorumluDersler, "txtSorumluDersler", null, true, MiddleStyle, 5.5625F, 5.6875F, 4.0625F, 0.5F);

            SetBorder(label3, none, none, none, none);
            SetupLabel(label3, "label3", ":", BoldStyle, 6.535433F, 0.5F, 0.1181102F, 0.1979167F);
            SetBorder(label4, none, none, none, none);
            SetupLabel(label4, "label4", ":", BoldStyle, 6.535433F, 0.75F, 0.1181102F, 0.1979167F);
            SetBorder(label5, none, none, none, none);
            SetupLabel(label5, "label5", ":", BoldStyle, 6.535433F, 1F, 0.1181102F, 0.1979167F);
            SetBorder(label7, none, none, none, none);
            SetupLabel(label7, "label7", ":", BoldStyle, 6.535433F, 1.25F, 0.1181102F, 0.1979167F);

            // pageFooter
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";

            SetBorder(label1, none, none, none, none);
            SetupLabel(label1, "label1", ":", BoldStyle, 2.135417F, 0.5104167F, 0.125F, 0.1979167F);
            SetBorder(label2, none, none, none, none);
            SetupLabel(label2, "label2", ":", BoldStyle, 2.135417F, 0.75F, 0.125F, 0.1979167F);

            // Foto
            SetBorder(Foto, none, none, none, none);
            this.Foto.DataField = "Fotograf";
            this.Foto.Height = 1.131944F;
            this.Foto.HyperLink = null;
            this.Foto.Image = null;
            this.Foto.ImageData = null;
            this.Foto.Left = 8.65625F;
            this.Foto.LineColor = Color.Black;
            this.Foto.LineWeight = 1F;
            this.Foto.Name = "Foto";
            this.Foto.SizeMode = SizeModes.Zoom;
            this.Foto.Top = 0.3229167F;
            this.Foto.Visible = false;
            this.Foto.Width = 0.9354166F;

            // report
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 9.864583F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptOgrenciKayitZarfi_KRM_ReportStart);

            ((ISupportInitialize)this.lbOkulAdi).EndInit();
            foreach (ARControl control in detailControls)
            {
                ((ISupportInitialize)control).EndInit();
            }
            ((ISupportInitialize)this).EndInit();
        }
    }
}
