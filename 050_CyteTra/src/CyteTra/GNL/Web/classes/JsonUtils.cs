/*
 * Turns a DataTable into the anonymous total/page/records/rows shape a JSON grid expects. It sorts
 * when a column is given, then cuts out one page and returns the page's rows as column-name
 * dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CyteTra.GNL.Web.classes;

namespace CyteTra.GNL.Web.classes
{
    public class JsonUtils
    {
        public static Object ToPagedAndSort(DataTable model, int? rows, int? page, string sidx, string sord)
        {
            // Pages are 1-based and default to page 1 of 10 rows. Example: 25 rows at size 10 give
            // totalPages 3, and page 3 skips 20 rows and takes 5.
            page = page ?? 1;
            var index = Convert.ToInt32(page - 1);
            var size = rows ?? 10;
            var totalPages = (int)Math.Ceiling((float)model.Rows.Count / (float)size);
            DataTable result = model;

            // sidx goes straight into DataView.Sort, so it must be an existing column name. When
            // sidx is set, sord must not be null, and any sord other than "DESC" sorts ascending.
            if (!string.IsNullOrEmpty(sidx) && model.Rows.Count > 0)
            {
                if (sord.ToUpper() == "DESC")
                {
                    // Setting Sort on DefaultView also changes the default view of the caller's
                    // table.
                    DataView dv = model.DefaultView;
                    dv.Sort = sidx + " DESC";
                    result = dv.ToTable();
                }
                else
                {
                    DataView dv = model.DefaultView;
                    dv.Sort = sidx + " ASC";
                    result = dv.ToTable();
                }
            }
            // An empty table skips paging, because CopyToDataTable throws on an empty sequence.
            // For the same reason, the page must fall within the range of rows.
            if (model.Rows.Count > 0)
            {
                result = result.AsEnumerable().Skip(index * size).Take(size)
                                            .CopyToDataTable<DataRow>();
            }
            var data = ToDictionaries(result);
            return new
            {
                total = totalPages,
                page = page,
                records = model.Rows.Count,
                rows = data
            };
        }
        /// <summary>
        /// The result is lazy, so each enumeration reruns the projection. Field&lt;object&gt; turns
        /// DBNull cells into null.
        /// </summary>
        public static IEnumerable<Dictionary<string, object>> ToDictionaries(DataTable table)
        {
            var columns = table.Columns.Cast<DataColumn>();
            return table.AsEnumerable().Select(r => columns.ToDictionary(c => c.ColumnName,
                                                                          c => r.Field<object>(c.ColumnName)));
        }
    }
}
