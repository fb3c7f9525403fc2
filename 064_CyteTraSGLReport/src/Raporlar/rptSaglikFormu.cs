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
        private TextBox txtOkulMd;
        private Label lblKanGrubu;
        private Line line1;
        private Line line2;
        private Line line3;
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
            // which would shrink the gap to one and shift every offset computed below.
            string strChanged = rawRTB.Text.Replace("|", "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;");
            // strChanged keeps each raw '@'. That is still one character, just as one rendered
            // &nbsp; is, so offsets computed from strChanged stay aligned with the rendered text.
            rawRTB.Html = strChanged.Replace("@", "&nbsp;");

            // Sets the base font over all content first. RTF.Length is used only as a length that
            // reaches past the last visible character.
            rawRTB.SelectionStart = 0;
            rawRTB.SelectionLength = rawRTB.RTF.Length;
            rawRTB.SelectionFont = new Font("Times New Roman", 10, FontStyle.Regular);

            // Splitting on the gap string gives one segment per option. For example, Text "Xa|Yb|"
            // splits into ["Xa", "Yb", ""].
            string[] obj = strChanged.Split(new string[] { "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" }, StringSplitOptions.None);
            // The segment after the final gap is never marked. With ["Xa", "Yb", ""], i=0 starts
            // at 0 and marks "X", and i=1 starts at 2+5=7 and marks "Y". A trailing '|' is
            // therefore needed for the last option to get its mark.
            for (int i = 0; i < obj.Length - 1; i++) {
                rawRTB.SelectionStart = totalCharCounts(obj, i);
                rawRTB.SelectionLength = 1;
                rawRTB.SelectionFont = new Font("Wingdings", 12, FontStyle.Regular);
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
        /// Adds nothing beyond the base class disposal.
        /// </summary>
        protected override void Dispose(bool disposing) {
          base.Dispose(disposing);
        }
    }
}
