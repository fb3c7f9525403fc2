using System.Web;
using System.Drawing;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.KLS.Data;
using System.Resources;
using System.ComponentModel;
using System.Web.SessionState;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
/*
 * Fills one detail section of a teaching-year report from a DataSet bound as the report's
 * DataSource and from a set of embedded sub-reports. When the Detail section formats, one handler
 * calls a method for each block of the form in a fixed order. The inline blocks first write
 * localized captions from ResourceManager, then copy values from tables 2, 3 and 4 of the DataSet
 * into numbered text boxes. The sub-report blocks copy the teaching-year id, and usually the
 * archive type, from the constructor's options into a new options object, build a helper and bind
 * its Report() result to a SubReport control. Columns are looked up by name, and the
 * foreign-language grid finds its text boxes by building their names from numbers.
 */
namespace CyteTra.KLS.Report.Raporlar {
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Report;
    using CyteTra.KLS.Entities;
    using CyteTra.KRM.Data;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using System;
    using System.Data;

    public partial class rptSubReportMEIS : ActiveReport3 {
        /// <summary>
        /// Parameters passed to the constructor. Every sub-report block copies DersYiliID from
        /// here, and most also copy ogrenciArsivTuru. Several helpers also receive this whole
        /// object as a second constructor argument.
        /// </summary>
        private RaporMEIS_FORMU_BILGILERI_BASIMIOptions options;
        private int egitimYili;
        /// <summary>
        /// Built once in the constructor from options.DersYiliID, before any format event runs.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Each helper field below is paired with its options field, and both are replaced on every
        /// Detail format. They therefore hold only the instances from the latest pass.
        /// </summary>
        private RaporOkullaIlisigiKesilenOgrenciSayilari _ilisigiKesilenSayilari;
        private RaporOkullaIlisigiKesilenOgrenciSayilariOptions _ilisigiKesilenSayilariOptions;
        private RaporYasVeCinsiyetAnalizi _YasVeCinsiyetAnalizi;
        private RaporYasVeCinsiyetAnaliziOptions _YasVeCinsiyetAnaliziOptions;
        private RaporKaynastirmaEgitimiOgrenciSayilari _KaynastirmaEgitimi;
        private RaporKaynastirmaEgitimiOgrenciSayilariOptions _KaynastirmaEgitimiOptions;
        private RaporMezunOlanOgrenciSayilari _mezunOlanlar;
        private RaporMezunOlanOgrenciSayilariOptions _mezunOlanlarOptions;
        private RaporSecmeliDerslerdeOkuyanOgrenciSayilari _SecmeliDerslerdeOkuyanlar;
        private RaporSecmeliDerslerdeOkuyanOgrenciSayilariOptions _SecmeliDerslerdeOkuyanlarOptions;
        private RaporAnasinifiOgrenciSayilari _anaSinifiOgrenciSayilari;
        private RaporAnasinifiOgrenciSayilariOptions _anaSinifiOgrenciSayilarioptions;
        private RaporYetistirmeKurslariBasariDurumlari _yetistirmeKurslariBasariDurumlari;
        private RaporYetistirmeKurslariBasariDurumlariOptions _yetistirmeKurslariBasariDurumlariOptions;
        private RaporYilSonuOgrenciBasariDurumu _yilsonuOgrenciBasariDurumu;
        private RaporYilSonuOgrenciBasariDurumuOptions _yilsonuOgrenciBasariDurumuOptions;
        private DataTable tempDataTable = new DataTable();
        /// <summary>
        /// Passed to the age and gender sub-report as sinifSayilari. Its value is read at that
        /// moment, so anything that assigns it must run earlier in the same format pass.
        /// </summary>
        private DataTable dtSinifSayilari;

        /// <summary>
        /// InitializeComponent runs first so the designer controls exist before any handler writes
        /// to them. options must be stored before okulBilgileri is built, because the teaching-year
        /// id is read from it.
        /// </summary>
        public rptSubReportMEIS(RaporMEIS_FORMU_BILGILERI_BASIMIOptions rptoptions) {
            this.InitializeComponent();
            this.options = rptoptions;
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// The foreign-language block looks up text boxes in Detail.Controls by the name "Field"
        /// plus a number. Renaming a box or moving it out of this section still compiles, but the
        /// lookup no longer finds it.
        /// </summary>
        private DataDynamics.ActiveReports.Detail Detail;
        private PageBreak PageBreak1;
        private Label Label7;
        private TextBox Field1;
        private TextBox Field2;
        private TextBox Field3;
        private TextBox Field4;
        private TextBox Field5;
        private TextBox Field6;
        private TextBox Field7;
        private TextBox Field8;
        private TextBox Field9;
        private TextBox Field10;
        private TextBox Field11;
        private TextBox Field12;
        private TextBox Field13;
        private TextBox Field14;
        private TextBox Field15;
        private TextBox Field16;
        private TextBox Field17;
        private TextBox Field18;
        private TextBox Field19;
        private TextBox Field20;
        private TextBox Field21;
        private TextBox Field22;
        private TextBox Field23;
        private TextBox Field24;
        private TextBox Field25;
        private TextBox Field26;
        private TextBox Field27;
        private TextBox Field28;
        private TextBox Field29;
        private TextBox Field30;
        private TextBox Field31;
        private TextBox Field32;
        private TextBox Field33;
        private TextBox Field34;
        private TextBox Field35;
        private TextBox Field36;
        private TextBox Field37;
        private TextBox Field38;
        private TextBox Field39;
        private TextBox Field40;
        private TextBox Field41;
        private TextBox Field42;
        private TextBox Field43;
        private TextBox Field44;
        private TextBox Field45;
        private TextBox Field46;
        private TextBox Field47;
        private TextBox Field48;
        private TextBox Field49;
        private TextBox Field50;
        private TextBox Field51;
        private TextBox Field52;
        private TextBox Field53;
        private TextBox Field54;
        private TextBox Field55;
        /// <summary>
        /// Field332 to Field354 form the new-enrolment block. Boxes 332 to 340 and 350 to 354
        /// receive captions, and 341 to 349 receive the counts from the first row of table 2.
        /// </summary>
        private TextBox Field332;
        private TextBox Field333;
        private TextBox Field334;
        private TextBox Field335;
        private TextBox Field336;
        private TextBox Field337;
        private TextBox Field338;
        private TextBox Field339;
        private TextBox Field340;
        private TextBox Field341;
        private TextBox Field342;
        private TextBox Field343;
        private TextBox Field344;
        private TextBox Field345;
        private TextBox Field346;
        private TextBox Field347;
        private TextBox Field348;
        private TextBox Field349;
        private TextBox Field350;
        private TextBox Field351;
        private TextBox Field352;
        private TextBox Field353;
        private TextBox Field354;
        private TextBox Field355;
        private TextBox Field356;
        /// <summary>
        /// Field357 to Field362 receive the scholarship and boarding counts from table 3. The
        /// captions around them go to Fiel, Field355, Field356 and Field363 to Field369.
        /// </summary>
        private TextBox Field357;
        private TextBox Field358;
        private TextBox Fiel;
        private TextBox Field359;
        private TextBox Field360;
        private TextBox Field361;
        private TextBox Field362;
        private TextBox Field363;
        private TextBox Field364;
        private TextBox Field365;
        private TextBox Field366;
        private TextBox Field367;
        private TextBox Field368;
        private TextBox Field369;
        private TextBox Field370;
        /// <summary>
        /// Field371 to Field373 are headings of the foreign-language grid. Field374 onward are its
        /// cells, placed so that one row's values are twelve numbers apart and the next row starts
        /// one number higher.
        /// </summary>
        private TextBox Field371;
        private TextBox Field372;
        private TextBox Field373;
        private TextBox Field374;
        private TextBox Field375;
        private TextBox Field376;
        private TextBox Field377;
        private TextBox Field378;
        private TextBox Field379;
        private TextBox Field380;
        private TextBox Field381;
        private TextBox Field382;
        private TextBox Field383;
        private TextBox Field384;
        /// <summary>
        /// Both sets receive the same Erkek, Kiz and Toplam captions, one set for each group of
        /// three count columns in the foreign-language grid.
        /// </summary>
        private TextBox ydErkek;
        private TextBox ydKiz;
        private TextBox ydToplam;
        private TextBox ydErkek1;
        private TextBox ydKiz1;
        private TextBox ydToplam1;
        private TextBox Field386;
        private TextBox Field387;
        private TextBox Field388;
        private TextBox Field389;
        private TextBox Field390;
        private TextBox Field391;
        private TextBox Field392;
        private TextBox Field393;
        private TextBox Field394;
        private TextBox Field395;
        private TextBox Field396;
        private TextBox Field398;
        private TextBox Field399;
        private TextBox Field400;
        private TextBox Field401;
        private TextBox Field402;
        private TextBox Field403;
        private TextBox Field404;
        private TextBox Field405;
        private TextBox Field406;
        private TextBox Field407;
        private TextBox Field408;
        private TextBox Field410;
        private TextBox Field411;
        private TextBox Field412;
        private TextBox Field413;
        private TextBox Field414;
        private TextBox Field415;
        private TextBox Field416;
        private TextBox Field417;
        private TextBox Field418;
        private TextBox Field419;
        private TextBox Field420;
        private TextBox Field422;
        private TextBox Field423;
        private TextBox Field424;
        private TextBox Field425;
        private TextBox Field426;
        private TextBox Field427;
        private TextBox Field428;
        private TextBox Field429;
        private TextBox Field430;
        private TextBox Field431;
        private TextBox Field432;
        private TextBox Field434;
        private TextBox Field435;
        private TextBox Field436;
        private TextBox Field437;
        private TextBox Field438;
        private TextBox Field439;
        private TextBox Field440;
        private TextBox Field441;
        private TextBox Field442;
        private TextBox Field443;
        private TextBox Field444;
        private TextBox Field446;
        private TextBox Field447;
        private TextBox Field448;
        private TextBox Field449;
        private TextBox Field450;
        private TextBox Field451;
        private TextBox Field452;
        private TextBox Field453;
        private TextBox Field454;
        private TextBox Field455;
        private TextBox Field456;
        private Label lbSubeVeOgrSayBaslik;
        private Label Label2;
        private Label Label3;
        private Label Label4;
        private Label Label5;
        private Label Label6;
        /// <summary>
        /// These seven boxes are the cells the foreign-language loop reaches on row k = 11. That
        /// row starts at 374 + 11 = 385 and steps by 12 up to 457, the highest number declared.
        /// </summary>
        private TextBox Field385;
        private TextBox Field397;
        private TextBox Field409;
        private TextBox Field421;
        private TextBox Field433;
        private TextBox Field445;
        private TextBox Field457;
        /// <summary>
        /// SubReport1 receives the age and gender analysis. Unlike the other sub-report blocks, no
        /// caption label is set for it in this class.
        /// </summary>
        private SubReport SubReport1;
        private SubReport SubReport2;
        private Label Label21;
        private SubReport SubReport3;
        private PageBreak PageBreak2;
        private SubReport SubReport4;
        private PageBreak PageBreak3;
        private Label Label23;
        private SubReport SubReport5;
        private Label Label24;
        private SubReport SubReport6;
        private Label Label22;
        private SubReport SubReport7;
        private SubReport SubReport8;
        private Label Label25;
        private PageHeader PageHeader;
        private TextBox FTG;
        private Label lblOkulAdi;
        private PageFooter PageFooter;
        private Label label8;
        private TextBox txtOkulAdi;
        private Label lbTarih;
        private Label lbDersYili;
        private Label label1;
        private Label label9;
        private TextBox txtTarih;
        private TextBox txtDersYili;
        #endregion

        // InitializeComponent wires the page header Format event to this handler; its body is empty,
        // so the header prints as laid out.
        private void PageHeader_Format(object sender, EventArgs e) {
        }

        /// <summary>
        /// Runs each time the Detail section is formatted and rebuilds every block, creating new
        /// helpers and sub-report instances on each call. The inline table blocks run first, so
        /// dtSinifSayilari is read by the age and gender block only after all of them have
        /// finished. The order of the later sub-report calls does not change which control each one
        /// fills.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e) {
            setSubeOgrenciSayilari();
            setYeniKayitOlanOgrenciSayilari();
            setBursluVeYatiliOgrenciSayilari();
            setYabanciDillerineGoreOgrenciSayilari();
            setYasVeCinsiyetAnalizi();
            setOkullaIlisigiKesilenOgrenciSayilari();
            setKaynastirmaEgitimineKatilanOgrenciSayilari();
            setYilSonuOgrenciBasariDurumu();
            setAnaSinifiOgrenciSayilari();
            setSecmeliDerslerdeOkuyanOgrenciSayilari();
            setYetistirmeKurslariBasariDurumlari();
            setMezunOlanOgrenciSayilari();
        }

        /// <summary>
        /// The caption goes to Label22 and the pre-school report to SubReport7. Label numbers do
        /// not follow sub-report numbers, so check both when moving a block on the layout.
        /// </summary>
        private void setAnaSinifiOgrenciSayilari() {
            Label22.Text = ResourceManager.getResourceValue("rptSubReportMEIS_AnaSinifiOgrenciSayilariBaslik");
            _anaSinifiOgrenciSayilarioptions = new RaporAnasinifiOgrenciSayilariOptions();
            _anaSinifiOgrenciSayilarioptions.DersYiliID = options.DersYiliID;
            _anaSinifiOgrenciSayilarioptions.ogrenciArsivTuru = options.ogrenciArsivTuru;
            // The helper gets its own options and the parent options. Its Report() result is bound
            // directly as the sub-report's content.
            _anaSinifiOgrenciSayilari = new RaporAnasinifiOgrenciSayilari(_anaSinifiOgrenciSayilarioptions, options);
            SubReport7.Report = _anaSinifiOgrenciSayilari.Report();
        }

        /// <summary>
        /// The caption goes to Label23 and the elective-course report to SubReport4. The
        /// teaching-year id and the archive type are copied from the parent options.
        /// </summary>
        private void setSecmeliDerslerdeOkuyanOgrenciSayilari() {
            Label23.Text = ResourceManager.getResourceValue("rptSubReportMEIS_SecmeliDerslerdeOkuyanOgrenciSayilariBaslik");
            _SecmeliDerslerdeOkuyanlarOptions = new RaporSecmeliDerslerdeOkuyanOgrenciSayilariOptions();
            _SecmeliDerslerdeOkuyanlarOptions.DersYiliID = options.DersYiliID;
            _SecmeliDerslerdeOkuyanlarOptions.ogrenciArsivTuru = options.ogrenciArsivTuru;
            _SecmeliDerslerdeOkuyanlar = new RaporSecmeliDerslerdeOkuyanOgrenciSayilari(_SecmeliDerslerdeOkuyanlarOptions, options);
            SubReport4.Report = _SecmeliDerslerdeOkuyanlar.Report();
        }

        /// <summary>
        /// The caption goes to Label24 and the remedial-course report to SubReport5. The helper is
        /// built from its own options plus the parent options.
        /// </summary>
        private void setYetistirmeKurslariBasariDurumlari() {
            Label24.Text = ResourceManager.getResourceValue("rptSubReportMEIS_YetistirmeKurslariBasariDurumuBaslik");
            _yetistirmeKurslariBasariDurumlariOptions = new RaporYetistirmeKurslariBasariDurumlariOptions();
            _yetistirmeKurslariBasariDurumlariOptions.DersYiliID = options.DersYiliID;
            _yetistirmeKurslariBasariDurumlariOptions.ogrenciArsivTuru = options.ogrenciArsivTuru;
            _yetistirmeKurslariBasariDurumlari = new RaporYetistirmeKurslariBasariDurumlari(_yetistirmeKurslariBasariDurumlariOptions, options);
            SubReport5.Report = _yetistirmeKurslariBasariDurumlari.Report();
        }

        /// <summary>
        /// The caption goes to Label25 and the graduates report to SubReport8. Only DersYiliID is
        /// copied into this block's options. The parent options are passed to the helper as well.
        /// </summary>
        private void setMezunOlanOgrenciSayilari() {
            Label25.Text = ResourceManager.getResourceValue("rptSubReportMEIS_MezunOlanOgrenciSayilariBaslik");
            _mezunOlanlarOptions = new RaporMezunOlanOgrenciSayilariOptions();
            _mezunOlanlarOptions.DersYiliID = options.DersYiliID;
            _mezunOlanlar = new RaporMezunOlanOgrenciSayilari(_mezunOlanlarOptions, options);
            SubReport8.Report = _mezunOlanlar.Report();
        }

        /// <summary>
        /// The caption goes to Label21 and the year-end results report to SubReport2. Teaching-year
        /// id and archive type are copied, as in most sibling blocks.
        /// </summary>
        private void setYilSonuOgrenciBasariDurumu() {
            Label21.Text = ResourceManager.getResourceValue("rptSubReportMEIS_YilsonuBasariDurumuBaslik");
            _yilsonuOgrenciBasariDurumuOptions = new RaporYilSonuOgrenciBasariDurumuOptions();
            _yilsonuOgrenciBasariDurumuOptions.DersYiliID = options.DersYiliID;
            _yilsonuOgrenciBasariDurumuOptions.ogrenciArsivTuru = options.ogrenciArsivTuru;
            _yilsonuOgrenciBasariDurumu = new RaporYilSonuOgrenciBasariDurumu(_yilsonuOgrenciBasariDurumuOptions, options);
            SubReport2.Report = _yilsonuOgrenciBasariDurumu.Report();
        }

        /// <summary>
        /// The caption goes to Label7 and the inclusive-education report to SubReport6. The helper
        /// takes its own options and the parent options.
        /// </summary>
        private void setKaynastirmaEgitimineKatilanOgrenciSayilari() {
            Label7.Text = ResourceManager.getResourceValue("rptSubReportMEIS_KaynastirmaEgitimineKatilanOgrBaslik");
            _KaynastirmaEgitimiOptions = new RaporKaynastirmaEgitimiOgrenciSayilariOptions();
            _KaynastirmaEgitimiOptions.DersYiliID = options.DersYiliID;
            _KaynastirmaEgitimiOptions.ogrenciArsivTuru = options.ogrenciArsivTuru;
            _KaynastirmaEgitimi = new RaporKaynastirmaEgitimiOgrenciSayilari(_KaynastirmaEgitimiOptions, options);
            SubReport6.Report = _KaynastirmaEgitimi.Report();
        }

        /// <summary>
        /// The caption goes to Label6 and the leavers report to SubReport3. This helper is built
        /// from its own options only, without the parent options.
        /// </summary>
        private void setOkullaIlisigiKesilenOgrenciSayilari() {
            Label6.Text = ResourceManager.getResourceValue("rptSubReportMEIS_OkullaIlisigiKesilenOgrBaslik");
            _ilisigiKesilenSayilariOptions = new RaporOkullaIlisigiKesilenOgrenciSayilariOptions();
            _ilisigiKesilenSayilariOptions.DersYiliID = options.DersYiliID;
            _ilisigiKesilenSayilariOptions.ogrenciArsivTuru = options.ogrenciArsivTuru;
            _ilisigiKesilenSayilari = new RaporOkullaIlisigiKesilenOgrenciSayilari(_ilisigiKesilenSayilariOptions);
            SubReport3.Report = _ilisigiKesilenSayilari.Report();
        }

        /// <summary>
        /// Needs DataSource to be a DataSet whose table 0 has at least one row, because the year is
        /// taken from the first row's EgitimYili column. The helper gets only its own options,
        /// built from the parent options, the dtSinifSayilari field and that year.
        /// </summary>
        private void setYasVeCinsiyetAnalizi() {
            DataSet ds = this.DataSource as DataSet;
            _YasVeCinsiyetAnaliziOptions = new RaporYasVeCinsiyetAnaliziOptions();
            _YasVeCinsiyetAnaliziOptions.DersYiliID = options.DersYiliID;
            _YasVeCinsiyetAnaliziOptions.sinifSayilari = dtSinifSayilari;
            _YasVeCinsiyetAnaliziOptions.ogrenciArsivTuru = this.options.ogrenciArsivTuru;
            // The cell is turned into text and then parsed, so a value that is not an integer
            // throws FormatException, and an empty table 0 throws before parsing starts.
            _YasVeCinsiyetAnaliziOptions.egitimYili = int.Parse(ds.Tables[0].Rows[0]["EgitimYili"].ToString());
            _YasVeCinsiyetAnalizi = new RaporYasVeCinsiyetAnalizi(_YasVeCinsiyetAnaliziOptions);
            SubReport1.Report = _YasVeCinsiyetAnalizi.Report();
        }

        /// <summary>
        /// Writes the grid headings, then fills one grid row for each row of table 4. Each row
        /// fills seven cells: the language name, followed by the KayitliErkek, KayitliKiz,
        /// KayitliToplam, DevamErkek, DevamKiz and DevamToplam counts.
        /// </summary>
        private void setYabanciDillerineGoreOgrenciSayilari() {
            Label5.Text = ResourceManager.getResourceValue("rptSubReportMEIS_YabanciDillerineGoreOgrenciSayilari");
            Field371.Text = ResourceManager.getResourceValue("rptSubReportMEIS_KayitliOlan");
            Field372.Text = ResourceManager.getResourceValue("rptSubReportMEIS_DevamEden");
            Field373.Text = ResourceManager.getResourceValue("rptSubReportMEIS_YabanciDil");
            ydErkek.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Erkek");
            ydKiz.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Kiz");
            ydToplam.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Toplam");
            ydErkek1.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Erkek");
            ydKiz1.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Kiz");
            ydToplam1.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Toplam");
            DataSet ds = this.DataSource as DataSet;
            // This local hides the field of the same name, so only table 4 of the bound DataSet is
            // read here.
            DataTable tempDataTable = ds.Tables[4];
            // With no rows, only the headings are written and every grid cell keeps its current
            // text.
            if (tempDataTable.Rows.Count > 0) {
                // i walks across one row in steps of 12, and j holds the start of the next row.
                // Row k = 0 writes Field374, 386, 398, 410, 422, 434 and 446. i then becomes 375
                // and j becomes 376, so row 1 writes 375, 387 and so on up to 447.
                int i = 374;
                int j = 375;
                TextBox tempTextBox = new TextBox();
                for (int k = 0; k < tempDataTable.Rows.Count; k++) {
                    // The name is built as text, so the number must match a declared box exactly.
                    // The "as" cast yields null for a missing or non-TextBox control.
                    tempTextBox = this.Detail.Controls["Field" + i.ToString()] as TextBox;
                    tempTextBox.Text = tempDataTable.Rows[k]["YabanciDil"].ToString();
                    i = i + 12;
                    tempTextBox = this.Detail.Controls["Field" + (i.ToString())] as TextBox;
                    tempTextBox.Text = tempDataTable.Rows[k]["KayitliErkek"].ToString();
                    i = i + 12;
                    tempTextBox = this.Detail.Controls["Field" + (i.ToString())] as TextBox;
                    tempTextBox.Text = tempDataTable.Rows[k]["KayitliKiz"].ToString();
                    i = i + 12;
                    tempTextBox = this.Detail.Controls["Field" + i.ToString()] as TextBox;
                    tempTextBox.Text = tempDataTable.Rows[k]["KayitliToplam"].ToString();
                    i = i + 12;
                    tempTextBox = this.Detail.Controls["Field" + i.ToString()] as TextBox;
                    tempTextBox.Text = tempDataTable.Rows[k]["DevamErkek"].ToString();
                    i = i + 12;
                    tempTextBox = this.Detail.Controls["Field" + i.ToString()] as TextBox;
                    tempTextBox.Text = tempDataTable.Rows[k]["DevamKiz"].ToString();
                    i = i + 12;
                    tempTextBox = this.Detail.Controls["Field" + i.ToString()] as TextBox;
                    tempTextBox.Text = tempDataTable.Rows[k]["DevamToplam"].ToString();
                    // Resetting i from j, rather than subtracting 72 (six steps of 12), moves the
                    // start one cell down for each table row while keeping the column offsets.
                    i = j;
                    j = j + 1;
                }
            }
        }

        /// <summary>
        /// Captions are written every time, even when table 3 is empty. The same Erkek and Kiz
        /// captions are repeated over three pairs of columns: scholarship, paid boarding and free
        /// boarding.
        /// </summary>
        private void setBursluVeYatiliOgrenciSayilari() {
            Label4.Text = ResourceManager.getResourceValue("rptSubReportMEIS_BursluVeYatiliOgrenciSayilari");
            Fiel.Text = ResourceManager.getResourceValue("rptSubReportMEIS_BursAlan");
            Field369.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Yatili");
            Field367.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Parali");
            Field368.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Parasiz");
            Field355.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Erkek");
            Field356.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Kiz");
            Field363.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Erkek");
            Field364.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Kiz");
            Field365.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Erkek");
            Field366.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Kiz");
            DataSet ds = this.DataSource as DataSet;
            DataTable tempDataTable = ds.Tables[3];
            // Only the first row of table 3 is read, and any further rows are ignored. With no
            // rows, the six count boxes keep their current text.
            if (tempDataTable.Rows.Count > 0) {
                Field357.Text = tempDataTable.Rows[0]["BursAlanErkek"].ToString();
                Field358.Text = tempDataTable.Rows[0]["BursAlanKiz"].ToString();
                Field359.Text = tempDataTable.Rows[0]["YatiliParaliErkek"].ToString();
                Field360.Text = tempDataTable.Rows[0]["YatiliParaliKiz"].ToString();
                Field361.Text = tempDataTable.Rows[0]["YatiliParasizErkek"].ToString();
                Field362.Text = tempDataTable.Rows[0]["YatiliParasizKiz"].ToString();
            }
        }

        /// <summary>
        /// Writes the section and student count caption and keeps table 1, the per-grade section
        /// counts (SinifSeviyeID, SubeSayisi), which the age and gender block hands on as
        /// sinifSayilari.
        /// </summary>
        private void setSubeOgrenciSayilari() {
            lbSubeVeOgrSayBaslik.Text = ResourceManager.getResourceValue("rptSubReportMEIS_SubeVeOgrSayBaslik");
            DataSet ds = this.DataSource as DataSet;
            dtSinifSayilari = ds.Tables[1];
        }

        /// <summary>
        /// Writes the new-enrolment captions, then copies nine counts from the first row of table
        /// 2. The counts cover overall and per-gender totals, day pupils, and paid and free
        /// boarders for each gender.
        /// </summary>
        private void setYeniKayitOlanOgrenciSayilari() {
            Label3.Text = ResourceManager.getResourceValue("rptSubReportMEIS_YeniKayitOlanOgrenciSayisi");
            Field350.Text = ResourceManager.getResourceValue("rptSubReportMEIS_ToplamAB");
            Field351.Text = ResourceManager.getResourceValue("rptSubReportMEIS_GunduzluA");
            Field354.Text = ResourceManager.getResourceValue("rptSubReportMEIS_YatiliB");
            Field352.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Parali");
            Field353.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Parasiz");
            Field332.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Toplam");
            Field333.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Erkek");
            Field334.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Kiz");
            Field335.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Erkek");
            Field336.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Kiz");
            Field337.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Erkek");
            Field338.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Kiz");
            Field339.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Erkek");
            Field340.Text = ResourceManager.getResourceValue("rptSubReportMEIS_Kiz");
            DataSet ds = this.DataSource as DataSet;
            DataTable tempDataTable = ds.Tables[2];
            // Any rows after the first are ignored. An empty table leaves Field341 to Field349
            // unchanged while the captions are still set.
            if (tempDataTable.Rows.Count > 0) {
                Field341.Text = tempDataTable.Rows[0]["GenelToplam"].ToString();
                Field342.Text = tempDataTable.Rows[0]["ErkekToplam"].ToString();
                Field343.Text = tempDataTable.Rows[0]["KizToplam"].ToString();
                Field344.Text = tempDataTable.Rows[0]["GunduzErkek"].ToString();
                Field345.Text = tempDataTable.Rows[0]["GunduzKiz"].ToString();
                Field346.Text = tempDataTable.Rows[0]["YatiliParaliErkek"].ToString();
                Field347.Text = tempDataTable.Rows[0]["YatiliParaliKiz"].ToString();
                Field348.Text = tempDataTable.Rows[0]["YatiliParasizErkek"].ToString();
                Field349.Text = tempDataTable.Rows[0]["YatiliParasizKiz"].ToString();
            }
        }

		private void InitializeComponentPart4()
		{
			this.Field365.Height = 0.1535433F;
			this.Field365.Left = 4.924211F;
			this.Field365.MultiLine = false;
			this.Field365.Name = "Field365";
			this.Field365.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field365.Text = "ERKEK";
			this.Field365.Top = 5.605315F;
			this.Field365.Width = 1.212598F;
			this.Field366.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field366.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field366.Border.LeftColor = System.Drawing.Color.Black;
			this.Field366.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field366.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field366.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field366.Border.TopColor = System.Drawing.Color.Black;
			this.Field366.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field366.CanGrow = false;
			this.Field366.Height = 0.1535433F;
			this.Field366.Left = 6.136808F;
			this.Field366.MultiLine = false;
			this.Field366.Name = "Field366";
			this.Field366.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field366.Text = "KIZ";
			this.Field366.Top = 5.605315F;
			this.Field366.Width = 1.212598F;
			this.Field367.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field367.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field367.Border.LeftColor = System.Drawing.Color.Black;
			this.Field367.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field367.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field367.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field367.Border.TopColor = System.Drawing.Color.Black;
			this.Field367.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field367.CanGrow = false;
			this.Field367.Height = 0.15625F;
			this.Field367.Left = 2.499016F;
			this.Field367.MultiLine = false;
			this.Field367.Name = "Field367";
			this.Field367.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field367.Text = "PARALI";
			this.Field367.Top = 5.447834F;
			this.Field367.Width = 2.427083F;
			this.Field368.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field368.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field368.Border.LeftColor = System.Drawing.Color.Black;
			this.Field368.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field368.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field368.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field368.Border.TopColor = System.Drawing.Color.Black;
			this.Field368.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field368.CanGrow = false;
			this.Field368.Height = 0.1574803F;
			this.Field368.Left = 4.926099F;
			this.Field368.MultiLine = false;
			this.Field368.Name = "Field368";
			this.Field368.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field368.Text = "PARASIZ";
			this.Field368.Top = 5.447834F;
			this.Field368.Width = 2.425197F;
			this.Field369.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field369.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field369.Border.LeftColor = System.Drawing.Color.Black;
			this.Field369.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field369.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field369.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field369.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field369.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field369.CanGrow = false;
			this.Field369.Height = 0.1574803F;
			this.Field369.Left = 2.499016F;
			this.Field369.MultiLine = false;
			this.Field369.Name = "Field369";
			this.Field369.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field369.Text = "YATILI";
			this.Field369.Top = 5.290354F;
			this.Field369.Width = 4.850394F;
			this.Field370.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field370.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field370.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field370.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field370.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field370.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field370.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field370.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field370.CanGrow = false;
			this.Field370.Height = 0.15625F;
			this.Field370.Left = 0.0738189F;
			this.Field370.MultiLine = false;
			this.Field370.Name = "Field370";
			this.Field370.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field370.Text = null;
			this.Field370.Top = 6.225394F;
			this.Field370.Width = 2.416667F;
			this.Field371.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field371.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field371.Border.LeftColor = System.Drawing.Color.Black;
			this.Field371.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field371.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field371.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field371.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field371.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field371.CanGrow = false;
			this.Field371.Height = 0.15625F;
			this.Field371.Left = 2.490486F;
			this.Field371.MultiLine = false;
			this.Field371.Name = "Field371";
			this.Field371.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field371.Text = "KAYITLI OLAN";
			this.Field371.Top = 6.225394F;
			this.Field371.Width = 2.427083F;
			this.Field372.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field372.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field372.Border.LeftColor = System.Drawing.Color.Black;
			this.Field372.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field372.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field372.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field372.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field372.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field372.CanGrow = false;
			this.Field372.Height = 0.1574803F;
			this.Field372.Left = 4.917569F;
			this.Field372.MultiLine = false;
			this.Field372.Name = "Field372";
			this.Field372.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field372.Text = "DEVAM EDEN";
			this.Field372.Top = 6.225394F;
			this.Field372.Width = 2.425197F;
			this.Field373.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field373.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field373.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field373.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field373.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field373.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field373.Border.TopColor = System.Drawing.Color.Black;
			this.Field373.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field373.CanGrow = false;
			this.Field373.Height = 0.15625F;
			this.Field373.Left = 0.0738189F;
			this.Field373.MultiLine = false;
			this.Field373.Name = "Field373";
			this.Field373.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field373.Text = "YABANCI DİL";
			this.Field373.Top = 6.381644F;
			this.Field373.Width = 2.416667F;
			this.Field374.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field374.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field374.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field374.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field374.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field374.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field374.Border.TopColor = System.Drawing.Color.Black;
			this.Field374.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field374.CanGrow = false;
			this.Field374.Height = 0.1527778F;
			this.Field374.Left = 0.0738189F;
			this.Field374.MultiLine = false;
			this.Field374.Name = "Field374";
			this.Field374.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field374.Text = null;
			this.Field374.Top = 6.545276F;
			this.Field374.Width = 2.416667F;
			this.Field375.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field375.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field375.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field375.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field375.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field375.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field375.Border.TopColor = System.Drawing.Color.Black;
			this.Field375.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field375.CanGrow = false;
			this.Field375.Height = 0.1527778F;
			this.Field375.Left = 0.0738189F;
			this.Field375.MultiLine = false;
			this.Field375.Name = "Field375";
			this.Field375.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field375.Text = null;
			this.Field375.Top = 6.692914F;
			this.Field375.Width = 2.416667F;
			this.Field376.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field376.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field376.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field376.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field376.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field376.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field376.Border.TopColor = System.Drawing.Color.Black;
			this.Field376.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field376.CanGrow = false;
			this.Field376.Height = 0.1527778F;
			this.Field376.Left = 0.0738189F;
			this.Field376.MultiLine = false;
			this.Field376.Name = "Field376";
			this.Field376.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field376.Text = null;
			this.Field376.Top = 6.843449F;
			this.Field376.Width = 2.416667F;
			this.Field377.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field377.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field377.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field377.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field377.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field377.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field377.Border.TopColor = System.Drawing.Color.Black;
			this.Field377.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field377.CanGrow = false;
			this.Field377.Height = 0.1527778F;
			this.Field377.Left = 0.0738189F;
			this.Field377.MultiLine = false;
			this.Field377.Name = "Field377";
			this.Field377.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field377.Text = null;
			this.Field377.Top = 6.996226F;
			this.Field377.Width = 2.416667F;
			this.Field378.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field378.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field378.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field378.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field378.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field378.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field378.Border.TopColor = System.Drawing.Color.Black;
			this.Field378.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field378.CanGrow = false;
			this.Field378.Height = 0.1527778F;
			this.Field378.Left = 0.0738189F;
			this.Field378.MultiLine = false;
			this.Field378.Name = "Field378";
			this.Field378.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field378.Text = null;
			this.Field378.Top = 7.149004F;
			this.Field378.Width = 2.416667F;
			this.Field379.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field379.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field379.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field379.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field379.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field379.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field379.Border.TopColor = System.Drawing.Color.Black;
			this.Field379.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field379.CanGrow = false;
			this.Field379.Height = 0.1527778F;
			this.Field379.Left = 0.0738189F;
			this.Field379.MultiLine = false;
			this.Field379.Name = "Field379";
			this.Field379.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field379.Text = null;
			this.Field379.Top = 7.301782F;
			this.Field379.Width = 2.416667F;
			this.Field380.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field380.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field380.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field380.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field380.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field380.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field380.Border.TopColor = System.Drawing.Color.Black;
			this.Field380.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field380.CanGrow = false;
			this.Field380.Height = 0.1527778F;
			this.Field380.Left = 0.0738189F;
			this.Field380.MultiLine = false;
			this.Field380.Name = "Field380";
			this.Field380.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field380.Text = null;
			this.Field380.Top = 7.45456F;
			this.Field380.Width = 2.416667F;
			this.Field381.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field381.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field381.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field381.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field381.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field381.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field381.Border.TopColor = System.Drawing.Color.Black;
			this.Field381.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field381.CanGrow = false;
			this.Field381.Height = 0.1527778F;
			this.Field381.Left = 0.0738189F;
			this.Field381.MultiLine = false;
			this.Field381.Name = "Field381";
			this.Field381.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field381.Text = null;
			this.Field381.Top = 7.607337F;
			this.Field381.Width = 2.416667F;
			this.Field382.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field382.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field382.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field382.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field382.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field382.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field382.Border.TopColor = System.Drawing.Color.Black;
			this.Field382.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field382.CanGrow = false;
			this.Field382.Height = 0.1527778F;
			this.Field382.Left = 0.0738189F;
			this.Field382.MultiLine = false;
			this.Field382.Name = "Field382";
			this.Field382.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field382.Text = null;
			this.Field382.Top = 7.760115F;
			this.Field382.Width = 2.416667F;
			this.Field383.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field383.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field383.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field383.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field383.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field383.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field383.Border.TopColor = System.Drawing.Color.Black;
			this.Field383.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field383.CanGrow = false;
			this.Field383.Height = 0.1527778F;
			this.Field383.Left = 0.0738189F;
			this.Field383.MultiLine = false;
			this.Field383.Name = "Field383";
			this.Field383.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field383.Text = null;
			this.Field383.Top = 7.912893F;
			this.Field383.Width = 2.416667F;
			this.Field384.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field384.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field384.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field384.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field384.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field384.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field384.Border.TopColor = System.Drawing.Color.Black;
			this.Field384.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field384.CanGrow = false;
			this.Field384.Height = 0.1527778F;
			this.Field384.Left = 0.0738189F;
			this.Field384.MultiLine = false;
			this.Field384.Name = "Field384";
			this.Field384.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.Field384.Text = null;
			this.Field384.Top = 8.065671F;
			this.Field384.Width = 2.416667F;
			this.ydErkek.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.ydErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ydErkek.Border.LeftColor = System.Drawing.Color.Black;
			this.ydErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ydErkek.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.ydErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ydErkek.Border.TopColor = System.Drawing.Color.Black;
			this.ydErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ydErkek.CanGrow = false;
			this.ydErkek.Height = 0.1527778F;
			this.ydErkek.Left = 2.490486F;
			this.ydErkek.MultiLine = false;
			this.ydErkek.Name = "ydErkek";
			this.ydErkek.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.ydErkek.Text = "ERKEK";
			this.ydErkek.Top = 6.381644F;
			this.ydErkek.Width = 0.8090278F;
			this.ydKiz.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.ydKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ydKiz.Border.LeftColor = System.Drawing.Color.Black;
			this.ydKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ydKiz.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.ydKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ydKiz.Border.TopColor = System.Drawing.Color.Black;
			this.ydKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ydKiz.CanGrow = false;
			this.ydKiz.Height = 0.1527778F;
			this.ydKiz.Left = 3.299514F;
			this.ydKiz.MultiLine = false;
			this.ydKiz.Name = "ydKiz";
			this.ydKiz.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.ydKiz.Text = "KIZ";
			this.ydKiz.Top = 6.381644F;
			this.ydKiz.Width = 0.8090278F;
			this.ydToplam.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.ydToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ydToplam.Border.LeftColor = System.Drawing.Color.Black;
			this.ydToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ydToplam.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.ydToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ydToplam.Border.TopColor = System.Drawing.Color.Black;
			this.ydToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ydToplam.CanGrow = false;
			this.ydToplam.Height = 0.1583333F;
			this.ydToplam.Left = 4.108541F;
			this.ydToplam.MultiLine = false;
			this.ydToplam.Name = "ydToplam";
			this.ydToplam.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.ydToplam.Text = "TOPLAM";
			this.ydToplam.Top = 6.381644F;
			this.ydToplam.Width = 0.8090278F;
			this.ydErkek1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.ydErkek1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ydErkek1.Border.LeftColor = System.Drawing.Color.Black;
			this.ydErkek1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ydErkek1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.ydErkek1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ydErkek1.Border.TopColor = System.Drawing.Color.Black;
			this.ydErkek1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ydErkek1.CanGrow = false;
			this.ydErkek1.Height = 0.1527778F;
			this.ydErkek1.Left = 4.917569F;
			this.ydErkek1.MultiLine = false;
			this.ydErkek1.Name = "ydErkek1";
			this.ydErkek1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.ydErkek1.Text = "ERKEK";
			this.ydErkek1.Top = 6.381644F;
			this.ydErkek1.Width = 0.8090278F;
			this.ydKiz1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.ydKiz1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ydKiz1.Border.LeftColor = System.Drawing.Color.Black;
			this.ydKiz1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ydKiz1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.ydKiz1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ydKiz1.Border.TopColor = System.Drawing.Color.Black;
			this.ydKiz1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ydKiz1.CanGrow = false;
			this.ydKiz1.Height = 0.1527778F;
			this.ydKiz1.Left = 5.726597F;
			this.ydKiz1.MultiLine = false;
			this.ydKiz1.Name = "ydKiz1";
			this.ydKiz1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.ydKiz1.Text = "KIZ";
			this.ydKiz1.Top = 6.381644F;
			this.ydKiz1.Width = 0.8090278F;
			this.ydToplam1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.ydToplam1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ydToplam1.Border.LeftColor = System.Drawing.Color.Black;
			this.ydToplam1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ydToplam1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.ydToplam1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ydToplam1.Border.TopColor = System.Drawing.Color.Black;
			this.ydToplam1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ydToplam1.CanGrow = false;
			this.ydToplam1.Height = 0.1527778F;
			this.ydToplam1.Left = 6.535625F;
			this.ydToplam1.MultiLine = false;
			this.ydToplam1.Name = "ydToplam1";
			this.ydToplam1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-famil" +
    "y: Times New Roman; vertical-align: middle; ";
			this.ydToplam1.Text = "TOPLAM";
			this.ydToplam1.Top = 6.381644F;
			this.ydToplam1.Width = 0.8090278F;
			this.Field386.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field386.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field386.Border.LeftColor = System.Drawing.Color.Black;
			this.Field386.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field386.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field386.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field386.Border.TopColor = System.Drawing.Color.Black;
			this.Field386.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field386.CanGrow = false;
			this.Field386.Height = 0.147638F;
			this.Field386.Left = 2.490486F;
			this.Field386.MultiLine = false;
			this.Field386.Name = "Field386";
			this.Field386.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
			this.Field386.Text = null;
			this.Field386.Top = 6.539371F;
			this.Field386.Width = 0.812008F;
			this.Field387.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field387.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field387.Border.LeftColor = System.Drawing.Color.Black;
			this.Field387.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field387.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field387.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field387.Border.TopColor = System.Drawing.Color.Black;
			this.Field387.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field387.CanGrow = false;
			this.Field387.Height = 0.1527778F;
			this.Field387.Left = 2.490486F;
			this.Field387.MultiLine = false;
			this.Field387.Name = "Field387";
			this.Field387.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
			this.Field387.Text = null;
			this.Field387.Top = 6.690671F;
			this.Field387.Width = 0.8090278F;
			this.Field388.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field388.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field388.Border.LeftColor = System.Drawing.Color.Black;
			this.Field388.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field388.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field388.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field388.Border.TopColor = System.Drawing.Color.Black;
			this.Field388.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field388.CanGrow = false;
			this.Field388.Height = 0.1527778F;
			this.Field388.Left = 2.490486F;
			this.Field388.MultiLine = false;
			this.Field388.Name = "Field388";
			this.Field388.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
			this.Field388.Text = null;
			this.Field388.Top = 6.843449F;
			this.Field388.Width = 0.8090278F;
			this.Field389.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field389.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field389.Border.LeftColor = System.Drawing.Color.Black;
			this.Field389.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field389.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field389.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field389.Border.TopColor = System.Drawing.Color.Black;
			this.Field389.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field389.CanGrow = false;
			this.Field389.Height = 0.1527778F;
			this.Field389.Left = 2.490486F;
			this.Field389.MultiLine = false;
			this.Field389.Name = "Field389";
			this.Field389.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
			this.Field389.Text = null;
			this.Field389.Top = 6.996227F;
			this.Field389.Width = 0.8090278F;
			this.Field390.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field390.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field390.Border.LeftColor = System.Drawing.Color.Black;
			this.Field390.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field390.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field390.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field390.Border.TopColor = System.Drawing.Color.Black;
			this.Field390.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field390.CanGrow = false;
			this.Field390.Height = 0.1527778F;
			this.Field390.Left = 2.490486F;
			this.Field390.MultiLine = false;
			this.Field390.Name = "Field390";
			this.Field390.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
			this.Field390.Text = null;
			this.Field390.Top = 7.149004F;
			this.Field390.Width = 0.8090278F;
			this.Field391.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field391.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field391.Border.LeftColor = System.Drawing.Color.Black;
			this.Field391.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field391.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field391.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field391.Border.TopColor = System.Drawing.Color.Black;
			this.Field391.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field391.CanGrow = false;
			this.Field391.Height = 0.1527778F;
			this.Field391.Left = 2.490486F;
			this.Field391.MultiLine = false;
			this.Field391.Name = "Field391";
			this.Field391.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
			this.Field391.Text = null;
			this.Field391.Top = 7.301782F;
			this.Field391.Width = 0.8090278F;
			this.Field392.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field392.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field392.Border.LeftColor = System.Drawing.Color.Black;
			this.Field392.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field392.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field392.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field392.Border.TopColor = System.Drawing.Color.Black;
			this.Field392.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field392.CanGrow = false;
			this.Field392.Height = 0.1527778F;
			this.Field392.Left = 2.490486F;
			this.Field392.MultiLine = false;
			this.Field392.Name = "Field392";
			this.Field392.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
			this.Field392.Text = null;
			this.Field392.Top = 7.45456F;
			this.Field392.Width = 0.8090278F;
			this.Field393.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field393.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field393.Border.LeftColor = System.Drawing.Color.Black;
			this.Field393.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field393.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field393.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field393.Border.TopColor = System.Drawing.Color.Black;
			this.Field393.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field393.CanGrow = false;
			this.Field393.Height = 0.1527778F;
			this.Field393.Left = 2.490486F;
			this.Field393.MultiLine = false;
			this.Field393.Name = "Field393";
			this.Field393.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
			this.Field393.Text = null;
			this.Field393.Top = 7.607337F;
			this.Field393.Width = 0.8090278F;
			this.Field394.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field394.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field394.Border.LeftColor = System.Drawing.Color.Black;
			this.Field394.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field394.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field394.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field394.Border.TopColor = System.Drawing.Color.Black;
			this.Field394.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field394.CanGrow = false;
			this.Field394.Height = 0.1527778F;
			this.Field394.Left = 2.490486F;
			this.Field394.MultiLine = false;
			this.Field394.Name = "Field394";
			this.Field394.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
			this.Field394.Text = null;
			this.Field394.Top = 7.760115F;
			this.Field394.Width = 0.8090278F;
			this.Field395.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field395.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field395.Border.LeftColor = System.Drawing.Color.Black;
			this.Field395.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field395.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field395.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field395.Border.TopColor = System.Drawing.Color.Black;
			this.Field395.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field395.CanGrow = false;
			this.Field395.Height = 0.1527778F;
			this.Field395.Left = 2.490486F;
			this.Field395.MultiLine = false;
			this.Field395.Name = "Field395";
			this.Field395.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
			this.Field395.Text = null;
			this.Field395.Top = 7.912893F;
			this.Field395.Width = 0.8090278F;
			this.Field396.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field396.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field396.Border.LeftColor = System.Drawing.Color.Black;
			this.Field396.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field396.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field396.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field396.Border.TopColor = System.Drawing.Color.Black;
			this.Field396.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field396.CanGrow = false;
			this.Field396.Height = 0.1527778F;
			this.Field396.Left = 2.490486F;
			this.Field396.MultiLine = false;
			this.Field396.Name = "Field396";
			this.Field396.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
    "; vertical-align: middle; ";
			this.Field396.Text = null;
			this.Field396.Top = 8.065671F;
			this.Field396.Width = 0.8090278F;
			this.Field398.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field398.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field398.Border.LeftColor = System.Drawing.Color.Black;
			this.Field398.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field398.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field398.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field398.Border.TopColor = System.Drawing.Color.Black;
        }

    /// Summary description for rptSubReportMEIS.

/*
 * Lays out fixed-size table cells in touching columns, where 1.479167 plus width 1.458333 gives
 * the next column's Left of 2.9375.
 */

		// Lays out fixed-size table cells in touching columns, where 1.479167 plus width 1.458333 gives
		// the next column's Left of 2.9375.
		/// <summary>
		/// Only the bold header cells draw a top border, and the rest draw only bottom and right
		/// borders, so neighbouring cells share single grid lines.
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.Field15.Text = null;
			this.Field15.Top = ((float)(0.6458333f));
			this.Field15.Width = ((float)(1.458333f));
			this.Field16.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field16.Border.LeftColor = System.Drawing.Color.Black;
			this.Field16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field16.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field16.Border.TopColor = System.Drawing.Color.Black;
			this.Field16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field16.CanGrow = false;
			this.Field16.Height = ((float)(0.15625f));
			this.Field16.Left = ((float)(1.479167f));
			this.Field16.MultiLine = false;
			this.Field16.Name = "Field16";
			this.Field16.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field16.Text = null;
			this.Field16.Top = ((float)(0.8020833f));
			this.Field16.Width = ((float)(1.458333f));
			this.Field17.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field17.Border.LeftColor = System.Drawing.Color.Black;
			this.Field17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field17.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field17.Border.TopColor = System.Drawing.Color.Black;
			this.Field17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field17.CanGrow = false;
			this.Field17.Height = ((float)(0.15625f));
			this.Field17.Left = ((float)(1.479167f));
			this.Field17.MultiLine = false;
			this.Field17.Name = "Field17";
			this.Field17.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field17.Text = null;
			this.Field17.Top = ((float)(0.9479167f));
			this.Field17.Width = ((float)(1.458333f));
			this.Field18.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field18.Border.LeftColor = System.Drawing.Color.Black;
			this.Field18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field18.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field18.Border.TopColor = System.Drawing.Color.Black;
			this.Field18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field18.CanGrow = false;
			this.Field18.Height = ((float)(0.15625f));
			this.Field18.Left = ((float)(1.479167f));
			this.Field18.MultiLine = false;
			this.Field18.Name = "Field18";
			this.Field18.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field18.Text = null;
			this.Field18.Top = ((float)(1.104167f));
			this.Field18.Width = ((float)(1.458333f));
			this.Field19.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field19.Border.LeftColor = System.Drawing.Color.Black;
			this.Field19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field19.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field19.Border.TopColor = System.Drawing.Color.Black;
			this.Field19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field19.CanGrow = false;
			this.Field19.Height = ((float)(0.15625f));
			this.Field19.Left = ((float)(1.479167f));
			this.Field19.MultiLine = false;
			this.Field19.Name = "Field19";
			this.Field19.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field19.Text = null;
			this.Field19.Top = ((float)(1.260417f));
			this.Field19.Width = ((float)(1.458333f));
			this.Field20.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field20.Border.LeftColor = System.Drawing.Color.Black;
			this.Field20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field20.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field20.Border.TopColor = System.Drawing.Color.Black;
			this.Field20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field20.CanGrow = false;
			this.Field20.Height = ((float)(0.15625f));
			this.Field20.Left = ((float)(1.479167f));
			this.Field20.MultiLine = false;
			this.Field20.Name = "Field20";
			this.Field20.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field20.Text = null;
			this.Field20.Top = ((float)(1.40625f));
			this.Field20.Width = ((float)(1.458333f));
			this.Field21.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field21.Border.LeftColor = System.Drawing.Color.Black;
			this.Field21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field21.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field21.Border.TopColor = System.Drawing.Color.Black;
			this.Field21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field21.CanGrow = false;
			this.Field21.Height = ((float)(0.15625f));
			this.Field21.Left = ((float)(1.479167f));
			this.Field21.MultiLine = false;
			this.Field21.Name = "Field21";
			this.Field21.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field21.Text = null;
			this.Field21.Top = ((float)(1.5625f));
			this.Field21.Width = ((float)(1.458333f));
			this.Field22.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field22.Border.LeftColor = System.Drawing.Color.Black;
			this.Field22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field22.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field22.Border.TopColor = System.Drawing.Color.Black;
			this.Field22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field22.CanGrow = false;
			this.Field22.Height = ((float)(0.15625f));
			this.Field22.Left = ((float)(1.479167f));
			this.Field22.MultiLine = false;
			this.Field22.Name = "Field22";
			this.Field22.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field22.Text = null;
			this.Field22.Top = ((float)(1.71875f));
			this.Field22.Width = ((float)(1.458333f));
			this.Field23.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field23.Border.LeftColor = System.Drawing.Color.Black;
			this.Field23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field23.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field23.Border.TopColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field23.CanGrow = false;
			this.Field23.Height = ((float)(0.15625f));
			this.Field23.Left = ((float)(2.9375f));
			this.Field23.MultiLine = false;
			this.Field23.Name = "Field23";
			this.Field23.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.Field23.Text = null;
			this.Field23.Top = ((float)(0.1666667f));
			this.Field23.Width = ((float)(1.458333f));
			this.Field24.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field24.Border.LeftColor = System.Drawing.Color.Black;
			this.Field24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field24.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field24.Border.TopColor = System.Drawing.Color.Black;
			this.Field24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field24.CanGrow = false;
			this.Field24.Height = ((float)(0.15625f));
			this.Field24.Left = ((float)(2.9375f));
			this.Field24.MultiLine = false;
			this.Field24.Name = "Field24";
			this.Field24.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field24.Text = null;
			this.Field24.Top = ((float)(0.3229167f));
			this.Field24.Width = ((float)(1.458333f));
			this.Field25.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field25.Border.LeftColor = System.Drawing.Color.Black;
			this.Field25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field25.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field25.Border.TopColor = System.Drawing.Color.Black;
			this.Field25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field25.CanGrow = false;
			this.Field25.Height = ((float)(0.15625f));
			this.Field25.Left = ((float)(2.9375f));
			this.Field25.MultiLine = false;
			this.Field25.Name = "Field25";
			this.Field25.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field25.Text = null;
			this.Field25.Top = ((float)(0.4895833f));
			this.Field25.Width = ((float)(1.458333f));
			this.Field26.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field26.Border.LeftColor = System.Drawing.Color.Black;
			this.Field26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field26.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field26.Border.TopColor = System.Drawing.Color.Black;
			this.Field26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field26.CanGrow = false;
			this.Field26.Height = ((float)(0.15625f));
			this.Field26.Left = ((float)(2.9375f));
			this.Field26.MultiLine = false;
			this.Field26.Name = "Field26";
			this.Field26.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field26.Text = null;
			this.Field26.Top = ((float)(0.6458333f));
			this.Field26.Width = ((float)(1.458333f));
			this.Field27.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field27.Border.LeftColor = System.Drawing.Color.Black;
			this.Field27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field27.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field27.Border.TopColor = System.Drawing.Color.Black;
			this.Field27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field27.CanGrow = false;
			this.Field27.Height = ((float)(0.15625f));
			this.Field27.Left = ((float)(2.9375f));
			this.Field27.MultiLine = false;
			this.Field27.Name = "Field27";
			this.Field27.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field27.Text = null;
			this.Field27.Top = ((float)(0.8020833f));
			this.Field27.Width = ((float)(1.458333f));
			this.Field28.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field28.Border.LeftColor = System.Drawing.Color.Black;
			this.Field28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field28.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field28.Border.TopColor = System.Drawing.Color.Black;
			this.Field28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field28.CanGrow = false;
			this.Field28.Height = ((float)(0.15625f));
			this.Field28.Left = ((float)(2.9375f));
			this.Field28.MultiLine = false;
			this.Field28.Name = "Field28";
			this.Field28.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field28.Text = null;
			this.Field28.Top = ((float)(0.9479167f));
			this.Field28.Width = ((float)(1.458333f));
			this.Field29.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field29.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field29.Border.LeftColor = System.Drawing.Color.Black;
			this.Field29.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field29.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field29.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field29.Border.TopColor = System.Drawing.Color.Black;
			this.Field29.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field29.CanGrow = false;
			this.Field29.Height = ((float)(0.15625f));
			this.Field29.Left = ((float)(2.9375f));
			this.Field29.MultiLine = false;
			this.Field29.Name = "Field29";
			this.Field29.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field29.Text = null;
			this.Field29.Top = ((float)(1.104167f));
			this.Field29.Width = ((float)(1.458333f));
			this.Field30.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field30.Border.LeftColor = System.Drawing.Color.Black;
			this.Field30.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field30.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field30.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field30.Border.TopColor = System.Drawing.Color.Black;
			this.Field30.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field30.CanGrow = false;
			this.Field30.Height = ((float)(0.15625f));
			this.Field30.Left = ((float)(2.9375f));
			this.Field30.MultiLine = false;
			this.Field30.Name = "Field30";
			this.Field30.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field30.Text = null;
			this.Field30.Top = ((float)(1.260417f));
			this.Field30.Width = ((float)(1.458333f));
			this.Field31.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field31.Border.LeftColor = System.Drawing.Color.Black;
			this.Field31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field31.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field31.Border.TopColor = System.Drawing.Color.Black;
			this.Field31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field31.CanGrow = false;
			this.Field31.Height = ((float)(0.15625f));
			this.Field31.Left = ((float)(2.9375f));
			this.Field31.MultiLine = false;
			this.Field31.Name = "Field31";
			this.Field31.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field31.Text = null;
			this.Field31.Top = ((float)(1.40625f));
			this.Field31.Width = ((float)(1.458333f));
			this.Field32.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field32.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field32.Border.LeftColor = System.Drawing.Color.Black;
			this.Field32.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field32.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field32.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field32.Border.TopColor = System.Drawing.Color.Black;
			this.Field32.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field32.CanGrow = false;
			this.Field32.Height = ((float)(0.15625f));
			this.Field32.Left = ((float)(2.9375f));
			this.Field32.MultiLine = false;
			this.Field32.Name = "Field32";
			this.Field32.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field32.Text = null;
			this.Field32.Top = ((float)(1.5625f));
			this.Field32.Width = ((float)(1.458333f));
			this.Field33.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field33.Border.LeftColor = System.Drawing.Color.Black;
			this.Field33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field33.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field33.Border.TopColor = System.Drawing.Color.Black;
			this.Field33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field33.CanGrow = false;
			this.Field33.Height = ((float)(0.15625f));
			this.Field33.Left = ((float)(2.9375f));
			this.Field33.MultiLine = false;
			this.Field33.Name = "Field33";
			this.Field33.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field33.Text = null;
			this.Field33.Top = ((float)(1.71875f));
			this.Field33.Width = ((float)(1.458333f));
			this.Field34.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field34.Border.LeftColor = System.Drawing.Color.Black;
			this.Field34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field34.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field34.Border.TopColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field34.CanGrow = false;
			this.Field34.Height = ((float)(0.15625f));
			this.Field34.Left = ((float)(4.395833f));
			this.Field34.MultiLine = false;
			this.Field34.Name = "Field34";
			this.Field34.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.Field34.Text = null;
			this.Field34.Top = ((float)(0.1666667f));
			this.Field34.Width = ((float)(1.458333f));
			this.Field35.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field35.Border.LeftColor = System.Drawing.Color.Black;
			this.Field35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field35.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field35.Border.TopColor = System.Drawing.Color.Black;
			this.Field35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field35.CanGrow = false;
			this.Field35.Height = ((float)(0.15625f));
			this.Field35.Left = ((float)(4.395833f));
			this.Field35.MultiLine = false;
			this.Field35.Name = "Field35";
			this.Field35.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field35.Text = null;
			this.Field35.Top = ((float)(0.3229167f));
			this.Field35.Width = ((float)(1.458333f));
			this.Field36.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field36.Border.LeftColor = System.Drawing.Color.Black;
			this.Field36.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field36.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field36.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field36.Border.TopColor = System.Drawing.Color.Black;
			this.Field36.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field36.CanGrow = false;
			this.Field36.Height = ((float)(0.15625f));
			this.Field36.Left = ((float)(4.395833f));
			this.Field36.MultiLine = false;
			this.Field36.Name = "Field36";
			this.Field36.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field36.Text = null;
			this.Field36.Top = ((float)(0.4895833f));
			this.Field36.Width = ((float)(1.458333f));
			this.Field37.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field37.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field37.Border.LeftColor = System.Drawing.Color.Black;
			this.Field37.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field37.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field37.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field37.Border.TopColor = System.Drawing.Color.Black;
			this.Field37.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field37.CanGrow = false;
			this.Field37.Height = ((float)(0.15625f));
			this.Field37.Left = ((float)(4.395833f));
			this.Field37.MultiLine = false;
			this.Field37.Name = "Field37";
			this.Field37.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field37.Text = null;
			this.Field37.Top = ((float)(0.6458333f));
			this.Field37.Width = ((float)(1.458333f));
			this.Field38.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field38.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field38.Border.LeftColor = System.Drawing.Color.Black;
			this.Field38.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field38.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field38.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field38.Border.TopColor = System.Drawing.Color.Black;
			this.Field38.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field38.CanGrow = false;
			this.Field38.Height = ((float)(0.15625f));
			this.Field38.Left = ((float)(4.395833f));
			this.Field38.MultiLine = false;
			this.Field38.Name = "Field38";
			this.Field38.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field38.Text = null;
			this.Field38.Top = ((float)(0.8020833f));
			this.Field38.Width = ((float)(1.458333f));
			this.Field39.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field39.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field39.Border.LeftColor = System.Drawing.Color.Black;
			this.Field39.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field39.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field39.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field39.Border.TopColor = System.Drawing.Color.Black;
			this.Field39.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field39.CanGrow = false;
			this.Field39.Height = ((float)(0.15625f));
			this.Field39.Left = ((float)(4.395833f));
			this.Field39.MultiLine = false;
			this.Field39.Name = "Field39";
			this.Field39.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field39.Text = null;
			this.Field39.Top = ((float)(0.9479167f));
			this.Field39.Width = ((float)(1.458333f));
			this.Field40.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field40.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field40.Border.LeftColor = System.Drawing.Color.Black;
			this.Field40.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field40.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field40.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field40.Border.TopColor = System.Drawing.Color.Black;
			this.Field40.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field40.CanGrow = false;
			this.Field40.Height = ((float)(0.15625f));
			this.Field40.Left = ((float)(4.395833f));
			this.Field40.MultiLine = false;
			this.Field40.Name = "Field40";
			this.Field40.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field40.Text = null;
			this.Field40.Top = ((float)(1.104167f));
			this.Field40.Width = ((float)(1.458333f));
			this.Field41.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field41.Border.LeftColor = System.Drawing.Color.Black;
			this.Field41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field41.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field41.Border.TopColor = System.Drawing.Color.Black;
			this.Field41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field41.CanGrow = false;
			this.Field41.Height = ((float)(0.15625f));
			this.Field41.Left = ((float)(4.395833f));
			this.Field41.MultiLine = false;
			this.Field41.Name = "Field41";
			this.Field41.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field41.Text = null;
			this.Field41.Top = ((float)(1.260417f));
			this.Field41.Width = ((float)(1.458333f));
			this.Field42.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field42.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field42.Border.LeftColor = System.Drawing.Color.Black;
			this.Field42.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field42.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field42.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field42.Border.TopColor = System.Drawing.Color.Black;
			this.Field42.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field42.CanGrow = false;
			this.Field42.Height = ((float)(0.15625f));
			this.Field42.Left = ((float)(4.395833f));
			this.Field42.MultiLine = false;
			this.Field42.Name = "Field42";
			this.Field42.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field42.Text = null;
			this.Field42.Top = ((float)(1.40625f));
			this.Field42.Width = ((float)(1.458333f));
			this.Field43.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field43.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field43.Border.LeftColor = System.Drawing.Color.Black;
			this.Field43.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field43.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field43.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field43.Border.TopColor = System.Drawing.Color.Black;
			this.Field43.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field43.CanGrow = false;
			this.Field43.Height = ((float)(0.15625f));
			this.Field43.Left = ((float)(4.395833f));
			this.Field43.MultiLine = false;
			this.Field43.Name = "Field43";
			this.Field43.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field43.Text = null;
			this.Field43.Top = ((float)(1.5625f));
			this.Field43.Width = ((float)(1.458333f));
			this.Field44.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field44.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field44.Border.LeftColor = System.Drawing.Color.Black;
			this.Field44.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field44.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field44.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field44.Border.TopColor = System.Drawing.Color.Black;
			this.Field44.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field44.CanGrow = false;
			this.Field44.Height = ((float)(0.15625f));
			this.Field44.Left = ((float)(4.395833f));
			this.Field44.MultiLine = false;
			this.Field44.Name = "Field44";
			this.Field44.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field44.Text = null;
			this.Field44.Top = ((float)(1.71875f));
			this.Field44.Width = ((float)(1.458333f));
			this.Field45.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field45.Border.LeftColor = System.Drawing.Color.Black;
			this.Field45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field45.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field45.Border.TopColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field45.CanGrow = false;
			this.Field45.Height = ((float)(0.15625f));
			this.Field45.Left = ((float)(5.854167f));
			this.Field45.MultiLine = false;
			this.Field45.Name = "Field45";
			this.Field45.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.Field45.Text = null;
			this.Field45.Top = ((float)(0.1666667f));
			this.Field45.Width = ((float)(1.458333f));
			this.Field46.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field46.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field46.Border.LeftColor = System.Drawing.Color.Black;
			this.Field46.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field46.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field46.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field46.Border.TopColor = System.Drawing.Color.Black;
			this.Field46.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field46.CanGrow = false;
			this.Field46.Height = ((float)(0.15625f));
			this.Field46.Left = ((float)(5.854167f));
			this.Field46.MultiLine = false;
			this.Field46.Name = "Field46";
			this.Field46.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field46.Text = null;
			this.Field46.Top = ((float)(0.3229167f));
			this.Field46.Width = ((float)(1.458333f));
			this.Field47.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field47.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field47.Border.LeftColor = System.Drawing.Color.Black;
			this.Field47.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field47.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field47.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field47.Border.TopColor = System.Drawing.Color.Black;
			this.Field47.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field47.CanGrow = false;
			this.Field47.Height = ((float)(0.15625f));
			this.Field47.Left = ((float)(5.854167f));
			this.Field47.MultiLine = false;
			this.Field47.Name = "Field47";
			this.Field47.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field47.Text = null;
			this.Field47.Top = ((float)(0.4895833f));
			this.Field47.Width = ((float)(1.458333f));
			this.Field48.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field48.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field48.Border.LeftColor = System.Drawing.Color.Black;
			this.Field48.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field48.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field48.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field48.Border.TopColor = System.Drawing.Color.Black;
			this.Field48.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field48.CanGrow = false;
			this.Field48.Height = ((float)(0.15625f));
			this.Field48.Left = ((float)(5.854167f));
			this.Field48.MultiLine = false;
			this.Field48.Name = "Field48";
			this.Field48.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field48.Text = null;
			this.Field48.Top = ((float)(0.6458333f));
			this.Field48.Width = ((float)(1.458333f));
			this.Field49.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field49.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field49.Border.LeftColor = System.Drawing.Color.Black;
			this.Field49.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field49.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field49.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field49.Border.TopColor = System.Drawing.Color.Black;
			this.Field49.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field49.CanGrow = false;
			this.Field49.Height = ((float)(0.15625f));
			this.Field49.Left = ((float)(5.854167f));
			this.Field49.MultiLine = false;
			this.Field49.Name = "Field49";
			this.Field49.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field49.Text = null;
			this.Field49.Top = ((float)(0.8020833f));
			this.Field49.Width = ((float)(1.458333f));
			this.Field50.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field50.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field50.Border.LeftColor = System.Drawing.Color.Black;
			this.Field50.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field50.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field50.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field50.Border.TopColor = System.Drawing.Color.Black;
			this.Field50.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field50.CanGrow = false;
			this.Field50.Height = ((float)(0.15625f));
			this.Field50.Left = ((float)(5.854167f));
			this.Field50.MultiLine = false;
			this.Field50.Name = "Field50";
			this.Field50.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field50.Text = null;
			this.Field50.Top = ((float)(0.9479167f));
			this.Field50.Width = ((float)(1.458333f));
			this.Field51.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field51.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field51.Border.LeftColor = System.Drawing.Color.Black;
			this.Field51.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field51.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field51.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field51.Border.TopColor = System.Drawing.Color.Black;
			this.Field51.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field51.CanGrow = false;
			this.Field51.Height = ((float)(0.15625f));
			this.Field51.Left = ((float)(5.854167f));
			this.Field51.MultiLine = false;
			this.Field51.Name = "Field51";
			this.Field51.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field51.Text = null;
			this.Field51.Top = ((float)(1.104167f));
			this.Field51.Width = ((float)(1.458333f));
			this.Field52.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field52.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field52.Border.LeftColor = System.Drawing.Color.Black;
			this.Field52.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field52.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field52.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field52.Border.TopColor = System.Drawing.Color.Black;
			this.Field52.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field52.CanGrow = false;
			this.Field52.Height = ((float)(0.15625f));
			this.Field52.Left = ((float)(5.854167f));
			this.Field52.MultiLine = false;
			this.Field52.Name = "Field52";
			this.Field52.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.Field52.Text = null;
			this.Field52.Top = ((float)(1.260417f));
			this.Field52.Width = ((float)(1.458333f));
			this.Field53.Border.BottomColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field53.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field53.Border.LeftColor = System.Drawing.Color.Black;
			this.Field53.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field53.Border.RightColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Field53.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field53.Border.TopColor = System.Drawing.Color.Black;
		}

/*
 * Sets every cell in this grid to the same size, font and borders, so the cells line up into whole
 * columns and rows.
 */

        // Sets every cell in this grid to the same size, font and borders, so the cells line up into whole
        // columns and rows.
        /// <summary>
        /// Cells touch edge to edge: Left steps 0.8090278 per column (3.299514 to 4.108541), the
        /// same as Width, and Top steps 0.1527778 per row, the same as Height.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.Field398.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field398.CanGrow = false;
            this.Field398.Height = 0.1527778F;
            this.Field398.Left = 3.299514F;
            this.Field398.MultiLine = false;
            this.Field398.Name = "Field398";
            this.Field398.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field398.Text = null;
            this.Field398.Top = 6.537894F;
            this.Field398.Width = 0.8090278F;
            this.Field399.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field399.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field399.Border.LeftColor = System.Drawing.Color.Black;
            this.Field399.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field399.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field399.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field399.Border.TopColor = System.Drawing.Color.Black;
            this.Field399.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field399.CanGrow = false;
            this.Field399.Height = 0.1527778F;
            this.Field399.Left = 3.299514F;
            this.Field399.MultiLine = false;
            this.Field399.Name = "Field399";
            this.Field399.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field399.Text = null;
            this.Field399.Top = 6.690671F;
            this.Field399.Width = 0.8090278F;
            this.Field400.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field400.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field400.Border.LeftColor = System.Drawing.Color.Black;
            this.Field400.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field400.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field400.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field400.Border.TopColor = System.Drawing.Color.Black;
            this.Field400.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field400.CanGrow = false;
            this.Field400.Height = 0.1527778F;
            this.Field400.Left = 3.299514F;
            this.Field400.MultiLine = false;
            this.Field400.Name = "Field400";
            this.Field400.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field400.Text = null;
            this.Field400.Top = 6.843449F;
            this.Field400.Width = 0.8090278F;
            this.Field401.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field401.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field401.Border.LeftColor = System.Drawing.Color.Black;
            this.Field401.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field401.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field401.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field401.Border.TopColor = System.Drawing.Color.Black;
            this.Field401.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field401.CanGrow = false;
            this.Field401.Height = 0.1527778F;
            this.Field401.Left = 3.299514F;
            this.Field401.MultiLine = false;
            this.Field401.Name = "Field401";
            this.Field401.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field401.Text = null;
            this.Field401.Top = 6.996227F;
            this.Field401.Width = 0.8090278F;
            this.Field402.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field402.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field402.Border.LeftColor = System.Drawing.Color.Black;
            this.Field402.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field402.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field402.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field402.Border.TopColor = System.Drawing.Color.Black;
            this.Field402.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field402.CanGrow = false;
            this.Field402.Height = 0.1527778F;
            this.Field402.Left = 3.299514F;
            this.Field402.MultiLine = false;
            this.Field402.Name = "Field402";
            this.Field402.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field402.Text = null;
            this.Field402.Top = 7.149004F;
            this.Field402.Width = 0.8090278F;
            this.Field403.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field403.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field403.Border.LeftColor = System.Drawing.Color.Black;
            this.Field403.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field403.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field403.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field403.Border.TopColor = System.Drawing.Color.Black;
            this.Field403.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field403.CanGrow = false;
            this.Field403.Height = 0.1527778F;
            this.Field403.Left = 3.299514F;
            this.Field403.MultiLine = false;
            this.Field403.Name = "Field403";
            this.Field403.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field403.Text = null;
            this.Field403.Top = 7.301782F;
            this.Field403.Width = 0.8090278F;
            this.Field404.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field404.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field404.Border.LeftColor = System.Drawing.Color.Black;
            this.Field404.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field404.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field404.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field404.Border.TopColor = System.Drawing.Color.Black;
            this.Field404.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field404.CanGrow = false;
            this.Field404.Height = 0.1527778F;
            this.Field404.Left = 3.299514F;
            this.Field404.MultiLine = false;
            this.Field404.Name = "Field404";
            this.Field404.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field404.Text = null;
            this.Field404.Top = 7.45456F;
            this.Field404.Width = 0.8090278F;
            this.Field405.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field405.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field405.Border.LeftColor = System.Drawing.Color.Black;
            this.Field405.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field405.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field405.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field405.Border.TopColor = System.Drawing.Color.Black;
            this.Field405.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field405.CanGrow = false;
            this.Field405.Height = 0.1527778F;
            this.Field405.Left = 3.299514F;
            this.Field405.MultiLine = false;
            this.Field405.Name = "Field405";
            this.Field405.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field405.Text = null;
            this.Field405.Top = 7.607337F;
            this.Field405.Width = 0.8090278F;
            this.Field406.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field406.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field406.Border.LeftColor = System.Drawing.Color.Black;
            this.Field406.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field406.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field406.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field406.Border.TopColor = System.Drawing.Color.Black;
            this.Field406.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field406.CanGrow = false;
            this.Field406.Height = 0.1527778F;
            this.Field406.Left = 3.299514F;
            this.Field406.MultiLine = false;
            this.Field406.Name = "Field406";
            this.Field406.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field406.Text = null;
            this.Field406.Top = 7.760115F;
            this.Field406.Width = 0.8090278F;
            this.Field407.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field407.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field407.Border.LeftColor = System.Drawing.Color.Black;
            this.Field407.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field407.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field407.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field407.Border.TopColor = System.Drawing.Color.Black;
            this.Field407.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field407.CanGrow = false;
            this.Field407.Height = 0.1527778F;
            this.Field407.Left = 3.299514F;
            this.Field407.MultiLine = false;
            this.Field407.Name = "Field407";
            this.Field407.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field407.Text = null;
            this.Field407.Top = 7.912893F;
            this.Field407.Width = 0.8090278F;
            this.Field408.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field408.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field408.Border.LeftColor = System.Drawing.Color.Black;
            this.Field408.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field408.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field408.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field408.Border.TopColor = System.Drawing.Color.Black;
            this.Field408.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field408.CanGrow = false;
            this.Field408.Height = 0.1527778F;
            this.Field408.Left = 3.299514F;
            this.Field408.MultiLine = false;
            this.Field408.Name = "Field408";
            this.Field408.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field408.Text = null;
            this.Field408.Top = 8.065671F;
            this.Field408.Width = 0.8090278F;
            this.Field410.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field410.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field410.Border.LeftColor = System.Drawing.Color.Black;
            this.Field410.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field410.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field410.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field410.Border.TopColor = System.Drawing.Color.Black;
            this.Field410.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field410.CanGrow = false;
            this.Field410.Height = 0.1527778F;
            this.Field410.Left = 4.108541F;
            this.Field410.MultiLine = false;
            this.Field410.Name = "Field410";
            this.Field410.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field410.Text = null;
            this.Field410.Top = 6.537894F;
            this.Field410.Width = 0.8090278F;
            this.Field411.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field411.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field411.Border.LeftColor = System.Drawing.Color.Black;
            this.Field411.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field411.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field411.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field411.Border.TopColor = System.Drawing.Color.Black;
            this.Field411.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field411.CanGrow = false;
            this.Field411.Height = 0.1527778F;
            this.Field411.Left = 4.108541F;
            this.Field411.MultiLine = false;
            this.Field411.Name = "Field411";
            this.Field411.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field411.Text = null;
            this.Field411.Top = 6.690671F;
            this.Field411.Width = 0.8090278F;
            this.Field412.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field412.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field412.Border.LeftColor = System.Drawing.Color.Black;
            this.Field412.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field412.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field412.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field412.Border.TopColor = System.Drawing.Color.Black;
            this.Field412.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field412.CanGrow = false;
            this.Field412.Height = 0.1527778F;
            this.Field412.Left = 4.108541F;
            this.Field412.MultiLine = false;
            this.Field412.Name = "Field412";
            this.Field412.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field412.Text = null;
            this.Field412.Top = 6.843449F;
            this.Field412.Width = 0.8090278F;
            this.Field413.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field413.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field413.Border.LeftColor = System.Drawing.Color.Black;
            this.Field413.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field413.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field413.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field413.Border.TopColor = System.Drawing.Color.Black;
            this.Field413.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field413.CanGrow = false;
            this.Field413.Height = 0.1527778F;
            this.Field413.Left = 4.108541F;
            this.Field413.MultiLine = false;
            this.Field413.Name = "Field413";
            this.Field413.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field413.Text = null;
            this.Field413.Top = 6.996227F;
            this.Field413.Width = 0.8090278F;
            this.Field414.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field414.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field414.Border.LeftColor = System.Drawing.Color.Black;
            this.Field414.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field414.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field414.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field414.Border.TopColor = System.Drawing.Color.Black;
            this.Field414.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field414.CanGrow = false;
            this.Field414.Height = 0.1527778F;
            this.Field414.Left = 4.108541F;
            this.Field414.MultiLine = false;
            this.Field414.Name = "Field414";
            this.Field414.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field414.Text = null;
            this.Field414.Top = 7.149004F;
            this.Field414.Width = 0.8090278F;
            this.Field415.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field415.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field415.Border.LeftColor = System.Drawing.Color.Black;
            this.Field415.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field415.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field415.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field415.Border.TopColor = System.Drawing.Color.Black;
            this.Field415.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field415.CanGrow = false;
            this.Field415.Height = 0.1527778F;
            this.Field415.Left = 4.108541F;
            this.Field415.MultiLine = false;
            this.Field415.Name = "Field415";
            this.Field415.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field415.Text = null;
            this.Field415.Top = 7.301782F;
            this.Field415.Width = 0.8090278F;
            this.Field416.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field416.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field416.Border.LeftColor = System.Drawing.Color.Black;
            this.Field416.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field416.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field416.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field416.Border.TopColor = System.Drawing.Color.Black;
            this.Field416.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field416.CanGrow = false;
            this.Field416.Height = 0.1527778F;
            this.Field416.Left = 4.108541F;
            this.Field416.MultiLine = false;
            this.Field416.Name = "Field416";
            this.Field416.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field416.Text = null;
            this.Field416.Top = 7.45456F;
            this.Field416.Width = 0.8090278F;
            this.Field417.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field417.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field417.Border.LeftColor = System.Drawing.Color.Black;
            this.Field417.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field417.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field417.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field417.Border.TopColor = System.Drawing.Color.Black;
            this.Field417.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field417.CanGrow = false;
            this.Field417.Height = 0.1527778F;
            this.Field417.Left = 4.108541F;
            this.Field417.MultiLine = false;
            this.Field417.Name = "Field417";
            this.Field417.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field417.Text = null;
            this.Field417.Top = 7.607337F;
            this.Field417.Width = 0.8090278F;
            this.Field418.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field418.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field418.Border.LeftColor = System.Drawing.Color.Black;
            this.Field418.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field418.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field418.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field418.Border.TopColor = System.Drawing.Color.Black;
            this.Field418.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field418.CanGrow = false;
            this.Field418.Height = 0.1527778F;
            this.Field418.Left = 4.108541F;
            this.Field418.MultiLine = false;
            this.Field418.Name = "Field418";
            this.Field418.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field418.Text = null;
            this.Field418.Top = 7.760115F;
            this.Field418.Width = 0.8090278F;
            this.Field419.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field419.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field419.Border.LeftColor = System.Drawing.Color.Black;
            this.Field419.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field419.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field419.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field419.Border.TopColor = System.Drawing.Color.Black;
            this.Field419.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field419.CanGrow = false;
            this.Field419.Height = 0.1527778F;
            this.Field419.Left = 4.108541F;
            this.Field419.MultiLine = false;
            this.Field419.Name = "Field419";
            this.Field419.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field419.Text = null;
            this.Field419.Top = 7.912893F;
            this.Field419.Width = 0.8090278F;
            this.Field420.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field420.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field420.Border.LeftColor = System.Drawing.Color.Black;
            this.Field420.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field420.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field420.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field420.Border.TopColor = System.Drawing.Color.Black;
            this.Field420.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field420.CanGrow = false;
            this.Field420.Height = 0.1527778F;
            this.Field420.Left = 4.108541F;
            this.Field420.MultiLine = false;
            this.Field420.Name = "Field420";
            this.Field420.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field420.Text = null;
            this.Field420.Top = 8.065671F;
            this.Field420.Width = 0.8090278F;
            this.Field422.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field422.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field422.Border.LeftColor = System.Drawing.Color.Black;
            this.Field422.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field422.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field422.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field422.Border.TopColor = System.Drawing.Color.Black;
            this.Field422.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field422.CanGrow = false;
            this.Field422.Height = 0.1527778F;
            this.Field422.Left = 4.917569F;
            this.Field422.MultiLine = false;
            this.Field422.Name = "Field422";
            this.Field422.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field422.Text = null;
            this.Field422.Top = 6.537894F;
            this.Field422.Width = 0.8090278F;
            this.Field423.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field423.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field423.Border.LeftColor = System.Drawing.Color.Black;
            this.Field423.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field423.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field423.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field423.Border.TopColor = System.Drawing.Color.Black;
            this.Field423.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field423.CanGrow = false;
            this.Field423.Height = 0.1527778F;
            this.Field423.Left = 4.917569F;
            this.Field423.MultiLine = false;
            this.Field423.Name = "Field423";
            this.Field423.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field423.Text = null;
            this.Field423.Top = 6.690671F;
            this.Field423.Width = 0.8090278F;
            this.Field424.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field424.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field424.Border.LeftColor = System.Drawing.Color.Black;
            this.Field424.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field424.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field424.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field424.Border.TopColor = System.Drawing.Color.Black;
            this.Field424.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field424.CanGrow = false;
            this.Field424.Height = 0.1527778F;
            this.Field424.Left = 4.917569F;
            this.Field424.MultiLine = false;
            this.Field424.Name = "Field424";
            this.Field424.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field424.Text = null;
            this.Field424.Top = 6.843449F;
            this.Field424.Width = 0.8090278F;
            this.Field425.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field425.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field425.Border.LeftColor = System.Drawing.Color.Black;
            this.Field425.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field425.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field425.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field425.Border.TopColor = System.Drawing.Color.Black;
            this.Field425.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field425.CanGrow = false;
            this.Field425.Height = 0.1527778F;
            this.Field425.Left = 4.917569F;
            this.Field425.MultiLine = false;
            this.Field425.Name = "Field425";
            this.Field425.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field425.Text = null;
            this.Field425.Top = 6.996227F;
            this.Field425.Width = 0.8090278F;
            this.Field426.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field426.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field426.Border.LeftColor = System.Drawing.Color.Black;
            this.Field426.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field426.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field426.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field426.Border.TopColor = System.Drawing.Color.Black;
            this.Field426.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field426.CanGrow = false;
            this.Field426.Height = 0.1527778F;
            this.Field426.Left = 4.917569F;
            this.Field426.MultiLine = false;
            this.Field426.Name = "Field426";
            this.Field426.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field426.Text = null;
            this.Field426.Top = 7.149004F;
            this.Field426.Width = 0.8090278F;
            this.Field427.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field427.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field427.Border.LeftColor = System.Drawing.Color.Black;
            this.Field427.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field427.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field427.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field427.Border.TopColor = System.Drawing.Color.Black;
            this.Field427.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field427.CanGrow = false;
            this.Field427.Height = 0.1527778F;
            this.Field427.Left = 4.917569F;
            this.Field427.MultiLine = false;
            this.Field427.Name = "Field427";
            this.Field427.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field427.Text = null;
            this.Field427.Top = 7.301782F;
            this.Field427.Width = 0.8090278F;
            this.Field428.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field428.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field428.Border.LeftColor = System.Drawing.Color.Black;
            this.Field428.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field428.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field428.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field428.Border.TopColor = System.Drawing.Color.Black;
            this.Field428.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field428.CanGrow = false;
            this.Field428.Height = 0.1527778F;
            this.Field428.Left = 4.917569F;
            this.Field428.MultiLine = false;
            this.Field428.Name = "Field428";
            this.Field428.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field428.Text = null;
            this.Field428.Top = 7.45456F;
            this.Field428.Width = 0.8090278F;
            this.Field429.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field429.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field429.Border.LeftColor = System.Drawing.Color.Black;
            this.Field429.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field429.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field429.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field429.Border.TopColor = System.Drawing.Color.Black;
            this.Field429.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field429.CanGrow = false;
            this.Field429.Height = 0.1527778F;
            this.Field429.Left = 4.917569F;
            this.Field429.MultiLine = false;
            this.Field429.Name = "Field429";
            this.Field429.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field429.Text = null;
            this.Field429.Top = 7.607337F;
            this.Field429.Width = 0.8090278F;
            this.Field430.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field430.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field430.Border.LeftColor = System.Drawing.Color.Black;
            this.Field430.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field430.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field430.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field430.Border.TopColor = System.Drawing.Color.Black;
            this.Field430.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field430.CanGrow = false;
            this.Field430.Height = 0.1527778F;
            this.Field430.Left = 4.917569F;
            this.Field430.MultiLine = false;
            this.Field430.Name = "Field430";
            this.Field430.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field430.Text = null;
            this.Field430.Top = 7.760115F;
            this.Field430.Width = 0.8090278F;
            this.Field431.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field431.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field431.Border.LeftColor = System.Drawing.Color.Black;
            this.Field431.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field431.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field431.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field431.Border.TopColor = System.Drawing.Color.Black;
            this.Field431.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field431.CanGrow = false;
            this.Field431.Height = 0.1527778F;
            this.Field431.Left = 4.917569F;
            this.Field431.MultiLine = false;
            this.Field431.Name = "Field431";
            this.Field431.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field431.Text = null;
            this.Field431.Top = 7.912893F;
            this.Field431.Width = 0.8090278F;
            this.Field432.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field432.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field432.Border.LeftColor = System.Drawing.Color.Black;
            this.Field432.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field432.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field432.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field432.Border.TopColor = System.Drawing.Color.Black;
            this.Field432.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field432.CanGrow = false;
            this.Field432.Height = 0.1527778F;
            this.Field432.Left = 4.917569F;
            this.Field432.MultiLine = false;
            this.Field432.Name = "Field432";
            this.Field432.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field432.Text = null;
            this.Field432.Top = 8.065671F;
            this.Field432.Width = 0.8090278F;
            this.Field434.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field434.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field434.Border.LeftColor = System.Drawing.Color.Black;
            this.Field434.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field434.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field434.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field434.Border.TopColor = System.Drawing.Color.Black;
            this.Field434.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field434.CanGrow = false;
            this.Field434.Height = 0.1527778F;
            this.Field434.Left = 5.726597F;
            this.Field434.MultiLine = false;
            this.Field434.Name = "Field434";
            this.Field434.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field434.Text = null;
            this.Field434.Top = 6.537894F;
            this.Field434.Width = 0.8090278F;
            this.Field435.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field435.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field435.Border.LeftColor = System.Drawing.Color.Black;
            this.Field435.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field435.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field435.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field435.Border.TopColor = System.Drawing.Color.Black;
            this.Field435.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field435.CanGrow = false;
            this.Field435.Height = 0.1527778F;
            this.Field435.Left = 5.726597F;
            this.Field435.MultiLine = false;
            this.Field435.Name = "Field435";
            this.Field435.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field435.Text = null;
            this.Field435.Top = 6.690671F;
            this.Field435.Width = 0.8090278F;
            this.Field436.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field436.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field436.Border.LeftColor = System.Drawing.Color.Black;
            this.Field436.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field436.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field436.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field436.Border.TopColor = System.Drawing.Color.Black;
            this.Field436.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field436.CanGrow = false;
            this.Field436.Height = 0.1527778F;
            this.Field436.Left = 5.726597F;
            this.Field436.MultiLine = false;
            this.Field436.Name = "Field436";
            this.Field436.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field436.Text = null;
            this.Field436.Top = 6.843449F;
            this.Field436.Width = 0.8090278F;
            this.Field437.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field437.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field437.Border.LeftColor = System.Drawing.Color.Black;
            this.Field437.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field437.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field437.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field437.Border.TopColor = System.Drawing.Color.Black;
            this.Field437.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field437.CanGrow = false;
            this.Field437.Height = 0.1527778F;
            this.Field437.Left = 5.726597F;
            this.Field437.MultiLine = false;
            this.Field437.Name = "Field437";
            this.Field437.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Field437.Text = null;
            this.Field437.Top = 6.996227F;
            this.Field437.Width = 0.8090278F;
            this.Field438.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field438.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field438.Border.LeftColor = System.Drawing.Color.Black;
            this.Field438.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field438.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field438.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field438.Border.TopColor = System.Drawing.Color.Black;
            this.Field438.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field438.CanGrow = false;
            this.Field438.Height = 0.1527778F;
            this.Field438.Left = 5.726597F;
            this.Field438.MultiLine = false;
        }

/*
 * Lays out the report's bordered count cells, section titles, sub-report slots with no report set,
 * and hidden page breaks.
 */

		// Lays out the report's bordered count cells, section titles, sub-report slots with no report set,
		// and hidden page breaks.
		/// <summary>
		/// Each row sits one cell height below the last, and cells cannot grow, so they stack into
		/// an unbroken grid.
		/// </summary>
		private void InitializeComponentPart6()
        {
			this.Field438.Name = "Field438";
			this.Field438.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field438.Text = null;
			this.Field438.Top = 7.149004F;
			this.Field438.Width = 0.8090278F;
			this.Field439.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field439.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field439.Border.LeftColor = System.Drawing.Color.Black;
			this.Field439.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field439.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field439.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field439.Border.TopColor = System.Drawing.Color.Black;
			this.Field439.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field439.CanGrow = false;
			this.Field439.Height = 0.1527778F;
			this.Field439.Left = 5.726597F;
			this.Field439.MultiLine = false;
			this.Field439.Name = "Field439";
			this.Field439.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field439.Text = null;
			this.Field439.Top = 7.301782F;
			this.Field439.Width = 0.8090278F;
			this.Field440.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field440.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field440.Border.LeftColor = System.Drawing.Color.Black;
			this.Field440.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field440.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field440.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field440.Border.TopColor = System.Drawing.Color.Black;
			this.Field440.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field440.CanGrow = false;
			this.Field440.Height = 0.1527778F;
			this.Field440.Left = 5.726597F;
			this.Field440.MultiLine = false;
			this.Field440.Name = "Field440";
			this.Field440.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field440.Text = null;
			this.Field440.Top = 7.45456F;
			this.Field440.Width = 0.8090278F;
			this.Field441.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field441.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field441.Border.LeftColor = System.Drawing.Color.Black;
			this.Field441.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field441.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field441.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field441.Border.TopColor = System.Drawing.Color.Black;
			this.Field441.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field441.CanGrow = false;
			this.Field441.Height = 0.1527778F;
			this.Field441.Left = 5.726597F;
			this.Field441.MultiLine = false;
			this.Field441.Name = "Field441";
			this.Field441.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field441.Text = null;
			this.Field441.Top = 7.607337F;
			this.Field441.Width = 0.8090278F;
			this.Field442.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field442.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field442.Border.LeftColor = System.Drawing.Color.Black;
			this.Field442.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field442.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field442.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field442.Border.TopColor = System.Drawing.Color.Black;
			this.Field442.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field442.CanGrow = false;
			this.Field442.Height = 0.1527778F;
			this.Field442.Left = 5.726597F;
			this.Field442.MultiLine = false;
			this.Field442.Name = "Field442";
			this.Field442.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field442.Text = null;
			this.Field442.Top = 7.760115F;
			this.Field442.Width = 0.8090278F;
			this.Field443.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field443.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field443.Border.LeftColor = System.Drawing.Color.Black;
			this.Field443.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field443.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field443.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field443.Border.TopColor = System.Drawing.Color.Black;
			this.Field443.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field443.CanGrow = false;
			this.Field443.Height = 0.1527778F;
			this.Field443.Left = 5.726597F;
			this.Field443.MultiLine = false;
			this.Field443.Name = "Field443";
			this.Field443.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field443.Text = null;
			this.Field443.Top = 7.912893F;
			this.Field443.Width = 0.8090278F;
			this.Field444.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field444.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field444.Border.LeftColor = System.Drawing.Color.Black;
			this.Field444.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field444.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field444.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field444.Border.TopColor = System.Drawing.Color.Black;
			this.Field444.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field444.CanGrow = false;
			this.Field444.Height = 0.1527778F;
			this.Field444.Left = 5.726597F;
			this.Field444.MultiLine = false;
			this.Field444.Name = "Field444";
			this.Field444.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field444.Text = null;
			this.Field444.Top = 8.065671F;
			this.Field444.Width = 0.8090278F;
			this.Field446.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field446.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field446.Border.LeftColor = System.Drawing.Color.Black;
			this.Field446.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field446.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field446.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field446.Border.TopColor = System.Drawing.Color.Black;
			this.Field446.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field446.CanGrow = false;
			this.Field446.Height = 0.1527778F;
			this.Field446.Left = 6.535625F;
			this.Field446.MultiLine = false;
			this.Field446.Name = "Field446";
			this.Field446.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field446.Text = null;
			this.Field446.Top = 6.537894F;
			this.Field446.Width = 0.8090278F;
			this.Field447.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field447.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field447.Border.LeftColor = System.Drawing.Color.Black;
			this.Field447.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field447.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field447.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field447.Border.TopColor = System.Drawing.Color.Black;
			this.Field447.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field447.CanGrow = false;
			this.Field447.Height = 0.1527778F;
			this.Field447.Left = 6.535625F;
			this.Field447.MultiLine = false;
			this.Field447.Name = "Field447";
			this.Field447.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field447.Text = null;
			this.Field447.Top = 6.690671F;
			this.Field447.Width = 0.8090278F;
			this.Field448.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field448.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field448.Border.LeftColor = System.Drawing.Color.Black;
			this.Field448.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field448.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field448.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field448.Border.TopColor = System.Drawing.Color.Black;
			this.Field448.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field448.CanGrow = false;
			this.Field448.Height = 0.1527778F;
			this.Field448.Left = 6.535625F;
			this.Field448.MultiLine = false;
			this.Field448.Name = "Field448";
			this.Field448.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field448.Text = null;
			this.Field448.Top = 6.843449F;
			this.Field448.Width = 0.8090278F;
			this.Field449.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field449.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field449.Border.LeftColor = System.Drawing.Color.Black;
			this.Field449.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field449.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field449.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field449.Border.TopColor = System.Drawing.Color.Black;
			this.Field449.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field449.CanGrow = false;
			this.Field449.Height = 0.1527778F;
			this.Field449.Left = 6.535625F;
			this.Field449.MultiLine = false;
			this.Field449.Name = "Field449";
			this.Field449.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field449.Text = null;
			this.Field449.Top = 6.996227F;
			this.Field449.Width = 0.8090278F;
			this.Field450.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field450.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field450.Border.LeftColor = System.Drawing.Color.Black;
			this.Field450.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field450.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field450.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field450.Border.TopColor = System.Drawing.Color.Black;
			this.Field450.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field450.CanGrow = false;
			this.Field450.Height = 0.1527778F;
			this.Field450.Left = 6.535625F;
			this.Field450.MultiLine = false;
			this.Field450.Name = "Field450";
			this.Field450.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field450.Text = null;
			this.Field450.Top = 7.149004F;
			this.Field450.Width = 0.8090278F;
			this.Field451.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field451.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field451.Border.LeftColor = System.Drawing.Color.Black;
			this.Field451.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field451.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field451.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field451.Border.TopColor = System.Drawing.Color.Black;
			this.Field451.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field451.CanGrow = false;
			this.Field451.Height = 0.1527778F;
			this.Field451.Left = 6.535625F;
			this.Field451.MultiLine = false;
			this.Field451.Name = "Field451";
			this.Field451.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field451.Text = null;
			this.Field451.Top = 7.301782F;
			this.Field451.Width = 0.8090278F;
			this.Field452.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field452.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field452.Border.LeftColor = System.Drawing.Color.Black;
			this.Field452.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field452.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field452.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field452.Border.TopColor = System.Drawing.Color.Black;
			this.Field452.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field452.CanGrow = false;
			this.Field452.Height = 0.1527778F;
			this.Field452.Left = 6.535625F;
			this.Field452.MultiLine = false;
			this.Field452.Name = "Field452";
			this.Field452.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field452.Text = null;
			this.Field452.Top = 7.45456F;
			this.Field452.Width = 0.8090278F;
			this.Field453.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field453.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field453.Border.LeftColor = System.Drawing.Color.Black;
			this.Field453.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field453.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field453.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field453.Border.TopColor = System.Drawing.Color.Black;
			this.Field453.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field453.CanGrow = false;
			this.Field453.Height = 0.1527778F;
			this.Field453.Left = 6.535625F;
			this.Field453.MultiLine = false;
			this.Field453.Name = "Field453";
			this.Field453.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field453.Text = null;
			this.Field453.Top = 7.607337F;
			this.Field453.Width = 0.8090278F;
			this.Field454.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field454.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field454.Border.LeftColor = System.Drawing.Color.Black;
			this.Field454.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field454.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field454.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field454.Border.TopColor = System.Drawing.Color.Black;
			this.Field454.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field454.CanGrow = false;
			this.Field454.Height = 0.1527778F;
			this.Field454.Left = 6.535625F;
			this.Field454.MultiLine = false;
			this.Field454.Name = "Field454";
			this.Field454.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field454.Text = null;
			this.Field454.Top = 7.760115F;
			this.Field454.Width = 0.8090278F;
			this.Field455.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field455.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field455.Border.LeftColor = System.Drawing.Color.Black;
			this.Field455.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field455.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field455.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field455.Border.TopColor = System.Drawing.Color.Black;
			this.Field455.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field455.CanGrow = false;
			this.Field455.Height = 0.1527778F;
			this.Field455.Left = 6.535625F;
			this.Field455.MultiLine = false;
			this.Field455.Name = "Field455";
			this.Field455.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field455.Text = null;
			this.Field455.Top = 7.912893F;
			this.Field455.Width = 0.8090278F;
			this.Field456.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field456.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field456.Border.LeftColor = System.Drawing.Color.Black;
			this.Field456.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field456.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field456.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field456.Border.TopColor = System.Drawing.Color.Black;
			this.Field456.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field456.CanGrow = false;
			this.Field456.Height = 0.1527778F;
			this.Field456.Left = 6.535625F;
			this.Field456.MultiLine = false;
			this.Field456.Name = "Field456";
			this.Field456.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field456.Text = null;
			this.Field456.Top = 8.065671F;
			this.Field456.Width = 0.8090278F;
			this.lbSubeVeOgrSayBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSubeVeOgrSayBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSubeVeOgrSayBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSubeVeOgrSayBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSubeVeOgrSayBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lbSubeVeOgrSayBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSubeVeOgrSayBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lbSubeVeOgrSayBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSubeVeOgrSayBaslik.Height = 0.1476378F;
			this.lbSubeVeOgrSayBaslik.HyperLink = "";
			this.lbSubeVeOgrSayBaslik.Left = 0.0246063F;
			this.lbSubeVeOgrSayBaslik.Name = "lbSubeVeOgrSayBaslik";
			this.lbSubeVeOgrSayBaslik.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Times New Roman;" +
    " ";
			this.lbSubeVeOgrSayBaslik.Text = "ŞUBE VE ÖĞRENCİ SAYILARI";
			this.lbSubeVeOgrSayBaslik.Top = 0F;
			this.lbSubeVeOgrSayBaslik.Width = 7.135827F;
			this.Label2.Border.BottomColor = System.Drawing.Color.Black;
			this.Label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label2.Border.LeftColor = System.Drawing.Color.Black;
			this.Label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label2.Border.RightColor = System.Drawing.Color.Black;
			this.Label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label2.Border.TopColor = System.Drawing.Color.Black;
			this.Label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label2.Height = 0.1722441F;
			this.Label2.HyperLink = "";
			this.Label2.Left = 0F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Times New Roman;" +
    " ";
			this.Label2.Text = "YAŞ VE CİNSİYET ANALİZİ";
			this.Label2.Top = 1.919291F;
			this.Label2.Width = 7.258858F;
			this.Label3.Border.BottomColor = System.Drawing.Color.Black;
			this.Label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label3.Border.LeftColor = System.Drawing.Color.Black;
			this.Label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label3.Border.RightColor = System.Drawing.Color.Black;
			this.Label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label3.Border.TopColor = System.Drawing.Color.Black;
			this.Label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label3.Height = 0.1722441F;
			this.Label3.HyperLink = "";
			this.Label3.Left = 0.07480315F;
			this.Label3.Name = "Label3";
			this.Label3.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Times New Roman;" +
    " ";
			this.Label3.Text = "YENİ KAYIT OLAN ÖĞRENCİ SAYISI";
			this.Label3.Top = 4.255906F;
			this.Label3.Width = 7.209646F;
			this.Label4.Border.BottomColor = System.Drawing.Color.Black;
			this.Label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label4.Border.LeftColor = System.Drawing.Color.Black;
			this.Label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label4.Border.RightColor = System.Drawing.Color.Black;
			this.Label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label4.Border.TopColor = System.Drawing.Color.Black;
			this.Label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label4.Height = 0.1722442F;
			this.Label4.HyperLink = "";
			this.Label4.Left = 0.07480315F;
			this.Label4.Name = "Label4";
			this.Label4.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Times New Roman;" +
    " ";
			this.Label4.Text = "BURSLU VE YATILI ÖĞRENCİ SAYILARI";
			this.Label4.Top = 5.094488F;
			this.Label4.Width = 7.234252F;
			this.Label5.Border.BottomColor = System.Drawing.Color.Black;
			this.Label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label5.Border.LeftColor = System.Drawing.Color.Black;
			this.Label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label5.Border.RightColor = System.Drawing.Color.Black;
			this.Label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label5.Border.TopColor = System.Drawing.Color.Black;
			this.Label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label5.Height = 0.1968502F;
			this.Label5.HyperLink = "";
			this.Label5.Left = 0.0738189F;
			this.Label5.Name = "Label5";
			this.Label5.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Times New Roman;" +
    " ";
			this.Label5.Text = "YABANCI DİLLERİNE GÖRE ÖĞRENCİ SAYILARI";
			this.Label5.Top = 6.003937F;
			this.Label5.Width = 7.234252F;
			this.Label6.Border.BottomColor = System.Drawing.Color.Black;
			this.Label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label6.Border.LeftColor = System.Drawing.Color.Black;
			this.Label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label6.Border.RightColor = System.Drawing.Color.Black;
			this.Label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label6.Border.TopColor = System.Drawing.Color.Black;
			this.Label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label6.Height = 0.172244F;
			this.Label6.HyperLink = "";
			this.Label6.Left = 0F;
			this.Label6.Name = "Label6";
			this.Label6.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Times New Roman;" +
    " ";
			this.Label6.Text = "OKULLA İLİŞİĞİ KESİLEN ÖĞRENCİ SAYILARI";
			this.Label6.Top = 8.390748F;
			this.Label6.Width = 7.258858F;
			this.Field385.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field385.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field385.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field385.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field385.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field385.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field385.Border.TopColor = System.Drawing.Color.Black;
			this.Field385.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field385.CanGrow = false;
			this.Field385.Height = 0.1527778F;
			this.Field385.Left = 0.0738189F;
			this.Field385.MultiLine = false;
			this.Field385.Name = "Field385";
			this.Field385.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
    "ly: Times New Roman; vertical-align: middle; ";
			this.Field385.Text = null;
			this.Field385.Top = 8.218449F;
			this.Field385.Width = 2.416667F;
			this.Field397.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field397.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field397.Border.LeftColor = System.Drawing.Color.Black;
			this.Field397.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field397.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field397.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field397.Border.TopColor = System.Drawing.Color.Black;
			this.Field397.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field397.CanGrow = false;
			this.Field397.Height = 0.1527778F;
			this.Field397.Left = 2.490486F;
			this.Field397.MultiLine = false;
			this.Field397.Name = "Field397";
			this.Field397.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field397.Text = null;
			this.Field397.Top = 8.218449F;
			this.Field397.Width = 0.8090278F;
			this.Field409.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field409.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field409.Border.LeftColor = System.Drawing.Color.Black;
			this.Field409.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field409.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field409.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field409.Border.TopColor = System.Drawing.Color.Black;
			this.Field409.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field409.CanGrow = false;
			this.Field409.Height = 0.1527778F;
			this.Field409.Left = 3.299514F;
			this.Field409.MultiLine = false;
			this.Field409.Name = "Field409";
			this.Field409.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field409.Text = null;
			this.Field409.Top = 8.218449F;
			this.Field409.Width = 0.8090278F;
			this.Field421.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field421.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field421.Border.LeftColor = System.Drawing.Color.Black;
			this.Field421.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field421.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field421.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field421.Border.TopColor = System.Drawing.Color.Black;
			this.Field421.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field421.CanGrow = false;
			this.Field421.Height = 0.1527778F;
			this.Field421.Left = 4.108541F;
			this.Field421.MultiLine = false;
			this.Field421.Name = "Field421";
			this.Field421.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field421.Text = null;
			this.Field421.Top = 8.218449F;
			this.Field421.Width = 0.8090278F;
			this.Field433.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field433.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field433.Border.LeftColor = System.Drawing.Color.Black;
			this.Field433.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field433.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field433.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field433.Border.TopColor = System.Drawing.Color.Black;
			this.Field433.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field433.CanGrow = false;
			this.Field433.Height = 0.1527778F;
			this.Field433.Left = 4.917569F;
			this.Field433.MultiLine = false;
			this.Field433.Name = "Field433";
			this.Field433.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field433.Text = null;
			this.Field433.Top = 8.218449F;
			this.Field433.Width = 0.8090278F;
			this.Field445.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field445.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field445.Border.LeftColor = System.Drawing.Color.Black;
			this.Field445.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field445.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field445.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field445.Border.TopColor = System.Drawing.Color.Black;
			this.Field445.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field445.CanGrow = false;
			this.Field445.Height = 0.1527778F;
			this.Field445.Left = 5.726597F;
			this.Field445.MultiLine = false;
			this.Field445.Name = "Field445";
			this.Field445.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field445.Text = null;
			this.Field445.Top = 8.218449F;
			this.Field445.Width = 0.8090278F;
			this.Field457.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field457.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field457.Border.LeftColor = System.Drawing.Color.Black;
			this.Field457.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field457.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field457.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field457.Border.TopColor = System.Drawing.Color.Black;
			this.Field457.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field457.CanGrow = false;
			this.Field457.Height = 0.1527778F;
			this.Field457.Left = 6.535625F;
			this.Field457.MultiLine = false;
			this.Field457.Name = "Field457";
			this.Field457.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman;" +
    " vertical-align: middle; ";
			this.Field457.Text = null;
			this.Field457.Top = 8.218449F;
			this.Field457.Width = 0.8090278F;
			this.SubReport1.Border.BottomColor = System.Drawing.Color.Black;
			this.SubReport1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubReport1.Border.LeftColor = System.Drawing.Color.Black;
			this.SubReport1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubReport1.Border.RightColor = System.Drawing.Color.Black;
			this.SubReport1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubReport1.Border.TopColor = System.Drawing.Color.Black;
			this.SubReport1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubReport1.CloseBorder = false;
			this.SubReport1.Height = 1.820866F;
			this.SubReport1.Left = 0F;
			this.SubReport1.Name = "SubReport1";
			this.SubReport1.Report = null;
			this.SubReport1.Top = 2.116142F;
			this.SubReport1.Width = 7.357284F;
			this.SubReport2.Border.BottomColor = System.Drawing.Color.Black;
			this.SubReport2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubReport2.Border.LeftColor = System.Drawing.Color.Black;
			this.SubReport2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubReport2.Border.RightColor = System.Drawing.Color.Black;
			this.SubReport2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubReport2.Border.TopColor = System.Drawing.Color.Black;
			this.SubReport2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubReport2.CloseBorder = false;
			this.SubReport2.Height = 1.722441F;
			this.SubReport2.Left = 0.0246063F;
			this.SubReport2.Name = "SubReport2";
			this.SubReport2.Report = null;
			this.SubReport2.Top = 12.59843F;
			this.SubReport2.Width = 7.529528F;
			this.Label21.Border.BottomColor = System.Drawing.Color.Black;
			this.Label21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label21.Border.LeftColor = System.Drawing.Color.Black;
			this.Label21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label21.Border.RightColor = System.Drawing.Color.Black;
			this.Label21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label21.Border.TopColor = System.Drawing.Color.Black;
			this.Label21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label21.Height = 0.1722444F;
			this.Label21.HyperLink = "";
			this.Label21.Left = 0F;
			this.Label21.Name = "Label21";
			this.Label21.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Times New Roman;" +
    " ";
			this.Label21.Text = "YIL SONU ÖĞRENCİ BAŞARI DURUMU";
			this.Label21.Top = 12.37697F;
			this.Label21.Width = 7.258858F;
			this.SubReport3.Border.BottomColor = System.Drawing.Color.Black;
			this.SubReport3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubReport3.Border.LeftColor = System.Drawing.Color.Black;
			this.SubReport3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubReport3.Border.RightColor = System.Drawing.Color.Black;
			this.SubReport3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubReport3.Border.TopColor = System.Drawing.Color.Black;
			this.SubReport3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubReport3.CanShrink = false;
			this.SubReport3.CloseBorder = false;
			this.SubReport3.Height = 1.32874F;
			this.SubReport3.Left = 0.0246063F;
			this.SubReport3.Name = "SubReport3";
			this.SubReport3.Report = null;
			this.SubReport3.Top = 8.612205F;
			this.SubReport3.Width = 7.529528F;
			this.PageBreak2.Border.BottomColor = System.Drawing.Color.Black;
			this.PageBreak2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PageBreak2.Border.LeftColor = System.Drawing.Color.Black;
			this.PageBreak2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PageBreak2.Border.RightColor = System.Drawing.Color.Black;
			this.PageBreak2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PageBreak2.Border.TopColor = System.Drawing.Color.Black;
			this.PageBreak2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PageBreak2.Height = 0.07381921F;
			this.PageBreak2.Left = 0F;
			this.PageBreak2.Name = "PageBreak2";
			this.PageBreak2.Size = new System.Drawing.SizeF(6.5F, 0.07381921F);
			this.PageBreak2.Top = 9.990157F;
			this.PageBreak2.Visible = false;
			this.PageBreak2.Width = 6.5F;
			this.SubReport4.Border.BottomColor = System.Drawing.Color.Black;
			this.SubReport4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubReport4.Border.LeftColor = System.Drawing.Color.Black;
			this.SubReport4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubReport4.Border.RightColor = System.Drawing.Color.Black;
			this.SubReport4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubReport4.Border.TopColor = System.Drawing.Color.Black;
			this.SubReport4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubReport4.CloseBorder = false;
			this.SubReport4.Height = 0.9842514F;
			this.SubReport4.Left = 0.0492126F;
			this.SubReport4.Name = "SubReport4";
			this.SubReport4.Report = null;
			this.SubReport4.Top = 17.1752F;
			this.SubReport4.Width = 7.480315F;
			this.PageBreak3.Border.BottomColor = System.Drawing.Color.Black;
			this.PageBreak3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PageBreak3.Border.LeftColor = System.Drawing.Color.Black;
			this.PageBreak3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PageBreak3.Border.RightColor = System.Drawing.Color.Black;
			this.PageBreak3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PageBreak3.Border.TopColor = System.Drawing.Color.Black;
			this.PageBreak3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PageBreak3.Height = 0.07381921F;
			this.PageBreak3.Left = 0F;
			this.PageBreak3.Name = "PageBreak3";
			this.PageBreak3.Size = new System.Drawing.SizeF(8.116142F, 0.07381921F);
			this.PageBreak3.Top = 16.83071F;
			this.PageBreak3.Visible = false;
			this.PageBreak3.Width = 8.116142F;
			this.Label23.Border.BottomColor = System.Drawing.Color.Black;
			this.Label23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label23.Border.LeftColor = System.Drawing.Color.Black;
			this.Label23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label23.Border.RightColor = System.Drawing.Color.Black;
			this.Label23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label23.Border.TopColor = System.Drawing.Color.Black;
			this.Label23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label23.Height = 0.1722445F;
			this.Label23.HyperLink = "";
		}

/*
 * Sets the layout for part of a paper report: section headings, empty sub-report slots, a page
 * header that raises PageHeader_Format, A4 page settings and the order header, detail, footer.
 */

        // Sets the layout for part of a paper report: section headings, empty sub-report slots, a page
        // header that raises PageHeader_Format, A4 page settings and the order header, detail, footer.
        /// <summary>
        /// The EndInit calls come last, after every property is set, so each control's batched
        /// initialization is closed.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptSubReportMEIS));
            this.Label23.Left = 0.0492126F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Times New Roma" +
                "n; ";
            this.Label23.Text = "SEÇMELİ DERSLERDE OKUYAN ÖĞRENCİ SAYISI";
            this.Label23.Top = 16.90453F;
            this.Label23.Width = 7.234252F;
            this.SubReport5.Border.BottomColor = System.Drawing.Color.Black;
            this.SubReport5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport5.Border.LeftColor = System.Drawing.Color.Black;
            this.SubReport5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport5.Border.RightColor = System.Drawing.Color.Black;
            this.SubReport5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport5.Border.TopColor = System.Drawing.Color.Black;
            this.SubReport5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport5.CloseBorder = false;
            this.SubReport5.Height = 0.5413382F;
            this.SubReport5.Left = 0.0492126F;
            this.SubReport5.Name = "SubReport5";
            this.SubReport5.Report = null;
            this.SubReport5.Top = 18.55315F;
            this.SubReport5.Width = 7.529528F;
            this.Label24.Border.BottomColor = System.Drawing.Color.Black;
            this.Label24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label24.Border.LeftColor = System.Drawing.Color.Black;
            this.Label24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label24.Border.RightColor = System.Drawing.Color.Black;
            this.Label24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label24.Border.TopColor = System.Drawing.Color.Black;
            this.Label24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label24.Height = 0.1968499F;
            this.Label24.HyperLink = "";
            this.Label24.Left = 0.0511811F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Times New Roma" +
                "n; ";
            this.Label24.Text = "YETİŞTİRME KURSUNA ALINAN ÖĞRENCİLERİN BAŞARI DURUMU";
            this.Label24.Top = 18.28346F;
            this.Label24.Width = 7.18504F;
            this.SubReport6.Border.BottomColor = System.Drawing.Color.Black;
            this.SubReport6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport6.Border.LeftColor = System.Drawing.Color.Black;
            this.SubReport6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport6.Border.RightColor = System.Drawing.Color.Black;
            this.SubReport6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport6.Border.TopColor = System.Drawing.Color.Black;
            this.SubReport6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport6.CloseBorder = false;
            this.SubReport6.Height = 2.017717F;
            this.SubReport6.Left = 0.0246063F;
            this.SubReport6.Name = "SubReport6";
            this.SubReport6.Report = null;
            this.SubReport6.Top = 10.33465F;
            this.SubReport6.Width = 7.529528F;
            this.Label22.Border.BottomColor = System.Drawing.Color.Black;
            this.Label22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label22.Border.LeftColor = System.Drawing.Color.Black;
            this.Label22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label22.Border.RightColor = System.Drawing.Color.Black;
            this.Label22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label22.Border.TopColor = System.Drawing.Color.Black;
            this.Label22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label22.Height = 0.1574803F;
            this.Label22.HyperLink = "";
            this.Label22.Left = 0.0246063F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Times New Roma" +
                "n; ";
            this.Label22.Text = "ANASINIFI ÖĞRENCİ SAYILARI";
            this.Label22.Top = 14.34547F;
            this.Label22.Width = 7.18504F;
            this.SubReport7.Border.BottomColor = System.Drawing.Color.Black;
            this.SubReport7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport7.Border.LeftColor = System.Drawing.Color.Black;
            this.SubReport7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport7.Border.RightColor = System.Drawing.Color.Black;
            this.SubReport7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport7.Border.TopColor = System.Drawing.Color.Black;
            this.SubReport7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport7.CloseBorder = false;
            this.SubReport7.Height = 1.993111F;
            this.SubReport7.Left = 0.0246063F;
            this.SubReport7.Name = "SubReport7";
            this.SubReport7.Report = null;
            this.SubReport7.Top = 14.51772F;
            this.SubReport7.Width = 7.529528F;
            this.SubReport8.Border.BottomColor = System.Drawing.Color.Black;
            this.SubReport8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport8.Border.LeftColor = System.Drawing.Color.Black;
            this.SubReport8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport8.Border.RightColor = System.Drawing.Color.Black;
            this.SubReport8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport8.Border.TopColor = System.Drawing.Color.Black;
            this.SubReport8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SubReport8.CloseBorder = false;
            this.SubReport8.Height = 1.79626F;
            this.SubReport8.Left = 0.0492126F;
            this.SubReport8.Name = "SubReport8";
            this.SubReport8.Report = null;
            this.SubReport8.Top = 19.48819F;
            this.SubReport8.Width = 7.529528F;
            this.Label25.Border.BottomColor = System.Drawing.Color.Black;
            this.Label25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label25.Border.LeftColor = System.Drawing.Color.Black;
            this.Label25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label25.Border.RightColor = System.Drawing.Color.Black;
            this.Label25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label25.Border.TopColor = System.Drawing.Color.Black;
            this.Label25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label25.Height = 0.1722444F;
            this.Label25.HyperLink = "";
            this.Label25.Left = 0.0492126F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "ddo-char-set: 1; font-weight: bold; font-size: 10pt; font-family: Times New Roma" +
                "n; ";
            this.Label25.Text = "MEZUN OLAN ÖĞRENCİ SAYILARI";
            this.Label25.Top = 19.21752F;
            this.Label25.Width = 7.209646F;
            // 
            // PageHeader
            // 
            this.PageHeader.CanShrink = true;
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.FTG,
            this.lblOkulAdi,
            this.label8,
            this.txtOkulAdi,
            this.lbTarih,
            this.lbDersYili,
            this.label1,
            this.label9,
            this.txtTarih,
            this.txtDersYili});
            this.PageHeader.Height = 0.7708333F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // FTG
            // 
            this.FTG.Border.BottomColor = System.Drawing.Color.Black;
            this.FTG.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FTG.Border.LeftColor = System.Drawing.Color.Black;
            this.FTG.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FTG.Border.RightColor = System.Drawing.Color.Black;
            this.FTG.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FTG.Border.TopColor = System.Drawing.Color.Black;
            this.FTG.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FTG.CanGrow = false;
            this.FTG.Height = 0.1968504F;
            this.FTG.Left = 1.697835F;
            this.FTG.MultiLine = false;
            this.FTG.Name = "FTG";
            this.FTG.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fam" +
                "ily: Times New Roman; ";
            this.FTG.Text = "MEİS FORMU BİLGİLERİ LİSTESİ";
            this.FTG.Top = 0.0492126F;
            this.FTG.Width = 3.641732F;
            // 
            // lblOkulAdi
            // 
            this.lblOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Height = 0.1722441F;
            this.lblOkulAdi.HyperLink = "";
            this.lblOkulAdi.Left = 0F;
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblOkulAdi.Style = "ddo-char-set: 1; font-weight: bold; font-size: 9pt; font-family: Times New Roman" +
                "; ";
            this.lblOkulAdi.Text = "Okul Adı :";
            this.lblOkulAdi.Top = 0.5659449F;
            this.lblOkulAdi.Width = 0.738189F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Height = 0.1968504F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.7627953F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 1; font-family: Times New Roman; ";
            this.label8.Text = ":";
            this.label8.Top = 0.5659449F;
            this.label8.Width = 0.09842518F;
            // 
            // txtOkulAdi
            // 
            this.txtOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Height = 0.1968504F;
            this.txtOkulAdi.Left = 0.8858268F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "ddo-char-set: 1; font-family: Times New Roman; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 0.5659449F;
            this.txtOkulAdi.Width = 6.274607F;
            // 
            // lbTarih
            // 
            this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Height = 0.1968504F;
            this.lbTarih.HyperLink = null;
            this.lbTarih.Left = 5.437992F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "";
            this.lbTarih.Text = "label1";
            this.lbTarih.Top = 0.1230315F;
            this.lbTarih.Width = 0.9350396F;
            // 
            // lbDersYili
            // 
            this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Height = 0.1968504F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 5.437992F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "";
            this.lbDersYili.Text = "label9";
            this.lbDersYili.Top = 0.34375F;
            this.lbDersYili.Width = 0.9350396F;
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
            this.label1.Height = 0.1968504F;
            this.label1.HyperLink = null;
            this.label1.Left = 6.397638F;
            this.label1.Name = "label1";
            this.label1.Style = "";
            this.label1.Text = ":";
            this.label1.Top = 0.1230315F;
            this.label1.Width = 0.1230316F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Height = 0.1968504F;
            this.label9.HyperLink = null;
            this.label9.Left = 6.397638F;
            this.label9.Name = "label9";
            this.label9.Style = "";
            this.label9.Text = ":";
            this.label9.Top = 0.34375F;
            this.label9.Width = 0.1230316F;
            // 
            // txtTarih
            // 
            this.txtTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Height = 0.1979167F;
            this.txtTarih.Left = 6.545276F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "";
            this.txtTarih.Text = "textBox1";
            this.txtTarih.Top = 0.1230315F;
            this.txtTarih.Width = 1F;
            // 
            // txtDersYili
            // 
            this.txtDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Height = 0.1979167F;
            this.txtDersYili.Left = 6.545276F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "";
            this.txtDersYili.Text = "textBox2";
            this.txtDersYili.Top = 0.34375F;
            this.txtDersYili.Width = 1F;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // rptSubReportMEIS
            // 
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.1968504F;
            this.PageSettings.Margins.Right = 0.1968504F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 8.116142F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                    "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-w" +
                    "eight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                    "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field332)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field333)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field334)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field335)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field336)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field337)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field338)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field339)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field340)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field341)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field342)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field343)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field344)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field345)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field346)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field347)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field348)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field349)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field350)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field351)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field352)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field353)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field354)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field355)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field356)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field357)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field358)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fiel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field359)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field360)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field361)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field362)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field363)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field364)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field365)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field366)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field367)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field368)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field369)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field370)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field371)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field372)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field373)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field374)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field375)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field376)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field377)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field378)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field379)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field380)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field381)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field382)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field383)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field384)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydErkek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydKiz1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ydToplam1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field386)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field387)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field388)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field389)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field390)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field391)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field392)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field393)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field394)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field395)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field396)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field398)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field399)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field400)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field401)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field402)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field403)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field404)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field405)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field406)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field407)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field408)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field410)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field411)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field412)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field413)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field414)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field415)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field416)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field417)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field418)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field419)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field420)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field422)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field423)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field424)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field425)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field426)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field427)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field428)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field429)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field430)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field431)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field432)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field434)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field435)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field436)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field437)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field438)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field439)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field440)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field441)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field442)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field443)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field444)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field446)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field447)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field448)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field449)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field450)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field451)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field452)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field453)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field454)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field455)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field456)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSubeVeOgrSayBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field385)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field397)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field409)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field421)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field433)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field445)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field457)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FTG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
