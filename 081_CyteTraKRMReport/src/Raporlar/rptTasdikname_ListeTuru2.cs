/*
 * Fills an ActiveReports transfer certificate from a DataSet whose TASDIKNAME table holds one
 * student and whose OKUL, TEL and IDARE tables hold school details. The constructor sets the
 * captions from resource strings and stores the caller's options. ReportStart builds the school
 * details first. The group header's Format handler then writes the student fields and the option
 * texts, attaches the responsible-courses subreport and, when asked for, the education-certificate
 * subreport. It also fills in the principal, the class teacher or deputy, and the school name and
 * location. Each course row's score labels are rewritten in detail_Format, and the group footer
 * collapses the certificate subreport when it is not wanted.
 */
using System;
using System.Web;
using System.Data;
using System.Web.SessionState;
using DataDynamics.ActiveReports;
using System.ComponentModel;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Data;
using DataDynamics.ActiveReports.IO;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptTasdikname_ListeTuru2 : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Caller-supplied texts for the certificate's status lines, reason, date, number and
        /// notes; groupHeader1_Format copies them onto labels unchanged.
        /// </summary>
        private TasdiknameOptions _options;
        /// <summary>
        /// The initializer's instance is always replaced by the constructor's ogrBelOptions
        /// argument before any event runs.
        /// </summary>
        private Tasdikname_OgrenimBelgesiOptions _ogrBelgeOptions = new Tasdikname_OgrenimBelgesiOptions();
        /// <summary>
        /// Created on first use in groupHeader1_Format and then reused, with only its ID reset on
        /// later header formats.
        /// </summary>
        private RaporSubReportTasdikname_ListeTuru2_SorumluDersler _raporSubReport;
        /// <summary>
        /// When false, the education-certificate subreport is never built and groupFooter1_Format
        /// shrinks its area to zero height.
        /// </summary>
        bool _ogrBelgeIste;
        Tasdikname_OgrenimBelgesiTurleri _ogrTuru;
        /// <summary>
        /// Created on first use with _dersYiliID, _ogrTuru and _ogrBelgeOptions; IDs are only ever
        /// appended to its IDList, never removed.
        /// </summary>
        private RaporTasdikname_OgrenimBelgesi _raporSubReportOgrBel;

        /// <summary>
        /// Assigned in ReportStart only when DataSource is a DataSet; groupHeader1_Format reads it
        /// without a null check, so it must be set by then.
        /// </summary>
        ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Stored from the constructor; only _dersYiliID is passed on, to the education-certificate
        /// subreport, and _egitimYili is kept but not read here.
        /// </summary>
        private string _dersYiliID, _egitimYili;

        private DataDynamics.ActiveReports.Detail detail;
        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.Label lblTasdiknameText;
        private DataDynamics.ActiveReports.Label lblUpOgrencininText;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label lblAdiSoyadiText;
        private DataDynamics.ActiveReports.Label lblTCKimlikNoText;
        private DataDynamics.ActiveReports.Label lblBabaAnaText;
        private DataDynamics.ActiveReports.Label lblDogumYeriYiliText;
        private DataDynamics.ActiveReports.Label lblAlaniDaliText;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.TextBox txtSinifNo;
        private DataDynamics.ActiveReports.TextBox txtTCKimlikNo;
        private DataDynamics.ActiveReports.TextBox txtBabaAnaAdi;
        private DataDynamics.ActiveReports.TextBox txtDogumYeriTarihi;
        private DataDynamics.ActiveReports.TextBox txtAlanDal;
        private DataDynamics.ActiveReports.Label lblSinifiNosuText;
        private DataDynamics.ActiveReports.Label lblDahaOnceMezunOldOkulText;
        private DataDynamics.ActiveReports.Label lblOkulunAdiText;
        private DataDynamics.ActiveReports.Label lblIliIlcesiText;
        private DataDynamics.ActiveReports.Label lblTasdiknameTarihiNosuText;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.Label label22;
        private DataDynamics.ActiveReports.Label label23;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.TextBox txtOkulIlIce;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private DataDynamics.ActiveReports.TextBox txtTasdiknameTarihi;
        private DataDynamics.ActiveReports.TextBox txtMezunOldOkul;
        private DataDynamics.ActiveReports.TextBox txtAdiASoyadi;
        private DataDynamics.ActiveReports.Label lblHSText;
        private DataDynamics.ActiveReports.Label lblSozlu1Text;
        private DataDynamics.ActiveReports.Label lblSozlu2Text;
        private DataDynamics.ActiveReports.Label lblSozlu4Text;
        private DataDynamics.ActiveReports.Label lblSozlu3Text;
        private DataDynamics.ActiveReports.Label lblSozlu5Text;
        private DataDynamics.ActiveReports.Label lblYazili5Text;
        private DataDynamics.ActiveReports.Label lblYazili1Text;
        private DataDynamics.ActiveReports.Label lblYazili2Text;
        private DataDynamics.ActiveReports.Label lblYazili4Text;
        private DataDynamics.ActiveReports.Label lblYazili3Text;
        private DataDynamics.ActiveReports.Label lblSozlu6Text;
        private DataDynamics.ActiveReports.Label lbl1SSnvText;
        private DataDynamics.ActiveReports.Label lblOdevText;
        private DataDynamics.ActiveReports.Label lblProjeSemText;
        private DataDynamics.ActiveReports.Label lblDonem2NotuText;
        private DataDynamics.ActiveReports.Label lblDonem1NotuText;
        private DataDynamics.ActiveReports.Label lblBcrNotuText;
        private DataDynamics.ActiveReports.Label lbl2SSnvText;
        private DataDynamics.ActiveReports.Label lblYkNtText;
        private DataDynamics.ActiveReports.Label lbl2OysSnvText;
        private DataDynamics.ActiveReports.Label lblYazili6Text;
        private DataDynamics.ActiveReports.Label lbl3OysSnvText;
        private DataDynamics.ActiveReports.Label lblOysSnvText;
        private DataDynamics.ActiveReports.Label lblYilSonText;
        private DataDynamics.ActiveReports.Label lblSozlu5;
        private DataDynamics.ActiveReports.Label lblSozlu4;
        private DataDynamics.ActiveReports.Label lblSozlu2;
        private DataDynamics.ActiveReports.Label lblSozlu1;
        private DataDynamics.ActiveReports.Label lblSozlu3;
        private DataDynamics.ActiveReports.Label lblSozlu6;
        private DataDynamics.ActiveReports.Label lblYazili2;
        private DataDynamics.ActiveReports.Label lblYazili1;
        private DataDynamics.ActiveReports.Label lblHDS;
        private DataDynamics.ActiveReports.Label lblYazili4;
        private DataDynamics.ActiveReports.Label lblYazili3;
        private DataDynamics.ActiveReports.Label lblProje;
        private DataDynamics.ActiveReports.Label label55;
        private DataDynamics.ActiveReports.Label lblOdev;
        private DataDynamics.ActiveReports.Label lblYazili6;
        private DataDynamics.ActiveReports.Label label58;
        private DataDynamics.ActiveReports.Label label59;
        private DataDynamics.ActiveReports.Label label60;
        private DataDynamics.ActiveReports.Label label61;
        private DataDynamics.ActiveReports.Label lblYazili5;
        private DataDynamics.ActiveReports.Label label63;
        private DataDynamics.ActiveReports.Label label64;
        private DataDynamics.ActiveReports.Label label151;
        private DataDynamics.ActiveReports.Label label152;
        private DataDynamics.ActiveReports.Label label153;
        private DataDynamics.ActiveReports.Label label157;
        private DataDynamics.ActiveReports.Label lblTasdiknameninVerilisNedeniText;
        private DataDynamics.ActiveReports.Label lblSorumluOlduguDerslerText;
        private DataDynamics.ActiveReports.Label lblSinifTekrariYapYapmaText;
        private DataDynamics.ActiveReports.Label lblSorumlulukSinavinaGiripGirmedigiText;
        private DataDynamics.ActiveReports.Label lblTasdiknameVerilisNedeni;
        private DataDynamics.ActiveReports.Label lblParaliParasizYatiliDurumu;
        private DataDynamics.ActiveReports.Label lblSinifTekrariDurumu;
        private DataDynamics.ActiveReports.Label lblOzurluText;
        private DataDynamics.ActiveReports.Label lblOzurluDevamsizik;
        private DataDynamics.ActiveReports.Label lblOzursuzText;
        private DataDynamics.ActiveReports.Label lblOzursuzDevamsizlik;
        private DataDynamics.ActiveReports.Label lblOYSSinaviDurumu;
        private DataDynamics.ActiveReports.TextBox lblAltYazi;
        private DataDynamics.ActiveReports.Label lblOkulMuduruText;
        private DataDynamics.ActiveReports.Label lblMudurYardText;
        private DataDynamics.ActiveReports.Label lblMudurYard;
        private DataDynamics.ActiveReports.Label lblMudur;
        private DataDynamics.ActiveReports.Label lblUpDersinAdiText;
        /// <summary>
        /// Bound fields for the course and grade columns; each detail record fills the matching
        /// controls from these before detail_Format runs.
        /// </summary>
        private DataDynamics.ActiveReports.Field DersKodu;
        private DataDynamics.ActiveReports.Field DersAdi;
        private DataDynamics.ActiveReports.Field HDS;
        private DataDynamics.ActiveReports.Field Sozlu1;
        private DataDynamics.ActiveReports.Field Sozlu2;
        private DataDynamics.ActiveReports.Field Sozlu3;
        private DataDynamics.ActiveReports.Field Sozlu4;
        private DataDynamics.ActiveReports.Field Sozlu5;
        private DataDynamics.ActiveReports.Field Sozlu6;
        private DataDynamics.ActiveReports.Field Yazili1;
        private DataDynamics.ActiveReports.Field Yazili2;
        private DataDynamics.ActiveReports.Field Yazili3;
        private DataDynamics.ActiveReports.Field Yazili4;
        private DataDynamics.ActiveReports.Field Yazili5;
        private DataDynamics.ActiveReports.Field Yazili6;
        private DataDynamics.ActiveReports.Field Odev;
        private DataDynamics.ActiveReports.Field Proje;
        private DataDynamics.ActiveReports.Field D1Notu;
        private DataDynamics.ActiveReports.Field D2Notu;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.Label lblAciklamaText;
        private DataDynamics.ActiveReports.Label lblUpKodText;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label label65;
        private DataDynamics.ActiveReports.Label label66;
        private DataDynamics.ActiveReports.Label lblSorumlulukSinaviDurumu;
        private DataDynamics.ActiveReports.Label lblNoktaliAciklamalarText;
        private DataDynamics.ActiveReports.Field BeceriNotu;
        private DataDynamics.ActiveReports.Field OYS1;
        private DataDynamics.ActiveReports.Field OYS2;
        private DataDynamics.ActiveReports.Field OYS3;
        private DataDynamics.ActiveReports.Field SS1;
        private DataDynamics.ActiveReports.Field SS2;
        private DataDynamics.ActiveReports.Field YilSonuSorumlu;
        private DataDynamics.ActiveReports.Field Aciklama;
        private DataDynamics.ActiveReports.Field YkNotu;
        private DataDynamics.ActiveReports.Label lblAciklamalar;
        private DataDynamics.ActiveReports.Label lblUpSorumluOlduguDerslerText;
        private DataDynamics.ActiveReports.Label lblParaliParasizText;
        private DataDynamics.ActiveReports.Label lblDevamsizlikDurumuText;
        private DataDynamics.ActiveReports.Label lblOYSGirGirmeText;
        private DataDynamics.ActiveReports.Label label68;
        private DataDynamics.ActiveReports.TextBox lblOkuldanAyrilanOgrNotlariText;
        private DataDynamics.ActiveReports.TextBox textBox1;
        /// <summary>
        /// Receives the report that groupHeader1_Format builds for the student's responsible
        /// courses.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport subReportSorumluDersler;
        private DataDynamics.ActiveReports.Label label70;
        private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
        private DataDynamics.ActiveReports.TextBox txtOgrenciSeviyeID1;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        /// <summary>
        /// Receives the education-certificate report when _ogrBelgeIste is true; otherwise
        /// groupFooter1_Format collapses it.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport subReportOgrenimBelgesi;
        private DataDynamics.ActiveReports.TextBox txtDersKodu;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.Label label3;

        #region ActiveReports Designer generated code
        /// <summary>
        /// All settings come in here and are only stored; nothing reads the data until the report
        /// runs.
        /// </summary>
        public rptTasdikname_ListeTuru2(string egitimYili, string dersYiliID, TasdiknameOptions options, bool ogrenimBelIste, Tasdikname_OgrenimBelgesiTurleri ogrTuru, Tasdikname_OgrenimBelgesiOptions ogrBelOptions)
        {
            // Must run first, because it creates the label controls that the caption assignments
            // below write to.
            InitializeComponent();

            // Captions are looked up by key at construction, so every key used here must exist in
            // the resource set for the labels to show text.
            lbl1SSnvText.Text = ResourceManager.getResourceValue("Rpt_1SSnvText");
            lbl2OysSnvText.Text = ResourceManager.getResourceValue("Rpt_2OysSnvText");
            lbl2SSnvText.Text = ResourceManager.getResourceValue("Rpt_2SSnvText");
            lbl3OysSnvText.Text = ResourceManager.getResourceValue("Rpt_3OysSnvText");
            // Several captions get leading spaces (three here, one or two elsewhere) so that they
            // sit indented inside their bordered boxes.
            lblNoktaliAciklamalarText.Text ="   "+ ResourceManager.getResourceValue("Rpt_NoktaliAciklamalarText");
            lblAciklamaText.Text = ResourceManager.getResourceValue("Rpt_AciklamaText");
            lblAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
            lblAlaniDaliText.Text = ResourceManager.getResourceValue("Rpt_AlaniDaliText");
            lblBabaAnaText.Text = ResourceManager.getResourceValue("Rpt_BabaAnaText");
            lblBcrNotuText.Text = ResourceManager.getResourceValue("Rpt_BcrNotText");
            lblDahaOnceMezunOldOkulText.Text =" "+ ResourceManager.getResourceValue("Rpt_DahaOnceMezunOldOkulText");
            lblDevamsizlikDurumuText.Text = " " + ResourceManager.getResourceValue("Rpt_DevamsizlikDurumuText");
            lblDogumYeriYiliText.Text = ResourceManager.getResourceValue("Rpt_DogumYeriYiliText");
            lblDonem1NotuText.Text = ResourceManager.getResourceValue("Rpt_1DNotText");
            lblDonem2NotuText.Text = ResourceManager.getResourceValue("Rpt_2DNotText");
            lblHSText.Text = ResourceManager.getResourceValue("Rpt_HSText");
            lblIliIlcesiText.Text = ResourceManager.getResourceValue("Rpt_IliIlcesiText");
            lblUpKodText.Text=" "+ ResourceManager.getResourceValue("Rpt_UpKodText");
            lblMudurYardText.Text = ResourceManager.getResourceValue("Rpt_MudurYardText");
            lblOdevText.Text = ResourceManager.getResourceValue("Rpt_OdText");
            lblOkuldanAyrilanOgrNotlariText.Text =" "+ ResourceManager.getResourceValue("Rpt_OkuldanAyrilanOgrNotlariText");
            lblOkulMuduruText.Text = ResourceManager.getResourceValue("Rpt_OkulMuduruText");
            lblOkulunAdiText.Text = ResourceManager.getResourceValue("Rpt_OkulunAdiText");
            lblOYSGirGirmeText.Text =" "+ ResourceManager.getResourceValue("Rpt_OYSGirGirmeText");
            lblOysSnvText.Text = ResourceManager.getResourceValue("Rpt_OysSnvText");
            lblOzurluText.Text = ResourceManager.getResourceValue("Rpt_NoktaliOzurluText");
            lblOzursuzText.Text = ResourceManager.getResourceValue("Rpt_NoktaliOzursuzText");
            lblParaliParasizText.Text = " " + ResourceManager.getResourceValue("Rpt_ParaliParasizText");
            lblProjeSemText.Text = ResourceManager.getResourceValue("Rpt_PrjSemText");
            lblSinifiNosuText.Text = ResourceManager.getResourceValue("Rpt_SinifiNosuText");
            lblSinifTekrariYapYapmaText.Text = " "+ ResourceManager.getResourceValue("Rpt_SinifTekrariYapYapmaText");
            lblSorumlulukSinavinaGiripGirmedigiText.Text =" "+ ResourceManager.getResourceValue("Rpt_SorumlulukSinavinaGiripGirmedigiText");
            lblSorumluOlduguDerslerText.Text =" "+ ResourceManager.getResourceValue("Rpt_SorumluOlduguDerslerText");
            lblSozlu1Text.Text = ResourceManager.getResourceValue("Rpt_Sz1Text");
            lblSozlu2Text.Text = ResourceManager.getResourceValue("Rpt_Sz2Text");
            lblSozlu3Text.Text = ResourceManager.getResourceValue("Rpt_Sz3Text");
            lblSozlu4Text.Text = ResourceManager.getResourceValue("Rpt_Sz4Text");
            lblSozlu5Text.Text = ResourceManager.getResourceValue("Rpt_Sz5Text");
            lblSozlu6Text.Text = ResourceManager.getResourceValue("Rpt_Sz6Text");
            lblTasdiknameninVerilisNedeniText.Text = " " + ResourceManager.getResourceValue("Rpt_TasdiknameninVerilisNedeniText");
            lblTasdiknameTarihiNosuText.Text = ResourceManager.getResourceValue("Rpt_TasdiknameTarihiNosuText");
            lblTasdiknameText.Text = ResourceManager.getResourceValue("Rpt_TasdiknameText");
            lblTCKimlikNoText.Text = ResourceManager.getResourceValue("Rpt_TCKimlikNoText");
            lblUpDersinAdiText.Text = ResourceManager.getResourceValue("Rpt_UpDersinAdiText");
            lblUpOgrencininText.Text = ResourceManager.getResourceValue("Rpt_UpOgrencininText");
            lblUpSorumluOlduguDerslerText.Text =" "+ ResourceManager.getResourceValue("Rpt_UpSorumluOlduguDerslerText");
            lblYazili1Text.Text = ResourceManager.getResourceValue("Rpt_Yz1Text");
            lblYazili2Text.Text = ResourceManager.getResourceValue("Rpt_Yz2Text");
            lblYazili3Text.Text = ResourceManager.getResourceValue("Rpt_Yz3Text");
            lblYazili4Text.Text = ResourceManager.getResourceValue("Rpt_Yz4Text");
            lblYazili5Text.Text = ResourceManager.getResourceValue("Rpt_Yz5Text");
            lblYazili6Text.Text = ResourceManager.getResourceValue("Rpt_Yz6Text");
            lblYilSonText.Text = ResourceManager.getResourceValue("Rpt_YilSonText");
            lblYkNtText.Text = ResourceManager.getResourceValue("Rpt_YkNtText");

            // This footer text is expected to contain a {0} placeholder, which groupHeader1_Format
            // replaces with the student's name; if the resource lacks it, the text prints as is.
            lblAltYazi.Text = "  " + ResourceManager.getResourceValue("Rpt_TasdiknameAltYaziText");

            // Options are stored only after the captions are set; none of these values are used
            // until the report's events fire.
            _options = options;
            _dersYiliID = dersYiliID;
            _egitimYili = egitimYili;
            _ogrBelgeIste = ogrenimBelIste;
            _ogrBelgeOptions = ogrBelOptions;
            _ogrTuru = ogrTuru;

        }
        #endregion

        /// <summary>
        /// Fills the student header once the data is in place, and also attaches both subreports
        /// and the school and staff names.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // The DataSource must be a DataSet containing a TASDIKNAME table; everything below
            // reads the student from its first row.
            DataSet dataSource = DataSource as DataSet;
            DataTable OGRENCILER = dataSource.Tables["TASDIKNAME"];

            // The header is filled only when exactly one student row is present; with zero or
            // several rows every control keeps its designed text and no subreport is attached.
            if (OGRENCILER.Rows.Count == 1)
            {
                // Each column is copied only when it is not DBNull, so a missing value leaves that
                // control's existing text in place.
                if (OGRENCILER.Rows[0]["AdiSoyadi"] != System.DBNull.Value)
                    txtAdiASoyadi.Text = OGRENCILER.Rows[0]["AdiSoyadi"].ToString();

                // The mother's name is written first so that the father's name can be prefixed to
                // it below, giving for example "Ali / Ayse".
                if (OGRENCILER.Rows[0]["AnaAdi"] != System.DBNull.Value)
                    txtBabaAnaAdi.Text = OGRENCILER.Rows[0]["AnaAdi"].ToString()==null?"":OGRENCILER.Rows[0]["AnaAdi"].ToString();

                // If AnaAdi was DBNull, the father's name is prefixed to whatever text the control
                // already held.
                if (OGRENCILER.Rows[0]["BabaAdi"] != System.DBNull.Value)
                    txtBabaAnaAdi.Text = OGRENCILER.Rows[0]["BabaAdi"].ToString() + " / " + txtBabaAnaAdi.Text;

                if (OGRENCILER.Rows[0]["TCKimlikNo"] != System.DBNull.Value)
                    txtTCKimlikNo.Text = OGRENCILER.Rows[0]["TCKimlikNo"].ToString();

                // Class code and student number share one box: SinifKodu "10-A" and Numarasi "123"
                // give "10-A   123".
                if (OGRENCILER.Rows[0]["SinifKodu"] != System.DBNull.Value)
                    txtSinifNo.Text = OGRENCILER.Rows[0]["SinifKodu"].ToString() == null ? "" : OGRENCILER.Rows[0]["SinifKodu"].ToString();

                // The number is appended with +=, so if SinifKodu was DBNull it is added to the
                // control's existing text.
                if (OGRENCILER.Rows[0]["Numarasi"] != System.DBNull.Value)
                    txtSinifNo.Text += "   "+OGRENCILER.Rows[0]["Numarasi"].ToString();

                if (OGRENCILER.Rows[0]["AlanBolumDal"] != System.DBNull.Value)
                    txtAlanDal.Text = OGRENCILER.Rows[0]["AlanBolumDal"].ToString();

                // Birth place and birth date share one box, separated by three spaces, in the same
                // way as class and number.
                if (OGRENCILER.Rows[0]["DogumYeri"] != System.DBNull.Value)
                    txtDogumYeriTarihi.Text = OGRENCILER.Rows[0]["DogumYeri"].ToString() == null ? "" : OGRENCILER.Rows[0]["DogumYeri"].ToString();

                // The date is converted and printed in the current culture's short date form
                // without its time part.
                if (OGRENCILER.Rows[0]["DogumTarihi"] != System.DBNull.Value)
                    txtDogumYeriTarihi.Text += "   " + Convert.ToDateTime(OGRENCILER.Rows[0]["DogumTarihi"]).ToShortDateString();

                if (OGRENCILER.Rows[0]["MezunOlduguOkul"] != System.DBNull.Value)
                    txtMezunOldOkul.Text = OGRENCILER.Rows[0]["MezunOlduguOkul"].ToString();

                // Replace works on the current footer text, so the name typed into the box above
                // is substituted for the {0} placeholder.
                lblAltYazi.Text = lblAltYazi.Text.Replace("{0}", txtAdiASoyadi.Text);

                // These status texts come straight from the options object and are not checked or
                // changed.
                lblOYSSinaviDurumu.Text = _options.OYS;
                lblSorumlulukSinaviDurumu.Text =_options.SorumlulukSinavi;
                lblSinifTekrariDurumu.Text = _options.TekrarDurumu;
                lblParaliParasizYatiliDurumu.Text = _options.ParaliDurumu;
                lblOzurluDevamsizik.Text = _options.OzurluDevamsizlik;
                lblOzursuzDevamsizlik.Text = _options.OzursuzDevamsizlik;
                lblTasdiknameVerilisNedeni.Text = _options.VerilisNedeni;
                // Date and number are joined as "<short date> - <number>", for example a date text
                // followed by " - 42" when TasdiknameNo is 42.
                txtTasdiknameTarihi.Text = _options.TasdiknameTarihi.ToShortDateString()+" - "+_options.TasdiknameNo;
                lblAciklamalar.Text = _options.Aciklamalar;               

            
                // Stays null, and the subreport control is left unchanged, unless the student
                // level ID below has a value.
                rptSubReportTasdikname_ListeTuru2_SorumluDersler subRaporSorumluDersler = null;

                // The responsible-courses subreport is keyed on the OgrenciSeviyeID bound field of
                // the current record, and is skipped when that field is null or DBNull.
                if (this.Fields["OgrenciSeviyeID"].Value != null && this.Fields["OgrenciSeviyeID"].Value != System.DBNull.Value)
                {
                    // The subreport builder is created once and reused, so later header formats
                    // only change its ID.
                    if (_raporSubReport == null)
                    {
                        _raporSubReport = new RaporSubReportTasdikname_ListeTuru2_SorumluDersler(false);
                    }
                    // The ID must be set before Report() is called, since Report() builds the
                    // report for the ID in force at that moment.
                    _raporSubReport.ID = this.Fields["OgrenciSeviyeID"].Value.ToString();
                    // The cast requires Report() to return an
                    // rptSubReportTasdikname_ListeTuru2_SorumluDersler; any other type throws
                    // InvalidCastException here.
                    subRaporSorumluDersler = (rptSubReportTasdikname_ListeTuru2_SorumluDersler)_raporSubReport.Report();

                    this.subReportSorumluDersler.Report = subRaporSorumluDersler;
                }

                // The education certificate is added only on request; groupFooter1_Format hides
                // its area otherwise.
                if (_ogrBelgeIste)
                {
                    ActiveReport3 rptSubRaporTeslimBelgesi = null;

                    // Both null and DBNull are skipped here, so only a real ID's ToString() result
                    // is added to the ID list.
                    if (this.Fields["OgrenciSeviyeID"].Value != null && this.Fields["OgrenciSeviyeID"].Value != System.DBNull.Value)
                    {
                        if (_raporSubReportOgrBel == null)
                        {
                            // Built once with the year ID, certificate type and options given to
                            // the constructor; later calls reuse the same builder.
                            _raporSubReportOgrBel = new RaporTasdikname_OgrenimBelgesi(_dersYiliID, _ogrTuru, _ogrBelgeOptions);
                        }
                        // IDs are appended, so each repeated header format adds another entry and
                        // the list holds every ID added so far when Report() runs.
                        _raporSubReportOgrBel.IDList.Add(this.Fields["OgrenciSeviyeID"].Value.ToString());
                        rptSubRaporTeslimBelgesi = (ActiveReport3)_raporSubReportOgrBel.Report();
                        this.subReportOgrenimBelgesi.Report = rptSubRaporTeslimBelgesi;
                    }
                }


                // Uses the first principal entry from the school data, so okulBilg must have been
                // built in ReportStart and MudurBilgisi must hold at least one item.
                this.lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
                lblOkulMuduruText.Text = okulBilg.MudurBilgisi[0].Unvan;

                // Looks up the class teacher of the student's class, using the SinifID of the
                // first TASDIKNAME row.
                CyteTra.GNL.Data.SinifOgretmenDAL sinifMdurYrdDal = new CyteTra.GNL.Data.SinifOgretmenDAL();
                DataSet dsMudurYrd = sinifMdurYrdDal.find_bySinifOgretmenTur(dataSource.Tables["TASDIKNAME"].Rows[0]["SinifID"].ToString(), CyteTra.GNL.Entities.OgretmenTurleri.SinifOgretmeni);

                // A null result falls back to the first deputy principal from the school data; a
                // result with rows uses the first row's AdiSoyadi; an empty result leaves the
                // label's existing text unchanged.
                if (dsMudurYrd == null)
                {
                    lblMudurYard.Text = okulBilg.MudurBasYardimcisiBilgisi[0].AdSoyad;
                }
                else if(dsMudurYrd.Tables.Count > 0 && dsMudurYrd.Tables[0].Rows.Count > 0)
                {
                    lblMudurYard.Text = dsMudurYrd.Tables[0].Rows[0]["AdiSoyadi"].ToString();                    
                }
                // The school name, header title and province / district text all come from the
                // school details built in ReportStart.
                txtOkulAdi.Text = okulBilg.OkulAdi;
                lblOkulBaslik.Text = okulBilg.Baslik;
                // Province and district are joined with " / ", for example "Ankara / Cankaya".
                txtOkulIlIce.Text = okulBilg.IlAdi + " / " + okulBilg.IlceAdi;

            }

        }

        /// <summary>
        /// Runs before any section is formatted, which is why groupHeader1_Format can read
        /// okulBilg.
        /// </summary>
        private void rptTasdikname_ListeTuru2_ReportStart(object sender, EventArgs e)
        {
            // Makes each detail row exactly as tall as the HDS label, so that course rows print as
            // single lines of equal height.
            detail.Height = lblHDS.Height;

            // When DataSource is not a DataSet, okulBilg stays unset and the header's later use of
            // it fails.
            DataSet dataSource = DataSource as DataSet;
            if (dataSource != null)
            {
                // Needs the OKUL, TEL and IDARE tables; they are passed to the ReportOkulBilgileri
                // constructor in that order.
                okulBilg = new ReportOkulBilgileri(dataSource.Tables["OKUL"], dataSource.Tables["TEL"], dataSource.Tables["IDARE"]);
            }
        }

        /// <summary>
        /// Runs once per course row after the bound fields have filled the labels, so each label's
        /// text here is that row's raw value.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // HDS is passed through ReportUtilities.TruncateDecimal, while the score columns below
            // go through Puanlar.ToString instead.
            lblHDS.Text = ReportUtilities.TruncateDecimal(lblHDS.Text);
            // Each written, oral, homework and project label is rewritten from its own current
            // text, so only the value for this row is affected.
            lblYazili1.Text = Puanlar.ToString(lblYazili1.Text);
            lblYazili2.Text = Puanlar.ToString(lblYazili2.Text);
            lblYazili3.Text = Puanlar.ToString(lblYazili3.Text);
            lblYazili4.Text = Puanlar.ToString(lblYazili4.Text);
            lblYazili5.Text = Puanlar.ToString(lblYazili5.Text);
            lblYazili6.Text = Puanlar.ToString(lblYazili6.Text);
            lblSozlu1.Text = Puanlar.ToString(lblSozlu1.Text);
            lblSozlu2.Text = Puanlar.ToString(lblSozlu2.Text);
            lblSozlu3.Text = Puanlar.ToString(lblSozlu3.Text);
            lblSozlu4.Text = Puanlar.ToString(lblSozlu4.Text);
            lblSozlu5.Text = Puanlar.ToString(lblSozlu5.Text);
            lblSozlu6.Text = Puanlar.ToString(lblSozlu6.Text);
            lblOdev.Text = Puanlar.ToString(lblOdev.Text);
            lblProje.Text = Puanlar.ToString(lblProje.Text);

        }

        /// <summary>
        /// Runs for the group footer and only changes the education-certificate subreport's height.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
           
            // When no certificate was requested, the subreport has no report attached, so its
            // height is set to zero and it takes no space in the footer.
            if (!_ogrBelgeIste)
            {
                subReportOgrenimBelgesi.Height = 0;
            }
        }

        /// <summary>
        /// Releases the designer's component container, if present, before the base report releases
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, that is on an explicit Dispose
            // call and not from the finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
