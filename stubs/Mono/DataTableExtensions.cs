// Stand-in for System.Data.DataTableExtensions.AsDataView, which Mono's System.Data.DataSetExtensions
// doesn't carry out (it throws PlatformNotSupportedException). Built into the web site, in its root
// namespace, so that the pages' AsDataView() calls come here: a view of the table, or of the query's
// rows, copied in the query's order into a table with the source table's columns.
using System.Data;
using System.Reflection;

namespace CyteTra.GNL.Web
{
    internal static class DataTableExtensions
    {
        public static DataView AsDataView(this DataTable table)
        {
            return new DataView(table);
        }

        public static DataView AsDataView<T>(this EnumerableRowCollection<T> source) where T : DataRow
        {
            // the query's source table (EnumerableRowCollection keeps it in an internal property)
            DataTable table = ((DataTable)typeof(EnumerableRowCollection).GetProperty("Table", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(source)).Clone();
            foreach (T row in source)
                table.ImportRow(row);
            return new DataView(table);
        }
    }
}
