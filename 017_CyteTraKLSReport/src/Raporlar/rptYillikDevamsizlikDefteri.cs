/*
 * Builds one student's yearly attendance ledger as an ActiveReports 3 report, filling header text
 * and moving heading labels at render time from section Format handlers. The page header takes the
 * student name from the first row of the absence table, the term line from the options object and
 * the school line from the school info object. It then sizes and aligns the column-heading labels
 * from the positions of fixed anchor labels. The group header writes the class from that same
 * first row, and the group footer sets the two signature captions and places them in the right
 * half of the page. Every handler reads shared instance fields, so the table, the options and the
 * school info must all be set before the report formats, and the table needs at least one row.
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

		/// <summary>
		/// Runs each time the page header band formats, which means once per printed page. It
		/// rewrites all header text and recomputes the heading geometry each time. The inputs are
		/// the shared fields and the anchor labels' positions, and this method changes neither, so
		/// every page gets identical values. Nothing here depends on the page number.
		/// </summary>
		private void pageHeader_Format(object sender, EventArgs e) {
            // The name always comes from the first row, whichever page is printing. A DataRow
            // indexer returns DBNull.Value rather than null for a database null, and
            // DBNull.Value.ToString() gives an empty string, so either kind of missing name prints
            // as blank.
            lbOgrenciAdi.Text = dtDevamsizliklar.Rows[0]["AdiSoyadi"] == null ? "" : dtDevamsizliklar.Rows[0]["AdiSoyadi"].ToString();
            // Builds the term line: the term number, ". Dönem ", the start month padded to two
            // digits by {0:00} with a dot, the start year, " - ", then the end month and year in
            // the same form. For example, Donem 2 with a start month of 2 begins "2. Dönem 02."
            // and then the start year. A month of 11 stays "11." because padding only adds digits.
            lbYilAy.Text = options.Donem + ". Dönem " + string.Format("{0:00}.", options.DonemBaslangicTarihi.Month) + options.DonemBaslangicTarihi.Year + " - " + string.Format("{0:00}.", options.DonemBitisTarihi.Month) + options.DonemBitisTarihi.Year;
            // A fixed title, assigned again on every page like the rest of the header.
            lbBaslik.Text = "YILLIK DEVAMSIZLIK DEFTERİ";
            // The school line is taken as is from the school info, with no null or empty handling.
            lbOkulAdi.Text = this.okulBilgileri.AdiTuruIlce;

            // The two heading captions are fixed text; the lines below only change where they sit
            // and how large they are.
            lb1.Text = "AYLAR"; lb2.Text = "GÜNLER";
            // lb1's left edge is half of lb_iz's right edge, not the midpoint of a span. With
            // lb_iz.Left 1.0 and Width 0.3, the right edge is 1.3 and lb1.Left becomes 0.65.
            // Widening or moving lb_iz therefore moves lb1 by half as much.
            lb1.Left = (lb_iz.Left + lb_iz.Width) / 2;
            // lb2's left edge is the midpoint between lb_top's left edge and lb_oz's right edge.
            // With lb_top.Left 2.0 and lb_oz ending at 5.0, lb2.Left becomes 3.5.
            lb2.Left = (lb_top.Left + lb_oz.Left + lb_oz.Width) / 2;
            // Both captions get the width of the whole span from lb_iz's left edge to lb_oz's
            // right edge. The chained assignment evaluates the expression once and gives lb2 and
            // lb1 the same value. With lb_iz.Left 1.0 and lb_oz ending at 5.0, both widths become
            // 4.0.
            lb1.Width = lb2.Width = lb_oz.Left + lb_oz.Width - lb_iz.Left;
            // lb1 and lb21–lb31 all get one Top: lb_iz.Top plus half the gap down to
            // lbOgrenciAdi.Top, plus 0.07. With lb_iz.Top 0.5 and lbOgrenciAdi.Top 1.1, the gap is
            // 0.6, half of it is 0.3, and Top becomes 0.87. The chain assigns right to left, and
            // every label ends with the same value.
            lb1.Top = lb21.Top = lb22.Top = lb23.Top = lb24.Top = lb25.Top = lb26.Top = lb27.Top = lb28.Top =
            lb29.Top = lb30.Top = lb31.Top = lb_iz.Top + (lbOgrenciAdi.Top - lb_iz.Top) / 2 + 0.07F;
            // Height works out to half the gap minus 0.04. With a gap of 0.6 that is 0.26, so lb1
            // runs from 0.87 to 1.13, which is 0.03 past lbOgrenciAdi.Top, since 0.07 - 0.04 =
            // 0.03. The height stays positive only while lbOgrenciAdi sits more than 0.08 below
            // lb_iz.
            lb1.Height = lb2.Height = lbOgrenciAdi.Top - lb_iz.Top - (lbOgrenciAdi.Top - lb_iz.Top) / 2 - 0.04F;
		}

        private void pageFooter_Format(object sender, EventArgs e) {

        }

        /// <summary>
        /// Runs when the group header band formats. It always reads the first row, so every group
        /// shows the same class even if the rows differ.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)    {
            // As with the name, a database null prints as an empty string through
            // DBNull.Value.ToString().
            lbSinifi.Text = dtDevamsizliklar.Rows[0]["Sinif"] == null ? "" : dtDevamsizliklar.Rows[0]["Sinif"].ToString();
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
	}
}
