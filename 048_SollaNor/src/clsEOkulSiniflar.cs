/*
 * Turns the HTML of a class list page into a DataSet with one DataTable per <table>, using regular
 * expressions rather than a DOM. It inherits the browser and settings members of clsWebSayfasi and
 * hides that class's method of the same name. Which version runs therefore depends on the static
 * type of the reference it is called through. This version differs only by rewriting one header
 * text before matching, and cell text goes through the inherited static CharReplacer.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;

namespace SollaNor
{
    class clsEOkulSiniflar : clsWebSayfasi
    {
        public string urlAnaSayfa { get; set; }
        public string urlOrtaOgretimeGiris { get; set; }
        public string urlSiniflar { get; set; }
        /// <summary>
        /// SkippedRowCount only acts as a switch: any value above zero makes the first &lt;tr&gt;
        /// of each table the header row, so 1 and 5 behave the same. SkippedColumnCount leaves out
        /// that many leading header cells, so cells A, B, C with a count of 1 give columns B and C.
        /// </summary>
        public DataSet ConvertHTMLTablesToDataSet(string HTML, int SkippedRowCount = 0, int SkippedColumnCount = 0)
        {
            // Declarations    
            DataSet ds = new DataSet();
            DataTable dt = null;
            DataRow dr = null;
            // Matching runs on a copy of the page in which every "Şube Durumu", data cells
            // included, is shortened to "Durumu", so that header becomes a column named Durumu.
            // The lazy (.*?) with Singleline lets a table span lines, and each match ends at the
            // first closing tag after its start.
            string TableExpression = "<table[^>]*>(.*?)</table>";
            string HeaderExpression = "<th[^>]*>(.*?)</th>";
            string RowExpression = "<tr[^>]*>(.*?)</tr>";
            string ColumnExpression = "<td[^>]*>(.*?)</td>";
            bool IsHeader = false;
            int ColCount = 0;
            int RowCount = 0;
            // Get Tables    
            MatchCollection Tables = Regex.Matches(HTML.Replace("Şube Durumu","Durumu"), TableExpression, RegexOptions.Multiline | RegexOptions.Singleline | RegexOptions.IgnoreCase);
            // Get Table    
            foreach (Match Table in Tables)
            {
                // Reset Row Count
                RowCount = 0;
                IsHeader = false;
                // Add Table    
                dt = new DataTable();
                // Get Columns    
                MatchCollection Columns = Regex.Matches(Regex.Matches(Table.Groups[1].Value, RowExpression, RegexOptions.Multiline | RegexOptions.Singleline | RegexOptions.IgnoreCase)[0].Groups[1].Value, ColumnExpression, RegexOptions.Multiline | RegexOptions.Singleline | RegexOptions.IgnoreCase);
                if (SkippedRowCount > 0)
                {
                    IsHeader = true;
                    int i = 1;
                    foreach (Match Column in Columns)
                    {
                        if (i > SkippedColumnCount)
                        {
                           dt.Columns.Add(CharReplacer(Column.Groups[1].ToString()));
                        }
                        i++;
                    }
                }
                else if (Table.Value.Contains("<th"))
                {
                    MatchCollection Headers = Regex.Matches(Table.Value, HeaderExpression, RegexOptions.Multiline | RegexOptions.Singleline | RegexOptions.IgnoreCase);
                    IsHeader = true;
                    foreach (Match Column in Headers)
                    {
                        // Add Column    
                        if (!dt.Columns.Contains(CharReplacer(Column.Groups[1].ToString())))
                        {
                            dt.Columns.Add(CharReplacer(Column.Groups[1].ToString()));
                        }
                    }
                }
                else
                {
                    // Without any header, columns are numbered from 1, so three cells give Column
                    // 1, Column 2 and Column 3.
                    for (int j = 1; j <= Columns.Count; j++)
                    {
                        // Add Column    
                        dt.Columns.Add("Column " + j.ToString());
                    }
                }
                // Get Rows    
                MatchCollection Rows = Regex.Matches(Table.Value, RowExpression, RegexOptions.Multiline | RegexOptions.Singleline | RegexOptions.IgnoreCase);
                // Loop through Rows    
                foreach (Match Row in Rows)
                {
                    // RowCount counts every <tr>, skipped or not, so only the very first row is
                    // dropped, and only in header mode.
                    if (!(RowCount == 0 & IsHeader == true))
                    {
                        // Add Row    
                        dr = dt.NewRow();
                        // Reset Column Count    
                        ColCount = 0;
                        int i = 1;
                        // Get Columns    
                        Columns = Regex.Matches(Row.Value, ColumnExpression, RegexOptions.Multiline | RegexOptions.Singleline | RegexOptions.IgnoreCase);
                        // Loop through Columns
                        foreach (Match Column in Columns)
                        {
                            if (i > SkippedColumnCount)
                            {
                                if (dt.Columns.Count > ColCount - SkippedColumnCount)
                                {
                                    dr[ColCount - SkippedColumnCount] = CharReplacer(Convert.ToString(Column.Groups[1])).Trim();

                                }
                            }
                            else
                            {
                                // Skipped leading cell
                            }
                            // Increment Column Count    
                            i++;
                            ColCount++;
                        }
                        // Add Row to DataTable    
                        dt.Rows.Add(dr);
                    }
                    RowCount++;
                }
                // Add DataTable to DataSet    
                ds.Tables.Add(dt);
            }
            return ds;
        }
    }
}
