/*
 * Fills a printable ActiveReports register with one detail section per student, showing each
 * month's daily absence codes, per-type monthly counts, earlier absences, warning dates and year
 * totals. The constructor binds the number and name boxes and writes the localized captions and
 * month headings. ReportStart caches the absence table (table 0) and the warning table (table 2)
 * of the DataSet data source. For each detail record, detail_Format calls setDetailData, which
 * reads that student's month rows, writes the cells and adds into sums kept in fields shared
 * across calls. Those sums are cleared at the end of each student, so each detail starts from
 * zero. The page header writes the school title, the group header the guide teacher, and the
 * group footer sets the two signature captions and places them in the right half of the page.
 * (The two files this class stood in held two versions of the page and group header handlers;
 * the ones kept are those that go with the localized captions and the options class.)
 */
using System;

using System.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar {
	public partial class rptYillikDevamsizlikDefteri : ActiveReport3 {
        /// <summary>
        /// Source for the student name and the class. The handlers only read Rows[0], so the table
        /// needs at least one row with an AdiSoyadi and a Sinif column. An empty table makes
        /// Rows[0] throw IndexOutOfRangeException, and a missing column makes the row indexer throw
        /// ArgumentException. It starts as null, so formatting before it is set throws
        /// NullReferenceException. If the table holds rows for more than one student, every page
        /// and group still shows the first row's values.
        /// </summary>
        private DataTable dtDevamsizliklar = null;
        private DataTable dtUyarilar = null;
        /// <summary>
        /// Supplies Donem and the two term dates used in the page header's term line. It has no
        /// initializer and the header dereferences it without a check, so it must be set before the
        /// first page header formats. Both dates are read only through their Month and Year, so the
        /// day and time parts never reach the report.
        /// </summary>
        private RaporYillikDevamsizlikDefteriOptions options;
		/// <summary>
		/// Its AdiTuruIlce value becomes the school line on every page header. Like the options, it
		/// must be non-null before the report runs because the header reads it without a check.
		/// </summary>
		private ReportOkulBilgileri okulBilgileri;
        private decimal toplamOzursuz = 0;
        private decimal toplamOzurlu = 0;
        private decimal toplamGenel = 0;

        /// <summary>
        /// These are the bands whose Format events the handlers below serve. The group footer also
        /// reads pageFooter.Width as the page width when it places the signature captions, so
        /// changing the page footer's width moves those captions.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        /// <summary>
        /// lb1 and lb2 get their text, Left and Width in the page header on every page, so values
        /// typed into the designer for those properties never reach the printed page. lb1 also gets
        /// its Top and Height there; lb2 keeps its designer Top and Height.
        /// </summary>
        private DataDynamics.ActiveReports.Label lb1;
        private DataDynamics.ActiveReports.Label lb2;
        private DataDynamics.ActiveReports.Label lb3;
        private DataDynamics.ActiveReports.Label lb4;
        private DataDynamics.ActiveReports.Label lb5;
        private DataDynamics.ActiveReports.Label lb6;
        private DataDynamics.ActiveReports.Label lb7;
        private DataDynamics.ActiveReports.Label lb8;
        private DataDynamics.ActiveReports.Label lb9;
        private DataDynamics.ActiveReports.Label lb10;
        private DataDynamics.ActiveReports.Label lb11;
        private DataDynamics.ActiveReports.Label lb12;
        private DataDynamics.ActiveReports.Label lb13;
        private DataDynamics.ActiveReports.Label lb14;
        private DataDynamics.ActiveReports.Label lb15;
        private DataDynamics.ActiveReports.Label lb16;
        private DataDynamics.ActiveReports.Label lb17;
        private DataDynamics.ActiveReports.Label lb18;
        private DataDynamics.ActiveReports.Label lb19;
        private DataDynamics.ActiveReports.Label lb20;
        /// <summary>
        /// lb21 through lb31 have their Top reset in the page header to the same value as lb1,
        /// which keeps that run of labels on one line with the "AYLAR" heading. Only their Top
        /// changes; lb3 through lb20 keep their designer positions.
        /// </summary>
        private DataDynamics.ActiveReports.Label lb21;
        private DataDynamics.ActiveReports.Label lb22;
        private DataDynamics.ActiveReports.Label lb23;
        private DataDynamics.ActiveReports.Label lb24;
        private DataDynamics.ActiveReports.Label lb25;
        private DataDynamics.ActiveReports.Label lb26;
        private DataDynamics.ActiveReports.Label lb27;
        private DataDynamics.ActiveReports.Label lb28;
        private DataDynamics.ActiveReports.Label lb29;
        private DataDynamics.ActiveReports.Label lb30;
        private DataDynamics.ActiveReports.Label lb31;
        /// <summary>
        /// lb_iz, lb_oz and lb_top act as anchors. The page header reads their Left, Width and Top
        /// to place lb1, lb2 and lb21–lb31 but never moves them. Moving any of these three in the
        /// designer therefore shifts the computed headings with them.
        /// </summary>
        private DataDynamics.ActiveReports.Label lb_iz;
        private DataDynamics.ActiveReports.Label lb_ra;
        private DataDynamics.ActiveReports.Label lb_no;
        private DataDynamics.ActiveReports.Label lb_ce;
        private DataDynamics.ActiveReports.Label lb_se;
        private DataDynamics.ActiveReports.Label lb_fa;
        private DataDynamics.ActiveReports.Label lb_ma;
        private DataDynamics.ActiveReports.Label lb_oz;
        private DataDynamics.ActiveReports.Label lb_top;
        private DataDynamics.ActiveReports.Label lb_gec;
        /// <summary>
        /// Besides showing the student name, its Top is the lower edge of the band that the header
        /// fits the heading labels into. Raising it toward lb_iz shrinks the computed label height.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbOgrenciAdi;
        /// <summary>
        /// Receives the term line built from the options on every page.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbYilAy;
        private DataDynamics.ActiveReports.Label lbBaslik;
        private DataDynamics.ActiveReports.Label lbOkulAdi;
        /// <summary>
        /// Filled from the class column in the group header rather than in the page header, so it
        /// changes only when a group formats.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbSinifi;
        private DataDynamics.ActiveReports.TextBox txtSınıfı;
        private DataDynamics.ActiveReports.Label lbRehberOgrt;
        private DataDynamics.ActiveReports.TextBox txtRehberOgrt;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.Label lbTarih;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        /// <summary>
        /// Start of the first of ten box sets, indexed 1 to 10. Each set has a fld_ay box,
        /// thirty-one fld_{index}gun{n} boxes, and izinli, rapor, nobet, ceza and sevk boxes. Only
        /// set 1 declares its dusunce box inside the set; sets 2 to 10 declare theirs further down.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox fld_ay_1;
        private DataDynamics.ActiveReports.TextBox fld_1gun1;
        private DataDynamics.ActiveReports.TextBox fld_1gun2;
        private DataDynamics.ActiveReports.TextBox fld_1gun3;
        private DataDynamics.ActiveReports.TextBox fld_1gun4;
        private DataDynamics.ActiveReports.TextBox fld_1gun5;
        private DataDynamics.ActiveReports.TextBox fld_1gun6;
        private DataDynamics.ActiveReports.TextBox fld_1gun7;
        private DataDynamics.ActiveReports.TextBox fld_1gun8;
        private DataDynamics.ActiveReports.TextBox fld_1gun9;
        private DataDynamics.ActiveReports.TextBox fld_1gun10;
        private DataDynamics.ActiveReports.TextBox fld_1gun11;
        private DataDynamics.ActiveReports.TextBox fld_1gun12;
        private DataDynamics.ActiveReports.TextBox fld_1gun13;
        private DataDynamics.ActiveReports.TextBox fld_1gun14;
        private DataDynamics.ActiveReports.TextBox fld_1gun15;
        private DataDynamics.ActiveReports.TextBox fld_1gun16;
        private DataDynamics.ActiveReports.TextBox fld_1gun17;
        private DataDynamics.ActiveReports.TextBox fld_1gun18;
        private DataDynamics.ActiveReports.TextBox fld_1gun19;
        private DataDynamics.ActiveReports.TextBox fld_1gun20;
        private DataDynamics.ActiveReports.TextBox fld_1gun21;
        private DataDynamics.ActiveReports.TextBox fld_1gun22;
        private DataDynamics.ActiveReports.TextBox fld_1gun23;
        private DataDynamics.ActiveReports.TextBox fld_1gun24;
        private DataDynamics.ActiveReports.TextBox fld_1gun25;
        private DataDynamics.ActiveReports.TextBox fld_1gun26;
        private DataDynamics.ActiveReports.TextBox fld_1gun27;
        private DataDynamics.ActiveReports.TextBox fld_1gun28;
        private DataDynamics.ActiveReports.TextBox fld_1gun29;
        private DataDynamics.ActiveReports.TextBox fld_1gun30;
        private DataDynamics.ActiveReports.TextBox fld_1gun31;
        private DataDynamics.ActiveReports.TextBox fld_izinli_1;
        private DataDynamics.ActiveReports.TextBox fld_rapor_1;
        private DataDynamics.ActiveReports.TextBox fld_nobet_1;
        private DataDynamics.ActiveReports.TextBox fld_ceza_1;
        private DataDynamics.ActiveReports.TextBox fld_sevk_1;
        private DataDynamics.ActiveReports.TextBox fld_dusunce_1;
        /// <summary>
        /// Second set, with the same shape as the first except for the dusunce box, which is
        /// declared with the other later dusunce boxes.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox fld_ay_2;
        private DataDynamics.ActiveReports.TextBox fld_2gun1;
        private DataDynamics.ActiveReports.TextBox fld_2gun2;
        private DataDynamics.ActiveReports.TextBox fld_2gun3;
        private DataDynamics.ActiveReports.TextBox fld_2gun4;
        private DataDynamics.ActiveReports.TextBox fld_2gun5;
        private DataDynamics.ActiveReports.TextBox fld_2gun6;
        private DataDynamics.ActiveReports.TextBox fld_2gun7;
        private DataDynamics.ActiveReports.TextBox fld_2gun8;
        private DataDynamics.ActiveReports.TextBox fld_2gun9;
        private DataDynamics.ActiveReports.TextBox fld_2gun10;
        private DataDynamics.ActiveReports.TextBox fld_2gun11;
        private DataDynamics.ActiveReports.TextBox fld_2gun12;
        private DataDynamics.ActiveReports.TextBox fld_2gun13;
        private DataDynamics.ActiveReports.TextBox fld_2gun14;
        private DataDynamics.ActiveReports.TextBox fld_2gun15;
        private DataDynamics.ActiveReports.TextBox fld_2gun16;
        private DataDynamics.ActiveReports.TextBox fld_2gun17;
        private DataDynamics.ActiveReports.TextBox fld_2gun18;
        private DataDynamics.ActiveReports.TextBox fld_2gun19;
        private DataDynamics.ActiveReports.TextBox fld_2gun20;
        private DataDynamics.ActiveReports.TextBox fld_2gun21;
        private DataDynamics.ActiveReports.TextBox fld_2gun22;
        private DataDynamics.ActiveReports.TextBox fld_2gun23;
        private DataDynamics.ActiveReports.TextBox fld_2gun24;
        private DataDynamics.ActiveReports.TextBox fld_2gun25;
        private DataDynamics.ActiveReports.TextBox fld_2gun26;
        private DataDynamics.ActiveReports.TextBox fld_2gun27;
        private DataDynamics.ActiveReports.TextBox fld_2gun28;
        private DataDynamics.ActiveReports.TextBox fld_2gun29;
        private DataDynamics.ActiveReports.TextBox fld_2gun30;
        private DataDynamics.ActiveReports.TextBox fld_2gun31;
        private DataDynamics.ActiveReports.TextBox fld_izinli_2;
        private DataDynamics.ActiveReports.TextBox fld_rapor_2;
        private DataDynamics.ActiveReports.TextBox fld_nobet_2;
        private DataDynamics.ActiveReports.TextBox fld_ceza_2;
        private DataDynamics.ActiveReports.TextBox fld_sevk_2;
        /// <summary>
        /// Third set; the pattern repeats through set 10 with the index in every name. A new box
        /// must follow the same naming so it lines up with its siblings.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox fld_ay_3;
        private DataDynamics.ActiveReports.TextBox fld_3gun1;
        private DataDynamics.ActiveReports.TextBox fld_3gun2;
        private DataDynamics.ActiveReports.TextBox fld_3gun3;
        private DataDynamics.ActiveReports.TextBox fld_3gun4;
        private DataDynamics.ActiveReports.TextBox fld_3gun5;
        private DataDynamics.ActiveReports.TextBox fld_3gun6;
        private DataDynamics.ActiveReports.TextBox fld_3gun7;
        private DataDynamics.ActiveReports.TextBox fld_3gun8;
        private DataDynamics.ActiveReports.TextBox fld_3gun9;
        private DataDynamics.ActiveReports.TextBox fld_3gun10;
        private DataDynamics.ActiveReports.TextBox fld_3gun11;
        private DataDynamics.ActiveReports.TextBox fld_3gun12;
        private DataDynamics.ActiveReports.TextBox fld_3gun13;
        private DataDynamics.ActiveReports.TextBox fld_3gun14;
        private DataDynamics.ActiveReports.TextBox fld_3gun15;
        private DataDynamics.ActiveReports.TextBox fld_3gun16;
        private DataDynamics.ActiveReports.TextBox fld_3gun17;
        private DataDynamics.ActiveReports.TextBox fld_3gun18;
        private DataDynamics.ActiveReports.TextBox fld_3gun19;
        private DataDynamics.ActiveReports.TextBox fld_3gun20;
        private DataDynamics.ActiveReports.TextBox fld_3gun21;
        private DataDynamics.ActiveReports.TextBox fld_3gun22;
        private DataDynamics.ActiveReports.TextBox fld_3gun23;
        private DataDynamics.ActiveReports.TextBox fld_3gun24;
        private DataDynamics.ActiveReports.TextBox fld_3gun25;
        private DataDynamics.ActiveReports.TextBox fld_3gun26;
        private DataDynamics.ActiveReports.TextBox fld_3gun27;
        private DataDynamics.ActiveReports.TextBox fld_3gun28;
        private DataDynamics.ActiveReports.TextBox fld_3gun29;
        private DataDynamics.ActiveReports.TextBox fld_3gun30;
        private DataDynamics.ActiveReports.TextBox fld_3gun31;
        private DataDynamics.ActiveReports.TextBox fld_izinli_3;
        private DataDynamics.ActiveReports.TextBox fld_rapor_3;
        private DataDynamics.ActiveReports.TextBox fld_nobet_3;
        private DataDynamics.ActiveReports.TextBox fld_ceza_3;
        private DataDynamics.ActiveReports.TextBox fld_sevk_3;
        private DataDynamics.ActiveReports.TextBox fld_ay_4;
        private DataDynamics.ActiveReports.TextBox fld_4gun1;
        private DataDynamics.ActiveReports.TextBox fld_4gun2;
        private DataDynamics.ActiveReports.TextBox fld_4gun3;
        private DataDynamics.ActiveReports.TextBox fld_4gun4;
        private DataDynamics.ActiveReports.TextBox fld_4gun5;
        private DataDynamics.ActiveReports.TextBox fld_4gun6;
        private DataDynamics.ActiveReports.TextBox fld_4gun7;
        private DataDynamics.ActiveReports.TextBox fld_4gun8;
        private DataDynamics.ActiveReports.TextBox fld_4gun9;
        private DataDynamics.ActiveReports.TextBox fld_4gun10;
        private DataDynamics.ActiveReports.TextBox fld_4gun11;
        private DataDynamics.ActiveReports.TextBox fld_4gun12;
        private DataDynamics.ActiveReports.TextBox fld_4gun13;
        private DataDynamics.ActiveReports.TextBox fld_4gun14;
        private DataDynamics.ActiveReports.TextBox fld_4gun15;
        private DataDynamics.ActiveReports.TextBox fld_4gun16;
        private DataDynamics.ActiveReports.TextBox fld_4gun17;
        private DataDynamics.ActiveReports.TextBox fld_4gun18;
        private DataDynamics.ActiveReports.TextBox fld_4gun19;
        private DataDynamics.ActiveReports.TextBox fld_4gun20;
        private DataDynamics.ActiveReports.TextBox fld_4gun21;
        private DataDynamics.ActiveReports.TextBox fld_4gun22;
        private DataDynamics.ActiveReports.TextBox fld_4gun23;
        private DataDynamics.ActiveReports.TextBox fld_4gun24;
        private DataDynamics.ActiveReports.TextBox fld_4gun25;
        private DataDynamics.ActiveReports.TextBox fld_4gun26;
        private DataDynamics.ActiveReports.TextBox fld_4gun27;
        private DataDynamics.ActiveReports.TextBox fld_4gun28;
        private DataDynamics.ActiveReports.TextBox fld_4gun29;
        private DataDynamics.ActiveReports.TextBox fld_4gun30;
        private DataDynamics.ActiveReports.TextBox fld_4gun31;
        private DataDynamics.ActiveReports.TextBox fld_izinli_4;
        private DataDynamics.ActiveReports.TextBox fld_rapor_4;
        private DataDynamics.ActiveReports.TextBox fld_nobet_4;
        private DataDynamics.ActiveReports.TextBox fld_ceza_4;
        private DataDynamics.ActiveReports.TextBox fld_sevk_4;
        private DataDynamics.ActiveReports.TextBox fld_ay_5;
        private DataDynamics.ActiveReports.TextBox fld_5gun1;
        private DataDynamics.ActiveReports.TextBox fld_5gun2;
        private DataDynamics.ActiveReports.TextBox fld_5gun3;
        private DataDynamics.ActiveReports.TextBox fld_5gun4;
        private DataDynamics.ActiveReports.TextBox fld_5gun5;
        private DataDynamics.ActiveReports.TextBox fld_5gun6;
        private DataDynamics.ActiveReports.TextBox fld_5gun7;
        private DataDynamics.ActiveReports.TextBox fld_5gun8;
        private DataDynamics.ActiveReports.TextBox fld_5gun9;
        private DataDynamics.ActiveReports.TextBox fld_5gun10;
        private DataDynamics.ActiveReports.TextBox fld_5gun11;
        private DataDynamics.ActiveReports.TextBox fld_5gun12;
        private DataDynamics.ActiveReports.TextBox fld_5gun13;
        private DataDynamics.ActiveReports.TextBox fld_5gun14;
        private DataDynamics.ActiveReports.TextBox fld_5gun15;
        private DataDynamics.ActiveReports.TextBox fld_5gun16;
        private DataDynamics.ActiveReports.TextBox fld_5gun17;
        private DataDynamics.ActiveReports.TextBox fld_5gun18;
        private DataDynamics.ActiveReports.TextBox fld_5gun19;
        private DataDynamics.ActiveReports.TextBox fld_5gun20;
        private DataDynamics.ActiveReports.TextBox fld_5gun21;
        private DataDynamics.ActiveReports.TextBox fld_5gun22;
        private DataDynamics.ActiveReports.TextBox fld_5gun23;
        private DataDynamics.ActiveReports.TextBox fld_5gun24;
        private DataDynamics.ActiveReports.TextBox fld_5gun25;
        private DataDynamics.ActiveReports.TextBox fld_5gun26;
        private DataDynamics.ActiveReports.TextBox fld_5gun27;
        private DataDynamics.ActiveReports.TextBox fld_5gun28;
        private DataDynamics.ActiveReports.TextBox fld_5gun29;
        private DataDynamics.ActiveReports.TextBox fld_5gun30;
        private DataDynamics.ActiveReports.TextBox fld_5gun31;
        private DataDynamics.ActiveReports.TextBox fld_izinli_5;
        private DataDynamics.ActiveReports.TextBox fld_rapor_5;
        private DataDynamics.ActiveReports.TextBox fld_nobet_5;
        private DataDynamics.ActiveReports.TextBox fld_ceza_5;
        private DataDynamics.ActiveReports.TextBox fld_sevk_5;
        private DataDynamics.ActiveReports.TextBox fld_ay_6;
        private DataDynamics.ActiveReports.TextBox fld_6gun1;
        private DataDynamics.ActiveReports.TextBox fld_6gun2;
        private DataDynamics.ActiveReports.TextBox fld_6gun3;
        private DataDynamics.ActiveReports.TextBox fld_6gun4;
        private DataDynamics.ActiveReports.TextBox fld_6gun5;
        private DataDynamics.ActiveReports.TextBox fld_6gun6;
        private DataDynamics.ActiveReports.TextBox fld_6gun7;
        private DataDynamics.ActiveReports.TextBox fld_6gun8;
        private DataDynamics.ActiveReports.TextBox fld_6gun9;
        private DataDynamics.ActiveReports.TextBox fld_6gun10;
        private DataDynamics.ActiveReports.TextBox fld_6gun11;
        private DataDynamics.ActiveReports.TextBox fld_6gun12;
        private DataDynamics.ActiveReports.TextBox fld_6gun13;
        private DataDynamics.ActiveReports.TextBox fld_6gun14;
        private DataDynamics.ActiveReports.TextBox fld_6gun15;
        private DataDynamics.ActiveReports.TextBox fld_6gun16;
        private DataDynamics.ActiveReports.TextBox fld_6gun17;
        private DataDynamics.ActiveReports.TextBox fld_6gun18;
        private DataDynamics.ActiveReports.TextBox fld_6gun19;
        private DataDynamics.ActiveReports.TextBox fld_6gun20;
        private DataDynamics.ActiveReports.TextBox fld_6gun21;
        private DataDynamics.ActiveReports.TextBox fld_6gun22;
        private DataDynamics.ActiveReports.TextBox fld_6gun23;
        private DataDynamics.ActiveReports.TextBox fld_6gun24;
        private DataDynamics.ActiveReports.TextBox fld_6gun25;
        private DataDynamics.ActiveReports.TextBox fld_6gun26;
        private DataDynamics.ActiveReports.TextBox fld_6gun27;
        private DataDynamics.ActiveReports.TextBox fld_6gun28;
        private DataDynamics.ActiveReports.TextBox fld_6gun29;
        private DataDynamics.ActiveReports.TextBox fld_6gun30;
        private DataDynamics.ActiveReports.TextBox fld_6gun31;
        private DataDynamics.ActiveReports.TextBox fld_izinli_6;
        private DataDynamics.ActiveReports.TextBox fld_rapor_6;
        private DataDynamics.ActiveReports.TextBox fld_nobet_6;
        private DataDynamics.ActiveReports.TextBox fld_ceza_6;
        private DataDynamics.ActiveReports.TextBox fld_sevk_6;
        private DataDynamics.ActiveReports.TextBox fld_ay_7;
        private DataDynamics.ActiveReports.TextBox fld_7gun1;
        private DataDynamics.ActiveReports.TextBox fld_7gun2;
        private DataDynamics.ActiveReports.TextBox fld_7gun3;
        private DataDynamics.ActiveReports.TextBox fld_7gun4;
        private DataDynamics.ActiveReports.TextBox fld_7gun5;
        private DataDynamics.ActiveReports.TextBox fld_7gun6;
        private DataDynamics.ActiveReports.TextBox fld_7gun7;
        private DataDynamics.ActiveReports.TextBox fld_7gun8;
        private DataDynamics.ActiveReports.TextBox fld_7gun9;
        private DataDynamics.ActiveReports.TextBox fld_7gun10;
        private DataDynamics.ActiveReports.TextBox fld_7gun11;
        private DataDynamics.ActiveReports.TextBox fld_7gun12;
        private DataDynamics.ActiveReports.TextBox fld_7gun13;
        private DataDynamics.ActiveReports.TextBox fld_7gun14;
        private DataDynamics.ActiveReports.TextBox fld_7gun15;
        private DataDynamics.ActiveReports.TextBox fld_7gun16;
        private DataDynamics.ActiveReports.TextBox fld_7gun17;
        private DataDynamics.ActiveReports.TextBox fld_7gun18;
        private DataDynamics.ActiveReports.TextBox fld_7gun19;
        private DataDynamics.ActiveReports.TextBox fld_7gun20;
        private DataDynamics.ActiveReports.TextBox fld_7gun21;
        private DataDynamics.ActiveReports.TextBox fld_7gun22;
        private DataDynamics.ActiveReports.TextBox fld_7gun23;
        private DataDynamics.ActiveReports.TextBox fld_7gun24;
        private DataDynamics.ActiveReports.TextBox fld_7gun25;
        private DataDynamics.ActiveReports.TextBox fld_7gun26;
        private DataDynamics.ActiveReports.TextBox fld_7gun27;
        private DataDynamics.ActiveReports.TextBox fld_7gun28;
        private DataDynamics.ActiveReports.TextBox fld_7gun29;
        private DataDynamics.ActiveReports.TextBox fld_7gun30;
        private DataDynamics.ActiveReports.TextBox fld_7gun31;
        private DataDynamics.ActiveReports.TextBox fld_izinli_7;
        private DataDynamics.ActiveReports.TextBox fld_rapor_7;
        private DataDynamics.ActiveReports.TextBox fld_nobet_7;
        private DataDynamics.ActiveReports.TextBox fld_ceza_7;
        private DataDynamics.ActiveReports.TextBox fld_sevk_7;
        private DataDynamics.ActiveReports.TextBox fld_ay_8;
        private DataDynamics.ActiveReports.TextBox fld_8gun1;
        private DataDynamics.ActiveReports.TextBox fld_8gun2;
        private DataDynamics.ActiveReports.TextBox fld_8gun3;
        private DataDynamics.ActiveReports.TextBox fld_8gun4;
        private DataDynamics.ActiveReports.TextBox fld_8gun5;
        private DataDynamics.ActiveReports.TextBox fld_8gun6;
        private DataDynamics.ActiveReports.TextBox fld_8gun7;
        private DataDynamics.ActiveReports.TextBox fld_8gun8;
        private DataDynamics.ActiveReports.TextBox fld_8gun9;
        private DataDynamics.ActiveReports.TextBox fld_8gun10;
        private DataDynamics.ActiveReports.TextBox fld_8gun11;
        private DataDynamics.ActiveReports.TextBox fld_8gun12;
        private DataDynamics.ActiveReports.TextBox fld_8gun13;
        private DataDynamics.ActiveReports.TextBox fld_8gun14;
        private DataDynamics.ActiveReports.TextBox fld_8gun15;
        private DataDynamics.ActiveReports.TextBox fld_8gun16;
        private DataDynamics.ActiveReports.TextBox fld_8gun17;
        private DataDynamics.ActiveReports.TextBox fld_8gun18;
        private DataDynamics.ActiveReports.TextBox fld_8gun19;
        private DataDynamics.ActiveReports.TextBox fld_8gun20;
        private DataDynamics.ActiveReports.TextBox fld_8gun21;
        private DataDynamics.ActiveReports.TextBox fld_8gun22;
        private DataDynamics.ActiveReports.TextBox fld_8gun23;
        private DataDynamics.ActiveReports.TextBox fld_8gun24;
        private DataDynamics.ActiveReports.TextBox fld_8gun25;
        private DataDynamics.ActiveReports.TextBox fld_8gun26;
        private DataDynamics.ActiveReports.TextBox fld_8gun27;
        private DataDynamics.ActiveReports.TextBox fld_8gun28;
        private DataDynamics.ActiveReports.TextBox fld_8gun29;
        private DataDynamics.ActiveReports.TextBox fld_8gun30;
        private DataDynamics.ActiveReports.TextBox fld_8gun31;
        private DataDynamics.ActiveReports.TextBox fld_izinli_8;
        private DataDynamics.ActiveReports.TextBox fld_rapor_8;
        private DataDynamics.ActiveReports.TextBox fld_nobet_8;
        private DataDynamics.ActiveReports.TextBox fld_ceza_8;
        private DataDynamics.ActiveReports.TextBox fld_sevk_8;
        private DataDynamics.ActiveReports.TextBox fld_ay_9;
        private DataDynamics.ActiveReports.TextBox fld_9gun1;
        private DataDynamics.ActiveReports.TextBox fld_9gun2;
        private DataDynamics.ActiveReports.TextBox fld_9gun3;
        private DataDynamics.ActiveReports.TextBox fld_9gun4;
        private DataDynamics.ActiveReports.TextBox fld_9gun5;
        private DataDynamics.ActiveReports.TextBox fld_9gun6;
        private DataDynamics.ActiveReports.TextBox fld_9gun7;
        private DataDynamics.ActiveReports.TextBox fld_9gun8;
        private DataDynamics.ActiveReports.TextBox fld_9gun9;
        private DataDynamics.ActiveReports.TextBox fld_9gun10;
        private DataDynamics.ActiveReports.TextBox fld_9gun11;
        private DataDynamics.ActiveReports.TextBox fld_9gun12;
        private DataDynamics.ActiveReports.TextBox fld_9gun13;
        private DataDynamics.ActiveReports.TextBox fld_9gun14;
        private DataDynamics.ActiveReports.TextBox fld_9gun15;
        private DataDynamics.ActiveReports.TextBox fld_9gun16;
        private DataDynamics.ActiveReports.TextBox fld_9gun17;
        private DataDynamics.ActiveReports.TextBox fld_9gun18;
        private DataDynamics.ActiveReports.TextBox fld_9gun19;
        private DataDynamics.ActiveReports.TextBox fld_9gun20;
        private DataDynamics.ActiveReports.TextBox fld_9gun21;
        private DataDynamics.ActiveReports.TextBox fld_9gun22;
        private DataDynamics.ActiveReports.TextBox fld_9gun23;
        private DataDynamics.ActiveReports.TextBox fld_9gun24;
        private DataDynamics.ActiveReports.TextBox fld_9gun25;
        private DataDynamics.ActiveReports.TextBox fld_9gun26;
        private DataDynamics.ActiveReports.TextBox fld_9gun27;
        private DataDynamics.ActiveReports.TextBox fld_9gun28;
        private DataDynamics.ActiveReports.TextBox fld_9gun29;
        private DataDynamics.ActiveReports.TextBox fld_9gun30;
        private DataDynamics.ActiveReports.TextBox fld_9gun31;
        private DataDynamics.ActiveReports.TextBox fld_izinli_9;
        private DataDynamics.ActiveReports.TextBox fld_rapor_9;
        private DataDynamics.ActiveReports.TextBox fld_nobet_9;
        private DataDynamics.ActiveReports.TextBox fld_ceza_9;
        private DataDynamics.ActiveReports.TextBox fld_sevk_9;
        private DataDynamics.ActiveReports.TextBox fld_ay_10;
        private DataDynamics.ActiveReports.TextBox fld_10gun1;
        private DataDynamics.ActiveReports.TextBox fld_10gun2;
        private DataDynamics.ActiveReports.TextBox fld_10gun3;
        private DataDynamics.ActiveReports.TextBox fld_10gun4;
        private DataDynamics.ActiveReports.TextBox fld_10gun5;
        private DataDynamics.ActiveReports.TextBox fld_10gun6;
        private DataDynamics.ActiveReports.TextBox fld_10gun7;
        private DataDynamics.ActiveReports.TextBox fld_10gun8;
        private DataDynamics.ActiveReports.TextBox fld_10gun9;
        private DataDynamics.ActiveReports.TextBox fld_10gun10;
        private DataDynamics.ActiveReports.TextBox fld_10gun11;
        private DataDynamics.ActiveReports.TextBox fld_10gun12;
        private DataDynamics.ActiveReports.TextBox fld_10gun13;
        private DataDynamics.ActiveReports.TextBox fld_10gun14;
        private DataDynamics.ActiveReports.TextBox fld_10gun15;
        private DataDynamics.ActiveReports.TextBox fld_10gun16;
        private DataDynamics.ActiveReports.TextBox fld_10gun17;
        private DataDynamics.ActiveReports.TextBox fld_10gun18;
        private DataDynamics.ActiveReports.TextBox fld_10gun19;
        private DataDynamics.ActiveReports.TextBox fld_10gun20;
        private DataDynamics.ActiveReports.TextBox fld_10gun21;
        private DataDynamics.ActiveReports.TextBox fld_10gun22;
        private DataDynamics.ActiveReports.TextBox fld_10gun23;
        private DataDynamics.ActiveReports.TextBox fld_10gun24;
        private DataDynamics.ActiveReports.TextBox fld_10gun25;
        private DataDynamics.ActiveReports.TextBox fld_10gun26;
        private DataDynamics.ActiveReports.TextBox fld_10gun27;
        private DataDynamics.ActiveReports.TextBox fld_10gun28;
        private DataDynamics.ActiveReports.TextBox fld_10gun29;
        private DataDynamics.ActiveReports.TextBox fld_10gun30;
        private DataDynamics.ActiveReports.TextBox fld_10gun31;
        private DataDynamics.ActiveReports.TextBox fld_izinli_10;
        private DataDynamics.ActiveReports.TextBox fld_rapor_10;
        private DataDynamics.ActiveReports.TextBox fld_nobet_10;
        private DataDynamics.ActiveReports.TextBox fld_ceza_10;
        private DataDynamics.ActiveReports.TextBox fld_sevk_10;
        /// <summary>
        /// The fld_ad boxes are declared out of index order (2, 6–10, then 1 and 3–5). Field
        /// declaration order in C# has no effect on where a box prints, because each box is reached
        /// by its name. Reordering these lines is harmless, but renaming one is not.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox fld_ad_2;
        private DataDynamics.ActiveReports.TextBox fld_ad_6;
        private DataDynamics.ActiveReports.TextBox fld_ad_7;
        private DataDynamics.ActiveReports.TextBox fld_ad_8;
        private DataDynamics.ActiveReports.TextBox fld_ad_9;
        private DataDynamics.ActiveReports.TextBox fld_ad_10;
        private DataDynamics.ActiveReports.TextBox fld_ad_1;
        private DataDynamics.ActiveReports.TextBox fld_ad_3;
        private DataDynamics.ActiveReports.TextBox fld_ad_4;
        private DataDynamics.ActiveReports.TextBox fld_ad_5;
        /// <summary>
        /// One faaliyet box per set index 1 to 10, declared in order.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox fld_faaliyet_1;
        private DataDynamics.ActiveReports.TextBox fld_faaliyet_2;
        private DataDynamics.ActiveReports.TextBox fld_faaliyet_3;
        private DataDynamics.ActiveReports.TextBox fld_faaliyet_4;
        private DataDynamics.ActiveReports.TextBox fld_faaliyet_5;
        private DataDynamics.ActiveReports.TextBox fld_faaliyet_6;
        private DataDynamics.ActiveReports.TextBox fld_faaliyet_7;
        private DataDynamics.ActiveReports.TextBox fld_faaliyet_8;
        private DataDynamics.ActiveReports.TextBox fld_faaliyet_9;
        private DataDynamics.ActiveReports.TextBox fld_faaliyet_10;
        /// <summary>
        /// One mazeret box per set index 1 to 10, declared in order.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox fld_mazeret_1;
        private DataDynamics.ActiveReports.TextBox fld_mazeret_2;
        private DataDynamics.ActiveReports.TextBox fld_mazeret_3;
        private DataDynamics.ActiveReports.TextBox fld_mazeret_4;
        private DataDynamics.ActiveReports.TextBox fld_mazeret_5;
        private DataDynamics.ActiveReports.TextBox fld_mazeret_6;
        private DataDynamics.ActiveReports.TextBox fld_mazeret_7;
        private DataDynamics.ActiveReports.TextBox fld_mazeret_8;
        private DataDynamics.ActiveReports.TextBox fld_mazeret_9;
        private DataDynamics.ActiveReports.TextBox fld_mazeret_10;
        /// <summary>
        /// Each index has an ozursuz, toplam and gec triple. The triple for index 5 is declared
        /// after index 10, and, as with fld_ad, only the names matter.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox fld_ozursuz_1;
        private DataDynamics.ActiveReports.TextBox fld_toplam_1;
        private DataDynamics.ActiveReports.TextBox fld_gec_1;
        private DataDynamics.ActiveReports.TextBox fld_ozursuz_2;
        private DataDynamics.ActiveReports.TextBox fld_toplam_2;
        private DataDynamics.ActiveReports.TextBox fld_gec_2;
        private DataDynamics.ActiveReports.TextBox fld_ozursuz_3;
        private DataDynamics.ActiveReports.TextBox fld_toplam_3;
        private DataDynamics.ActiveReports.TextBox fld_gec_3;
        private DataDynamics.ActiveReports.TextBox fld_ozursuz_4;
        private DataDynamics.ActiveReports.TextBox fld_toplam_4;
        private DataDynamics.ActiveReports.TextBox fld_gec_4;
        private DataDynamics.ActiveReports.TextBox fld_ozursuz_6;
        private DataDynamics.ActiveReports.TextBox fld_toplam_6;
        private DataDynamics.ActiveReports.TextBox fld_gec_6;
        private DataDynamics.ActiveReports.TextBox fld_ozursuz_7;
        private DataDynamics.ActiveReports.TextBox fld_toplam_7;
        private DataDynamics.ActiveReports.TextBox fld_gec_7;
        private DataDynamics.ActiveReports.TextBox fld_ozursuz_8;
        private DataDynamics.ActiveReports.TextBox fld_toplam_8;
        private DataDynamics.ActiveReports.TextBox fld_gec_8;
        private DataDynamics.ActiveReports.TextBox fld_ozursuz_9;
        private DataDynamics.ActiveReports.TextBox fld_toplam_9;
        private DataDynamics.ActiveReports.TextBox fld_gec_9;
        private DataDynamics.ActiveReports.TextBox fld_ozursuz_10;
        private DataDynamics.ActiveReports.TextBox fld_toplam_10;
        private DataDynamics.ActiveReports.TextBox fld_gec_10;
        private DataDynamics.ActiveReports.TextBox fld_ozursuz_5;
        private DataDynamics.ActiveReports.TextBox fld_toplam_5;
        private DataDynamics.ActiveReports.TextBox fld_gec_5;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Label lbSayfa;
        private DataDynamics.ActiveReports.Label lb_dusunce;
        /// <summary>
        /// A ReportInfo control prints report or page information that the engine supplies at
        /// render time, so no handler here has to set it.
        /// </summary>
        private DataDynamics.ActiveReports.ReportInfo reportInfo1;
        /// <summary>
        /// The dusunce boxes for sets 2 to 10; set 1's box is declared with the rest of set 1.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox fld_dusunce_2;
        private DataDynamics.ActiveReports.TextBox fld_dusunce_3;
        private DataDynamics.ActiveReports.TextBox fld_dusunce_4;
        private DataDynamics.ActiveReports.TextBox fld_dusunce_5;
        private DataDynamics.ActiveReports.TextBox fld_dusunce_6;
        private DataDynamics.ActiveReports.TextBox fld_dusunce_7;
        private DataDynamics.ActiveReports.TextBox fld_dusunce_8;
        private DataDynamics.ActiveReports.TextBox fld_dusunce_9;
        private DataDynamics.ActiveReports.TextBox fld_dusunce_10;
        /// <summary>
        /// Of label1 to label6, only label4 and label5 are written by code, in the group footer.
        /// The other four keep whatever the designer gave them.
        /// </summary>
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        /// <summary>
        /// The heyet group and the later Yangin, DogalAfet, SaglikKurulu, Tutuklanma and
        /// OkuldanUzaklastirma groups each hold ten boxes, indexed 1 to 10. In each group, index 5
        /// is declared after index 10.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox fld_heyet_1;
        private DataDynamics.ActiveReports.TextBox fld_heyet_2;
        private DataDynamics.ActiveReports.TextBox fld_heyet_3;
        private DataDynamics.ActiveReports.TextBox fld_heyet_4;
        private DataDynamics.ActiveReports.TextBox fld_heyet_6;
        private DataDynamics.ActiveReports.TextBox fld_heyet_7;
        private DataDynamics.ActiveReports.TextBox fld_heyet_8;
        private DataDynamics.ActiveReports.TextBox fld_heyet_9;
        private DataDynamics.ActiveReports.TextBox fld_heyet_10;
        private DataDynamics.ActiveReports.TextBox fld_heyet_5;
        private DataDynamics.ActiveReports.TextBox fld_Yangin_1;
        private DataDynamics.ActiveReports.TextBox fld_Yangin_2;
        private DataDynamics.ActiveReports.TextBox fld_Yangin_3;
        private DataDynamics.ActiveReports.TextBox fld_Yangin_4;
        private DataDynamics.ActiveReports.TextBox fld_Yangin_6;
        private DataDynamics.ActiveReports.TextBox fld_Yangin_7;
        private DataDynamics.ActiveReports.TextBox fld_Yangin_8;
        private DataDynamics.ActiveReports.TextBox fld_Yangin_9;
        private DataDynamics.ActiveReports.TextBox fld_Yangin_10;
        private DataDynamics.ActiveReports.TextBox fld_Yangin_5;
        private DataDynamics.ActiveReports.TextBox fld_DogalAfet_1;
        private DataDynamics.ActiveReports.TextBox fld_DogalAfet_2;
        private DataDynamics.ActiveReports.TextBox fld_DogalAfet_3;
        private DataDynamics.ActiveReports.TextBox fld_DogalAfet_4;
        private DataDynamics.ActiveReports.TextBox fld_DogalAfet_6;
        private DataDynamics.ActiveReports.TextBox fld_DogalAfet_7;
        private DataDynamics.ActiveReports.TextBox fld_DogalAfet_8;
        private DataDynamics.ActiveReports.TextBox fld_DogalAfet_9;
        private DataDynamics.ActiveReports.TextBox fld_DogalAfet_10;
        private DataDynamics.ActiveReports.TextBox fld_DogalAfet_5;
        private DataDynamics.ActiveReports.TextBox fld_SaglikKurulu_1;
        private DataDynamics.ActiveReports.TextBox fld_SaglikKurulu_2;
        private DataDynamics.ActiveReports.TextBox fld_SaglikKurulu_3;
        private DataDynamics.ActiveReports.TextBox fld_SaglikKurulu_4;
        private DataDynamics.ActiveReports.TextBox fld_SaglikKurulu_6;
        private DataDynamics.ActiveReports.TextBox fld_SaglikKurulu_7;
        private DataDynamics.ActiveReports.TextBox fld_SaglikKurulu_8;
        private DataDynamics.ActiveReports.TextBox fld_SaglikKurulu_9;
        private DataDynamics.ActiveReports.TextBox fld_SaglikKurulu_10;
        private DataDynamics.ActiveReports.TextBox fld_SaglikKurulu_5;
        private DataDynamics.ActiveReports.TextBox fld_Tutuklanma_1;
        private DataDynamics.ActiveReports.TextBox fld_Tutuklanma_2;
        private DataDynamics.ActiveReports.TextBox fld_Tutuklanma_3;
        private DataDynamics.ActiveReports.TextBox fld_Tutuklanma_4;
        private DataDynamics.ActiveReports.TextBox fld_Tutuklanma_6;
        private DataDynamics.ActiveReports.TextBox fld_Tutuklanma_7;
        private DataDynamics.ActiveReports.TextBox fld_Tutuklanma_8;
        private DataDynamics.ActiveReports.TextBox fld_Tutuklanma_9;
        private DataDynamics.ActiveReports.TextBox fld_Tutuklanma_10;
        private DataDynamics.ActiveReports.TextBox fld_Tutuklanma_5;
        private DataDynamics.ActiveReports.TextBox fld_OkuldanUzaklastirma_1;
        private DataDynamics.ActiveReports.TextBox fld_OkuldanUzaklastirma_2;
        private DataDynamics.ActiveReports.TextBox fld_OkuldanUzaklastirma_3;
        private DataDynamics.ActiveReports.TextBox fld_OkuldanUzaklastirma_4;
        private DataDynamics.ActiveReports.TextBox fld_OkuldanUzaklastirma_6;
        private DataDynamics.ActiveReports.TextBox fld_OkuldanUzaklastirma_7;
        private DataDynamics.ActiveReports.TextBox fld_OkuldanUzaklastirma_8;
        private DataDynamics.ActiveReports.TextBox fld_OkuldanUzaklastirma_9;
        private DataDynamics.ActiveReports.TextBox fld_OkuldanUzaklastirma_10;
        private DataDynamics.ActiveReports.TextBox fld_OkuldanUzaklastirma_5;

        /// <summary>
        /// Every control field above is null until it is assigned, and the Format handlers
        /// dereference them. InitializeComponent must therefore run before the report formats, and
        /// any extra setup belongs after this call.
        /// </summary>
        public rptYillikDevamsizlikDefteri() {
            InitializeComponent();
        }


        private void pageFooter_Format(object sender, EventArgs e) {

        }


        /// <summary>
        /// Runs when the group footer band formats. It sets the signature captions and their
        /// horizontal position on each pass, so designer text for label4 and label5 is replaced.
        /// </summary>
        private void groupFooter1_Format(Object sender, EventArgs e) {
            // The two signature captions are fixed text set here, not in the designer.
            label4.Text = "Rehber Öğretmen"; label5.Text = "Okul Müdürü";
            // The left edge is the page middle plus one third of the room the two captions leave
            // free in the right half. With pageFooter.Width 7.5, the half is 3.75. Widths of 1.2
            // each leave 1.35, a third of that is 0.45, and Left becomes 4.2. If the two widths
            // together exceed the half width, the third is negative and the position falls left of
            // the middle.
            label4.Left = label5.Left = pageFooter.Width / 2 +
                (pageFooter.Width / 2 - this.label4.Width - this.label5.Width) / 3;
		}


        /// <summary>
        /// Heading for the warning-dates note, filled by localizeReport from resources, so it is
        /// set before any detail is formatted; setDetailData writes it into the notes area when the
        /// student has a warning.
        /// </summary>
        string uyariTarihleriText = string.Empty;

        /// <summary>
        /// InitializeComponent must run first because every control touched below comes from it,
        /// and options must be set before ReportOkulBilgileri and localizeReport run, since both
        /// read values from it.
        /// </summary>
        public rptYillikDevamsizlikDefteri(RaporYillikDevamsizlikDefteriOptions rptOptions)
        {
            InitializeComponent();
            options = rptOptions;
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            // The school-year caption is the localized description of EgitimYili cast to
            // EgitimYillari; localizeReport cuts the month-heading years out of this same
            // description.
            txtDersYili.Text = ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), (CyteTra.GNL.Entities.EgitimYillari)options.EgitimYili);
            // Binding by column name lets the report fill these boxes from each record before
            // detail_Format runs, which then prefixes the number box with its label.
            fld_ad_2.DataField = "Numarasi";
            fld_ad_4.DataField = "Adi";
            fld_ad_5.DataField = "Soyadi";
            localizeReport();
        }

        string[] aylar = new string[12];
        private void rptYillikDevamsizlikDefteri_ReportStart(object sender, EventArgs e)
        {
            // Cached once per run so setDetailData can filter them per student. Table 0 supplies
            // month rows with day columns G1 to G31 and per-type counts; table 2 supplies warning
            // rows with Aciklama and Tarih.
            dtDevamsizliklar = ((DataSet)this.DataSource).Tables[0];
            dtUyarilar = ((DataSet)this.DataSource).Tables[2];
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            lbOkulAdi.Text = okulBilgileri.Baslik;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            setDetailData(Fields["OgrenciSeviyeID"].Value.ToString());
            // The bound number is already in the box at this point, so "123" becomes the localized
            // label, ": " and "123".
            fld_ad_2.Text = resOgrNo + ": " + fld_ad_2.Text;
        }

        /// <summary>
        /// Writes one month's count for one absence type. i is the month (9 to 12): it reads row
        /// i-1 and writes the box named labelname plus i-8, so month 9 with "fld_gec_" reads row 8
        /// and writes fld_gec_1. A null value, or one whose TruncateDecimal text is "0", leaves the
        /// box empty instead of printing a zero.
        /// </summary>
        private void toplamdoldur(DataRow[] dr, string fieldname, string labelname, int i)
        {
            DataDynamics.ActiveReports.TextBox tbx = detail.Controls[(labelname + (i - 8).ToString())] as DataDynamics.ActiveReports.TextBox;
            object val = dr[i-1][fieldname];
            if (val != null && val != DBNull.Value)
            {
                if (ReportUtilities.TruncateDecimal(val.ToString()) != "0") 
                    tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                else tbx.Text = "";
            }
            else tbx.Text = "";
            
        }

        /// <summary>
        /// Lays out the student's year in two passes: months 9 to 12 go to display rows 1 to 4,
        /// then months 1 to 6 go to rows 5 to 10; neither loop reads the rows for months 7 and 8.
        /// Both passes add each month into the shared sums, and the method ends by adding earlier
        /// absences, placing warnings, printing the three totals and clearing the sums.
        /// </summary>
        private void setDetailData(string ogrID)
        {
            string devamsizlikTipi = "";
            // The result is used by position, with element r-1 standing for month r, so it needs
            // at least twelve rows in month order; fewer rows make the array index throw
            // IndexOutOfRangeException.
            DataRow[] drOgr = dtDevamsizliklar.Select("OgrenciSeviyeID='" + ReportUtilities.GetFieldValue(Fields["OgrenciSeviyeID"]) + "'");
            // son 4 ay
            for (int r = 9; r < 9 + 4; r++)
            {
                for (int c = 1; c < 32; c++)
                {
                    // Every month is walked for days 1 to 31. A null cell blanks the box;
                    // otherwise the stored code is parsed as an integer, cast to
                    // DevamsizlikKodlari and shown as its abbreviation. Month r lands in row r-8,
                    // so month 10 fills fld_2gun1 to fld_2gun31.
                    if (drOgr[r - 1]["G" + c.ToString()] != null && drOgr[r - 1]["G" + c.ToString()] != DBNull.Value)
                    {
                        devamsizlikTipi = drOgr[r - 1]["G" + c.ToString()].ToString();
                        devamsizlikTipi = ResourceManager.getEnumAbbreviation(typeof(CyteTra.GNL.Entities.DevamsizlikKodlari), (CyteTra.GNL.Entities.DevamsizlikKodlari)int.Parse(devamsizlikTipi));
                    }
                    else devamsizlikTipi = "";
                    ((DataDynamics.ActiveReports.TextBox)detail.Controls["fld_" + (r - 8).ToString() + "gun" + c.ToString()]).Text = devamsizlikTipi;
                }
                // One call per absence type, each with the blank-on-zero rule, for this month's
                // display row.
                toplamdoldur(drOgr, "IZINLI", "fld_izinli_", r);
                toplamdoldur(drOgr, "GEC", "fld_gec_", r);
                toplamdoldur(drOgr, "MAZERET", "fld_mazeret_", r);
                toplamdoldur(drOgr, "NOBETCI", "fld_nobet_", r);
                toplamdoldur(drOgr, "OZURSUZ", "fld_ozursuz_", r);
                toplamdoldur(drOgr, "RAPORLU", "fld_rapor_", r);
                toplamdoldur(drOgr, "SEVKLI", "fld_sevk_", r);
                toplamdoldur(drOgr, "CEZALI", "fld_ceza_", r);
                toplamdoldur(drOgr, "FAALIYET", "fld_faaliyet_", r);
                toplamdoldur(drOgr, "HEYET", "fld_heyet_", r);
                toplamdoldur(drOgr, "YANGIN", "fld_Yangin_", r);
                toplamdoldur(drOgr, "DAFET", "fld_DogalAfet_", r);
                toplamdoldur(drOgr, "SKURUL", "fld_SaglikKurulu_", r);
                toplamdoldur(drOgr, "TUTUKLANMA", "fld_Tutuklanma_", r);
                toplamdoldur(drOgr, "UZAKLASTIRMA", "fld_OkuldanUzaklastirma_", r);
                toplamdoldur(drOgr, "TOPLAM", "fld_toplam_", r);
                object val;
                val = null;
                // Only OZURSUZ, OZURLU and TOPLAM feed the year sums. The (decimal) cast unboxes,
                // so these columns must come back as decimal; any other numeric type throws
                // InvalidCastException.
                val = drOgr[r - 1]["OZURSUZ"];
                if (val != null && val != DBNull.Value)
                    toplamOzursuz = toplamOzursuz + (decimal)val;
                val = null;
                val = drOgr[r - 1]["OZURLU"];
                if (val != null && val != DBNull.Value)
                    toplamOzurlu = toplamOzurlu + (decimal)val;
                val = null;
                val = drOgr[r - 1]["TOPLAM"];
                if (val != null && val != DBNull.Value)
                {
                    toplamGenel = toplamGenel + (decimal)val;
                }
            }
            // ilk 6 ay
            for (int r = 1; r < 1 + 6; r++)
            {
                // Month r (1 to 6) lands in display row r+4, so month 1 fills fld_5gun1 onward and
                // month 6 fills fld_10gun1 onward.
                for (int c = 1; c < 32; c++)
                {
                    if (drOgr[r - 1]["G" + c.ToString()] != null && drOgr[r - 1]["G" + c.ToString()] != DBNull.Value)
                    {
                        devamsizlikTipi = drOgr[r - 1]["G" + c.ToString()].ToString();
                        devamsizlikTipi = ResourceManager.getEnumAbbreviation(typeof(CyteTra.GNL.Entities.DevamsizlikKodlari), (CyteTra.GNL.Entities.DevamsizlikKodlari)int.Parse(devamsizlikTipi));
                    }
                    else devamsizlikTipi = "";
                    ((DataDynamics.ActiveReports.TextBox)detail.Controls["fld_" + (r + 4).ToString() + "gun" + c.ToString()]).Text = devamsizlikTipi;
                }
                // toplamdoldur can't serve these rows because its box suffix is fixed at i-8,
                // which would give -7 for month 1; the counts are written inline with the same
                // blank-on-zero rule and suffix r+4, for the ten types below.
                DataDynamics.ActiveReports.TextBox tbx;
                object val;
                tbx = (DataDynamics.ActiveReports.TextBox)detail.Controls["fld_izinli_" + (r + 4).ToString()];
                val = drOgr[r - 1]["IZINLI"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)detail.Controls["fld_gec_" + (r + 4).ToString()];
                val = drOgr[r - 1]["GEC"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)detail.Controls["fld_mazeret_" + (r + 4).ToString()];
                val = drOgr[r - 1]["MAZERET"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)detail.Controls["fld_nobet_" + (r + 4).ToString()];
                val = drOgr[r - 1]["NOBETCI"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)detail.Controls["fld_ozursuz_" + (r + 4).ToString()];
                val = drOgr[r - 1]["OZURSUZ"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)detail.Controls["fld_rapor_" + (r + 4).ToString()];
                val = drOgr[r - 1]["RAPORLU"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)detail.Controls["fld_sevk_" + (r + 4).ToString()];
                val = drOgr[r - 1]["SEVKLI"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)detail.Controls["fld_ceza_" + (r + 4).ToString()];
                val = drOgr[r - 1]["CEZALI"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)detail.Controls["fld_faaliyet_" + (r + 4).ToString()];
                val = drOgr[r - 1]["FAALIYET"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)detail.Controls["fld_toplam_" + (r + 4).ToString()];
                val = drOgr[r - 1]["TOPLAM"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";
                
                // Same accumulation as for months 9 to 12, so after both loops the three sums
                // cover ten months.
                val = null;
                val = drOgr[r - 1]["OZURSUZ"];
                if (val != null && val != DBNull.Value)
                    toplamOzursuz = toplamOzursuz + (decimal)val;
                val = null;
                val = drOgr[r - 1]["OZURLU"];
                if (val != null && val != DBNull.Value)
                    toplamOzurlu = toplamOzurlu + (decimal)val;
                val = null;
                val = drOgr[r - 1]["TOPLAM"];
                if (val != null && val != DBNull.Value)
                {
                    toplamGenel = toplamGenel + (decimal)val;
                }
            }

            // Earlier absence counts, two unexcused and two excused, read with 0 passed as the
            // fallback to GetFieldValue; each non-zero one is printed in the notes and added to
            // the matching total.
            decimal devamsizOncekiOzursuzlar1, devamsizOncekiOzursuzlar2, devamsizOncekiOzurlular1, devamsizOncekiOzurlular2, val1;
            devamsizOncekiOzursuzlar1 = 0;
            devamsizOncekiOzursuzlar2 = 0;
            devamsizOncekiOzurlular1 = 0;
            devamsizOncekiOzurlular2 = 0;
            // All ten note lines are cleared first because the same detail controls are reused for
            // every student, and the += on the excused lines would otherwise append to the
            // previous student's text.
            for (int i = 1; i < 11; i++)
                ((DataDynamics.ActiveReports.TextBox)detail.Controls["fld_dusunce_" + i.ToString()]).Text = "";
            val1 = System.Convert.ToDecimal(ReportUtilities.GetFieldValue(Fields["OzursuzDevamsiz1"], 0));
            // A zero count prints nothing and leaves its holder at 0; a non-zero one prints the
            // label, "1: " and its TruncateDecimal text.
            if (val1 != 0)
            {
                devamsizOncekiOzursuzlar1 = val1;
                fld_dusunce_1.Text = resOncekiOzursuz + "1: " + ReportUtilities.TruncateDecimal(val1.ToString());
            }
            val1 = System.Convert.ToDecimal(ReportUtilities.GetFieldValue(Fields["OzursuzDevamsiz2"], 0));
            if (val1 != 0)
            {
                devamsizOncekiOzursuzlar2 = val1;
                fld_dusunce_2.Text = resOncekiOzursuz + "2: " + ReportUtilities.TruncateDecimal(val1.ToString());
            }
            val1 = System.Convert.ToDecimal(ReportUtilities.GetFieldValue(Fields["OzurluDevamsiz1"], 0));
            if (val1 != 0)
            {
                devamsizOncekiOzurlular1 = val1;
                fld_dusunce_3.Text += resOncekiOzurlu + "1: " + ReportUtilities.TruncateDecimal(val1.ToString());
            }
            val1 = System.Convert.ToDecimal(ReportUtilities.GetFieldValue(Fields["OzurluDevamsiz2"], 0));
            if (val1 != 0)
            {
                devamsizOncekiOzurlular2 = val1;
                fld_dusunce_4.Text += resOncekiOzurlu + "2: " + ReportUtilities.TruncateDecimal(val1.ToString());
            }

            DataRow[] drOgrUyari = dtUyarilar.Select("OgrenciSeviyeID='" + ReportUtilities.GetFieldValue(Fields["OgrenciSeviyeID"]) + "'");
            int row = 7;
            foreach (var item in drOgrUyari)
            {
                if (row < 11)
                {
                    fld_dusunce_3.Text = uyariTarihleriText;
                    ((DataDynamics.ActiveReports.TextBox)detail.Controls["fld_dusunce_" + row.ToString()]).Text = item["Aciklama"].ToString() + " : " + ((DateTime)item["Tarih"]).ToShortDateString();
                    row++;
                }
            }
            // Each total adds the month sum to the earlier counts: 5 unexcused days in the months
            // plus earlier counts of 1 and 2 prints 8. Each sum is reset right after use so the
            // next student starts at zero.
            fld_ad_8.Text = resOzursuz + ": " + ReportUtilities.TruncateDecimal((toplamOzursuz + devamsizOncekiOzursuzlar1 + devamsizOncekiOzursuzlar2).ToString());
            toplamOzursuz = 0;
            fld_ad_9.Text = resOzurlu + ": " + ReportUtilities.TruncateDecimal((toplamOzurlu + devamsizOncekiOzurlular1 + devamsizOncekiOzurlular2).ToString());
            toplamOzurlu = 0;
            // The overall total adds the TOPLAM sum and all four earlier counts, unexcused and
            // excused alike.
            fld_ad_10.Text = resToplam + ": " + ReportUtilities.TruncateDecimal((toplamGenel + devamsizOncekiOzurlular1 + devamsizOncekiOzurlular2 + devamsizOncekiOzursuzlar1 + devamsizOncekiOzursuzlar2).ToString());
            toplamGenel = 0;
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // Runs for each group header, so every group shows its own guide teacher as first
            // name, a space and last name.
            txtRehberOgrt.Text = Fields["RehberOgrAdi"].Value.ToString() + " " + Fields["RehberOgrSoyadi"].Value.ToString();
        }

        /// <summary>
        /// Label texts filled once by localizeReport and combined with numbers for every student in
        /// detail_Format and setDetailData.
        /// </summary>
        string resOncekiOzursuz = "";
        string resOncekiOzurlu = "";
        string resToplam = "";
        string resOzurlu = "";
        string resOzursuz = "";
        string resOgrNo = "";

        /// <summary>
        /// Every caption and label in the report goes through this one lookup by resource key.
        /// </summary>
        string GetResValue(string key) 
        {
            return ResourceManager.getResourceValue(key); 
        }

        /// <summary>
        /// Month headings follow the row layout setDetailData uses: months 1 to 6 go to fld_ay_5 to
        /// fld_ay_10 and months 9 to 12 to fld_ay_1 to fld_ay_4, while months 7 and 8 get none.
        /// Each heading is a year cut from the school-year description, a tab and the month name
        /// from "__Genel_Ay" plus the month number.
        /// </summary>
        private void localizeReport()
        {
            string dersyili = "";

            for (int i = 1; i < 13; i++)
            {
                if (i <= 6)
                {
                    dersyili = ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), (CyteTra.GNL.Entities.EgitimYillari)options.EgitimYili);
                    // Characters 5 to 8 of the description give the year for months 1 to 6; the
                    // description must be at least nine characters long or Substring throws
                    // ArgumentOutOfRangeException.
                    dersyili = dersyili.Substring(5, 4);
                    ((DataDynamics.ActiveReports.TextBox)detail.Controls["fld_ay_" + (i + 4).ToString()]).Text = dersyili + "\t" + GetResValue("__Genel_Ay" + i.ToString());
                }
                else if (i > 8 && i < 13)
                {
                    dersyili = ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), (CyteTra.GNL.Entities.EgitimYillari)options.EgitimYili);
                    // The first four characters give the year for months 9 to 12.
                    dersyili = dersyili.Substring(0, 4);
                    ((DataDynamics.ActiveReports.TextBox)detail.Controls["fld_ay_" + (i - 8).ToString()]).Text = dersyili + "\t" + GetResValue("__Genel_Ay" + i.ToString());
                }
            }

            // Stored rather than shown here; setDetailData uses it when a student has warnings.
            uyariTarihleriText = GetResValue("rptYillikDevamsizlikDefteri_UyariTarihleri");
            lbBaslik.Text = GetResValue("rptYillikDevamsizlikDefteri_Baslik");
            lbDersYili.Text = GetResValue("rptYillikDevamsizlikDefteri_DersYili");
            lbOgrenciAdi.Text = GetResValue("rptYillikDevamsizlikDefteri_OgrenciAdi");
            lbYilAy.Text = GetResValue("rptYillikDevamsizlikDefteri_YilAy");
            lbTarih.Text = GetResValue("rptYillikDevamsizlikDefteri_Tarih");
            lbSinifi.Text = GetResValue("rptYillikDevamsizlikDefteri_Sinifi");
            lbRehberOgrt.Text = GetResValue("rptYillikDevamsizlikDefteri_RehberOgrt");
            lbSayfa.Text = GetResValue("rptYillikDevamsizlikDefteri_Sayfa");
            resOncekiOzursuz = GetResValue("rptYillikDevamsizlikDefteri_OncekiOzursuz");
            resOncekiOzurlu = GetResValue("rptYillikDevamsizlikDefteri_OncekiOzurlu");
            resOgrNo = GetResValue("rptYillikDevamsizlikDefteri_OgrNo");
            // The unexcused, excused and overall total labels are kept for setDetailData, which
            // appends each student's figures to them.
            resOzurlu = GetResValue("rptYillikDevamsizlikDefteri_OzurluToplam");
            resOzursuz = GetResValue("rptYillikDevamsizlikDefteri_OzursuzToplam");
            resToplam = GetResValue("rptYillikDevamsizlikDefteri_OncekiToplam");
            lb_ce.Text = GetResValue("rptYillikDevamsizlikDefteri_Cezali");
            lb_ra.Text = GetResValue("rptYillikDevamsizlikDefteri_Raporlu");
            lb_iz.Text = GetResValue("rptYillikDevamsizlikDefteri_Izinli");
            lb_se.Text = GetResValue("rptYillikDevamsizlikDefteri_Sevkli");
            lb_no.Text = GetResValue("rptYillikDevamsizlikDefteri_Nobetci");
            lb_ma.Text = GetResValue("rptYillikDevamsizlikDefteri_Mazeret");
            lb_gec.Text = GetResValue("rptYillikDevamsizlikDefteri_Gec");
            lb_fa.Text = GetResValue("rptYillikDevamsizlikDefteri_Faaliyet");
            lb_oz.Text = GetResValue("rptYillikDevamsizlikDefteri_Ozursuz");
            lb_top.Text = GetResValue("rptYillikDevamsizlikDefteri_Toplam");
            lb_dusunce.Text = GetResValue("rptYillikDevamsizlikDefteri_Dusunceler");
        }

        /// <summary>
        /// Forwards disposal to the base report and adds no cleanup of its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
}
}
