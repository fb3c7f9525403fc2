// The SQL Server stand-in's translator (SQL Server can't be had here; MariaDB is its replacement):
// it turns the T-SQL of a text command into MariaDB's dialect just before it runs. The text is
// parsed with ScriptDom; each TranslationVisitor of this assembly (one per construct family)
// registers edits on the fragments it changes, and the Rewriter applies them by the fragments'
// offsets. A text that needs no change, or that doesn't parse, passes as it is; a text that runs T-SQL
// it builds (EXEC sp_executesql) is cut into parts that run in turn (Part). One copy, used by
// the EntLib stand-in (Database) and by the TDS endpoint (stubs/SqlServer).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace Microsoft.Practices.EnterpriseLibrary.Data.SqlServer
{
    /// <summary>What a text becomes: MariaDB's text, and the result columns SQL Server gives as int or bit.</summary>
    public sealed class Translation
    {
        public string Text { get; internal set; }
        /// <summary>Result columns (by name) that SQL Server types int and MariaDB BIGINT, e.g. COUNT(...).</summary>
        public ISet<string> Int32Columns { get; } = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Result columns (by alias) that SQL Server types bit and MariaDB as a number: CAST(x AS BIT), or a CASE of them.</summary>
        public ISet<string> BooleanColumns { get; } = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Command parameters (without '@') that meet a bit column: their text 'True' / 'False' goes as the bit.</summary>
        public ISet<string> BitParameters { get; } = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Command parameters (without '@') that meet a GUID (CHAR(36)) column: SQL Server takes their text as a uniqueidentifier.</summary>
        public ISet<string> GuidParameters { get; } = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// A text that runs T-SQL it builds (EXEC sp_executesql @sql) runs in parts, in one session: null for a text that
        /// runs as one (Text).
        /// </summary>
        public IList<Part> Parts { get; internal set; }

        /// <summary>
        /// The value a parameter goes with: the text "True" / "False" as the bit when the parameter meets a
        /// bit (SQL Server converts it), anything else as it is.
        /// </summary>
        public static object BitValue(object value, bool meetsBit)
        {
            if (!meetsBit || !(value is string text)) return value;
            text = text.Trim();
            return text.Equals("True", StringComparison.OrdinalIgnoreCase) ? (object)true : text.Equals("False", StringComparison.OrdinalIgnoreCase) ? (object)false : value;
        }

        /// <summary>
        /// A text that goes as a uniqueidentifier (a GUID parameter of a procedure, a parameter meeting a GUID column) must
        /// be a GUID: SQL Server refuses another with its error 8169, where MariaDB's CHAR(36) would keep it ('-1') and each
        /// later read of the row would fail. An empty text passes as before: db/'s procedures take it as no value (NULLIF(x, '')).
        /// A longer text is cut to the uniqueidentifier's 36 characters first, as SQL Server cuts it (a list value
        /// "SinifDersID@SinifID" goes as its SinifDersID); the value returned is the one to pass on.
        /// </summary>
        public static object GuidValue(object value)
        {
            if (!(value is string text) || text.Length == 0) return value;
            if (text.Length > 36) text = text.Substring(0, 36);
            if (!Guid.TryParseExact(text, "D", out _))
                throw new ConversionFailedException("Conversion failed when converting from a character string to uniqueidentifier.");
            return text;
        }
    }

    /// <summary>SQL Server's error for a value it cannot convert (a DbException, as SqlException is).</summary>
    public sealed class ConversionFailedException : System.Data.Common.DbException
    {
        public ConversionFailedException(string message) : base(message) { }
    }

    /// <summary>
    /// One part of a text that runs T-SQL it builds. A part that builds (Builds) ends with a SELECT of the built text and
    /// of the values it takes (Parameters, by name): its last result set is not the command's; the text that it gives is
    /// translated and run next, with those values, and its result sets are the command's.
    /// </summary>
    public sealed class Part
    {
        public Translation Translation { get; internal set; }
        public bool Builds { get; internal set; }
        public IList<string> Parameters { get; internal set; } = new string[0];
    }

    public static class TSqlTranslator
    {
        /// <summary>MariaDB's longest procedure name.</summary>
        public const int MaxNameLength = 64;

        private static readonly ConcurrentDictionary<string, Translation> cache = new ConcurrentDictionary<string, Translation>();
        private static readonly Type[] families = typeof(TranslationVisitor).Assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(TranslationVisitor)) && !t.IsAbstract).OrderBy(t => t.Name, StringComparer.Ordinal).ToArray();

        /// <summary>Set (e.g. CYTETRA_SQL_LOG) to a file that gets each text that changes, before and after.</summary>
        public static string LogFile = Environment.GetEnvironmentVariable("CYTETRA_SQL_LOG");

        public static string Translate(string sql) => TranslateCommand(sql).Text;

        /// <summary>
        /// A value that a procedure runs as SQL (its COMMENT names the parameter: "T-SQL condition: Sart",
        /// "T-SQL expression: Tarih", "T-SQL columns: Alanlar") in MariaDB's dialect: a condition as that of
        /// "SELECT 1 WHERE ..." (one that begins with AND or OR after "1=1", one that begins with WHERE as it
        /// stands), an expression as that of "SELECT ...", select columns that end with a comma as those of
        /// "SELECT ... 1"; a value that doesn't parse stays as it is.
        /// </summary>
        public static string TranslateValue(string kind, string text)
        {
            string head = kind == "expression" || kind == "columns" ? "SELECT "
                : System.Text.RegularExpressions.Regex.IsMatch(text, @"^\s*WHERE\b", System.Text.RegularExpressions.RegexOptions.IgnoreCase) ? "SELECT 1 "
                : System.Text.RegularExpressions.Regex.IsMatch(text, @"^\s*(AND|OR)\b", System.Text.RegularExpressions.RegexOptions.IgnoreCase) ? "SELECT 1 WHERE 1=1 " : "SELECT 1 WHERE ";
            string tail = kind == "columns" && text.TrimEnd().EndsWith(",") ? " 1" : "";
            string translated = Translate(head + text + tail);
            return translated.StartsWith(head, StringComparison.Ordinal) && translated.EndsWith(tail, StringComparison.Ordinal)
                ? translated.Substring(head.Length, translated.Length - head.Length - tail.Length) : text;
        }

        public static Translation TranslateCommand(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return new Translation { Text = sql };
            return cache.GetOrAdd(sql, text =>
            {
                Translation translation = Run(text);
                // A command that runs twice comes back with the translated text: it stays as it is.
                if (!ReferenceEquals(translation.Text, text)) cache.TryAdd(translation.Text, translation);
                return translation;
            });
        }

        private static Translation Run(string sql)
        {
            var translation = new Translation { Text = sql };
            TSqlFragment script;
            IList<ParseError> errors;
            using (var reader = new StringReader(sql))
                script = new TSql160Parser(true).Parse(reader, out errors);
            if (errors.Count > 0 || script == null) { Log(sql, null, errors.Count > 0 ? errors[0].Message : "no script"); return translation; }
            try
            {
                var statements = ((TSqlScript)script).Batches.SelectMany(b => b.Statements).ToList();
                if (statements.Any(s => ExecuteSql(s) != null))
                {
                    translation.Parts = Split(sql, statements);
                    return translation;
                }
                var rewriter = new Rewriter(sql, script);
                foreach (Type family in families)
                {
                    var visitor = (TranslationVisitor)Activator.CreateInstance(family);
                    visitor.Rewriter = rewriter;
                    visitor.Result = translation;
                    visitor.Begin(script);
                    script.Accept(visitor);
                }
                if (rewriter.Changed)
                {
                    translation.Text = rewriter.Render(0, sql.Length);
                    Log(sql, translation.Text, null);
                }
            }
            catch (Exception e) when (!(e is OutOfMemoryException))
            {
                translation.Text = sql;
                Log(sql, null, e.ToString());
            }
            return translation;
        }

        /// <summary>EXEC sp_executesql text [, N'@a type, ...', values]: its procedure reference; else null.</summary>
        private static ExecutableProcedureReference ExecuteSql(TSqlStatement statement)
        {
            var procedure = (statement as ExecuteStatement)?.ExecuteSpecification.ExecutableEntity as ExecutableProcedureReference;
            string name = procedure?.ProcedureReference?.ProcedureReference?.Name?.BaseIdentifier.Value;
            return string.Equals(name, "sp_executesql", StringComparison.OrdinalIgnoreCase) && procedure.Parameters.Count > 0 ? procedure : null;
        }

        /// <summary>
        /// The text cut at each top-level EXEC sp_executesql: the statements before it, then SELECT of its text and
        /// values, make one part that builds; the statements after the last make the last part. (A local variable lives
        /// in its part: the statements after an EXEC don't see those before it.)
        /// </summary>
        private static IList<Part> Split(string sql, IList<TSqlStatement> statements)
        {
            var parts = new List<Part>();
            int from = 0;
            Func<TSqlFragment, string> source = f => sql.Substring(f.StartOffset, f.FragmentLength);
            foreach (TSqlStatement statement in statements)
            {
                ExecutableProcedureReference execute = ExecuteSql(statement);
                if (execute == null) continue;
                var names = new List<string>();
                if (execute.Parameters.Count > 1 && execute.Parameters[1].ParameterValue is StringLiteral definitions)
                    foreach (string definition in System.Text.RegularExpressions.Regex.Split(definitions.Value, @",(?![^(]*\))"))
                        if (definition.Trim().StartsWith("@")) names.Add(definition.Trim().Split(' ', '\t', '\r', '\n')[0]);
                var values = execute.Parameters.Skip(2).ToList();
                string select = "SELECT " + source(execute.Parameters[0].ParameterValue) + string.Concat(names.Select((n, i) =>
                {
                    ExecuteParameter value = values.FirstOrDefault(v => string.Equals(v.Variable?.Name, n, StringComparison.OrdinalIgnoreCase))
                        ?? (i < values.Count && values[i].Variable == null ? values[i] : null);
                    return ", " + (value == null ? "NULL" : source(value.ParameterValue));
                }));
                parts.Add(new Part { Translation = TranslateCommand(sql.Substring(from, statement.StartOffset - from) + "\n" + select), Builds = true, Parameters = names });
                from = statement.StartOffset + statement.FragmentLength;
            }
            string rest = sql.Substring(from);
            if (rest.Trim().Trim(';').Trim().Length > 0) parts.Add(new Part { Translation = TranslateCommand(rest) });
            return parts;
        }

        private static void Log(string before, string after, string error)
        {
            if (string.IsNullOrEmpty(LogFile)) return;
            try
            {
                lock (cache)
                    File.AppendAllText(LogFile, "-- T-SQL\n" + before + "\n" + (after != null ? "-- MariaDB\n" + after : "-- unchanged: " + error) + "\n\n");
            }
            catch (IOException) { }
        }

        /// <summary>
        /// SQL Server gives a text's literals and parameters the database's collation; MariaDB gives them the connection's
        /// (MySqlConnector's utf8mb4_general_ci), which a #temp table's column then keeps (SELECT @SinavID SinavID INTO #t), and
        /// its join with a table's column (utf8mb4_turkish_ci) is an "Illegal mix of collations". An opened connection takes
        /// its database's collation.
        /// </summary>
        public static void UseDatabaseCollation(System.Data.Common.DbConnection connection)
        {
            using (System.Data.Common.DbCommand command = connection.CreateCommand())
            {
                command.CommandText = "SET collation_connection = @@collation_database";
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// A procedure name longer than MariaDB's 64 characters becomes one fixed shorter name, the
        /// same for every caller: its first 55 characters, '_' and 8 hex digits of the MD5 of the
        /// whole name (upper case). db/ creates the procedure under that name. Shorter names pass.
        /// </summary>
        public static string ProcedureName(string name)
        {
            if (name == null) return null;
            string bare = name.Trim();
            if (bare.StartsWith("[dbo].", StringComparison.OrdinalIgnoreCase)) bare = bare.Substring(6);
            else if (bare.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase)) bare = bare.Substring(4);
            bare = bare.Trim('[', ']');
            if (bare.Length <= MaxNameLength) return bare.Length == name.Length ? name : bare;
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(bare.ToUpperInvariant()));
                string hex = string.Concat(hash.Take(4).Select(b => b.ToString("x2")));
                return bare.Substring(0, MaxNameLength - 9) + "_" + hex;
            }
        }
    }

    /// <summary>
    /// One construct family of the translation. Each family is its own visitor (TSqlFragmentVisitor),
    /// found by reflection and run in name order over the parsed text; it changes nothing itself but
    /// registers edits on the Rewriter.
    /// </summary>
    public abstract class TranslationVisitor : TSqlFragmentVisitor
    {
        internal Rewriter Rewriter { get; set; }
        internal Translation Result { get; set; }

        /// <summary>Called once with the whole script before the visit.</summary>
        internal virtual void Begin(TSqlFragment script) { }

        /// <summary>The fragment's text with the edits inside it applied.</summary>
        protected string Text(TSqlFragment fragment) => Rewriter.Text(fragment);
        /// <summary>The original text of the fragment.</summary>
        protected string Source(TSqlFragment fragment) => Rewriter.Source.Substring(fragment.StartOffset, fragment.FragmentLength);
        /// <summary>Edits of a higher layer wrap those of a lower one on the same range (statements: 1).</summary>
        protected void Replace(TSqlFragment fragment, Func<string> text, int layer = 0) => Rewriter.Replace(fragment.StartOffset, fragment.StartOffset + fragment.FragmentLength, text, layer);
        protected void Replace(TSqlFragment fragment, string text) => Replace(fragment, () => text);
        protected void Replace(int start, int end, Func<string> text, int layer = 0) => Rewriter.Replace(start, end, text, layer);
    }

    /// <summary>
    /// Applies edits by offset. Each edit replaces a non-empty range of the original text with the
    /// text its function builds; that function may call Text(child) for a fragment inside the range,
    /// which renders the child with the edits inside it. Edits on the same range nest: the one of
    /// the higher layer, then the one registered later, is the outer one. Partly overlapping edits are an error (the text passes).
    /// </summary>
    internal sealed class Rewriter
    {
        private sealed class Edit
        {
            public int Start, End, Order, Layer;
            public Func<string> Text;
            public bool Active;
        }

        private readonly List<Edit> edits = new List<Edit>();
        public string Source { get; }
        public TSqlFragment Script { get; }
        public bool Changed => edits.Count > 0;

        public Rewriter(string source, TSqlFragment script) { Source = source; Script = script; }

        public void Replace(int start, int end, Func<string> text, int layer = 0)
        {
            if (end <= start) throw new ArgumentException("An edit replaces a non-empty range.");
            edits.Add(new Edit { Start = start, End = end, Order = edits.Count, Layer = layer, Text = text });
        }

        public string Text(TSqlFragment fragment) => Render(fragment.StartOffset, fragment.StartOffset + fragment.FragmentLength);

        public string Render(int start, int end)
        {
            var inside = edits.Where(e => !e.Active && e.Start >= start && e.End <= end)
                .OrderBy(e => e.Start).ThenByDescending(e => e.End).ThenByDescending(e => e.Layer).ThenByDescending(e => e.Order).ToList();
            var text = new StringBuilder();
            int cursor = start, outerEnd = start;
            foreach (Edit edit in inside)
            {
                if (edit.Start < outerEnd)
                {
                    if (edit.End <= outerEnd) continue; // inside an edit already applied: its text rendered it
                    throw new InvalidOperationException("Overlapping edits at " + edit.Start + ".." + edit.End);
                }
                text.Append(Source, cursor, edit.Start - cursor);
                edit.Active = true;
                try { text.Append(edit.Text()); }
                finally { edit.Active = false; }
                cursor = outerEnd = edit.End;
            }
            text.Append(Source, cursor, end - cursor);
            return text.ToString();
        }
    }
}
