/*
 * Builds a pass/fail report per class and per lesson, and first rewrites lesson rows in the
 * database. DataInitialize loads two tables. DATA_dersler holds per-lesson rows with a KURAL ratio
 * and a HasEnoughData flag. DATA_istatistikler holds per-class count rows grouped by SINIF.
 * ReportStart then recomputes KATSAYI for ANotlu lessons, clears it on some rows, derives
 * ETDKTest1 for every lesson from KATSAYI against ETDKTest2 and writes it back; all of these
 * decisions use the table values read before those writes. Finally it copies cells into the
 * declared text boxes by row and column index through Text, and ends with SetFields, which also
 * computes percentages through Ratio. Many boxes are written more than once, so the last write
 * wins, while the toplam boxes add up every value passed to them.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Business;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Entities;
using System.Data.Common;
using System.Data.SqlClient;
using System.Configuration;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    public partial class rptSinifDersBasariAnalizi : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Fields

        /// <summary>
        /// Supplies the selected lessons (Dersler) and the DanismaGrubu and DersGrup id strings.
        /// Every query and update in this class reads it, so it must be set, as the constructor
        /// does, before any handler runs.
        /// </summary>
        RaporSinifDersBasariAnaliziOptions options;
        /// <summary>
        /// One row per KRM093S lesson row, ordered by lesson name and loaded by GetDataDersler.
        /// Ratio uses the same row index gi here as in DATA_istatistikler, and ReportStart edits a
        /// copy of it rather than this table.
        /// </summary>
        DataTable DATA_dersler;
        /// <summary>
        /// One row per SINIF, ordered by SINIF and built positionally by GetData. Text and Ratio
        /// address it as row gi, column di, so every hard-coded index in this class depends on its
        /// column order.
        /// </summary>
        DataTable DATA_istatistikler;
        /// <summary>
        /// School header data, loaded in ReportStart after the database writes have run.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;

        const int Basarili_Kiz = 0;
        const int Basarili_Erkek = 1;
        const int Basarisiz_Kiz = 2;
        const int Basarisiz_Erkek = 3;

        int genelToplamBasariliErkek;
        int genelToplamBasarisizErkek;

        int genelToplamBasariliKiz;
        int genelToplamBasarisizKiz;

        int genelToplamBasarili;
        int genelToplamBasarisiz;


        #endregion

        #region Controls

        /// <summary>
        /// Report sections and controls. This class only sets the Text of the text boxes. A box's
        /// final content is whatever the last Text or Ratio call in ReportStart or SetFields left
        /// in it.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lbOkulAdi;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.Label lbTarih;
        private DataDynamics.ActiveReports.Label lbSayfa;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        /// <summary>
        /// The txt_7_* boxes receive rounded percentages from Ratio in SetFields, or an empty
        /// string when a ratio is suppressed.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txt_7_1;
        private DataDynamics.ActiveReports.Label lbBaslik;
        private DataDynamics.ActiveReports.GroupHeader groupHeader;
        private DataDynamics.ActiveReports.GroupFooter groupFooter;
        private DataDynamics.ActiveReports.TextBox txt_7_2;
        private DataDynamics.ActiveReports.TextBox txt_7_3;
        private DataDynamics.ActiveReports.TextBox txt_7_4;
        private DataDynamics.ActiveReports.TextBox txt_7_5;
        private DataDynamics.ActiveReports.TextBox txt_7_6;
        private DataDynamics.ActiveReports.TextBox txt_7_7;
        private DataDynamics.ActiveReports.TextBox txt_7_8;
        private DataDynamics.ActiveReports.TextBox txt_7_9;
        private DataDynamics.ActiveReports.TextBox txt_7_10;
        private DataDynamics.ActiveReports.TextBox txt_7_11;
        private DataDynamics.ActiveReports.TextBox txt_7_12;
        private DataDynamics.ActiveReports.TextBox txt_7_13;
        private DataDynamics.ActiveReports.TextBox txt_7_14;
        private DataDynamics.ActiveReports.TextBox txt_7_15;
        private DataDynamics.ActiveReports.TextBox txt_7_16;
        private DataDynamics.ActiveReports.TextBox txt_7_17;
        private DataDynamics.ActiveReports.TextBox txt_7_18;
        private DataDynamics.ActiveReports.TextBox txt_7_19;
        private DataDynamics.ActiveReports.TextBox txt_7_20;
        private DataDynamics.ActiveReports.TextBox txt_7_21;
        private DataDynamics.ActiveReports.TextBox txt_7_22;
        private DataDynamics.ActiveReports.TextBox txt_7_23;
        private DataDynamics.ActiveReports.TextBox txt_7_24;
        private DataDynamics.ActiveReports.TextBox txt_7_25;
        private DataDynamics.ActiveReports.TextBox txt_7_26;
        private DataDynamics.ActiveReports.TextBox txt_7_27;
        private DataDynamics.ActiveReports.TextBox txt_7_28;
        private DataDynamics.ActiveReports.TextBox txt_7_29;
        private DataDynamics.ActiveReports.TextBox txt_7_30;
        private DataDynamics.ActiveReports.Label lbD4;
        private DataDynamics.ActiveReports.Label lbD3;
        private DataDynamics.ActiveReports.Label lbD1;
        private DataDynamics.ActiveReports.Label lbD2;
        private DataDynamics.ActiveReports.Label lbD5;
        private DataDynamics.ActiveReports.Label lbD6;
        private DataDynamics.ActiveReports.Label lbD7;
        private DataDynamics.ActiveReports.Label lbD8;
        private DataDynamics.ActiveReports.Label lbD21;
        private DataDynamics.ActiveReports.Label lbD9;
        private DataDynamics.ActiveReports.Label lbD10;
        private DataDynamics.ActiveReports.Label lbD11;
        private DataDynamics.ActiveReports.Label lbD12;
        private DataDynamics.ActiveReports.Label lbD13;
        private DataDynamics.ActiveReports.Label lbD14;
        private DataDynamics.ActiveReports.Label lbD15;
        private DataDynamics.ActiveReports.Label lbD16;
        private DataDynamics.ActiveReports.Label lbD17;
        private DataDynamics.ActiveReports.Label lbD18;
        private DataDynamics.ActiveReports.Label lbD19;
        private DataDynamics.ActiveReports.Label lbD20;
        private DataDynamics.ActiveReports.Label lbD25;
        private DataDynamics.ActiveReports.Label lbD22;
        private DataDynamics.ActiveReports.Label lbD23;
        private DataDynamics.ActiveReports.Label lbD24;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbD26;
        private DataDynamics.ActiveReports.Label lbD30;
        private DataDynamics.ActiveReports.Label lbD27;
        private DataDynamics.ActiveReports.Label lbD28;
        private DataDynamics.ActiveReports.Label lbD29;
        private DataDynamics.ActiveReports.TextBox txt_3_2;
        /// <summary>
        /// The txt_1_* boxes receive raw counts. The class-row calls near the end of ReportStart
        /// write them first, and SetFields then writes many of them again from row 0.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txt_1_1;
        private DataDynamics.ActiveReports.TextBox txt_1_2;
        private DataDynamics.ActiveReports.TextBox txt_1_3;
        private DataDynamics.ActiveReports.TextBox txt_1_4;
        private DataDynamics.ActiveReports.TextBox txt_1_5;
        private DataDynamics.ActiveReports.TextBox txt_1_6;
        private DataDynamics.ActiveReports.TextBox txt_1_7;
        private DataDynamics.ActiveReports.TextBox txt_1_8;
        private DataDynamics.ActiveReports.TextBox txt_1_9;
        private DataDynamics.ActiveReports.TextBox txt_1_10;
        private DataDynamics.ActiveReports.TextBox txt_1_11;
        private DataDynamics.ActiveReports.TextBox txt_1_12;
        private DataDynamics.ActiveReports.TextBox txt_1_13;
        private DataDynamics.ActiveReports.TextBox txt_1_14;
        private DataDynamics.ActiveReports.TextBox txt_1_15;
        private DataDynamics.ActiveReports.TextBox txt_1_16;
        private DataDynamics.ActiveReports.TextBox txt_1_17;
        private DataDynamics.ActiveReports.TextBox txt_1_18;
        private DataDynamics.ActiveReports.TextBox txt_1_19;
        private DataDynamics.ActiveReports.TextBox txt_1_20;
        private DataDynamics.ActiveReports.TextBox txt_1_21;
        private DataDynamics.ActiveReports.TextBox txt_1_25;
        private DataDynamics.ActiveReports.TextBox txt_1_22;
        private DataDynamics.ActiveReports.TextBox txt_1_23;
        private DataDynamics.ActiveReports.TextBox txt_1_24;
        private DataDynamics.ActiveReports.TextBox txt_2_1;
        private DataDynamics.ActiveReports.TextBox txt_2_2;
        private DataDynamics.ActiveReports.TextBox txt_2_3;
        private DataDynamics.ActiveReports.TextBox txt_2_4;
        private DataDynamics.ActiveReports.TextBox txt_2_5;
        private DataDynamics.ActiveReports.TextBox txt_2_6;
        private DataDynamics.ActiveReports.TextBox txt_2_7;
        private DataDynamics.ActiveReports.TextBox txt_2_8;
        private DataDynamics.ActiveReports.TextBox txt_2_9;
        private DataDynamics.ActiveReports.TextBox txt_2_10;
        private DataDynamics.ActiveReports.TextBox txt_2_11;
        private DataDynamics.ActiveReports.TextBox txt_2_12;
        private DataDynamics.ActiveReports.TextBox txt_2_13;
        private DataDynamics.ActiveReports.TextBox txt_2_14;
        private DataDynamics.ActiveReports.TextBox txt_2_15;
        private DataDynamics.ActiveReports.TextBox txt_2_16;
        private DataDynamics.ActiveReports.TextBox txt_2_17;
        private DataDynamics.ActiveReports.TextBox txt_2_18;
        private DataDynamics.ActiveReports.TextBox txt_2_19;
        private DataDynamics.ActiveReports.TextBox txt_2_20;
        private DataDynamics.ActiveReports.TextBox txt_2_21;
        private DataDynamics.ActiveReports.TextBox txt_2_25;
        private DataDynamics.ActiveReports.TextBox txt_2_22;
        private DataDynamics.ActiveReports.TextBox txt_2_23;
        private DataDynamics.ActiveReports.TextBox txt_2_24;
        private DataDynamics.ActiveReports.TextBox txt_3_1;
        private DataDynamics.ActiveReports.TextBox txt_3_3;
        private DataDynamics.ActiveReports.TextBox txt_3_4;
        private DataDynamics.ActiveReports.TextBox txt_3_5;
        private DataDynamics.ActiveReports.TextBox txt_3_6;
        private DataDynamics.ActiveReports.TextBox txt_3_7;
        private DataDynamics.ActiveReports.TextBox txt_3_8;
        private DataDynamics.ActiveReports.TextBox txt_3_9;
        private DataDynamics.ActiveReports.TextBox txt_3_10;
        private DataDynamics.ActiveReports.TextBox txt_3_11;
        private DataDynamics.ActiveReports.TextBox txt_3_12;
        private DataDynamics.ActiveReports.TextBox txt_3_13;
        private DataDynamics.ActiveReports.TextBox txt_3_14;
        private DataDynamics.ActiveReports.TextBox txt_3_15;
        private DataDynamics.ActiveReports.TextBox txt_3_16;
        private DataDynamics.ActiveReports.TextBox txt_3_17;
        private DataDynamics.ActiveReports.TextBox txt_3_18;
        private DataDynamics.ActiveReports.TextBox txt_3_19;
        private DataDynamics.ActiveReports.TextBox txt_3_20;
        private DataDynamics.ActiveReports.TextBox txt_3_21;
        private DataDynamics.ActiveReports.TextBox txt_3_25;
        private DataDynamics.ActiveReports.TextBox txt_3_22;
        private DataDynamics.ActiveReports.TextBox txt_3_23;
        private DataDynamics.ActiveReports.TextBox txt_3_24;
        private DataDynamics.ActiveReports.TextBox txt_4_1;
        private DataDynamics.ActiveReports.TextBox txt_4_2;
        private DataDynamics.ActiveReports.TextBox txt_4_3;
        private DataDynamics.ActiveReports.TextBox txt_4_4;
        private DataDynamics.ActiveReports.TextBox txt_4_5;
        private DataDynamics.ActiveReports.TextBox txt_4_6;
        private DataDynamics.ActiveReports.TextBox txt_4_7;
        private DataDynamics.ActiveReports.TextBox txt_4_8;
        private DataDynamics.ActiveReports.TextBox txt_4_9;
        private DataDynamics.ActiveReports.TextBox txt_4_10;
        private DataDynamics.ActiveReports.TextBox txt_4_11;
        private DataDynamics.ActiveReports.TextBox txt_4_12;
        private DataDynamics.ActiveReports.TextBox txt_4_13;
        private DataDynamics.ActiveReports.TextBox txt_4_14;
        private DataDynamics.ActiveReports.TextBox txt_4_15;
        private DataDynamics.ActiveReports.TextBox txt_4_16;
        private DataDynamics.ActiveReports.TextBox txt_4_17;
        private DataDynamics.ActiveReports.TextBox txt_4_18;
        private DataDynamics.ActiveReports.TextBox txt_4_19;
        private DataDynamics.ActiveReports.TextBox txt_4_20;
        private DataDynamics.ActiveReports.TextBox txt_4_21;
        private DataDynamics.ActiveReports.TextBox txt_4_25;
        private DataDynamics.ActiveReports.TextBox txt_4_22;
        private DataDynamics.ActiveReports.TextBox txt_4_23;
        private DataDynamics.ActiveReports.TextBox txt_4_24;
        private DataDynamics.ActiveReports.TextBox txt_5_1;
        private DataDynamics.ActiveReports.TextBox txt_5_2;
        private DataDynamics.ActiveReports.TextBox txt_5_3;
        private DataDynamics.ActiveReports.TextBox txt_5_4;
        private DataDynamics.ActiveReports.TextBox txt_5_5;
        private DataDynamics.ActiveReports.TextBox txt_5_6;
        private DataDynamics.ActiveReports.TextBox txt_5_7;
        private DataDynamics.ActiveReports.TextBox txt_5_8;
        private DataDynamics.ActiveReports.TextBox txt_5_9;
        private DataDynamics.ActiveReports.TextBox txt_5_10;
        private DataDynamics.ActiveReports.TextBox txt_5_11;
        private DataDynamics.ActiveReports.TextBox txt_5_12;
        private DataDynamics.ActiveReports.TextBox txt_5_13;
        private DataDynamics.ActiveReports.TextBox txt_5_14;
        private DataDynamics.ActiveReports.TextBox txt_5_15;
        private DataDynamics.ActiveReports.TextBox txt_5_16;
        private DataDynamics.ActiveReports.TextBox txt_5_17;
        private DataDynamics.ActiveReports.TextBox txt_5_18;
        private DataDynamics.ActiveReports.TextBox txt_5_19;
        private DataDynamics.ActiveReports.TextBox txt_5_20;
        private DataDynamics.ActiveReports.TextBox txt_5_21;
        private DataDynamics.ActiveReports.TextBox txt_5_25;
        private DataDynamics.ActiveReports.TextBox txt_5_22;
        private DataDynamics.ActiveReports.TextBox txt_5_23;
        private DataDynamics.ActiveReports.TextBox txt_5_24;
        private DataDynamics.ActiveReports.TextBox txt_6_1;
        private DataDynamics.ActiveReports.TextBox txt_6_2;
        private DataDynamics.ActiveReports.TextBox txt_6_3;
        private DataDynamics.ActiveReports.TextBox txt_6_4;
        private DataDynamics.ActiveReports.TextBox txt_6_5;
        private DataDynamics.ActiveReports.TextBox txt_6_6;
        private DataDynamics.ActiveReports.TextBox txt_6_7;
        private DataDynamics.ActiveReports.TextBox txt_6_8;
        private DataDynamics.ActiveReports.TextBox txt_6_9;
        private DataDynamics.ActiveReports.TextBox txt_6_10;
        private DataDynamics.ActiveReports.TextBox txt_6_11;
        private DataDynamics.ActiveReports.TextBox txt_6_12;
        private DataDynamics.ActiveReports.TextBox txt_6_13;
        private DataDynamics.ActiveReports.TextBox txt_6_14;
        private DataDynamics.ActiveReports.TextBox txt_6_15;
        private DataDynamics.ActiveReports.TextBox txt_6_16;
        private DataDynamics.ActiveReports.TextBox txt_6_17;
        private DataDynamics.ActiveReports.TextBox txt_6_18;
        private DataDynamics.ActiveReports.TextBox txt_6_19;
        private DataDynamics.ActiveReports.TextBox txt_6_20;
        private DataDynamics.ActiveReports.TextBox txt_6_21;
        private DataDynamics.ActiveReports.TextBox txt_6_25;
        private DataDynamics.ActiveReports.TextBox txt_6_22;
        private DataDynamics.ActiveReports.TextBox txt_6_23;
        private DataDynamics.ActiveReports.TextBox txt_6_24;
        private DataDynamics.ActiveReports.TextBox txt_1_26;
        private DataDynamics.ActiveReports.TextBox txt_1_30;
        private DataDynamics.ActiveReports.TextBox txt_1_27;
        private DataDynamics.ActiveReports.TextBox txt_1_28;
        private DataDynamics.ActiveReports.TextBox txt_1_29;
        private DataDynamics.ActiveReports.TextBox txt_2_26;
        private DataDynamics.ActiveReports.TextBox txt_2_30;
        private DataDynamics.ActiveReports.TextBox txt_2_27;
        private DataDynamics.ActiveReports.TextBox txt_2_28;
        private DataDynamics.ActiveReports.TextBox txt_2_29;
        private DataDynamics.ActiveReports.TextBox txt_3_26;
        private DataDynamics.ActiveReports.TextBox txt_3_30;
        private DataDynamics.ActiveReports.TextBox txt_3_27;
        private DataDynamics.ActiveReports.TextBox txt_3_28;
        private DataDynamics.ActiveReports.TextBox txt_3_29;
        private DataDynamics.ActiveReports.TextBox txt_4_26;
        private DataDynamics.ActiveReports.TextBox txt_4_30;
        private DataDynamics.ActiveReports.TextBox txt_4_27;
        private DataDynamics.ActiveReports.TextBox txt_4_28;
        private DataDynamics.ActiveReports.TextBox txt_4_29;
        private DataDynamics.ActiveReports.TextBox txt_5_26;
        private DataDynamics.ActiveReports.TextBox txt_5_30;
        private DataDynamics.ActiveReports.TextBox txt_5_27;
        private DataDynamics.ActiveReports.TextBox txt_5_28;
        private DataDynamics.ActiveReports.TextBox txt_5_29;
        private DataDynamics.ActiveReports.TextBox txt_6_26;
        private DataDynamics.ActiveReports.TextBox txt_6_30;
        private DataDynamics.ActiveReports.TextBox txt_6_27;
        private DataDynamics.ActiveReports.TextBox txt_6_28;
        private DataDynamics.ActiveReports.TextBox txt_6_29;
        private DataDynamics.ActiveReports.TextBox txt_8_1;
        private DataDynamics.ActiveReports.TextBox txt_8_2;
        private DataDynamics.ActiveReports.TextBox txt_8_3;
        private DataDynamics.ActiveReports.TextBox txt_8_4;
        private DataDynamics.ActiveReports.TextBox txt_8_5;
        private DataDynamics.ActiveReports.TextBox txt_8_6;
        private DataDynamics.ActiveReports.TextBox txt_8_7;
        private DataDynamics.ActiveReports.TextBox txt_8_8;
        private DataDynamics.ActiveReports.TextBox txt_8_9;
        private DataDynamics.ActiveReports.TextBox txt_8_10;
        private DataDynamics.ActiveReports.TextBox txt_8_11;
        private DataDynamics.ActiveReports.TextBox txt_8_12;
        private DataDynamics.ActiveReports.TextBox txt_8_13;
        private DataDynamics.ActiveReports.TextBox txt_8_14;
        private DataDynamics.ActiveReports.TextBox txt_8_15;
        private DataDynamics.ActiveReports.TextBox txt_8_16;
        private DataDynamics.ActiveReports.TextBox txt_8_17;
        private DataDynamics.ActiveReports.TextBox txt_8_18;
        private DataDynamics.ActiveReports.TextBox txt_8_19;
        private DataDynamics.ActiveReports.TextBox txt_8_20;
        private DataDynamics.ActiveReports.TextBox txt_8_21;
        private DataDynamics.ActiveReports.TextBox txt_8_22;
        private DataDynamics.ActiveReports.TextBox txt_8_23;
        private DataDynamics.ActiveReports.TextBox txt_8_24;
        private DataDynamics.ActiveReports.TextBox txt_8_25;
        private DataDynamics.ActiveReports.TextBox txt_8_26;
        private DataDynamics.ActiveReports.TextBox txt_8_27;
        private DataDynamics.ActiveReports.TextBox txt_8_28;
        private DataDynamics.ActiveReports.TextBox txt_8_29;
        private DataDynamics.ActiveReports.TextBox txt_8_30;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.Label lbBasarili;
        private DataDynamics.ActiveReports.Label lbBasarisiz;
        private DataDynamics.ActiveReports.Label lb_K;
        private DataDynamics.ActiveReports.Label lb_E;
        private DataDynamics.ActiveReports.Label lb_T;
        private DataDynamics.ActiveReports.Label lb_Y;
        private DataDynamics.ActiveReports.Label lb_K2;
        private DataDynamics.ActiveReports.Label lb_E2;
        private DataDynamics.ActiveReports.Label lb_T2;
        private DataDynamics.ActiveReports.Label lb_Y2;
        private DataDynamics.ActiveReports.ReportInfo reportInfo1;
        /// <summary>
        /// The *_toplam boxes act as running sums. Text and Ratio parse their current text (empty
        /// counts as 0) and write back that number plus the new value, so these boxes must hold
        /// either nothing or an integer.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txt_7_toplam;
        private DataDynamics.ActiveReports.TextBox txt_1_toplam;
        private DataDynamics.ActiveReports.TextBox txt_2_toplam;
        private DataDynamics.ActiveReports.TextBox txt_3_toplam;
        private DataDynamics.ActiveReports.TextBox txt_4_toplam;
        private DataDynamics.ActiveReports.TextBox txt_5_toplam;
        private DataDynamics.ActiveReports.TextBox txt_6_toplam;
        private DataDynamics.ActiveReports.TextBox txt_8_toplam;
        private DataDynamics.ActiveReports.Label lbDonem;
        private DataDynamics.ActiveReports.TextBox txtDonem;
        private DataDynamics.ActiveReports.Label lbSinifDurumu;
        private DataDynamics.ActiveReports.Label lbDersDurumu;
        private DataDynamics.ActiveReports.Label lbTBasarili;
        private DataDynamics.ActiveReports.Label lbTBasarisiz;
        private DataDynamics.ActiveReports.Label lbKT;
        private DataDynamics.ActiveReports.Label lbET;
        private DataDynamics.ActiveReports.Label lbTT;
        private DataDynamics.ActiveReports.Label lbYT;
        private DataDynamics.ActiveReports.Label lbK2T;
        private DataDynamics.ActiveReports.Label lbE2T;
        private DataDynamics.ActiveReports.Label lbT2T;
        private DataDynamics.ActiveReports.Label lbY2T;
        /// <summary>
        /// The fld_Ngun* boxes are filled only in ReportStart. Several are written by more than one
        /// call, and the last call whose class row exists decides the text.
        /// </summary>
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
        private DataDynamics.ActiveReports.TextBox fld_6gun1;
        private DataDynamics.ActiveReports.TextBox fld_6gun2;
        private DataDynamics.ActiveReports.TextBox fld_6gun3;
        private DataDynamics.ActiveReports.TextBox fld_6gun4;
        private DataDynamics.ActiveReports.TextBox fld_6gun5;
        private DataDynamics.ActiveReports.TextBox fld_1gun1;
        private DataDynamics.ActiveReports.TextBox fld_1gun2;
        private DataDynamics.ActiveReports.TextBox fld_1gun3;
        private DataDynamics.ActiveReports.TextBox fld_1gun4;
        private DataDynamics.ActiveReports.TextBox fld_1gun5;
        private DataDynamics.ActiveReports.TextBox fld_2gun1;
        private DataDynamics.ActiveReports.TextBox fld_2gun2;
        private DataDynamics.ActiveReports.TextBox fld_2gun3;
        private DataDynamics.ActiveReports.TextBox fld_2gun4;
        private DataDynamics.ActiveReports.TextBox fld_2gun5;
        private DataDynamics.ActiveReports.TextBox fld_3gun1;
        private DataDynamics.ActiveReports.TextBox fld_3gun2;
        private DataDynamics.ActiveReports.TextBox fld_3gun3;
        private DataDynamics.ActiveReports.TextBox fld_3gun4;
        private DataDynamics.ActiveReports.TextBox fld_3gun5;
        private DataDynamics.ActiveReports.TextBox fld_4gun1;
        private DataDynamics.ActiveReports.TextBox fld_4gun2;
        private DataDynamics.ActiveReports.TextBox fld_4gun3;
        private DataDynamics.ActiveReports.TextBox fld_4gun4;
        private DataDynamics.ActiveReports.TextBox fld_4gun5;
        private DataDynamics.ActiveReports.TextBox fld_5gun1;
        private DataDynamics.ActiveReports.TextBox fld_5gun2;
        private DataDynamics.ActiveReports.TextBox fld_5gun3;
        private DataDynamics.ActiveReports.TextBox fld_5gun4;
        private DataDynamics.ActiveReports.TextBox fld_6gun6;
        private DataDynamics.ActiveReports.TextBox fld_1gun6;
        private DataDynamics.ActiveReports.TextBox fld_2gun6;
        private DataDynamics.ActiveReports.TextBox fld_3gun6;
        private DataDynamics.ActiveReports.TextBox fld_4gun6;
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
        private DataDynamics.ActiveReports.TextBox fld_5gun5;
        private DataDynamics.ActiveReports.TextBox fld_5gun6;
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
        /// <summary>
        /// Each fld_N_toplam collects the cells written into its fld_Ngun* boxes. The fld_1, fld_5
        /// and fld_7 totals are later overwritten with a single cell near the end of ReportStart.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox fld_2_toplam;
        private DataDynamics.ActiveReports.TextBox fld_1_toplam;
        private DataDynamics.ActiveReports.TextBox fld_3_toplam;
        private DataDynamics.ActiveReports.TextBox fld_4_toplam;
        private DataDynamics.ActiveReports.TextBox fld_6_toplam;
        private DataDynamics.ActiveReports.TextBox fld_5_toplam;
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
        private DataDynamics.ActiveReports.TextBox fld_7gun1;
        private DataDynamics.ActiveReports.TextBox fld_8gun1;
        private DataDynamics.ActiveReports.TextBox fld_7gun2;
        private DataDynamics.ActiveReports.TextBox fld_8gun2;
        private DataDynamics.ActiveReports.TextBox fld_7gun3;
        private DataDynamics.ActiveReports.TextBox fld_8gun3;
        private DataDynamics.ActiveReports.TextBox fld_7gun4;
        private DataDynamics.ActiveReports.TextBox fld_8gun4;
        private DataDynamics.ActiveReports.TextBox fld_7gun5;
        private DataDynamics.ActiveReports.TextBox fld_8gun5;
        private DataDynamics.ActiveReports.TextBox fld_7gun6;
        private DataDynamics.ActiveReports.TextBox fld_8gun6;
        private DataDynamics.ActiveReports.TextBox fld_7_toplam;
        private DataDynamics.ActiveReports.TextBox fld_8_toplam;
        private DataDynamics.ActiveReports.GroupHeader groupSinifHeader;
        private DataDynamics.ActiveReports.GroupFooter groupSinifFooter;

        #endregion

        #region Constructors

        public rptSinifDersBasariAnalizi(RaporSinifDersBasariAnaliziOptions options)
        {
            // Stored before InitializeComponent runs. GetData, GetDataDersler and the ReportStart
            // updates all dereference options, so a null value makes the first of them throw a
            // NullReferenceException.
            this.options = options;
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Normalizes a comma-separated id list before it is pasted into an IN (...) clause. Each
        /// part is trimmed and kept only if long.TryParse accepts it, then written back through
        /// long.ToString and joined with commas. Example: " 12, x,007 " becomes "12,7". Null or
        /// empty input is returned unchanged.
        /// </summary>
        private static string SafeIdList(string ids)
        {
            if (string.IsNullOrEmpty(ids))
                return ids;
            List<string> list = new List<string>();
            foreach (string part in ids.Split(','))
            {
                long id;
                // Parts that fail to parse, such as the blank left by a trailing comma, are
                // dropped without error.
                if (long.TryParse(part.Trim(), out id))
                    list.Add(id.ToString());
            }
            return string.Join(",", list.ToArray());
        }

        /// <summary>
        /// Builds one row per SINIF with pass/fail counts for the 'E' and 'K' Cinsiyet values,
        /// limited to the DanismaGrubu ids, and copies the reader's values into a DataTable at
        /// fixed positions. Every index in Text, Ratio and SetFields refers to this layout.
        /// Reordering the Columns.Add calls or the positional writes below therefore shifts every
        /// report cell.
        /// </summary>
        private System.Data.DataTable GetData()
        {
            // Number of selected lessons. It sets how many per-lesson SUM columns the SQL gets and
            // how many cntErkek/cntKiz column pairs the DataTable starts with.
            int derscount = options.Dersler.Count;

            #region SQL OLUSTUR
            // Outer aggregation per class. BasariStatu 1 counts feed ToBE and ToBK, and
            // BasariStatu 0 counts feed ToSE and ToSK, summed over all grouped rows of that class.
            string rowSQL = @"SELECT sinif,		
	                                SUM(cntErkek1) ToBE,
	                                SUM(cntErkek0) ToSE,
	
	                                SUM(cntKiz1) ToBK,
	                                SUM(cntKiz0) ToSK ";
            // Appends three columns for each lesson i+1: the sums of cntErkek{i+1} and
            // cntKiz{i+1}, and DersADeger, which counts grouped rows where either count is
            // positive. With two lessons this adds sums over cntErkek1/cntKiz1 and
            // cntErkek2/cntKiz2. Every lesson reuses the aliases ErkekTop, KizTop and DersADeger.
            for (int i = 0; i < derscount; i++)
            {
                rowSQL += @",
	                            SUM(cntErkek" + (i+1).ToString() +@") ErkekTop,
	                            SUM(cntKiz" + (i+1) +@") KizTop,
	                            SUM(case when  (cntErkek" + (i + 1).ToString() + @" > 0 or cntKiz" + (i + 1) + @" > 0) THEN 1 ELSE 0 END ) DersADeger";
            }
            // The innermost query BLS counts KRM0490 rows per KST001_ID and KRM092S_ID, with one
            // column per Cinsiyet and BasariStatu 0 to 7. The WHERE keeps only the DanismaGrubu
            // ids, and the joins drop rows whose KST001 or KST004 is marked DELETED. Results are
            // grouped by KST004.SINIF and ordered by Sinif. NOLOCK reads without waiting on locks
            // and may see uncommitted rows.
            string SQLStr = "SELECT * ";
            SQLStr += " FROM (" + rowSQL + @"
                                FROM(
                                SELECT KST001_ID, KRM092S_ID, BLS.cntErkek0, BLS.cntErkek1, BLS.cntKiz0, BLS.cntKiz1, BLS.cntErkek2, BLS.cntKiz2, BLS.cntErkek3, BLS.cntKiz3, BLS.cntErkek4, BLS.cntKiz4, BLS.cntErkek5, BLS.cntKiz5, BLS.cntErkek6, BLS.cntKiz6, BLS.cntErkek7, BLS.cntKiz7
                                FROM
                                    (SELECT KST001_ID, KRM092S_ID,
                                    SUM(CASE WHEN Cinsiyet = 'E' AND BasariStatu = 0 THEN 1 ELSE 0 END) cntErkek0,
                                    SUM(CASE WHEN Cinsiyet = 'E' AND BasariStatu = 1 THEN 1 ELSE 0 END) cntErkek1,
                                    SUM(CASE WHEN Cinsiyet = 'K' AND BasariStatu = 0 THEN 1 ELSE 0 END) cntKiz0,
                                    SUM(CASE WHEN Cinsiyet = 'K' AND BasariStatu = 1 THEN 1 ELSE 0 END) cntKiz1,
                                    SUM(CASE WHEN Cinsiyet = 'E' AND BasariStatu = 2 THEN 1 ELSE 0 END) cntErkek2,
                                    SUM(CASE WHEN Cinsiyet = 'K' AND BasariStatu = 2 THEN 1 ELSE 0 END) cntKiz2,
                                    SUM(CASE WHEN Cinsiyet = 'E' AND BasariStatu = 3 THEN 1 ELSE 0 END) cntErkek3,
                                    SUM(CASE WHEN Cinsiyet = 'K' AND BasariStatu = 3 THEN 1 ELSE 0 END) cntKiz3,
                                    SUM(CASE WHEN Cinsiyet = 'E' AND BasariStatu = 4 THEN 1 ELSE 0 END) cntErkek4,
                                    SUM(CASE WHEN Cinsiyet = 'K' AND BasariStatu = 4 THEN 1 ELSE 0 END) cntKiz4,
                                    SUM(CASE WHEN Cinsiyet = 'E' AND BasariStatu = 5 THEN 1 ELSE 0 END) cntErkek5,
                                    SUM(CASE WHEN Cinsiyet = 'K' AND BasariStatu = 5 THEN 1 ELSE 0 END) cntKiz5,
                                    SUM(CASE WHEN Cinsiyet = 'E' AND BasariStatu = 6 THEN 1 ELSE 0 END) cntErkek6,
                                    SUM(CASE WHEN Cinsiyet = 'K' AND BasariStatu = 6 THEN 1 ELSE 0 END) cntKiz6,
                                    SUM(CASE WHEN Cinsiyet = 'E' AND BasariStatu = 7 THEN 1 ELSE 0 END) cntErkek7,
                                    SUM(CASE WHEN Cinsiyet = 'K' AND BasariStatu = 7 THEN 1 ELSE 0 END) cntKiz7
                                    FROM KRM0490
                                    GROUP BY KST001_ID, KRM092S_ID
                                    ) BLS
                                WHERE KRM092S_ID IN (" + SafeIdList(options.DanismaGrubuIdsString()) + ")" + @"
                                ) ST
                                INNER JOIN KST001 WITH (NOLOCK) ON KST001.ID = ST.KST001_ID AND KST001.DELETED = 0
                                INNER JOIN KST004 WITH (NOLOCK) ON KST004.ID = KST001.KST004_ID AND KST004.DELETED = 0
                                GROUP BY KST004.SINIF
		                        ) AS TABLO ORDER BY Sinif";

            #endregion
            
            // The command carries no parameters. The id list is inlined as text after SafeIdList
            // has reduced it to numbers.
            DbCommand cmd = CyteTra.GNL.Data.DataConfiguration.CreateCommand();

            cmd.CommandText = SQLStr;
            cmd.CommandType = System.Data.CommandType.Text;

            DataTable dt = new DataTable();

            int no = 0;
            // Creates the cntErkek{n}/cntKiz{n} pairs first, so lesson n's pair sits at columns
            // 2(n-1) and 2(n-1)+1; SINIF and the six totals follow from column 2·derscount.
            // Example: three lessons give columns 0–5 for the pairs, SINIF at 6 and DersADeger at
            // 12.
            for (int i = 0; i < derscount; i++)
            {
                no = i + 1;
                dt.Columns.Add(@"cntErkek" + no.ToString(), typeof(int));
                dt.Columns.Add(@"cntKiz" + no.ToString(), typeof(int));
            }
            dt.Columns.Add(@"SINIF", typeof(string));
            dt.Columns.Add(@"BEToplam", typeof(int));
            dt.Columns.Add(@"SEToplam", typeof(int));
            dt.Columns.Add(@"BKToplam", typeof(int));
            dt.Columns.Add(@"SKToplam", typeof(int));
            dt.Columns.Add(@"GenelToplam", typeof(int));
            dt.Columns.Add(@"DersADeger", typeof(int));

            // Produces one DataRow per class row from the reader. The using block closes the
            // reader even if one of the writes below throws.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    DataRow row = dt.NewRow();
                    int dersADeger = 0;
                    // Fills positions 0–17 with eight cntErkek/cntKiz pairs and an Erkek1/Kiz1
                    // pair, writing 0 whenever the reader returns DBNull. These writes go by
                    // position, so they land on whichever columns the Columns.Add calls above
                    // placed at those indexes.
                    row[(0 * 2)] = (Convert.IsDBNull(reader["cntErkek0"]) ? 0 : reader["cntErkek0"]);
                    row[(0 * 2) + 1] = (Convert.IsDBNull(reader["cntKiz0"]) ? 0 : reader["cntKiz0"]);

                    row[(1 * 2)] = (Convert.IsDBNull(reader["cntErkek1"]) ? 0 : reader["cntErkek1"]);
                    row[(1 * 2) + 1] = (Convert.IsDBNull(reader["cntKiz1"]) ? 0 : reader["cntKiz1"]);

                    row[(2 * 2) + 0] = (Convert.IsDBNull(reader["cntErkek2"]) ? 0 : reader["cntErkek2"]);
                    row[(2 * 2) + 1] = (Convert.IsDBNull(reader["cntKiz2"]) ? 0 : reader["cntKiz2"]);

                    row[(3 * 2) + 0] = (Convert.IsDBNull(reader["cntErkek3"]) ? 0 : reader["cntErkek3"]);
                    row[(3 * 2) + 1] = (Convert.IsDBNull(reader["cntKiz3"]) ? 0 : reader["cntKiz3"]);

                    row[(4 * 2) + 0] = (Convert.IsDBNull(reader["cntErkek4"]) ? 0 : reader["cntErkek4"]);
                    row[(4 * 2) + 1] = (Convert.IsDBNull(reader["cntKiz4"]) ? 0 : reader["cntKiz4"]);

                    row[(5 * 2) + 0] = (Convert.IsDBNull(reader["cntErkek5"]) ? 0 : reader["cntErkek5"]);
                    row[(5 * 2) + 1] = (Convert.IsDBNull(reader["cntKiz5"]) ? 0 : reader["cntKiz5"]);

                    row[(6 * 2) + 0] = (Convert.IsDBNull(reader["cntErkek6"]) ? 0 : reader["cntErkek6"]);
                    row[(6 * 2) + 1] = (Convert.IsDBNull(reader["cntKiz6"]) ? 0 : reader["cntKiz6"]);

                    row[(7 * 2) + 0] = (Convert.IsDBNull(reader["cntErkek7"]) ? 0 : reader["cntErkek7"]);
                    row[(7 * 2) + 1] = (Convert.IsDBNull(reader["cntKiz7"]) ? 0 : reader["cntKiz7"]);

                    row[(8 * 2) + 0] = (Convert.IsDBNull(reader["Erkek1"]) ? 0 : reader["Erkek1"]);
                    row[(8 * 2) + 1] = (Convert.IsDBNull(reader["Kiz1"]) ? 0 : reader["Kiz1"]);

                    int cnt = options.Dersler.Count;
                    // baslangic = 9 reserves the first 18 positions for the pairs above. Lesson
                    // j's pair then starts at 18 + 2j, so with three lessons the pairs occupy
                    // 18–23.
                    int baslangic = 9;
                    for (int j = 0; j < cnt; j++)
                    {
                        // Reads Erkek{j+1} and Kiz{j+1} for each lesson j into positions 18 + 2j
                        // and 19 + 2j, substituting 0 for DBNull.
                        row[((baslangic * 2) + 0) + (j * 2)] = (Convert.IsDBNull(reader["Erkek" + (j + 1)]) ? 0 : reader["Erkek" + (j + 1)]);
                        row[((baslangic * 2) + 1) + (j * 2)] = (Convert.IsDBNull(reader["Kiz" + (j + 1)]) ? 0 : reader["Kiz" + (j + 1)]);
                    }

                    // The remaining blocks are offsets from 18 + 2·cnt: ErkekTop/KizTop there,
                    // ToSE/ToSK two positions further on, and ToBE/ToBK two after that. With cnt =
                    // 3 these are 24, 26 and 28.
                    int bssystart = ((baslangic * 2) + (cnt * 2)) + (0 * 2);
                    row[(bssystart) + 0] = (Convert.IsDBNull(reader["ErkekTop"]) ? 0 : reader["ErkekTop"]);
                    row[(bssystart) + 1] = (Convert.IsDBNull(reader["KizTop"]) ? 0 : reader["KizTop"]);
                    // DersADeger is parsed from its text rather than cast, and DBNull becomes 0.
                    // When a class row's DersADeger ends up 0, Text prints 0 and Ratio prints
                    // nothing for that row.
                    dersADeger = (Convert.IsDBNull(reader["DersADeger"]) ? 0 : Int32.Parse(reader["DersADeger"].ToString()));

                    int bsuzstart = ((baslangic * 2) + (cnt * 2)) + (1 * 2);
                    row[(bsuzstart) + 0] = (Convert.IsDBNull(reader["ToSE"]) ? 0 : reader["ToSE"]);
                    row[(bsuzstart) + 1] = (Convert.IsDBNull(reader["ToSK"]) ? 0 : reader["ToSK"]);
                    
                    // SINIF is set by name, so its position does not depend on the offsets
                    // computed here.
                    row["SINIF"] = reader["SINIF"].ToString();
                    int bsbbase = (((baslangic * 2) + (cnt * 2)) + (1 * 2)) + 2;
                    row[bsbbase + 0] = (Convert.IsDBNull(reader["ToBE"]) ? 0 : reader["ToBE"]);
                    row[bsbbase + 1] = (Convert.IsDBNull(reader["ToBK"]) ? 0 : reader["ToBK"]);
                    // The grand-total block starts eight positions after bsbbase, at 36 when cnt =
                    // 3. It holds the passed sum ToBK + ToBE, then the failed sum ToSK + ToSE,
                    // then both together. Example: ToBK 4, ToBE 3, ToSK 1 and ToSE 2 give 7, 3 and
                    // 10; each DBNull counts as 0.
                    int bsbgennelstart = ((bsbbase + 2) + 6);
                    row[bsbgennelstart + 0] = (Convert.IsDBNull(reader["ToBK"]) ? 0 : Convert.ToInt32(reader["ToBK"])) + (Convert.IsDBNull(reader["ToBE"]) ? 0 : Convert.ToInt32(reader["ToBE"]));
                    row[bsbgennelstart +1] = (Convert.IsDBNull(reader["ToSK"]) ? 0 : Convert.ToInt32(reader["ToSK"])) + (Convert.IsDBNull(reader["ToSE"]) ? 0 : Convert.ToInt32(reader["ToSE"]));
                    // Reads the two sums back from the row as text and adds them, so the third
                    // cell always equals the sum of the two before it.
                    row[bsbgennelstart+2] = Int32.Parse(row[bsbgennelstart + 0].ToString()) + Int32.Parse(row[bsbgennelstart + 1].ToString());

                    // Written by name into the DersADeger column, which is the value Text and
                    // Ratio test against "0".
                    row["DersADeger"] = dersADeger;
                    dt.Rows.Add(row);
                }
            }
            return dt;
        }

        /// <summary>
        /// Returns one row per KRM093S lesson row whose KST005_ID belongs to the KST007 rows listed
        /// in the DanismaGrubu ids. Each row carries the lesson name, KATSAYI, ETDKTest1/2 and two
        /// derived values. The KST011, KST005 and KST004 joins only exclude rows whose parents are
        /// DELETED; none of their columns is selected. Rows are ordered by KLS012.ADI, and Ratio
        /// and the ETDKTest1 writes in ReportStart rely on that order for their row index.
        /// </summary>
        private System.Data.DataTable GetDataDersler()
        {
            #region SQL OLUSTUR
            // SD counts KRM0490 rows with KURAL = 1, and SB counts rows with any non-null KURAL,
            // both per KST002_ID within the DanismaGrubu ids. DersWOTotalRatio is SD over SB, or 0
            // when SB's count is 0. HasEnoughData is 0 in that case and 1 otherwise. Both counts
            // are integers, so SQL Server divides them as integers before the convert: 3 of 4
            // gives 0.00 and 4 of 4 gives 1.00.
            string SQLStr = @"SELECT CASE WHEN SB.SEcount=0 THEN 0 ELSE convert(decimal(5, 2), SD.BECount / SB.SEcount) END DersWOTotalRatio,
               KRM093S.ID, KRM093S.KLS012D_ID, KRM093S.ETDKTest1, KRM093S.ETDKTest2, KRM093S.KATSAYI,KRM093S.GNL070_ANABRANS_ID,
               KLS012.ADI [DersAdi], KST002.KISA_ADI,KRM093S.KST002_ID,
               convert(bit,CASE WHEN SB.SEcount=0 THEN 0 ELSE 1 END) HasEnoughData
               FROM KRM093S WITH (NOLOCK)
                 INNER JOIN KST011 WITH (NOLOCK) ON KST011.ID = KRM093S.KST011_ID AND KST011.DELETED = 0
                   INNER JOIN KST005 WITH (NOLOCK) ON KST005.ID = KST011.KST005_ID AND KST005.DELETED = 0
                     INNER JOIN KST004 WITH (NOLOCK) ON KST004.ID = KST005.KST004_ID AND KST004.DELETED = 0

                 INNER JOIN KLS012 WITH (NOLOCK) on KLS012.ID = KRM093S.KLS012D_ID AND KLS012.DELETED = 0
                 INNER JOIN KST002 WITH (NOLOCK) on KST002.ID = KRM093S.KST002_ID  AND KST002.DELETED = 0
                   LEFT  JOIN (
                     SELECT KST002_ID,COUNT([KURAL]) BECount
                       FROM [KRM0490] 
                     WHERE [KURAL] = 1 AND KRM092S_ID in (" + SafeIdList(options.DanismaGrubuIdsString()) + @")
                       GROUP BY KST002_ID) SD ON SD.KST002_ID=KRM093S.KST002_ID
                   LEFT join (
                     SELECT KST002_ID,COUNT([KURAL]) SEcount
                       FROM [KRM0490] 
                     WHERE [KURAL] is not null AND KRM092S_ID in (" + SafeIdList(options.DanismaGrubuIdsString()) + @") 
                       GROUP BY KST002_ID ) SB ON SB.KST002_ID=KRM093S.KST002_ID
                   
                     WHERE KRM093S.KST005_ID in (SELECT DISTINCT KST005_ID FROM KST007 WITH (NOLOCK) WHERE ID in (" + SafeIdList(options.DanismaGrubuIdsString()) + @"))
                     ORDER BY KLS012.ADI";

            #endregion
            DbCommand cmd = CyteTra.GNL.Data.DataConfiguration.CreateCommand();

            cmd.CommandText = SQLStr;
            cmd.CommandType = System.Data.CommandType.Text;

            DataTable dt = new DataTable();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                // DataTable.Load takes both schema and rows from the reader, so the column names
                // and types are whatever the SELECT list produces.
                dt.Load(reader);
            }
            return dt;
        }

        /// <summary>
        /// Same as the five-argument Text, but with no running total, for boxes that only show a
        /// cell.
        /// </summary>
        private void Text(int di, int gi, int value, TextBox tbMain)
        {
            this.Text(di, gi, value, tbMain, null);
        }

        /// <summary>
        /// Copies row gi, column di of DATA_istatistikler into tbMain as text. When tbTotal is
        /// given, it also adds that cell to the number already in tbTotal. Nothing happens when gi
        /// is past the last class row, and a di past the last column makes the DataRow indexer
        /// throw.
        /// </summary>
        private void Text(int di, int gi, int value, TextBox tbMain, TextBox tbTotal)
        {
            if (DATA_istatistikler.Rows.Count > gi)
            {
                // A class row whose DersADeger reads "0" shows 0 in tbMain and adds nothing to the
                // total.
                if (DATA_istatistikler.Rows[gi]["DersADeger"].ToString() == "0")
                    tbMain.Text = 0.ToString();
                else 
                {
                    // Example: a cell of 5 added to a total box showing 12 leaves it at 17.
                    // Convert.ToInt32 throws if either text is not an integer.
                    if (tbTotal != null)
                    {
                        tbTotal.Text = Convert.ToString(Convert.ToInt32(DATA_istatistikler.Rows[gi][(di)].ToString()) + ((tbTotal.Text == "") ? 0 : Convert.ToInt32(tbTotal.Text)));
                    }
                    // Assigned after the total, so when tbMain and tbTotal are the same box the
                    // sum is replaced by the cell. SetFields passes txt_1_21 as both, so it first
                    // shows its own cell and then gains the cell added by the call for txt_1_22.
                    // Cells 4 and 6 leave txt_1_21 at 10 and txt_1_22 at 6.
                    tbMain.Text = DATA_istatistikler.Rows[gi][(di)].ToString();
                }
            }
        }

        /// <summary>
        /// Passes 1 for both nonzeroDi1 and zeroDi1, so the second value added to the numerator is
        /// column 1 of the class row.
        /// </summary>
        private void Ratio(int derstotalDi, int gi, int nonzeroDi, int zeroDi, TextBox tb, TextBox tbtotal)
        {
            this.Ratio(derstotalDi, gi, nonzeroDi, zeroDi, 1, 1, tb, tbtotal);
        }

        /// <summary>
        /// Writes a rounded percentage into tb. The numerator is the sum of columns nonzeroDi and
        /// zeroDi1 of class row gi, and the denominator is column derstotalDi of lesson row gi in
        /// DATA_dersler. The same gi indexes both tables, but only DATA_istatistikler's row count
        /// is checked, so DATA_dersler must have at least gi + 1 rows.
        /// </summary>
        private void Ratio(int derstotalDi, int gi, int nonzeroDi, int zeroDi, int nonzeroDi1, int zeroDi1, TextBox tb, TextBox tbtotal)
        {
            if (DATA_istatistikler.Rows.Count > gi)
            {
                // An empty box is written when the class row's DersADeger is "0" or the lesson
                // row's HasEnoughData reads "False". A bit column loads as a bool, whose string
                // form is "True" or "False".
                if (DATA_istatistikler.Rows[gi]["DersADeger"].ToString() == "0" || DATA_dersler.Rows[gi]["HasEnoughData"].ToString() == "False")
                    tb.Text = "";
                else
                {
                    // Double.Parse throws on empty or non-numeric text, so all three cells must
                    // hold numbers.
                    double nzero = Double.Parse(DATA_istatistikler.Rows[gi][nonzeroDi].ToString()) + Double.Parse(DATA_istatistikler.Rows[gi][zeroDi1].ToString()); 
                    double total = Double.Parse(DATA_dersler.Rows[gi][derstotalDi].ToString());
                    // A zero numerator, or a percentage that rounds to 0, leaves the box empty
                    // rather than showing 0, and nothing is added to the total.
                    if (nzero == 0 ) 
                    {
                        tb.Text = "";
                    }
                    else if( Math.Round((nzero * 100) / total) == 0)
                    {
                        tb.Text = "";
                    }
                    else
                    {
                        // Math.Round sends halves to the even neighbour: 3 of 8 is 37.5 and shows
                        // 38, while 1 of 8 is 12.5 and shows 12. The running total receives the
                        // raw numerator, not the percentage, so tbtotal sums counts. That addition
                        // is skipped when total is 0.
                        tb.Text = (Math.Round((nzero * 100) / total)).ToString();
                        if (total != 0)
                        {
                            tbtotal.Text = Convert.ToString(((tbtotal.Text == "") ? 0 : Convert.ToInt32(tbtotal.Text)) + (int)(nzero));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the txt_1_* count boxes and the txt_7_* ratio boxes, all from class row 0 and
        /// lesson row 0, since gi is 0 in every call here. It runs last in ReportStart, so what it
        /// writes replaces the earlier txt_1_* values there. The toplam boxes keep everything added
        /// by both.
        /// </summary>
        private void SetFields()
        {
            // Reads columns 18 to 81 in steps of 9. These calls run even when no lessons were
            // loaded; the block after them runs only when DATA_dersler has rows.
            Text(18, 0, 18, txt_1_1);
            Text(27, 0, 27, txt_1_2);
            Text(36, 0, 36, txt_1_3);
            Text(45, 0, 45, txt_1_4);
            Text(54, 0, 54, txt_1_5);
            Text(63, 0, 63, txt_1_6);
            Text(72, 0, 72, txt_1_7);
            Text(81, 0, 81, txt_1_8);

            if (DATA_dersler.Rows.Count > 0)
            {
                // From column 84 on, the indexes step by 3. Pairs of calls share a total box,
                // either txt_1_toplam or the first box of the pair itself (see Text for how a
                // shared box ends up holding both cells).
                Text(84, 0, 84, txt_1_9, this.txt_1_toplam);
                Text(87, 0, 87, txt_1_10, this.txt_1_toplam);

                Text(90, 0, 90, txt_1_11);

                Text(96, 0, 96, txt_1_12);

                Text(99, 0, 99, txt_1_13);
                Text(102, 0, 102, txt_1_14);

                Text(105, 0, 105, txt_1_15);
                Text(108, 0, 108, txt_1_16);

                Text(111, 0, 111, txt_1_17);
                Text(114, 0, 114, txt_1_18);

                Text(117, 0, 117, txt_1_19);
                Text(120, 0, 120, txt_1_20);

                Text(123, 0, 123, txt_1_21,txt_1_21);
                Text(126, 0, 126, txt_1_22, txt_1_21);

                Text(129, 0, 129, txt_1_23, txt_1_23);
                Text(132, 0, 132, txt_1_24, txt_1_23);

                Text(135, 0, 135, txt_1_25, txt_1_25);
                Text(138, 0, 138, txt_1_26, txt_1_25);

                Text(141, 0, 141, txt_1_27, txt_1_27);
                Text(144, 0, 144, txt_1_28, txt_1_27);

                #region 7

                Text(147, 0, 147, txt_1_29, txt_1_toplam);
                Text(150, 0, 150, txt_1_30, txt_1_toplam);
                #endregion
            }
            // First ratio block. Each call's denominator index is twice its numerator index, and
            // the short Ratio overload adds column 1 to column nonzeroDi. Every non-empty result
            // adds its numerator to txt_7_toplam.
            Ratio(18 + 18, 0, 18, 19, txt_7_1, txt_7_toplam);
            Ratio(27 + 27, 0, 27, 28, txt_7_2, txt_7_toplam);
            Ratio(36 + 36, 0, 36, 37, txt_7_3, txt_7_toplam);
            Ratio(45 + 45, 0, 45, 46, txt_7_4, txt_7_toplam);
            Ratio(54 + 54, 0, 54, 55, txt_7_5, txt_7_toplam);
            Ratio(63 + 63, 0, 63, 64, txt_7_6, txt_7_toplam);
            Ratio(72 + 72, 0, 72, 73, txt_7_7, txt_7_toplam);
            Ratio(81 + 81, 0, 81, 82, txt_7_8, txt_7_toplam);

            if (DATA_dersler.Rows.Count > 0)
            {
                // txt_7_8 is written again here and replaces the value from the first block. Its
                // numerator goes into fld_7_toplam instead of txt_7_toplam.
                Ratio(90 + 90, 0, 90, 91, txt_7_8, fld_7_toplam);
                // The remaining calls use the long overload, so the numerator adds columns
                // nonzeroDi and zeroDi1; for txt_7_9 these are columns 99 and 103.
                Ratio(99 + 99, 0, 99, 100, 102, 103, txt_7_9, txt_7_toplam);

                // txt_7_10 and txt_7_11 share numerator column 96 and the same denominator. They
                // differ only in the second added column, 1 versus 103.
                Ratio(96 + 96, 0, 96, 97, txt_7_10, txt_7_toplam);

                Ratio(96 + 96, 0, 96, 97, 102, 103, txt_7_11, txt_7_toplam);

                Ratio(105 + 105, 0, 105, 106, 108, 109, txt_7_12, txt_7_toplam);

                Ratio(111 + 111, 0, 111, 112, 114, 115, txt_7_13, txt_7_toplam);

                Ratio(117 + 117, 0, 117, 118, 120, 121, txt_7_14, txt_7_toplam);

                Ratio(123 + 123, 0, 123, 124, 126, 127, txt_7_15, txt_7_toplam);

                Ratio(129 + 129, 0, 129, 130, 132, 133, txt_7_16, txt_7_toplam);

                Ratio(135 + 135, 0, 135, 136, 138, 139, txt_7_17, txt_7_toplam);

                Ratio(141 + 141, 0, 141, 142, 144, 145, txt_7_18, txt_7_toplam);

                Ratio(147 + 147, 0, 147, 148, 150, 151, txt_7_19, txt_7_toplam);

                Ratio(84 + 84, 0, 84, 85, 87, 88, txt_7_20, txt_7_toplam);
            }
        }

        #endregion

        #region EventHandlers

        /// <summary>
        /// Loads the lesson table and the class table from the current options. ReportStart, Text,
        /// Ratio and SetFields read both, so this must have completed before any of them runs. Each
        /// call queries the database again.
        /// </summary>
        private void rptSinifDersBasariAnalizi_DataInitialize(object sender, EventArgs e)
        {
            // Initializing variables for summary pages

            this.DATA_dersler = GetDataDersler();
            this.DATA_istatistikler = GetData();
        }

        /// <summary>
        /// For every selected lesson whose SubjectType is ANotlu, runs a two-statement batch
        /// against KRM093S. The first statement clears KATSAYI on all non-deleted KRM093S rows of
        /// the KST005s that the DanismaGrubu ids map to through KST007, not only on lesson d. The
        /// second sets KATSAYI on lesson d's rows (KST002_ID = LessonId) to the average of non-null
        /// KURAL values within the DersGrup ids, rounded to two places. With no such values AVG
        /// returns NULL, so KATSAYI stays NULL.
        /// </summary>
        private void MarkDerslerANotZeroValues()
        {
            foreach (var d in options.Dersler.Where(d => d.SubjectType == Definitions.DersTurleri.ANotlu))
            {
                var sql = string.Format(@"UPDATE KRM093S WITH(ROWLOCK) SET KATSAYI=NULL WHERE DELETED=0 AND KST005_ID in (SELECT DISTINCT KST005_ID FROM KST007 WITH (NOLOCK) WHERE ID in ({0}));
UPDATE KRM093S SET KATSAYI=round((SELECT AVG(KURAL) FROM [KRM0490] WHERE KURAL is not null and KST002_ID = {2} and KRM092S_ID in ({1})),2) WHERE DELETED=0 AND KST002_ID = {2} and KST005_ID in (SELECT DISTINCT KST005_ID FROM KST007 WITH (NOLOCK) WHERE ID in ({0}))", SafeIdList(options.DanismaGrubuIdsString()), SafeIdList(options.DersGrupIdsString()), d.LessonId);

                // Each lesson gets its own command and ExecuteNonQuery, with no transaction around
                // the loop. A failure part-way leaves the earlier lessons already updated.
                var cmd = CyteTra.GNL.Data.DataConfiguration.CreateCommand();
                cmd.CommandText = sql;
                cmd.CommandType = CommandType.Text;
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Clears KATSAYI on selected lesson rows, deciding from the string forms of the
        /// DATA_dersler values loaded in DataInitialize. A row qualifies in two cases. In the
        /// first, ETDKTest2 reads "True", KLS012D_ID reads "1" and DersWOTotalRatio reads "0". In
        /// the second, the same two hold, the ratio reads anything else, and hasOnlyANotlu has
        /// already turned false.
        /// </summary>
        private void SetDuzeltilmisOrtalamalar()
        {
            // Starts true and turns false the first time a qualifying row with an empty KATSAYI is
            // met. It never turns back, so afterwards rows with a non-zero ratio qualify too,
            // while rows seen before that point were judged on the first condition alone.
            bool hasOnlyANotlu = true;
            string dersIdStr = string.Empty;
            // The outer loop repeats the whole inner pass once per lesson row, and hasOnlyANotlu
            // carries over between passes. On a second pass, rows seen before the flag flipped can
            // therefore qualify as well. Each qualifying row's UPDATE is sent once per pass,
            // always writing NULL.
            for (int i = 0; i < DATA_dersler.Rows.Count; i++)
            {
                // mark the null values
                foreach (DataRow rowDers in this.DATA_dersler.Rows)
                {
                    // The comparisons below are exact string matches. A value qualifies only if
                    // its text form is exactly "True", "1" or "0" as written.
                    string BEcount = rowDers["DersWOTotalRatio"].ToString();
                    string AorBNotlu = rowDers["ETDKTest2"].ToString();
                    string AorBNotluKatsayi = rowDers["KATSAYI"].ToString();
                    string sDersOgretmeningrupId = rowDers["KLS012D_ID"].ToString();
                    string sKR093SId = rowDers["ID"].ToString();

                    if (AorBNotlu == "True" && BEcount == "0" && sDersOgretmeningrupId == "1" && string.IsNullOrEmpty(AorBNotluKatsayi))
                    {
                        hasOnlyANotlu = false;
                    }
                    if ((AorBNotlu == "True" && BEcount == "0" && sDersOgretmeningrupId == "1") || (hasOnlyANotlu == false && AorBNotlu == "True" && sDersOgretmeningrupId == "1" && BEcount != "0"))
                    {
                        SqlConnection dbConnection = null;
                        SqlCommand dbCommand = null;

                        //NULL yapma islemi
                        string dbSqlSorgu = "UPDATE KRM093S WITH (ROWLOCK) SET KATSAYI = NULL WHERE KRM093S.ID = @KRM093SId";
                        // Uses its own SqlConnection from the connectionstring app setting, not
                        // the DataConfiguration command used by the other queries. The row id is
                        // sent as a parameter, and the finally block closes the connection whether
                        // or not the update succeeded.
                        dbConnection = new SqlConnection(ConfigurationSettings.AppSettings["connectionstring"]);
                        try
                        {
                            dbCommand = new SqlCommand(dbSqlSorgu, dbConnection);
                            dbCommand.Parameters.AddWithValue("@KRM093SId", sKR093SId);
                            dbConnection.Open();
                            dbCommand.ExecuteNonQuery();
                        }
                        catch (Exception hata)
                        {
                            // The exception is rethrown after finally runs, so one failed update
                            // stops this pass and the rest of ReportStart.
                            throw hata;
                        }
                        finally
                        {
                            if ((dbConnection != null) && (dbConnection.State == ConnectionState.Open))
                                dbConnection.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the database writes in a fixed order: KATSAYI recompute, KATSAYI clearing, then
        /// ETDKTest1 derivation and write-back. It then loads school info, fills the fld_* and
        /// txt_1_* boxes by row and column index, and finishes with SetFields. Many boxes are
        /// written more than once, so moving a call changes which value a box shows and what its
        /// toplam box adds up.
        /// </summary>
        private void rptSinifDersBasariAnalizi_ReportStart(object sender, EventArgs e)
        {

            MarkDerslerANotZeroValues();

            // Runs after the recompute, so its NULLs replace freshly computed KATSAYI values on
            // the rows it selects.
            SetDuzeltilmisOrtalamalar();

            int derscount = options.Dersler.Count;

            // Works on a copy so the ETDKTest1 edits below leave DATA_dersler unchanged for Ratio,
            // which still reads it. The copy holds the values loaded in DataInitialize, from
            // before the two KATSAYI updates above reached the database.
            var tDers = this.DATA_dersler.Copy();

            // Starts true only so the loop is entered.
            bool wasChanged = true;
            
            #region Sorun 3758 da degisiklikler sonrasi duzeltilmis puana gore durumu belirleme
            
            // Sets each lesson row's ETDKTest1 from that row alone. It becomes "0" when
            // DersWOTotalRatio is not positive or KATSAYI is at least ETDKTest2, and "-1"
            // otherwise. No row depends on another, so the second pass finds nothing to change and
            // the loop ends after at most two passes. Example: ratio 1.00, KATSAYI 0.75 and
            // ETDKTest2 0.80 give "-1".
            while (wasChanged)
            {
                wasChanged = false;
                for (int i = 0; i < tDers.Rows.Count; i++)
                    if (Double.Parse(tDers.Rows[i]["DersWOTotalRatio"].ToString()) > 0)
                    {
                        // Double.Parse throws on empty text. A DBNull KATSAYI or ETDKTest2 on a
                        // row with a positive ratio therefore stops ReportStart here.
                        if (Double.Parse(tDers.Rows[i]["KATSAYI"].ToString()) >= Double.Parse(tDers.Rows[i]["ETDKTest2"].ToString()))
                        {
                            if (tDers.Rows[i]["ETDKTest1"].ToString() != "0")
                            {
                                tDers.Rows[i]["ETDKTest1"] = "0";

                                wasChanged = true;
                            }
                        }
                        else
                        {
                            if (tDers.Rows[i]["ETDKTest1"].ToString() != "-1")
                            {
                                tDers.Rows[i]["ETDKTest1"] = "-1";

                                wasChanged = true;
                            }
                        }
                    }
                    else
                    {
                        if (tDers.Rows[i]["ETDKTest1"].ToString() != "0")
                        {
                            tDers.Rows[i]["ETDKTest1"] = "0";

                            wasChanged = true;
                        }
                    }
            }
            #endregion

            // For each lesson row i, reads class row index 1 of DATA_istatistikler, columns
            // Erkek{i+1} and Kiz{i+1}. If either reads empty or "0", ETDKTest1 is forced to "0"
            // whatever the loop above decided. This needs at least two class rows, and lesson row
            // i is paired with column suffix i+1 purely by position.
            for (int i = 0; i < tDers.Rows.Count; i++ )
            {
                if (this.DATA_istatistikler.Rows[1]["Erkek" + (i + 1).ToString()].ToString() == "" || this.DATA_istatistikler.Rows[1]["Erkek" + (i + 1).ToString()].ToString() == "0" ||
                    this.DATA_istatistikler.Rows[1]["Kiz" + (i + 1).ToString()].ToString() == "" || this.DATA_istatistikler.Rows[1]["Kiz" + (i + 1).ToString()].ToString() == "0")
                {
                    tDers.Rows[i]["ETDKTest1"] = "0";
                }

                // Each lesson row gets its own connection and a parameterized UPDATE of ETDKTest1
                // by KRM093S id, even when the value did not change.
                SqlConnection dbConnection = null;
                SqlCommand dbCommand = null;

                string dbSqlSorgu = "UPDATE KRM093S WITH (ROWLOCK) SET ETDKTest1 = @ETDKTest1 WHERE KRM093S.ID = @KRM093SId";

                dbConnection = new SqlConnection(ConfigurationSettings.AppSettings["connectionstring"]);

                // Failures are caught and ignored. A lesson whose write fails keeps its old
                // ETDKTest1 in the database, and the loop moves on to the next row.
                try
                {
                    dbCommand = new SqlCommand(dbSqlSorgu, dbConnection);
                    dbCommand.Parameters.AddWithValue("@KRM093SId", tDers.Rows[i]["ID"].ToString());
                    dbCommand.Parameters.AddWithValue("@ETDKTest1", tDers.Rows[i]["ETDKTest1"].ToString());

                    dbConnection.Open();
                    dbCommand.ExecuteNonQuery();
                }
                catch (Exception hata)
                {
                }
                finally
                {
                    if ((dbConnection != null) && (dbConnection.State == ConnectionState.Open))
                    {
                        dbConnection.Close();
                    }
                }
            }

            // Variables for summary pages were initialized in the method above, feel free to check it


            // Load okul bilgileri
            okulBilgileri = new ReportOkulBilgileri();
            okulBilgileri.Load();


            // TextF always targets fld_1gun7 with no total, so each call overwrites the one
            // before. Values such as (3 * 2) + 2 = 8 are class row indexes, and a call whose row
            // does not exist changes nothing. fld_1gun7 is written again by the row-0 and row-2
            // calls further down, which replace what these calls leave.
            Action<int, int, int> TextF = (di, gi, val) => Text(di, gi, val, fld_1gun7);
            TextF(1, 6, 1);
            TextF(2, 6, 2);
            TextF(3, (2 * 2) + 2, 12);
            TextF(4, 6, 3);
            TextF(5, (0 * 2) + 2, 4);
            TextF(6, (0 * 2) + 2, 5);
            TextF(7, (1 * 2) + 2, 8);
            TextF(8, (1 * 2) + 2, 9);
            TextF(9, (3 * 2) + 2, 20);
            TextF(10, (3 * 2) + 2, 21);
            TextF(11, (4 * 2) + 2, 16);
            TextF(12, (4 * 2) + 2, 17);
            TextF(13, (5 * 2) + 2, 24);
            TextF(14, (5 * 2) + 2, 25);
            TextF(15, (6 * 2) + 2, 28);
            TextF(16, (6 * 2) + 2, 29);
            TextF(17, (7 * 2) + 2, 32);
            TextF(18, (7 * 2) + 2, 33);
            TextF(19, (8 * 2) + 2, 36);
            TextF(20, (8 * 2) + 2, 37);
            TextF(21, (8 * 2) + 2, 37);
            TextF(22, (8 * 2) + 2, 38);
            TextF(23, ((9) * 2) + 2, 40);
            TextF(24, ((9) * 2) + 2, 41);
            TextF(25, ((10) * 2) + 2, 44);
            TextF(26, ((10) * 2) + 2, 45);
            TextF(27, ((11) * 2) + 2, 48);
            TextF(28, ((11) * 2) + 2, 49 );
            TextF(29, ((12) * 2) + 2, 52);
            TextF(30, ((12) * 2) + 2, 53);
            TextF(31, ((13) * 2) + 2, 56);
            TextF(32, ((13) * 2) + 2, 57);
            TextF(33, ((14) * 2) + 2, 60);
            TextF(34, ((14) * 2) + 2, 61);
            TextF(35, ((15) * 2) + 2, 64);
            TextF(36, ((15) * 2) + 2, 65);
            TextF(37, ((16) * 2) + 2, 68);
            TextF(38, ((16) * 2) + 2, 69);
            TextF(39, ((17) * 2) + 2, 72);
            TextF(40, ((17) * 2) + 2, 73);
            TextF(41, ((18) * 2) + 2, 76);
            TextF(42, ((18) * 2) + 2, 77);
            TextF(43, ((19) * 2) + 2, 80);
            TextF(44, ((19) * 2) + 2, 81);
            TextF(45, ((20) * 2) + 2, 84);
            TextF(46, ((20) * 2) + 2, 85);
            TextF(47, ((21) * 2) + 2, 88);
            TextF(48, ((21) * 2) + 2, 89);
            TextF(49, ((22) * 2) + 2, 92);
            TextF(50, ((22) * 2) + 2, 93);
            TextF(51, ((23) * 2) + 2, 96);
            TextF(52, ((23) * 2) + 2, 97);
            TextF(53, ((24) * 2) + 2, 100);
            TextF(54, ((24) * 2) + 2, 101);
            TextF(55, ((25) * 2) + 2, 104);
            TextF(56, ((25) * 2) + 2, 105);
            TextF(57, ((26) * 2) + 2, 108);
            TextF(58, ((26) * 2) + 2, 109);
            TextF(59, ((27) * 2) + 2, 112);
            TextF(60, ((27) * 2) + 2, 113);

            // Row-0 cells go into fld_2gun7/8 with fld_2_toplam. These boxes are written again
            // below, and every call that names fld_2_toplam adds its cell, so the total counts
            // once per call, not once per box. Example: fld_2gun7 adds column 8 here and column 2
            // at its later call.
            Text(8, 0, 12, fld_2gun7, fld_2_toplam);
            Text(10, 0, 13, fld_2gun8, fld_2_toplam);
            // fld_6gun7 and fld_6gun8 get columns 16 and 18 here and columns 14 and 16 a few lines
            // down; only those later calls also feed fld_6_toplam.
            Text(16, 0, 14, fld_6gun7);
            Text(18, 0, 15, fld_6gun8);
            // fld_3gun7 to fld_3gun30 take even columns from 24 to 114 of row 0. Each pair is two
            // columns apart, and consecutive pairs start eight apart. Only the last call feeds
            // fld_3_toplam, and all these boxes are rewritten from other columns further down.
            Text(24, 0, 28, fld_3gun7);
            Text(26, 0, 31, fld_3gun8);
            Text(32, 0, 32, fld_3gun9);
            Text(34, 0, 33, fld_3gun10);
            Text(40, 0, 34, fld_3gun11);
            Text(42, 0, 39, fld_3gun12);
            Text(48, 0, 42, fld_3gun13);
            Text(50, 0, 43, fld_3gun14);
            Text(56, 0, 44, fld_3gun15);
            Text(58, 0, 45, fld_3gun16);
            Text(64, 0, 46, fld_3gun17);
            Text(66, 0, 59, fld_3gun18);
            Text(72, 0, 60, fld_3gun19);
            Text(74, 0, 61, fld_3gun20);
            Text(80, 0, 62, fld_3gun21);
            Text(82, 0, 63, fld_3gun22);
            Text(88, 0, 64, fld_3gun23);
            Text(90, 0, 67, fld_3gun24);
            Text(96, 0, 70, fld_3gun25);
            Text(98, 0, 71, fld_3gun26);
            Text(104, 0, 72, fld_3gun27);
            Text(106, 0, 73, fld_3gun28);
            Text(112, 0, 74, fld_3gun29);
            Text(114, 0, 75, fld_3gun30, fld_3_toplam);
            // fld_4gun7–30 follow the same pattern with columns 120 to 210. Only fld_4gun30 feeds
            // fld_4_toplam here.
            Text(120, 0, 76, fld_4gun7);
            Text(122, 0, 77, fld_4gun8);
            Text(128, 0, 78, fld_4gun9);
            Text(130, 0, 81, fld_4gun10);
            Text(136, 0, 82, fld_4gun11);
            Text(138, 0, 83, fld_4gun12);
            Text(144, 0, 86, fld_4gun13);
            Text(146, 0, 87, fld_4gun14);
            Text(152, 0, 90, fld_4gun15);
            Text(154, 0, 91, fld_4gun16);
            Text(160, 0, 92, fld_4gun17);
            Text(162, 0, 93, fld_4gun18);
            Text(168, 0, 94, fld_4gun19);
            Text(170, 0, 97, fld_4gun20);
            Text(176, 0, 102, fld_4gun21);
            Text(178, 0, 103, fld_4gun22);
            Text(184, 0, 104, fld_4gun23);
            Text(186, 0, 105, fld_4gun24);
            Text(192, 0, 106, fld_4gun25);
            Text(194, 0, 107, fld_4gun26);
            Text(200, 0, 110, fld_4gun27);
            Text(202, 0, 111, fld_4gun28);
            Text(208, 0, 116, fld_4gun29);
            Text(210, 0, 117, fld_4gun30, fld_4_toplam);
            Text(14, 0, 8, fld_6gun7, fld_6_toplam);
            Text(16, 0, 9, fld_6gun8, fld_6_toplam);
            // fld_6gun1–30 take row 0 columns 2 to 56 without a total. fld_6gun1 and fld_6gun2 are
            // rewritten near the end of this sequence from columns 1 and 2, this time with
            // fld_6_toplam.
            Text(6, 0, 4, fld_6gun1);
            Text(4, 0, 5, fld_6gun2);
            Text(10, 0, 8, fld_6gun3);
            Text(12, 0, 9, fld_6gun4);
            Text(2, 0, 2, fld_6gun5);
            Text(4, 0, 3, fld_6gun6);
            Text(14, 0, 0, fld_6gun9);
            Text(16, 0, 1, fld_6gun10);
            Text(18, 0, 10, fld_6gun11);
            Text(20, 0, 11, fld_6gun12);
            Text(22, 0, 14, fld_6gun13);
            Text(24, 0, 15, fld_6gun14);
            Text(26, 0, 20, fld_6gun15);
            Text(28, 0, 21, fld_6gun16);
            Text(30, 0, 24, fld_6gun17);
            Text(32, 0, 25, fld_6gun18);
            Text(34, 0, 28, fld_6gun19);
            Text(36, 0, 29, fld_6gun20);
            Text(38, 0, 32, fld_6gun21);
            Text(40, 0, 33, fld_6gun22);
            Text(42, 0, 36, fld_6gun23);
            Text(44, 0, 37, fld_6gun24);
            Text(46, 0, 40, fld_6gun25);
            Text(48, 0, 41, fld_6gun26);
            Text(50, 0, 44, fld_6gun27);
            Text(52, 0, 45, fld_6gun28);
            Text(54, 0, 48, fld_6gun29);
            Text(56, 0, 49, fld_6gun30);
            // fld_2gun1–6 walk row 0 columns 20 down to 10 in steps of 2, each added to
            // fld_2_toplam.
            Text(20, 0, 12, fld_2gun1, fld_2_toplam);
            Text(18, 0, 13, fld_2gun2, fld_2_toplam);
            Text(16, 0, 16, fld_2gun3, fld_2_toplam);
            Text(14, 0, 17, fld_2gun4, fld_2_toplam);
            Text(12, 0, 24, fld_2gun5, fld_2_toplam);
            Text(10, 0, 25, fld_2gun6, fld_2_toplam);
            // fld_1gun7–29 take row 0 columns 2 to 24 in order, and fld_1gun30 takes column 1. All
            // of them are added to fld_1_toplam.
            Text(2, 0, 12, fld_1gun7, fld_1_toplam);
            Text(3, 0, 12, fld_1gun8, fld_1_toplam);
            Text(4, 0, 12, fld_1gun9, fld_1_toplam);
            Text(5, 0, 12, fld_1gun10, fld_1_toplam);
            Text(6, 0, 12, fld_1gun11, fld_1_toplam);
            Text(7, 0, 12, fld_1gun12, fld_1_toplam);
            Text(8, 0, 12, fld_1gun13, fld_1_toplam);
            Text(9, 0, 12, fld_1gun14, fld_1_toplam);
            Text(10, 0, 12, fld_1gun15, fld_1_toplam);
            Text(11, 0, 12, fld_1gun16, fld_1_toplam);
            Text(12, 0, 12, fld_1gun17, fld_1_toplam);
            Text(13, 0, 12, fld_1gun18, fld_1_toplam);
            Text(14, 0, 12, fld_1gun19, fld_1_toplam);
            Text(15, 0, 12, fld_1gun20, fld_1_toplam);
            Text(16, 0, 12, fld_1gun21, fld_1_toplam);
            Text(17, 0, 12, fld_1gun22, fld_1_toplam);
            Text(18, 0, 12, fld_1gun23, fld_1_toplam);
            Text(19, 0, 12, fld_1gun24, fld_1_toplam);
            Text(20, 0, 12, fld_1gun25, fld_1_toplam);
            Text(21, 0, 12, fld_1gun26, fld_1_toplam);
            Text(22, 0, 12, fld_1gun27, fld_1_toplam);
            Text(23, 0, 12, fld_1gun28, fld_1_toplam);
            Text(24, 0, 12, fld_1gun29, fld_1_toplam);
            Text(1, 0, 12, fld_1gun30, fld_1_toplam);
            // fld_2gun7–30 repeat that layout: columns 2–24, then column 1. This replaces the
            // fld_2gun7/8 values written earlier, while fld_2_toplam keeps the earlier additions
            // as well.
            Text(2, 0, 13, fld_2gun7, fld_2_toplam);
            Text(3, 0, 13, fld_2gun8, fld_2_toplam);
            Text(4, 0, 13, fld_2gun9, fld_2_toplam);
            Text(5, 0, 13, fld_2gun10, fld_2_toplam);
            Text(6, 0, 13, fld_2gun11, fld_2_toplam);
            Text(7, 0, 13, fld_2gun12, fld_2_toplam);
            Text(8, 0, 13, fld_2gun13, fld_2_toplam);
            Text(9, 0, 13, fld_2gun14, fld_2_toplam);
            Text(10, 0, 13, fld_2gun15, fld_2_toplam);
            Text(11, 0, 13, fld_2gun16, fld_2_toplam);
            Text(12, 0, 13, fld_2gun17, fld_2_toplam);
            Text(13, 0, 13, fld_2gun18, fld_2_toplam);
            Text(14, 0, 13, fld_2gun19, fld_2_toplam);
            Text(15, 0, 13, fld_2gun20, fld_2_toplam);
            Text(16, 0, 13, fld_2gun21, fld_2_toplam);
            Text(17, 0, 13, fld_2gun22, fld_2_toplam);
            Text(18, 0, 13, fld_2gun23, fld_2_toplam);
            Text(19, 0, 13, fld_2gun24, fld_2_toplam);
            Text(20, 0, 13, fld_2gun25, fld_2_toplam);
            Text(21, 0, 13, fld_2gun26, fld_2_toplam);
            Text(22, 0, 13, fld_2gun27, fld_2_toplam);
            Text(23, 0, 13, fld_2gun28, fld_2_toplam);
            Text(24, 0, 13, fld_2gun29, fld_2_toplam);
            Text(1, 0, 13, fld_2gun30, fld_2_toplam);
            // fld_3gun1–6 take row 0 columns 2–7, fld_3gun7–28 take columns 1–22, and
            // fld_3gun29/30 take columns 24 and 25. Column 23 is not read in this run, and every
            // call feeds fld_3_toplam.
            Text(2, 0, 14, fld_3gun1, fld_3_toplam);
            Text(3, 0, 14, fld_3gun2, fld_3_toplam);
            Text(4, 0, 14, fld_3gun3, fld_3_toplam);
            Text(5, 0, 14, fld_3gun4, fld_3_toplam);
            Text(6, 0, 14, fld_3gun5, fld_3_toplam);
            Text(7, 0, 14, fld_3gun6, fld_3_toplam);
            Text(1, 0, 16, fld_3gun7, fld_3_toplam);
            Text(2, 0, 17, fld_3gun8, fld_3_toplam);
            Text(3, 0, 18, fld_3gun9, fld_3_toplam);
            Text(4, 0, 19, fld_3gun10, fld_3_toplam);
            Text(5, 0, 22, fld_3gun11, fld_3_toplam);
            Text(6, 0, 23, fld_3gun12, fld_3_toplam);
            Text(7, 0, 24, fld_3gun13, fld_3_toplam);
            Text(8, 0, 25, fld_3gun14, fld_3_toplam);
            Text(9, 0, 26, fld_3gun15, fld_3_toplam);
            Text(10, 0, 27, fld_3gun16, fld_3_toplam);
            Text(11, 0, 30, fld_3gun17, fld_3_toplam);
            Text(12, 0, 31, fld_3gun18, fld_3_toplam);
            Text(13, 0, 34, fld_3gun19, fld_3_toplam);
            Text(14, 0, 35, fld_3gun20, fld_3_toplam);
            Text(15, 0, 38, fld_3gun21, fld_3_toplam);
            Text(16, 0, 39, fld_3gun22, fld_3_toplam);
            Text(17, 0, 40, fld_3gun23, fld_3_toplam);
            Text(18, 0, 41, fld_3gun24, fld_3_toplam);
            Text(19, 0, 42, fld_3gun25, fld_3_toplam);
            Text(20, 0, 43, fld_3gun26, fld_3_toplam);
            Text(21, 0, 46, fld_3gun27, fld_3_toplam);
            Text(22, 0, 47, fld_3gun28, fld_3_toplam);
            Text(24, 0, 50, fld_3gun29, fld_3_toplam);
            Text(25, 0, 51, fld_3gun30, fld_3_toplam);
            // fld_4gun1–6 take columns 1–6, and fld_4gun7–30 take columns 1–24, all into
            // fld_4_toplam. Columns 1–6 are therefore added to that total twice.
            Text(1, 0, 12, fld_4gun1, fld_4_toplam);
            Text(2, 0, 12, fld_4gun2, fld_4_toplam);
            Text(3, 0, 12, fld_4gun3, fld_4_toplam);
            Text(4, 0, 12, fld_4gun4, fld_4_toplam);
            Text(5, 0, 12, fld_4gun5, fld_4_toplam);
            Text(6, 0, 12, fld_4gun6, fld_4_toplam);
            Text(1, 0, 15, fld_4gun7, fld_4_toplam);
            Text(2, 0, 17, fld_4gun8, fld_4_toplam);
            Text(3, 0, 18, fld_4gun9, fld_4_toplam);
            Text(4, 0, 19, fld_4gun10, fld_4_toplam);
            Text(5, 0, 26, fld_4gun11, fld_4_toplam);
            Text(6, 0, 27, fld_4gun12, fld_4_toplam);
            Text(7, 0, 30, fld_4gun13, fld_4_toplam);
            Text(8, 0, 31, fld_4gun14, fld_4_toplam);
            Text(9, 0, 34, fld_4gun15, fld_4_toplam);
            Text(10, 0, 35, fld_4gun16, fld_4_toplam);
            Text(11, 0, 38, fld_4gun17, fld_4_toplam);
            Text(12, 0, 39, fld_4gun18, fld_4_toplam);
            Text(13, 0, 42, fld_4gun19, fld_4_toplam);
            Text(14, 0, 43, fld_4gun20, fld_4_toplam);
            Text(15, 0, 46, fld_4gun21, fld_4_toplam);
            Text(16, 0, 47, fld_4gun22, fld_4_toplam);
            Text(17, 0, 48, fld_4gun23, fld_4_toplam);
            Text(18, 0, 49, fld_4gun24, fld_4_toplam);
            Text(19, 0, 50, fld_4gun25, fld_4_toplam);
            Text(20, 0, 51, fld_4gun26, fld_4_toplam);
            Text(21, 0, 54, fld_4gun27, fld_4_toplam);
            Text(22, 0, 55, fld_4gun28, fld_4_toplam);
            Text(23, 0, 58, fld_4gun29, fld_4_toplam);
            Text(24, 0, 59, fld_4gun30, fld_4_toplam);
            // fld_5gun1–28 take columns 1–28, and fld_5gun29/30 take columns 30 and 31, all into
            // fld_5_toplam. That total is replaced by a single cell at the end of this method.
            Text(1, 0, 6, fld_5gun1, fld_5_toplam);
            Text(2, 0, 7, fld_5gun2, fld_5_toplam);
            Text(3, 0, 10, fld_5gun3, fld_5_toplam);
            Text(4, 0, 11, fld_5gun4, fld_5_toplam);
            Text(5, 0, 0, fld_5gun5, fld_5_toplam);
            Text(6, 0, 1, fld_5gun6, fld_5_toplam);
            Text(7, 0, 16, fld_5gun7, fld_5_toplam);
            Text(8, 0, 17, fld_5gun8, fld_5_toplam);
            Text(9, 0, 18, fld_5gun9, fld_5_toplam);
            Text(10, 0, 19, fld_5gun10, fld_5_toplam);
            Text(11, 0, 22, fld_5gun11, fld_5_toplam);
            Text(12, 0, 23, fld_5gun12, fld_5_toplam);
            Text(13, 0, 24, fld_5gun13, fld_5_toplam);
            Text(14, 0, 25, fld_5gun14, fld_5_toplam);
            Text(15, 0, 26, fld_5gun15, fld_5_toplam);
            Text(16, 0, 27, fld_5gun16, fld_5_toplam);
            Text(17, 0, 30, fld_5gun17, fld_5_toplam);
            Text(18, 0, 31, fld_5gun18, fld_5_toplam);
            Text(19, 0, 34, fld_5gun19, fld_5_toplam);
            Text(20, 0, 35, fld_5gun20, fld_5_toplam);
            Text(21, 0, 38, fld_5gun21, fld_5_toplam);
            Text(22, 0, 39, fld_5gun22, fld_5_toplam);
            Text(23, 0, 41, fld_5gun23, fld_5_toplam);
            Text(24, 0, 42, fld_5gun24, fld_5_toplam);
            Text(25, 0, 43, fld_5gun25, fld_5_toplam);
            Text(26, 0, 44, fld_5gun26, fld_5_toplam);
            Text(27, 0, 47, fld_5gun27, fld_5_toplam);
            Text(28, 0, 48, fld_5gun28, fld_5_toplam);
            Text(30, 0, 51, fld_5gun29, fld_5_toplam);
            Text(31, 0, 52, fld_5gun30, fld_5_toplam);
            Text(1, 0, 10, fld_6gun1, fld_6_toplam);
            Text(2, 0, 11, fld_6gun2, fld_6_toplam);
            // fld_8gun7–30 take row 0 columns 7–30 into fld_8_toplam.
            Text(7, 0, 14, fld_8gun7, fld_8_toplam);
            Text(8, 0, 15, fld_8gun8, fld_8_toplam);
            Text(9, 0, 28, fld_8gun9, fld_8_toplam);
            Text(10, 0, 29, fld_8gun10, fld_8_toplam);
            Text(11, 0, 30, fld_8gun11, fld_8_toplam);
            Text(12, 0, 31, fld_8gun12, fld_8_toplam);
            Text(13, 0, 32, fld_8gun13, fld_8_toplam);
            Text(14, 0, 33, fld_8gun14, fld_8_toplam);
            Text(15, 0, 36, fld_8gun15, fld_8_toplam);
            Text(16, 0, 37, fld_8gun16, fld_8_toplam);
            Text(17, 0, 38, fld_8gun17, fld_8_toplam);
            Text(18, 0, 39, fld_8gun18, fld_8_toplam);
            Text(19, 0, 42, fld_8gun19, fld_8_toplam);
            Text(20, 0, 43, fld_8gun20, fld_8_toplam);
            Text(21, 0, 44, fld_8gun21, fld_8_toplam);
            Text(22, 0, 45, fld_8gun22, fld_8_toplam);
            Text(23, 0, 48, fld_8gun23, fld_8_toplam);
            Text(24, 0, 49, fld_8gun24, fld_8_toplam);
            Text(25, 0, 52, fld_8gun25, fld_8_toplam);
            Text(26, 0, 53, fld_8gun26, fld_8_toplam);
            Text(27, 0, 54, fld_8gun27, fld_8_toplam);
            Text(28, 0, 55, fld_8gun28, fld_8_toplam);
            Text(29, 0, 56, fld_8gun29, fld_8_toplam);
            Text(30, 0, 57, fld_8gun30, fld_8_toplam);
            // fld_7gun1–30 take row 0 columns 1–30 into fld_7_toplam.
            Text(1, 0, 14, fld_7gun1, fld_7_toplam);
            Text(2, 0, 15, fld_7gun2, fld_7_toplam);
            Text(3, 0, 28, fld_7gun3, fld_7_toplam);
            Text(4, 0, 31, fld_7gun4, fld_7_toplam);
            Text(5, 0, 32, fld_7gun5, fld_7_toplam);
            Text(6, 0, 33, fld_7gun6, fld_7_toplam);
            Text(7, 0, 36, fld_7gun7, fld_7_toplam);
            Text(8, 0, 37, fld_7gun8, fld_7_toplam);
            Text(9, 0, 38, fld_7gun9, fld_7_toplam);
            Text(10, 0, 39, fld_7gun10, fld_7_toplam);
            Text(11, 0, 42, fld_7gun11, fld_7_toplam);
            Text(12, 0, 43, fld_7gun12, fld_7_toplam);
            Text(13, 0, 44, fld_7gun13, fld_7_toplam);
            Text(14, 0, 45, fld_7gun14, fld_7_toplam);
            Text(15, 0, 48, fld_7gun15, fld_7_toplam);
            Text(16, 0, 49, fld_7gun16, fld_7_toplam);
            Text(17, 0, 52, fld_7gun17, fld_7_toplam);
            Text(18, 0, 53, fld_7gun18, fld_7_toplam);
            Text(19, 0, 54, fld_7gun19, fld_7_toplam);
            Text(20, 0, 55, fld_7gun20, fld_7_toplam);
            Text(21, 0, 56, fld_7gun21, fld_7_toplam);
            Text(22, 0, 57, fld_7gun22, fld_7_toplam);
            Text(23, 0, 58, fld_7gun23, fld_7_toplam);
            Text(24, 0, 59, fld_7gun24, fld_7_toplam);
            Text(25, 0, 60, fld_7gun25, fld_7_toplam);
            Text(26, 0, 61, fld_7gun26, fld_7_toplam);
            Text(27, 0, 62, fld_7gun27, fld_7_toplam);
            Text(28, 0, 63, fld_7gun28, fld_7_toplam);
            Text(29, 0, 64, fld_7gun29, fld_7_toplam);
            Text(30, 0, 65, fld_7gun30, fld_7_toplam);
            // This run reads class row 2 into fld_1gun7–30, using columns 7, 8 and 11–32. When at
            // least three class rows exist, these values replace the row-0 values above, and
            // fld_1_toplam then holds both rows' additions.
            Text(7, 2, 9, fld_1gun7, fld_1_toplam);
            Text(8, 2, 10, fld_1gun8, fld_1_toplam);
            Text(11, 2, 2, fld_1gun9, fld_1_toplam);
            Text(12, 2, 3, fld_1gun10, fld_1_toplam);
            Text(13, 2, 4, fld_1gun11, fld_1_toplam);
            Text(14, 2, 5, fld_1gun12, fld_1_toplam);
            Text(15, 2, 6, fld_1gun13, fld_1_toplam);
            Text(16, 2, 7, fld_1gun14, fld_1_toplam);
            Text(17, 2, 12, fld_1gun15, fld_1_toplam);
            Text(18, 2, 13, fld_1gun16, fld_1_toplam);
            Text(19, 2, 16, fld_1gun17, fld_1_toplam);
            Text(20, 2, 17, fld_1gun18, fld_1_toplam);
            Text(21, 2, 20, fld_1gun19, fld_1_toplam);
            Text(22, 2, 21, fld_1gun20, fld_1_toplam);
            Text(23, 2, 22, fld_1gun21, fld_1_toplam);
            Text(24, 2, 23, fld_1gun22, fld_1_toplam);
            Text(25, 2, 24, fld_1gun23, fld_1_toplam);
            Text(26, 2, 25, fld_1gun24, fld_1_toplam);
            Text(27, 2, 28, fld_1gun25, fld_1_toplam);
            Text(28, 2, 29, fld_1gun26, fld_1_toplam);
            Text(29, 2, 32, fld_1gun27, fld_1_toplam);
            Text(30, 2, 33, fld_1gun28, fld_1_toplam);
            Text(31, 2, 34, fld_1gun29, fld_1_toplam);
            Text(32, 2, 35, fld_1gun30, fld_1_toplam);
            // fld_8gun1–6 take row 0 columns 5, 6, 9, 10, 3 and 4. Columns 9 and 10 are thus
            // counted into fld_8_toplam twice, once here and once through fld_8gun9/10.
            Text(5, 0, 3, fld_8gun1, fld_8_toplam);
            Text(6, 0, 4, fld_8gun2, fld_8_toplam);
            Text(9, 0, 2, fld_8gun3, fld_8_toplam);
            Text(10, 0, 3, fld_8gun4, fld_8_toplam);
            Text(3, 0, 0, fld_8gun5, fld_8_toplam);
            Text(4, 0, 1, fld_8gun6, fld_8_toplam);
            // Row 2, column 2 replaces fld_3gun23 and fld_4gun29 without touching their totals,
            // which keep the row-0 cells added earlier.
            Text(2, 2, 2, fld_3gun23);
            Text(2, 2, 3, fld_4gun29);
            // txt_1_1–30 are filled from every second class row starting at row 2, two consecutive
            // columns per row, running from column 5 to 34. A call whose row does not exist leaves
            // the box unchanged. Only txt_1_21, txt_1_22 and txt_1_29 add into txt_1_toplam here.
            Text(5, (0 * 2) + 2, 10, txt_1_1);
            Text(6, (0 * 2) + 2, 11, txt_1_2);
            Text(7, (1 * 2) + 2, 22, txt_1_3);
            Text(8, (1 * 2) + 2, 23, txt_1_4);
            Text(9, (3 * 2) + 2, 92, txt_1_5);
            Text(10, (3 * 2) + 2, 93, txt_1_6);
            Text(11, (4 * 2) + 2, 148, txt_1_7);
            Text(12, (4 * 2) + 2, 149, txt_1_8);
            Text(13, (5 * 2) + 2, 56, txt_1_9);
            Text(14, (5 * 2) + 2, 57, txt_1_10);
            Text(15, (6 * 2) + 2, 40, txt_1_11);
            Text(16, (6 * 2) + 2, 41, txt_1_12);
            Text(17, (7 * 2) + 2, 24, txt_1_13);
            Text(18, (7 * 2) + 2, 25, txt_1_14);
            Text(19, (8 * 2) + 2, 60, txt_1_15);
            Text(20, (8 * 2) + 2, 61, txt_1_16);
            Text(21, ((9) * 2) + 2, 130, txt_1_17);
            Text(22, ((9) * 2) + 2, 131, txt_1_18);
            Text(23, ((10) * 2) + 2, 128, txt_1_19);
            Text(24, ((10) * 2) + 2, 129, txt_1_20);
            Text(25, ((11) * 2) + 2, 94, txt_1_21, txt_1_toplam);
            Text(26, ((11) * 2) + 2, 95, txt_1_22, txt_1_toplam);
            Text(27, ((12) * 2) + 2, 144, txt_1_23);
            Text(28, ((12) * 2) + 2, 145, txt_1_24);
            Text(29, ((13) * 2) + 2, 148, txt_1_25);
            Text(30, ((13) * 2) + 2, 149, txt_1_26);
            Text(31, ((14) * 2) + 2, 2, txt_1_27);
            Text(32, ((14) * 2) + 2, 3, txt_1_28);
            Text(33, ((15) * 2) + 2, 34, txt_1_29, txt_1_toplam);
            Text(34, ((15) * 2) + 2, 35, txt_1_30);
            // A second run reuses txt_1_1–26 with rows 34 to 58 and columns 35–60. A box keeps the
            // first run's value unless its row here exists.
            Text(35, ((16) * 2) + 2, 36, txt_1_1);
            Text(36, ((16) * 2) + 2, 37, txt_1_2);
            Text(37, ((17) * 2) + 2, 46, txt_1_3);
            Text(38, ((17) * 2) + 2, 47, txt_1_4);
            Text(39, ((18) * 2) + 2, 48, txt_1_5);
            Text(40, ((18) * 2) + 2, 49, txt_1_6);
            Text(41, ((19) * 2) + 2, 50, txt_1_7);
            Text(42, ((19) * 2) + 2, 51, txt_1_8);
            Text(43, ((20) * 2) + 2, 52, txt_1_9);
            Text(44, ((20) * 2) + 2, 53, txt_1_10);
            Text(45, ((21) * 2) + 2, 54, txt_1_11);
            Text(46, ((21) * 2) + 2, 55, txt_1_12);
            Text(47, ((22) * 2) + 2, 56, txt_1_13);
            Text(48, ((22) * 2) + 2, 57, txt_1_14);
            Text(49, ((23) * 2) + 2, 58, txt_1_15);
            Text(50, ((23) * 2) + 2, 59, txt_1_16);
            Text(51, ((24) * 2) + 2, 60, txt_1_17);
            Text(52, ((24) * 2) + 2, 61, txt_1_18);
            Text(53, ((25) * 2) + 2, 62, txt_1_19);
            Text(54, ((25) * 2) + 2, 63, txt_1_20);
            Text(55, ((26) * 2) + 2, 64, txt_1_21, txt_1_toplam);
            Text(56, ((26) * 2) + 2, 65, txt_1_22);
            Text(57, ((27) * 2) + 2, 66, txt_1_23);
            Text(58, ((27) * 2) + 2, 67, txt_1_24);
            Text(59, ((28) * 2) + 2, 128, txt_1_25);
            Text(60, ((28) * 2) + 2, 129, txt_1_26);

            // These write a single row-0 cell straight into fld_7_toplam, fld_1_toplam and
            // fld_5_toplam with no total, replacing the sums built up above. SetFields then adds
            // one more ratio numerator into fld_7_toplam.
            Text(11, 0 , 2, this.fld_7_toplam);
            Text(22, 0, 10, this.fld_1_toplam);
            Text(6, 0, 0, this.fld_5_toplam);

            // Must stay last. It rewrites txt_1_* boxes from row 0 and adds to txt_1_toplam and
            // txt_7_toplam after everything above.
            SetFields();
        }

        #endregion



    }
}
