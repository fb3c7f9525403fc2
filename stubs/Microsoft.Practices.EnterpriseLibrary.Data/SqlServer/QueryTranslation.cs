// The translator's family of query shapes MariaDB writes otherwise: OUTER/CROSS APPLY of a subquery
// (the columns read from it become correlated scalar subqueries; CROSS APPLY keeps the rows where the
// subquery finds one), PIVOT (conditional aggregation), UPDATE alias SET ... FROM (MariaDB's
// multi-table UPDATE), a bare `*` after other columns (each table's `t.*`), Catalog..Table
// (Catalog.Table), sys.databases and sysobjects (information_schema), SELECT ... INTO a table
// (CREATE TABLE ... AS SELECT), the table function dbo.SPLIT and db/'s table functions (JSON_TABLE), DELETE T FROM T alias
// (MariaDB names the alias), a DELETE ... FROM whose WHERE reads the deleted table in an IN subquery (a derived table) and
// DELETE through a CTE (by the table's key).
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace Microsoft.Practices.EnterpriseLibrary.Data.SqlServer
{
    public sealed class QueryTranslation : TranslationVisitor
    {
        public override void Visit(QuerySpecification node)
        {
            if (node.FromClause == null) return;
            var applies = new List<UnqualifiedJoin>();
            foreach (TableReference table in node.FromClause.TableReferences) Applies(table, applies);
            foreach (UnqualifiedJoin apply in applies)
            {
                var derived = (QueryDerivedTable)apply.SecondTableReference;
                var query = (QuerySpecification)derived.QueryExpression;
                string alias = derived.Alias.Value;
                // x.Column: the expression of x's column, as a subquery that reads x's first row.
                var finder = new ColumnFinder(alias);
                node.Accept(finder);
                foreach (ColumnReferenceExpression column in finder.Columns)
                {
                    string name = column.MultiPartIdentifier.Identifiers.Last().Value;
                    ScalarExpression expression = query.SelectElements.OfType<SelectScalarExpression>().First(e => ColumnName(e)?.Equals(name, StringComparison.OrdinalIgnoreCase) == true).Expression;
                    // A column selected as it is keeps its name.
                    string named = node.SelectElements.OfType<SelectScalarExpression>().Any(e => e.Expression == column && e.ColumnName == null) ? " AS " + name : "";
                    Replace(column, () => "(SELECT " + Text(expression) + " " + Rest(query) + ")" + named);
                }
                // An aggregate without GROUP BY gives one row always.
                var aggregates = new AggregateFinder();
                foreach (SelectElement element in query.SelectElements) element.Accept(aggregates);
                bool oneRow = query.FromClause == null || query.GroupByClause == null && aggregates.Found;
                Replace(apply, () => Text(apply.FirstTableReference)
                    + (apply.UnqualifiedJoinType == UnqualifiedJoinType.CrossApply && !oneRow ? " JOIN (SELECT 1) AS " + Text(derived.Alias) + " ON EXISTS (SELECT 1 " + Rest(query) + ")" : ""));
            }
        }

        /// <summary>The subquery after its select list: FROM ... ORDER BY (if it has a FROM), and TOP n as LIMIT n.</summary>
        private string Rest(QuerySpecification query)
        {
            if (query.FromClause == null) return "";
            string text = Rewriter.Render(query.FromClause.StartOffset, query.StartOffset + query.FragmentLength);
            if (query.TopRowFilter == null) return text;
            ScalarExpression count = query.TopRowFilter.Expression is ParenthesisExpression p ? p.Expression : query.TopRowFilter.Expression;
            return text + " LIMIT " + Text(count);
        }

        private static string ColumnName(SelectScalarExpression element) =>
            element.ColumnName?.Value ?? (element.Expression as ColumnReferenceExpression)?.MultiPartIdentifier.Identifiers.Last().Value;

        private static void Applies(TableReference table, List<UnqualifiedJoin> applies)
        {
            if (table is JoinTableReference join)
            {
                Applies(join.FirstTableReference, applies);
                Applies(join.SecondTableReference, applies);
            }
            if (table is UnqualifiedJoin apply && apply.UnqualifiedJoinType != UnqualifiedJoinType.CrossJoin
                && apply.SecondTableReference is QueryDerivedTable derived && derived.QueryExpression is QuerySpecification)
                applies.Add(apply);
        }

        private sealed class AggregateFinder : TSqlFragmentVisitor
        {
            private static readonly HashSet<string> names = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "COUNT", "COUNT_BIG", "SUM", "MIN", "MAX", "AVG" };
            public bool Found;
            public override void Visit(FunctionCall node) => Found |= names.Contains(node.FunctionName.Value);
        }

        private sealed class InFinder : TSqlFragmentVisitor
        {
            public readonly List<InPredicate> Found = new List<InPredicate>();
            public override void Visit(InPredicate node) { if (node.Subquery != null) Found.Add(node); }
        }

        private sealed class NamedFinder : TSqlFragmentVisitor
        {
            private readonly List<NamedTableReference> names;
            public NamedFinder(List<NamedTableReference> names) { this.names = names; }
            public override void Visit(NamedTableReference node) => names.Add(node);
        }

        private sealed class ColumnFinder : TSqlFragmentVisitor
        {
            private readonly string alias;
            public readonly List<ColumnReferenceExpression> Columns = new List<ColumnReferenceExpression>();
            public ColumnFinder(string alias) { this.alias = alias; }
            public override void Visit(ColumnReferenceExpression node)
            {
                IList<Identifier> ids = node.MultiPartIdentifier?.Identifiers;
                if (ids != null && ids.Count == 2 && ids[0].Value.Equals(alias, StringComparison.OrdinalIgnoreCase)) Columns.Add(node);
            }
        }

        // (source) PIVOT (AGG(v) FOR c IN ([a], [b])) p: the source's other columns grouped, one AGG(CASE ...) per value.
        public override void Visit(PivotedTableReference node)
        {
            var source = (node.TableReference as QueryDerivedTable)?.QueryExpression as QuerySpecification;
            if (source == null) return;
            string pivot = node.PivotColumn.MultiPartIdentifier.Identifiers.Last().Value;
            var values = new HashSet<string>(node.ValueColumns.Select(v => v.MultiPartIdentifier.Identifiers.Last().Value), StringComparer.OrdinalIgnoreCase);
            var groups = source.SelectElements.OfType<SelectScalarExpression>().Select(ColumnName)
                .Where(n => n != null && !n.Equals(pivot, StringComparison.OrdinalIgnoreCase) && !values.Contains(n)).ToList();
            string function = Source(node.AggregateFunctionIdentifier);
            Replace(node, () => "(SELECT " + string.Concat(groups.Select(g => g + ", "))
                + string.Join(", ", node.InColumns.Select(v => function + "(CASE WHEN " + Text(node.PivotColumn) + " = '" + v.Value.Replace("'", "''") + "' THEN "
                    + Text(node.ValueColumns[0]) + " END) AS " + Source(v)))
                + " FROM " + Text(node.TableReference) + (groups.Count > 0 ? " GROUP BY " + string.Join(", ", groups) : "") + ") AS " + Text(node.Alias));
        }

        // UPDATE a SET ... FROM t a JOIN ... WHERE ... -> UPDATE t a JOIN ... SET ... WHERE ...
        public override void Visit(UpdateSpecification node)
        {
            if (node.FromClause == null) return;
            string target = Source(node.Target);
            var names = new List<string>();
            foreach (TableReference table in node.FromClause.TableReferences) Exposed(table, names);
            // A target that the FROM doesn't name (UPDATE T SET ... FROM X WHERE ...) joins it first.
            bool joined = names.Contains(target, StringComparer.OrdinalIgnoreCase);
            Replace(node, () => "UPDATE " + (joined ? "" : Text(node.Target) + ", ") + string.Join(", ", node.FromClause.TableReferences.Select(Text))
                + " SET " + string.Join(", ", node.SetClauses.Select(s => s is AssignmentSetClause a && a.Column?.MultiPartIdentifier.Count == 1 ? target + "." + Text(a) : Text(s)))
                + (node.WhereClause != null ? " " + Text(node.WhereClause) : ""));
        }

        // SELECT a, * FROM ...: MariaDB takes a bare * only first.
        public override void Visit(SelectStarExpression node)
        {
            if (node.Qualifier != null) return;
            if (!owner.TryGetValue(node, out QuerySpecification query) || query.SelectElements[0] == node || query.FromClause == null) return;
            var names = new List<string>();
            foreach (TableReference table in query.FromClause.TableReferences) Exposed(table, names);
            Replace(node, string.Join(", ", names.Select(n => n + ".*")));
        }

        private readonly Dictionary<SelectStarExpression, QuerySpecification> owner = new Dictionary<SelectStarExpression, QuerySpecification>();

        internal override void Begin(TSqlFragment script) => script.Accept(new StarOwners { Owner = owner });

        private sealed class StarOwners : TSqlFragmentVisitor
        {
            public Dictionary<SelectStarExpression, QuerySpecification> Owner;
            public override void Visit(QuerySpecification node)
            {
                foreach (SelectStarExpression star in node.SelectElements.OfType<SelectStarExpression>()) Owner[star] = node;
            }
        }

        private static void Named(TableReference table, List<NamedTableReference> names)
        {
            if (table is JoinTableReference join) { Named(join.FirstTableReference, names); Named(join.SecondTableReference, names); }
            else if (table is NamedTableReference named) names.Add(named);
        }

        private static void Exposed(TableReference table, List<string> names)
        {
            if (table is JoinTableReference join) { Exposed(join.FirstTableReference, names); Exposed(join.SecondTableReference, names); }
            else if (table is TableReferenceWithAlias aliased && aliased.Alias != null) names.Add(aliased.Alias.Value);
            else if (table is NamedTableReference named) names.Add(named.SchemaObject.BaseIdentifier.Value);
        }

        public override void Visit(SelectStatement node)
        {
            // SELECT ... INTO Table (not a #temp table, which the batch family makes): CREATE TABLE Table AS SELECT ...
            string into = node.Into?.BaseIdentifier.Value;
            if (into != null && !into.StartsWith("#"))
            {
                int start = node.Into.FirstTokenIndex - 1;
                while (node.ScriptTokenStream[start].TokenType != TSqlTokenType.Into) start--;
                Replace(node.ScriptTokenStream[start].Offset, node.Into.StartOffset + node.Into.FragmentLength, () => " ");
                Replace(node, () => "CREATE TABLE " + Text(node.Into) + " AS " + Rewriter.Render(node.StartOffset, node.StartOffset + node.FragmentLength));
            }
        }

        // FROM dbo.SPLIT(@list, ',') (a table function of SQL Server's database): the list's items as rows
        // (column Items), through JSON_TABLE, as MariaDB has no table functions.
        public override void Visit(SchemaObjectFunctionTableReference node)
        {
            // A table function of db/ (MariaDB has none): its JSON array of rows read through JSON_TABLE, with the columns its COMMENT names.
            string columns = Schema.TableFunction(node.SchemaObject.BaseIdentifier.Value);
            if (columns != null)
            {
                Replace(node, () => "JSON_TABLE(" + node.SchemaObject.BaseIdentifier.Value + "(" + string.Join(", ", node.Parameters.Select(Text)) + "), '$[*]' COLUMNS ("
                    + string.Join(", ", columns.Split(',').Select(c => c.Trim()).Select(c => c + " PATH '$." + c.Split(' ')[0] + "'")) + ")) AS "
                    + (node.Alias?.Value ?? node.SchemaObject.BaseIdentifier.Value));
                return;
            }
            if (!node.SchemaObject.BaseIdentifier.Value.Equals("SPLIT", StringComparison.OrdinalIgnoreCase) || node.Parameters.Count != 2) return;
            Replace(node, () => "JSON_TABLE(CONCAT('[\"', REPLACE(" + Text(node.Parameters[0]) + ", " + Text(node.Parameters[1]) + ", '\",\"'), '\"]'), '$[*]' COLUMNS (Items VARCHAR(4000) PATH '$')) AS "
                + (node.Alias?.Value ?? "SPLIT"));
        }

        /// <summary>
        /// WITH c AS (SELECT ... FROM t [WHERE ...]) DELETE FROM c WHERE ...: MariaDB deletes from tables only, so the rows
        /// of t that the CTE's row meets are found by t's key: DELETE FROM t WHERE key IN (SELECT key FROM (the CTE's
        /// SELECT with the key) AS c WHERE ...). A #temp table, which has no key, gets a numbered column for the time
        /// of the DELETE.
        /// </summary>
        public override void Visit(DeleteStatement node)
        {
            DeleteSpecification delete = node.DeleteSpecification;
            var target = delete.Target as NamedTableReference;
            // DELETE [FROM] T FROM T alias JOIN ...: MariaDB's multi-table DELETE names the table by its alias.
            if (target != null && target.Alias == null && delete.FromClause != null)
            {
                var names = new List<NamedTableReference>();
                foreach (TableReference from in delete.FromClause.TableReferences) Named(from, names);
                string alias = names.FirstOrDefault(n => n.Alias != null && string.Equals(n.SchemaObject.BaseIdentifier.Value, target.SchemaObject.BaseIdentifier.Value, StringComparison.OrdinalIgnoreCase))?.Alias.Value;
                if (alias != null)
                {
                    int start = target.FirstTokenIndex;
                    if (node.ScriptTokenStream[start - 1].TokenType == TSqlTokenType.From) start--;
                    else if (node.ScriptTokenStream[start - 1].TokenType == TSqlTokenType.WhiteSpace && node.ScriptTokenStream[start - 2].TokenType == TSqlTokenType.From) start -= 2;
                    Replace(node.ScriptTokenStream[start].Offset, target.StartOffset + target.FragmentLength, () => alias);
                }
                // MariaDB refuses a multi-table DELETE whose WHERE reads the deleted table again ("specified twice"): an
                // x [NOT] IN (SELECT ... FROM that table ...) reads its subquery as a derived table, which MariaDB fills first.
                string deleted = names.FirstOrDefault(n => n.Alias != null && string.Equals(n.Alias.Value, target.SchemaObject.BaseIdentifier.Value, StringComparison.OrdinalIgnoreCase))?.SchemaObject.BaseIdentifier.Value
                    ?? target.SchemaObject.BaseIdentifier.Value;
                var ins = new InFinder();
                delete.WhereClause?.Accept(ins);
                foreach (InPredicate inPredicate in ins.Found)
                {
                    var reads = new List<NamedTableReference>();
                    inPredicate.Subquery.Accept(new NamedFinder(reads));
                    QueryExpression inner = inPredicate.Subquery.QueryExpression;
                    if ((inner as QuerySpecification)?.TopRowFilter == null && reads.Any(n => string.Equals(n.SchemaObject.BaseIdentifier.Value, deleted, StringComparison.OrdinalIgnoreCase)))
                        Replace(inPredicate.Subquery, () => "(SELECT * FROM (" + Text(inner) + ") AS SelfIn)");
                }
                return;
            }
            var cte = node.WithCtesAndXmlNamespaces?.CommonTableExpressions.FirstOrDefault(c => target != null && target.SchemaObject.SchemaIdentifier == null
                && string.Equals(c.ExpressionName.Value, target.SchemaObject.BaseIdentifier.Value, StringComparison.OrdinalIgnoreCase));
            var query = cte?.QueryExpression as QuerySpecification;
            if (query == null || delete.FromClause != null || cte.Columns.Count > 0 || query.FromClause?.TableReferences.Count != 1 || !(query.FromClause.TableReferences[0] is NamedTableReference table)) return;
            string name = table.SchemaObject.BaseIdentifier.Value, owner = table.Alias?.Value ?? name;
            bool temporary = name.StartsWith("#");
            IList<string> key = temporary ? new[] { "__cyte_rid" } : Schema.Key(table.SchemaObject.DatabaseIdentifier != null ? table.SchemaObject.DatabaseIdentifier.Value + "." + name : name);
            if (key.Count == 0) return;
            string keys = string.Join(", ", key.Select(k => "`" + k + "`"));
            Replace(node, () =>
            {
                string tableText = Text(table.SchemaObject);
                string select = "SELECT " + string.Join(", ", key.Select(k => "`" + owner + "`.`" + k + "` AS `" + k + "`")) + ", " + string.Join(", ", query.SelectElements.Select(Text))
                    + " " + Text(query.FromClause) + (query.WhereClause != null ? " " + Text(query.WhereClause) : "");
                string deleted = "DELETE FROM " + tableText + " WHERE (" + keys + ") IN (SELECT " + keys + " FROM (" + select + ") AS " + cte.ExpressionName.Value
                    + (delete.WhereClause != null ? " " + Text(delete.WhereClause) : "") + ")";
                return temporary
                    ? "ALTER TABLE " + tableText + " ADD COLUMN __cyte_rid INT AUTO_INCREMENT UNIQUE; " + deleted + "; ALTER TABLE " + tableText + " DROP COLUMN __cyte_rid"
                    : deleted;
            });
        }

        public override void Visit(NamedTableReference node)
        {
            SchemaObjectName name = node.SchemaObject;
            // sys.databases: the databases' names, all online.
            if (name.SchemaIdentifier?.Value.Equals("sys", StringComparison.OrdinalIgnoreCase) == true && name.BaseIdentifier.Value.Equals("databases", StringComparison.OrdinalIgnoreCase))
                Replace(node, () => "(SELECT SCHEMA_NAME AS name, 0 AS state FROM information_schema.SCHEMATA) AS " + (node.Alias != null ? Text(node.Alias) : "`databases`"));
            // sysobjects: the database's tables (xtype 'U').
            else if (name.SchemaIdentifier == null && name.BaseIdentifier.Value.Equals("sysobjects", StringComparison.OrdinalIgnoreCase))
                Replace(node, () => "(SELECT TABLE_NAME AS name, 'U' AS xtype FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE()) AS " + (node.Alias != null ? Text(node.Alias) : "sysobjects"));
            // Catalog..Table: no schema between the two dots.
            else if (name.DatabaseIdentifier != null && name.SchemaIdentifier?.Value == "")
                Replace(name.DatabaseIdentifier.StartOffset + name.DatabaseIdentifier.FragmentLength, name.BaseIdentifier.StartOffset, () => ".");
        }
    }
}
