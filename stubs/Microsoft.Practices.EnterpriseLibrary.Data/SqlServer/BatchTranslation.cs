// The SQL Server stand-in's family "batches and control flow": several statements in one text become
// ';'-separated statements; a text with T-SQL variables or control flow (DECLARE, SET, SELECT @x = ...,
// IF/ELSE, BEGIN...END, WHILE, BREAK/CONTINUE, PRINT, BEGIN TRAN/COMMIT) becomes one MariaDB compound
// statement (BEGIN NOT ATOMIC ... END) with its DECLAREs at its head; local variables are named `@x`
// (a quoted identifier, so MySqlConnector doesn't take them for command parameters); #temp tables and
// table variables become TEMPORARY tables (an IDENTITY column AUTO_INCREMENT, left out of an INSERT
// without a column list); a self-reading CTE is WITH RECURSIVE; EXEC (named arguments in the procedure's order), MERGE,
// SCOPE_IDENTITY()/@@IDENTITY and @@ROWCOUNT become MariaDB's forms; INSERT INTO #t EXEC proc runs the
// procedure's SELECT into #t; and the result columns that SQL Server gives as int (COUNT) are recorded.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace Microsoft.Practices.EnterpriseLibrary.Data.SqlServer
{
    public sealed class BatchTranslation : TranslationVisitor
    {
        private readonly HashSet<string> locals = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly List<DeclareVariableElement> declared = new List<DeclareVariableElement>();
        private readonly Stack<string> loops = new Stack<string>();
        /// <summary>The #temp tables (and table variables) with an IDENTITY column: their other columns, which an INSERT without a column list fills.</summary>
        private readonly Dictionary<string, List<string>> identityTables = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
        private bool compound;

        internal override void Begin(TSqlFragment script)
        {
            var statements = ((TSqlScript)script).Batches.SelectMany(b => b.Statements).ToList();
            if (statements.Count == 0) return;
            // T-SQL's leading ';' (";WITH ...") goes: MariaDB takes it for an empty statement.
            int lead = Rewriter.Source.IndexOf(';');
            if (lead >= 0 && Rewriter.Source.Substring(0, statements[0].StartOffset).Trim() == ";") Replace(lead, lead + 1, () => "");
            var finder = new Finder();
            script.Accept(finder);
            compound = finder.Compound;
            foreach (DeclareVariableStatement d in finder.Declares)
                foreach (DeclareVariableElement e in d.Declarations) { locals.Add(e.VariableName.Value); declared.Add(e); }
            foreach (DeclareTableVariableStatement t in finder.Tables) locals.Add(t.Body.VariableName.Value);
            foreach (var table in finder.Created.Where(t => t.Value.ColumnDefinitions.Any(c => c.IdentityOptions != null)))
                identityTables[table.Key] = table.Value.ColumnDefinitions.Where(c => c.IdentityOptions == null).Select(c => c.ColumnIdentifier.Value).ToList();
            // A command parameter that the text assigns becomes a local that starts with the parameter's value.
            var parameters = finder.Assigned.Where(n => !locals.Contains(n)).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
            locals.UnionWith(parameters);
            if (statements.Count > 1 || compound || finder.Temporary) Terminate(statements);
            if (!compound) return;
            int start = statements[0].StartOffset, end = statements.Last().StartOffset + statements.Last().FragmentLength;
            Replace(start, end, () => "BEGIN NOT ATOMIC\n"
                + string.Concat(declared.Select(e => "DECLARE `" + e.VariableName.Value + "` " + Text(e.DataType) + ";\n"))
                + string.Concat(parameters.Select(n => "DECLARE `" + n + "` TEXT DEFAULT " + n + ";\n"))
                + Rewriter.Render(start, end) + "\nEND", 2);
        }

        /// <summary>Each statement of a list ends with one ';' (one that renders empty is left out).</summary>
        private void Terminate(IEnumerable<TSqlStatement> statements)
        {
            foreach (TSqlStatement statement in statements)
                Replace(statement, () =>
                {
                    string text = Text(statement).Trim().TrimEnd(';', ' ', '\t', '\r', '\n');  // "x;\n;WITH": both ';' are x's
                    return text.Length == 0 ? "" : Before(statement) + text + ";";
                }, 1);
        }

        /// <summary>A temporary table is dropped first, so a pooled connection that made it before takes the text again.</summary>
        private static string Before(TSqlStatement statement)
        {
            SchemaObjectName name = (statement as CreateTableStatement)?.SchemaObjectName ?? (statement as SelectStatement)?.Into;
            if (name != null && IsTemporary(name))
                return "DROP TEMPORARY TABLE IF EXISTS " + Quote(name.BaseIdentifier.Value) + "; "
                    + (statement is SelectStatement ? "CREATE TEMPORARY TABLE " + Quote(name.BaseIdentifier.Value) + " AS " : "");
            if (statement is DeclareTableVariableStatement table)
                return "DROP TEMPORARY TABLE IF EXISTS " + Quote(table.Body.VariableName.Value) + "; ";
            return "";
        }

        private static bool IsTemporary(SchemaObjectName name) => name?.BaseIdentifier != null && name.BaseIdentifier.Value.StartsWith("#");
        private static string Quote(string name) => "`" + name + "`";

        // ---- variables ----
        public override void ExplicitVisit(VariableReference node)
        {
            if (locals.Contains(node.Name)) Replace(node, Quote(locals.First(l => string.Equals(l, node.Name, StringComparison.OrdinalIgnoreCase))));
        }

        public override void ExplicitVisit(DeclareVariableStatement node)
        {
            base.ExplicitVisit(node);
            Replace(node, () => string.Join("; ", node.Declarations.Where(e => e.Value != null).Select(e => "SET " + Quote(e.VariableName.Value) + " = " + Text(e.Value))));
        }

        public override void ExplicitVisit(DeclareTableVariableStatement node)
        {
            base.ExplicitVisit(node);
            Replace(node, () => "CREATE TEMPORARY TABLE " + Quote(node.Body.VariableName.Value) + " (" + Text(node.Body.Definition) + ")");
        }

        public override void ExplicitVisit(SetVariableStatement node)
        {
            base.ExplicitVisit(node);
            if (node.AssignmentKind != AssignmentKind.Equals)
                Replace(node, () => "SET " + Text(node.Variable) + " = " + Text(node.Variable) + " " + Operator(node.AssignmentKind) + " (" + Text(node.Expression) + ")");
        }

        private static string Operator(AssignmentKind kind) => kind == AssignmentKind.AddEquals ? "+" : kind == AssignmentKind.SubtractEquals ? "-" : kind == AssignmentKind.MultiplyEquals ? "*" : "/";

        /// <summary>SELECT @a = x, @b = y [FROM ...] -> SET / SELECT x, y INTO `@a`, `@b` FROM ... (T-SQL keeps the values when no row comes, and takes one row of many).</summary>
        public override void ExplicitVisit(QuerySpecification node)
        {
            base.ExplicitVisit(node);
            var sets = node.SelectElements.OfType<SelectSetVariable>().ToList();
            if (sets.Count == 0) return;
            if (node.FromClause == null)
                Replace(node, () => string.Join("; ", sets.Select(s => "SET " + Text(s.Variable) + " = " + Text(s.Expression))));
            else
            {
                TSqlFragment last = node.SelectElements.Last();
                Replace(sets[0].StartOffset, last.StartOffset + last.FragmentLength, () =>
                    string.Join(", ", sets.Select(s => Text(s.Expression))) + " INTO " + string.Join(", ", sets.Select(s => Text(s.Variable))));
                if (node.TopRowFilter == null && node.OrderByClause == null)
                    Replace(node, () => Text(node) + " LIMIT 1");
            }
        }

        // ---- control flow ----
        public override void ExplicitVisit(IfStatement node)
        {
            base.ExplicitVisit(node);
            Terminate(new[] { node.ThenStatement, node.ElseStatement }.Where(s => s != null));
            Replace(node, () => "IF " + Between(node, node.ThenStatement) + " THEN " + Text(node.ThenStatement)
                + (node.ElseStatement != null ? " ELSE " + Text(node.ElseStatement) : "") + " END IF");
        }

        /// <summary>The condition: the text after the statement's keyword up to the statement it runs.</summary>
        private string Between(TSqlStatement node, TSqlStatement body) => Rewriter.Render(node.ScriptTokenStream[node.FirstTokenIndex + 1].Offset, body.StartOffset).Trim();

        public override void ExplicitVisit(BeginEndBlockStatement node)
        {
            base.ExplicitVisit(node);
            Terminate(node.StatementList.Statements);
            if (node.StatementList.Statements.Count == 0) Replace(node, "BEGIN END");
        }

        public override void ExplicitVisit(WhileStatement node)
        {
            string label = "loop" + (loops.Count + 1) + "_" + node.StartOffset;
            loops.Push(label);
            base.ExplicitVisit(node);
            loops.Pop();
            Terminate(new[] { node.Statement });
            Replace(node, () => label + ": WHILE " + Between(node, node.Statement) + " DO " + Text(node.Statement) + " END WHILE " + label);
        }

        public override void ExplicitVisit(BreakStatement node) { if (loops.Count > 0) Replace(node, "LEAVE " + loops.Peek()); }
        public override void ExplicitVisit(ContinueStatement node) { if (loops.Count > 0) Replace(node, "ITERATE " + loops.Peek()); }
        public override void ExplicitVisit(PrintStatement node) => Replace(node, "DO 0");
        public override void ExplicitVisit(BeginTransactionStatement node) => Replace(node, "START TRANSACTION");
        public override void ExplicitVisit(CommitTransactionStatement node) => Replace(node, "COMMIT");
        public override void ExplicitVisit(RollbackTransactionStatement node) => Replace(node, "ROLLBACK");

        // ---- temporary tables ----
        public override void ExplicitVisit(Identifier node)
        {
            if (node.Value.StartsWith("#")) Replace(node, Quote(node.Value));
        }

        /// <summary>IDENTITY(seed, step) -> AUTO_INCREMENT (a key, as MariaDB wants it).</summary>
        public override void ExplicitVisit(ColumnDefinition node)
        {
            base.ExplicitVisit(node);
            if (node.IdentityOptions != null) Replace(node.IdentityOptions, "AUTO_INCREMENT UNIQUE");
        }

        public override void ExplicitVisit(CreateTableStatement node)
        {
            base.ExplicitVisit(node);
            if (IsTemporary(node.SchemaObjectName)) Replace(node.StartOffset, node.SchemaObjectName.StartOffset, () => "CREATE TEMPORARY TABLE ");
        }

        public override void ExplicitVisit(DropTableStatement node)
        {
            base.ExplicitVisit(node);
            if (node.Objects.All(IsTemporary)) Replace(node.StartOffset, node.Objects[0].StartOffset, () => "DROP TEMPORARY TABLE " + (node.IsIfExists ? "IF EXISTS " : ""));
        }

        public override void ExplicitVisit(SelectStatement node)
        {
            base.ExplicitVisit(node);
            if (IsTemporary(node.Into))
            {
                // "INTO #t" goes; Before() puts CREATE TEMPORARY TABLE `#t` AS in front of the statement.
                int into = node.Into.FirstTokenIndex - 1;
                while (node.ScriptTokenStream[into].TokenType != TSqlTokenType.Into) into--;
                Replace(node.ScriptTokenStream[into].Offset, node.Into.StartOffset + node.Into.FragmentLength, () => " ");
            }
            Int32Columns(node.QueryExpression as QuerySpecification);
        }

        /// <summary>
        /// EXEC proc a, b (or @x = a, @y = b, in the procedure's order) -> CALL proc(a, b) under its MariaDB name; a bare
        /// word is a string; EXEC sp_executesql N'text' [, N'@a type, ...', values] inside a block (IF, BEGIN...END) runs
        /// its text in place, translated, with its parameters as the values given; the other system procedures
        /// (sp_xml_..., sp_executesql of a variable) pass.
        /// </summary>
        public override void ExplicitVisit(ExecuteStatement node)
        {
            base.ExplicitVisit(node);
            var procedure = node.ExecuteSpecification.ExecutableEntity as ExecutableProcedureReference;
            SchemaObjectName name = procedure?.ProcedureReference?.ProcedureReference?.Name;
            if (name != null && name.BaseIdentifier.Value.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) && procedure.Parameters.Count > 0
                && procedure.Parameters[0].ParameterValue is StringLiteral executed)
            {
                Replace(node, () => Executed(executed.Value, procedure.Parameters));
                return;
            }
            if (name == null || name.BaseIdentifier.Value.StartsWith("sp_xml_", StringComparison.OrdinalIgnoreCase) || name.BaseIdentifier.Value.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || node.ExecuteSpecification.Variable != null) return;
            Replace(node, () => "CALL " + (name.DatabaseIdentifier != null ? name.DatabaseIdentifier.Value + "." : "") + TSqlTranslator.ProcedureName(name.BaseIdentifier.Value)
                + "(" + string.Join(", ", Arguments(name, procedure.Parameters)) + ")");
        }

        /// <summary>The text that EXEC sp_executesql runs, translated, each parameter it declares read as the value given for it.</summary>
        private string Executed(string text, IList<ExecuteParameter> given)
        {
            Translation inner = TSqlTranslator.TranslateCommand(text);
            Result.Int32Columns.UnionWith(inner.Int32Columns);
            Result.BooleanColumns.UnionWith(inner.BooleanColumns);
            Result.BitParameters.UnionWith(inner.BitParameters);
            Result.GuidParameters.UnionWith(inner.GuidParameters);
            string translated = inner.Text.Trim().TrimEnd(';').TrimEnd();
            if (given.Count < 2 || !(given[1].ParameterValue is StringLiteral definitions)) return translated;
            var values = given.Skip(2).ToList();
            var names = System.Text.RegularExpressions.Regex.Split(definitions.Value, @",(?![^(]*\))").Select(d => d.Trim())
                .Where(d => d.StartsWith("@")).Select(d => d.Split(' ', '\t', '\r', '\n')[0]).ToList();
            for (int i = 0; i < names.Count; i++)
            {
                ExecuteParameter value = values.FirstOrDefault(v => string.Equals(v.Variable?.Name, names[i], StringComparison.OrdinalIgnoreCase))
                    ?? (i < values.Count && values[i].Variable == null ? values[i] : null);
                string argument = value == null ? "NULL" : Text(value.ParameterValue);
                translated = System.Text.RegularExpressions.Regex.Replace(translated, @"(?<![\w@`])" + System.Text.RegularExpressions.Regex.Escape(names[i]) + @"(?![\w@])",
                    _ => argument, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            }
            return translated;
        }

        /// <summary>
        /// The arguments in the procedure's order: named ones (@x = a) go to the parameter of that name
        /// (Schema), and a parameter left out gets NULL, as SQL Server's parameter defaults; unnamed
        /// ones, or those of a procedure not known, in the order written. A text given to a parameter that the
        /// procedure runs as SQL (its COMMENT: "T-SQL columns: Alanlar") is translated as the EntLib stand-in's values.
        /// </summary>
        private IEnumerable<string> Arguments(SchemaObjectName name, IList<ExecuteParameter> given)
        {
            string bare = TSqlTranslator.ProcedureName(name.BaseIdentifier.Value);
            string procedure = name.DatabaseIdentifier != null ? name.DatabaseIdentifier.Value + "." + bare : bare;
            IList<string> declared = Schema.Parameters(procedure);
            if (declared == null || given.Count == 0 || given.Any(p => p.Variable == null))
                return given.Select((p, i) => Argument(p, declared != null && i < declared.Count ? Schema.SqlValueKind(procedure, declared[i]) : null));
            return declared.Select(d => new { d, p = given.FirstOrDefault(p => string.Equals(p.Variable.Name.TrimStart('@'), d, StringComparison.OrdinalIgnoreCase)) })
                .Select(a => a.p == null ? "NULL" : Argument(a.p, Schema.SqlValueKind(procedure, a.d)));
        }

        private string Argument(ExecuteParameter p, string sqlKind)
            => p.ParameterValue is IdentifierLiteral word ? "'" + word.Value + "'"
             : p.ParameterValue is StringLiteral text && sqlKind != null ? "'" + TSqlTranslator.TranslateValue(sqlKind, text.Value).Replace("'", "''") + "'"
             : Text(p.ParameterValue);

        /// <summary>
        /// INSERT INTO #t EXEC proc a, b: MariaDB can't insert a procedure's result set, so the procedure's body (one
        /// SELECT, as db/ writes the procedures that are called so) runs as INSERT INTO #t SELECT ..., in a block whose
        /// locals are named and typed as the procedure's parameters and hold a, b (body and parameters read from
        /// information_schema as the text runs).
        /// </summary>
        public override void ExplicitVisit(InsertStatement node)
        {
            base.ExplicitVisit(node);
            // INSERT INTO #t SELECT / VALUES without a column list: SQL Server leaves the IDENTITY column out, MariaDB wants the others named.
            if (node.InsertSpecification.Columns.Count == 0 && node.InsertSpecification.Target is NamedTableReference into && !(node.InsertSpecification.InsertSource is ExecuteInsertSource)
                && identityTables.TryGetValue(into.SchemaObject.BaseIdentifier.Value, out List<string> columns))
                Replace(into, () => Text(into) + " (" + string.Join(", ", columns) + ")");
            var procedure = (node.InsertSpecification.InsertSource as ExecuteInsertSource)?.Execute.ExecutableEntity as ExecutableProcedureReference;
            SchemaObjectName name = procedure?.ProcedureReference?.ProcedureReference?.Name;
            if (name == null) return;
            Replace(node, () => "BEGIN NOT ATOMIC DECLARE s LONGTEXT; SELECT CONCAT('BEGIN NOT ATOMIC ', GROUP_CONCAT(CONCAT('DECLARE ', P.PARAMETER_NAME, ' ', "
                + "P.DTD_IDENTIFIER, ' DEFAULT ', ELT(P.ORDINAL_POSITION, " + string.Join(", ", procedure.Parameters.Select(p => "QUOTE(" + Argument(p, null) + ")"))
                + "), '; ') ORDER BY P.ORDINAL_POSITION SEPARATOR ''), REGEXP_REPLACE(R.ROUTINE_DEFINITION, '^BEGIN[[:space:]]+SELECT', 'BEGIN INSERT INTO "
                + Text(node.InsertSpecification.Target) + " SELECT'), '; END') INTO s FROM information_schema.ROUTINES R JOIN information_schema.PARAMETERS P "
                + "ON P.SPECIFIC_SCHEMA = R.ROUTINE_SCHEMA AND P.SPECIFIC_NAME = R.ROUTINE_NAME WHERE R.ROUTINE_SCHEMA = DATABASE() AND R.ROUTINE_NAME = '"
                + TSqlTranslator.ProcedureName(Text(name)) + "'; EXECUTE IMMEDIATE s; END");
        }

        /// <summary>
        /// MERGE t USING s ON c WHEN MATCHED THEN UPDATE SET x = v WHEN NOT MATCHED THEN INSERT (...) VALUES (...)
        /// -> UPDATE t JOIN s ON c SET t.x = v; INSERT INTO t (...) SELECT ... FROM s WHERE NOT EXISTS (SELECT 1 FROM t WHERE c).
        /// </summary>
        public override void ExplicitVisit(MergeStatement node)
        {
            base.ExplicitVisit(node);
            MergeSpecification merge = node.MergeSpecification;
            var target = (NamedTableReference)merge.Target;
            string alias = merge.TableAlias?.Value ?? target.Alias?.Value ?? target.SchemaObject.BaseIdentifier.Value;
            var update = merge.ActionClauses.Select(a => a.Action).OfType<UpdateMergeAction>().FirstOrDefault();
            var insert = merge.ActionClauses.Select(a => a.Action).OfType<InsertMergeAction>().FirstOrDefault();
            Replace(node, () =>
            {
                string table = Text(target.SchemaObject) + " AS " + alias, source = MergeSource(merge.TableReference), on = Text(merge.SearchCondition);
                var statements = new List<string>();
                if (update != null)
                    statements.Add("UPDATE " + table + " JOIN " + source + " ON " + on + " SET " + string.Join(", ", update.SetClauses.OfType<AssignmentSetClause>()
                        .Select(c => alias + "." + c.Column.MultiPartIdentifier.Identifiers.Last().Value + " = " + Text(c.NewValue))));
                if (insert != null)
                    statements.Add("INSERT INTO " + Text(target.SchemaObject) + " (" + string.Join(", ", insert.Columns.Select(c => c.MultiPartIdentifier.Identifiers.Last().Value))
                        + ") SELECT " + string.Join(", ", insert.Source.RowValues[0].ColumnValues.Select(Text))
                        + " FROM " + source + " WHERE NOT EXISTS (SELECT 1 FROM " + table + " WHERE " + on + ")");
                return string.Join(";\n", statements);
            });
        }

        /// <summary>A MERGE's source: a derived table as it is, one row of VALUES as a SELECT of named values.</summary>
        private string MergeSource(TableReference source)
        {
            if (!(source is InlineDerivedTable values)) return Text(source);
            var row = values.RowValues[0].ColumnValues;
            return "(SELECT " + string.Join(", ", row.Select((v, i) => Text(v) + " AS " + values.Columns[i].Value)) + ") AS " + values.Alias.Value;
        }

        /// <summary>A common table expression that reads itself needs WITH RECURSIVE in MariaDB.</summary>
        public override void ExplicitVisit(WithCtesAndXmlNamespaces node)
        {
            base.ExplicitVisit(node);
            var finder = new Finder();
            foreach (CommonTableExpression cte in node.CommonTableExpressions) cte.QueryExpression.Accept(finder);
            if (!node.CommonTableExpressions.Any(cte => finder.Names.Any(t => string.Equals(t, cte.ExpressionName.Value, StringComparison.OrdinalIgnoreCase)))) return;
            int with = node.FirstTokenIndex;
            while (node.ScriptTokenStream[with].TokenType != TSqlTokenType.With) with++;
            Replace(node.ScriptTokenStream[with].Offset, node.ScriptTokenStream[with].Offset + 4, () => "WITH RECURSIVE");
        }

        // ---- identity and row counts ----
        public override void ExplicitVisit(GlobalVariableExpression node)
        {
            if (string.Equals(node.Name, "@@ROWCOUNT", StringComparison.OrdinalIgnoreCase)) Replace(node, "ROW_COUNT()");
            else if (string.Equals(node.Name, "@@IDENTITY", StringComparison.OrdinalIgnoreCase)) Replace(node, "LAST_INSERT_ID()");
        }

        public override void ExplicitVisit(FunctionCall node)
        {
            base.ExplicitVisit(node);
            if (string.Equals(node.FunctionName.Value, "SCOPE_IDENTITY", StringComparison.OrdinalIgnoreCase)) Replace(node, "LAST_INSERT_ID()");
        }

        /// <summary>COUNT(...) is int in SQL Server, BIGINT in MariaDB: its column (by alias, else by its text) is recorded.</summary>
        private void Int32Columns(QuerySpecification query)
        {
            if (query == null) return;
            foreach (SelectScalarExpression column in query.SelectElements.OfType<SelectScalarExpression>())
                if (IsCount(column.Expression))
                    Result.Int32Columns.Add(column.ColumnName?.Value ?? Source(column.Expression));
        }

        private static bool IsCount(ScalarExpression expression)
        {
            while (expression is ParenthesisExpression p) expression = p.Expression;
            if (expression is ScalarSubquery sub) return (sub.QueryExpression as QuerySpecification)?.SelectElements.FirstOrDefault() is SelectScalarExpression c && IsCount(c.Expression);
            // CASE WHEN ... THEN 0 ELSE COUNT(*) END: int when its results are counts or whole numbers.
            if (expression is SearchedCaseExpression sc)
            {
                var results = sc.WhenClauses.Select(w => w.ThenExpression).Concat(new[] { sc.ElseExpression }).Where(r => r != null).ToList();
                return results.Any(IsCount) && results.All(r => r is IntegerLiteral || IsCount(r));
            }
            var call = expression as FunctionCall;
            if (call == null) return false;
            string name = call.FunctionName.Value.ToUpperInvariant();
            return name == "COUNT" || (name == "ISNULL" || name == "COALESCE") && call.Parameters.Count > 0 && IsCount(call.Parameters[0]);
        }

        /// <summary>What the whole text holds: whether it needs a compound statement, its DECLAREs, the variables it assigns, the names it reads.</summary>
        private sealed class Finder : TSqlFragmentVisitor
        {
            public bool Compound, Temporary;
            public readonly List<DeclareVariableStatement> Declares = new List<DeclareVariableStatement>();
            public readonly List<DeclareTableVariableStatement> Tables = new List<DeclareTableVariableStatement>();
            public readonly List<string> Assigned = new List<string>();
            public readonly List<string> Names = new List<string>();

            public override void Visit(DeclareVariableStatement node) { Compound = true; Declares.Add(node); }
            public override void Visit(DeclareTableVariableStatement node) { Compound = true; Tables.Add(node); Created[node.Body.VariableName.Value] = node.Body.Definition; }
            public readonly Dictionary<string, TableDefinition> Created = new Dictionary<string, TableDefinition>(StringComparer.OrdinalIgnoreCase);
            public override void Visit(CreateTableStatement node) { if (node.Definition != null) Created[node.SchemaObjectName.BaseIdentifier.Value] = node.Definition; }
            public override void Visit(SetVariableStatement node) { Compound = true; Assigned.Add(node.Variable.Name); }
            public override void Visit(SelectSetVariable node) { Compound = true; Assigned.Add(node.Variable.Name); }
            public override void Visit(IfStatement node) => Compound = true;
            public override void Visit(WhileStatement node) => Compound = true;
            public override void Visit(BeginEndBlockStatement node) => Compound = true;
            public override void Visit(PrintStatement node) => Compound = true;
            public override void Visit(TransactionStatement node) => Compound = true;
            public override void Visit(SchemaObjectName node) { Temporary |= IsTemporary(node); Names.Add(node.BaseIdentifier?.Value); }
        }
    }
}
