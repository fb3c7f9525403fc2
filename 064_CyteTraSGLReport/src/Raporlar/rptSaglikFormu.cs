/*
 * Renders a student health form report whose label captions come from localized resources when it
 * is built, and whose option-list rich text boxes are restyled each time the detail section is
 * formatted. The constructor creates the controls and then calls localize, which sets each label's
 * caption from a resource value looked up by a fixed key. On every detail format, setCheckBoxView
 * turns each of six rich text boxes' plain text into HTML, with '|' as a five-space gap and '@' as
 * a single space. It then switches the first character of each option before a gap to the
 * Wingdings font. totalCharCounts supplies the character offsets for that font change, using
 * ayracBoyutu as the rendered width of each gap.
 */
using System;
using System.Drawing;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using System.ComponentModel;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.SGL.Report.Raporlar {
    public partial class rptSaglikFormu : ActiveReport3 {
        /// <summary>
        /// Report sections and controls. localize replaces the label captions it names, and
        /// setCheckBoxView rewrites the content of the six RichTextBox fields on every detail
        /// format, so earlier text in those controls is not what prints.
        /// </summary>
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label lblHeader;
        private Label lblAdiSoyadi;
        private Label lblSinif;
        private Label lblDogumTarihi;
        private Label lblAnneAdi;
        private Label lblAnneTel;
        private Label lblAnneIsTel;
        private Label lblAnneCep;
        private Label lblBabaAdi;
        private Label lblBabaCep;
        private Label lblBabaIs;
        private Label lblBabaTel;
        private Label lblVeliyeUlasamama;
        private Label lblYakin1Adi;
        private Label lblYakin1YakinlikDerecesi;
        private Label lblYakin1Tel;
        private Label lblYakin2Tel;
        private Label lblYakin2YakinlikDerecesi;
        private Label lblYakin2Adi;
        private Label lblAileDoktorAdi;
        private Label lblIrsiHastalik;
        /// <summary>
        /// The RichTextBox fields hold option lists written with '|' between options and '@' for a
        /// space, which setCheckBoxView turns into spacing and symbol marks.
        /// Rich text boxes load their starting RTF from the class resources and keep CanGrow false,
        /// so each stays at its set height on the page.
        /// </summary>
        private RichTextBox AiledeIrsiHastRTB;
        private Label lblDogumdaProblem;
        private RichTextBox DogumProblemRTB;
        private RichTextBox BulasiciHastRTB;
        private Label lblBulasiciHast;
        private RichTextBox AlerjiRTB;
        private Label lblAlerji;
        private Label lblDogustanIrsiHastalik;
        private TextBox DogustanIrsiHastTxt;
        private Label lblDevamlıGozetimGerektirenHastalik;
        private TextBox DevamliGozetimTxt;
        private Label lblSikTekrarRahatsizlik;
        private TextBox SikTekrarlayanRahatsizlikTxt;
        private RichTextBox UzunTedaviRTB;
        private Label lblUzunTedaviGerektirenHast;
        private TextBox SurekliIlacTxt;
        private Label lblSurekliIlac;
        private TextBox AmeliyatKazaTxt;
        private Label lblKazaAmeliyat;
        private TextBox KulakGoztxt;
        private Label lblKulakGoz;
        private RichTextBox SaglikTaramaRTB;
        private Label lblSaglikTarama;
        private Label lblParasetamol;
        private CheckBox ParasetamolCB;
        private TextBox IlaveTxt;
        private Label lblIlaveOneri;
        private Label lblOkulDoktoru;
        private Label lblVeliAd;
        private Label lblOkulMd;
        private TextBox VeliTxt;
        private TextBox AdiSoyadiTxt;
        private TextBox SinifTxt;
        private TextBox DogumTarihiTxt;
        private TextBox AnneAdiTxt;
        private TextBox AnneTelTxt;
        private TextBox AnneCepTxt;
        private TextBox AnneIsTxt;
        private TextBox BabaAdiTxt;
        private TextBox BabaTelTxt;
        private TextBox BabaCepTxt;
        private TextBox BabaIsTxt;
        private TextBox KanTxt;
        private TextBox Diger1AdiTxt;
        private TextBox Diger2AdiTxt;
        private TextBox AileDrAdiTxt;
        private TextBox Diger1YakinDrcTxt;
        private TextBox Diger2YakinDrcTxt;
        private TextBox DigerYakin1TelTxt;
        private TextBox DigerYakin2TelTxt;
        /// <summary>
        /// Has no DataField, so it shows the fixed text set here.
        /// </summary>
        private TextBox txtOkulMd;
        private Label lblKanGrubu;
        private Line line1;
        private Line line2;
        private Line line3;
        /// <summary>
        /// Bound to the Fotograf field and framed by solid borders on all four sides.
        /// </summary>
        private Picture picture1;
        private Label label1;
        private TextBox textBox1;

        /// <summary>
        /// Number of characters each '|' gap occupies once rendered, matching the five &amp;nbsp;
        /// entities that setCheckBoxView substitutes. If that replacement string changes, this
        /// value must change with it, or the Wingdings font lands on the wrong characters. Because
        /// the field is public, a caller can change it before the report formats.
        /// </summary>
        public int ayracBoyutu = 5;

        private Font regularFont = new Font("Times New Roman", 10, FontStyle.Regular);
        private Font symbolFont = new Font("Wingdings", 12, FontStyle.Regular);

        public rptSaglikFormu() {
            InitializeComponent();
            // localize writes to the label fields, so it must run after InitializeComponent has
            // created them.
            localize();
        }

        /// <summary>
        /// Reads each box's current Text at format time, so the marks follow whatever content that
        /// box holds for the record being printed.
        /// </summary>
        private void detail_Format(object sender, EventArgs e) {
            setCheckBoxView(AiledeIrsiHastRTB);
            setCheckBoxView(DogumProblemRTB);
            setCheckBoxView(BulasiciHastRTB);
            setCheckBoxView(AlerjiRTB);
            setCheckBoxView(UzunTedaviRTB);
            setCheckBoxView(SaglikTaramaRTB);
        }

        private void pageFooter_Format(object sender, EventArgs e) {

        }

        private void setCheckBoxView(RichTextBox rawRTB) {
            // Non-breaking spaces are used because HTML collapses ordinary consecutive spaces,
            // which would shrink the gap to one and shift every offset computed below. The text
            // is escaped first, so each stored character renders as one character.
            string rawText = rawRTB.Text.Replace("\r\n", "\n");
            string strChanged = ReportUtilities.htmlMetni(rawText).Replace("|", "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;");
            // Each '@' becomes one rendered &nbsp;, so offsets computed from rawText stay
            // aligned with the rendered text.
            rawRTB.Html = strChanged.Replace("@", "&nbsp;");

            // Sets the base font over all content first. RTF.Length is used only as a length that
            // reaches past the last visible character.
            rawRTB.SelectionStart = 0;
            rawRTB.SelectionLength = rawRTB.RTF.Length;
            rawRTB.SelectionFont = regularFont;

            // Splitting the unescaped text on '|' gives one segment per option. For example, Text
            // "Xa|Yb|" splits into ["Xa", "Yb", ""].
            string[] obj = rawText.Split(new string[] { "|" }, StringSplitOptions.None);
            // The segment after the final gap is never marked. With ["Xa", "Yb", ""], i=0 starts
            // at 0 and marks "X", and i=1 starts at 2+5=7 and marks "Y". A trailing '|' is
            // therefore needed for the last option to get its mark.
            for (int i = 0; i < obj.Length - 1; i++) {
                rawRTB.SelectionStart = totalCharCounts(obj, i);
                rawRTB.SelectionLength = 1;
                rawRTB.SelectionFont = symbolFont;
            }
        }

        /// <summary>
        /// Returns the rendered offset of the first character of segment processedCount: the
        /// lengths of all earlier segments, plus ayracBoyutu for each gap that follows them. For
        /// segments ["Xa", "Yb", ""] and processedCount 2, this gives 2+5+2+5 = 14. processedCount
        /// 0 returns 0 without touching the array.
        /// </summary>
        private int totalCharCounts(string[] originalStr, int processedCount) {
            int totalCharCount = 0;
            for (int i = 0; i < processedCount; i++) {
                totalCharCount = totalCharCount + originalStr[i].Length;
                totalCharCount = totalCharCount + ayracBoyutu;
            }
            return totalCharCount;
        }

        /// <summary>
        /// Each resource key sets exactly one label. label1 receives the family doctor's telephone
        /// caption, and labels not listed here keep whatever caption they already have.
        /// </summary>
        private void localize() {
          lblHeader.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_RaporBasligi");

          lblAdiSoyadi.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_AdiSoyadi");
          lblSinif.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_Sinif");
          lblDogumTarihi.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_DogumTarihi");
          lblKanGrubu.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_KanGrubu");

          lblAnneAdi.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_AnneAdi");
          lblAnneTel.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_AnneTel");
          lblAnneIsTel.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_AnneIsTel");
          lblAnneCep.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_AnneCepTel");
          lblBabaAdi.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_BabaAdi");
          lblBabaTel.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_BabaTel");
          lblBabaIs.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_BabaIsTel");
          lblBabaCep.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_BabaCepTel");

          lblVeliyeUlasamama.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_VeliyeUlasamama");

          lblYakin1Adi.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_Yakin1Adi");
          lblYakin1YakinlikDerecesi.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_Yakin1Derece");
          lblYakin1Tel.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_Yakin1Tel");

          lblYakin2Adi.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_Yakin2Adi");
          lblYakin2YakinlikDerecesi.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_Yakin2Derece");
          lblYakin2Tel.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_Yakin2Tel");

          lblAileDoktorAdi.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_DoktorAdi");
          label1.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_DoktorTel");

          lblIrsiHastalik.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_AiledeIrsiHastalikVar");

          lblDogumdaProblem.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_DogumdaYasananProblem");
          lblBulasiciHast.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_GecirilenBulasiciHastaliklar");
          lblAlerji.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_Alerji");

          lblDogustanIrsiHastalik.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_DogustanIrsiHastalikVar");
          lblDevamlıGozetimGerektirenHastalik.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_DevamliGozetimGerektirenHastalikVar");
          lblSikTekrarRahatsizlik.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_SikTekrarlananRahatsizlikVar");
          lblUzunTedaviGerektirenHast.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_UzunTedaviGerektirenHastalikVar");
          lblSurekliIlac.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_SurekliKullandigiIlac");
          lblKazaAmeliyat.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_KazaAmeliyatGecirdi");
          lblKulakGoz.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_KulakGozRahatsizligi");

          lblSaglikTarama.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_SaglikTaramalari");
          lblParasetamol.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_ParasetamolVerilsin");
          lblIlaveOneri.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_IlaveOneriler");
          lblOkulDoktoru.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_OkulDoktoru");
          lblVeliAd.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_VeliAdiSoyadi");
          lblOkulMd.Text = ResourceManager.getResourceValue("rptSaglikFormu_Ogr_OkulMuduru");
        }

        /// <summary>
        /// Releases the shared fonts, then the base class resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
          if (disposing) {
            regularFont.Dispose();
            symbolFont.Dispose();
          }
          base.Dispose(disposing);
        }

/*
 * Lays out a one-page A4 health form for each record, built with ActiveReports. The page has a
 * title header, a detail section and a footer of signature captions. The detail section's text
 * boxes, rich text boxes, check box and picture take their values from data source fields named by
 * each control's DataField. InitializeComponent creates every control, places it in inches, binds
 * it and adds the sections in header, detail, footer order. The detail and footer Format events
 * are wired to handlers of this class.
 */

        /// <summary>
        /// NewPage.Before starts each record on a new page. The sizes fit one sheet: the A4 height
        /// 11.69291 less the 0.3937 top and bottom margins leaves 10.905, which holds header
        /// 0.3229, detail 9.7569 and footer 0.55 (10.63 in all). The width 8.2677 less margins of
        /// 0.5906 and 0.3937 leaves 7.2834 for the 7.0875 print width.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSaglikFormu));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblHeader = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lblAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblSinif = new DataDynamics.ActiveReports.Label();
            this.lblDogumTarihi = new DataDynamics.ActiveReports.Label();
            this.lblAnneAdi = new DataDynamics.ActiveReports.Label();
            this.lblAnneTel = new DataDynamics.ActiveReports.Label();
            this.lblAnneIsTel = new DataDynamics.ActiveReports.Label();
            this.lblAnneCep = new DataDynamics.ActiveReports.Label();
            this.lblBabaAdi = new DataDynamics.ActiveReports.Label();
            this.lblBabaCep = new DataDynamics.ActiveReports.Label();
            this.lblBabaIs = new DataDynamics.ActiveReports.Label();
            this.lblBabaTel = new DataDynamics.ActiveReports.Label();
            this.lblKanGrubu = new DataDynamics.ActiveReports.Label();
            this.lblVeliyeUlasamama = new DataDynamics.ActiveReports.Label();
            this.lblYakin1Adi = new DataDynamics.ActiveReports.Label();
            this.lblYakin1YakinlikDerecesi = new DataDynamics.ActiveReports.Label();
            this.lblYakin1Tel = new DataDynamics.ActiveReports.Label();
            this.lblYakin2Tel = new DataDynamics.ActiveReports.Label();
            this.lblYakin2YakinlikDerecesi = new DataDynamics.ActiveReports.Label();
            this.lblYakin2Adi = new DataDynamics.ActiveReports.Label();
            this.lblAileDoktorAdi = new DataDynamics.ActiveReports.Label();
            this.lblIrsiHastalik = new DataDynamics.ActiveReports.Label();
            this.AiledeIrsiHastRTB = new DataDynamics.ActiveReports.RichTextBox();
            this.lblDogumdaProblem = new DataDynamics.ActiveReports.Label();
            this.DogumProblemRTB = new DataDynamics.ActiveReports.RichTextBox();
            this.BulasiciHastRTB = new DataDynamics.ActiveReports.RichTextBox();
            this.lblBulasiciHast = new DataDynamics.ActiveReports.Label();
            this.AlerjiRTB = new DataDynamics.ActiveReports.RichTextBox();
            this.lblAlerji = new DataDynamics.ActiveReports.Label();
            this.lblDogustanIrsiHastalik = new DataDynamics.ActiveReports.Label();
            this.DogustanIrsiHastTxt = new DataDynamics.ActiveReports.TextBox();
            this.lblDevamlıGozetimGerektirenHastalik = new DataDynamics.ActiveReports.Label();
            this.DevamliGozetimTxt = new DataDynamics.ActiveReports.TextBox();
            this.lblSikTekrarRahatsizlik = new DataDynamics.ActiveReports.Label();
            this.SikTekrarlayanRahatsizlikTxt = new DataDynamics.ActiveReports.TextBox();
            this.UzunTedaviRTB = new DataDynamics.ActiveReports.RichTextBox();
            this.lblUzunTedaviGerektirenHast = new DataDynamics.ActiveReports.Label();
            this.SurekliIlacTxt = new DataDynamics.ActiveReports.TextBox();
            this.lblSurekliIlac = new DataDynamics.ActiveReports.Label();
            this.AmeliyatKazaTxt = new DataDynamics.ActiveReports.TextBox();
            this.lblKazaAmeliyat = new DataDynamics.ActiveReports.Label();
            this.KulakGoztxt = new DataDynamics.ActiveReports.TextBox();
            this.lblKulakGoz = new DataDynamics.ActiveReports.Label();
            this.SaglikTaramaRTB = new DataDynamics.ActiveReports.RichTextBox();
            this.lblSaglikTarama = new DataDynamics.ActiveReports.Label();
            this.lblParasetamol = new DataDynamics.ActiveReports.Label();
            this.ParasetamolCB = new DataDynamics.ActiveReports.CheckBox();
            this.IlaveTxt = new DataDynamics.ActiveReports.TextBox();
            this.lblIlaveOneri = new DataDynamics.ActiveReports.Label();
            this.AdiSoyadiTxt = new DataDynamics.ActiveReports.TextBox();
            this.SinifTxt = new DataDynamics.ActiveReports.TextBox();
            this.DogumTarihiTxt = new DataDynamics.ActiveReports.TextBox();
            this.AnneAdiTxt = new DataDynamics.ActiveReports.TextBox();
            this.AnneTelTxt = new DataDynamics.ActiveReports.TextBox();
            this.AnneCepTxt = new DataDynamics.ActiveReports.TextBox();
            this.AnneIsTxt = new DataDynamics.ActiveReports.TextBox();
            this.BabaAdiTxt = new DataDynamics.ActiveReports.TextBox();
            this.BabaTelTxt = new DataDynamics.ActiveReports.TextBox();
            this.BabaCepTxt = new DataDynamics.ActiveReports.TextBox();
            this.BabaIsTxt = new DataDynamics.ActiveReports.TextBox();
            this.KanTxt = new DataDynamics.ActiveReports.TextBox();
            this.Diger1AdiTxt = new DataDynamics.ActiveReports.TextBox();
            this.Diger2AdiTxt = new DataDynamics.ActiveReports.TextBox();
            this.AileDrAdiTxt = new DataDynamics.ActiveReports.TextBox();
            this.Diger1YakinDrcTxt = new DataDynamics.ActiveReports.TextBox();
            this.Diger2YakinDrcTxt = new DataDynamics.ActiveReports.TextBox();
            this.DigerYakin1TelTxt = new DataDynamics.ActiveReports.TextBox();
            this.DigerYakin2TelTxt = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblOkulDoktoru = new DataDynamics.ActiveReports.Label();
            this.lblVeliAd = new DataDynamics.ActiveReports.Label();
            this.lblOkulMd = new DataDynamics.ActiveReports.Label();
            this.VeliTxt = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMd = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnneAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnneTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnneIsTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnneCep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaCep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaIs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKanGrubu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVeliyeUlasamama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1Adi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1YakinlikDerecesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1Tel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2Tel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2YakinlikDerecesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2Adi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAileDoktorAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIrsiHastalik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumdaProblem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBulasiciHast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlerji)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogustanIrsiHastalik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DogustanIrsiHastTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDevamlıGozetimGerektirenHastalik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DevamliGozetimTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSikTekrarRahatsizlik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SikTekrarlayanRahatsizlikTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUzunTedaviGerektirenHast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SurekliIlacTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSurekliIlac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmeliyatKazaTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKazaAmeliyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KulakGoztxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKulakGoz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSaglikTarama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblParasetamol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ParasetamolCB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IlaveTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlaveOneri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiSoyadiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SinifTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DogumTarihiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneAdiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneTelTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneCepTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneIsTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BabaAdiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BabaTelTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BabaCepTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BabaIsTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KanTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diger1AdiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diger2AdiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AileDrAdiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diger1YakinDrcTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diger2YakinDrcTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DigerYakin1TelTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DigerYakin2TelTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulDoktoru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVeliAd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulMd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VeliTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblHeader});
            this.pageHeader.Height = 0.3229167F;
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
            this.lblHeader.Left = 2.182168F;
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font" +
                "-family: Times New Roman; ";
            this.lblHeader.Text = "ÖĞRENCİ SAĞLIK FORMU";
            this.lblHeader.Top = 0.06303315F;
            this.lblHeader.Width = 2.834646F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblAdiSoyadi,
            this.lblSinif,
            this.lblDogumTarihi,
            this.lblAnneAdi,
            this.lblAnneTel,
            this.lblAnneIsTel,
            this.lblAnneCep,
            this.lblBabaAdi,
            this.lblBabaCep,
            this.lblBabaIs,
            this.lblBabaTel,
            this.lblKanGrubu,
            this.lblVeliyeUlasamama,
            this.lblYakin1Adi,
            this.lblYakin1YakinlikDerecesi,
            this.lblYakin1Tel,
            this.lblYakin2Tel,
            this.lblYakin2YakinlikDerecesi,
            this.lblYakin2Adi,
            this.lblAileDoktorAdi,
            this.lblIrsiHastalik,
            this.AiledeIrsiHastRTB,
            this.lblDogumdaProblem,
            this.DogumProblemRTB,
            this.BulasiciHastRTB,
            this.lblBulasiciHast,
            this.AlerjiRTB,
            this.lblAlerji,
            this.lblDogustanIrsiHastalik,
            this.DogustanIrsiHastTxt,
            this.lblDevamlıGozetimGerektirenHastalik,
            this.DevamliGozetimTxt,
            this.lblSikTekrarRahatsizlik,
            this.SikTekrarlayanRahatsizlikTxt,
            this.UzunTedaviRTB,
            this.lblUzunTedaviGerektirenHast,
            this.SurekliIlacTxt,
            this.lblSurekliIlac,
            this.AmeliyatKazaTxt,
            this.lblKazaAmeliyat,
            this.KulakGoztxt,
            this.lblKulakGoz,
            this.SaglikTaramaRTB,
            this.lblSaglikTarama,
            this.lblParasetamol,
            this.ParasetamolCB,
            this.IlaveTxt,
            this.lblIlaveOneri,
            this.AdiSoyadiTxt,
            this.SinifTxt,
            this.DogumTarihiTxt,
            this.AnneAdiTxt,
            this.AnneTelTxt,
            this.AnneCepTxt,
            this.AnneIsTxt,
            this.BabaAdiTxt,
            this.BabaTelTxt,
            this.BabaCepTxt,
            this.BabaIsTxt,
            this.KanTxt,
            this.Diger1AdiTxt,
            this.Diger2AdiTxt,
            this.AileDrAdiTxt,
            this.Diger1YakinDrcTxt,
            this.Diger2YakinDrcTxt,
            this.DigerYakin1TelTxt,
            this.DigerYakin2TelTxt,
            this.line1,
            this.line2,
            this.line3,
            this.picture1,
            this.label1,
            this.textBox1});
            this.detail.Height = 9.756945F;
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
            this.lblAdiSoyadi.Height = 0.1875F;
            this.lblAdiSoyadi.HyperLink = null;
            this.lblAdiSoyadi.Left = 0.125F;
            this.lblAdiSoyadi.Name = "lblAdiSoyadi";
            this.lblAdiSoyadi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblAdiSoyadi.Text = "ADI SOYADI";
            this.lblAdiSoyadi.Top = 1.5F;
            this.lblAdiSoyadi.Width = 1.1875F;
            // 
            // lblSinif
            // 
            this.lblSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif.Height = 0.1875F;
            this.lblSinif.HyperLink = null;
            this.lblSinif.Left = 0.125F;
            this.lblSinif.Name = "lblSinif";
            this.lblSinif.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblSinif.Text = "SINIF";
            this.lblSinif.Top = 1.6875F;
            this.lblSinif.Width = 1.1875F;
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
            this.lblDogumTarihi.Height = 0.1875F;
            this.lblDogumTarihi.HyperLink = null;
            this.lblDogumTarihi.Left = 0.125F;
            this.lblDogumTarihi.Name = "lblDogumTarihi";
            this.lblDogumTarihi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblDogumTarihi.Text = "DOĞUM TARİHİ";
            this.lblDogumTarihi.Top = 1.875F;
            this.lblDogumTarihi.Width = 1.1875F;
            // 
            // lblAnneAdi
            // 
            this.lblAnneAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAnneAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnneAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAnneAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnneAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblAnneAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnneAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblAnneAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnneAdi.Height = 0.1875F;
            this.lblAnneAdi.HyperLink = null;
            this.lblAnneAdi.Left = 3.625F;
            this.lblAnneAdi.Name = "lblAnneAdi";
            this.lblAnneAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblAnneAdi.Text = "ANNE ADI";
            this.lblAnneAdi.Top = 0.0625F;
            this.lblAnneAdi.Width = 0.75F;
            // 
            // lblAnneTel
            // 
            this.lblAnneTel.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAnneTel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnneTel.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAnneTel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnneTel.Border.RightColor = System.Drawing.Color.Black;
            this.lblAnneTel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnneTel.Border.TopColor = System.Drawing.Color.Black;
            this.lblAnneTel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnneTel.Height = 0.1968504F;
            this.lblAnneTel.HyperLink = null;
            this.lblAnneTel.Left = 3.625F;
            this.lblAnneTel.Name = "lblAnneTel";
            this.lblAnneTel.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblAnneTel.Text = "TEL";
            this.lblAnneTel.Top = 0.25F;
            this.lblAnneTel.Width = 0.4527558F;
            // 
            // lblAnneIsTel
            // 
            this.lblAnneIsTel.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAnneIsTel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnneIsTel.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAnneIsTel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnneIsTel.Border.RightColor = System.Drawing.Color.Black;
            this.lblAnneIsTel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnneIsTel.Border.TopColor = System.Drawing.Color.Black;
            this.lblAnneIsTel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnneIsTel.Height = 0.1875F;
            this.lblAnneIsTel.HyperLink = null;
            this.lblAnneIsTel.Left = 5.5F;
            this.lblAnneIsTel.Name = "lblAnneIsTel";
            this.lblAnneIsTel.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblAnneIsTel.Text = "İŞ";
            this.lblAnneIsTel.Top = 0.25F;
            this.lblAnneIsTel.Width = 0.1875F;
            // 
            // lblAnneCep
            // 
            this.lblAnneCep.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAnneCep.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnneCep.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAnneCep.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnneCep.Border.RightColor = System.Drawing.Color.Black;
            this.lblAnneCep.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnneCep.Border.TopColor = System.Drawing.Color.Black;
            this.lblAnneCep.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnneCep.Height = 0.1979167F;
            this.lblAnneCep.HyperLink = null;
            this.lblAnneCep.Left = 3.625F;
            this.lblAnneCep.Name = "lblAnneCep";
            this.lblAnneCep.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblAnneCep.Text = "CEP";
            this.lblAnneCep.Top = 0.4375F;
            this.lblAnneCep.Width = 0.4527558F;
            // 
            // lblBabaAdi
            // 
            this.lblBabaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBabaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBabaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblBabaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblBabaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdi.Height = 0.1875F;
            this.lblBabaAdi.HyperLink = null;
            this.lblBabaAdi.Left = 3.625F;
            this.lblBabaAdi.Name = "lblBabaAdi";
            this.lblBabaAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblBabaAdi.Text = "BABA ADI";
            this.lblBabaAdi.Top = 0.625F;
            this.lblBabaAdi.Width = 0.75F;
            // 
            // lblBabaCep
            // 
            this.lblBabaCep.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBabaCep.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaCep.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBabaCep.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaCep.Border.RightColor = System.Drawing.Color.Black;
            this.lblBabaCep.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaCep.Border.TopColor = System.Drawing.Color.Black;
            this.lblBabaCep.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaCep.Height = 0.1875F;
            this.lblBabaCep.HyperLink = null;
            this.lblBabaCep.Left = 3.625F;
            this.lblBabaCep.Name = "lblBabaCep";
            this.lblBabaCep.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblBabaCep.Text = "CEP";
            this.lblBabaCep.Top = 1.0F;
            this.lblBabaCep.Width = 0.4375F;
            // 
            // lblBabaIs
            // 
            this.lblBabaIs.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBabaIs.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaIs.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBabaIs.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaIs.Border.RightColor = System.Drawing.Color.Black;
            this.lblBabaIs.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaIs.Border.TopColor = System.Drawing.Color.Black;
            this.lblBabaIs.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaIs.Height = 0.1875F;
            this.lblBabaIs.HyperLink = null;
            this.lblBabaIs.Left = 5.5F;
            this.lblBabaIs.Name = "lblBabaIs";
            this.lblBabaIs.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblBabaIs.Text = "İŞ";
            this.lblBabaIs.Top = 0.8125F;
            this.lblBabaIs.Width = 0.1875F;
            // 
            // lblBabaTel
            // 
            this.lblBabaTel.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBabaTel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaTel.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBabaTel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaTel.Border.RightColor = System.Drawing.Color.Black;
            this.lblBabaTel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaTel.Border.TopColor = System.Drawing.Color.Black;
            this.lblBabaTel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaTel.Height = 0.1875F;
            this.lblBabaTel.HyperLink = null;
            this.lblBabaTel.Left = 3.625F;
            this.lblBabaTel.Name = "lblBabaTel";
            this.lblBabaTel.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblBabaTel.Text = "TEL";
            this.lblBabaTel.Top = 0.8125F;
            this.lblBabaTel.Width = 0.4375F;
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
            this.lblKanGrubu.Height = 0.1875F;
            this.lblKanGrubu.HyperLink = null;
            this.lblKanGrubu.Left = 0.125F;
            this.lblKanGrubu.Name = "lblKanGrubu";
            this.lblKanGrubu.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblKanGrubu.Text = "KAN GRUBU";
            this.lblKanGrubu.Top = 2.0625F;
            this.lblKanGrubu.Width = 1.1875F;
            // 
            // lblVeliyeUlasamama
            // 
            this.lblVeliyeUlasamama.Border.BottomColor = System.Drawing.Color.Black;
            this.lblVeliyeUlasamama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVeliyeUlasamama.Border.LeftColor = System.Drawing.Color.Black;
            this.lblVeliyeUlasamama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVeliyeUlasamama.Border.RightColor = System.Drawing.Color.Black;
            this.lblVeliyeUlasamama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVeliyeUlasamama.Border.TopColor = System.Drawing.Color.Black;
            this.lblVeliyeUlasamama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVeliyeUlasamama.Height = 0.1875F;
            this.lblVeliyeUlasamama.HyperLink = null;
            this.lblVeliyeUlasamama.Left = 3.625F;
            this.lblVeliyeUlasamama.Name = "lblVeliyeUlasamama";
            this.lblVeliyeUlasamama.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblVeliyeUlasamama.Text = "Veliye ulaşamadığınızdaki yakınınız;";
            this.lblVeliyeUlasamama.Top = 1.8125F;
            this.lblVeliyeUlasamama.Width = 3.3125F;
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
            this.lblYakin1Adi.Height = 0.1875F;
            this.lblYakin1Adi.HyperLink = null;
            this.lblYakin1Adi.Left = 3.625F;
            this.lblYakin1Adi.Name = "lblYakin1Adi";
            this.lblYakin1Adi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblYakin1Adi.Text = "ADI SOYADI";
            this.lblYakin1Adi.Top = 2.0F;
            this.lblYakin1Adi.Width = 0.9375F;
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
            this.lblYakin1YakinlikDerecesi.Height = 0.3125F;
            this.lblYakin1YakinlikDerecesi.HyperLink = null;
            this.lblYakin1YakinlikDerecesi.Left = 3.625F;
            this.lblYakin1YakinlikDerecesi.Name = "lblYakin1YakinlikDerecesi";
            this.lblYakin1YakinlikDerecesi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblYakin1YakinlikDerecesi.Text = "YAKINLIK DERECESİ";
            this.lblYakin1YakinlikDerecesi.Top = 1.1875F;
            this.lblYakin1YakinlikDerecesi.Width = 0.9375F;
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
            this.lblYakin1Tel.Height = 0.3125F;
            this.lblYakin1Tel.HyperLink = null;
            this.lblYakin1Tel.Left = 5.375F;
            this.lblYakin1Tel.Name = "lblYakin1Tel";
            this.lblYakin1Tel.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblYakin1Tel.Text = "TEL";
            this.lblYakin1Tel.Top = 1.1875F;
            this.lblYakin1Tel.Width = 0.3125F;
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
            this.lblYakin2Tel.Height = 0.3125F;
            this.lblYakin2Tel.HyperLink = null;
            this.lblYakin2Tel.Left = 5.375F;
            this.lblYakin2Tel.Name = "lblYakin2Tel";
            this.lblYakin2Tel.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblYakin2Tel.Text = "TEL";
            this.lblYakin2Tel.Top = 1.5F;
            this.lblYakin2Tel.Width = 0.3125F;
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
            this.lblYakin2YakinlikDerecesi.Height = 0.3125F;
            this.lblYakin2YakinlikDerecesi.HyperLink = null;
            this.lblYakin2YakinlikDerecesi.Left = 3.625F;
            this.lblYakin2YakinlikDerecesi.Name = "lblYakin2YakinlikDerecesi";
            this.lblYakin2YakinlikDerecesi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblYakin2YakinlikDerecesi.Text = "YAKINLIK DERECESİ";
            this.lblYakin2YakinlikDerecesi.Top = 1.5F;
            this.lblYakin2YakinlikDerecesi.Width = 0.9375F;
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
            this.lblYakin2Adi.Height = 0.1875F;
            this.lblYakin2Adi.HyperLink = null;
            this.lblYakin2Adi.Left = 3.625F;
            this.lblYakin2Adi.Name = "lblYakin2Adi";
            this.lblYakin2Adi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblYakin2Adi.Text = "ADI SOYADI";
            this.lblYakin2Adi.Top = 2.1875F;
            this.lblYakin2Adi.Width = 0.9375F;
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
            this.lblAileDoktorAdi.Height = 0.1875F;
            this.lblAileDoktorAdi.HyperLink = null;
            this.lblAileDoktorAdi.Left = 3F;
            this.lblAileDoktorAdi.Name = "lblAileDoktorAdi";
            this.lblAileDoktorAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblAileDoktorAdi.Text = "AİLE DR. ADI SOYADI";
            this.lblAileDoktorAdi.Top = 2.375F;
            this.lblAileDoktorAdi.Width = 1.5625F;
            // 
            // lblIrsiHastalik
            // 
            this.lblIrsiHastalik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIrsiHastalik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIrsiHastalik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIrsiHastalik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIrsiHastalik.Border.RightColor = System.Drawing.Color.Black;
            this.lblIrsiHastalik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIrsiHastalik.Border.TopColor = System.Drawing.Color.Black;
            this.lblIrsiHastalik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIrsiHastalik.Height = 0.1875F;
            this.lblIrsiHastalik.HyperLink = null;
            this.lblIrsiHastalik.Left = 0.125F;
            this.lblIrsiHastalik.Name = "lblIrsiHastalik";
            this.lblIrsiHastalik.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblIrsiHastalik.Text = "Ailede ırsi hastalık var mı ?";
            this.lblIrsiHastalik.Top = 2.8125F;
            this.lblIrsiHastalik.Width = 6.8125F;
            // 
            // AiledeIrsiHastRTB
            // 
            this.AiledeIrsiHastRTB.AutoReplaceFields = true;
            this.AiledeIrsiHastRTB.BackColor = System.Drawing.Color.Transparent;
            this.AiledeIrsiHastRTB.Border.BottomColor = System.Drawing.Color.Black;
            this.AiledeIrsiHastRTB.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AiledeIrsiHastRTB.Border.LeftColor = System.Drawing.Color.Black;
            this.AiledeIrsiHastRTB.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AiledeIrsiHastRTB.Border.RightColor = System.Drawing.Color.Black;
            this.AiledeIrsiHastRTB.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AiledeIrsiHastRTB.Border.TopColor = System.Drawing.Color.Black;
            this.AiledeIrsiHastRTB.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AiledeIrsiHastRTB.CanGrow = false;
            this.AiledeIrsiHastRTB.DataField = "AileIrsiRahatsizlik";
            this.AiledeIrsiHastRTB.Font = new System.Drawing.Font("Arial", 10F);
            this.AiledeIrsiHastRTB.ForeColor = System.Drawing.Color.Black;
            this.AiledeIrsiHastRTB.Height = 0.3F;
            this.AiledeIrsiHastRTB.Left = 0.125F;
            this.AiledeIrsiHastRTB.Name = "AiledeIrsiHastRTB";
            this.AiledeIrsiHastRTB.RTF = resources.GetString("AiledeIrsiHastRTB.RTF");
            this.AiledeIrsiHastRTB.Top = 3F;
            this.AiledeIrsiHastRTB.Width = 6.8125F;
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
            this.lblDogumdaProblem.Height = 0.1875F;
            this.lblDogumdaProblem.HyperLink = null;
            this.lblDogumdaProblem.Left = 0.125F;
            this.lblDogumdaProblem.Name = "lblDogumdaProblem";
            this.lblDogumdaProblem.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblDogumdaProblem.Text = "Doğumunda herhangibir problem yaşandı mı ?";
            this.lblDogumdaProblem.Top = 3.3125F;
            this.lblDogumdaProblem.Width = 6.8125F;
            // 
            // DogumProblemRTB
            // 
            this.DogumProblemRTB.AutoReplaceFields = true;
            this.DogumProblemRTB.BackColor = System.Drawing.Color.Transparent;
            this.DogumProblemRTB.Border.BottomColor = System.Drawing.Color.Black;
            this.DogumProblemRTB.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DogumProblemRTB.Border.LeftColor = System.Drawing.Color.Black;
            this.DogumProblemRTB.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DogumProblemRTB.Border.RightColor = System.Drawing.Color.Black;
            this.DogumProblemRTB.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DogumProblemRTB.Border.TopColor = System.Drawing.Color.Black;
            this.DogumProblemRTB.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DogumProblemRTB.CanGrow = false;
            this.DogumProblemRTB.DataField = "DogumdaProblem";
            this.DogumProblemRTB.Font = new System.Drawing.Font("Arial", 10F);
            this.DogumProblemRTB.ForeColor = System.Drawing.Color.Black;
            this.DogumProblemRTB.Height = 0.3F;
            this.DogumProblemRTB.Left = 0.125F;
            this.DogumProblemRTB.Name = "DogumProblemRTB";
            this.DogumProblemRTB.RTF = resources.GetString("DogumProblemRTB.RTF");
            this.DogumProblemRTB.Top = 3.5F;
            this.DogumProblemRTB.Width = 6.8125F;
            // 
            // BulasiciHastRTB
            // 
            this.BulasiciHastRTB.AutoReplaceFields = true;
            this.BulasiciHastRTB.BackColor = System.Drawing.Color.Transparent;
            this.BulasiciHastRTB.Border.BottomColor = System.Drawing.Color.Black;
            this.BulasiciHastRTB.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BulasiciHastRTB.Border.LeftColor = System.Drawing.Color.Black;
            this.BulasiciHastRTB.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BulasiciHastRTB.Border.RightColor = System.Drawing.Color.Black;
            this.BulasiciHastRTB.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BulasiciHastRTB.Border.TopColor = System.Drawing.Color.Black;
            this.BulasiciHastRTB.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BulasiciHastRTB.CanGrow = false;
            this.BulasiciHastRTB.DataField = "Bulasici";
            this.BulasiciHastRTB.Font = new System.Drawing.Font("Arial", 10F);
            this.BulasiciHastRTB.ForeColor = System.Drawing.Color.Black;
            this.BulasiciHastRTB.Height = 0.375F;
            this.BulasiciHastRTB.Left = 0.125F;
            this.BulasiciHastRTB.Name = "BulasiciHastRTB";
            this.BulasiciHastRTB.RTF = resources.GetString("BulasiciHastRTB.RTF");
            this.BulasiciHastRTB.Top = 4F;
            this.BulasiciHastRTB.Width = 6.8125F;
            // 
            // lblBulasiciHast
            // 
            this.lblBulasiciHast.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBulasiciHast.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBulasiciHast.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBulasiciHast.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBulasiciHast.Border.RightColor = System.Drawing.Color.Black;
            this.lblBulasiciHast.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBulasiciHast.Border.TopColor = System.Drawing.Color.Black;
            this.lblBulasiciHast.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBulasiciHast.Height = 0.1875F;
            this.lblBulasiciHast.HyperLink = null;
            this.lblBulasiciHast.Left = 0.125F;
            this.lblBulasiciHast.Name = "lblBulasiciHast";
            this.lblBulasiciHast.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblBulasiciHast.Text = "Geçirmiş olduğu bulaşıcı hastalıklar";
            this.lblBulasiciHast.Top = 3.8125F;
            this.lblBulasiciHast.Width = 6.8125F;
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
            this.AlerjiRTB.Height = 0.5625F;
            this.AlerjiRTB.Left = 0.125F;
            this.AlerjiRTB.Name = "AlerjiRTB";
            this.AlerjiRTB.RTF = resources.GetString("AlerjiRTB.RTF");
            this.AlerjiRTB.Top = 4.5625F;
            this.AlerjiRTB.Width = 6.8125F;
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
            this.lblAlerji.Height = 0.1875F;
            this.lblAlerji.HyperLink = null;
            this.lblAlerji.Left = 0.125F;
            this.lblAlerji.Name = "lblAlerji";
            this.lblAlerji.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblAlerji.Text = "Herhangi bir maddeye alerjisi var mı ?";
            this.lblAlerji.Top = 4.375F;
            this.lblAlerji.Width = 6.8125F;
            // 
            // lblDogustanIrsiHastalik
            // 
            this.lblDogustanIrsiHastalik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDogustanIrsiHastalik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogustanIrsiHastalik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDogustanIrsiHastalik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogustanIrsiHastalik.Border.RightColor = System.Drawing.Color.Black;
            this.lblDogustanIrsiHastalik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogustanIrsiHastalik.Border.TopColor = System.Drawing.Color.Black;
            this.lblDogustanIrsiHastalik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogustanIrsiHastalik.Height = 0.1875F;
            this.lblDogustanIrsiHastalik.HyperLink = null;
            this.lblDogustanIrsiHastalik.Left = 0.125F;
            this.lblDogustanIrsiHastalik.Name = "lblDogustanIrsiHastalik";
            this.lblDogustanIrsiHastalik.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblDogustanIrsiHastalik.Text = "Doğuştan ırsi bir hastalığı var mı ?";
            this.lblDogustanIrsiHastalik.Top = 5.125F;
            this.lblDogustanIrsiHastalik.Width = 6.8125F;
            // 
            // DogustanIrsiHastTxt
            // 
            this.DogustanIrsiHastTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.DogustanIrsiHastTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DogustanIrsiHastTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.DogustanIrsiHastTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DogustanIrsiHastTxt.Border.RightColor = System.Drawing.Color.Black;
            this.DogustanIrsiHastTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DogustanIrsiHastTxt.Border.TopColor = System.Drawing.Color.Black;
            this.DogustanIrsiHastTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DogustanIrsiHastTxt.DataField = "DogustanIrsiHastalik";
            this.DogustanIrsiHastTxt.Height = 0.25F;
            this.DogustanIrsiHastTxt.Left = 0.125F;
            this.DogustanIrsiHastTxt.Name = "DogustanIrsiHastTxt";
            this.DogustanIrsiHastTxt.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Arial; ";
            this.DogustanIrsiHastTxt.Text = " ";
            this.DogustanIrsiHastTxt.Top = 5.3125F;
            this.DogustanIrsiHastTxt.Width = 6.8125F;
            // 
            // lblDevamlıGozetimGerektirenHastalik
            // 
            this.lblDevamlıGozetimGerektirenHastalik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDevamlıGozetimGerektirenHastalik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDevamlıGozetimGerektirenHastalik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDevamlıGozetimGerektirenHastalik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDevamlıGozetimGerektirenHastalik.Border.RightColor = System.Drawing.Color.Black;
            this.lblDevamlıGozetimGerektirenHastalik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDevamlıGozetimGerektirenHastalik.Border.TopColor = System.Drawing.Color.Black;
            this.lblDevamlıGozetimGerektirenHastalik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDevamlıGozetimGerektirenHastalik.Height = 0.1875F;
            this.lblDevamlıGozetimGerektirenHastalik.HyperLink = null;
            this.lblDevamlıGozetimGerektirenHastalik.Left = 0.125F;
            this.lblDevamlıGozetimGerektirenHastalik.Name = "lblDevamlıGozetimGerektirenHastalik";
            this.lblDevamlıGozetimGerektirenHastalik.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblDevamlıGozetimGerektirenHastalik.Text = "Devamlı gözetim gerektiren bir hastalığı var mı ?";
            this.lblDevamlıGozetimGerektirenHastalik.Top = 5.5625F;
            this.lblDevamlıGozetimGerektirenHastalik.Width = 6.8125F;
            // 
            // DevamliGozetimTxt
            // 
            this.DevamliGozetimTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.DevamliGozetimTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DevamliGozetimTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.DevamliGozetimTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DevamliGozetimTxt.Border.RightColor = System.Drawing.Color.Black;
            this.DevamliGozetimTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DevamliGozetimTxt.Border.TopColor = System.Drawing.Color.Black;
            this.DevamliGozetimTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DevamliGozetimTxt.DataField = "DevamliGozetimGerektirenHastalik";
            this.DevamliGozetimTxt.Height = 0.1875F;
            this.DevamliGozetimTxt.Left = 0.125F;
            this.DevamliGozetimTxt.Name = "DevamliGozetimTxt";
            this.DevamliGozetimTxt.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Arial; ";
            this.DevamliGozetimTxt.Text = " ";
            this.DevamliGozetimTxt.Top = 5.75F;
            this.DevamliGozetimTxt.Width = 6.8125F;
            // 
            // lblSikTekrarRahatsizlik
            // 
            this.lblSikTekrarRahatsizlik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSikTekrarRahatsizlik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSikTekrarRahatsizlik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSikTekrarRahatsizlik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSikTekrarRahatsizlik.Border.RightColor = System.Drawing.Color.Black;
            this.lblSikTekrarRahatsizlik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSikTekrarRahatsizlik.Border.TopColor = System.Drawing.Color.Black;
            this.lblSikTekrarRahatsizlik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSikTekrarRahatsizlik.Height = 0.1875F;
            this.lblSikTekrarRahatsizlik.HyperLink = null;
            this.lblSikTekrarRahatsizlik.Left = 0.125F;
            this.lblSikTekrarRahatsizlik.Name = "lblSikTekrarRahatsizlik";
            this.lblSikTekrarRahatsizlik.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblSikTekrarRahatsizlik.Text = "Sık tekrarlayan rahatsızlık";
            this.lblSikTekrarRahatsizlik.Top = 5.9375F;
            this.lblSikTekrarRahatsizlik.Width = 6.8125F;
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
            this.SikTekrarlayanRahatsizlikTxt.Height = 0.1875F;
            this.SikTekrarlayanRahatsizlikTxt.Left = 0.125F;
            this.SikTekrarlayanRahatsizlikTxt.Name = "SikTekrarlayanRahatsizlikTxt";
            this.SikTekrarlayanRahatsizlikTxt.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Arial; ";
            this.SikTekrarlayanRahatsizlikTxt.Text = " ";
            this.SikTekrarlayanRahatsizlikTxt.Top = 6.125F;
            this.SikTekrarlayanRahatsizlikTxt.Width = 6.8125F;
            // 
            // UzunTedaviRTB
            // 
            this.UzunTedaviRTB.AutoReplaceFields = true;
            this.UzunTedaviRTB.BackColor = System.Drawing.Color.Transparent;
            this.UzunTedaviRTB.Border.BottomColor = System.Drawing.Color.Black;
            this.UzunTedaviRTB.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UzunTedaviRTB.Border.LeftColor = System.Drawing.Color.Black;
            this.UzunTedaviRTB.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UzunTedaviRTB.Border.RightColor = System.Drawing.Color.Black;
            this.UzunTedaviRTB.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UzunTedaviRTB.Border.TopColor = System.Drawing.Color.Black;
            this.UzunTedaviRTB.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UzunTedaviRTB.CanGrow = false;
            this.UzunTedaviRTB.DataField = "UzunTedavi";
            this.UzunTedaviRTB.Font = new System.Drawing.Font("Arial", 10F);
            this.UzunTedaviRTB.ForeColor = System.Drawing.Color.Black;
            this.UzunTedaviRTB.Height = 0.5F;
            this.UzunTedaviRTB.Left = 0.125F;
            this.UzunTedaviRTB.Name = "UzunTedaviRTB";
            this.UzunTedaviRTB.RTF = resources.GetString("UzunTedaviRTB.RTF");
            this.UzunTedaviRTB.Top = 6.5F;
            this.UzunTedaviRTB.Width = 6.8125F;
            // 
            // lblUzunTedaviGerektirenHast
            // 
            this.lblUzunTedaviGerektirenHast.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUzunTedaviGerektirenHast.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUzunTedaviGerektirenHast.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUzunTedaviGerektirenHast.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUzunTedaviGerektirenHast.Border.RightColor = System.Drawing.Color.Black;
            this.lblUzunTedaviGerektirenHast.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUzunTedaviGerektirenHast.Border.TopColor = System.Drawing.Color.Black;
            this.lblUzunTedaviGerektirenHast.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUzunTedaviGerektirenHast.Height = 0.1875F;
            this.lblUzunTedaviGerektirenHast.HyperLink = null;
            this.lblUzunTedaviGerektirenHast.Left = 0.125F;
            this.lblUzunTedaviGerektirenHast.Name = "lblUzunTedaviGerektirenHast";
            this.lblUzunTedaviGerektirenHast.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblUzunTedaviGerektirenHast.Text = "Uzun Tedavi Gerektiren bir hastalık geçirdi mi ?";
            this.lblUzunTedaviGerektirenHast.Top = 6.3125F;
            this.lblUzunTedaviGerektirenHast.Width = 6.8125F;
            // 
            // SurekliIlacTxt
            // 
            this.SurekliIlacTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.SurekliIlacTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SurekliIlacTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.SurekliIlacTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SurekliIlacTxt.Border.RightColor = System.Drawing.Color.Black;
            this.SurekliIlacTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SurekliIlacTxt.Border.TopColor = System.Drawing.Color.Black;
            this.SurekliIlacTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SurekliIlacTxt.DataField = "SurekliKullandigiIlac";
            this.SurekliIlacTxt.Height = 0.1875F;
            this.SurekliIlacTxt.Left = 0.125F;
            this.SurekliIlacTxt.Name = "SurekliIlacTxt";
            this.SurekliIlacTxt.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Arial; ";
            this.SurekliIlacTxt.Text = " ";
            this.SurekliIlacTxt.Top = 7.1875F;
            this.SurekliIlacTxt.Width = 6.8125F;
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
            this.lblSurekliIlac.Height = 0.1875F;
            this.lblSurekliIlac.HyperLink = null;
            this.lblSurekliIlac.Left = 0.125F;
            this.lblSurekliIlac.Name = "lblSurekliIlac";
            this.lblSurekliIlac.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblSurekliIlac.Text = "Sürekli kullandığı ilaç var mı ?";
            this.lblSurekliIlac.Top = 7F;
            this.lblSurekliIlac.Width = 6.8125F;
            // 
            // AmeliyatKazaTxt
            // 
            this.AmeliyatKazaTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AmeliyatKazaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AmeliyatKazaTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AmeliyatKazaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AmeliyatKazaTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AmeliyatKazaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AmeliyatKazaTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AmeliyatKazaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AmeliyatKazaTxt.DataField = "AmeliyatKaza";
            this.AmeliyatKazaTxt.Height = 0.5F;
            this.AmeliyatKazaTxt.Left = 0.125F;
            this.AmeliyatKazaTxt.Name = "AmeliyatKazaTxt";
            this.AmeliyatKazaTxt.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Arial; vertical-align: top; ";
            this.AmeliyatKazaTxt.Text = " ";
            this.AmeliyatKazaTxt.Top = 7.5625F;
            this.AmeliyatKazaTxt.Width = 6.8125F;
            // 
            // lblKazaAmeliyat
            // 
            this.lblKazaAmeliyat.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKazaAmeliyat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKazaAmeliyat.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKazaAmeliyat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKazaAmeliyat.Border.RightColor = System.Drawing.Color.Black;
            this.lblKazaAmeliyat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKazaAmeliyat.Border.TopColor = System.Drawing.Color.Black;
            this.lblKazaAmeliyat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKazaAmeliyat.Height = 0.1875F;
            this.lblKazaAmeliyat.HyperLink = null;
            this.lblKazaAmeliyat.Left = 0.125F;
            this.lblKazaAmeliyat.Name = "lblKazaAmeliyat";
            this.lblKazaAmeliyat.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lblKazaAmeliyat.Text = "Ameliyat, Kaza geçirdi mi ?";
            this.lblKazaAmeliyat.Top = 7.375F;
            this.lblKazaAmeliyat.Width = 6.8125F;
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
            this.KulakGoztxt.Height = 0.1875F;
            this.KulakGoztxt.Left = 0.125F;
            this.KulakGoztxt.Name = "KulakGoztxt";
            this.KulakGoztxt.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Arial; vertical-align: top; ";
            this.KulakGoztxt.Text = " ";
            this.KulakGoztxt.Top = 8.25F;
            this.KulakGoztxt.Width = 6.8125F;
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
            this.lblKulakGoz.Height = 0.1875F;
            this.lblKulakGoz.HyperLink = null;
            this.lblKulakGoz.Left = 0.125F;
            this.lblKulakGoz.Name = "lblKulakGoz";
            this.lblKulakGoz.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: top; ";
            this.lblKulakGoz.Text = "Kulakta Gözde rahatsızlık";
            this.lblKulakGoz.Top = 8.0625F;
            this.lblKulakGoz.Width = 6.8125F;
            // 
            // SaglikTaramaRTB
            // 
            this.SaglikTaramaRTB.AutoReplaceFields = true;
            this.SaglikTaramaRTB.BackColor = System.Drawing.Color.Transparent;
            this.SaglikTaramaRTB.Border.BottomColor = System.Drawing.Color.Black;
            this.SaglikTaramaRTB.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SaglikTaramaRTB.Border.LeftColor = System.Drawing.Color.Black;
            this.SaglikTaramaRTB.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SaglikTaramaRTB.Border.RightColor = System.Drawing.Color.Black;
            this.SaglikTaramaRTB.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SaglikTaramaRTB.Border.TopColor = System.Drawing.Color.Black;
            this.SaglikTaramaRTB.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SaglikTaramaRTB.CanGrow = false;
            this.SaglikTaramaRTB.DataField = "Tarama";
            this.SaglikTaramaRTB.Font = new System.Drawing.Font("Arial", 10F);
            this.SaglikTaramaRTB.ForeColor = System.Drawing.Color.Black;
            this.SaglikTaramaRTB.Height = 0.25F;
            this.SaglikTaramaRTB.Left = 0.125F;
            this.SaglikTaramaRTB.Name = "SaglikTaramaRTB";
            this.SaglikTaramaRTB.RTF = resources.GetString("SaglikTaramaRTB.RTF");
            this.SaglikTaramaRTB.Top = 8.625F;
            this.SaglikTaramaRTB.Width = 6.8125F;
            // 
            // lblSaglikTarama
            // 
            this.lblSaglikTarama.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSaglikTarama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSaglikTarama.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSaglikTarama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSaglikTarama.Border.RightColor = System.Drawing.Color.Black;
            this.lblSaglikTarama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSaglikTarama.Border.TopColor = System.Drawing.Color.Black;
            this.lblSaglikTarama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSaglikTarama.Height = 0.1875F;
            this.lblSaglikTarama.HyperLink = null;
            this.lblSaglikTarama.Left = 0.125F;
            this.lblSaglikTarama.Name = "lblSaglikTarama";
            this.lblSaglikTarama.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblSaglikTarama.Text = "Okulda yapılacak sağlık taramalarında çocuğunuzun muayene edilmesini ister misini" +
                "z ?";
            this.lblSaglikTarama.Top = 8.4375F;
            this.lblSaglikTarama.Width = 6.8125F;
            // 
            // lblParasetamol
            // 
            this.lblParasetamol.Border.BottomColor = System.Drawing.Color.Black;
            this.lblParasetamol.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblParasetamol.Border.LeftColor = System.Drawing.Color.Black;
            this.lblParasetamol.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblParasetamol.Border.RightColor = System.Drawing.Color.Black;
            this.lblParasetamol.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblParasetamol.Border.TopColor = System.Drawing.Color.Black;
            this.lblParasetamol.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblParasetamol.Height = 0.1875F;
            this.lblParasetamol.HyperLink = null;
            this.lblParasetamol.Left = 0.125F;
            this.lblParasetamol.Name = "lblParasetamol";
            this.lblParasetamol.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblParasetamol.Text = "Ağrılı ve ateşli durumlarda parasetamol grubu ilaç verilebilir mi ?";
            this.lblParasetamol.Top = 8.875F;
            this.lblParasetamol.Width = 5.8125F;
            // 
            // ParasetamolCB
            // 
            this.ParasetamolCB.Border.BottomColor = System.Drawing.Color.Black;
            this.ParasetamolCB.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ParasetamolCB.Border.LeftColor = System.Drawing.Color.Black;
            this.ParasetamolCB.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ParasetamolCB.Border.RightColor = System.Drawing.Color.Black;
            this.ParasetamolCB.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ParasetamolCB.Border.TopColor = System.Drawing.Color.Black;
            this.ParasetamolCB.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ParasetamolCB.DataField = "ParasetamolVerilebilir";
            this.ParasetamolCB.Height = 0.1979167F;
            this.ParasetamolCB.Left = 5.9375F;
            this.ParasetamolCB.Name = "ParasetamolCB";
            this.ParasetamolCB.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.ParasetamolCB.Text = "Evet";
            this.ParasetamolCB.Top = 8.875F;
            this.ParasetamolCB.Width = 1F;
            // 
            // IlaveTxt
            // 
            this.IlaveTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.IlaveTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IlaveTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.IlaveTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IlaveTxt.Border.RightColor = System.Drawing.Color.Black;
            this.IlaveTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IlaveTxt.Border.TopColor = System.Drawing.Color.Black;
            this.IlaveTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IlaveTxt.DataField = "IlaveOneriler";
            this.IlaveTxt.Height = 0.3125F;
            this.IlaveTxt.Left = 0.125F;
            this.IlaveTxt.Name = "IlaveTxt";
            this.IlaveTxt.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Arial; vertical-align: top; ";
            this.IlaveTxt.Text = " ";
            this.IlaveTxt.Top = 9.25F;
            this.IlaveTxt.Width = 6.8125F;
            // 
            // lblIlaveOneri
            // 
            this.lblIlaveOneri.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIlaveOneri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIlaveOneri.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIlaveOneri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIlaveOneri.Border.RightColor = System.Drawing.Color.Black;
            this.lblIlaveOneri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIlaveOneri.Border.TopColor = System.Drawing.Color.Black;
            this.lblIlaveOneri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIlaveOneri.Height = 0.1875F;
            this.lblIlaveOneri.HyperLink = null;
            this.lblIlaveOneri.Left = 0.125F;
            this.lblIlaveOneri.Name = "lblIlaveOneri";
            this.lblIlaveOneri.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: top; ";
            this.lblIlaveOneri.Text = "İlave edilmek istenen bir sağlık sorunu veya öneriniz var mı ?";
            this.lblIlaveOneri.Top = 9.0625F;
            this.lblIlaveOneri.Width = 6.8125F;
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
            this.AdiSoyadiTxt.Left = 1.3125F;
            this.AdiSoyadiTxt.Name = "AdiSoyadiTxt";
            this.AdiSoyadiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.AdiSoyadiTxt.Text = " ";
            this.AdiSoyadiTxt.Top = 1.5F;
            this.AdiSoyadiTxt.Width = 1.988189F;
            // 
            // SinifTxt
            // 
            this.SinifTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.SinifTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SinifTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.SinifTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SinifTxt.Border.RightColor = System.Drawing.Color.Black;
            this.SinifTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SinifTxt.Border.TopColor = System.Drawing.Color.Black;
            this.SinifTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SinifTxt.DataField = "SinifKodu";
            this.SinifTxt.Height = 0.1968504F;
            this.SinifTxt.Left = 1.3125F;
            this.SinifTxt.Name = "SinifTxt";
            this.SinifTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.SinifTxt.Text = " ";
            this.SinifTxt.Top = 1.6875F;
            this.SinifTxt.Width = 1.988189F;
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
            this.DogumTarihiTxt.Left = 1.3125F;
            this.DogumTarihiTxt.Name = "DogumTarihiTxt";
            this.DogumTarihiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.DogumTarihiTxt.Text = " ";
            this.DogumTarihiTxt.Top = 1.875F;
            this.DogumTarihiTxt.Width = 1.988189F;
            // 
            // AnneAdiTxt
            // 
            this.AnneAdiTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AnneAdiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AnneAdiTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AnneAdiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AnneAdiTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AnneAdiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AnneAdiTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AnneAdiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AnneAdiTxt.DataField = "AnneAdSoyad";
            this.AnneAdiTxt.Height = 0.1875F;
            this.AnneAdiTxt.Left = 4.375F;
            this.AnneAdiTxt.Name = "AnneAdiTxt";
            this.AnneAdiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.AnneAdiTxt.Text = " ";
            this.AnneAdiTxt.Top = 0.0625F;
            this.AnneAdiTxt.Width = 2.5625F;
            // 
            // AnneTelTxt
            // 
            this.AnneTelTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AnneTelTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AnneTelTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AnneTelTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AnneTelTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AnneTelTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AnneTelTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AnneTelTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AnneTelTxt.DataField = "AnneEvTel";
            this.AnneTelTxt.Height = 0.1875F;
            this.AnneTelTxt.Left = 4.0625F;
            this.AnneTelTxt.Name = "AnneTelTxt";
            this.AnneTelTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.AnneTelTxt.Text = " ";
            this.AnneTelTxt.Top = 0.25F;
            this.AnneTelTxt.Width = 1.4375F;
            // 
            // AnneCepTxt
            // 
            this.AnneCepTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AnneCepTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AnneCepTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AnneCepTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AnneCepTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AnneCepTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AnneCepTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AnneCepTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AnneCepTxt.DataField = "AnneCepTel";
            this.AnneCepTxt.Height = 0.1875F;
            this.AnneCepTxt.Left = 4.0625F;
            this.AnneCepTxt.Name = "AnneCepTxt";
            this.AnneCepTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.AnneCepTxt.Text = " ";
            this.AnneCepTxt.Top = 0.4375F;
            this.AnneCepTxt.Width = 1.4375F;
            // 
            // AnneIsTxt
            // 
            this.AnneIsTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AnneIsTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AnneIsTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AnneIsTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AnneIsTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AnneIsTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AnneIsTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AnneIsTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AnneIsTxt.DataField = "AnneIsTel";
            this.AnneIsTxt.Height = 0.1875F;
            this.AnneIsTxt.Left = 5.6875F;
            this.AnneIsTxt.Name = "AnneIsTxt";
            this.AnneIsTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.AnneIsTxt.Text = " ";
            this.AnneIsTxt.Top = 0.25F;
            this.AnneIsTxt.Width = 1.25F;
            // 
            // BabaAdiTxt
            // 
            this.BabaAdiTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.BabaAdiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BabaAdiTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.BabaAdiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BabaAdiTxt.Border.RightColor = System.Drawing.Color.Black;
            this.BabaAdiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BabaAdiTxt.Border.TopColor = System.Drawing.Color.Black;
            this.BabaAdiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BabaAdiTxt.DataField = "BabaAdSoyad";
            this.BabaAdiTxt.Height = 0.1875F;
            this.BabaAdiTxt.Left = 4.375F;
            this.BabaAdiTxt.Name = "BabaAdiTxt";
            this.BabaAdiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.BabaAdiTxt.Text = " ";
            this.BabaAdiTxt.Top = 0.625F;
            this.BabaAdiTxt.Width = 2.5625F;
            // 
            // BabaTelTxt
            // 
            this.BabaTelTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.BabaTelTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BabaTelTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.BabaTelTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BabaTelTxt.Border.RightColor = System.Drawing.Color.Black;
            this.BabaTelTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BabaTelTxt.Border.TopColor = System.Drawing.Color.Black;
            this.BabaTelTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BabaTelTxt.DataField = "BabaEvTel";
            this.BabaTelTxt.Height = 0.1875F;
            this.BabaTelTxt.Left = 4.0625F;
            this.BabaTelTxt.Name = "BabaTelTxt";
            this.BabaTelTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.BabaTelTxt.Text = " ";
            this.BabaTelTxt.Top = 0.8125F;
            this.BabaTelTxt.Width = 1.4375F;
            // 
            // BabaCepTxt
            // 
            this.BabaCepTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.BabaCepTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BabaCepTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.BabaCepTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BabaCepTxt.Border.RightColor = System.Drawing.Color.Black;
            this.BabaCepTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BabaCepTxt.Border.TopColor = System.Drawing.Color.Black;
            this.BabaCepTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BabaCepTxt.DataField = "BabaCepTel";
            this.BabaCepTxt.Height = 0.1875F;
            this.BabaCepTxt.Left = 4.0625F;
            this.BabaCepTxt.Name = "BabaCepTxt";
            this.BabaCepTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.BabaCepTxt.Text = " ";
            this.BabaCepTxt.Top = 1F;
            this.BabaCepTxt.Width = 1.4375F;
            // 
            // BabaIsTxt
            // 
            this.BabaIsTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.BabaIsTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BabaIsTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.BabaIsTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BabaIsTxt.Border.RightColor = System.Drawing.Color.Black;
            this.BabaIsTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BabaIsTxt.Border.TopColor = System.Drawing.Color.Black;
            this.BabaIsTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BabaIsTxt.DataField = "BabaIsTel";
            this.BabaIsTxt.Height = 0.1875F;
            this.BabaIsTxt.Left = 5.6875F;
            this.BabaIsTxt.Name = "BabaIsTxt";
            this.BabaIsTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.BabaIsTxt.Text = " ";
            this.BabaIsTxt.Top = 0.8125F;
            this.BabaIsTxt.Width = 1.25F;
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
            this.KanTxt.Left = 1.3125F;
            this.KanTxt.Name = "KanTxt";
            this.KanTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.KanTxt.Text = " ";
            this.KanTxt.Top = 2.0625F;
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
            this.Diger1AdiTxt.Height = 0.1875F;
            this.Diger1AdiTxt.Left = 4.5625F;
            this.Diger1AdiTxt.Name = "Diger1AdiTxt";
            this.Diger1AdiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.Diger1AdiTxt.Text = null;
            this.Diger1AdiTxt.Top = 2F;
            this.Diger1AdiTxt.Width = 2.375F;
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
            this.Diger2AdiTxt.Height = 0.1875F;
            this.Diger2AdiTxt.Left = 4.5625F;
            this.Diger2AdiTxt.Name = "Diger2AdiTxt";
            this.Diger2AdiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.Diger2AdiTxt.Text = null;
            this.Diger2AdiTxt.Top = 2.1875F;
            this.Diger2AdiTxt.Width = 2.375F;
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
            this.AileDrAdiTxt.Height = 0.1875F;
            this.AileDrAdiTxt.Left = 4.5625F;
            this.AileDrAdiTxt.Name = "AileDrAdiTxt";
            this.AileDrAdiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.AileDrAdiTxt.Text = null;
            this.AileDrAdiTxt.Top = 2.375F;
            this.AileDrAdiTxt.Width = 2.375F;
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
            this.Diger1YakinDrcTxt.Height = 0.3125F;
            this.Diger1YakinDrcTxt.Left = 4.5625F;
            this.Diger1YakinDrcTxt.Name = "Diger1YakinDrcTxt";
            this.Diger1YakinDrcTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.Diger1YakinDrcTxt.Text = null;
            this.Diger1YakinDrcTxt.Top = 1.1875F;
            this.Diger1YakinDrcTxt.Width = 0.8125F;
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
            this.Diger2YakinDrcTxt.Height = 0.3125F;
            this.Diger2YakinDrcTxt.Left = 4.5625F;
            this.Diger2YakinDrcTxt.Name = "Diger2YakinDrcTxt";
            this.Diger2YakinDrcTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.Diger2YakinDrcTxt.Text = null;
            this.Diger2YakinDrcTxt.Top = 1.5F;
            this.Diger2YakinDrcTxt.Width = 0.8125F;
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
            this.DigerYakin1TelTxt.Height = 0.3125F;
            this.DigerYakin1TelTxt.Left = 5.6875F;
            this.DigerYakin1TelTxt.Name = "DigerYakin1TelTxt";
            this.DigerYakin1TelTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.DigerYakin1TelTxt.Text = null;
            this.DigerYakin1TelTxt.Top = 1.1875F;
            this.DigerYakin1TelTxt.Width = 1.25F;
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
            this.DigerYakin2TelTxt.Height = 0.3125F;
            this.DigerYakin2TelTxt.Left = 5.6875F;
            this.DigerYakin2TelTxt.Name = "DigerYakin2TelTxt";
            this.DigerYakin2TelTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.DigerYakin2TelTxt.Text = null;
            this.DigerYakin2TelTxt.Top = 1.5F;
            this.DigerYakin2TelTxt.Width = 1.25F;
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
            this.line1.Left = 0.125F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 2.8125F;
            this.line1.Width = 6.8125F;
            this.line1.X1 = 0.125F;
            this.line1.X2 = 6.9375F;
            this.line1.Y1 = 2.8125F;
            this.line1.Y2 = 2.8125F;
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
            this.line2.Left = 0.125F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0F;
            this.line2.Width = 6.8125F;
            this.line2.X1 = 0.125F;
            this.line2.X2 = 6.9375F;
            this.line2.Y1 = 0F;
            this.line2.Y2 = 0F;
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
            this.line3.Left = 0.125F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 9.75F;
            this.line3.Width = 6.8125F;
            this.line3.X1 = 0.125F;
            this.line3.X2 = 6.9375F;
            this.line3.Y1 = 9.75F;
            this.line3.Y2 = 9.75F;
            // 
            // picture1
            // 
            this.picture1.Border.BottomColor = System.Drawing.Color.Black;
            this.picture1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.Border.LeftColor = System.Drawing.Color.Black;
            this.picture1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.Border.RightColor = System.Drawing.Color.Black;
            this.picture1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.Border.TopColor = System.Drawing.Color.Black;
            this.picture1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.DataField = "Fotograf";
            this.picture1.Height = 1.25F;
            this.picture1.Image = null;
            this.picture1.ImageData = null;
            this.picture1.Left = 1.3125F;
            this.picture1.LineWeight = 0F;
            this.picture1.Name = "picture1";
            this.picture1.Top = 0.1875F;
            this.picture1.Width = 1F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulDoktoru,
            this.lblVeliAd,
            this.lblOkulMd,
            this.VeliTxt,
            this.txtOkulMd});
            this.pageFooter.Height = 0.55F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // lblOkulDoktoru
            // 
            this.lblOkulDoktoru.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulDoktoru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulDoktoru.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulDoktoru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulDoktoru.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulDoktoru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulDoktoru.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulDoktoru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulDoktoru.Height = 0.1968504F;
            this.lblOkulDoktoru.HyperLink = null;
            this.lblOkulDoktoru.Left = 0.5F;
            this.lblOkulDoktoru.Name = "lblOkulDoktoru";
            this.lblOkulDoktoru.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblOkulDoktoru.Text = "OKUL DOKTORU";
            this.lblOkulDoktoru.Top = 0F;
            this.lblOkulDoktoru.Width = 1.692913F;
            // 
            // lblVeliAd
            // 
            this.lblVeliAd.Border.BottomColor = System.Drawing.Color.Black;
            this.lblVeliAd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVeliAd.Border.LeftColor = System.Drawing.Color.Black;
            this.lblVeliAd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVeliAd.Border.RightColor = System.Drawing.Color.Black;
            this.lblVeliAd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVeliAd.Border.TopColor = System.Drawing.Color.Black;
            this.lblVeliAd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVeliAd.Height = 0.1968504F;
            this.lblVeliAd.HyperLink = null;
            this.lblVeliAd.Left = 2.75F;
            this.lblVeliAd.Name = "lblVeliAd";
            this.lblVeliAd.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; ";
            this.lblVeliAd.Text = "Velinin Adı Soyadı";
            this.lblVeliAd.Top = 0F;
            this.lblVeliAd.Width = 1.692913F;
            // 
            // lblOkulMd
            // 
            this.lblOkulMd.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulMd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulMd.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulMd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulMd.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulMd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulMd.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulMd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulMd.Height = 0.1968504F;
            this.lblOkulMd.HyperLink = null;
            this.lblOkulMd.Left = 5.25F;
            this.lblOkulMd.Name = "lblOkulMd";
            this.lblOkulMd.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; ";
            this.lblOkulMd.Text = "Okul Müdürü";
            this.lblOkulMd.Top = 0F;
            this.lblOkulMd.Width = 1.692913F;
            // 
            // VeliTxt
            // 
            this.VeliTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.VeliTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VeliTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.VeliTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VeliTxt.Border.RightColor = System.Drawing.Color.Black;
            this.VeliTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VeliTxt.Border.TopColor = System.Drawing.Color.Black;
            this.VeliTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VeliTxt.DataField = "VeliAdSoyad";
            this.VeliTxt.Height = 0.1875F;
            this.VeliTxt.Left = 2.75F;
            this.VeliTxt.Name = "VeliTxt";
            this.VeliTxt.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.VeliTxt.Text = null;
            this.VeliTxt.Top = 0.3125F;
            this.VeliTxt.Width = 1.6875F;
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
            this.txtOkulMd.Height = 0.1875F;
            this.txtOkulMd.Left = 5.25F;
            this.txtOkulMd.Name = "txtOkulMd";
            this.txtOkulMd.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; ";
            this.txtOkulMd.Text = ".";
            this.txtOkulMd.Top = 0.3125F;
            this.txtOkulMd.Width = 1.6875F;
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
            this.label1.Height = 0.1875F;
            this.label1.HyperLink = null;
            this.label1.Left = 3.8125F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.label1.Text = "TEL / Cep";
            this.label1.Top = 2.5625F;
            this.label1.Width = 0.75F;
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
            this.textBox1.DataField = "OzelDoktorTel";
            this.textBox1.Height = 0.1875F;
            this.textBox1.Left = 4.5625F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 2.5625F;
            this.textBox1.Width = 2.375F;
            // 
            // rptSaglikFormu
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
            this.PrintWidth = 7.0875F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: " +
                        "normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
                        "e: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnneAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnneTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnneIsTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnneCep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaCep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaIs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKanGrubu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVeliyeUlasamama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1Adi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1YakinlikDerecesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1Tel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2Tel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2YakinlikDerecesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2Adi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAileDoktorAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIrsiHastalik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumdaProblem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBulasiciHast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlerji)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogustanIrsiHastalik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DogustanIrsiHastTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDevamlıGozetimGerektirenHastalik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DevamliGozetimTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSikTekrarRahatsizlik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SikTekrarlayanRahatsizlikTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUzunTedaviGerektirenHast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SurekliIlacTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSurekliIlac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmeliyatKazaTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKazaAmeliyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KulakGoztxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKulakGoz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSaglikTarama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblParasetamol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ParasetamolCB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IlaveTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlaveOneri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiSoyadiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SinifTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DogumTarihiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneAdiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneTelTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneCepTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnneIsTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BabaAdiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BabaTelTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BabaCepTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BabaIsTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KanTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diger1AdiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diger2AdiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AileDrAdiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diger1YakinDrcTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Diger2YakinDrcTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DigerYakin1TelTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DigerYakin2TelTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulDoktoru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVeliAd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulMd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VeliTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
