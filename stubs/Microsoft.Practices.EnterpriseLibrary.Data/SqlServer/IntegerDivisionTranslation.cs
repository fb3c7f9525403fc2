// The translator's family "integer division": SQL Server divides two integers as integers (7 / 5 is 1);
// MariaDB's / gives a decimal (1.4000). Where both operands of a / are integers (integer literals,
// integer columns of known tables (Schema), or +, -, *, % of those), the division becomes DIV, which
// MariaDB does as SQL Server does (truncated toward zero). Arithmetic of integers no wider than int is
// int in SQL Server and BIGINT in MariaDB: such a select column (s.SeviyeID+1 AS OSeviyeID) is recorded
// with the COUNT columns (Translation.Int32Columns) and comes back as int.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace Microsoft.Practices.EnterpriseLibrary.Data.SqlServer
{
    public sealed class IntegerDivisionTranslation : TranslationVisitor
    {
        private readonly Dictionary<string, string> aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        internal override void Begin(TSqlFragment script)
        {
            if (!Schema.Loaded) return;
            var finder = new Finder();
            script.Accept(finder);
            foreach (NamedTableReference table in finder.Tables)
            {
                SchemaObjectName o = table.SchemaObject;
                string name = o.DatabaseIdentifier != null ? o.DatabaseIdentifier.Value + "." + o.BaseIdentifier.Value : o.BaseIdentifier.Value;
                aliases[table.Alias?.Value ?? o.BaseIdentifier.Value] = name;
                aliases[o.BaseIdentifier.Value] = name;
            }
        }

        /// <summary>
        /// An integer literal, an integer column (by its table, or unqualified: integer in every table of the text that has it), or +, -, *, % of
        /// integers; with int32, none of them wider than int (no BIGINT column, no literal beyond int).
        /// </summary>
        private bool IsInteger(ScalarExpression expression, bool int32 = false)
        {
            while (expression is ParenthesisExpression p) expression = p.Expression;
            if (expression is IntegerLiteral literal) return !int32 || int.TryParse(literal.Value, out _);
            if (expression is BinaryExpression b)
                return b.BinaryExpressionType != BinaryExpressionType.Divide && b.BinaryExpressionType != BinaryExpressionType.BitwiseAnd
                    && b.BinaryExpressionType != BinaryExpressionType.BitwiseOr && b.BinaryExpressionType != BinaryExpressionType.BitwiseXor
                    && IsInteger(b.FirstExpression, int32) && IsInteger(b.SecondExpression, int32);
            if (!(expression is ColumnReferenceExpression column) || column.MultiPartIdentifier == null) return false;
            IList<Identifier> parts = column.MultiPartIdentifier.Identifiers;
            string name = parts.Last().Value;
            if (parts.Count > 1) return aliases.TryGetValue(parts[parts.Count - 2].Value, out string owner) && Schema.IsInteger(owner, name) && !(int32 && Schema.IsBigInt(owner, name));
            var owners = aliases.Values.Distinct(StringComparer.OrdinalIgnoreCase).Where(t => Schema.HasColumn(t, name) == true).ToList();
            return owners.Count > 0 && owners.All(t => Schema.IsInteger(t, name) && !(int32 && Schema.IsBigInt(t, name)));
        }

        /// <summary>A select column that is +, -, *, /, % of int integers: SQL Server's int, MariaDB's BIGINT (by alias, else by its text).</summary>
        public override void Visit(SelectStatement node)
        {
            if (!(node.QueryExpression is QuerySpecification query)) return;
            foreach (SelectScalarExpression column in query.SelectElements.OfType<SelectScalarExpression>())
            {
                ScalarExpression expression = column.Expression;
                while (expression is ParenthesisExpression p) expression = p.Expression;
                if (expression is BinaryExpression b && (IsInteger(b, true)
                    || b.BinaryExpressionType == BinaryExpressionType.Divide && IsInteger(b.FirstExpression, true) && IsInteger(b.SecondExpression, true)))
                    Result.Int32Columns.Add(column.ColumnName?.Value ?? Source(column.Expression));
            }
        }

        public override void Visit(BinaryExpression node)
        {
            if (node.BinaryExpressionType == BinaryExpressionType.Divide && IsInteger(node.FirstExpression) && IsInteger(node.SecondExpression))
                Replace(node, () => Text(node.FirstExpression) + " DIV " + Text(node.SecondExpression));
        }

        private sealed class Finder : TSqlFragmentVisitor
        {
            public readonly List<NamedTableReference> Tables = new List<NamedTableReference>();
            public override void Visit(NamedTableReference node) => Tables.Add(node);
        }
    }
}
