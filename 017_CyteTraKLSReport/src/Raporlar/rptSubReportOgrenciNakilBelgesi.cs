/*
 * Builds the detail section of an ActiveReports 3 report for a student transfer document. The
 * class holds controls for up to 25 course rows. Each row has a course name, two semester grades,
 * exams, projects, PerfOdevler and Performanslar. The class also holds identity fields,
 * class-level headings, absence labels and approval text boxes. The constructor is the only logic:
 * it builds the controls, stores its three arguments, gives the approval list to a shared helper
 * for the group header, and then fills every fixed caption from the resource texts. Its order
 * matters because each later step reads controls that exist only after InitializeComponent has
 * run.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using System.Data.Common;
using CyteTra.GNL.Data;
using System.Data.OleDb;
using CyteTra.GNL.Business;
using System;
using System.Data;

namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptSubReportOgrenciNakilBelgesi : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// School information object; the constructor never assigns it, so it stays null after
        /// construction.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Sub-report object stored next to the subReportOncekiYillar control; the constructor
        /// never assigns it, so it stays null.
        /// </summary>
        private RaporNakilBelgesiOncekiYillarNotCizelgesi _raporSubReport;
        /// <summary>
        /// Approval list taken as given by the constructor, with no null check, and then passed to
        /// ReportUtilities.SetOnaylar.
        /// </summary>
        private OnayList _onaylist;
        /// <summary>
        /// The dersYiliID string given to the constructor, stored as is with no check for null or
        /// empty.
        /// </summary>
        private string _dersYiliID;
        private Detail detail;
        private System.ComponentModel.Container components;
        private Label lblOkulunText;
        private Label lblIliText;
        private Label lblIlcesiText;
        private Label lblAdiText;
        private Label lblOgrencininText;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label lblTCKimlikNoText;
        private Label lblAdiSoyadiText;
        private Label lblBabaAdiText;
        private Label lblNumarasiText;
        private Label lblSinifiText;
        private Label lblAnaAdiText;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label lblBelgeninText;
        private Label lblDuzenlenmeTarihiText;
        private Label lblBelgeNumarasiText;
        private Label label25;
        private Label label27;
        private Label lblYariyil1NotuText;
        private Label lblDerslerText;
        private Label lblOzurluDevamsizText;
        /// <summary>
        /// Course-name labels for the grade table. The number 1 to 25 in each name marks the row
        /// and ties a course name to the grade, exam, project and performance controls with the
        /// same number. Declaration order is not row order; for example, 15 comes before 13 and 3.
        /// </summary>
        private Label lblDersAdi15;
        private Label lblDersAdi13;
        private Label lblDersAdi3;
        private Label lblDersAdi21;
        private Label lblDersAdi12;
        private Label lblDersAdi18;
        private Label lblDersAdi17;
        private Label lblDersAdi16;
        private Label lblDersAdi19;
        private Label lblDersAdi7;
        private Label lblDersAdi4;
        private Label lblDersAdi5;
        private Label lblDersAdi8;
        private Label lblDersAdi1;
        private Label lblDersAdi9;
        private Label lblDersAdi10;
        private Label lblDersAdi6;
        private Label lblDersAdi20;
        private Label lblDersAdi14;
        private Label lblDersAdi22;
        private Label lblDersAdi11;
        /// <summary>
        /// First-semester grade labels, one per course row. Rows 23 to 25 are declared further
        /// down, next to the later course-name labels.
        /// </summary>
        private Label lblDers4Yariyil1Notu;
        private Label lblDers5Yariyil1Notu;
        private Label lblDers7Yariyil1Notu;
        private Label lblDers6Yariyil1Notu;
        private Label lblDers8Yariyil1Notu;
        private Label lblDers9Yariyil1Notu;
        private Label lblDers10Yariyil1Notu;
        private Label lblDers12Yariyil1Notu;
        private Label lblDers11Yariyil1Notu;
        private Label lblDers13Yariyil1Notu;
        private Label lblDers14Yariyil1Notu;
        private Label lblDers16Yariyil1Notu;
        private Label lblDers15Yariyil1Notu;
        private Label lblDers17Yariyil1Notu;
        private Label lblDers18Yariyil1Notu;
        private Label lblDers20Yariyil1Notu;
        private Label lblDers19Yariyil1Notu;
        private Label lblDers21Yariyil1Notu;
        private Label lblDers22Yariyil1Notu;
        private Label lblDers1Yariyil1Notu;
        private Label lblDers2Yariyil1Notu;
        private Label lblDers3Yariyil1Notu;
        /// <summary>
        /// Second-semester grade labels for the same rows. Row 4 and rows 23 to 25 are declared
        /// later, among the exam and other column controls.
        /// </summary>
        private Label lblDers5Yariyil2Notu;
        private Label lblDers7Yariyil2Notu;
        private Label lblDers8Yariyil2Notu;
        private Label lblDers6Yariyil2Notu;
        private Label lblDers9Yariyil2Notu;
        private Label lblDers11Yariyil2Notu;
        private Label lblDers10Yariyil2Notu;
        private Label lblDers14Yariyil2Notu;
        private Label lblDers13Yariyil2Notu;
        private Label lblDers15Yariyil2Notu;
        private Label lblDers16Yariyil2Notu;
        private Label lblDers17Yariyil2Notu;
        private Label lblDers18Yariyil2Notu;
        private Label lblDers20Yariyil2Notu;
        private Label lblDers19Yariyil2Notu;
        private Label lblDers22Yariyil2Notu;
        private Label lblDers21Yariyil2Notu;
        private Label lblDers3Yariyil2Notu;
        private Label lblDers1Yariyil2Notu;
        private Label lblDers2Yariyil2Notu;
        private Label lblDers12Yariyil2Notu;
        private Label lblOzursuzDevamsiz;
        private Label lblOzurluDevamsiz;
        /// <summary>
        /// Group header section; the constructor gives it to ReportUtilities.SetOnaylar as the
        /// section that receives the approvals.
        /// </summary>
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        /// <summary>
        /// Report Field objects for the student's identity values. The txt...1 text boxes declared
        /// below use the same base names.
        /// </summary>
        private Field TCKimlikNo;
        private Field Numarasi;
        private Field AdiSoyadi;
        private Field BabaAdi;
        private Field AnaAdi;
        private TextBox txtTCKimlikNo1;
        private TextBox txtNumarasi1;
        private TextBox txtAdiSoyadi1;
        private TextBox txtBabaAdi1;
        private TextBox txtAnaAdi1;
        private Field OgrenciSeviyeID;
        private Label lblYariyil2NotuText;
        private Label lblAltYazi;
        private Label lblIl;
        private Label lblOkulAdi;
        private Label lblIlce;
        private Label lblBelgeNumarasi;
        private Label lblBelgeDuzenlemeTarihi;
        private Label label32;
        private Label lblAitOlduguDonemYilText;
        private Label label31;
        private Label lblDonemiYili;
        private Label lblSinavlarText;
        private Label lblProjelerText;
        private Label lblPerfOdevText;
        private Label lblPerformansText;
        /// <summary>
        /// Exam labels per course row, numbered like the name and grade labels; rows 23 to 25 are
        /// declared later.
        /// </summary>
        private Label lblDers1Sinavlar;
        private Label lblDers2Sinavlar;
        private Label lblDers4Yariyil2Notu;
        private Label lblDers3Sinavlar;
        private Label lblDers4Sinavlar;
        private Label lblDers5Sinavlar;
        private Label lblDers8Sinavlar;
        private Label lblYabanciDilText;
        private TextBox txtSinifKodu1;
        private Field KabulEdildiğiSinif;
        private Field YabanciDil;
        private Label lblDers9Sinavlar;
        private Label lblDers10Sinavlar;
        private Label lblDers13Sinavlar;
        private Label lblDers14Sinavlar;
        private Label lblDers15Sinavlar;
        private Label lblDers16Sinavlar;
        private Label lblDers17Sinavlar;
        private Label lblDers18Sinavlar;
        private Label lblDers20Sinavlar;
        private Label lblDers21Sinavlar;
        private Label lblDers22Sinavlar;
        private Label lblDers11Sinavlar;
        private Label lblDers19Sinavlar;
        private Label lblDers12Sinavlar;
        private Label lblDers6Sinavlar;
        private Label lblDers7Sinavlar;
        /// <summary>
        /// The weighted year-end grade block has four class headings, lblSinif4Text to
        /// lblSinif7Text, which get captions in the constructor. Each heading has a
        /// lblSinifNOrtAciklama label with the same number, 4 to 7.
        /// </summary>
        private Label lblAgirlikliYilsonuNotlariText;
        private Label lblSinif6Text;
        private Label lblSinif7Text;
        private Label lblSinif5Text;
        private Label lblDevamsizText;
        private Label lblSinif4OrtAciklama;
        private Label lblSinif5OrtAciklama;
        private Label lblSinif6OrtAciklama;
        private Label lblSinif7OrtAciklama;
        private Line line2;
        private Label label35;
        private Label label36;
        private Label label47;
        private Label label48;
        /// <summary>
        /// Per-subject labels for the numbers 6 and 7. Only Turkce, Matematik, YabanciDil, Fen,
        /// Resim and Muzik have one label for each number.
        /// </summary>
        private Label lblTurkce6Notu;
        private Label label49;
        private Label label51;
        private Label lblTurkce7Notu;
        private Label lblMatematik6Notu;
        private Label lblMatematik7Notu;
        private Label label54;
        private Label label55;
        private Label lblYabanciDil6Notu;
        private Label lblYabanciDil7Notu;
        private Label label52;
        private Label label53;
        private Label label56;
        private Label label57;
        private Label lblFen6Notu;
        private Label lblFen7Notu;
        private Label label60;
        private Label lblResim6Notu;
        private Label lblResim7Notu;
        private Label label63;
        private Label lblMuzik6Notu;
        private Label lblMuzik7Notu;
        /// <summary>
        /// Declared as a Line despite its label-style name, so it is one of the drawn lines and not
        /// a text control.
        /// </summary>
        private Line label58;
        private Line line4;
        private Line line1;
        private Line line3;
        private Line line5;
        private Line line6;
        private Line line7;
        private Label lblDersAdi2;
        /// <summary>
        /// Other-notes labels numbered 1 to 5 under lblDigerBilgilerText; lblDigerBilgiler5 is the
        /// last control declared.
        /// </summary>
        private Label lblDigerBilgiler1;
        private Label label26;
        private TextBox txtYabanciDil1;
        private Label lblDigerBilgilerText;
        /// <summary>
        /// Approval text boxes. ReportUtilities.SetOnaylar is given groupHeader1, not these fields
        /// directly.
        /// </summary>
        private TextBox txtOnay1;
        private TextBox txtOnay2;
        private Label lblDersAdi23;
        private Label lblDersAdi24;
        private Label lblDersAdi25;
        private Label lblDers24Yariyil1Notu;
        private Label lblDers23Yariyil1Notu;
        private Label lblDers25Yariyil1Notu;
        private Label lblDers25Yariyil2Notu;
        private Label lblDers24Yariyil2Notu;
        private Label lblDers23Sinavlar;
        private Label lblDers24Sinavlar;
        private Label lblDers23Yariyil2Notu;
        private Label lblDers25Sinavlar;
        private Label label505;
        private Label lblSinif4Text;
        /// <summary>
        /// Picture control; the constructor does not set its image.
        /// </summary>
        private Picture fotograf;
        private Label label1;
        private Label lblDigerBilgiler2;
        private Label lblDigerBilgiler3;
        private Label lblDigerBilgiler4;
        private Field SinifKodu;
        /// <summary>
        /// Sub-report control; the constructor attaches no report to it and leaves _raporSubReport
        /// null.
        /// </summary>
        private SubReport subReportOncekiYillar;
        /// <summary>
        /// Project values per course row. Unlike the name, grade and exam columns, these are
        /// TextBox controls despite the lbl prefix, and so are the PerfOdevler and Performanslar
        /// columns below.
        /// </summary>
        private TextBox lblDers1Projeler;
        private TextBox lblDers2Projeler;
        private TextBox lblDers4Projeler;
        private TextBox lblDers3Projeler;
        private TextBox lblDers8Projeler;
        private TextBox lblDers6Projeler;
        private TextBox lblDers5Projeler;
        private TextBox lblDers7Projeler;
        private TextBox lblDers14Projeler;
        private TextBox lblDers10Projeler;
        private TextBox lblDers12Projeler;
        private TextBox lblDers11Projeler;
        private TextBox lblDers9Projeler;
        private TextBox lblDers13Projeler;
        private TextBox lblDers15Projeler;
        private TextBox lblDers23Projeler;
        private TextBox lblDers17Projeler;
        private TextBox lblDers16Projeler;
        private TextBox lblDers21Projeler;
        private TextBox lblDers19Projeler;
        private TextBox lblDers18Projeler;
        private TextBox lblDers20Projeler;
        private TextBox lblDers25Projeler;
        private TextBox lblDers24Projeler;
        private TextBox lblDers22Projeler;
        /// <summary>
        /// PerfOdevler column, one TextBox per course row 1 to 25, in the same numbering as the
        /// other columns.
        /// </summary>
        private TextBox lblDers7PerfOdevler;
        private TextBox lblDers2PerfOdevler;
        private TextBox lblDers4PerfOdevler;
        private TextBox lblDers3PerfOdevler;
        private TextBox lblDers8PerfOdevler;
        private TextBox lblDers6PerfOdevler;
        private TextBox lblDers5PerfOdevler;
        private TextBox lblDers1PerfOdevler;
        private TextBox lblDers14PerfOdevler;
        private TextBox lblDers10PerfOdevler;
        private TextBox lblDers12PerfOdevler;
        private TextBox lblDers11PerfOdevler;
        private TextBox lblDers9PerfOdevler;
        private TextBox lblDers13PerfOdevler;
        private TextBox lblDers15PerfOdevler;
        private TextBox lblDers23PerfOdevler;
        private TextBox lblDers17PerfOdevler;
        private TextBox lblDers16PerfOdevler;
        private TextBox lblDers21PerfOdevler;
        private TextBox lblDers19PerfOdevler;
        private TextBox lblDers18PerfOdevler;
        private TextBox lblDers20PerfOdevler;
        private TextBox lblDers25PerfOdevler;
        private TextBox lblDers24PerfOdevler;
        private TextBox lblDers22PerfOdevler;
        /// <summary>
        /// Performanslar column, one TextBox per course row 1 to 25, numbered like the rest.
        /// </summary>
        private TextBox lblDers6Performanslar;
        private TextBox lblDers2Performanslar;
        private TextBox lblDers4Performanslar;
        private TextBox lblDers3Performanslar;
        private TextBox lblDers8Performanslar;
        private TextBox lblDers7Performanslar;
        private TextBox lblDers5Performanslar;
        private TextBox lblDers1Performanslar;
        private TextBox lblDers14Performanslar;
        private TextBox lblDers10Performanslar;
        private TextBox lblDers12Performanslar;
        private TextBox lblDers11Performanslar;
        private TextBox lblDers9Performanslar;
        private TextBox lblDers13Performanslar;
        private TextBox lblDers15Performanslar;
        private TextBox lblDers23Performanslar;
        private TextBox lblDers17Performanslar;
        private TextBox lblDers16Performanslar;
        private TextBox lblDers21Performanslar;
        private TextBox lblDers19Performanslar;
        private TextBox lblDers18Performanslar;
        private TextBox lblDers20Performanslar;
        private TextBox lblDers25Performanslar;
        private TextBox lblDers24Performanslar;
        private TextBox lblDers22Performanslar;
        private Label lblDigerBilgiler5;

        /// <summary>
        /// Defaults to a new options instance, but the constructor overwrites it with opts, so
        /// passing null leaves this field null.
        /// </summary>
        private OgrenciNakilBelgesiOptions _options = new OgrenciNakilBelgesiOptions();

        /// <summary>
        /// Stores the three arguments, places the approvals, then sets the captions. None of the
        /// arguments is checked, and nothing here loads grades or student data.
        /// </summary>
        public rptSubReportOgrenciNakilBelgesi(string dersYiliID, OgrenciNakilBelgesiOptions opts, OnayList onaylar)
        {
            // Must come first: every later step reads control fields such as groupHeader1 and the
            // caption labels, and these are still null when the constructor starts.
            InitializeComponent();

            _dersYiliID = dersYiliID;

            // Replaces the default instance from the field initializer with whatever opts holds,
            // including null.
            _options = opts;

            _onaylist = onaylar;

            #region onaylar

            // Runs after _onaylist is stored and after InitializeComponent, so both the stored
            // list and groupHeader1 exist when the helper receives them.
            ReportUtilities.SetOnaylar(this.groupHeader1, _onaylist);

            #endregion onaylar
            #region Changing Resources Language...

            // Each caption comes from ResourceManager.getResourceValue with a fixed Rpt_ key and
            // replaces any text the label had, so the printed wording follows the resource texts.
            lblAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
            lblAdiText.Text =  ResourceManager.getResourceValue("Rpt_AdiText");
            lblAnaAdiText.Text = ResourceManager.getResourceValue("Rpt_AnaAdiText");
            lblBabaAdiText.Text = ResourceManager.getResourceValue("Rpt_BabaAdiText");
            lblBelgeninText.Text = ResourceManager.getResourceValue("Rpt_BelgeninText");
            lblDerslerText.Text = ResourceManager.getResourceValue("Rpt_DerslerText");
            lblDevamsizText.Text = ResourceManager.getResourceValue("Rpt_DevamsizText");
            lblDigerBilgilerText.Text = ResourceManager.getResourceValue("Rpt_DigerBilgilerText");
            lblIlcesiText.Text = ResourceManager.getResourceValue("Rpt_IlcesiText");
            lblIliText.Text = ResourceManager.getResourceValue("Rpt_IliText");
            lblAitOlduguDonemYilText.Text = ResourceManager.getResourceValue("Rpt_AitOlduguDonemYilText");
            // The document-number caption and the student-number caption read the same key,
            // Rpt_NumarasiText, so both always print the same text.
            lblBelgeNumarasiText.Text = ResourceManager.getResourceValue("Rpt_NumarasiText");
            lblNumarasiText.Text = ResourceManager.getResourceValue("Rpt_NumarasiText");
            lblOgrencininText.Text = ResourceManager.getResourceValue("Rpt_OgrencininText");
            lblOkulunText.Text = ResourceManager.getResourceValue("Rpt_OkulunText");
            lblOzurluDevamsizText.Text = ResourceManager.getResourceValue("Rpt_OzurluDevamsizText");
            lblDuzenlenmeTarihiText.Text = ResourceManager.getResourceValue("Rpt_DuzenlenmeTarihiText");
            // Grade-table column headings get one leading space before the resource text; for
            // example, a resource value X prints as a space followed by X. The plain captions
            // above are used exactly as returned.
            lblYariyil1NotuText.Text = " " + ResourceManager.getResourceValue("Rpt_YariyilNotu1Text");
            lblYariyil2NotuText.Text = " " + ResourceManager.getResourceValue("Rpt_YariyilNotu2Text");
            lblAgirlikliYilsonuNotlariText.Text = " " + ResourceManager.getResourceValue("Rpt_AgirlikliYilsonuNotlariText");
            lblYabanciDilText.Text = ResourceManager.getResourceValue("Rpt_YabanciDilText");
            lblSinavlarText.Text = " " + ResourceManager.getResourceValue("Rpt_SinavlarText");
            lblProjelerText.Text = " " + ResourceManager.getResourceValue("Rpt_ProjelerText");
            lblPerfOdevText.Text = " " + ResourceManager.getResourceValue("Rpt_PerfOdevText");
            lblPerformansText.Text = " " + ResourceManager.getResourceValue("Rpt_PerformansText");
            // The four class headings follow the same leading-space rule, with keys Rpt_Sinif4Text
            // to Rpt_Sinif7Text matching lblSinif4Text to lblSinif7Text.
            lblSinif4Text.Text = " " + ResourceManager.getResourceValue("Rpt_Sinif4Text");
            lblSinif5Text.Text = " " + ResourceManager.getResourceValue("Rpt_Sinif5Text");
            lblSinif6Text.Text = " " + ResourceManager.getResourceValue("Rpt_Sinif6Text");
            lblSinif7Text.Text = " " + ResourceManager.getResourceValue("Rpt_Sinif7Text");
            #endregion Changing Resources Language...
        }

/*
 * Fills one group header of a transfer-certificate subreport from a DataSet bound as DataSource.
 * ReportStart runs first and builds okulBilg from the OKUL table and two tables picked by
 * position. groupHeader1_Format then reads okulBilg together with the OZURLU, DERSLER,
 * ONCEKIYILLAR, ALTIYEDINOTLARI and OGRENCI tables, the bound Fields and the _options settings.
 * Course rows are written into controls looked up by composed names, and earlier-year rows go into
 * fixed labels chosen by SeviyeID. A closing text is formatted from a resource string, and when
 * _options asks for it a report built by RaporNakilBelgesiOncekiYillarNotCizelgesi is attached to
 * subReportOncekiYillar.
 */

        /// <summary>
        /// Runs when groupHeader1 is formatted and depends on okulBilg having been set in
        /// ReportStart. If DataSource is not a DataSet, nothing is filled and every control keeps
        /// its designer text.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            DataSet DS = DataSource as DataSet;
            if (DS != null)
            {
                DataTable DT = DS.Tables["OZURLU"];
                // Only the first OZURLU row is read, so the table needs at least one row and the
                // column must hold a boxed decimal or the cast throws. Decimal.Round(value, 1)
                // rounds midpoints to even, so 3.45 shows as 3.4 and 3.46 as 3.5.
                lblOzurluDevamsiz.Text = Decimal.Round((decimal)DT.Rows[0]["OzurluDevamsizlik"], 1).ToString();
                lblOzursuzDevamsiz.Text = Decimal.Round((decimal)DT.Rows[0]["OzursuzDevamsizlik"], 1).ToString();                
                DT = DS.Tables["DERSLER"];
                // Row i feeds controls numbered j = i + 1, so row 0 fills lblDersAdi1,
                // lblDers1Yariyil1Notu and so on. Every row needs its numbered controls, and
                // controls with no matching row keep their designer text.
                for (int i = 0; i < DT.Rows.Count; i++)
                {
                    int j = i + 1;
                    Label fieldLabel = (Label)groupHeader1.Controls["lblDersAdi" + j.ToString()];
                    fieldLabel.Text = DT.Rows[i]["DersAdi"].ToString();
                    // Assigning Style replaces the label's whole style string, so any style set in
                    // the designer is overwritten rather than merged.
                    fieldLabel.Style = "text-align:center;vertical-align:bottom;color:Black;font-family:Times New Roman;font-size:8.25pt;font-weight:bold;";

                    (((Label)groupHeader1.Controls["lblDers" + j.ToString() + "Yariyil1Notu"])).Text = DT.Rows[i]["DonemNotu1"].ToString();
                    (((Label)groupHeader1.Controls["lblDers" + j.ToString() + "Yariyil2Notu"])).Text = DT.Rows[i]["DonemNotu2"].ToString();

                    // Each score cell is turned into text first, where DBNull gives an empty
                    // string, and then passed through GNL.Business.Puanlar.ToString. The exam cell
                    // joins the first four results with newlines into a Label.
                    string strYazili1 = DT.Rows[i]["Yazili1Notu"].ToString();
                    strYazili1 = GNL.Business.Puanlar.ToString(strYazili1);
                    string strYazili2 = DT.Rows[i]["Yazili2Notu"].ToString();
                    strYazili2 = GNL.Business.Puanlar.ToString(strYazili2);
                    string strYazili3 = DT.Rows[i]["Yazili3Notu"].ToString();
                    strYazili3 = GNL.Business.Puanlar.ToString(strYazili3);
                    string strYazili4 = DT.Rows[i]["Yazili4Notu"].ToString();
                    strYazili4 = GNL.Business.Puanlar.ToString(strYazili4);
                    string strYazili5 = DT.Rows[i]["Yazili5Notu"].ToString();
                    strYazili5 = GNL.Business.Puanlar.ToString(strYazili5);
                    string strYazili6 = DT.Rows[i]["Yazili6Notu"].ToString();
                    strYazili6 = GNL.Business.Puanlar.ToString(strYazili6);
                    (((Label)groupHeader1.Controls["lblDers" + j.ToString() + "Sinavlar"])).Text =
                            strYazili1 + "\n" + strYazili2 + "\n" + strYazili3 + "\n" + strYazili4;

                    // Project scores are joined three per cell, one per line, into a TextBox
                    // rather than a Label, so the named control must be a TextBox or the cast
                    // throws.
                    string strProje1 = DT.Rows[i]["Proje1Notu"].ToString();
                    strProje1 = GNL.Business.Puanlar.ToString(strProje1);
                    string strProje2 = DT.Rows[i]["Proje2Notu"].ToString();
                    strProje2 = GNL.Business.Puanlar.ToString(strProje2);
                    string strProje3 = DT.Rows[i]["Proje3Notu"].ToString();
                    strProje3 = GNL.Business.Puanlar.ToString(strProje3);
                    string strProje4 = DT.Rows[i]["Proje4Notu"].ToString();
                    strProje4 = GNL.Business.Puanlar.ToString(strProje4);
                    string strProje5 = DT.Rows[i]["Proje5Notu"].ToString();
                    strProje5 = GNL.Business.Puanlar.ToString(strProje5);
                    string strProje6 = DT.Rows[i]["Proje6Notu"].ToString();
                    strProje6 = GNL.Business.Puanlar.ToString(strProje6);
                    (((TextBox)groupHeader1.Controls["lblDers" + j.ToString() + "Projeler"])).Text =
                            strProje1 + "\n" + strProje2 + "\n" + strProje3;

                    // Performance scores follow the same pattern and go into the matching
                    // ...Performanslar TextBox.
                    string strPerformans1 = DT.Rows[i]["Performans1Notu"].ToString();
                    strPerformans1 = GNL.Business.Puanlar.ToString(strPerformans1);
                    string strPerformans2 = DT.Rows[i]["Performans2Notu"].ToString();
                    strPerformans2 = GNL.Business.Puanlar.ToString(strPerformans2);
                    string strPerformans3 = DT.Rows[i]["Performans3Notu"].ToString();
                    strPerformans3 = GNL.Business.Puanlar.ToString(strPerformans3);
                    string strPerformans4 = DT.Rows[i]["Performans4Notu"].ToString();
                    strPerformans4 = GNL.Business.Puanlar.ToString(strPerformans4);
                    string strPerformans5 = DT.Rows[i]["Performans5Notu"].ToString();
                    strPerformans5 = GNL.Business.Puanlar.ToString(strPerformans5);
                    string strPerformans6 = DT.Rows[i]["Performans6Notu"].ToString();
                    strPerformans6 = GNL.Business.Puanlar.ToString(strPerformans6);
                    (((TextBox)groupHeader1.Controls["lblDers" + j.ToString() + "Performanslar"])).Text =
                            strPerformans1 + "\n" + strPerformans2 + "\n" + strPerformans3;

                    // Assignment scores come from the PerfOdevi columns and go into
                    // ...PerfOdevler, again three per cell.
                    string strOdev1 = DT.Rows[i]["PerfOdevi1Notu"].ToString();
                    strOdev1 = GNL.Business.Puanlar.ToString(strOdev1);
                    string strOdev2 = DT.Rows[i]["PerfOdevi2Notu"].ToString();
                    strOdev2 = GNL.Business.Puanlar.ToString(strOdev2);
                    string strOdev3 = DT.Rows[i]["PerfOdevi3Notu"].ToString();
                    strOdev3 = GNL.Business.Puanlar.ToString(strOdev3);
                    string strOdev4 = DT.Rows[i]["PerfOdevi4Notu"].ToString();
                    strOdev4 = GNL.Business.Puanlar.ToString(strOdev4);
                    string strOdev5 = DT.Rows[i]["PerfOdevi5Notu"].ToString();
                    strOdev5 = GNL.Business.Puanlar.ToString(strOdev5);
                    string strOdev6 = DT.Rows[i]["PerfOdevi6Notu"].ToString();
                    strOdev6 = GNL.Business.Puanlar.ToString(strOdev6);
                    
                    (((TextBox)groupHeader1.Controls["lblDers" + j.ToString() + "PerfOdevler"])).Text =
                            strOdev1 + "\n" + strOdev2 + "\n" + strOdev3;
                }

                DT = DS.Tables["ONCEKIYILLAR"];
                // Both strings live outside the loop. A row whose AgirOrt or Aciklama is DBNull
                // therefore shows the value left by an earlier row, or an empty string if no
                // earlier row set it.
                string strOrtalama, strAciklama;
                strOrtalama = "";
                strAciklama = "";
                for (int i = 0; i < DT.Rows.Count; i++)
                {
                    if (DT.Rows[i]["AgirOrt"] != DBNull.Value)
                    {
                        // AgirOrt must be a boxed decimal for this cast to succeed.
                        strOrtalama = GNL.Business.Puanlar.ToStringWithDecimals4((decimal)DT.Rows[i]["AgirOrt"]);
                    }
                    // SeviyeID is unboxed directly, so a DBNull or non-int value throws here.
                    int seviyeID = (int) DT.Rows[i]["SeviyeID"]; 
                    if (DT.Rows[i]["Aciklama"] != DBNull.Value)
                    {
                        strAciklama = (string)DT.Rows[i]["Aciklama"];
                    }
                    // Only SeviyeID 5 to 8 are shown, each in the label numbered one lower, for
                    // example 5 goes to lblSinif4OrtAciklama. Other IDs are skipped and a repeated
                    // ID overwrites the earlier row. A first row with neither value present yields
                    // " - ".
                    switch (seviyeID)
                    {
                        case 5:
                            lblSinif4OrtAciklama.Text = strOrtalama;
                            lblSinif4OrtAciklama.Text += " - ";
                            lblSinif4OrtAciklama.Text += strAciklama;
                            break;
                        case 6:
                            lblSinif5OrtAciklama.Text = strOrtalama;
                            lblSinif5OrtAciklama.Text += " - ";
                            lblSinif5OrtAciklama.Text += strAciklama;
                            break;
                        case 7:
                            lblSinif6OrtAciklama.Text = strOrtalama;
                            lblSinif6OrtAciklama.Text += " - ";
                            lblSinif6OrtAciklama.Text += strAciklama;
                            break;
                        case 8:
                            lblSinif7OrtAciklama.Text = strOrtalama;
                            lblSinif7OrtAciklama.Text += " - ";
                            lblSinif7OrtAciklama.Text += strAciklama;
                            break;
                    }
                }

                // Each row fills six subject labels. SeviyeID 7 goes to the ...6Notu labels and 8
                // to the ...7Notu labels; other IDs are ignored.
                DT = DS.Tables["ALTIYEDINOTLARI"];
                for (int i = 0; i < DT.Rows.Count; i++)
                {
                    int seviyeID = (int) DT.Rows[i]["SeviyeID"];
                    string strYdMufredat = GNL.Business.Puanlar.ToString(DT.Rows[i]["YabanciDilNotu"].ToString());
                    string strTrkMufredat = GNL.Business.Puanlar.ToString(DT.Rows[i]["TurkceNotu"].ToString());
                    string strMtMufredat = GNL.Business.Puanlar.ToString(DT.Rows[i]["MatematikNotu"].ToString());
                    string strRsmMufredat = GNL.Business.Puanlar.ToString(DT.Rows[i]["ResimNotu"].ToString());
                    string strMzkMufredat = GNL.Business.Puanlar.ToString(DT.Rows[i]["MuzikNotu"].ToString());
                    string strFenMufredat = GNL.Business.Puanlar.ToString(DT.Rows[i]["FenNotu"].ToString());
                    switch (seviyeID)
                    {
                        case 7:
                            lblYabanciDil6Notu.Text = strYdMufredat;
                            lblTurkce6Notu.Text = strTrkMufredat;
                            lblMatematik6Notu.Text = strMtMufredat;
                            lblResim6Notu.Text = strRsmMufredat;                            
                            lblMuzik6Notu.Text = strMzkMufredat;
                            lblFen6Notu.Text = strFenMufredat;
                            break;
                        case 8:
                            lblYabanciDil7Notu.Text = strYdMufredat;
                            lblTurkce7Notu.Text = strTrkMufredat;
                            lblMatematik7Notu.Text = strMtMufredat;
                            lblResim7Notu.Text = strRsmMufredat;                            
                            lblMuzik7Notu.Text = strMzkMufredat;
                            lblFen7Notu.Text = strFenMufredat;
                            break;
                    }
                }
                // Reads the first OGRENCI row, so that table must have at least one row.
                object kayitTarihiObj = DS.Tables["OGRENCI"].Rows[0]["KayitTarihi"];
                // The date is printed in the current culture's short pattern, and DBNull becomes
                // an empty string.
                string cikisTarihi = kayitTarihiObj != DBNull.Value ? (Convert.ToDateTime(kayitTarihiObj)).ToShortDateString() : "";
                string siniftanKayitEdilecegiSinif = _options.KayitOldSinif;
                string siniftaOkuduguSinif = "";

                // Takes SinifKodu from the last ONCEKIYILLAR row, so the result depends on the
                // table's row order. It stays empty when the table has no rows.
                if (DS.Tables["ONCEKIYILLAR"].Rows.Count > 0)
                    siniftaOkuduguSinif = DS.Tables["ONCEKIYILLAR"].Rows[DS.Tables["ONCEKIYILLAR"].Rows.Count - 1]["SinifKodu"].ToString();

                string strAltYazi = GNL.Business.ResourceManager.getResourceValue("Rpt_NakilBelgesiAltYazisi");
                // The resource text must use placeholders {0} to {8} in this order: exit date,
                // KayitTuru, KayitOldSinif, student name, last class code, Istek, IstekTarihi,
                // IstekNumarasi, Tarih. A placeholder above {8} throws FormatException, and a null
                // AdiSoyadi value throws on ToString.
                lblAltYazi.Text = string.Format(strAltYazi, cikisTarihi, _options.KayitTuru, siniftanKayitEdilecegiSinif, Fields["AdiSoyadi"].Value.ToString(), siniftaOkuduguSinif,_options.Istek, _options.IstekTarihi, _options.IstekNumarasi,_options.Tarih);

                // okulBilg is non-null here because ReportStart sets it under the same DataSet
                // check that guards this method.
                lblOkulAdi.Text = okulBilg.OkulAdi;
                lblIl.Text = okulBilg.IlAdi;
                lblIlce.Text = okulBilg.IlceAdi;
                lblBelgeNumarasi.Text = _options.BelgeNo;
                lblDonemiYili.Text = _options.Donem + " / " + _options.EgitimYili;                

                // The text is only replaced when the field has a value, and surrounding spaces are
                // trimmed.
                if (Fields["YabanciDil"].Value != null)
                    txtYabanciDil1.Text = Fields["YabanciDil"].Value.ToString().Trim();
                lblBelgeDuzenlemeTarihi.Text = _options.Tarih;
                lblDigerBilgiler1.Text = _options.DigerBilgiler1;
                lblDigerBilgiler2.Text = _options.DigerBilgiler2;
                lblDigerBilgiler3.Text = _options.DigerBilgiler3;
                lblDigerBilgiler4.Text = _options.DigerBilgiler4;
                lblDigerBilgiler5.Text = _options.DigerBilgiler5;

                if (_options.ShowOncekiYillarNotCizelgesi)
                {
                    ActiveReport3 rptOncekiYillar = null;
                    if (Fields["OgrenciSeviyeID"].Value != DBNull.Value)
                    {
                        // The builder is created once and reused on later formats of this header.
                        // Each pass sets IDList to the current OgrenciSeviyeID alone before
                        // Report() builds the subreport.
                        if (_raporSubReport == null)
                            _raporSubReport = new RaporNakilBelgesiOncekiYillarNotCizelgesi(_dersYiliID, _onaylist);
                        _raporSubReport.IDList.Clear();
                        _raporSubReport.IDList.Add(Fields["OgrenciSeviyeID"].Value.ToString());
                        rptOncekiYillar= _raporSubReport.Report();
                        subReportOncekiYillar.Report = rptOncekiYillar;
                    }
                }
                else
                {
                    // A zero height collapses the unused subreport so it takes no space on the
                    // page.
                    subReportOncekiYillar.Height = 0; 
                }
            }
        }

        /// <summary>
        /// ActiveReports raises ReportStart before any section Format event, which is why okulBilg
        /// is ready when groupHeader1_Format reads it.
        /// </summary>
        private void rptSubReportOgrenciNakilBelgesi_ReportStart(object sender, System.EventArgs e)
        {
            DataSet DS = DataSource as DataSet;
            if (DS != null)
            {
                // The two extra tables are taken by position. When ShowDavranisNotlari is set they
                // sit one index later, 7 and 8 instead of 6 and 7, so the DataSet's table order
                // must agree with this flag.
                if (_options.ShowDavranisNotlari)
                {
                    okulBilg = new GNL.Report.ReportOkulBilgileri(DS.Tables["OKUL"], DS.Tables[7], DS.Tables[8]);
                }
                else
                {
                    okulBilg = new GNL.Report.ReportOkulBilgileri(DS.Tables["OKUL"], DS.Tables[6], DS.Tables[7]);
                }
            }        

        }

        /// <summary>
        /// Disposes the components container only on an explicit Dispose call, not from a
        /// finalizer, and then lets the base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    /// Summary description for rptSubReportOgrenciNakilBelgesi.
    }
}
