/*
 * Adds a DataRow lookup that returns a column's value as text, or an empty string when the table
 * lacks that column.
 */
using System;
using System.Data;
using System.Linq;

namespace CyteTra.GNL.Data
{
    public static class DataRowExtensions
    {
        public static string GetValue(this DataRow row, string column)
        {
            if (!row.Table.Columns.Contains(column))
                return string.Empty;

            return row[column].ToString();
        }
    }
}
