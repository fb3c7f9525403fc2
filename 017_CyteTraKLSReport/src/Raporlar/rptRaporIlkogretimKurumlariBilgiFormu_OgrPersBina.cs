/*
 * Fills a printable form from three data tables held in the report options: teacher figures by
 * subject, support staff, and building facilities. The constructor takes the three tables by
 * position and caches them. Each time the page header is formatted, every needed cell is copied
 * into a header text box. Each box is found by building its name from a row prefix plus a column
 * name, and then every caption label is set from the shared resource lookup. The footer format
 * step prints the options' list date. Tables, rows and columns are all picked by fixed position or
 * fixed name, and the report computes no figures, including totals: it shows only what the tables
 * hold.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptRaporIlkogretimKurumlariBilgiFormu_OgrPersBina : DataDynamics.ActiveReports.ActiveReport3
	{
          /// <summary>
          /// Kept after construction only so the footer can read the list date; the three tables
          /// are taken out of it once, in the constructor.
          /// </summary>
          private RaporIlkogretimKurumlariBilgiFormu_OgrPersBinaOptions rptOptions;
          /// <summary>
          /// Table 0 of the options' data source. Its first three rows are read by position as the
          /// Mev, HS and Ihtiyac rows of the teacher grid, each with a Branslar column, one column
          /// per subject and a Toplam column.
          /// </summary>
          private DataTable ogretmenDataTable;
          /// <summary>
          /// Table 1, read as two rows (Mev, then Ihtiyac) with a Personel column, one column per
          /// staff role and Toplam.
          /// </summary>
          private DataTable personelDataTable;
          /// <summary>
          /// Table 2, read as two rows (Mev, then Ihtiyac) with a Durum column and one column per
          /// facility.
          /// </summary>
          private DataTable binaDataTable;
          /// <summary>
          /// Sections and controls are built by InitializeComponent. The fill methods reach text
          /// boxes by name through pageHeader.Controls, not through these fields, so renaming a box
          /// in the designer without matching the name pattern breaks the fill at run time.
          /// </summary>
          private DataDynamics.ActiveReports.PageHeader pageHeader;
          private DataDynamics.ActiveReports.Detail detail;
          private DataDynamics.ActiveReports.PageFooter pageFooter;
          private DataDynamics.ActiveReports.Label lbOgretmenBaslik;
          private DataDynamics.ActiveReports.Label lbMuzik;
          private DataDynamics.ActiveReports.Label lbSinifOgretmenligi;
          private DataDynamics.ActiveReports.Label lbAnaSinifi;
          private DataDynamics.ActiveReports.Label lbResim;
          private DataDynamics.ActiveReports.Label lbBranslar;
          private DataDynamics.ActiveReports.Label lbMatematik;
          private DataDynamics.ActiveReports.Label lbYabanciDil;
          private DataDynamics.ActiveReports.Label lbTurkce;
          private DataDynamics.ActiveReports.Label lbDin;
          private DataDynamics.ActiveReports.Label lbBaslik;
          private DataDynamics.ActiveReports.Label lbToplam;
          private DataDynamics.ActiveReports.Label lbFen;
          private DataDynamics.ActiveReports.Label lbBeden;
          private DataDynamics.ActiveReports.Label lbIs;
          private DataDynamics.ActiveReports.Label lbDiger2;
          private DataDynamics.ActiveReports.Label lbSosyal;
          private DataDynamics.ActiveReports.Label lbDiger1;
          private DataDynamics.ActiveReports.Label lbSecmeli;
          private DataDynamics.ActiveReports.Label lbBilgFor;
          private DataDynamics.ActiveReports.Label lbDiger3;
          /// <summary>
          /// Heading cell of the first teacher row; it, txtHaftalikSaati and txtIhtiyacOg take the
          /// Branslar column. Their names do not follow the txt + prefix + column pattern, which is
          /// why setOgretmenData selects them separately.
          /// </summary>
          private DataDynamics.ActiveReports.TextBox txtMevcutOg;
          private DataDynamics.ActiveReports.TextBox txtMevMatematik;
          private DataDynamics.ActiveReports.TextBox txtHaftalikSaati;
          private DataDynamics.ActiveReports.TextBox txtMevYabanciDil;
          private DataDynamics.ActiveReports.TextBox txtMevSosyal;
          private DataDynamics.ActiveReports.TextBox txtMevMuzik;
          private DataDynamics.ActiveReports.TextBox txtMevSinifOgretmenligi;
          private DataDynamics.ActiveReports.TextBox txtMevFenBilgisi;
          private DataDynamics.ActiveReports.TextBox txtMevDinKulturu;
          private DataDynamics.ActiveReports.TextBox txtMevAnaSinifi;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacOg;
          private DataDynamics.ActiveReports.TextBox txtMevTurkce;
          private DataDynamics.ActiveReports.TextBox txtMevIsEgitimi;
          private DataDynamics.ActiveReports.TextBox txtMevResim;
          private DataDynamics.ActiveReports.TextBox txtMevBeden;
          private DataDynamics.ActiveReports.TextBox txtMevSecmeli;
          private DataDynamics.ActiveReports.TextBox txtHSAnaSinifi;
          private DataDynamics.ActiveReports.TextBox txtHSMatematik;
          private DataDynamics.ActiveReports.TextBox txtHSFenBilgisi;
          private DataDynamics.ActiveReports.TextBox txtMevBilgisayar;
          private DataDynamics.ActiveReports.TextBox txtHSTurkce;
          private DataDynamics.ActiveReports.TextBox txtMevToplam;
          private DataDynamics.ActiveReports.TextBox txtHSYabanciDil;
          private DataDynamics.ActiveReports.TextBox txtHSDinKulturu;
          private DataDynamics.ActiveReports.TextBox txtHSSinifOgretmenligi;
          private DataDynamics.ActiveReports.TextBox txtMevDiger2;
          private DataDynamics.ActiveReports.TextBox txtMevDiger3;
          private DataDynamics.ActiveReports.TextBox txtMevDiger1;
          private DataDynamics.ActiveReports.TextBox txtHSSosyal;
          private DataDynamics.ActiveReports.TextBox txtHSBeden;
          private DataDynamics.ActiveReports.TextBox txtHSResim;
          private DataDynamics.ActiveReports.TextBox txtHSToplam;
          private DataDynamics.ActiveReports.TextBox txtHSMuzik;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacYabanciDil;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacDinKulturu;
          private DataDynamics.ActiveReports.TextBox txtHSDiger3;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacTurkce;
          private DataDynamics.ActiveReports.TextBox txtHSDiger1;
          private DataDynamics.ActiveReports.TextBox txtHSIsEgitimi;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacFenBilgisi;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacMatematik;
          private DataDynamics.ActiveReports.TextBox txtHSDiger2;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacAnaSinifi;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacSinifOgretmenligi;
          private DataDynamics.ActiveReports.TextBox txtHSBilgisayar;
          private DataDynamics.ActiveReports.TextBox txtHSSecmeli;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacIsEgitimi;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacResim;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacMuzik;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacBeden;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacSecmeli;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacDiger3;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacDiger1;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacSosyal;
          private DataDynamics.ActiveReports.TextBox txtBinaMevLojman;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacToplam;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacDiger2;
          private DataDynamics.ActiveReports.TextBox txtIhtiyacBilgisayar;
          private DataDynamics.ActiveReports.TextBox txtBinaIhtiyacLojman;
          private DataDynamics.ActiveReports.TextBox txtBinaIhtiyacDerslik;
          private DataDynamics.ActiveReports.TextBox txtBinaIhtiyacBinaSayisi;
          private DataDynamics.ActiveReports.TextBox txtBinaMevIslikAtolye;
          private DataDynamics.ActiveReports.TextBox txtBinaIhtiyacIslikAtolye;
          private DataDynamics.ActiveReports.Label lbPersonelBaslik;
          private DataDynamics.ActiveReports.Label lbPersonel;
          private DataDynamics.ActiveReports.Label lbToplamPF;
          private DataDynamics.ActiveReports.Label lbBinaKutuphane;
          private DataDynamics.ActiveReports.Label lbIslikAtolye;
          private DataDynamics.ActiveReports.Label lbAsci;
          private DataDynamics.ActiveReports.Label lbKaloriferci;
          private DataDynamics.ActiveReports.Label lbHemsire;
          private DataDynamics.ActiveReports.Label lbTeknisyen;
          private DataDynamics.ActiveReports.Label lbBinaLaboratuvar;
          private DataDynamics.ActiveReports.Label lbDerslik;
          private DataDynamics.ActiveReports.Label lbBinaTasit;
          private DataDynamics.ActiveReports.Label lbBinaSayisi;
          private DataDynamics.ActiveReports.Label lbDoktor;
          private DataDynamics.ActiveReports.Label label15;
          private DataDynamics.ActiveReports.Label lbSofor;
          private DataDynamics.ActiveReports.Label lbLojman;
          private DataDynamics.ActiveReports.Label lbHizmetli;
          private DataDynamics.ActiveReports.Label lbMemur;
          private DataDynamics.ActiveReports.Label lbAsciYrd;
          private DataDynamics.ActiveReports.Label lbDiger;
          private DataDynamics.ActiveReports.TextBox txtPerIhtiyacDoktor;
          /// <summary>
          /// With txtPerMev, the bare-prefix box that takes the Personel column of its row; every
          /// other personnel box is this name plus a role suffix.
          /// </summary>
          private DataDynamics.ActiveReports.TextBox txtPerIhtiyac;
          private DataDynamics.ActiveReports.TextBox txtPerMev;
          private DataDynamics.ActiveReports.TextBox txtPerIhtiyacMemur;
          private DataDynamics.ActiveReports.TextBox txtPerMevTeknisyen;
          private DataDynamics.ActiveReports.TextBox txtPerMevKaloriferci;
          private DataDynamics.ActiveReports.TextBox txtPerIhtiyacKaloriferci;
          private DataDynamics.ActiveReports.TextBox txtPerMevSofor;
          private DataDynamics.ActiveReports.TextBox txtPerMevMemur;
          private DataDynamics.ActiveReports.TextBox txtPerIhtiyacTeknisyen;
          private DataDynamics.ActiveReports.TextBox txtPerMevHemsire;
          private DataDynamics.ActiveReports.TextBox txtPerIhtiyacAsci;
          private DataDynamics.ActiveReports.TextBox txtPerMevAsci;
          private DataDynamics.ActiveReports.TextBox txtPerMevAsciYrd;
          private DataDynamics.ActiveReports.TextBox txtPerIhtiyacAsciYrd;
          private DataDynamics.ActiveReports.TextBox txtPerIhtiyacSofor;
          private DataDynamics.ActiveReports.TextBox txtPerMevDoktor;
          private DataDynamics.ActiveReports.TextBox txtPerIhtiyacHemsire;
          private DataDynamics.ActiveReports.TextBox txtPerMevHizmetli;
          private DataDynamics.ActiveReports.TextBox txtPerIhtiyacDiger;
          private DataDynamics.ActiveReports.TextBox txtPerMevDiger;
          private DataDynamics.ActiveReports.TextBox txtPerIhtiyacToplam;
          /// <summary>
          /// With txtBinaIhtiyac, the bare-prefix box that takes the Durum column of its row; each
          /// facility box is this name plus a facility suffix.
          /// </summary>
          private DataDynamics.ActiveReports.TextBox txtBinaMev;
          private DataDynamics.ActiveReports.TextBox txtBinaMevDerslik;
          private DataDynamics.ActiveReports.TextBox txtPerIhtiyacHizmetli;
          private DataDynamics.ActiveReports.TextBox txtPerMevToplam;
          private DataDynamics.ActiveReports.TextBox txtBinaIhtiyac;
          private DataDynamics.ActiveReports.TextBox txtBinaMevBinaSayisi;
          private DataDynamics.ActiveReports.Label lbBinaIsinmaSekli;
          private DataDynamics.ActiveReports.Label lbBinaBaslik;
          private DataDynamics.ActiveReports.TextBox txtBinaMevKutuphane;
          private DataDynamics.ActiveReports.TextBox txtBinaIhtiyacIsinmaSekli;
          private DataDynamics.ActiveReports.TextBox txtBinaIhtiyacLaboratuvar;
          private DataDynamics.ActiveReports.TextBox txtBinaMevIsinmaSekli;
          private DataDynamics.ActiveReports.TextBox txtBinaMevTasit;
          private DataDynamics.ActiveReports.TextBox txtBinaIhtiyacKutuphane;
          private DataDynamics.ActiveReports.TextBox txtBinaIhtiyacTasit;
          /// <summary>
          /// Filled in the footer format step rather than the header one.
          /// </summary>
          private DataDynamics.ActiveReports.Label lbListeTarihi;
          private DataDynamics.ActiveReports.Label lbAciklama;
          private DataDynamics.ActiveReports.TextBox txtBinaMevLaboratuvar;
          /// <summary>
          /// Needs options whose DataSource holds at least three tables. Position alone decides
          /// which grid each table feeds, so a source that returns them in another order fills the
          /// wrong grid or fails on a missing column. Fewer than three tables makes the Tables
          /// indexer throw here, at construction, and null options throw at the first table read.
          /// </summary>
          public rptRaporIlkogretimKurumlariBilgiFormu_OgrPersBina(RaporIlkogretimKurumlariBilgiFormu_OgrPersBinaOptions options)
		{
			//
			// Necesario para admitir el Diseñador de ActiveReport
			//
			InitializeComponent();
               // Runs after InitializeComponent, which creates the controls the format steps later
               // write to. The options object is kept whole because the footer reads it during
               // rendering.
               rptOptions = options;
               // Only the table references are cached. Replacing a table in the DataSet afterwards
               // is not seen here, while row values are read again on every header format.
               ogretmenDataTable = options.DataSource.Tables[0];
               // Table 1 feeds the personnel grid and table 2 the building grid; each must carry
               // the row order and column names its fill method expects.
               personelDataTable = options.DataSource.Tables[1];
               binaDataTable = options.DataSource.Tables[2];
          }

          /// <summary>
          /// Runs the three fills and then the captions each time the header is formatted, so every
          /// page shows the same values, read fresh from the cached tables. The four calls write
          /// disjoint controls (teacher boxes, txtPer boxes, txtBina boxes and lb labels), so their
          /// order carries no dependency. An exception from a short table or a missing column
          /// surfaces here, during rendering.
          /// </summary>
          private void pageHeader_Format(object sender, EventArgs e)
		{
               setOgretmenData();
               setPersonelData();
               setBinaData();
               localize();
		}

          /// <summary>
          /// ToShortDateString uses the current thread culture's short date pattern, so the same
          /// date prints differently under different cultures. The value is read again each time
          /// the footer is formatted.
          /// </summary>
          private void pageFooter_Format(object sender, EventArgs e)
          {
               lbListeTarihi.Text = rptOptions.ListeTarihi.ToShortDateString();
          }

          /// <summary>
          /// Copies the first three rows of the teacher table into the header grid. For each row
          /// index it picks two names: the heading box for the Branslar column, and a prefix (Mev,
          /// HS or Ihtiyac) joined to each column name. Example: i = 1 with column Matematik gives
          /// txtHSMatematik, which receives Rows[1]["Matematik"]. Rows past the third are ignored,
          /// and fewer than three rows throw IndexOutOfRangeException from Rows[i].
          /// </summary>
          private void setOgretmenData()
          {
               String tempControlIsim = "";
               // The row index is also the grid row: indexes 0, 1 and 2 map to fixed rows, so the
               // table's row order must match.
               for (int i = 0; i < 3; i++)
               {
                    // Heading box names do not share the prefix pattern, so they get their own
                    // selection before the subject cells.
                    if (i == 0)
                    {
                         tempControlIsim = "MevcutOg";
                    }
                    else if (i == 1)
                    {
                         tempControlIsim = "HaftalikSaati";
                    }
                    else
                    {
                         // With the loop bound at three, this branch is reached only for index 2.
                         tempControlIsim = "IhtiyacOg";
                    }

                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt"+tempControlIsim])).Text = ogretmenDataTable.Rows[i]["Branslar"].ToString();

                    // Prefix for the subject cells of the same row. The suffix appended to it is
                    // also the DataTable column name, so a column and its box must be renamed
                    // together. A DBNull cell prints as an empty string, because DBNull.ToString
                    // returns String.Empty.
                    if (i == 0)
                    {
                         tempControlIsim = "Mev";
                    }
                    else if (i == 1)
                    {
                         tempControlIsim = "HS";
                    }
                    else
                    {
                         // Reached only for index 2, giving names such as txtIhtiyacToplam.
                         tempControlIsim = "Ihtiyac";
                    }


                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "AnaSinifi"])).Text = ogretmenDataTable.Rows[i]["AnaSinifi"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "Beden"])).Text = ogretmenDataTable.Rows[i]["Beden"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "Bilgisayar"])).Text = ogretmenDataTable.Rows[i]["Bilgisayar"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "Diger1"])).Text = ogretmenDataTable.Rows[i]["Diger1"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "Diger2"])).Text = ogretmenDataTable.Rows[i]["Diger2"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "Diger3"])).Text = ogretmenDataTable.Rows[i]["Diger3"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "DinKulturu"])).Text = ogretmenDataTable.Rows[i]["DinKulturu"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "FenBilgisi"])).Text = ogretmenDataTable.Rows[i]["FenBilgisi"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "IsEgitimi"])).Text = ogretmenDataTable.Rows[i]["IsEgitimi"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "Matematik"])).Text = ogretmenDataTable.Rows[i]["Matematik"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "Muzik"])).Text = ogretmenDataTable.Rows[i]["Muzik"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "Resim"])).Text = ogretmenDataTable.Rows[i]["Resim"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "Secmeli"])).Text = ogretmenDataTable.Rows[i]["Secmeli"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "SinifOgretmenligi"])).Text = ogretmenDataTable.Rows[i]["SinifOgretmenligi"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "Sosyal"])).Text = ogretmenDataTable.Rows[i]["Sosyal"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "Turkce"])).Text = ogretmenDataTable.Rows[i]["Turkce"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "YabanciDil"])).Text = ogretmenDataTable.Rows[i]["YabanciDil"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls["txt" + tempControlIsim + "Toplam"])).Text = ogretmenDataTable.Rows[i]["Toplam"].ToString();
               }
          }

          /// <summary>
          /// Uses the teacher fill's scheme for two personnel rows, except that the prefix already
          /// includes txt and the bare-prefix box takes the row heading from the Personel column.
          /// Example: i = 1 with column AsciYrd writes Rows[1]["AsciYrd"] into
          /// txtPerIhtiyacAsciYrd. Asci and AsciYrd stay separate columns and separate boxes,
          /// because the lookup matches whole names. Toplam is shown as stored, not summed from the
          /// role columns.
          /// </summary>
          private void setPersonelData()
          {
               String tempControlIsim = "";
               // Exactly two rows are read: a one-row table throws on Rows[1], and extra rows
               // never appear.
               for (int i = 0; i < 2; i++)
               {
                    // With the loop bound at two, one of these branches always runs, so the name
                    // is never left empty.
                    if (i == 0)
                    {
                         tempControlIsim = "txtPerMev";
                    }
                    else if (i == 1)
                    {
                         tempControlIsim = "txtPerIhtiyac";
                    }

                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim])).Text = personelDataTable.Rows[i]["Personel"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "Doktor"])).Text = personelDataTable.Rows[i]["Doktor"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "Hemsire"])).Text = personelDataTable.Rows[i]["Hemsire"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "Memur"])).Text = personelDataTable.Rows[i]["Memur"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "Teknisyen"])).Text = personelDataTable.Rows[i]["Teknisyen"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "Kaloriferci"])).Text = personelDataTable.Rows[i]["Kaloriferci"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "Sofor"])).Text = personelDataTable.Rows[i]["Sofor"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "Asci"])).Text = personelDataTable.Rows[i]["Asci"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "AsciYrd"])).Text = personelDataTable.Rows[i]["AsciYrd"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "Hizmetli"])).Text = personelDataTable.Rows[i]["Hizmetli"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "Diger"])).Text = personelDataTable.Rows[i]["Diger"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "Toplam"])).Text = personelDataTable.Rows[i]["Toplam"].ToString();
               }
          }

          /// <summary>
          /// Fills the building grid from two rows the same way. The bare-prefix box shows the
          /// Durum column, and each facility box shows its matching column. Example: i = 0 with
          /// Derslik writes Rows[0]["Derslik"] into txtBinaMevDerslik. Every cell goes through
          /// ToString, so text values such as IsinmaSekli and numeric counts are handled alike. A
          /// column missing from the table throws ArgumentException from the DataRow indexer.
          /// </summary>
          private void setBinaData()
          {
               String tempControlIsim = "";
               // Same two-row bound as the personnel fill: row 0 feeds the txtBinaMev boxes and
               // row 1 the txtBinaIhtiyac boxes.
               for (int i = 0; i < 2; i++)
               {
                    if (i == 0)
                    {
                         tempControlIsim = "txtBinaMev";
                    }
                    else if (i == 1)
                    {
                         tempControlIsim = "txtBinaIhtiyac";
                    }

                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim])).Text = binaDataTable.Rows[i]["Durum"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "BinaSayisi"])).Text = binaDataTable.Rows[i]["BinaSayisi"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "Derslik"])).Text = binaDataTable.Rows[i]["Derslik"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "IslikAtolye"])).Text = binaDataTable.Rows[i]["IslikAtolye"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "Lojman"])).Text = binaDataTable.Rows[i]["Lojman"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "Kutuphane"])).Text = binaDataTable.Rows[i]["Kutuphane"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "Laboratuvar"])).Text = binaDataTable.Rows[i]["Laboratuvar"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "IsinmaSekli"])).Text = binaDataTable.Rows[i]["IsinmaSekli"].ToString();
                    ((DataDynamics.ActiveReports.TextBox)(pageHeader.Controls[tempControlIsim + "Tasit"])).Text = binaDataTable.Rows[i]["Tasit"].ToString();
               }
          }


          /// <summary>
          /// Sets each caption label from a resource key through getResourceValue. ToUpper uses the
          /// current culture, so under a Turkish culture a lower-case i becomes a dotted capital İ
          /// rather than I. The captions therefore depend on the thread culture at render time as
          /// well as on the resource text.
          /// </summary>
          private void localize()
          {
               // Every key is the shared rptRaporIlkogretimKurumlariBilgiFormu_ prefix plus a
               // suffix, matched as written here; renaming a resource entry means changing the
               // string here too.
               this.lbBaslik.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Baslik").ToUpper();
               this.lbOgretmenBaslik.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_OgrtBaslik").ToUpper();
               this.lbBranslar.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Branslar").ToUpper();
               this.lbAnaSinifi.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_AnaSinifi").ToUpper();
               this.lbSinifOgretmenligi.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_SinifOgretmenligi").ToUpper();
               this.lbTurkce.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Turkce").ToUpper();
               this.lbMatematik.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Matematik").ToUpper();
               this.lbFen.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_FenBilgisi").ToUpper();
               this.lbSosyal.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Sosyal").ToUpper();
               this.lbYabanciDil.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_YabanciDil").ToUpper();
               this.lbDin.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_DinKulturu").ToUpper();
               this.lbResim.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Resim").ToUpper();
               this.lbMuzik.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Muzik").ToUpper();
               this.lbBeden.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Beden").ToUpper();
               this.lbIs.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_IsEgitimi").ToUpper();
               this.lbSecmeli.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Secmeli").ToUpper();
               this.lbBilgFor.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_BilgisFormar").ToUpper();
               // Captions for the personnel grid, in line with the txtPer boxes filled by
               // setPersonelData.
               this.lbPersonelBaslik.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_PersonelBaslik").ToUpper();
               this.lbPersonel.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Personel").ToUpper();
               this.lbDoktor.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Doktor").ToUpper();
               this.lbHemsire.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Hemsire").ToUpper();
               this.lbMemur.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Memur").ToUpper();
               this.lbTeknisyen.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Teknisyen").ToUpper();
               this.lbKaloriferci.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Kaloriferci").ToUpper();
               this.lbSofor.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Sofor").ToUpper();
               this.lbAsci.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Asci").ToUpper();
               this.lbAsciYrd.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_AsciYrd").ToUpper();
               this.lbHizmetli.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Hizmetli").ToUpper();
               this.lbDiger.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Diger").ToUpper();
               this.lbToplam.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Toplam").ToUpper();
               // Captions for the building grid, in line with the txtBina boxes filled by
               // setBinaData.
               this.lbBinaBaslik.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_BinaBaslik").ToUpper();
               this.lbBinaSayisi.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_BinaSayisi").ToUpper();
               this.lbDerslik.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Derslik").ToUpper();
               this.lbIslikAtolye.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_IslikAtolye").ToUpper();
               this.lbLojman.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Jojman").ToUpper();
               this.lbBinaKutuphane.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Kutuphane").ToUpper();
               this.lbBinaLaboratuvar.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Laboratuvar").ToUpper();
               this.lbBinaIsinmaSekli.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_IsinmaSekli").ToUpper();
               this.lbBinaTasit.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Tasit").ToUpper();
               this.lbAciklama.Text = this.getResourceValue("rptRaporIlkogretimKurumlariBilgiFormu_Aciklama").ToUpper();
          }

          /// <summary>
          /// Single wrapper over the shared ResourceManager lookup, so every caption in localize
          /// goes through one call that can be changed in one place.
          /// </summary>
          private String getResourceValue(String s)
          {
               return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
          }

          /// <summary>
          /// Only forwards to the base report's Dispose. The cached tables are not disposed here;
          /// they stay with the options' data source.
          /// </summary>
          protected override void Dispose(bool disposing)
          {
               base.Dispose(disposing);
          }
     }
}
