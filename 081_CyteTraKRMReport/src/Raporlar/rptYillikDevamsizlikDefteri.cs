/*
 * Declares the fields of an ActiveReports 3 report for a yearly attendance register and prepares
 * one instance from a caller's options object. The fields are of two kinds. Most are the report's
 * sections, labels and text boxes, which follow a regular naming pattern. A few hold working
 * state: two data tables, the options, school and class info objects, a page counter, a start
 * year, a text string and a twelve-slot string array. The constructor is the only method shown and
 * fixes the order of setup: build the controls, store the options, create both info objects from
 * one DersYiliID, copy the start year, then call localizeReport. Anything that depends on those
 * fields must run after this sequence.
 */
using System.Data;
using System.Web;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using System;

namespace CyteTra.KRM.Report.Raporlar
{
	public partial class rptYillikDevamsizlikDefteri : ActiveReport3
	{
		/// <summary>
		/// Two tables kept for the lifetime of the report instance; the constructor does not assign
		/// either, so both stay null until something else sets them.
		/// </summary>
		private DataTable dtDevamsizliklar;
		private DataTable dtUyarilar;
		/// <summary>
		/// Holds the caller's options object by reference; the constructor reads its DersYiliID
		/// twice and its EgitimYili once, so a null argument fails on the first of those reads.
		/// </summary>
		private RaporYillikDevamsizlikDefteriOptions options;
        /// <summary>
        /// Both info objects are built in the constructor from the same options.DersYiliID, so the
        /// school details and the class details always come from one id.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// The constructor never sets sayfaNo, so every new report instance starts with it at 0.
        /// </summary>
        private int sayfaNo;
        /// <summary>
        /// An int taken from options.EgitimYili once, at construction; later changes to that
        /// property on the options object are not reflected here.
        /// </summary>
        private int egitimYiliBaslangic;
        /// <summary>
        /// Section fields: one page header, one detail section and one page footer, plus a single
        /// group header and footer pair.
        /// </summary>
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        /// <summary>
        /// Thirty-one labels, lb1 to lb31, one for each day a month can have, which matches the
        /// thirty-one day text boxes in every month row declared below.
        /// </summary>
        private Label lb1;
        private Label lb2;
        private Label lb3;
        private Label lb4;
        private Label lb5;
        private Label lb6;
        private Label lb7;
        private Label lb8;
        private Label lb9;
        private Label lb10;
        private Label lb11;
        private Label lb12;
        private Label lb13;
        private Label lb14;
        private Label lb15;
        private Label lb16;
        private Label lb17;
        private Label lb18;
        private Label lb19;
        private Label lb20;
        private Label lb21;
        private Label lb22;
        private Label lb23;
        private Label lb24;
        private Label lb25;
        private Label lb26;
        private Label lb27;
        private Label lb28;
        private Label lb29;
        private Label lb30;
        private Label lb31;
        /// <summary>
        /// Three labels whose names pair with the fld_ozurlu_N and fld_ozursuz_N total boxes and
        /// with the per-row remarks boxes that close each month row.
        /// </summary>
        private Label lb_ozurlu;
        private Label lb_ozursuz;
        private Label lb_aciklama;
        /// <summary>
        /// lbYilAy and lbBaslik are single labels with no numbered counterparts, unlike the
        /// repeated day and row controls around them.
        /// </summary>
        private Label lbYilAy;
        private Label lbBaslik;
        /// <summary>
        /// Month row 1. fld_ay_1 opens the row, fld_1gun1 to fld_1gun31 follow, and fld_dusunce_1
        /// closes it, giving 33 boxes. Rows 2 to 10 repeat this layout with their own row number,
        /// so the ten rows declare 330 text boxes in total.
        /// </summary>
        private TextBox fld_ay_1;
        private TextBox fld_1gun1;
        private TextBox fld_1gun2;
        private TextBox fld_1gun3;
        private TextBox fld_1gun4;
        private TextBox fld_1gun5;
        private TextBox fld_1gun6;
        private TextBox fld_1gun7;
        private TextBox fld_1gun8;
        private TextBox fld_1gun9;
        private TextBox fld_1gun10;
        private TextBox fld_1gun11;
        private TextBox fld_1gun12;
        private TextBox fld_1gun13;
        private TextBox fld_1gun14;
        private TextBox fld_1gun15;
        private TextBox fld_1gun16;
        private TextBox fld_1gun17;
        private TextBox fld_1gun18;
        private TextBox fld_1gun19;
        private TextBox fld_1gun20;
        private TextBox fld_1gun21;
        private TextBox fld_1gun22;
        private TextBox fld_1gun23;
        private TextBox fld_1gun24;
        private TextBox fld_1gun25;
        private TextBox fld_1gun26;
        private TextBox fld_1gun27;
        private TextBox fld_1gun28;
        private TextBox fld_1gun29;
        private TextBox fld_1gun30;
        private TextBox fld_1gun31;
        private TextBox fld_dusunce_1;
        /// <summary>
        /// Row 2 has the same shape as row 1. In a day box name the row number comes before "gun"
        /// and the day number after it, so fld_2gun17 is row 2, day 17.
        /// </summary>
        private TextBox fld_ay_2;
        private TextBox fld_2gun1;
        private TextBox fld_2gun2;
        private TextBox fld_2gun3;
        private TextBox fld_2gun4;
        private TextBox fld_2gun5;
        private TextBox fld_2gun6;
        private TextBox fld_2gun7;
        private TextBox fld_2gun8;
        private TextBox fld_2gun9;
        private TextBox fld_2gun10;
        private TextBox fld_2gun11;
        private TextBox fld_2gun12;
        private TextBox fld_2gun13;
        private TextBox fld_2gun14;
        private TextBox fld_2gun15;
        private TextBox fld_2gun16;
        private TextBox fld_2gun17;
        private TextBox fld_2gun18;
        private TextBox fld_2gun19;
        private TextBox fld_2gun20;
        private TextBox fld_2gun21;
        private TextBox fld_2gun22;
        private TextBox fld_2gun23;
        private TextBox fld_2gun24;
        private TextBox fld_2gun25;
        private TextBox fld_2gun26;
        private TextBox fld_2gun27;
        private TextBox fld_2gun28;
        private TextBox fld_2gun29;
        private TextBox fld_2gun30;
        private TextBox fld_2gun31;
        private TextBox fld_dusunce_2;
        /// <summary>
        /// Row 3 follows the same 33-box pattern, so code that walks the rows can build each name
        /// from the row and day numbers alone.
        /// </summary>
        private TextBox fld_ay_3;
        private TextBox fld_3gun1;
        private TextBox fld_3gun2;
        private TextBox fld_3gun3;
        private TextBox fld_3gun4;
        private TextBox fld_3gun5;
        private TextBox fld_3gun6;
        private TextBox fld_3gun7;
        private TextBox fld_3gun8;
        private TextBox fld_3gun9;
        private TextBox fld_3gun10;
        private TextBox fld_3gun11;
        private TextBox fld_3gun12;
        private TextBox fld_3gun13;
        private TextBox fld_3gun14;
        private TextBox fld_3gun15;
        private TextBox fld_3gun16;
        private TextBox fld_3gun17;
        private TextBox fld_3gun18;
        private TextBox fld_3gun19;
        private TextBox fld_3gun20;
        private TextBox fld_3gun21;
        private TextBox fld_3gun22;
        private TextBox fld_3gun23;
        private TextBox fld_3gun24;
        private TextBox fld_3gun25;
        private TextBox fld_3gun26;
        private TextBox fld_3gun27;
        private TextBox fld_3gun28;
        private TextBox fld_3gun29;
        private TextBox fld_3gun30;
        private TextBox fld_3gun31;
        private TextBox fld_dusunce_3;
        private TextBox fld_ay_4;
        private TextBox fld_4gun1;
        private TextBox fld_4gun2;
        private TextBox fld_4gun3;
        private TextBox fld_4gun4;
        private TextBox fld_4gun5;
        private TextBox fld_4gun6;
        private TextBox fld_4gun7;
        private TextBox fld_4gun8;
        private TextBox fld_4gun9;
        private TextBox fld_4gun10;
        private TextBox fld_4gun11;
        private TextBox fld_4gun12;
        private TextBox fld_4gun13;
        private TextBox fld_4gun14;
        private TextBox fld_4gun15;
        private TextBox fld_4gun16;
        private TextBox fld_4gun17;
        private TextBox fld_4gun18;
        private TextBox fld_4gun19;
        private TextBox fld_4gun20;
        private TextBox fld_4gun21;
        private TextBox fld_4gun22;
        private TextBox fld_4gun23;
        private TextBox fld_4gun24;
        private TextBox fld_4gun25;
        private TextBox fld_4gun26;
        private TextBox fld_4gun27;
        private TextBox fld_4gun28;
        private TextBox fld_4gun29;
        private TextBox fld_4gun30;
        private TextBox fld_4gun31;
        private TextBox fld_dusunce_4;
        /// <summary>
        /// Row 5 starts here. Its day boxes are in order, unlike its total boxes further down.
        /// </summary>
        private TextBox fld_ay_5;
        private TextBox fld_5gun1;
        private TextBox fld_5gun2;
        private TextBox fld_5gun3;
        private TextBox fld_5gun4;
        private TextBox fld_5gun5;
        private TextBox fld_5gun6;
        private TextBox fld_5gun7;
        private TextBox fld_5gun8;
        private TextBox fld_5gun9;
        private TextBox fld_5gun10;
        private TextBox fld_5gun11;
        private TextBox fld_5gun12;
        private TextBox fld_5gun13;
        private TextBox fld_5gun14;
        private TextBox fld_5gun15;
        private TextBox fld_5gun16;
        private TextBox fld_5gun17;
        private TextBox fld_5gun18;
        private TextBox fld_5gun19;
        private TextBox fld_5gun20;
        private TextBox fld_5gun21;
        private TextBox fld_5gun22;
        private TextBox fld_5gun23;
        private TextBox fld_5gun24;
        private TextBox fld_5gun25;
        private TextBox fld_5gun26;
        private TextBox fld_5gun27;
        private TextBox fld_5gun28;
        private TextBox fld_5gun29;
        private TextBox fld_5gun30;
        private TextBox fld_5gun31;
        private TextBox fld_dusunce_5;
        private TextBox fld_ay_6;
        private TextBox fld_6gun1;
        private TextBox fld_6gun2;
        private TextBox fld_6gun3;
        private TextBox fld_6gun4;
        private TextBox fld_6gun5;
        private TextBox fld_6gun6;
        private TextBox fld_6gun7;
        private TextBox fld_6gun8;
        private TextBox fld_6gun9;
        private TextBox fld_6gun10;
        private TextBox fld_6gun11;
        private TextBox fld_6gun12;
        private TextBox fld_6gun13;
        private TextBox fld_6gun14;
        private TextBox fld_6gun15;
        private TextBox fld_6gun16;
        private TextBox fld_6gun17;
        private TextBox fld_6gun18;
        private TextBox fld_6gun19;
        private TextBox fld_6gun20;
        private TextBox fld_6gun21;
        private TextBox fld_6gun22;
        private TextBox fld_6gun23;
        private TextBox fld_6gun24;
        private TextBox fld_6gun25;
        private TextBox fld_6gun26;
        private TextBox fld_6gun27;
        private TextBox fld_6gun28;
        private TextBox fld_6gun29;
        private TextBox fld_6gun30;
        private TextBox fld_6gun31;
        private TextBox fld_dusunce_6;
        private TextBox fld_ay_7;
        private TextBox fld_7gun1;
        private TextBox fld_7gun2;
        private TextBox fld_7gun3;
        private TextBox fld_7gun4;
        private TextBox fld_7gun5;
        private TextBox fld_7gun6;
        private TextBox fld_7gun7;
        private TextBox fld_7gun8;
        private TextBox fld_7gun9;
        private TextBox fld_7gun10;
        private TextBox fld_7gun11;
        private TextBox fld_7gun12;
        private TextBox fld_7gun13;
        private TextBox fld_7gun14;
        private TextBox fld_7gun15;
        private TextBox fld_7gun16;
        private TextBox fld_7gun17;
        private TextBox fld_7gun18;
        private TextBox fld_7gun19;
        private TextBox fld_7gun20;
        private TextBox fld_7gun21;
        private TextBox fld_7gun22;
        private TextBox fld_7gun23;
        private TextBox fld_7gun24;
        private TextBox fld_7gun25;
        private TextBox fld_7gun26;
        private TextBox fld_7gun27;
        private TextBox fld_7gun28;
        private TextBox fld_7gun29;
        private TextBox fld_7gun30;
        private TextBox fld_7gun31;
        private TextBox fld_dusunce_7;
        /// <summary>
        /// Row 8, the same layout again; every row has a day 31 box, even though many calendar
        /// months have fewer days.
        /// </summary>
        private TextBox fld_ay_8;
        private TextBox fld_8gun1;
        private TextBox fld_8gun2;
        private TextBox fld_8gun3;
        private TextBox fld_8gun4;
        private TextBox fld_8gun5;
        private TextBox fld_8gun6;
        private TextBox fld_8gun7;
        private TextBox fld_8gun8;
        private TextBox fld_8gun9;
        private TextBox fld_8gun10;
        private TextBox fld_8gun11;
        private TextBox fld_8gun12;
        private TextBox fld_8gun13;
        private TextBox fld_8gun14;
        private TextBox fld_8gun15;
        private TextBox fld_8gun16;
        private TextBox fld_8gun17;
        private TextBox fld_8gun18;
        private TextBox fld_8gun19;
        private TextBox fld_8gun20;
        private TextBox fld_8gun21;
        private TextBox fld_8gun22;
        private TextBox fld_8gun23;
        private TextBox fld_8gun24;
        private TextBox fld_8gun25;
        private TextBox fld_8gun26;
        private TextBox fld_8gun27;
        private TextBox fld_8gun28;
        private TextBox fld_8gun29;
        private TextBox fld_8gun30;
        private TextBox fld_8gun31;
        private TextBox fld_dusunce_8;
        private TextBox fld_ay_9;
        private TextBox fld_9gun1;
        private TextBox fld_9gun2;
        private TextBox fld_9gun3;
        private TextBox fld_9gun4;
        private TextBox fld_9gun5;
        private TextBox fld_9gun6;
        private TextBox fld_9gun7;
        private TextBox fld_9gun8;
        private TextBox fld_9gun9;
        private TextBox fld_9gun10;
        private TextBox fld_9gun11;
        private TextBox fld_9gun12;
        private TextBox fld_9gun13;
        private TextBox fld_9gun14;
        private TextBox fld_9gun15;
        private TextBox fld_9gun16;
        private TextBox fld_9gun17;
        private TextBox fld_9gun18;
        private TextBox fld_9gun19;
        private TextBox fld_9gun20;
        private TextBox fld_9gun21;
        private TextBox fld_9gun22;
        private TextBox fld_9gun23;
        private TextBox fld_9gun24;
        private TextBox fld_9gun25;
        private TextBox fld_9gun26;
        private TextBox fld_9gun27;
        private TextBox fld_9gun28;
        private TextBox fld_9gun29;
        private TextBox fld_9gun30;
        private TextBox fld_9gun31;
        private TextBox fld_dusunce_9;
        /// <summary>
        /// Row 10. Because the row number is written in full, fld_10gun1 means row 10, day 1. It
        /// can be told apart from fld_1gun1, which is row 1, day 1, since "gun" separates the two
        /// numbers.
        /// </summary>
        private TextBox fld_ay_10;
        private TextBox fld_10gun1;
        private TextBox fld_10gun2;
        private TextBox fld_10gun3;
        private TextBox fld_10gun4;
        private TextBox fld_10gun5;
        private TextBox fld_10gun6;
        private TextBox fld_10gun7;
        private TextBox fld_10gun8;
        private TextBox fld_10gun9;
        private TextBox fld_10gun10;
        private TextBox fld_10gun11;
        private TextBox fld_10gun12;
        private TextBox fld_10gun13;
        private TextBox fld_10gun14;
        private TextBox fld_10gun15;
        private TextBox fld_10gun16;
        private TextBox fld_10gun17;
        private TextBox fld_10gun18;
        private TextBox fld_10gun19;
        private TextBox fld_10gun20;
        private TextBox fld_10gun21;
        private TextBox fld_10gun22;
        private TextBox fld_10gun23;
        private TextBox fld_10gun24;
        private TextBox fld_10gun25;
        private TextBox fld_10gun26;
        private TextBox fld_10gun27;
        private TextBox fld_10gun28;
        private TextBox fld_10gun29;
        private TextBox fld_10gun30;
        private TextBox fld_10gun31;
        private TextBox fld_dusunce_10;
        /// <summary>
        /// Ten unexcused-total boxes, one per month row. fld_ozursuz_5 is declared after
        /// fld_ozursuz_10, but these fields have no initialisers, so declaration order changes
        /// nothing at run time.
        /// </summary>
        private TextBox fld_ozursuz_1;
        private TextBox fld_ozursuz_2;
        private TextBox fld_ozursuz_3;
        private TextBox fld_ozursuz_4;
        private TextBox fld_ozursuz_6;
        private TextBox fld_ozursuz_7;
        private TextBox fld_ozursuz_8;
        private TextBox fld_ozursuz_9;
        private TextBox fld_ozursuz_10;
        private TextBox fld_ozursuz_5;
        /// <summary>
        /// The matching ten excused-total boxes; as above, fld_ozurlu_5 comes last in declaration
        /// only.
        /// </summary>
        private TextBox fld_ozurlu_1;
        private TextBox fld_ozurlu_2;
        private TextBox fld_ozurlu_3;
        private TextBox fld_ozurlu_4;
        private TextBox fld_ozurlu_6;
        private TextBox fld_ozurlu_7;
        private TextBox fld_ozurlu_8;
        private TextBox fld_ozurlu_9;
        private TextBox fld_ozurlu_10;
        private TextBox fld_ozurlu_5;
        /// <summary>
        /// lb_Toplam is a single label, separate from lbToplam declared further down; the two
        /// differ only by the underscore and case.
        /// </summary>
        private Label lb_Toplam;
        /// <summary>
        /// Header labels that pair by name with the txt boxes below: lbAdiSoyadi with txtAdiSoyadi,
        /// lbSinifi with txtSinifi, and so on through lbSayfaNo and txtSayfaNo.
        /// </summary>
        private Label lbOgrencinin;
        private Label lbAdiSoyadi;
        private Label lbSinifi;
        private Label lbNumarasi;
        private Label lbOkulAdi;
        private Label lbAlani;
        private Label lbDersYili;
        private Label lbSayfaNo;
        /// <summary>
        /// Text boxes with numbered generic names; nothing declared here ties any of them to a
        /// particular value.
        /// </summary>
        private TextBox textBox8;
        private TextBox textBox9;
        private TextBox textBox10;
        private TextBox textBox11;
        private TextBox textBox12;
        private TextBox textBox14;
        private TextBox textBox15;
        private TextBox txtAdiSoyadi;
        private TextBox txtSinifi;
        private TextBox txtNumarasi;
        private TextBox txtOkulAdi;
        private TextBox txtAlani;
        private TextBox txtDersYili;
        private TextBox txtSayfaNo;
        /// <summary>
        /// Two row labels, lbOzurlu and lbOzursuz, and four column labels, lbOnceki, lbDonem1,
        /// lbDonem2 and lbToplam. Together with them come eight text boxes whose names combine one
        /// column with one row, for example txtDonem2ozursuz for Donem2 and Ozursuz. lbDevamsizlik
        /// sits over this set.
        /// </summary>
        private Label lbOzurlu;
        private Label lbOzursuz;
        private TextBox txtOncekiOzurlu;
        private TextBox txtDonem1ozurlu;
        private TextBox txtDonem2ozurlu;
        private TextBox txtOncekiOzursuz;
        private TextBox txtToplamOzurlu;
        private Label lbDevamsizlik;
        private Label lbOnceki;
        private Label lbDonem1;
        private Label lbDonem2;
        private Label lbToplam;
        private TextBox txtDonem1ozursuz;
        private TextBox txtDonem2ozursuz;
        private TextBox txtToplamOzursuz;
        /// <summary>
        /// Three text boxes, txtSemboller, txtSemboller2 and txtSemboller3, share the one
        /// lbSemboller label.
        /// </summary>
        private TextBox txtSemboller;
        private Label lbSemboller;
        private TextBox txtSemboller2;
        private TextBox txtSemboller3;
        /// <summary>
        /// txtTarih and the deputy principal pair, txtMudurYardimcisi and lbMudurYardimcisi, are
        /// single controls with no numbered siblings.
        /// </summary>
        private TextBox txtTarih;
        private TextBox txtMudurYardimcisi;
        private Label lbMudurYardimcisi;
        /// <summary>
        /// Initialised to an empty string rather than left null, so reading it before any
        /// assignment yields no text instead of a null reference.
        /// </summary>
        private string uyariTarihleriText = "";
        /// <summary>
        /// A twelve-slot string array; every slot is null until assigned, and the constructor
        /// assigns none of them.
        /// </summary>
        private string[] aylar = new string[12];

		/// <summary>
		/// Creates the report for one options object. The argument must be non-null because its
		/// members are read right after InitializeComponent. Each instance keeps its own options,
		/// info objects and counters, so instances do not share state.
		/// </summary>
		public rptYillikDevamsizlikDefteri(RaporYillikDevamsizlikDefteriOptions rptOptions)
		{
			// Runs before any field below is set. At this point options, okulBilgileri and
			// sinifBilgileri are still null and egitimYiliBaslangic is still 0, so
			// InitializeComponent cannot rely on them.
			InitializeComponent();
			options = rptOptions;
            // Both objects take the same DersYiliID, one after the other; for example, an options
            // object with DersYiliID 42 yields a school info object and a class info object both
            // built from 42.
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);
            // Copied after the info objects are created; the copy does not depend on them, so
            // swapping these two steps would not change the stored values.
            egitimYiliBaslangic = options.EgitimYili;
            
            // Called last, after every field the constructor sets, so localizeReport sees the
            // stored options, both info objects and the start year. Moving this call above the
            // assignments would hand it a null options field and a zero year.
            localizeReport();
		}

	    /*
	     * Fills a per-student yearly absence register from a DataSet whose first table holds one row per
	     * student and month and whose third table holds warning dates. ReportStart takes both tables, sets
	     * the date and deputy head name, and builds a three-column legend of absence symbols. Each group
	     * header writes the student's name, year, school and a running page number. Each detail pass lays
	     * the months out in two blocks, using the month names that localizeReport loaded into aylar. The
	     * group footer reformats the total fields through ReportUtilities.TruncateDecimal.
	     */
        #region Private Methods

        private void rptYillikDevamsizlikDefteri_ReportStart(object sender, EventArgs e)
        {
            #region Localize Rapor

            // The report's DataSource must be a DataSet; table 0 is kept for the per-month lookups
            // in setDetailData.
            dtDevamsizliklar = (this.DataSource as DataSet).Tables[0];
            // Report Data



            
            txtTarih.Text = options.Tarih;
            // The deputy head name is looked up from the SinifID field of the current record, with
            // OgretmenTurleri.MudurYardimcisi as the teacher type.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "_");

            // Table 2 holds the warning rows that setDetailData filters by OgrenciSeviyeID.
            dtUyarilar = (this.DataSource as DataSet).Tables[2];

            // Semboller
            txtSemboller.Text =  "";
            // All three legend boxes are cleared before appending, because every entry below is
            // added with +=.
            txtSemboller2.Text = "";
            txtSemboller3.Text = "";

            // i numbers the legend entries and keeps counting across all three boxes, so the
            // second and third columns continue the first column's numbering.
            int i = 1;
            String desc = "";

            // Katilim is always listed first as entry 1, whatever its category.
            txtSemboller.Text += i + "- (" + ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), DevamsizlikKodlari.Katilim) + ") " + ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), DevamsizlikKodlari.Katilim) + "\n";
            i++;

            // Enum values 2 to 9 go to the first column, but only those whose category is "Tam".
            for (int l = 2; l < 10; l++)
            {
                if ((ResourceManager.getEnumCategory(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l)) == "Tam"))
                {
                    desc = ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l));
                    // Only the text before the first "(" is kept, so each description in this
                    // range must contain "(".
                    desc = desc.Substring(0, desc.IndexOf("("));
                    txtSemboller.Text += i + "- (" + ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l)) + ") " + desc + "\n";
                    i++;
                }
            }

            // Values 10 to 19 with category "Tam" go to the second column, with their descriptions
            // cut the same way.
            for (int l = 10; l < 20; l++)
            {
                if ((ResourceManager.getEnumCategory(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l)) == "Tam"))
                {
                    desc = ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l));
                    desc = desc.Substring(0, desc.IndexOf("("));
                    txtSemboller2.Text += i + "- (" + ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l)) + ") " + desc + "\n";
                    i++;
                }
            }

            // Values 20 to 24 go to the third column, and here the full description is used
            // without cutting at "(".
            for (int l = 20; l < 25; l++)
            {
                if ((ResourceManager.getEnumCategory(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l)) == "Tam"))
                {
                    desc = ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l));
                    txtSemboller3.Text += i + "- (" + ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l)) + ") " + desc + "\n";
                    i++;
                }
            }

            #endregion
        }

        /// <summary>
        /// Runs for each detail record and refills the month grid only when the record has an
        /// OgrenciSeviyeID.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Any exception thrown while filling the grid is swallowed, so the section is still
            // rendered.
            try
            {
                if (Fields["OgrenciSeviyeID"].Value != DBNull.Value)
                {
                    this.setDetailData(Fields["OgrenciSeviyeID"].Value.ToString());
                }
            }
            catch
            {
                // Do nothing (not related with data)
            }
        }

        /// <summary>
        /// The detail controls are reused for every record, so every grid cell, total and warning
        /// slot is rewritten here, even when blank, to keep the previous student's values from
        /// showing.
        /// </summary>
        private void setDetailData(string ogrID)
        {
            #region Fill in Details
            string desc = "";
            // The student's rows from table 0 are indexed by month, with rws[m - 1] read as month
            // m. There must therefore be at least twelve rows, in month order.
            DataRow[] rws = dtDevamsizliklar.Select("OgrenciSeviyeID='" + ReportUtilities.GetFieldValue(Fields["OgrenciSeviyeID"]) + "'");
            // First block: months 9 to 12 of the starting year go to rows 1 to 4 of the grid. For
            // example, i = 9 writes fld_ay_1 with egitimYiliBaslangic, aylar[8] and the data of
            // rws[8].
            for (int i = 9; i < 13; i++)
            {
                ((TextBox)detail.Controls["fld_ay_" + (i - 8).ToString()]).Text = egitimYiliBaslangic.ToString() + "  " + aylar[i - 1];
                // Columns G1 to G31 are the days of the month. Each stored code is parsed as an
                // int, cast to DevamsizlikKodlari and shown by its abbreviation, and an empty day
                // leaves its cell blank.
                for (int j = 1; j < 32; j++)
                {

                    // Exceptions get no value;
                    if ((rws[i - 1]["G" + j.ToString()] != null) && (rws[i - 1]["G" + j.ToString()] != DBNull.Value))
                    {
                        desc = rws[i - 1]["G" + j.ToString()].ToString();
                        desc = ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), (DevamsizlikKodlari)int.Parse(desc));

                    }
                    else
                    {
                        desc = "";
                    }
                    ((TextBox)detail.Controls["fld_" + (i - 8).ToString() + "gun" + j.ToString()]).Text = desc;
                }

                // The excused total for the month is shown only when it is present and not "0"
                // after TruncateDecimal. Null and zero both leave the cell blank.
                TextBox fld_ozurlu = ((TextBox)detail.Controls["fld_ozurlu_" + (i - 8).ToString()]);
                object fld_ozurlu_value = rws[i - 1]["OZURLU"];
                if ((fld_ozurlu_value != null) && (fld_ozurlu_value != DBNull.Value))
                {
                    if (ReportUtilities.TruncateDecimal(fld_ozurlu_value.ToString()) != "0")
                        fld_ozurlu.Text = ReportUtilities.TruncateDecimal(fld_ozurlu_value.ToString());
                    else
                        fld_ozurlu.Text = "";
                }
                else
                    fld_ozurlu.Text = "";


                // The unexcused total follows the same rule: blank for null or "0".
                TextBox fld_ozursuz = ((TextBox)detail.Controls["fld_ozursuz_" + (i - 8).ToString()]);
                object fld_ozursuz_value = rws[i - 1]["OZURSUZ"];
                if ((fld_ozursuz_value != null) && (fld_ozursuz_value != DBNull.Value))
                {
                    if (ReportUtilities.TruncateDecimal(fld_ozursuz_value.ToString()) != "0")
                        fld_ozursuz.Text = ReportUtilities.TruncateDecimal(fld_ozursuz_value.ToString());
                    else
                        fld_ozursuz.Text = "";
                }
                else
                    fld_ozursuz.Text = "";
            }

            // Second block: months 1 to 6 of the following year go to grid rows 5 to 10. For
            // example, i = 1 writes fld_ay_5 with egitimYiliBaslangic + 1, aylar[0] and rws[0],
            // and i = 6 writes fld_ay_10 from rws[5].
            for (int i = 1; i < 7; i++)
            {
                ((TextBox)detail.Controls["fld_ay_" + (i + 4).ToString()]).Text = (egitimYiliBaslangic + 1).ToString() + "  " + aylar[i - 1];
                for (int j = 1; j < 32; j++)
                {

                    // Exceptions get no value;
                    if ((rws[i - 1]["G" + j.ToString()] != null) && (rws[i - 1]["G" + j.ToString()] != DBNull.Value))
                    {
                        desc = rws[i - 1]["G" + j.ToString()].ToString();
                        desc = ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), (DevamsizlikKodlari)int.Parse(desc));
                    }
                    else
                    {
                        desc = "";
                    }
                    ((TextBox)detail.Controls["fld_" + (i + 4).ToString() + "gun" + j.ToString()]).Text = desc;
                }

                TextBox fld_ozurlu = ((TextBox)detail.Controls["fld_ozurlu_" + (i + 4).ToString()]);
                object fld_ozurlu_value = rws[i - 1]["OZURLU"];
                if ((fld_ozurlu_value != null) && (fld_ozurlu_value != DBNull.Value))
                {
                    if (ReportUtilities.TruncateDecimal(fld_ozurlu_value.ToString()) != "0")
                        fld_ozurlu.Text = ReportUtilities.TruncateDecimal(fld_ozurlu_value.ToString());
                    else
                        fld_ozurlu.Text = "";
                }
                else
                    fld_ozurlu.Text = "";


                TextBox fld_ozursuz = ((TextBox)detail.Controls["fld_ozursuz_" + (i + 4).ToString()]);
                object fld_ozursuz_value = rws[i - 1]["OZURSUZ"];
                if ((fld_ozursuz_value != null) && (fld_ozursuz_value != DBNull.Value))
                {
                    if (ReportUtilities.TruncateDecimal(fld_ozursuz_value.ToString()) != "0")
                        fld_ozursuz.Text = ReportUtilities.TruncateDecimal(fld_ozursuz_value.ToString());
                    else
                        fld_ozursuz.Text = "";
                }
                else
                    fld_ozursuz.Text = "";
            }

            // Uyari Tarihleri
            // First reset
            for (int i = 1; i < 11; i++)
            {
                ((TextBox)detail.Controls["fld_dusunce_" + (i).ToString()]).Text = "";
            }

            // Then fill in
            DataRow[] uyariTarihleri = dtUyarilar.Select("OgrenciSeviyeID='" + ReportUtilities.GetFieldValue(Fields["OgrenciSeviyeID"]) + "'");
            // Slot 1 holds the heading, and each warning then takes two consecutive slots for its
            // description and its date. The first warning fills slots 2 and 3, the second fills 4
            // and 5.
            int j2 = 2;
            foreach (System.Data.DataRow tarih in uyariTarihleri)
            {
                // j2 grows by two per warning, so once it passes the guard, the remaining warnings
                // are not printed.
                if (j2 < 11)
                {
                    // The heading is written only when the student has at least one warning, so
                    // students without warnings keep the empty slot left by the reset.
                    fld_dusunce_1.Text = uyariTarihleriText;
                    ((TextBox)detail.Controls["fld_dusunce_" + (j2).ToString()]).Text = tarih["Aciklama"].ToString() + " : ";
                    j2++;
                    ((TextBox)detail.Controls["fld_dusunce_" + (j2).ToString()]).Text = ((DateTime)tarih["Tarih"]).ToShortDateString();
                    j2++;
                }
            }
            #endregion
        }


        /// <summary>
        /// One group is one student, so each header starts that student's page.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            #region Localize Grup

            // sayfaNo counts group headers, and the printed page number is the position of the
            // student in the run, not a page count.
            sayfaNo++;
            txtAdiSoyadi.Text = ReportUtilities.GetFieldValue(Fields["Adi"]) + " " + ReportUtilities.GetFieldValue(Fields["Soyadi"]);
            // The year's label comes from the EgitimYillari description of options.EgitimYili.
            txtDersYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), (EgitimYillari)options.EgitimYili);
            txtSayfaNo.Text = sayfaNo.ToString();
            txtOkulAdi.Text = okulBilgileri.OkulAdi;

            #endregion
        }

        /// <summary>
        /// The totals fields already hold their values when the footer is formatted. Each one is
        /// only rewritten through TruncateDecimal for display.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            txtOncekiOzurlu.Text = ReportUtilities.TruncateDecimal(txtOncekiOzurlu.Text);
            txtOncekiOzursuz.Text = ReportUtilities.TruncateDecimal(txtOncekiOzursuz.Text);
            txtToplamOzurlu.Text = ReportUtilities.TruncateDecimal(txtToplamOzurlu.Text);
            txtToplamOzursuz.Text = ReportUtilities.TruncateDecimal(txtToplamOzursuz.Text);
            txtDonem1ozurlu.Text = ReportUtilities.TruncateDecimal(txtDonem1ozurlu.Text);
            txtDonem1ozursuz.Text = ReportUtilities.TruncateDecimal(txtDonem1ozursuz.Text);
            txtDonem2ozurlu.Text = ReportUtilities.TruncateDecimal(txtDonem2ozurlu.Text);
            txtDonem2ozursuz.Text = ReportUtilities.TruncateDecimal(txtDonem2ozursuz.Text);
        }

        #endregion

        #region Localize Report

        /// <summary>
        /// All label and month texts go through ResourceManager.getResourceValue by key.
        /// </summary>
        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Loads the month names and the warnings heading that setDetailData reads, and sets the
        /// static label texts.
        /// </summary>
        private void localizeReport()
        {
            // aylar[0] gets month 1 and aylar[11] gets month 12, which is the index order both
            // grid loops assume.
            for (int i = 0; i < 12; i++)
                aylar[i] = GetResValue("__Genel_Ay" + (i + 1).ToString()); // Ocak Subat Mart ...

            // This is the heading that setDetailData writes into fld_dusunce_1 whenever a student
            // has warnings.
            uyariTarihleriText = GetResValue("rptYillikDevamsizlikDefteri_UyariTarihleri");

            lbAdiSoyadi.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_AdiSoyadi");
            lbAlani.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Alani");
            lbBaslik.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Baslik");
            lbDersYili.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_DersYili");
            lbDevamsizlik.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Devamsizlik");
            lbDonem1.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Donem1");
            lbDonem2.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Donem2");
            lbMudurYardimcisi.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_MudurYardimcisi");
            lbNumarasi.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Numarasi");
            lbOkulAdi.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_OkulAdi");
            lbOgrencinin.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Ogrencinin");
            lbOnceki.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Onceki");
            lbOzurlu.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Ozurlu");
            lbOzursuz.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Ozursuz");
            lbSayfaNo.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_SayfaNo");
            lbSemboller.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Semboller");
            lbSinifi.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Sinifi");
            lbToplam.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Toplam");
            lbYilAy.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Aylar");
            lb_aciklama.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Aciklama");
            // The detail-row excused and unexcused labels share their resource keys with the
            // footer labels lbOzurlu and lbOzursuz.
            lb_ozurlu.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Ozurlu");
            lb_ozursuz.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Ozursuz");
            lb_Toplam.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Toplam");

        }
        #endregion

        /// <summary>
        /// Forwards disposal to the ActiveReport3 base and does no cleanup of its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
	}
}
