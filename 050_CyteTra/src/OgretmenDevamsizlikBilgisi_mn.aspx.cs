/*
 * Lays out an empty class journal on two grids, reading no data from anywhere. OnInit defines the
 * columns of JurnalGrid and KonularGrid on every request and hooks their NeedDataSource handlers.
 * Each handler fills its grid with a DataTable of blank rows whose column names equal the data
 * fields used in the column definitions. JurnalGrid gets 21 numbered rows and KonularGrid gets 21
 * empty ones, while Page_Load does nothing.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.KRM.Data;
using CyteTra.KRM.UI.Web;
using CyteTra.KRM.Entities;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Data;
using System.Data.SqlClient ;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.KLS.Business ;
public class _OGT_JurnalBilgisi_mn : MainPage
{
    protected bLabel DersAdiLabel;
    protected bDropDownList DersAdiDropdown;
    protected bGrid JurnalGrid;
    protected bLabel OgretmenAdiLabel;
    protected bTextBox OgretmenTextbox;
    protected bGrid KonularGrid;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        createJurnalGrid();
        createKonularGrid();

    }


    protected void Page_Load(object sender, EventArgs e)
    {

    }

    private void createJurnalGrid()
    {
        // Each call passes a column type, a header text or resource key, and then the data field
        // name twice. The field names No, OgrenciAdSoyad and Hucre1 to Hucre15 must equal the
        // DataTable columns built in JurnalGrid_NeedDataSource.
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OGTJurnalBilgisi_mn_No", "", "No", "No", true, Unit.Percentage(4), HorizontalAlign.Right); // was bGridColumnType.Text
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OGTJurnalBilgisi_mn_OgrenciListesi", "", "OgrenciAdSoyad", "OgrenciAdSoyad", true, Unit.Percentage(36)); // was bGridColumnType.Text

        // The fifteen cell columns take 4% each, which with the 4% No column and the 36% student
        // list makes 100%. Header texts alternate the number between the first and second header
        // line, with &nbsp; filling the empty line.
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "&nbsp;<br>1", "", "Hucre1", "Hucre1", true, Unit.Percentage(4)); // was bGridColumnType.Text
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "5<br>&nbsp;", "", "Hucre2", "Hucre2", true, Unit.Percentage(4)); // was bGridColumnType.Text
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "&nbsp;<br>7", "", "Hucre3", "Hucre3", true, Unit.Percentage(4)); // was bGridColumnType.Text
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "8<br>&nbsp;", "", "Hucre4", "Hucre4", true, Unit.Percentage(4)); // was bGridColumnType.Text
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "&nbsp;<br>12", "", "Hucre5", "Hucre5", true, Unit.Percentage(4)); // was bGridColumnType.Text
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "14<br>&nbsp;", "", "Hucre6", "Hucre6", true, Unit.Percentage(4)); // was bGridColumnType.Text
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "&nbsp;<br>15", "", "Hucre7", "Hucre7", true, Unit.Percentage(4)); // was bGridColumnType.Text
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "19<br>&nbsp;", "", "Hucre8", "Hucre8", true, Unit.Percentage(4)); // was bGridColumnType.Text
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "&nbsp;<br>21", "", "Hucre9", "Hucre9", true, Unit.Percentage(4)); // was bGridColumnType.Text
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "22<br>&nbsp;", "", "Hucre10", "Hucre10", true, Unit.Percentage(4)); // was bGridColumnType.Text
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "&nbsp;<br>26", "", "Hucre11", "Hucre11", true, Unit.Percentage(4)); // was bGridColumnType.Text
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "28<br>&nbsp;", "", "Hucre12", "Hucre12", true, Unit.Percentage(4)); // was bGridColumnType.Text
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "&nbsp;<br>29", "", "Hucre13", "Hucre13", true, Unit.Percentage(4)); // was bGridColumnType.Text
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "3<br>&nbsp;", "", "Hucre14", "Hucre14", true, Unit.Percentage(4)); // was bGridColumnType.Text
        JurnalGrid.ColumnList.Add(bGridColumnType.BoundColumn, "&nbsp;<br>5", "", "Hucre15", "Hucre15", true, Unit.Percentage(4)); // was bGridColumnType.Text

        JurnalGrid.ApplyColumns();
        // The group headers span 2 + 13 + 2 = 17 columns, one for each defined column: No with the
        // student list, then Hucre1 to Hucre13, then Hucre14 and Hucre15.
        JurnalGrid.HeaderColumnList.Add("OGTJurnalBilgisi_mn_AyHeader", 2);
        JurnalGrid.HeaderColumnList.Add("OGTJurnalBilgisi_mn_EylülHeader", 13);
        JurnalGrid.HeaderColumnList.Add("OGTJurnalBilgisi_mn_EkimHeader", 2);
        JurnalGrid.NeedDataSource += new GridNeedDataSourceEventHandler(JurnalGrid_NeedDataSource);

    }

    private void createKonularGrid()
    {
        KonularGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OGTJurnalBilgisi_mn_Tarih", "", "Tarih", "Tarih", true, Unit.Percentage(20)); // was bGridColumnType.Text
        KonularGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OGTJurnalBilgisi_mn_DersKonu", "", "DersKonu", "DersKonu", true, Unit.Percentage(30)); // was bGridColumnType.Text
        KonularGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OGTJurnalBilgisi_mn_Odev", "", "Odev", "Odev", true, Unit.Percentage(50)); // was bGridColumnType.Text

        KonularGrid.ApplyColumns();
        // A single header cell with an empty key spans all three columns, whose widths of 20%, 30%
        // and 50% add to 100%.
        KonularGrid.HeaderColumnList.Add("", 3);
        KonularGrid.NeedDataSource += new GridNeedDataSourceEventHandler(KonularGrid_NeedDataSource);

    }

    protected void JurnalGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // All columns are untyped and only No is ever filled, so every other cell renders empty.
        DataTable dt = new DataTable();

        dt.Columns.Add("No");
        dt.Columns.Add("OgrenciAdSoyad");
        dt.Columns.Add("Hucre1");
        dt.Columns.Add("Hucre2");
        dt.Columns.Add("Hucre3");
        dt.Columns.Add("Hucre4");
        dt.Columns.Add("Hucre5");
        dt.Columns.Add("Hucre6");
        dt.Columns.Add("Hucre7");
        dt.Columns.Add("Hucre8");
        dt.Columns.Add("Hucre9");
        dt.Columns.Add("Hucre10");
        dt.Columns.Add("Hucre11");
        dt.Columns.Add("Hucre12");
        dt.Columns.Add("Hucre13");
        dt.Columns.Add("Hucre14");
        dt.Columns.Add("Hucre15");

        // i runs from 1 to 21, so 21 rows are made, and because rows are zero-based it writes to
        // row i - 1; for example i = 1 puts No = 1 into row 0.
        for (int i = 1; i < 22; i++)
        {
            dt.Rows.Add(dt.NewRow());
            dt.Rows[i - 1]["No"] = i;
        }

        JurnalGrid.DataSource = dt;
    }

    protected void KonularGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataTable dt = new DataTable();

        dt.Columns.Add("Tarih");
        dt.Columns.Add("DersKonu");
        dt.Columns.Add("Odev");

        // i runs from 0 to 20, giving 21 blank rows, the same count as the student rows of
        // JurnalGrid.
        for (int i = 0; i < 21; i++)
        {
            dt.Rows.Add(dt.NewRow());
        }
        KonularGrid.DataSource = dt;

    }
    #region "Implementation of abstract class MainPage"
    /// <summary>
    /// Implements MainPage's abstract members with a fixed page number and resource keys for the
    /// title and description.
    /// </summary>
    public override int PageID()
    {
        return 906;
    }

    public override string PageTitle()
    {
        return "JurnalBilgisi_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "JurnalBilgisi_mn_PageDescription";
    }

    #endregion
}
