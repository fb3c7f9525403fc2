// The SQL Server stand-in's knowledge of the databases (SQL Server can't be had here; MariaDB is its
// replacement): SQL Server reads a text against its tables and procedures, so some of its meaning
// rests on them: 'True' meeting a bit column is 1, EXEC's named arguments go to the procedure's
// parameters of those names. The translator reads the tables' columns (with their bit columns and
// keys) and the procedures' parameters once per process from information_schema of the catalogs
// the login sees; the EntLib stand-in and the TDS endpoint load it with their first open connection.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;

namespace Microsoft.Practices.EnterpriseLibrary.Data.SqlServer
{
    public static class Schema
    {
        private sealed class Table
        {
            public readonly List<string> Columns = new List<string>();
            public readonly HashSet<string> Bits = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            public readonly HashSet<string> Integers = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            public readonly HashSet<string> BigInts = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            public readonly HashSet<string> Guids = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            public readonly HashSet<string> Known = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            public readonly List<string> Key = new List<string>();
        }

        private static readonly object gate = new object();
        // By table name and by catalog.table; procedures by name and by catalog.name.
        private static Dictionary<string, Table> tables = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);
        private static Dictionary<string, List<string>> procedures = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
        // Procedures' GUID parameters (CHAR(36) / VARCHAR(36), as db/ writes SQL Server's uniqueidentifier), by name and by catalog.name.
        private static Dictionary<string, HashSet<string>> guidParameters = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);
        // Table functions: a function of db/ whose COMMENT reads "Table columns: A INT, B CHAR(36)" gives its rows as a JSON array.
        private static Dictionary<string, string> tableFunctions = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        // Procedures' parameters whose value the procedure runs as SQL, and as what (COMMENT "T-SQL columns: Alanlar").
        private static Dictionary<string, Dictionary<string, string>> sqlValues = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        public static bool Loaded { get; private set; }

        /// <summary>Reads the tables and procedures through an open connection, the first time only.</summary>
        public static void Load(DbConnection connection, DbTransaction transaction = null)
        {
            if (Loaded) return;
            lock (gate)
            {
                if (Loaded) return;
                var t = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);
                var p = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
                var g = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);
                const string system = "('mysql', 'information_schema', 'performance_schema', 'sys')";
                Read(connection, transaction, "SELECT TABLE_SCHEMA, TABLE_NAME, COLUMN_NAME, COLUMN_TYPE, COLUMN_KEY FROM information_schema.COLUMNS WHERE TABLE_SCHEMA NOT IN "
                    + system + " ORDER BY TABLE_SCHEMA, TABLE_NAME, ORDINAL_POSITION", row =>
                    {
                        foreach (string name in new[] { row[0] + "." + row[1], row[1] })
                        {
                            if (!t.TryGetValue(name, out Table table)) t[name] = table = new Table();
                            if (!table.Known.Add(row[2])) continue;
                            table.Columns.Add(row[2]);
                            if (row[3].StartsWith("tinyint(1)", StringComparison.OrdinalIgnoreCase) || row[3].StartsWith("bit(1)", StringComparison.OrdinalIgnoreCase)) table.Bits.Add(row[2]);
                            else if (System.Text.RegularExpressions.Regex.IsMatch(row[3], "^(tiny|small|medium|big)?int\\b", System.Text.RegularExpressions.RegexOptions.IgnoreCase)) table.Integers.Add(row[2]);
                            if (row[3].StartsWith("bigint", StringComparison.OrdinalIgnoreCase)) table.BigInts.Add(row[2]);
                            if (row[3].Equals("char(36)", StringComparison.OrdinalIgnoreCase)) table.Guids.Add(row[2]);
                            if (row[4] == "PRI") table.Key.Add(row[2]);
                        }
                    });
                Read(connection, transaction, "SELECT SPECIFIC_SCHEMA, SPECIFIC_NAME, PARAMETER_NAME, DTD_IDENTIFIER FROM information_schema.PARAMETERS WHERE ROUTINE_TYPE = 'PROCEDURE' AND SPECIFIC_SCHEMA NOT IN "
                    + system + " AND PARAMETER_NAME IS NOT NULL ORDER BY SPECIFIC_SCHEMA, SPECIFIC_NAME, ORDINAL_POSITION", row =>
                    {
                        string qualified = row[0] + "." + row[1];
                        if (!p.TryGetValue(qualified, out List<string> list)) { p[qualified] = list = new List<string>(); g[qualified] = new HashSet<string>(StringComparer.OrdinalIgnoreCase); }
                        list.Add(row[2]);
                        if (System.Text.RegularExpressions.Regex.IsMatch(row[3], @"^(var)?char\(36\)", System.Text.RegularExpressions.RegexOptions.IgnoreCase)) g[qualified].Add(row[2]);
                        // The bare name is the procedure of the connection's own catalog, which the caller names first.
                        if (string.Equals(row[0], connection.Database, StringComparison.OrdinalIgnoreCase) || !p.ContainsKey(row[1])) { p[row[1]] = list; g[row[1]] = g[qualified]; }
                    });
                var f = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                Read(connection, transaction, "SELECT ROUTINE_SCHEMA, ROUTINE_NAME, ROUTINE_COMMENT FROM information_schema.ROUTINES WHERE ROUTINE_TYPE = 'FUNCTION' AND ROUTINE_SCHEMA NOT IN "
                    + system + " AND ROUTINE_COMMENT LIKE 'Table columns:%'", row =>
                    {
                        string columns = row[2].Substring("Table columns:".Length).Trim();
                        f[row[0] + "." + row[1]] = columns;
                        if (string.Equals(row[0], connection.Database, StringComparison.OrdinalIgnoreCase) || !f.ContainsKey(row[1])) f[row[1]] = columns;
                    });
                var v = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
                Read(connection, transaction, "SELECT ROUTINE_SCHEMA, ROUTINE_NAME, ROUTINE_COMMENT FROM information_schema.ROUTINES WHERE ROUTINE_TYPE = 'PROCEDURE' AND ROUTINE_SCHEMA NOT IN "
                    + system + " AND ROUTINE_COMMENT LIKE '%T-SQL %'", row =>
                    {
                        var marks = SqlValueMarks(row[2]).ToDictionary(m => m.Key, m => m.Value, StringComparer.OrdinalIgnoreCase);
                        v[row[0] + "." + row[1]] = marks;
                        if (string.Equals(row[0], connection.Database, StringComparison.OrdinalIgnoreCase) || !v.ContainsKey(row[1])) v[row[1]] = marks;
                    });
                tables = t;
                procedures = p;
                guidParameters = g;
                sqlValues = v;
                tableFunctions = f;
                Loaded = true;
            }
        }

        private static void Read(DbConnection connection, DbTransaction transaction, string sql, Action<string[]> row)
        {
            using (DbCommand command = connection.CreateCommand())
            {
                command.Transaction = transaction;
                command.CommandText = sql;
                using (DbDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        row(Enumerable.Range(0, reader.FieldCount).Select(i => reader.IsDBNull(i) ? "" : Convert.ToString(reader.GetValue(i))).ToArray());
            }
        }

        private static Table Find(string table) => table != null && tables.TryGetValue(table.Trim('[', ']', '`'), out Table found) ? found : null;

        /// <summary>Whether the table has the column (null: the table is not known).</summary>
        public static bool? HasColumn(string table, string column) => Find(table)?.Known.Contains(column);

        /// <summary>Whether the table's column is a bit (TINYINT(1)).</summary>
        public static bool IsBit(string table, string column) => Find(table)?.Bits.Contains(column) == true;

        /// <summary>Whether the table's column is of an integer type (not a bit).</summary>
        public static bool IsInteger(string table, string column) => Find(table)?.Integers.Contains(column) == true;

        /// <summary>Whether the table's column is a BIGINT (SQL Server's bigint; the other integers are int or narrower).</summary>
        public static bool IsBigInt(string table, string column) => Find(table)?.BigInts.Contains(column) == true;

        /// <summary>Whether the table's column is a CHAR(36): a GUID key, SQL Server's uniqueidentifier.</summary>
        public static bool IsGuid(string table, string column) => Find(table)?.Guids.Contains(column) == true;

        /// <summary>The table's primary key columns (empty when it has none or is not known).</summary>
        public static IList<string> Key(string table) => (IList<string>)Find(table)?.Key ?? new string[0];

        /// <summary>A table function's columns ("A INT, B CHAR(36)"), null for another name.</summary>
        public static string TableFunction(string name) => name != null && tableFunctions.TryGetValue(name, out string columns) ? columns : null;

        /// <summary>The parameters a procedure's COMMENT names as run as SQL ("T-SQL condition: Sart, Sart2"), with their kind.</summary>
        public static IEnumerable<KeyValuePair<string, string>> SqlValueMarks(string comment)
        {
            foreach (System.Text.RegularExpressions.Match mark in System.Text.RegularExpressions.Regex.Matches(comment ?? "", @"T-SQL (condition|expression|columns):([\w, ]+)"))
                foreach (string n in mark.Groups[2].Value.Split(',')) yield return new KeyValuePair<string, string>(n.Trim(), mark.Groups[1].Value);
        }

        /// <summary>What the procedure runs its parameter's value as (condition, expression, columns); null for a plain value.</summary>
        public static string SqlValueKind(string procedure, string parameter)
            => procedure != null && parameter != null && sqlValues.TryGetValue(procedure.Replace("`", "").Replace("[", "").Replace("]", ""), out Dictionary<string, string> marks)
               && marks.TryGetValue(parameter, out string kind) ? kind : null;

        /// <summary>Whether the procedure's parameter is a GUID (CHAR(36) / VARCHAR(36)); name as "proc" or "catalog.proc".</summary>
        public static bool IsGuidParameter(string procedure, string parameter)
            => procedure != null && guidParameters.TryGetValue(procedure.Replace("`", "").Replace("[", "").Replace("]", ""), out HashSet<string> guids) && guids.Contains(parameter);

        /// <summary>The procedure's parameters in their order (null: not known); name as "proc" or "catalog.proc".</summary>
        public static IList<string> Parameters(string procedure)
            => procedure != null && procedures.TryGetValue(procedure.Replace("`", "").Replace("[", "").Replace("]", ""), out List<string> list) ? list : null;
    }
}
