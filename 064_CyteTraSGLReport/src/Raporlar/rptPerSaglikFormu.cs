/*
 * Lays out an A4 portrait health form with one detail section per data record, binding each text
 * box to a column of the report's data source by name. The constructor builds the controls and
 * then replaces the designer's fixed label texts with resource strings. Each time the page footer
 * is formatted, the footer reads the first row of a table named IDARECI for the name printed under
 * the school principal label. A helper adds up string lengths plus a separator width, which the
 * public ayracBoyutu field controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Report.Raporlar;


namespace CyteTra.SGL.Report.Raporlar
{
    public class rptPerSaglikFormu : ActiveReport3
    {
        /// <summary>
        /// Width counted after each string by totalCharCounts. It is public, so a caller can change
        /// it before that method runs, and the new value applies to every later call.
        /// </summary>
        public int ayracBoyutu = 5;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private Label lblHeader;
        private Label lblAdiSoyadi;
        private Label lblDogumTarihi;
        private Label lblKanGrubu;
        private Label lblVeliyeUlasamama;
        private Label lblYakin1Adi;
        private Label lblYakin1YakinlikDerecesi;
        private Label lblYakin1Tel;
        private Label lblYakin2Tel;
        private Label lblYakin2YakinlikDerecesi;
        private Label lblYakin2Adi;
        private Label lblAileDoktorTel;
        private Label lblAileDoktorAdi;
        private Label lblIrsiHastalik;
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
        private Label lblParasetamol;
        private CheckBox ParasetamolCB;
        private TextBox IlaveTxt;
        private Label lblIlaveOneri;
        private Label lblOkulDoktoru;
        private Label lblOkulMd;
        private TextBox AdiSoyadiTxt;
        private TextBox DogumTarihiTxt;
        private TextBox KanTxt;
        private TextBox Diger1AdiTxt;
        private TextBox Diger2AdiTxt;
        private TextBox AileDrAdiTxt;
        private TextBox Diger1YakinDrcTxt;
        private TextBox Diger2YakinDrcTxt;
        private TextBox AileDrCepTxt;
        private TextBox DigerYakin1TelTxt;
        private TextBox DigerYakin2TelTxt;
        private TextBox txtOkulMd;
        private Line line1;
        private Line line2;
        /// <summary>
        /// InitializeComponent must run before localize, because localize writes into label fields
        /// that are only created there. Called the other way round, those fields would still be
        /// null.
        /// </summary>
        public rptPerSaglikFormu()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Replaces the Turkish designer texts with resource values. The replacement happens
            // once, when the report is built, not on each page.
            localize();
        }

        private void detail_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs through the Format handler wired up in InitializeComponent, so it fires for every
        /// page footer. When the condition below is false, txtOkulMd keeps the text it already has,
        /// which starts as the designer's ".".
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            // The name is read only when the data source holds more than one table and the IDARECI
            // table has at least one row. A data set with a single table, the person's own record,
            // leaves the footer text unchanged.
            if ((this.DataSource as DataSet).Tables.Count > 1 && (this.DataSource as DataSet).Tables["IDARECI"].Rows.Count > 0)
            {
                // Only the first row is used, so with several rows in IDARECI the rest are
                // ignored. The value goes through ToString, so a DBNull prints as an empty string.
                this.txtOkulMd.Text = (this.DataSource as DataSet).Tables["IDARECI"].Rows[0]["AdiSoyadi"].ToString();
            }
        }

        private void setCheckBoxView(RichTextBox rawRTB)
        {
        }

        /// <summary>
        /// Returns the summed length of the first processedCount strings, with ayracBoyutu added
        /// once per string. processedCount must not exceed the array length, or the index goes out
        /// of range. A processedCount of zero returns 0. Example: for {"ab", "cde"}, processedCount
        /// 2 and the default width 5, the result is 2+5+3+5 = 15.
        /// </summary>
        int totalCharCounts(string[] originalStr, int processedCount)
        {
            int toplamHarf = 0;
            for (int i = 0; i < processedCount; i++)
            {
                toplamHarf += originalStr[i].Length;
                // The separator is added after every string, including the last one counted. The
                // total is therefore the character offset at which the next string would begin.
                toplamHarf += ayracBoyutu;
            }
            return toplamHarf;
        }

        /// <summary>
        /// Each label gets its text from a key with the rptSaglikFormu_OgtPer_ prefix. To add a
        /// label, create its control in InitializeComponent first and then add its resource lookup
        /// here.
        /// </summary>
        void localize()
        {
            lblHeader.Text =CyteTra .GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_RaporBasligi");
            lblAdiSoyadi.Text = CyteTra .GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_AdiSoyadi");
            lblDogumTarihi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_DogumTarihi");
            lblKanGrubu.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_KanGrubu");
            lblVeliyeUlasamama.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_VeliyeUlasamama");
            lblYakin1Adi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_Yakin1Adi");
            lblYakin1YakinlikDerecesi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_Yakin1Derece");
            lblYakin1Tel.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_Yakin1Tel");
            lblYakin2Adi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_Yakin2Adi");
            lblYakin2YakinlikDerecesi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_Yakin2Derece");
            lblYakin2Tel.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_Yakin2Tel");
            lblAileDoktorAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_DoktorAdi");
            lblAileDoktorTel.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_DoktorTel");
            lblIrsiHastalik.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_AiledeIrsiHastalikVar");
            lblDogumdaProblem.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_DogumdaYasananProblem");
            lblBulasiciHast.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_GecirilenBulasiciHastaliklar");
            lblAlerji.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_Alerji");
            lblDogustanIrsiHastalik.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_DogustanIrsiHastalikVar");
            lblDevamlıGozetimGerektirenHastalik.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_DevamliGozetimGerektirenHastalikVar");
            lblSikTekrarRahatsizlik.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_SikTekrarlananRahatsizlikVar");
            lblUzunTedaviGerektirenHast.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_UzunTedaviGerektirenHastalikVar");
            lblSurekliIlac.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_SurekliKullandigiIlac");
            lblKazaAmeliyat.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_KazaAmeliyatGecirdi");
            lblKulakGoz.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_KulakGozRahatsizligi");
            lblParasetamol.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_ParasetamolVerilsin");
            lblIlaveOneri.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_IlaveOneriler");
            lblOkulDoktoru.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_OkulDoktoru");
            lblOkulMd.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSaglikFormu_OgtPer_OkulMuduru");
        }
        #region ActiveReports Designer generated code

        /// <summary>
        /// Forwards straight to the base class. The controls are released through the report's own
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Creates every control and positions it in inches. DataField values must match the column
        /// names of the bound data, such as AdiSoyadi, KanGrubu and ParasetamolVerilebilir.
        /// NewPage.Before on the detail section starts a new page for every record. The rich text
        /// boxes have CanGrow off, so longer text is cut at the fixed height. The paper is A4 with
        /// margins of about 0.39 and 0.59 inches.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptPerSaglikFormu));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblHeader = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lblAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblDogumTarihi = new DataDynamics.ActiveReports.Label();
            this.lblKanGrubu = new DataDynamics.ActiveReports.Label();
            this.lblVeliyeUlasamama = new DataDynamics.ActiveReports.Label();
            this.lblYakin1Adi = new DataDynamics.ActiveReports.Label();
            this.lblYakin1YakinlikDerecesi = new DataDynamics.ActiveReports.Label();
            this.lblYakin1Tel = new DataDynamics.ActiveReports.Label();
            this.lblYakin2Tel = new DataDynamics.ActiveReports.Label();
            this.lblYakin2YakinlikDerecesi = new DataDynamics.ActiveReports.Label();
            this.lblYakin2Adi = new DataDynamics.ActiveReports.Label();
            this.lblAileDoktorTel = new DataDynamics.ActiveReports.Label();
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
            this.lblParasetamol = new DataDynamics.ActiveReports.Label();
            this.ParasetamolCB = new DataDynamics.ActiveReports.CheckBox();
            this.IlaveTxt = new DataDynamics.ActiveReports.TextBox();
            this.lblIlaveOneri = new DataDynamics.ActiveReports.Label();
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
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblOkulDoktoru = new DataDynamics.ActiveReports.Label();
            this.lblOkulMd = new DataDynamics.ActiveReports.Label();
            this.txtOkulMd = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKanGrubu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVeliyeUlasamama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1Adi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1YakinlikDerecesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1Tel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2Tel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2YakinlikDerecesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2Adi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAileDoktorTel)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblParasetamol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ParasetamolCB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IlaveTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlaveOneri)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulDoktoru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulMd)).BeginInit();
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
            this.lblHeader.Left = 1.493192F;
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; fon" +
    "t-family: Times New Roman; ";
            this.lblHeader.Text = "ÖĞRETMEN / PERSONEL SAĞLIK FORMU";
            this.lblHeader.Top = 0.1099081F;
            this.lblHeader.Width = 4.212598F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblAdiSoyadi,
            this.lblDogumTarihi,
            this.lblKanGrubu,
            this.lblVeliyeUlasamama,
            this.lblYakin1Adi,
            this.lblYakin1YakinlikDerecesi,
            this.lblYakin1Tel,
            this.lblYakin2Tel,
            this.lblYakin2YakinlikDerecesi,
            this.lblYakin2Adi,
            this.lblAileDoktorTel,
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
            this.lblParasetamol,
            this.ParasetamolCB,
            this.IlaveTxt,
            this.lblIlaveOneri,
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
            this.line1,
            this.line2});
            this.detail.Height = 8.916667F;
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
            this.lblAdiSoyadi.Left = 0.0625F;
            this.lblAdiSoyadi.Name = "lblAdiSoyadi";
            this.lblAdiSoyadi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblAdiSoyadi.Text = "ADI SOYADI";
            this.lblAdiSoyadi.Top = 0.125F;
            this.lblAdiSoyadi.Width = 0.875F;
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
            this.lblDogumTarihi.Left = 0.0625F;
            this.lblDogumTarihi.Name = "lblDogumTarihi";
            this.lblDogumTarihi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblDogumTarihi.Text = "DOĞUM TARİHİ";
            this.lblDogumTarihi.Top = 0.3125F;
            this.lblDogumTarihi.Width = 1.125F;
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
            this.lblKanGrubu.Left = 0.0625F;
            this.lblKanGrubu.Name = "lblKanGrubu";
            this.lblKanGrubu.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblKanGrubu.Text = "KAN GRUBU";
            this.lblKanGrubu.Top = 0.5F;
            this.lblKanGrubu.Width = 1F;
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
            this.lblVeliyeUlasamama.Height = 0.1968504F;
            this.lblVeliyeUlasamama.HyperLink = null;
            this.lblVeliyeUlasamama.Left = 0.0625F;
            this.lblVeliyeUlasamama.Name = "lblVeliyeUlasamama";
            this.lblVeliyeUlasamama.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblVeliyeUlasamama.Text = "Veliye ulaşamadığınızdaki yakınınız;";
            this.lblVeliyeUlasamama.Top = 0.75F;
            this.lblVeliyeUlasamama.Width = 3.307087F;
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
            this.lblYakin1Adi.Height = 0.3125F;
            this.lblYakin1Adi.HyperLink = null;
            this.lblYakin1Adi.Left = 0.0625F;
            this.lblYakin1Adi.Name = "lblYakin1Adi";
            this.lblYakin1Adi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.lblYakin1Adi.Text = "ADI SOYADI";
            this.lblYakin1Adi.Top = 1F;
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
            this.lblYakin1YakinlikDerecesi.Left = 2.625F;
            this.lblYakin1YakinlikDerecesi.Name = "lblYakin1YakinlikDerecesi";
            this.lblYakin1YakinlikDerecesi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.lblYakin1YakinlikDerecesi.Text = "YAKINLIK DERECESİ";
            this.lblYakin1YakinlikDerecesi.Top = 1F;
            this.lblYakin1YakinlikDerecesi.Width = 0.75F;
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
            this.lblYakin1Tel.Left = 4.625F;
            this.lblYakin1Tel.Name = "lblYakin1Tel";
            this.lblYakin1Tel.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.lblYakin1Tel.Text = "TEL";
            this.lblYakin1Tel.Top = 1F;
            this.lblYakin1Tel.Width = 0.4375F;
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
            this.lblYakin2Tel.Left = 4.625F;
            this.lblYakin2Tel.Name = "lblYakin2Tel";
            this.lblYakin2Tel.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.lblYakin2Tel.Text = "TEL";
            this.lblYakin2Tel.Top = 1.3125F;
            this.lblYakin2Tel.Width = 0.4375F;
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
            this.lblYakin2YakinlikDerecesi.Left = 2.625F;
            this.lblYakin2YakinlikDerecesi.Name = "lblYakin2YakinlikDerecesi";
            this.lblYakin2YakinlikDerecesi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.lblYakin2YakinlikDerecesi.Text = "YAKINLIK DERECESİ";
            this.lblYakin2YakinlikDerecesi.Top = 1.3125F;
            this.lblYakin2YakinlikDerecesi.Width = 0.75F;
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
            this.lblYakin2Adi.Height = 0.3125F;
            this.lblYakin2Adi.HyperLink = null;
            this.lblYakin2Adi.Left = 0.0625F;
            this.lblYakin2Adi.Name = "lblYakin2Adi";
            this.lblYakin2Adi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.lblYakin2Adi.Text = "ADI SOYADI";
            this.lblYakin2Adi.Top = 1.3125F;
            this.lblYakin2Adi.Width = 0.9375F;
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
            this.lblAileDoktorTel.Height = 0.1875F;
            this.lblAileDoktorTel.HyperLink = null;
            this.lblAileDoktorTel.Left = 3.375F;
            this.lblAileDoktorTel.Name = "lblAileDoktorTel";
            this.lblAileDoktorTel.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblAileDoktorTel.Text = "TEL / Cep";
            this.lblAileDoktorTel.Top = 1.625F;
            this.lblAileDoktorTel.Width = 0.75F;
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
            this.lblAileDoktorAdi.Left = 0.0625F;
            this.lblAileDoktorAdi.Name = "lblAileDoktorAdi";
            this.lblAileDoktorAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblAileDoktorAdi.Text = "AİLE DR. ADI SOYADI";
            this.lblAileDoktorAdi.Top = 1.625F;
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
            this.lblIrsiHastalik.Left = 0.0625F;
            this.lblIrsiHastalik.Name = "lblIrsiHastalik";
            this.lblIrsiHastalik.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblIrsiHastalik.Text = "Ailede ırsi hastalık var mı ?";
            this.lblIrsiHastalik.Top = 2F;
            this.lblIrsiHastalik.Width = 6.9375F;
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
            this.AiledeIrsiHastRTB.Left = 0.0625F;
            this.AiledeIrsiHastRTB.Name = "AiledeIrsiHastRTB";
            this.AiledeIrsiHastRTB.RTF = resources.GetString("AiledeIrsiHastRTB.RTF");
            this.AiledeIrsiHastRTB.Top = 2.1875F;
            this.AiledeIrsiHastRTB.Width = 6.938F;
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
            this.lblDogumdaProblem.Left = 0.0625F;
            this.lblDogumdaProblem.Name = "lblDogumdaProblem";
            this.lblDogumdaProblem.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblDogumdaProblem.Text = "Doğumunda herhangibir problem yaşandı mı ?";
            this.lblDogumdaProblem.Top = 2.5F;
            this.lblDogumdaProblem.Width = 6.9375F;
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
            this.DogumProblemRTB.Left = 0.0625F;
            this.DogumProblemRTB.Name = "DogumProblemRTB";
            this.DogumProblemRTB.RTF = resources.GetString("DogumProblemRTB.RTF");
            this.DogumProblemRTB.Top = 2.6875F;
            this.DogumProblemRTB.Width = 6.938F;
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
            this.BulasiciHastRTB.Height = 0.3F;
            this.BulasiciHastRTB.Left = 0.0625F;
            this.BulasiciHastRTB.Name = "BulasiciHastRTB";
            this.BulasiciHastRTB.RTF = resources.GetString("BulasiciHastRTB.RTF");
            this.BulasiciHastRTB.Top = 3.1875F;
            this.BulasiciHastRTB.Width = 6.938F;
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
            this.lblBulasiciHast.Left = 0.0625F;
            this.lblBulasiciHast.Name = "lblBulasiciHast";
            this.lblBulasiciHast.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblBulasiciHast.Text = "Geçirmiş olduğu bulaşıcı hastalıklar";
            this.lblBulasiciHast.Top = 3F;
            this.lblBulasiciHast.Width = 6.9375F;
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
            this.AlerjiRTB.Height = 0.625F;
            this.AlerjiRTB.Left = 0.0625F;
            this.AlerjiRTB.Name = "AlerjiRTB";
            this.AlerjiRTB.RTF = resources.GetString("AlerjiRTB.RTF");
            this.AlerjiRTB.Top = 3.6875F;
            this.AlerjiRTB.Width = 6.9375F;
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
            this.lblAlerji.Left = 0.0625F;
            this.lblAlerji.Name = "lblAlerji";
            this.lblAlerji.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblAlerji.Text = "Herhangi bir maddeye alerjisi var mı ?";
            this.lblAlerji.Top = 3.5F;
            this.lblAlerji.Width = 6.9375F;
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
            this.lblDogustanIrsiHastalik.Left = 0.0625F;
            this.lblDogustanIrsiHastalik.Name = "lblDogustanIrsiHastalik";
            this.lblDogustanIrsiHastalik.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblDogustanIrsiHastalik.Text = "Doğuştan ırsi bir hastalığı var mı ?";
            this.lblDogustanIrsiHastalik.Top = 4.3125F;
            this.lblDogustanIrsiHastalik.Width = 6.9375F;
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
            this.DogustanIrsiHastTxt.Height = 0.3F;
            this.DogustanIrsiHastTxt.Left = 0.0625F;
            this.DogustanIrsiHastTxt.Name = "DogustanIrsiHastTxt";
            this.DogustanIrsiHastTxt.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Arial; ";
            this.DogustanIrsiHastTxt.Text = null;
            this.DogustanIrsiHastTxt.Top = 4.5F;
            this.DogustanIrsiHastTxt.Width = 6.938F;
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
            this.lblDevamlıGozetimGerektirenHastalik.Left = 0.0625F;
            this.lblDevamlıGozetimGerektirenHastalik.Name = "lblDevamlıGozetimGerektirenHastalik";
            this.lblDevamlıGozetimGerektirenHastalik.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblDevamlıGozetimGerektirenHastalik.Text = "Devamlı gözetim gerektiren bir hastalığı var mı ?";
            this.lblDevamlıGozetimGerektirenHastalik.Top = 4.8125F;
            this.lblDevamlıGozetimGerektirenHastalik.Width = 6.9375F;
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
            this.DevamliGozetimTxt.Height = 0.3F;
            this.DevamliGozetimTxt.Left = 0.0625F;
            this.DevamliGozetimTxt.Name = "DevamliGozetimTxt";
            this.DevamliGozetimTxt.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Arial; ";
            this.DevamliGozetimTxt.Text = null;
            this.DevamliGozetimTxt.Top = 5F;
            this.DevamliGozetimTxt.Width = 6.938F;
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
            this.lblSikTekrarRahatsizlik.Left = 0.0625F;
            this.lblSikTekrarRahatsizlik.Name = "lblSikTekrarRahatsizlik";
            this.lblSikTekrarRahatsizlik.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblSikTekrarRahatsizlik.Text = "Sık tekrarlayan rahatsızlık";
            this.lblSikTekrarRahatsizlik.Top = 5.3125F;
            this.lblSikTekrarRahatsizlik.Width = 6.9375F;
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
            this.SikTekrarlayanRahatsizlikTxt.Height = 0.3125F;
            this.SikTekrarlayanRahatsizlikTxt.Left = 0.0625F;
            this.SikTekrarlayanRahatsizlikTxt.Name = "SikTekrarlayanRahatsizlikTxt";
            this.SikTekrarlayanRahatsizlikTxt.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Arial; ";
            this.SikTekrarlayanRahatsizlikTxt.Text = null;
            this.SikTekrarlayanRahatsizlikTxt.Top = 5.5F;
            this.SikTekrarlayanRahatsizlikTxt.Width = 6.9375F;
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
            this.UzunTedaviRTB.Height = 0.3F;
            this.UzunTedaviRTB.Left = 0.0625F;
            this.UzunTedaviRTB.Name = "UzunTedaviRTB";
            this.UzunTedaviRTB.RTF = resources.GetString("UzunTedaviRTB.RTF");
            this.UzunTedaviRTB.Top = 6F;
            this.UzunTedaviRTB.Width = 6.938F;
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
            this.lblUzunTedaviGerektirenHast.Left = 0.0625F;
            this.lblUzunTedaviGerektirenHast.Name = "lblUzunTedaviGerektirenHast";
            this.lblUzunTedaviGerektirenHast.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblUzunTedaviGerektirenHast.Text = "Uzun Tedavi Gerektiren bir hastalık geçirdi mi ?";
            this.lblUzunTedaviGerektirenHast.Top = 5.8125F;
            this.lblUzunTedaviGerektirenHast.Width = 6.9375F;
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
            this.SurekliIlacTxt.Height = 0.3125F;
            this.SurekliIlacTxt.Left = 0.0625F;
            this.SurekliIlacTxt.Name = "SurekliIlacTxt";
            this.SurekliIlacTxt.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Arial; ";
            this.SurekliIlacTxt.Text = null;
            this.SurekliIlacTxt.Top = 6.5F;
            this.SurekliIlacTxt.Width = 6.9375F;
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
            this.lblSurekliIlac.Left = 0.0625F;
            this.lblSurekliIlac.Name = "lblSurekliIlac";
            this.lblSurekliIlac.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblSurekliIlac.Text = "Sürekli kullandığı ilaç var mı ?";
            this.lblSurekliIlac.Top = 6.3125F;
            this.lblSurekliIlac.Width = 6.9375F;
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
            this.AmeliyatKazaTxt.Height = 0.4375F;
            this.AmeliyatKazaTxt.Left = 0.0625F;
            this.AmeliyatKazaTxt.Name = "AmeliyatKazaTxt";
            this.AmeliyatKazaTxt.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Arial; vertical-align: top; ";
            this.AmeliyatKazaTxt.Text = null;
            this.AmeliyatKazaTxt.Top = 7F;
            this.AmeliyatKazaTxt.Width = 6.9375F;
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
            this.lblKazaAmeliyat.Left = 0.0625F;
            this.lblKazaAmeliyat.Name = "lblKazaAmeliyat";
            this.lblKazaAmeliyat.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.lblKazaAmeliyat.Text = "Ameliyat, Kaza geçirdi mi ?";
            this.lblKazaAmeliyat.Top = 6.8125F;
            this.lblKazaAmeliyat.Width = 6.9375F;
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
            this.KulakGoztxt.Height = 0.3F;
            this.KulakGoztxt.Left = 0.0625F;
            this.KulakGoztxt.Name = "KulakGoztxt";
            this.KulakGoztxt.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Arial; vertical-align: top; ";
            this.KulakGoztxt.Text = null;
            this.KulakGoztxt.Top = 7.625F;
            this.KulakGoztxt.Width = 6.938F;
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
            this.lblKulakGoz.Left = 0.0625F;
            this.lblKulakGoz.Name = "lblKulakGoz";
            this.lblKulakGoz.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: top; ";
            this.lblKulakGoz.Text = "Kulakta Gözde rahatsızlık";
            this.lblKulakGoz.Top = 7.4375F;
            this.lblKulakGoz.Width = 6.9375F;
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
            this.lblParasetamol.Height = 0.1968505F;
            this.lblParasetamol.HyperLink = null;
            this.lblParasetamol.Left = 0.0625F;
            this.lblParasetamol.Name = "lblParasetamol";
            this.lblParasetamol.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; ";
            this.lblParasetamol.Text = "Ağrılı ve ateşli durumlarda parasetamol grubu ilaç verilebilir mi ?";
            this.lblParasetamol.Top = 7.9375F;
            this.lblParasetamol.Width = 3.759843F;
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
            this.ParasetamolCB.Left = 3.875F;
            this.ParasetamolCB.Name = "ParasetamolCB";
            this.ParasetamolCB.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.ParasetamolCB.Text = "Evet";
            this.ParasetamolCB.Top = 7.9375F;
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
            this.IlaveTxt.Height = 0.5F;
            this.IlaveTxt.Left = 0.0625F;
            this.IlaveTxt.Name = "IlaveTxt";
            this.IlaveTxt.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Arial; vertical-align: top; ";
            this.IlaveTxt.Text = null;
            this.IlaveTxt.Top = 8.375F;
            this.IlaveTxt.Width = 6.9375F;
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
            this.lblIlaveOneri.Left = 0.0625F;
            this.lblIlaveOneri.Name = "lblIlaveOneri";
            this.lblIlaveOneri.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: top; ";
            this.lblIlaveOneri.Text = "İlave edilmek istenen bir sağlık sorunu veya öneriniz var mı ?";
            this.lblIlaveOneri.Top = 8.1875F;
            this.lblIlaveOneri.Width = 6.9375F;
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
            this.AdiSoyadiTxt.Height = 0.1875F;
            this.AdiSoyadiTxt.Left = 1.1875F;
            this.AdiSoyadiTxt.Name = "AdiSoyadiTxt";
            this.AdiSoyadiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.AdiSoyadiTxt.Text = " ";
            this.AdiSoyadiTxt.Top = 0.125F;
            this.AdiSoyadiTxt.Width = 2.125F;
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
            this.DogumTarihiTxt.Height = 0.1875F;
            this.DogumTarihiTxt.Left = 1.1875F;
            this.DogumTarihiTxt.Name = "DogumTarihiTxt";
            this.DogumTarihiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.DogumTarihiTxt.Text = " ";
            this.DogumTarihiTxt.Top = 0.3125F;
            this.DogumTarihiTxt.Width = 2.125F;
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
            this.KanTxt.Height = 0.1875F;
            this.KanTxt.Left = 1.1875F;
            this.KanTxt.Name = "KanTxt";
            this.KanTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.KanTxt.Text = " ";
            this.KanTxt.Top = 0.5F;
            this.KanTxt.Width = 2.125F;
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
            this.Diger1AdiTxt.Height = 0.3125F;
            this.Diger1AdiTxt.Left = 1F;
            this.Diger1AdiTxt.Name = "Diger1AdiTxt";
            this.Diger1AdiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.Diger1AdiTxt.Text = " ";
            this.Diger1AdiTxt.Top = 1F;
            this.Diger1AdiTxt.Width = 1.625F;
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
            this.Diger2AdiTxt.Height = 0.3125F;
            this.Diger2AdiTxt.Left = 1F;
            this.Diger2AdiTxt.Name = "Diger2AdiTxt";
            this.Diger2AdiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.Diger2AdiTxt.Text = null;
            this.Diger2AdiTxt.Top = 1.3125F;
            this.Diger2AdiTxt.Width = 1.625F;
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
            this.AileDrAdiTxt.Left = 1.625F;
            this.AileDrAdiTxt.Name = "AileDrAdiTxt";
            this.AileDrAdiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.AileDrAdiTxt.Text = " ";
            this.AileDrAdiTxt.Top = 1.625F;
            this.AileDrAdiTxt.Width = 1.75F;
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
            this.Diger1YakinDrcTxt.Left = 3.375F;
            this.Diger1YakinDrcTxt.Name = "Diger1YakinDrcTxt";
            this.Diger1YakinDrcTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.Diger1YakinDrcTxt.Text = " ";
            this.Diger1YakinDrcTxt.Top = 1F;
            this.Diger1YakinDrcTxt.Width = 1.25F;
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
            this.Diger2YakinDrcTxt.Left = 3.375F;
            this.Diger2YakinDrcTxt.Name = "Diger2YakinDrcTxt";
            this.Diger2YakinDrcTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.Diger2YakinDrcTxt.Text = null;
            this.Diger2YakinDrcTxt.Top = 1.3125F;
            this.Diger2YakinDrcTxt.Width = 1.25F;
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
            this.AileDrCepTxt.Height = 0.1875F;
            this.AileDrCepTxt.Left = 4.0625F;
            this.AileDrCepTxt.Name = "AileDrCepTxt";
            this.AileDrCepTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.AileDrCepTxt.Text = " ";
            this.AileDrCepTxt.Top = 1.625F;
            this.AileDrCepTxt.Width = 2.9375F;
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
            this.DigerYakin1TelTxt.Left = 5.0625F;
            this.DigerYakin1TelTxt.Name = "DigerYakin1TelTxt";
            this.DigerYakin1TelTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.DigerYakin1TelTxt.Text = " ";
            this.DigerYakin1TelTxt.Top = 1F;
            this.DigerYakin1TelTxt.Width = 1.9375F;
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
            this.DigerYakin2TelTxt.Left = 5.0625F;
            this.DigerYakin2TelTxt.Name = "DigerYakin2TelTxt";
            this.DigerYakin2TelTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.DigerYakin2TelTxt.Text = null;
            this.DigerYakin2TelTxt.Top = 1.3125F;
            this.DigerYakin2TelTxt.Width = 1.9375F;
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
            this.line1.Height = 0.00416667F;
            this.line1.Left = 0.06666667F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.0625F;
            this.line1.Width = 6.933333F;
            this.line1.X1 = 0.06666667F;
            this.line1.X2 = 7F;
            this.line1.Y1 = 0.06666667F;
            this.line1.Y2 = 0.0625F;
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
            this.line2.Left = 0.0625F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.9375F;
            this.line2.Width = 6.9375F;
            this.line2.X1 = 0.0625F;
            this.line2.X2 = 7F;
            this.line2.Y1 = 1.9375F;
            this.line2.Y2 = 1.9375F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulDoktoru,
            this.lblOkulMd,
            this.txtOkulMd});
            this.pageFooter.Height = 0.5729167F;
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
            this.lblOkulDoktoru.Left = 0.492126F;
            this.lblOkulDoktoru.Name = "lblOkulDoktoru";
            this.lblOkulDoktoru.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lblOkulDoktoru.Text = "OKUL DOKTORU";
            this.lblOkulDoktoru.Top = 0.05905512F;
            this.lblOkulDoktoru.Width = 1.692913F;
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
            this.lblOkulMd.Left = 5.3125F;
            this.lblOkulMd.Name = "lblOkulMd";
            this.lblOkulMd.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; ";
            this.lblOkulMd.Text = "Okul Müdürü";
            this.lblOkulMd.Top = 0.0625F;
            this.lblOkulMd.Width = 1.692913F;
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
            this.txtOkulMd.Left = 5.125F;
            this.txtOkulMd.Name = "txtOkulMd";
            this.txtOkulMd.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; ";
            this.txtOkulMd.Text = ".";
            this.txtOkulMd.Top = 0.3125F;
            this.txtOkulMd.Width = 2.007874F;
            // 
            // rptPerSaglikFormu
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
            this.PrintWidth = 7.258333F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight" +
            ": normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
            "e: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKanGrubu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVeliyeUlasamama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1Adi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1YakinlikDerecesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin1Tel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2Tel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2YakinlikDerecesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYakin2Adi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAileDoktorTel)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblParasetamol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ParasetamolCB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IlaveTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlaveOneri)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulDoktoru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulMd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion


        #endregion
    }
}
