/*
 * Builds a per-class course success grid. The page header puts up to 30 course names into columns
 * and tags each column's detail cells with the course ID. Each detail row (one class) fills pass
 * and fail counts by gender from the ISTATISTIKLER table, then derives row totals and percentages.
 * Every detail row also adds its counts into araDikeyToplamlar, a 4 by 30 array of per-course
 * column sums. The group footer prints those sums and a grand total, then zeroes the array and the
 * genelToplam fields. Cells are found by composed control names such as txt_k_j, so the designer's
 * control names must keep matching the 8-rows-by-30-columns loops.
 */
#region

using System;
using System.Data;
using CyteTra.GNL.Business;
using DataDynamics.ActiveReports;

#endregion

namespace CyteTra.GNL.Report.GNL.Raporlar
{
	public partial class rptSinifDersBasariAnalizi : ActiveReport3
	{

		#region Constructors

    /// <summary>
    /// Sets the header texts from the options and the school info for options.DersYiliID. It zeroes
    /// the column sums so the first group starts from nothing, and fills the fixed captions from
    /// resources.
    /// </summary>
    public rptSinifDersBasariAnalizi(RaporSinifDersBasariAnaliziOptions rptOptions)
		{
			InitializeComponent();
      options = rptOptions;
      okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
      txtTarih.Text = options.Tarih;
      txtDersYili.Text = ResourceManager.getEnumDescription(typeof(Entities.EgitimYillari), options.EgitimYili);
      txtOkulAdi.Text = okulBilgileri.OkulAdi;
		  clearSubTotalVertical();
      localizeReport();
		}

		#endregion

    /// <summary>
    /// Caches the two tables that setDersLabels and setDetailData read. DataSource must be a
    /// DataSet with tables named DERSLER and ISTATISTIKLER; otherwise this handler or the later
    /// lookups fail with a null reference.
    /// </summary>
    private void rptSinifDersBasariAnalizi_ReportStart(object sender, EventArgs e)
    {
      DataSet _tempDS = (this.DataSource as DataSet);
      DATA_dersler = _tempDS.Tables["DERSLER"];
      DATA_istatistikler = _tempDS.Tables["ISTATISTIKLER"];
    }

    /// <summary>
    /// Runs for each page, so the course columns and the Tag values that getTextBox matches against
    /// are in place before that page's detail rows format.
    /// </summary>
    private void pageHeader_Format(object sender, EventArgs e)
    {
      setDersLabels();
    }

    /// <summary>
    /// Order matters. setDetailData adds onto the text already in each cell, so the cells are
    /// blanked first. printDetailTotals reads the filled cells back, so it runs last.
    /// </summary>
    private void detail_Format(object sender, EventArgs e)
    {
      clearDetailData();
      setDetailData(ReportUtilities.GetFieldValue(Fields["SinifID"]));
      printDetailTotals();
    }

    private void pageFooter_Format(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Closes a group. Footer boxes are blanked first so zero cells stay empty. The column sums and
    /// grand totals are printed, and only then are araDikeyToplamlar and the genelToplam fields
    /// zeroed for the next group. Clearing before printing would show zeros.
    /// </summary>
    private void groupFooter_Format(object sender, EventArgs e)
    {
      clearPageFooterTextBoxes();
      printPageFooterTotals();
      printTotals();
      clearSubTotalVertical();
      clearTotals();
    }

    /// <summary>
    /// Fills header labels lbD1 to lbD30 in DERSLER row order and stamps each course's DersID on
    /// the Tag of the eight detail cells in that column. Courses past the 30th get no column, so
    /// their statistics never find a cell.
    /// </summary>
    private void setDersLabels()
    {
      DataDynamics.ActiveReports.Label label;
      int i = 1;
      foreach (DataRow _row in DATA_dersler.Rows)
      {
        // Caps the grid at 30 columns; with 32 courses, for example, the 31st and 32nd rows are
        // skipped.
        if (i == 31)
          break;
        label = (DataDynamics.ActiveReports.Label)pageHeader.Controls["lbD" + i.ToString()];
        for (int k = 1; k < 9; k++)
          (((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_" + k.ToString() + "_" + i.ToString()]))
            .Tag = _row["DersID"].ToString();
        label.Text = _row["DersAdi"].ToString();
        i++;
      }
      // Blanks the columns left when there are fewer than 30 courses (with 25 courses, columns 26
      // to 30), so they show no name and their cells carry an empty tag.
      for (int j = i; j < 31; j++)
      {
        label = (DataDynamics.ActiveReports.Label)pageHeader.Controls["lbD" + j.ToString()];
        label.Text = "";
        for (int k = 1; k < 9; k++)
          (((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_" + k.ToString() + "_" + j.ToString()]))
            .Tag = "";
      }
    }

    /// <summary>
    /// Maps a statistic to its cell. Row k starts at 1 for passed or 5 for failed, plus one when
    /// cinsiyetID is 1, giving 1 or 2 for passed and 5 or 6 for failed. For example, basarili 0
    /// with cinsiyetID 1 gives k 6. It returns the first of the 30 cells in that row whose Tag
    /// equals dersID, or null when the course has no column.
    /// </summary>
    private DataDynamics.ActiveReports.TextBox getTextBox(string dersID, int basarili, int cinsiyetID)
    {
      DataDynamics.ActiveReports.TextBox txtAra;
      int k = 1;
      if (basarili == 0)
        k = 5;
      if (cinsiyetID == 1)
        k = k + 1;
      for (int j = 1; j < 31; j++)
      {
        txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_" + k.ToString() + "_" + j.ToString()]);
        if (txtAra.Tag.ToString() == dersID)
          return txtAra;
      }
      return null;
    }

    /// <summary>
    /// Adds each ISTATISTIKLER row for the class into its passed and failed cells. Two rows for the
    /// same class, course and gender show as one combined count, and a sum of zero is shown blank.
    /// </summary>
    private void setDetailData(string sinifID)
    {
      DataDynamics.ActiveReports.TextBox txtAra;
      // Quotes in the ID are doubled so the DataTable filter expression stays a single string
      // literal; a null ID is turned into an empty string before filtering.
      foreach (DataRow _row in DATA_istatistikler.Select("SinifID='" + (sinifID ?? "").Replace("'", "''") + "'"))
      {
        // The unboxing cast needs CinsiyetID stored as int; a value of another type, including
        // DBNull, throws InvalidCastException here.
        txtAra = getTextBox(_row["DersID"].ToString(), 1, (int)_row["CinsiyetID"]);
        if (txtAra != null)
        {
          txtAra.Text = (Converter.stringToInt32(txtAra.Text) + Convert.ToInt32(_row["ToplamBasarili"])).ToString();
          if (txtAra.Text == "0")
            txtAra.Text = "";
        }
        txtAra = getTextBox(_row["DersID"].ToString(), 0, (int)_row["CinsiyetID"]);
        if (txtAra != null)
        {
          txtAra.Text = (Converter.stringToInt32(txtAra.Text) + Convert.ToInt32(_row["ToplamBasarisiz"])).ToString();
          if (txtAra.Text == "0")
            txtAra.Text = "";
        }
      }
    }

    /// <summary>
    /// Blanks all 8 x 30 detail cells and the 8 row-total cells. Only Text is cleared, so the
    /// DersID tags set by the page header stay.
    /// </summary>
    private void clearDetailData()
    {
      for (int i = 1; i < 31; i++)
        for (int k = 1; k < 9; k++)
          ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_" + k.ToString() + "_" + i.ToString()]).Text = "";
      for (int k = 1; k < 9; k++)
        ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_" + k.ToString() + "_toplam"]).Text = "";
    }

    /// <summary>
    /// Zeroes the 4 x 30 column sums. Row 0 holds passed Kiz, 1 passed Erkek, 2 failed Kiz and 3
    /// failed Erkek, with one column per course position.
    /// </summary>
    private void clearSubTotalVertical()
    {
      for (int i = 0; i < 4; i++)
        for (int k = 0; k < 30; k++)
          araDikeyToplamlar[i, k] = 0;
    }

    /// <summary>
    /// Blanks the footer's 8 x 30 fld_{row}gun{column} boxes and the 8 fld_{row}_toplam boxes.
    /// Cells the print methods skip, such as zero sums or percentages with no pupils, then show
    /// empty.
    /// </summary>
    private void clearPageFooterTextBoxes()
    {
      for (int i = 0; i < 8; i++)
      {
        for (int k = 0; k < 30; k++)
          ((DataDynamics.ActiveReports.TextBox)pageFooter.Controls["fld_" + (i + 1).ToString() + "gun" + (k + 1).ToString()]).Text = "";
        ((DataDynamics.ActiveReports.TextBox)pageFooter.Controls["fld_" + (i + 1).ToString() + "_toplam"]).Text = "";
      }
    }

    /// <summary>
    /// Resets the grand totals that printTotals accumulates with +=; without this, each group's
    /// totals would include earlier groups.
    /// </summary>
    private void clearTotals()
    {
      genelToplamBasarili = 0;
      genelToplamBasarisiz = 0;
      genelToplamBasariliErkek = 0;
      genelToplamBasariliKiz = 0;
      genelToplamBasarisizErkek = 0;
      genelToplamBasarisizKiz = 0;
    }

    /// <summary>
    /// For each of the 30 columns, reads the Kiz and Erkek counts back from the cells. It writes
    /// the passed and failed totals (rows 3 and 7) and percentages (rows 4 and 8), and adds the
    /// counts into araDikeyToplamlar. It also sums across columns into the txt_k_toplam cells.
    /// Blank cells count as 0, and totals or percentages for zero pupils stay blank.
    /// </summary>
    private void printDetailTotals()
    {
      DataDynamics.ActiveReports.TextBox txtAra;
      int basariliKiz = 0;
      int basariliErkek = 0;
      int basarisizKiz = 0;
      int basarisizErkek = 0;
      int toplamRowBasarili = 0;
      int toplamRowBasarisiz = 0;

      int toplamBasariliErkek = 0;
      int toplamBasariliKiz = 0;
      int toplamBasarisizErkek = 0;
      int toplamBasarisizKiz = 0;
      int toplamBasarili = 0;
      int toplamBasarisiz = 0;

      for (int j = 1; j < 31; j++)
      {
        basariliKiz = 0;
        basariliErkek = 0;
        basarisizKiz = 0;
        basarisizErkek = 0;
        toplamRowBasarili = 0;
        toplamRowBasarisiz = 0;

        txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_1_" + j.ToString()]);
        if (txtAra.Text != "")
          basariliKiz = int.Parse(txtAra.Text);
        txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_2_" + j.ToString()]);
        if (txtAra.Text != "")
          basariliErkek = int.Parse(txtAra.Text);
        toplamRowBasarili = basariliErkek + basariliKiz;
        toplamBasarili = toplamBasarili + toplamRowBasarili;

        toplamBasariliErkek = toplamBasariliErkek + basariliErkek;
        toplamBasariliKiz = toplamBasariliKiz + basariliKiz;

        // The array index is j - 1 because cells are numbered 1 to 30 while the array is 0-based.
        araDikeyToplamlar[1, j - 1] += basariliErkek;
        araDikeyToplamlar[0, j - 1] += basariliKiz;

        txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_3_" + j.ToString()]);
        if (toplamRowBasarili != 0)
          txtAra.Text = toplamRowBasarili.ToString();

        txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_5_" + j.ToString()]);
        if (txtAra.Text != "")
          basarisizKiz = int.Parse(txtAra.Text);
        txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_6_" + j.ToString()]);
        if (txtAra.Text != "")
          basarisizErkek = int.Parse(txtAra.Text);
        toplamRowBasarisiz = basarisizErkek + basarisizKiz;
        toplamBasarisiz = toplamBasarisiz + toplamRowBasarisiz;

        toplamBasarisizErkek = toplamBasarisizErkek + basarisizErkek;
        toplamBasarisizKiz = toplamBasarisizKiz + basarisizKiz;

        araDikeyToplamlar[3, j - 1] += basarisizErkek;
        araDikeyToplamlar[2, j - 1] += basarisizKiz;

        txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_7_" + j.ToString()]);
        if (toplamRowBasarisiz != 0)
          txtAra.Text = toplamRowBasarisiz.ToString();

        // Percentages use decimal division. For example, 3 passed and 1 failed give 300 / 4 = 75
        // passed and 100 / 4 = 25 failed, each passed to Converter.DecimalRound with 1 and true.
        // The nonzero check avoids dividing by zero.
        txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_4_" + j.ToString()]);
        if (toplamRowBasarili + toplamRowBasarisiz != 0)
          txtAra.Text = Converter.DecimalRound(((decimal)(toplamRowBasarili) * 100) / ((decimal)(toplamRowBasarili + toplamRowBasarisiz)), 1, true).ToString();

        txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_8_" + j.ToString()]);
        if (toplamRowBasarisiz + toplamRowBasarili != 0)
          txtAra.Text = Converter.DecimalRound(((decimal)(toplamRowBasarisiz) * 100) / ((decimal)(toplamRowBasarili + toplamRowBasarisiz)), 1, true).ToString();
      }
      txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_1_toplam"]);
      if (toplamBasariliKiz != 0)
        txtAra.Text = toplamBasariliKiz.ToString();
      txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_2_toplam"]);
      if (toplamBasariliErkek != 0)
        txtAra.Text = toplamBasariliErkek.ToString();
      txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_3_toplam"]);
      if (toplamBasarili != 0)
        txtAra.Text = toplamBasarili.ToString();

      txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_5_toplam"]);
      if (toplamBasarisizKiz != 0)
        txtAra.Text = toplamBasarisizKiz.ToString();
      txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_6_toplam"]);
      if (toplamBasarisizErkek != 0)
        txtAra.Text = toplamBasarisizErkek.ToString();
      txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_7_toplam"]);
      if (toplamBasarisiz != 0)
        txtAra.Text = toplamBasarisiz.ToString();

      // Row percentages cover all courses. For example, 18 passed and 2 failed give 1800 / 20 = 90
      // and 200 / 20 = 10, formatted by Puanlar.ToStringWithDecimals4.
      txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_4_toplam"]);
      if (toplamBasarili + toplamBasarisiz != 0)
        txtAra.Text = Puanlar.ToStringWithDecimals4((decimal)(toplamBasarili) * 100 / (toplamBasarili + toplamBasarisiz));

      txtAra = ((DataDynamics.ActiveReports.TextBox)detail.Controls["txt_8_toplam"]);
      if (toplamBasarili + toplamBasarisiz != 0)
        txtAra.Text = Puanlar.ToStringWithDecimals4((decimal)(toplamBasarisiz) * 100 / (toplamBasarili + toplamBasarisiz));
    }

    /// <summary>
    /// Writes the per-course sums gathered since the last group footer into the footer's
    /// fld_{row}gun{column} boxes, with row numbers matching the detail rows. Totals and
    /// percentages are derived the same way. Example: 4 passed Kiz, 2 passed Erkek and 2 failed
    /// give 6 and 2, then 600 / 8 = 75 and 200 / 8 = 25.
    /// </summary>
    private void printPageFooterTotals()
    {
      DataDynamics.ActiveReports.TextBox txtAra;
      int toplamBasarili = 0;
      int toplamBasarisiz = 0;
      int toplamRow = 0;
      for (int j = 0; j < 30; j++)
      {
        toplamBasarili = 0;
        toplamBasarisiz = 0;
        toplamRow = 0;
        txtAra = ((DataDynamics.ActiveReports.TextBox)pageFooter.Controls["fld_1gun" + (j + 1).ToString()]);
        if (araDikeyToplamlar[0, j] != 0)
          txtAra.Text = araDikeyToplamlar[0, j].ToString();

        txtAra = ((DataDynamics.ActiveReports.TextBox)pageFooter.Controls["fld_2gun" + (j + 1).ToString()]);
        if (araDikeyToplamlar[1, j] != 0)
          txtAra.Text = araDikeyToplamlar[1, j].ToString();

        toplamBasarili = araDikeyToplamlar[0, j] + araDikeyToplamlar[1, j];
        txtAra = ((DataDynamics.ActiveReports.TextBox)pageFooter.Controls["fld_3gun" + (j + 1).ToString()]);
        if (toplamBasarili != 0)
          txtAra.Text = toplamBasarili.ToString();

        txtAra = ((DataDynamics.ActiveReports.TextBox)pageFooter.Controls["fld_5gun" + (j + 1).ToString()]);
        if (araDikeyToplamlar[2, j] != 0)
          txtAra.Text = araDikeyToplamlar[2, j].ToString();

        txtAra = ((DataDynamics.ActiveReports.TextBox)pageFooter.Controls["fld_6gun" + (j + 1).ToString()]);
        if (araDikeyToplamlar[3, j] != 0)
          txtAra.Text = araDikeyToplamlar[3, j].ToString();

        toplamBasarisiz = araDikeyToplamlar[2, j] + araDikeyToplamlar[3, j];
        txtAra = ((DataDynamics.ActiveReports.TextBox)pageFooter.Controls["fld_7gun" + (j + 1).ToString()]);
        if (toplamBasarisiz != 0)
          txtAra.Text = toplamBasarisiz.ToString();

        toplamRow = toplamBasarili + toplamBasarisiz;
        txtAra = ((DataDynamics.ActiveReports.TextBox)pageFooter.Controls["fld_4gun" + (j + 1).ToString()]);
        if (toplamRow != 0)
          txtAra.Text = Converter.DecimalRound(((decimal)(toplamBasarili) * 100) / (decimal)(toplamRow), 1, true).ToString();

        txtAra = ((DataDynamics.ActiveReports.TextBox)pageFooter.Controls["fld_8gun" + (j + 1).ToString()]);
        if (toplamRow != 0)
          txtAra.Text = Converter.DecimalRound(((decimal)(toplamBasarisiz) * 100) / (decimal)(toplamRow), 1, true).ToString();
      }
    }

    /// <summary>
    /// Sums the four araDikeyToplamlar rows over all 30 columns into the genelToplam fields and
    /// prints them. Counts are written even when zero, unlike the other cells. The two percentages
    /// are written only when there is at least one pupil, otherwise they keep the blank from
    /// clearPageFooterTextBoxes. Must run before clearSubTotalVertical, since it reads the array.
    /// </summary>
    private void printTotals()
    {
      int toplam;
      for (int j = 0; j < 30; j++)
      {
        genelToplamBasariliKiz += araDikeyToplamlar[0, j];
        genelToplamBasariliErkek += araDikeyToplamlar[1, j];
        genelToplamBasarisizKiz += araDikeyToplamlar[2, j];
        genelToplamBasarisizErkek += araDikeyToplamlar[3, j];
      }
      genelToplamBasarili = genelToplamBasariliErkek + genelToplamBasariliKiz;
      genelToplamBasarisiz = genelToplamBasarisizErkek + genelToplamBasarisizKiz;
      toplam = genelToplamBasarili + genelToplamBasarisiz;
      fld_1_toplam.Text = genelToplamBasariliKiz.ToString();
      fld_2_toplam.Text = genelToplamBasariliErkek.ToString();
      fld_3_toplam.Text = genelToplamBasarili.ToString();
      if (toplam != 0 )
        fld_4_toplam.Text = Puanlar.ToStringWithDecimals4((decimal)genelToplamBasarili * 100 / toplam);

      fld_5_toplam.Text = genelToplamBasarisizKiz.ToString();
      fld_6_toplam.Text = genelToplamBasarisizErkek.ToString();
      fld_7_toplam.Text = genelToplamBasarisiz.ToString();
      if (toplam != 0)
        fld_8_toplam.Text = Puanlar.ToStringWithDecimals4((decimal)genelToplamBasarisiz * 100 / toplam);
    }

    private string GetResValue(string resValue)
    {
      return ResourceManager.getResourceValue(resValue);
    }

    /// <summary>
    /// Fills every fixed caption from the resource table; the E, K, T and Y captions are shared by
    /// the detail header labels and the totals labels.
    /// </summary>
    private void localizeReport()
    {
      lbBaslik.Text = GetResValue("rptSinifDersBasariAnalizi_Baslik");
      lbDersYili.Text = GetResValue("rptSinifDersBasariAnalizi_DersYili");
      lbDonem.Text = GetResValue("rptSinifDersBasariAnalizi_Donem");
      lbOkulAdi.Text = GetResValue("rptSinifDersBasariAnalizi_OkulAdi");
      lbSayfa.Text = GetResValue("rptSinifDersBasariAnalizi_Sayfa");
      lbTarih.Text = GetResValue("rptSinifDersBasariAnalizi_Tarih");
      lbBasarili.Text = GetResValue("rptSinifDersBasariAnalizi_Basarili");
      lbBasarisiz.Text = GetResValue("rptSinifDersBasariAnalizi_Basarisiz");
      lbSinifDurumu.Text = GetResValue("rptSinifDersBasariAnalizi_SinifDurumu");
      lb_E.Text = GetResValue("rptSinifDersBasariAnalizi_E");
      lb_E2.Text = GetResValue("rptSinifDersBasariAnalizi_E");
      lb_K.Text = GetResValue("rptSinifDersBasariAnalizi_K");
      lb_K2.Text = GetResValue("rptSinifDersBasariAnalizi_K");
      lb_T.Text = GetResValue("rptSinifDersBasariAnalizi_T");
      lb_T2.Text = GetResValue("rptSinifDersBasariAnalizi_T");
      lb_Y.Text = GetResValue("rptSinifDersBasariAnalizi_Y");
      lb_Y2.Text = GetResValue("rptSinifDersBasariAnalizi_Y");
      lbDersDurumu.Text = GetResValue("rptSinifDersBasariAnalizi_DersDurumu");
      lbTBasarili.Text = GetResValue("rptSinifDersBasariAnalizi_Basarili");
      lbTBasarisiz.Text = GetResValue("rptSinifDersBasariAnalizi_Basarisiz");
      lbET.Text = GetResValue("rptSinifDersBasariAnalizi_E");
      lbE2T.Text = GetResValue("rptSinifDersBasariAnalizi_E");
      lbKT.Text = GetResValue("rptSinifDersBasariAnalizi_K");
      lbK2T.Text = GetResValue("rptSinifDersBasariAnalizi_K");
      lbTT.Text = GetResValue("rptSinifDersBasariAnalizi_T");
      lbT2T.Text = GetResValue("rptSinifDersBasariAnalizi_T");
      lbYT.Text = GetResValue("rptSinifDersBasariAnalizi_Y");
      lbY2T.Text = GetResValue("rptSinifDersBasariAnalizi_Y");
      // Donem 1 and 2 pick the two term captions and 3 the year-end caption; any other value
      // leaves txtDonem as designed.
      switch (options.Donem)
      {
        case 1: txtDonem.Text = GetResValue("rptSinifDersBasariAnalizi_Donem1"); break;
        case 2: txtDonem.Text = GetResValue("rptSinifDersBasariAnalizi_Donem2"); break;
        case 3: txtDonem.Text = GetResValue("rptSinifDersBasariAnalizi_YilSonu"); break;
      }
    }
    

    #region Disposing the report

    ///<summary>
    ///Releases the resources used by the report.
    ///</summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#endregion

    /// <summary>
    /// Per-course column sums for the current group, indexed [row, column - 1]. printDetailTotals
    /// fills it, the footer print methods read it, and clearSubTotalVertical zeroes it.
    /// </summary>
    private int[,] araDikeyToplamlar = new int[4, 30];

  }
}
