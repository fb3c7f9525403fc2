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
    }
}
