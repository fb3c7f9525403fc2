/*
 * Prints one A4 portrait page per data record, laid out as a staff infirmary information form
 * whose text boxes are bound by DataField to columns such as AdiSoyadi, KanGrubu and Alerji. The
 * constructor builds the layout and then replaces the designer's fixed Turkish label texts with
 * resource values. For every detail record, the Format handler rewrites six rich text boxes.
 * Markers in their text become non-breaking spaces, the whole text is set in Times New Roman, and
 * the first character of each separator-delimited segment except the last is switched to
 * Wingdings. totalCharCounts supplies those character positions and relies on ayracBoyutu matching
 * the five-space separator.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.SGL.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;

namespace CyteTra.SGL.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptRevirBilgiFormu.
    /// </summary>
    public class rptRevirBilgiFormu : ActiveReport3
	{
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
		
        private DataDynamics.ActiveReports.Label lblHeader;
        private DataDynamics.ActiveReports.Label lblAdiSoyadi;
        private DataDynamics.ActiveReports.Label lblDogumTarihi;
        private DataDynamics.ActiveReports.Label lblKanGrubu;
        private DataDynamics.ActiveReports.Label lblAcilDurumBlg;
        private DataDynamics.ActiveReports.Label lblYakin1Adi;
        private DataDynamics.ActiveReports.Label lblYakin1YakinlikDerecesi;
        private DataDynamics.ActiveReports.Label lblYakin1Tel;
        private DataDynamics.ActiveReports.Label lblYakin2Tel;
        private DataDynamics.ActiveReports.Label lblYakin2YakinlikDerecesi;
        private DataDynamics.ActiveReports.Label lblYakin2Adi;
        private DataDynamics.ActiveReports.Label lblAileDoktorTel;
        private DataDynamics.ActiveReports.Label lblAileDoktorAdi;
        private DataDynamics.ActiveReports.Label lblGecirdigiAmeliyat;
        /// <summary>
        /// GecirdigiKazaRTB and the five other RichTextBox fields are the only controls whose
        /// content is rewritten at print time, by setCheckBoxView.
        /// </summary>
        private RichTextBox GecirdigiKazaRTB;
        private DataDynamics.ActiveReports.TextBox KulakGoztxt;
        private DataDynamics.ActiveReports.Label lblKulakGoz;
        private DataDynamics.ActiveReports.TextBox AdiSoyadiTxt;
        private DataDynamics.ActiveReports.TextBox DogumTarihiTxt;
        private DataDynamics.ActiveReports.TextBox KanTxt;
        private DataDynamics.ActiveReports.TextBox Diger1AdiTxt;
        private DataDynamics.ActiveReports.TextBox Diger2AdiTxt;
        private DataDynamics.ActiveReports.TextBox AileDrAdiTxt;
        private DataDynamics.ActiveReports.TextBox Diger1YakinDrcTxt;
        private DataDynamics.ActiveReports.TextBox Diger2YakinDrcTxt;
        private DataDynamics.ActiveReports.TextBox AileDrCepTxt;
        private DataDynamics.ActiveReports.TextBox DigerYakin1TelTxt;
        private DataDynamics.ActiveReports.TextBox DigerYakin2TelTxt;
        /// <summary>
        /// Footer text box with no DataField; it prints its designer text "." and localize leaves
        /// it unchanged.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtOkulMd;
        private DataDynamics.ActiveReports.Label lblBagliKurum;
        private DataDynamics.ActiveReports.TextBox BagliKurumtxt;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.TextBox EvAdresiTxt;
        private DataDynamics.ActiveReports.Label lblEvAdres;
        private DataDynamics.ActiveReports.Label lblTelefon;
        private DataDynamics.ActiveReports.TextBox TelefonTxt;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Label lblTarafimcaDolduruldu;
        private DataDynamics.ActiveReports.Label lblImza;
        private DataDynamics.ActiveReports.Label lblGecirdigiKaza;
        private DataDynamics.ActiveReports.TextBox GecirdigiAmeliyatTxt;
        private DataDynamics.ActiveReports.Label lblCihazProtez;
        private RichTextBox CihazProtezRTB;
        private DataDynamics.ActiveReports.Label lblDogumdaProblem;
        private RichTextBox DogumdaProblemRTB;
        private DataDynamics.ActiveReports.Label lblGecirdigiHastalik;
        private DataDynamics.ActiveReports.TextBox GecirdigiHastalikTxt;
        private DataDynamics.ActiveReports.Label lblBulasici;
        private RichTextBox BulasiciRTB;
        private DataDynamics.ActiveReports.Label lblSurekliHastalik;
        private RichTextBox SurekliHastalikRTB;
        private DataDynamics.ActiveReports.Label lblSikTekrar;
        private DataDynamics.ActiveReports.TextBox SikTekrarlayanRahatsizlikTxt;
        private DataDynamics.ActiveReports.Label lblAlerji;
        private RichTextBox AlerjiRTB;
        private DataDynamics.ActiveReports.Label lblSurekliIlac;
        private DataDynamics.ActiveReports.TextBox SurekliKullandigiIlacTxt;
        private DataDynamics.ActiveReports.Label lblOzelSigorta;
        /// <summary>
        /// Its checked state comes from the OzelSaglikSigortaVar column; only its caption is
        /// localized.
        /// </summary>
        private CheckBox chkEvet;
        private DataDynamics.ActiveReports.Label lblSaglikSigortaBlg;
        private DataDynamics.ActiveReports.Label lblSigortaAdi;
        /// <summary>
        /// Shows the OzelSaglikSigorta column beside the insurance name label.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.Label lblAcilDurumKurulus;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.TextBox AcilDurumSaglikKurulusuTxt;
        /// <summary>
        /// Number of characters the five-&amp;nbsp; separator occupies in the rendered text.
        /// totalCharCounts adds it once per earlier segment, so it must equal the count of
        /// &amp;nbsp; used in setCheckBoxView or the Wingdings character lands on the wrong
        /// position. Being public, it can be changed after construction.
        /// </summary>
        public int ayracBoyutu=5;

        private Font regularFont = new Font("Times New Roman", 10, FontStyle.Regular);
        private Font symbolFont = new Font("Wingdings", 12, FontStyle.Regular);

        public rptRevirBilgiFormu()
		{
            // InitializeComponent creates the label objects that localize writes to, so it must
            // run first or localize would dereference null fields.
            InitializeComponent();
            localize();
		}

        /// <summary>
        /// Wired to detail.Format in InitializeComponent, so it runs once per detail record, and
        /// each record starts a new page because detail.NewPage is Before.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            
            setCheckBoxView(GecirdigiKazaRTB);
            setCheckBoxView(CihazProtezRTB);
            setCheckBoxView(DogumdaProblemRTB);
            setCheckBoxView(BulasiciRTB);
            setCheckBoxView(SurekliHastalikRTB);
            setCheckBoxView(AlerjiRTB);
        }

        /// <summary>
        /// Each "|" becomes five &amp;nbsp; entities, then each "@" becomes one, and the result is
        /// loaded as HTML, so every entity and every "@" renders as a single space character.
        /// rawText keeps "@" and every escaped character as one character, so its segment lengths
        /// still match the rendered text one for one.
        /// </summary>
        private void setCheckBoxView(RichTextBox rawRTB)
        {
            //Kutu, kutu sonrasi 5 space
            string rawText = rawRTB.Text.Replace("\r\n", "\n");
            string proRAW = ReportUtilities.htmlMetni(rawText).Replace("|", "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;");
            //space, htmlspace
            rawRTB.Html = proRAW.Replace("@", "&nbsp;");
            // Selecting from 0 across the whole content gives every character Times New Roman 10
            // first; the loop below then overrides single characters.
            rawRTB.SelectionStart = 0;
            rawRTB.SelectionLength = rawRTB.RTF.Length;
            rawRTB.SelectionFont = regularFont;
           
            // Splitting the unescaped text on "|" recovers the segments between the markers;
            // with no "|" there is one segment and the loop does nothing, leaving only the plain
            // font.
            string[] proSTR = rawText.Split(new string[]{"|"},StringSplitOptions.None);
            // Stops before the last segment, so only segments followed by a separator get a
            // symbol. Example "ab|cd|ef": segments "ab", "cd", "ef"; i=0 marks position 0 ('a'),
            // i=1 marks 2+5=7 ('c'), and 'e' stays in Times New Roman.
            for (int i = 0; i<proSTR.Length-1 ; i++)
            {
                // Length 1 limits the Wingdings 12 font to the first character of segment i, at
                // the offset totalCharCounts computes.
                rawRTB.SelectionStart = totalCharCounts(proSTR, i);
                rawRTB.SelectionLength = 1;
                rawRTB.SelectionFont = symbolFont;
            }

        }

        /// <summary>
        /// Returns the rendered index where segment processedCount starts: the lengths of all
        /// earlier segments plus ayracBoyutu per separator. processedCount 0 gives 0; for segments
        /// "ab", "cd" and processedCount 2 it gives 2+5+2+5=14. processedCount must not exceed the
        /// array length.
        /// </summary>
        private int totalCharCounts(string[] originalStr, int processedCount)
        {
            int totalCount = 0;
            for (int i = 0; i < processedCount; i++)
            {
                totalCount = totalCount + originalStr[i].Length;
                totalCount = totalCount + ayracBoyutu;
            }
            return totalCount;
        }

        /// <summary>
        /// Overwrites the designer texts with values looked up by "rptRevirBilgiFormu_" keys,
        /// including the checkbox caption. Data text boxes are not touched, so their designer text
        /// stays until data binds.
        /// </summary>
        private void localize()
        {
            this.lblHeader.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_RaporBaslik");
            this.lblBagliKurum.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_BagliOldugunuzKurum");
            this.lblAdiSoyadi.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_AdiSoyadi");
            this.lblDogumTarihi.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_DogumTarihi");
            this.lblKanGrubu.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_KanGrubu");
            this.lblEvAdres.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_EvAdresi");
            this.lblTelefon.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_Telefonu");
            this.lblAcilDurumBlg.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_AcilBirDurumdaAranmasiIstenenKisi");
            this.lblYakin1Adi.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_Yakin1AdiSoyadi");
            this.lblYakin1YakinlikDerecesi.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_Yakin1Yakinligi");
            this.lblYakin1Tel.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_Yakin1Tel");
            this.lblYakin2Adi.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_Yakin2AdiSoyadi");
            this.lblYakin2YakinlikDerecesi.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_Yakin2Yakinligi");
            this.lblYakin2Tel.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_Yakin2Tel");
            this.lblAileDoktorAdi.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_AileDrAdi");
            this.lblAileDoktorTel.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_AileDrTelCep");
            this.lblTarafimcaDolduruldu.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_TumBilgilerTarafimcaDolduruldu");
            this.lblImza.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_Imza");
            this.lblGecirdigiKaza.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_GecirdigiKaza");
            this.lblGecirdigiAmeliyat.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_GecirdigiAmeliyat");
            this.lblCihazProtez.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_KullanilanCihazProtez");
            this.lblDogumdaProblem.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_DogumdaProblem");
            this.lblGecirdigiHastalik.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_GecirdigiHastalik");
            this.lblBulasici.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_GecirilenBulasiciHastalik");
            this.lblSurekliHastalik.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_SurekliHastalik");
            this.lblSikTekrar.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_SikTekrarHastalik");
            this.lblKulakGoz.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_KulakGozRahatsizligi");
            this.lblAlerji.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_MaddeAlerjisi");
            this.lblSurekliIlac.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_SurekliKullandigiIlac");
            this.lblSaglikSigortaBlg.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_OzelSaglikSigortaBlg");
            this.lblOzelSigorta.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_OzelSaglikSigortaVar");
            this.chkEvet.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_Evet");
            this.lblSigortaAdi.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_OzelSaglikSigortaAdi");
            this.lblAcilDurumKurulus.Text = ResourceManager.getResourceValue("rptRevirBilgiFormu_AcilDurumdaGidilecekKurulus");
        }
		#region ActiveReports Designer generated code
		
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				regularFont.Dispose();
				symbolFont.Dispose();
			}
			base.Dispose( disposing );
		}

        #region ActiveReport Designer generated code
        /// <summary>
        /// Designer layout: A4 portrait with fixed margins, a page header holding the title, a
        /// detail section of about 9.8 inches holding every label, field and line, and a thin
        /// footer. The six rich text boxes load their starting RTF from the resource file and have
        /// CanGrow false, so they keep their designed height instead of pushing later rows down.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptRevirBilgiFormu));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblHeader = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lblAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblDogumTarihi = new DataDynamics.ActiveReports.Label();
            this.lblKanGrubu = new DataDynamics.ActiveReports.Label();
            this.lblAcilDurumBlg = new DataDynamics.ActiveReports.Label();
            this.lblYakin1Adi = new DataDynamics.ActiveReports.Label();
            this.lblYakin1YakinlikDerecesi = new DataDynamics.ActiveReports.Label();
            this.lblYakin1Tel = new DataDynamics.ActiveReports.Label();
            this.lblYakin2Tel = new DataDynamics.ActiveReports.Label();
            this.lblYakin2YakinlikDerecesi = new DataDynamics.ActiveReports.Label();
            this.lblYakin2Adi = new DataDynamics.ActiveReports.Label();
            this.lblAileDoktorTel = new DataDynamics.ActiveReports.Label();
            this.lblAileDoktorAdi = new DataDynamics.ActiveReports.Label();
            this.lblGecirdigiAmeliyat = new DataDynamics.ActiveReports.Label();
            this.GecirdigiKazaRTB = new DataDynamics.ActiveReports.RichTextBox();
            this.KulakGoztxt = new DataDynamics.ActiveReports.TextBox();
            this.lblKulakGoz = new DataDynamics.ActiveReports.Label();
            this.AdiSoyadiTxt = new DataDynamics.ActiveReports.TextBox();
            this.DogumTarihiTxt = new DataDynamics.ActiveReports.TextBox();
            this.KanTxt = new DataDynamics.ActiveReports.TextBox();
            this.Diger1AdiTxt = new DataDynamics.ActiveReports.TextBox();
            this.Diger2AdiTxt = new DataDynamics.ActiveReports.TextBox();
            this.AileDrAdiTxt = new DataDynamics.ActiveReports.TextBox();
            this.Diger1YakinDrcTxt = new DataDynamics.ActiveReports.TextBox();
            this.Diger2YakinDrcTxt = new DataDynamics.ActiveReports.TextBox();
            this.AileDrCepTxt = new DataDynamics.ActiveReports.TextBox();
            this.DigerYakin1TelTxt = new DataDynamics.ActiveReports.TextBox();
            this.DigerYakin2TelTxt = new DataDynamics.ActiveReports.TextBox();
            this.lblBagliKurum = new DataDynamics.ActiveReports.Label();
            this.BagliKurumtxt = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.EvAdresiTxt = new DataDynamics.ActiveReports.TextBox();
            this.lblEvAdres = new DataDynamics.ActiveReports.Label();
            this.lblTelefon = new DataDynamics.ActiveReports.Label();
            this.TelefonTxt = new DataDynamics.ActiveReports.TextBox();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.lblTarafimcaDolduruldu = new DataDynamics.ActiveReports.Label();
            this.lblImza = new DataDynamics.ActiveReports.Label();
            this.lblGecirdigiKaza = new DataDynamics.ActiveReports.Label();
            this.GecirdigiAmeliyatTxt = new DataDynamics.ActiveReports.TextBox();
            this.lblCihazProtez = new DataDynamics.ActiveReports.Label();
            this.CihazProtezRTB = new DataDynamics.ActiveReports.RichTextBox();
            this.lblDogumdaProblem = new DataDynamics.ActiveReports.Label();
            this.DogumdaProblemRTB = new DataDynamics.ActiveReports.RichTextBox();
            this.lblGecirdigiHastalik = new DataDynamics.ActiveReports.Label();
            this.GecirdigiHastalikTxt = new DataDynamics.ActiveReports.TextBox();
            this.lblBulasici = new DataDynamics.ActiveReports.Label();
            this.BulasiciRTB = new DataDynamics.ActiveReports.RichTextBox();
            this.lblSurekliHastalik = new DataDynamics.ActiveReports.Label();
            this.SurekliHastalikRTB = new DataDynamics.ActiveReports.RichTextBox();
            this.lblSikTekrar = new DataDynamics.ActiveReports.Label();
            this.SikTekrarlayanRahatsizlikTxt = new DataDynamics.ActiveReports.TextBox();
            this.lblAlerji = new DataDynamics.ActiveReports.Label();
            this.AlerjiRTB = new DataDynamics.ActiveReports.RichTextBox();
            this.lblSurekliIlac = new DataDynamics.ActiveReports.Label();
            this.SurekliKullandigiIlacTxt = new DataDynamics.ActiveReports.TextBox();
            this.lblOzelSigorta = new DataDynamics.ActiveReports.Label();
            this.chkEvet = new DataDynamics.ActiveReports.CheckBox();
            this.lblSaglikSigortaBlg = new DataDynamics.ActiveReports.Label();
            this.lblSigortaAdi = new DataDynamics.ActiveReports.Label();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.lblAcilDurumKurulus = new DataDynamics.ActiveReports.Label();
            this.line6 = new DataDynamics.ActiveReports.Line();
            this.AcilDurumSaglikKurulusuTxt = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtOkulMd = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKanGrubu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcilDurumBlg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1Adi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1YakinlikDerecesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1Tel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2Tel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2YakinlikDerecesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2Adi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAileDoktorTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAileDoktorAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGecirdigiAmeliyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KulakGoztxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKulakGoz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiSoyadiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DogumTarihiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KanTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diger1AdiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diger2AdiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AileDrAdiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diger1YakinDrcTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diger2YakinDrcTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AileDrCepTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DigerYakin1TelTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DigerYakin2TelTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBagliKurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BagliKurumtxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvAdresiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEvAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TelefonTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarafimcaDolduruldu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblImza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGecirdigiKaza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GecirdigiAmeliyatTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCihazProtez)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumdaProblem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGecirdigiHastalik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GecirdigiHastalikTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBulasici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSurekliHastalik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSikTekrar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SikTekrarlayanRahatsizlikTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlerji)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSurekliIlac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SurekliKullandigiIlacTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOzelSigorta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEvet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSaglikSigortaBlg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSigortaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcilDurumKurulus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcilDurumSaglikKurulusuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblHeader});
            this.pageHeader.Height = 0.4166667F;
            this.pageHeader.Name = "pageHeader";
            // 
            // lblHeader
            // 
            this.lblHeader.Border.BottomColor = System.Drawing.Color.Black;
            this.lblHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader.Border.LeftColor = System.Drawing.Color.Black;
            this.lblHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader.Border.RightColor = System.Drawing.Color.Black;
            this.lblHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader.Border.TopColor = System.Drawing.Color.Black;
            this.lblHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeader.Height = 0.1968504F;
            this.lblHeader.HyperLink = null;
            this.lblHeader.Left = 1.031168F;
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font" +
                "-family: Times New Roman; ";
            this.lblHeader.Text = "ÖĞRETMEN / PERSONEL REVİR BİLGİ FORMU";
            this.lblHeader.Top = 0.1181102F;
            this.lblHeader.Width = 5.216536F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblAdiSoyadi,
            this.lblDogumTarihi,
            this.lblKanGrubu,
            this.lblAcilDurumBlg,
            this.lblYakin1Adi,
            this.lblYakin1YakinlikDerecesi,
            this.lblYakin1Tel,
            this.lblYakin2Tel,
            this.lblYakin2YakinlikDerecesi,
            this.lblYakin2Adi,
            this.lblAileDoktorTel,
            this.lblAileDoktorAdi,
            this.lblGecirdigiAmeliyat,
            this.GecirdigiKazaRTB,
            this.KulakGoztxt,
            this.lblKulakGoz,
            this.AdiSoyadiTxt,
            this.DogumTarihiTxt,
            this.KanTxt,
            this.Diger1AdiTxt,
            this.Diger2AdiTxt,
            this.AileDrAdiTxt,
            this.Diger1YakinDrcTxt,
            this.Diger2YakinDrcTxt,
            this.AileDrCepTxt,
            this.DigerYakin1TelTxt,
            this.DigerYakin2TelTxt,
            this.lblBagliKurum,
            this.BagliKurumtxt,
            this.line1,
            this.line2,
            this.EvAdresiTxt,
            this.lblEvAdres,
            this.lblTelefon,
            this.TelefonTxt,
            this.line3,
            this.line4,
            this.lblTarafimcaDolduruldu,
            this.lblImza,
            this.lblGecirdigiKaza,
            this.GecirdigiAmeliyatTxt,
            this.lblCihazProtez,
            this.CihazProtezRTB,
            this.lblDogumdaProblem,
            this.DogumdaProblemRTB,
            this.lblGecirdigiHastalik,
            this.GecirdigiHastalikTxt,
            this.lblBulasici,
            this.BulasiciRTB,
            this.lblSurekliHastalik,
            this.SurekliHastalikRTB,
            this.lblSikTekrar,
            this.SikTekrarlayanRahatsizlikTxt,
            this.lblAlerji,
            this.AlerjiRTB,
            this.lblSurekliIlac,
            this.SurekliKullandigiIlacTxt,
            this.lblOzelSigorta,
            this.chkEvet,
            this.lblSaglikSigortaBlg,
            this.lblSigortaAdi,
            this.textBox1,
            this.line5,
            this.lblAcilDurumKurulus,
            this.line6,
            this.AcilDurumSaglikKurulusuTxt});
            this.detail.Height = 9.802083F;
            this.detail.Name = "detail";
            this.detail.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // lblAdiSoyadi
            // 
            this.lblAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lblAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.Height = 0.1979167F;
            this.lblAdiSoyadi.HyperLink = null;
            this.lblAdiSoyadi.Left = 0F;
            this.lblAdiSoyadi.Name = "lblAdiSoyadi";
            this.lblAdiSoyadi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lblAdiSoyadi.Text = "ADI SOYADI";
            this.lblAdiSoyadi.Top = 0.3473589F;
            this.lblAdiSoyadi.Width = 1.082677F;
            // 
            // lblDogumTarihi
            // 
            this.lblDogumTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDogumTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDogumTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lblDogumTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lblDogumTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihi.Height = 0.1968504F;
            this.lblDogumTarihi.HyperLink = null;
            this.lblDogumTarihi.Left = 0F;
            this.lblDogumTarihi.Name = "lblDogumTarihi";
            this.lblDogumTarihi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lblDogumTarihi.Text = "DOĞUM TARİHİ";
            this.lblDogumTarihi.Top = 0.5765256F;
            this.lblDogumTarihi.Width = 1.082677F;
            // 
            // lblKanGrubu
            // 
            this.lblKanGrubu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKanGrubu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKanGrubu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKanGrubu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKanGrubu.Border.RightColor = System.Drawing.Color.Black;
            this.lblKanGrubu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKanGrubu.Border.TopColor = System.Drawing.Color.Black;
            this.lblKanGrubu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKanGrubu.Height = 0.1979167F;
            this.lblKanGrubu.HyperLink = null;
            this.lblKanGrubu.Left = 0F;
            this.lblKanGrubu.Name = "lblKanGrubu";
            this.lblKanGrubu.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lblKanGrubu.Text = "KAN GRUBU";
            this.lblKanGrubu.Top = 0.804626F;
            this.lblKanGrubu.Width = 1.082677F;
            // 
            // lblAcilDurumBlg
            // 
            this.lblAcilDurumBlg.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAcilDurumBlg.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAcilDurumBlg.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAcilDurumBlg.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAcilDurumBlg.Border.RightColor = System.Drawing.Color.Black;
            this.lblAcilDurumBlg.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAcilDurumBlg.Border.TopColor = System.Drawing.Color.Black;
            this.lblAcilDurumBlg.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAcilDurumBlg.Height = 0.1968505F;
            this.lblAcilDurumBlg.HyperLink = null;
            this.lblAcilDurumBlg.Left = 0F;
            this.lblAcilDurumBlg.Name = "lblAcilDurumBlg";
            this.lblAcilDurumBlg.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lblAcilDurumBlg.Text = "Acil durumda aranacaklar";
            this.lblAcilDurumBlg.Top = 1.594488F;
            this.lblAcilDurumBlg.Width = 4.507874F;
            // 
            // lblYakin1Adi
            // 
            this.lblYakin1Adi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYakin1Adi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin1Adi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYakin1Adi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin1Adi.Border.RightColor = System.Drawing.Color.Black;
            this.lblYakin1Adi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin1Adi.Border.TopColor = System.Drawing.Color.Black;
            this.lblYakin1Adi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin1Adi.Height = 0.1968504F;
            this.lblYakin1Adi.HyperLink = null;
            this.lblYakin1Adi.Left = 0F;
            this.lblYakin1Adi.Name = "lblYakin1Adi";
            this.lblYakin1Adi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lblYakin1Adi.Text = "ADI SOYADI";
            this.lblYakin1Adi.Top = 1.850394F;
            this.lblYakin1Adi.Width = 1.397638F;
            // 
            // lblYakin1YakinlikDerecesi
            // 
            this.lblYakin1YakinlikDerecesi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYakin1YakinlikDerecesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin1YakinlikDerecesi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYakin1YakinlikDerecesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin1YakinlikDerecesi.Border.RightColor = System.Drawing.Color.Black;
            this.lblYakin1YakinlikDerecesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin1YakinlikDerecesi.Border.TopColor = System.Drawing.Color.Black;
            this.lblYakin1YakinlikDerecesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin1YakinlikDerecesi.Height = 0.1968504F;
            this.lblYakin1YakinlikDerecesi.HyperLink = null;
            this.lblYakin1YakinlikDerecesi.Left = 3.385827F;
            this.lblYakin1YakinlikDerecesi.Name = "lblYakin1YakinlikDerecesi";
            this.lblYakin1YakinlikDerecesi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lblYakin1YakinlikDerecesi.Text = "YAKINLIK DERECESİ";
            this.lblYakin1YakinlikDerecesi.Top = 1.850394F;
            this.lblYakin1YakinlikDerecesi.Width = 1.417323F;
            // 
            // lblYakin1Tel
            // 
            this.lblYakin1Tel.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYakin1Tel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin1Tel.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYakin1Tel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin1Tel.Border.RightColor = System.Drawing.Color.Black;
            this.lblYakin1Tel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin1Tel.Border.TopColor = System.Drawing.Color.Black;
            this.lblYakin1Tel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin1Tel.Height = 0.1968504F;
            this.lblYakin1Tel.HyperLink = null;
            this.lblYakin1Tel.Left = 5.649607F;
            this.lblYakin1Tel.Name = "lblYakin1Tel";
            this.lblYakin1Tel.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lblYakin1Tel.Text = "TEL";
            this.lblYakin1Tel.Top = 1.850394F;
            this.lblYakin1Tel.Width = 0.413386F;
            // 
            // lblYakin2Tel
            // 
            this.lblYakin2Tel.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYakin2Tel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin2Tel.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYakin2Tel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin2Tel.Border.RightColor = System.Drawing.Color.Black;
            this.lblYakin2Tel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin2Tel.Border.TopColor = System.Drawing.Color.Black;
            this.lblYakin2Tel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin2Tel.Height = 0.1968504F;
            this.lblYakin2Tel.HyperLink = null;
            this.lblYakin2Tel.Left = 5.649607F;
            this.lblYakin2Tel.Name = "lblYakin2Tel";
            this.lblYakin2Tel.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lblYakin2Tel.Text = "TEL";
            this.lblYakin2Tel.Top = 2.106299F;
            this.lblYakin2Tel.Width = 0.413386F;
            // 
            // lblYakin2YakinlikDerecesi
            // 
            this.lblYakin2YakinlikDerecesi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYakin2YakinlikDerecesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin2YakinlikDerecesi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYakin2YakinlikDerecesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin2YakinlikDerecesi.Border.RightColor = System.Drawing.Color.Black;
            this.lblYakin2YakinlikDerecesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin2YakinlikDerecesi.Border.TopColor = System.Drawing.Color.Black;
            this.lblYakin2YakinlikDerecesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin2YakinlikDerecesi.Height = 0.1968504F;
            this.lblYakin2YakinlikDerecesi.HyperLink = null;
            this.lblYakin2YakinlikDerecesi.Left = 3.385827F;
            this.lblYakin2YakinlikDerecesi.Name = "lblYakin2YakinlikDerecesi";
            this.lblYakin2YakinlikDerecesi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lblYakin2YakinlikDerecesi.Text = "YAKINLIK DERECESİ";
            this.lblYakin2YakinlikDerecesi.Top = 2.106299F;
            this.lblYakin2YakinlikDerecesi.Width = 1.417323F;
            // 
            // lblYakin2Adi
            // 
            this.lblYakin2Adi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYakin2Adi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin2Adi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYakin2Adi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin2Adi.Border.RightColor = System.Drawing.Color.Black;
            this.lblYakin2Adi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin2Adi.Border.TopColor = System.Drawing.Color.Black;
            this.lblYakin2Adi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYakin2Adi.Height = 0.1968504F;
            this.lblYakin2Adi.HyperLink = null;
            this.lblYakin2Adi.Left = 0F;
            this.lblYakin2Adi.Name = "lblYakin2Adi";
            this.lblYakin2Adi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lblYakin2Adi.Text = "ADI SOYADI";
            this.lblYakin2Adi.Top = 2.106299F;
            this.lblYakin2Adi.Width = 1.397638F;
            // 
            // lblAileDoktorTel
            // 
            this.lblAileDoktorTel.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAileDoktorTel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAileDoktorTel.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAileDoktorTel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAileDoktorTel.Border.RightColor = System.Drawing.Color.Black;
            this.lblAileDoktorTel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAileDoktorTel.Border.TopColor = System.Drawing.Color.Black;
            this.lblAileDoktorTel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAileDoktorTel.Height = 0.1968505F;
            this.lblAileDoktorTel.HyperLink = null;
            this.lblAileDoktorTel.Left = 3.385827F;
            this.lblAileDoktorTel.Name = "lblAileDoktorTel";
            this.lblAileDoktorTel.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lblAileDoktorTel.Text = "TEL / Cep";
            this.lblAileDoktorTel.Top = 2.362205F;
            this.lblAileDoktorTel.Width = 1.318898F;
            // 
            // lblAileDoktorAdi
            // 
            this.lblAileDoktorAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAileDoktorAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAileDoktorAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAileDoktorAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAileDoktorAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblAileDoktorAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAileDoktorAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblAileDoktorAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAileDoktorAdi.Height = 0.1968505F;
            this.lblAileDoktorAdi.HyperLink = null;
            this.lblAileDoktorAdi.Left = 0F;
            this.lblAileDoktorAdi.Name = "lblAileDoktorAdi";
            this.lblAileDoktorAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lblAileDoktorAdi.Text = "AİLE DR. ADI SOYADI";
            this.lblAileDoktorAdi.Top = 2.362205F;
            this.lblAileDoktorAdi.Width = 1.397638F;
            // 
            // lblGecirdigiAmeliyat
            // 
            this.lblGecirdigiAmeliyat.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGecirdigiAmeliyat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGecirdigiAmeliyat.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGecirdigiAmeliyat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGecirdigiAmeliyat.Border.RightColor = System.Drawing.Color.Black;
            this.lblGecirdigiAmeliyat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGecirdigiAmeliyat.Border.TopColor = System.Drawing.Color.Black;
            this.lblGecirdigiAmeliyat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGecirdigiAmeliyat.Height = 0.472441F;
            this.lblGecirdigiAmeliyat.HyperLink = null;
            this.lblGecirdigiAmeliyat.Left = 0F;
            this.lblGecirdigiAmeliyat.Name = "lblGecirdigiAmeliyat";
            this.lblGecirdigiAmeliyat.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: top; ";
            this.lblGecirdigiAmeliyat.Text = "Geçirdiği Ameliyat";
            this.lblGecirdigiAmeliyat.Top = 3.4375F;
            this.lblGecirdigiAmeliyat.Width = 2.362205F;
            // 
            // GecirdigiKazaRTB
            // 
            this.GecirdigiKazaRTB.AutoReplaceFields = true;
            this.GecirdigiKazaRTB.BackColor = System.Drawing.Color.Transparent;
            this.GecirdigiKazaRTB.Border.BottomColor = System.Drawing.Color.Black;
            this.GecirdigiKazaRTB.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GecirdigiKazaRTB.Border.LeftColor = System.Drawing.Color.Black;
            this.GecirdigiKazaRTB.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GecirdigiKazaRTB.Border.RightColor = System.Drawing.Color.Black;
            this.GecirdigiKazaRTB.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GecirdigiKazaRTB.Border.TopColor = System.Drawing.Color.Black;
            this.GecirdigiKazaRTB.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GecirdigiKazaRTB.CanGrow = false;
            this.GecirdigiKazaRTB.DataField = "GecirdigiKaza";
            this.GecirdigiKazaRTB.Font = new System.Drawing.Font("Arial", 10F);
            this.GecirdigiKazaRTB.ForeColor = System.Drawing.Color.Black;
            this.GecirdigiKazaRTB.Height = 0.375F;
            this.GecirdigiKazaRTB.Left = 2.375F;
            this.GecirdigiKazaRTB.Name = "GecirdigiKazaRTB";
            this.GecirdigiKazaRTB.RTF = resources.GetString("GecirdigiKazaRTB.RTF");
            this.GecirdigiKazaRTB.Top = 3F;
            this.GecirdigiKazaRTB.Width = 4.8125F;
            // 
            // KulakGoztxt
            // 
            this.KulakGoztxt.Border.BottomColor = System.Drawing.Color.Black;
            this.KulakGoztxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KulakGoztxt.Border.LeftColor = System.Drawing.Color.Black;
            this.KulakGoztxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KulakGoztxt.Border.RightColor = System.Drawing.Color.Black;
            this.KulakGoztxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KulakGoztxt.Border.TopColor = System.Drawing.Color.Black;
            this.KulakGoztxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KulakGoztxt.DataField = "KulakGozRahatsizligi";
            this.KulakGoztxt.Height = 0.1968504F;
            this.KulakGoztxt.Left = 2.362205F;
            this.KulakGoztxt.Name = "KulakGoztxt";
            this.KulakGoztxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": top; ";
            this.KulakGoztxt.Text = " ";
            this.KulakGoztxt.Top = 7.177166F;
            this.KulakGoztxt.Width = 4.822834F;
            // 
            // lblKulakGoz
            // 
            this.lblKulakGoz.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKulakGoz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKulakGoz.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKulakGoz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKulakGoz.Border.RightColor = System.Drawing.Color.Black;
            this.lblKulakGoz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKulakGoz.Border.TopColor = System.Drawing.Color.Black;
            this.lblKulakGoz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKulakGoz.Height = 0.1968504F;
            this.lblKulakGoz.HyperLink = null;
            this.lblKulakGoz.Left = 0F;
            this.lblKulakGoz.Name = "lblKulakGoz";
            this.lblKulakGoz.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: top; ";
            this.lblKulakGoz.Text = "Kulakta Gözde rahatsızlık";
            this.lblKulakGoz.Top = 7.177166F;
            this.lblKulakGoz.Width = 2.362205F;
            // 
            // AdiSoyadiTxt
            // 
            this.AdiSoyadiTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AdiSoyadiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdiSoyadiTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AdiSoyadiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdiSoyadiTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AdiSoyadiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdiSoyadiTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AdiSoyadiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdiSoyadiTxt.DataField = "AdiSoyadi";
            this.AdiSoyadiTxt.Height = 0.1968504F;
            this.AdiSoyadiTxt.Left = 1.1875F;
            this.AdiSoyadiTxt.Name = "AdiSoyadiTxt";
            this.AdiSoyadiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.AdiSoyadiTxt.Text = " ";
            this.AdiSoyadiTxt.Top = 0.375F;
            this.AdiSoyadiTxt.Width = 4.507874F;
            // 
            // DogumTarihiTxt
            // 
            this.DogumTarihiTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.DogumTarihiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DogumTarihiTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.DogumTarihiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DogumTarihiTxt.Border.RightColor = System.Drawing.Color.Black;
            this.DogumTarihiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DogumTarihiTxt.Border.TopColor = System.Drawing.Color.Black;
            this.DogumTarihiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DogumTarihiTxt.DataField = "DogumTarihi";
            this.DogumTarihiTxt.Height = 0.1968504F;
            this.DogumTarihiTxt.Left = 1.181102F;
            this.DogumTarihiTxt.Name = "DogumTarihiTxt";
            this.DogumTarihiTxt.OutputFormat = resources.GetString("DogumTarihiTxt.OutputFormat");
            this.DogumTarihiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.DogumTarihiTxt.Text = " ";
            this.DogumTarihiTxt.Top = 0.5765256F;
            this.DogumTarihiTxt.Width = 1.988189F;
            // 
            // KanTxt
            // 
            this.KanTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.KanTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KanTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.KanTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KanTxt.Border.RightColor = System.Drawing.Color.Black;
            this.KanTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KanTxt.Border.TopColor = System.Drawing.Color.Black;
            this.KanTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KanTxt.DataField = "KanGrubu";
            this.KanTxt.Height = 0.1968504F;
            this.KanTxt.Left = 1.181102F;
            this.KanTxt.Name = "KanTxt";
            this.KanTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.KanTxt.Text = " ";
            this.KanTxt.Top = 0.804626F;
            this.KanTxt.Width = 1.988189F;
            // 
            // Diger1AdiTxt
            // 
            this.Diger1AdiTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.Diger1AdiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Diger1AdiTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.Diger1AdiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Diger1AdiTxt.Border.RightColor = System.Drawing.Color.Black;
            this.Diger1AdiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Diger1AdiTxt.Border.TopColor = System.Drawing.Color.Black;
            this.Diger1AdiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Diger1AdiTxt.DataField = "AcilDurumKisiAdiSoyadi";
            this.Diger1AdiTxt.Height = 0.1968504F;
            this.Diger1AdiTxt.Left = 1.397638F;
            this.Diger1AdiTxt.Name = "Diger1AdiTxt";
            this.Diger1AdiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.Diger1AdiTxt.Top = 1.850394F;
            this.Diger1AdiTxt.Width = 1.889764F;
            // 
            // Diger2AdiTxt
            // 
            this.Diger2AdiTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.Diger2AdiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Diger2AdiTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.Diger2AdiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Diger2AdiTxt.Border.RightColor = System.Drawing.Color.Black;
            this.Diger2AdiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Diger2AdiTxt.Border.TopColor = System.Drawing.Color.Black;
            this.Diger2AdiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Diger2AdiTxt.DataField = "AcilDurumKisi2AdiSoyadi";
            this.Diger2AdiTxt.Height = 0.1968504F;
            this.Diger2AdiTxt.Left = 1.397638F;
            this.Diger2AdiTxt.Name = "Diger2AdiTxt";
            this.Diger2AdiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.Diger2AdiTxt.Text = null;
            this.Diger2AdiTxt.Top = 2.106299F;
            this.Diger2AdiTxt.Width = 1.889764F;
            // 
            // AileDrAdiTxt
            // 
            this.AileDrAdiTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AileDrAdiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AileDrAdiTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AileDrAdiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AileDrAdiTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AileDrAdiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AileDrAdiTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AileDrAdiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AileDrAdiTxt.DataField = "OzelDoktorAdiSoyadi";
            this.AileDrAdiTxt.Height = 0.1968504F;
            this.AileDrAdiTxt.Left = 1.397638F;
            this.AileDrAdiTxt.Name = "AileDrAdiTxt";
            this.AileDrAdiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.AileDrAdiTxt.Top = 2.362205F;
            this.AileDrAdiTxt.Width = 1.889764F;
            // 
            // Diger1YakinDrcTxt
            // 
            this.Diger1YakinDrcTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.Diger1YakinDrcTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Diger1YakinDrcTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.Diger1YakinDrcTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Diger1YakinDrcTxt.Border.RightColor = System.Drawing.Color.Black;
            this.Diger1YakinDrcTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Diger1YakinDrcTxt.Border.TopColor = System.Drawing.Color.Black;
            this.Diger1YakinDrcTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Diger1YakinDrcTxt.DataField = "AcilDurumKisiYakinlik";
            this.Diger1YakinDrcTxt.Height = 0.1968504F;
            this.Diger1YakinDrcTxt.Left = 4.80315F;
            this.Diger1YakinDrcTxt.Name = "Diger1YakinDrcTxt";
            this.Diger1YakinDrcTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.Diger1YakinDrcTxt.Top = 1.850394F;
            this.Diger1YakinDrcTxt.Width = 0.551181F;
            // 
            // Diger2YakinDrcTxt
            // 
            this.Diger2YakinDrcTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.Diger2YakinDrcTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Diger2YakinDrcTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.Diger2YakinDrcTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Diger2YakinDrcTxt.Border.RightColor = System.Drawing.Color.Black;
            this.Diger2YakinDrcTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Diger2YakinDrcTxt.Border.TopColor = System.Drawing.Color.Black;
            this.Diger2YakinDrcTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Diger2YakinDrcTxt.DataField = "AcilDurumKisi2Yakinlik";
            this.Diger2YakinDrcTxt.Height = 0.1968504F;
            this.Diger2YakinDrcTxt.Left = 4.80315F;
            this.Diger2YakinDrcTxt.Name = "Diger2YakinDrcTxt";
            this.Diger2YakinDrcTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.Diger2YakinDrcTxt.Text = null;
            this.Diger2YakinDrcTxt.Top = 2.106299F;
            this.Diger2YakinDrcTxt.Width = 0.551181F;
            // 
            // AileDrCepTxt
            // 
            this.AileDrCepTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AileDrCepTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AileDrCepTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AileDrCepTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AileDrCepTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AileDrCepTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AileDrCepTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AileDrCepTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AileDrCepTxt.DataField = "OzelDoktorTel";
            this.AileDrCepTxt.Height = 0.1968503F;
            this.AileDrCepTxt.Left = 4.80315F;
            this.AileDrCepTxt.Name = "AileDrCepTxt";
            this.AileDrCepTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.AileDrCepTxt.Top = 2.362205F;
            this.AileDrCepTxt.Width = 2.34252F;
            // 
            // DigerYakin1TelTxt
            // 
            this.DigerYakin1TelTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.DigerYakin1TelTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DigerYakin1TelTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.DigerYakin1TelTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DigerYakin1TelTxt.Border.RightColor = System.Drawing.Color.Black;
            this.DigerYakin1TelTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DigerYakin1TelTxt.Border.TopColor = System.Drawing.Color.Black;
            this.DigerYakin1TelTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DigerYakin1TelTxt.DataField = "AcilDurumKisiTelefon";
            this.DigerYakin1TelTxt.Height = 0.1968504F;
            this.DigerYakin1TelTxt.Left = 6.0625F;
            this.DigerYakin1TelTxt.Name = "DigerYakin1TelTxt";
            this.DigerYakin1TelTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.DigerYakin1TelTxt.Top = 1.875F;
            this.DigerYakin1TelTxt.Width = 1.062992F;
            // 
            // DigerYakin2TelTxt
            // 
            this.DigerYakin2TelTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.DigerYakin2TelTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DigerYakin2TelTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.DigerYakin2TelTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DigerYakin2TelTxt.Border.RightColor = System.Drawing.Color.Black;
            this.DigerYakin2TelTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DigerYakin2TelTxt.Border.TopColor = System.Drawing.Color.Black;
            this.DigerYakin2TelTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DigerYakin2TelTxt.DataField = "AcilDurumKisi2Telefon";
            this.DigerYakin2TelTxt.Height = 0.1968504F;
            this.DigerYakin2TelTxt.Left = 6.062992F;
            this.DigerYakin2TelTxt.Name = "DigerYakin2TelTxt";
            this.DigerYakin2TelTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.DigerYakin2TelTxt.Text = null;
            this.DigerYakin2TelTxt.Top = 2.106299F;
            this.DigerYakin2TelTxt.Width = 1.062992F;
            // 
            // lblBagliKurum
            // 
            this.lblBagliKurum.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBagliKurum.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBagliKurum.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBagliKurum.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBagliKurum.Border.RightColor = System.Drawing.Color.Black;
            this.lblBagliKurum.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBagliKurum.Border.TopColor = System.Drawing.Color.Black;
            this.lblBagliKurum.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBagliKurum.Height = 0.1968504F;
            this.lblBagliKurum.HyperLink = null;
            this.lblBagliKurum.Left = 0F;
            this.lblBagliKurum.Name = "lblBagliKurum";
            this.lblBagliKurum.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lblBagliKurum.Text = "BAĞLI OLDUĞUNUZ KURUM";
            this.lblBagliKurum.Top = 0.05905512F;
            this.lblBagliKurum.Width = 2.57874F;
            // 
            // BagliKurumtxt
            // 
            this.BagliKurumtxt.Border.BottomColor = System.Drawing.Color.Black;
            this.BagliKurumtxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BagliKurumtxt.Border.LeftColor = System.Drawing.Color.Black;
            this.BagliKurumtxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BagliKurumtxt.Border.RightColor = System.Drawing.Color.Black;
            this.BagliKurumtxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BagliKurumtxt.Border.TopColor = System.Drawing.Color.Black;
            this.BagliKurumtxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BagliKurumtxt.DataField = "KurumAdi";
            this.BagliKurumtxt.Height = 0.1968504F;
            this.BagliKurumtxt.Left = 2.57874F;
            this.BagliKurumtxt.Name = "BagliKurumtxt";
            this.BagliKurumtxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.BagliKurumtxt.Top = 0.05905512F;
            this.BagliKurumtxt.Width = 4.311024F;
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.2952756F;
            this.line1.Width = 7.18504F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.18504F;
            this.line1.Y1 = 0.2952756F;
            this.line1.Y2 = 0.2952756F;
            // 
            // line2
            // 
            this.line2.Border.BottomColor = System.Drawing.Color.Black;
            this.line2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.LeftColor = System.Drawing.Color.Black;
            this.line2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.RightColor = System.Drawing.Color.Black;
            this.line2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.TopColor = System.Drawing.Color.Black;
            this.line2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0F;
            this.line2.Width = 7.18504F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.18504F;
            this.line2.Y1 = 0F;
            this.line2.Y2 = 0F;
            // 
            // EvAdresiTxt
            // 
            this.EvAdresiTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.EvAdresiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EvAdresiTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.EvAdresiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EvAdresiTxt.Border.RightColor = System.Drawing.Color.Black;
            this.EvAdresiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EvAdresiTxt.Border.TopColor = System.Drawing.Color.Black;
            this.EvAdresiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EvAdresiTxt.DataField = "EvAdresi";
            this.EvAdresiTxt.Height = 0.1968504F;
            this.EvAdresiTxt.Left = 1.181102F;
            this.EvAdresiTxt.Name = "EvAdresiTxt";
            this.EvAdresiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.EvAdresiTxt.Text = " ";
            this.EvAdresiTxt.Top = 1.043307F;
            this.EvAdresiTxt.Width = 5.295276F;
            // 
            // lblEvAdres
            // 
            this.lblEvAdres.Border.BottomColor = System.Drawing.Color.Black;
            this.lblEvAdres.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEvAdres.Border.LeftColor = System.Drawing.Color.Black;
            this.lblEvAdres.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEvAdres.Border.RightColor = System.Drawing.Color.Black;
            this.lblEvAdres.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEvAdres.Border.TopColor = System.Drawing.Color.Black;
            this.lblEvAdres.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEvAdres.Height = 0.1979167F;
            this.lblEvAdres.HyperLink = null;
            this.lblEvAdres.Left = 0F;
            this.lblEvAdres.Name = "lblEvAdres";
            this.lblEvAdres.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lblEvAdres.Text = "EV ADRESİ";
            this.lblEvAdres.Top = 1.043307F;
            this.lblEvAdres.Width = 1.082677F;
            // 
            // lblTelefon
            // 
            this.lblTelefon.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTelefon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTelefon.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTelefon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTelefon.Border.RightColor = System.Drawing.Color.Black;
            this.lblTelefon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTelefon.Border.TopColor = System.Drawing.Color.Black;
            this.lblTelefon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTelefon.Height = 0.1979167F;
            this.lblTelefon.HyperLink = null;
            this.lblTelefon.Left = 0F;
            this.lblTelefon.Name = "lblTelefon";
            this.lblTelefon.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; ";
            this.lblTelefon.Text = "TELEFONU";
            this.lblTelefon.Top = 1.299213F;
            this.lblTelefon.Width = 1.082677F;
            // 
            // TelefonTxt
            // 
            this.TelefonTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TelefonTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TelefonTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TelefonTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TelefonTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TelefonTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TelefonTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TelefonTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TelefonTxt.DataField = "Telefon";
            this.TelefonTxt.Height = 0.1968504F;
            this.TelefonTxt.Left = 1.181102F;
            this.TelefonTxt.Name = "TelefonTxt";
            this.TelefonTxt.Style = "ddo-char-set: 162; text-align: left; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.TelefonTxt.Text = " ";
            this.TelefonTxt.Top = 1.299213F;
            this.TelefonTxt.Width = 5.295276F;
            // 
            // line3
            // 
            this.line3.Border.BottomColor = System.Drawing.Color.Black;
            this.line3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.LeftColor = System.Drawing.Color.Black;
            this.line3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.RightColor = System.Drawing.Color.Black;
            this.line3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.TopColor = System.Drawing.Color.Black;
            this.line3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 2.61811F;
            this.line3.Width = 7.18504F;
            this.line3.X1 = 0F;
            this.line3.X2 = 7.18504F;
            this.line3.Y1 = 2.61811F;
            this.line3.Y2 = 2.61811F;
            // 
            // line4
            // 
            this.line4.Border.BottomColor = System.Drawing.Color.Black;
            this.line4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line4.Border.LeftColor = System.Drawing.Color.Black;
            this.line4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line4.Border.RightColor = System.Drawing.Color.Black;
            this.line4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line4.Border.TopColor = System.Drawing.Color.Black;
            this.line4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 2.933071F;
            this.line4.Width = 7.18504F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.18504F;
            this.line4.Y1 = 2.933071F;
            this.line4.Y2 = 2.933071F;
            // 
            // lblTarafimcaDolduruldu
            // 
            this.lblTarafimcaDolduruldu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarafimcaDolduruldu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarafimcaDolduruldu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarafimcaDolduruldu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarafimcaDolduruldu.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarafimcaDolduruldu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarafimcaDolduruldu.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarafimcaDolduruldu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarafimcaDolduruldu.Height = 0.1968504F;
            this.lblTarafimcaDolduruldu.HyperLink = null;
            this.lblTarafimcaDolduruldu.Left = 1.75F;
            this.lblTarafimcaDolduruldu.Name = "lblTarafimcaDolduruldu";
            this.lblTarafimcaDolduruldu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; ";
            this.lblTarafimcaDolduruldu.Text = "Tüm bilgiler tarafımca doldurulmuştur.";
            this.lblTarafimcaDolduruldu.Top = 2.6875F;
            this.lblTarafimcaDolduruldu.Width = 3.818898F;
            // 
            // lblImza
            // 
            this.lblImza.Border.BottomColor = System.Drawing.Color.Black;
            this.lblImza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblImza.Border.LeftColor = System.Drawing.Color.Black;
            this.lblImza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblImza.Border.RightColor = System.Drawing.Color.Black;
            this.lblImza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblImza.Border.TopColor = System.Drawing.Color.Black;
            this.lblImza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblImza.Height = 0.1968505F;
            this.lblImza.HyperLink = null;
            this.lblImza.Left = 5.551181F;
            this.lblImza.Name = "lblImza";
            this.lblImza.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; ";
            this.lblImza.Text = "IMZA";
            this.lblImza.Top = 2.677165F;
            this.lblImza.Width = 0.8464568F;
            // 
            // lblGecirdigiKaza
            // 
            this.lblGecirdigiKaza.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGecirdigiKaza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGecirdigiKaza.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGecirdigiKaza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGecirdigiKaza.Border.RightColor = System.Drawing.Color.Black;
            this.lblGecirdigiKaza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGecirdigiKaza.Border.TopColor = System.Drawing.Color.Black;
            this.lblGecirdigiKaza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGecirdigiKaza.Height = 0.375F;
            this.lblGecirdigiKaza.HyperLink = null;
            this.lblGecirdigiKaza.Left = 0F;
            this.lblGecirdigiKaza.Name = "lblGecirdigiKaza";
            this.lblGecirdigiKaza.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: top; ";
            this.lblGecirdigiKaza.Text = "Geçirdiği kaza";
            this.lblGecirdigiKaza.Top = 3F;
            this.lblGecirdigiKaza.Width = 2.375F;
            // 
            // GecirdigiAmeliyatTxt
            // 
            this.GecirdigiAmeliyatTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.GecirdigiAmeliyatTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GecirdigiAmeliyatTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.GecirdigiAmeliyatTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GecirdigiAmeliyatTxt.Border.RightColor = System.Drawing.Color.Black;
            this.GecirdigiAmeliyatTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GecirdigiAmeliyatTxt.Border.TopColor = System.Drawing.Color.Black;
            this.GecirdigiAmeliyatTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GecirdigiAmeliyatTxt.DataField = "GecirdigiAmeliyat";
            this.GecirdigiAmeliyatTxt.Height = 0.5F;
            this.GecirdigiAmeliyatTxt.Left = 2.375F;
            this.GecirdigiAmeliyatTxt.Name = "GecirdigiAmeliyatTxt";
            this.GecirdigiAmeliyatTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": top; ";
            this.GecirdigiAmeliyatTxt.Top = 3.4375F;
            this.GecirdigiAmeliyatTxt.Width = 4.8125F;
            // 
            // lblCihazProtez
            // 
            this.lblCihazProtez.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCihazProtez.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCihazProtez.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCihazProtez.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCihazProtez.Border.RightColor = System.Drawing.Color.Black;
            this.lblCihazProtez.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCihazProtez.Border.TopColor = System.Drawing.Color.Black;
            this.lblCihazProtez.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCihazProtez.Height = 0.472441F;
            this.lblCihazProtez.HyperLink = null;
            this.lblCihazProtez.Left = 0F;
            this.lblCihazProtez.Name = "lblCihazProtez";
            this.lblCihazProtez.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: top; ";
            this.lblCihazProtez.Text = "Kullandığı cihaz / protez";
            this.lblCihazProtez.Top = 4F;
            this.lblCihazProtez.Width = 2.362205F;
            // 
            // CihazProtezRTB
            // 
            this.CihazProtezRTB.AutoReplaceFields = true;
            this.CihazProtezRTB.BackColor = System.Drawing.Color.Transparent;
            this.CihazProtezRTB.Border.BottomColor = System.Drawing.Color.Black;
            this.CihazProtezRTB.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CihazProtezRTB.Border.LeftColor = System.Drawing.Color.Black;
            this.CihazProtezRTB.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CihazProtezRTB.Border.RightColor = System.Drawing.Color.Black;
            this.CihazProtezRTB.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CihazProtezRTB.Border.TopColor = System.Drawing.Color.Black;
            this.CihazProtezRTB.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CihazProtezRTB.CanGrow = false;
            this.CihazProtezRTB.DataField = "CihazProtez";
            this.CihazProtezRTB.Font = new System.Drawing.Font("Arial", 10F);
            this.CihazProtezRTB.ForeColor = System.Drawing.Color.Black;
            this.CihazProtezRTB.Height = 0.5F;
            this.CihazProtezRTB.Left = 2.375F;
            this.CihazProtezRTB.Name = "CihazProtezRTB";
            this.CihazProtezRTB.RTF = resources.GetString("CihazProtezRTB.RTF");
            this.CihazProtezRTB.Top = 4F;
            this.CihazProtezRTB.Width = 4.8125F;
            // 
            // lblDogumdaProblem
            // 
            this.lblDogumdaProblem.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDogumdaProblem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumdaProblem.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDogumdaProblem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumdaProblem.Border.RightColor = System.Drawing.Color.Black;
            this.lblDogumdaProblem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumdaProblem.Border.TopColor = System.Drawing.Color.Black;
            this.lblDogumdaProblem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumdaProblem.Height = 0.472441F;
            this.lblDogumdaProblem.HyperLink = null;
            this.lblDogumdaProblem.Left = 0F;
            this.lblDogumdaProblem.Name = "lblDogumdaProblem";
            this.lblDogumdaProblem.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: top; ";
            this.lblDogumdaProblem.Text = "Doğumda problem";
            this.lblDogumdaProblem.Top = 4.547244F;
            this.lblDogumdaProblem.Width = 2.362205F;
            // 
            // DogumdaProblemRTB
            // 
            this.DogumdaProblemRTB.AutoReplaceFields = true;
            this.DogumdaProblemRTB.BackColor = System.Drawing.Color.Transparent;
            this.DogumdaProblemRTB.Border.BottomColor = System.Drawing.Color.Black;
            this.DogumdaProblemRTB.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DogumdaProblemRTB.Border.LeftColor = System.Drawing.Color.Black;
            this.DogumdaProblemRTB.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DogumdaProblemRTB.Border.RightColor = System.Drawing.Color.Black;
            this.DogumdaProblemRTB.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DogumdaProblemRTB.Border.TopColor = System.Drawing.Color.Black;
            this.DogumdaProblemRTB.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DogumdaProblemRTB.CanGrow = false;
            this.DogumdaProblemRTB.DataField = "DogumdaProblem";
            this.DogumdaProblemRTB.Font = new System.Drawing.Font("Arial", 10F);
            this.DogumdaProblemRTB.ForeColor = System.Drawing.Color.Black;
            this.DogumdaProblemRTB.Height = 0.4724408F;
            this.DogumdaProblemRTB.Left = 2.362205F;
            this.DogumdaProblemRTB.Name = "DogumdaProblemRTB";
            this.DogumdaProblemRTB.RTF = resources.GetString("DogumdaProblemRTB.RTF");
            this.DogumdaProblemRTB.Top = 4.538189F;
            this.DogumdaProblemRTB.Width = 4.822834F;
            // 
            // lblGecirdigiHastalik
            // 
            this.lblGecirdigiHastalik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGecirdigiHastalik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGecirdigiHastalik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGecirdigiHastalik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGecirdigiHastalik.Border.RightColor = System.Drawing.Color.Black;
            this.lblGecirdigiHastalik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGecirdigiHastalik.Border.TopColor = System.Drawing.Color.Black;
            this.lblGecirdigiHastalik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGecirdigiHastalik.Height = 0.472441F;
            this.lblGecirdigiHastalik.HyperLink = null;
            this.lblGecirdigiHastalik.Left = 0F;
            this.lblGecirdigiHastalik.Name = "lblGecirdigiHastalik";
            this.lblGecirdigiHastalik.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: top; ";
            this.lblGecirdigiHastalik.Text = "Geçirdiği Hastalık";
            this.lblGecirdigiHastalik.Top = 5.078741F;
            this.lblGecirdigiHastalik.Width = 2.362205F;
            // 
            // GecirdigiHastalikTxt
            // 
            this.GecirdigiHastalikTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.GecirdigiHastalikTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GecirdigiHastalikTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.GecirdigiHastalikTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GecirdigiHastalikTxt.Border.RightColor = System.Drawing.Color.Black;
            this.GecirdigiHastalikTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GecirdigiHastalikTxt.Border.TopColor = System.Drawing.Color.Black;
            this.GecirdigiHastalikTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GecirdigiHastalikTxt.DataField = "GecirdigiHastalik";
            this.GecirdigiHastalikTxt.Height = 0.472441F;
            this.GecirdigiHastalikTxt.Left = 2.362205F;
            this.GecirdigiHastalikTxt.Name = "GecirdigiHastalikTxt";
            this.GecirdigiHastalikTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": top; ";
            this.GecirdigiHastalikTxt.Top = 5.078741F;
            this.GecirdigiHastalikTxt.Width = 4.822834F;
            // 
            // lblBulasici
            // 
            this.lblBulasici.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBulasici.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBulasici.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBulasici.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBulasici.Border.RightColor = System.Drawing.Color.Black;
            this.lblBulasici.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBulasici.Border.TopColor = System.Drawing.Color.Black;
            this.lblBulasici.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBulasici.Height = 0.472441F;
            this.lblBulasici.HyperLink = null;
            this.lblBulasici.Left = 0F;
            this.lblBulasici.Name = "lblBulasici";
            this.lblBulasici.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: top; ";
            this.lblBulasici.Text = "Bulaşıcı";
            this.lblBulasici.Top = 5.610237F;
            this.lblBulasici.Width = 2.362205F;
            // 
            // BulasiciRTB
            // 
            this.BulasiciRTB.AutoReplaceFields = true;
            this.BulasiciRTB.BackColor = System.Drawing.Color.Transparent;
            this.BulasiciRTB.Border.BottomColor = System.Drawing.Color.Black;
            this.BulasiciRTB.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BulasiciRTB.Border.LeftColor = System.Drawing.Color.Black;
            this.BulasiciRTB.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BulasiciRTB.Border.RightColor = System.Drawing.Color.Black;
            this.BulasiciRTB.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BulasiciRTB.Border.TopColor = System.Drawing.Color.Black;
            this.BulasiciRTB.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BulasiciRTB.CanGrow = false;
            this.BulasiciRTB.DataField = "Bulasici";
            this.BulasiciRTB.Font = new System.Drawing.Font("Arial", 10F);
            this.BulasiciRTB.ForeColor = System.Drawing.Color.Black;
            this.BulasiciRTB.Height = 0.4724408F;
            this.BulasiciRTB.Left = 2.362205F;
            this.BulasiciRTB.Name = "BulasiciRTB";
            this.BulasiciRTB.RTF = resources.GetString("BulasiciRTB.RTF");
            this.BulasiciRTB.Top = 5.610237F;
            this.BulasiciRTB.Width = 4.822834F;
            // 
            // lblSurekliHastalik
            // 
            this.lblSurekliHastalik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSurekliHastalik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSurekliHastalik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSurekliHastalik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSurekliHastalik.Border.RightColor = System.Drawing.Color.Black;
            this.lblSurekliHastalik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSurekliHastalik.Border.TopColor = System.Drawing.Color.Black;
            this.lblSurekliHastalik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSurekliHastalik.Height = 0.472441F;
            this.lblSurekliHastalik.HyperLink = null;
            this.lblSurekliHastalik.Left = 0F;
            this.lblSurekliHastalik.Name = "lblSurekliHastalik";
            this.lblSurekliHastalik.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: top; ";
            this.lblSurekliHastalik.Text = "Sürekli Hastalık";
            this.lblSurekliHastalik.Top = 6.141733F;
            this.lblSurekliHastalik.Width = 2.362205F;
            // 
            // SurekliHastalikRTB
            // 
            this.SurekliHastalikRTB.AutoReplaceFields = true;
            this.SurekliHastalikRTB.BackColor = System.Drawing.Color.Transparent;
            this.SurekliHastalikRTB.Border.BottomColor = System.Drawing.Color.Black;
            this.SurekliHastalikRTB.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SurekliHastalikRTB.Border.LeftColor = System.Drawing.Color.Black;
            this.SurekliHastalikRTB.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SurekliHastalikRTB.Border.RightColor = System.Drawing.Color.Black;
            this.SurekliHastalikRTB.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SurekliHastalikRTB.Border.TopColor = System.Drawing.Color.Black;
            this.SurekliHastalikRTB.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SurekliHastalikRTB.CanGrow = false;
            this.SurekliHastalikRTB.DataField = "SurekliHastalik";
            this.SurekliHastalikRTB.Font = new System.Drawing.Font("Arial", 10F);
            this.SurekliHastalikRTB.ForeColor = System.Drawing.Color.Black;
            this.SurekliHastalikRTB.Height = 0.7086614F;
            this.SurekliHastalikRTB.Left = 2.362205F;
            this.SurekliHastalikRTB.Name = "SurekliHastalikRTB";
            this.SurekliHastalikRTB.RTF = resources.GetString("SurekliHastalikRTB.RTF");
            this.SurekliHastalikRTB.Top = 6.132678F;
            this.SurekliHastalikRTB.Width = 4.822834F;
            // 
            // lblSikTekrar
            // 
            this.lblSikTekrar.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSikTekrar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSikTekrar.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSikTekrar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSikTekrar.Border.RightColor = System.Drawing.Color.Black;
            this.lblSikTekrar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSikTekrar.Border.TopColor = System.Drawing.Color.Black;
            this.lblSikTekrar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSikTekrar.Height = 0.2362205F;
            this.lblSikTekrar.HyperLink = null;
            this.lblSikTekrar.Left = 0F;
            this.lblSikTekrar.Name = "lblSikTekrar";
            this.lblSikTekrar.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: top; ";
            this.lblSikTekrar.Text = "Sık tekrar rahatsızlık";
            this.lblSikTekrar.Top = 6.909449F;
            this.lblSikTekrar.Width = 2.362205F;
            // 
            // SikTekrarlayanRahatsizlikTxt
            // 
            this.SikTekrarlayanRahatsizlikTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.SikTekrarlayanRahatsizlikTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SikTekrarlayanRahatsizlikTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.SikTekrarlayanRahatsizlikTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SikTekrarlayanRahatsizlikTxt.Border.RightColor = System.Drawing.Color.Black;
            this.SikTekrarlayanRahatsizlikTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SikTekrarlayanRahatsizlikTxt.Border.TopColor = System.Drawing.Color.Black;
            this.SikTekrarlayanRahatsizlikTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SikTekrarlayanRahatsizlikTxt.DataField = "SikTekrarlayanRahatsizlik";
            this.SikTekrarlayanRahatsizlikTxt.Height = 0.2362205F;
            this.SikTekrarlayanRahatsizlikTxt.Left = 2.362205F;
            this.SikTekrarlayanRahatsizlikTxt.Name = "SikTekrarlayanRahatsizlikTxt";
            this.SikTekrarlayanRahatsizlikTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": top; ";
            this.SikTekrarlayanRahatsizlikTxt.Text = " ";
            this.SikTekrarlayanRahatsizlikTxt.Top = 6.909449F;
            this.SikTekrarlayanRahatsizlikTxt.Width = 4.822834F;
            // 
            // lblAlerji
            // 
            this.lblAlerji.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAlerji.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlerji.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAlerji.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlerji.Border.RightColor = System.Drawing.Color.Black;
            this.lblAlerji.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlerji.Border.TopColor = System.Drawing.Color.Black;
            this.lblAlerji.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlerji.Height = 0.472441F;
            this.lblAlerji.HyperLink = null;
            this.lblAlerji.Left = 0F;
            this.lblAlerji.Name = "lblAlerji";
            this.lblAlerji.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: top; ";
            this.lblAlerji.Text = "Alerji";
            this.lblAlerji.Top = 7.42126F;
            this.lblAlerji.Width = 2.362205F;
            // 
            // AlerjiRTB
            // 
            this.AlerjiRTB.AutoReplaceFields = true;
            this.AlerjiRTB.BackColor = System.Drawing.Color.Transparent;
            this.AlerjiRTB.Border.BottomColor = System.Drawing.Color.Black;
            this.AlerjiRTB.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AlerjiRTB.Border.LeftColor = System.Drawing.Color.Black;
            this.AlerjiRTB.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AlerjiRTB.Border.RightColor = System.Drawing.Color.Black;
            this.AlerjiRTB.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AlerjiRTB.Border.TopColor = System.Drawing.Color.Black;
            this.AlerjiRTB.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AlerjiRTB.CanGrow = false;
            this.AlerjiRTB.DataField = "Alerji";
            this.AlerjiRTB.Font = new System.Drawing.Font("Arial", 10F);
            this.AlerjiRTB.ForeColor = System.Drawing.Color.Black;
            this.AlerjiRTB.Height = 0.4724408F;
            this.AlerjiRTB.Left = 2.375F;
            this.AlerjiRTB.Name = "AlerjiRTB";
            this.AlerjiRTB.RTF = resources.GetString("AlerjiRTB.RTF");
            this.AlerjiRTB.Top = 7.4375F;
            this.AlerjiRTB.Width = 4.822834F;
            // 
            // lblSurekliIlac
            // 
            this.lblSurekliIlac.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSurekliIlac.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSurekliIlac.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSurekliIlac.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSurekliIlac.Border.RightColor = System.Drawing.Color.Black;
            this.lblSurekliIlac.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSurekliIlac.Border.TopColor = System.Drawing.Color.Black;
            this.lblSurekliIlac.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSurekliIlac.Height = 0.1968504F;
            this.lblSurekliIlac.HyperLink = null;
            this.lblSurekliIlac.Left = 0F;
            this.lblSurekliIlac.Name = "lblSurekliIlac";
            this.lblSurekliIlac.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: top; ";
            this.lblSurekliIlac.Text = "Sürekli ilaç";
            this.lblSurekliIlac.Top = 7.952756F;
            this.lblSurekliIlac.Width = 2.362205F;
            // 
            // SurekliKullandigiIlacTxt
            // 
            this.SurekliKullandigiIlacTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.SurekliKullandigiIlacTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SurekliKullandigiIlacTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.SurekliKullandigiIlacTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SurekliKullandigiIlacTxt.Border.RightColor = System.Drawing.Color.Black;
            this.SurekliKullandigiIlacTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SurekliKullandigiIlacTxt.Border.TopColor = System.Drawing.Color.Black;
            this.SurekliKullandigiIlacTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SurekliKullandigiIlacTxt.DataField = "SurekliKullandigiIlac";
            this.SurekliKullandigiIlacTxt.Height = 0.1968504F;
            this.SurekliKullandigiIlacTxt.Left = 2.362205F;
            this.SurekliKullandigiIlacTxt.Name = "SurekliKullandigiIlacTxt";
            this.SurekliKullandigiIlacTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": top; ";
            this.SurekliKullandigiIlacTxt.Text = " ";
            this.SurekliKullandigiIlacTxt.Top = 7.952756F;
            this.SurekliKullandigiIlacTxt.Width = 4.822834F;
            // 
            // lblOzelSigorta
            // 
            this.lblOzelSigorta.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOzelSigorta.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzelSigorta.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOzelSigorta.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzelSigorta.Border.RightColor = System.Drawing.Color.Black;
            this.lblOzelSigorta.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzelSigorta.Border.TopColor = System.Drawing.Color.Black;
            this.lblOzelSigorta.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzelSigorta.Height = 0.1968504F;
            this.lblOzelSigorta.HyperLink = null;
            this.lblOzelSigorta.Left = 0F;
            this.lblOzelSigorta.Name = "lblOzelSigorta";
            this.lblOzelSigorta.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: top; ";
            this.lblOzelSigorta.Text = "Özel sigorta";
            this.lblOzelSigorta.Top = 8.562992F;
            this.lblOzelSigorta.Width = 2.362205F;
            // 
            // chkEvet
            // 
            this.chkEvet.Border.BottomColor = System.Drawing.Color.Black;
            this.chkEvet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.chkEvet.Border.LeftColor = System.Drawing.Color.Black;
            this.chkEvet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.chkEvet.Border.RightColor = System.Drawing.Color.Black;
            this.chkEvet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.chkEvet.Border.TopColor = System.Drawing.Color.Black;
            this.chkEvet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.chkEvet.DataField = "OzelSaglikSigortaVar";
            this.chkEvet.Height = 0.1979167F;
            this.chkEvet.Left = 2.362205F;
            this.chkEvet.Name = "chkEvet";
            this.chkEvet.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.chkEvet.Text = "Evet";
            this.chkEvet.Top = 8.562992F;
            this.chkEvet.Width = 1F;
            // 
            // lblSaglikSigortaBlg
            // 
            this.lblSaglikSigortaBlg.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSaglikSigortaBlg.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSaglikSigortaBlg.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSaglikSigortaBlg.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSaglikSigortaBlg.Border.RightColor = System.Drawing.Color.Black;
            this.lblSaglikSigortaBlg.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSaglikSigortaBlg.Border.TopColor = System.Drawing.Color.Black;
            this.lblSaglikSigortaBlg.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSaglikSigortaBlg.Height = 0.1968507F;
            this.lblSaglikSigortaBlg.HyperLink = null;
            this.lblSaglikSigortaBlg.Left = 0F;
            this.lblSaglikSigortaBlg.Name = "lblSaglikSigortaBlg";
            this.lblSaglikSigortaBlg.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: top; ";
            this.lblSaglikSigortaBlg.Text = "ÖZEL SAĞLIK SİG";
            this.lblSaglikSigortaBlg.Top = 8.307087F;
            this.lblSaglikSigortaBlg.Width = 5.492126F;
            // 
            // lblSigortaAdi
            // 
            this.lblSigortaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSigortaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSigortaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSigortaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSigortaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSigortaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSigortaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSigortaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSigortaAdi.Height = 0.1968504F;
            this.lblSigortaAdi.HyperLink = null;
            this.lblSigortaAdi.Left = 0F;
            this.lblSigortaAdi.Name = "lblSigortaAdi";
            this.lblSigortaAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: top; ";
            this.lblSigortaAdi.Text = "Sigorta Adı";
            this.lblSigortaAdi.Top = 8.818897F;
            this.lblSigortaAdi.Width = 2.362205F;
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
            this.textBox1.DataField = "OzelSaglikSigorta";
            this.textBox1.Height = 0.1968504F;
            this.textBox1.Left = 2.362205F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": top; ";
            this.textBox1.Text = " ";
            this.textBox1.Top = 8.818897F;
            this.textBox1.Width = 4.822834F;
            // 
            // line5
            // 
            this.line5.Border.BottomColor = System.Drawing.Color.Black;
            this.line5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line5.Border.LeftColor = System.Drawing.Color.Black;
            this.line5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line5.Border.RightColor = System.Drawing.Color.Black;
            this.line5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line5.Border.TopColor = System.Drawing.Color.Black;
            this.line5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line5.Height = 0F;
            this.line5.Left = 0F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 9.114173F;
            this.line5.Width = 7.18504F;
            this.line5.X1 = 0F;
            this.line5.X2 = 7.18504F;
            this.line5.Y1 = 9.114173F;
            this.line5.Y2 = 9.114173F;
            // 
            // lblAcilDurumKurulus
            // 
            this.lblAcilDurumKurulus.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAcilDurumKurulus.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAcilDurumKurulus.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAcilDurumKurulus.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAcilDurumKurulus.Border.RightColor = System.Drawing.Color.Black;
            this.lblAcilDurumKurulus.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAcilDurumKurulus.Border.TopColor = System.Drawing.Color.Black;
            this.lblAcilDurumKurulus.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAcilDurumKurulus.Height = 0.1968505F;
            this.lblAcilDurumKurulus.HyperLink = null;
            this.lblAcilDurumKurulus.Left = 0F;
            this.lblAcilDurumKurulus.Name = "lblAcilDurumKurulus";
            this.lblAcilDurumKurulus.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: top; ";
            this.lblAcilDurumKurulus.Text = "ACİL DURUM KURULUŞ";
            this.lblAcilDurumKurulus.Top = 9.192914F;
            this.lblAcilDurumKurulus.Width = 6.338583F;
            // 
            // line6
            // 
            this.line6.Border.BottomColor = System.Drawing.Color.Black;
            this.line6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line6.Border.LeftColor = System.Drawing.Color.Black;
            this.line6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line6.Border.RightColor = System.Drawing.Color.Black;
            this.line6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line6.Border.TopColor = System.Drawing.Color.Black;
            this.line6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line6.Height = 0F;
            this.line6.Left = 0F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 8.228347F;
            this.line6.Width = 7.18504F;
            this.line6.X1 = 0F;
            this.line6.X2 = 7.18504F;
            this.line6.Y1 = 8.228347F;
            this.line6.Y2 = 8.228347F;
            // 
            // AcilDurumSaglikKurulusuTxt
            // 
            this.AcilDurumSaglikKurulusuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AcilDurumSaglikKurulusuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AcilDurumSaglikKurulusuTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AcilDurumSaglikKurulusuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AcilDurumSaglikKurulusuTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AcilDurumSaglikKurulusuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AcilDurumSaglikKurulusuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AcilDurumSaglikKurulusuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AcilDurumSaglikKurulusuTxt.DataField = "AcilDurumSaglikKurulusu";
            this.AcilDurumSaglikKurulusuTxt.Height = 0.1968503F;
            this.AcilDurumSaglikKurulusuTxt.Left = 0F;
            this.AcilDurumSaglikKurulusuTxt.Name = "AcilDurumSaglikKurulusuTxt";
            this.AcilDurumSaglikKurulusuTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": top; ";
            this.AcilDurumSaglikKurulusuTxt.Top = 9.429134F;
            this.AcilDurumSaglikKurulusuTxt.Width = 6.673229F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOkulMd});
            this.pageFooter.Height = 0.03125F;
            this.pageFooter.Name = "pageFooter";
            // 
            // txtOkulMd
            // 
            this.txtOkulMd.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulMd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMd.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulMd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMd.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulMd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMd.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulMd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMd.CanGrow = false;
            this.txtOkulMd.Height = 0.1968504F;
            this.txtOkulMd.Left = 5.193407F;
            this.txtOkulMd.Name = "txtOkulMd";
            this.txtOkulMd.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; ";
            this.txtOkulMd.Text = ".";
            this.txtOkulMd.Top = 0.3149606F;
            this.txtOkulMd.Width = 2.007874F;
            // 
            // rptRevirBilgiFormu
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0.3937008F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.25812F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-siz" +
                        "e: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKanGrubu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcilDurumBlg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1Adi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1YakinlikDerecesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1Tel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2Tel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2YakinlikDerecesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2Adi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAileDoktorTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAileDoktorAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGecirdigiAmeliyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KulakGoztxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKulakGoz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiSoyadiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DogumTarihiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KanTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diger1AdiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diger2AdiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AileDrAdiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diger1YakinDrcTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diger2YakinDrcTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AileDrCepTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DigerYakin1TelTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DigerYakin2TelTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBagliKurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BagliKurumtxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EvAdresiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEvAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TelefonTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarafimcaDolduruldu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblImza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGecirdigiKaza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GecirdigiAmeliyatTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCihazProtez)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumdaProblem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGecirdigiHastalik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GecirdigiHastalikTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBulasici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSurekliHastalik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSikTekrar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SikTekrarlayanRahatsizlikTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlerji)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSurekliIlac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SurekliKullandigiIlacTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOzelSigorta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEvet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSaglikSigortaBlg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSigortaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcilDurumKurulus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcilDurumSaglikKurulusuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        #endregion
	}
}
