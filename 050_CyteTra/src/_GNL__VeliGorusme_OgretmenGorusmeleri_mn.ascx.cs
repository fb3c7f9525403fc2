/*
 * Lists parent–teacher appointments between two picked dates in a grid and can print the same rows
 * as a report in a new browser window. Both the grid and the report fetch data through
 * GetRandevuDataSet, reshape it with EnrichRandevuTable and order it with CreateSortedRandevuView,
 * so they always show the same rows in the same order. The grid's columns are built on every
 * request before any binding happens. The date pickers are the only shared state: the query and
 * the report heading both read them and use the same fallback range.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.TPL.Data;
using CyteTra.GNL.Security.User;
using Telerik.WebControls;

public partial class _GNL__VeliGorusme_OgretmenGorusmeleri_mn : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request, postbacks included, so the columns exist before BindGrid or any
        // event handler binds data.
        CreateGridStructure();

        if (!Page.IsPostBack)
        {
            // On first load the range is today through the same day next month.
            DateTime baslangic = DateTime.Today;
            BDateTimePicker1.SelectedDate = baslangic;
            BDateTimePicker2.SelectedDate = baslangic.AddMonths(1);
            BindGrid();
        }

        // Any UI culture other than "tr" switches both pickers to en-US; under "tr" the pickers
        // keep their own culture.
        if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            BDateTimePicker1.Culture = BDateTimePicker2.Culture = new CultureInfo("en-US");
        }
    }

    private void CreateGridStructure()
    {
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;

        // The GorusmeTarihi and GorusmeSaati fields are not in the query result;
        // EnrichRandevuTable adds them before every bind.
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Görüşme Tarihi", "", "GorusmeTarihi", "GorusmeTarihi", true , Unit.Percentage(15)); // was bGridColumnType.BoundField
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Görüşme Saati", "", "GorusmeSaati", "GorusmeSaati", true, Unit.Percentage(15)); // was bGridColumnType.BoundField
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Veli Adı Soyadı", "", "VeliAdi", "VeliAdi", true, Unit.Percentage(35)); // was bGridColumnType.BoundField
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Öğretmen Adı Soyadı", "", "OgretmenAdi", "OgretmenAdi", true, Unit.Percentage(35)); // was bGridColumnType.BoundField
        BGrid.SelectedIDUniqueName = "VeliRandevuID";

        BGrid.ApplyColumns();
    }

    /// <summary>
    /// Raised by either picker, this re-queries with the new range and rebinds the grid.
    /// </summary>
    protected void TarihFiltresiDegisti(object sender, SelectedDateChangedEventArgs e)
    {
        BindGrid();
    }

    protected void btnPrint_Click(object sender, EventArgs e)
    {
        DataSet ds = GetRandevuDataSet();
        // With no rows nothing is written and no window is opened.
        if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
        {
            return;
        }

        // Uses the same fallbacks as GetRandevuDataSet, so the heading shows the range that was
        // actually queried.
        DateTime start = BDateTimePicker1.SelectedDate ?? DateTime.Today;
        DateTime end = BDateTimePicker2.SelectedDate ?? DateTime.Today.AddMonths(1);
        DateTime reportDate = DateTime.Now;
        string reportPrintedEnc = HttpUtility.HtmlEncode(reportDate.ToString("dd.MM.yyyy HH:mm"));

        StringBuilder html = new StringBuilder();
        html.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"/>");
        html.Append("<style>body{font-family:Arial,sans-serif;margin:16px;}table{border-collapse:collapse;width:100%;}th,td{border:1px solid #666;padding:6px 10px;font-size:12px;}th{background:#f0f0f0;text-align:left;}");
        html.Append(".raporUst{display:flex;justify-content:space-between;align-items:flex-start;gap:16px;margin:0 0 12px;flex-wrap:wrap;}");
        html.Append(".raporUst h2{margin:0;font-size:16px;flex:1;min-width:200px;}");
        html.Append(".raporAlmaTarihi{font-size:11px;color:#333;white-space:nowrap;text-align:right;margin:2px 0 0 auto;}");
        html.Append("</style>");
        // The onload handler opens the print dialog as soon as the written page has loaded.
        html.Append("</head><body onload=\"window.print();\">");
        html.Append("<div class=\"raporUst\">");
        html.AppendFormat("<h2>Veli Görüşmeleri ({0} - {1})</h2>",
            HttpUtility.HtmlEncode(start.ToString("dd.MM.yyyy")),
            HttpUtility.HtmlEncode(end.ToString("dd.MM.yyyy")));
        html.AppendFormat("<div class=\"raporAlmaTarihi\">Rapor alma tarihi: {0}</div>", reportPrintedEnc);
        html.Append("</div>");
        html.Append("<table><thead><tr><th>Görüşme Tarihi</th><th>Görüşme Saati</th><th>Veli Adı Soyadı</th><th>Öğretmen Adı Soyadı</th></tr></thead><tbody>");

        EnrichRandevuTable(ds.Tables[0]);
        // Rows come in BasZamani order, the same order as the grid; the time cell shows start and
        // end, for example "09:30 - 10:00".
        DataView sv = CreateSortedRandevuView(ds.Tables[0]);
        foreach (DataRowView drv in sv)
        {
            DataRow dr = drv.Row;
            DateTime bas = Convert.ToDateTime(dr["BasZamani"]);
            DateTime bit = Convert.ToDateTime(dr["BitZamani"]);
            html.AppendFormat("<tr><td>{0}</td><td>{1} - {2}</td><td>{3}</td><td>{4}</td></tr>",
                HttpUtility.HtmlEncode(bas.ToString("dd.MM.yyyy")),
                HttpUtility.HtmlEncode(bas.ToString("HH:mm")),
                HttpUtility.HtmlEncode(bit.ToString("HH:mm")),
                HttpUtility.HtmlEncode(Convert.ToString(dr["VeliAdi"])),
                HttpUtility.HtmlEncode(Convert.ToString(dr["OgretmenAdi"])));
        }

        html.Append("</tbody></table></body></html>");

        // The whole page is embedded in a single-quoted JavaScript literal, so quotes, backslashes
        // and line breaks must be escaped first.
        string fragment = EscapeForJsSingleQuotedString(html.ToString());
        string script =
            "(function(){" +
            "var w=window.open('','_blank');" +
            "if(!w)return;" +
            "w.document.open();" +
            "w.document.write('" + fragment + "');" +
            "w.document.close();" +
            "})();";
        // The script runs when the postback response loads in the browser; if the popup is
        // blocked, window.open returns null and the script exits without output.
        ClientScript.RegisterStartupScript(GetType(), "printVeliGorusme", script, true);
    }

    /// <summary>
    /// Backslashes are doubled first, so the backslashes added for quotes are not doubled again;
    /// for example, it's becomes it\'s, a CR is dropped and an LF becomes \n.
    /// </summary>
    private static string EscapeForJsSingleQuotedString(string s)
    {
        if (string.IsNullOrEmpty(s))
        {
            return string.Empty;
        }
        return s.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", string.Empty).Replace("\n", "\\n");
    }

    private void BindGrid()
    {
        DataSet ds = GetRandevuDataSet();
        // A null result binds an empty grid; a non-null result is assumed to have at least one
        // table.
        if (ds == null)
        {
            BGrid.DataSource = null;
            BGrid.DataBind();
            return;
        }
        EnrichRandevuTable(ds.Tables[0]);
        BGrid.DataSource = CreateSortedRandevuView(ds.Tables[0]);
        BGrid.DataBind();
    }

    private static DataView CreateSortedRandevuView(DataTable dt)
    {
        // Sorting uses the DateTime column rather than the formatted strings, because "dd.MM.yyyy"
        // text would order by day first.
        return new DataView(dt) { Sort = "BasZamani ASC" };
    }

    private DataSet GetRandevuDataSet()
    {
        DateTime start = BDateTimePicker1.SelectedDate ?? DateTime.Today;
        DateTime end = BDateTimePicker2.SelectedDate ?? DateTime.Today.AddMonths(1);
        VeliRandevuDAL dal = new VeliRandevuDAL();
        // The dates are passed as strings formatted by the current culture.
        return dal.RandevufindByOgretmenByID("1=1", start.ToString(), end.ToString(), "multiple");
    }

    private static void EnrichRandevuTable(DataTable dt)
    {
        // Existing columns are removed first, so adding them again cannot fail with a
        // duplicate-name error.
        if (dt.Columns.Contains("GorusmeTarihi"))
        {
            dt.Columns.Remove("GorusmeTarihi");
        }
        if (dt.Columns.Contains("GorusmeSaati"))
        {
            dt.Columns.Remove("GorusmeSaati");
        }

        dt.Columns.Add("GorusmeTarihi", typeof(string));
        dt.Columns.Add("GorusmeSaati", typeof(string));
        foreach (DataRow dr in dt.Rows)
        {
            // For example, a BasZamani of 14:00 and a BitZamani of 14:20 give a GorusmeSaati of
            // "14:00 - 14:20"; the date part comes from BasZamani only.
            DateTime bas = Convert.ToDateTime(dr["BasZamani"]);
            DateTime bit = Convert.ToDateTime(dr["BitZamani"]);
            dr["GorusmeTarihi"] = bas.ToString("dd.MM.yyyy");
            dr["GorusmeSaati"] = bas.ToString("HH:mm") + " - " + bit.ToString("HH:mm");
        }
    }

    #region MainPage Members
    /// <summary>
    /// These MainPage overrides return a fixed page number and fixed title and description strings.
    /// </summary>
    public override int PageID()
    {
        return 2102;
    }

    public override string PageTitle()
    {
        return "Rehberlik_RehberlikGorusmeleri_mn_TumGorusmeler";
    }

    public override string PageDescription()
    {
        return "Rehberlik_RehberlikGorusmeleri_OgrencininTumGorusmeleri";
    }
    #endregion
}
