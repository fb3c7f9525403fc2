// The translator's family "text meeting a bit column": SQL Server converts the text 'True' / 'False'
// to the bit 1 / 0 where it meets a bit column; MariaDB reads it as the number 0. Where a literal
// 'True' / 'False' meets a bit (TINYINT(1)) column of a known table (Schema), in a comparison, an IN
// list, an UPDATE's SET or an INSERT's VALUES, it becomes 1 / 0; a command parameter met there is
// recorded (Translation.BitParameters), and the stand-in gives its text value as the bit. A command
// parameter met the same way by a GUID (CHAR(36)) column is recorded too (Translation.GuidParameters):
// SQL Server converts its text to uniqueidentifier, so the stand-in refuses a text that is no GUID.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace Microsoft.Practices.EnterpriseLibrary.Data.SqlServer
{
    public sealed class BitTranslation : TranslationVisitor
    {
        private readonly Dictionary<string, string> aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<string> locals = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        internal override void Begin(TSqlFragment script)
        {
            if (!Schema.Loaded) return;
            var finder = new Finder();
            script.Accept(finder);
            foreach (NamedTableReference table in finder.Tables)
            {
                string name = Name(table.SchemaObject);
                aliases[table.Alias?.Value ?? table.SchemaObject.BaseIdentifier.Value] = name;
                aliases[table.SchemaObject.BaseIdentifier.Value] = name;
            }
            locals.UnionWith(finder.Locals);
        }

        /// <summary>A table's name as Schema knows it: catalog.table or table.</summary>
        private static string Name(SchemaObjectName name)
            => name.DatabaseIdentifier != null ? name.DatabaseIdentifier.Value + "." + name.BaseIdentifier.Value : name.BaseIdentifier.Value;

        /// <summary>A column of a bit type: by its table (alias), or, unqualified, a bit in every table of the text that has it.</summary>
        private bool IsBit(ScalarExpression expression, string table = null) => Is(expression, table, Schema.IsBit);

        /// <summary>A column of a GUID type (CHAR(36)), found the same way.</summary>
        private bool IsGuid(ScalarExpression expression, string table = null) => Is(expression, table, Schema.IsGuid);

        private bool Is(ScalarExpression expression, string table, Func<string, string, bool> kind)
        {
            while (expression is ParenthesisExpression p) expression = p.Expression;
            if (!(expression is ColumnReferenceExpression column) || column.MultiPartIdentifier == null) return false;
            IList<Identifier> parts = column.MultiPartIdentifier.Identifiers;
            string name = parts.Last().Value;
            if (parts.Count > 1) return aliases.TryGetValue(parts[parts.Count - 2].Value, out string owner) && kind(owner, name);
            var owners = (table != null ? new[] { table } : aliases.Values.Distinct(StringComparer.OrdinalIgnoreCase)).Where(t => Schema.HasColumn(t, name) == true).ToList();
            return owners.Count > 0 && owners.All(t => kind(t, name));
        }

        /// <summary>A value that meets a bit: the text 'True' / 'False' becomes 1 / 0, a command parameter is recorded.</summary>
        private void Meet(ScalarExpression value)
        {
            while (value is ParenthesisExpression p) value = p.Expression;
            if (value is StringLiteral text)
            {
                string trimmed = text.Value.Trim();
                if (trimmed.Equals("True", StringComparison.OrdinalIgnoreCase)) Replace(text, "1");
                else if (trimmed.Equals("False", StringComparison.OrdinalIgnoreCase)) Replace(text, "0");
            }
            else if (value is VariableReference variable && !locals.Contains(variable.Name))
                Result.BitParameters.Add(variable.Name.TrimStart('@'));
        }

        /// <summary>A value that meets a GUID column: a command parameter is recorded.</summary>
        private void MeetGuid(ScalarExpression value)
        {
            while (value is ParenthesisExpression p) value = p.Expression;
            if (value is VariableReference variable && !locals.Contains(variable.Name))
                Result.GuidParameters.Add(variable.Name.TrimStart('@'));
        }

        public override void Visit(BooleanComparisonExpression node)
        {
            if (aliases.Count == 0) return;
            if (IsBit(node.FirstExpression)) Meet(node.SecondExpression);
            else if (IsBit(node.SecondExpression)) Meet(node.FirstExpression);
            else if (IsGuid(node.FirstExpression)) MeetGuid(node.SecondExpression);
            else if (IsGuid(node.SecondExpression)) MeetGuid(node.FirstExpression);
        }

        public override void Visit(InPredicate node)
        {
            if (aliases.Count > 0 && node.Subquery == null && IsBit(node.Expression))
                foreach (ScalarExpression value in node.Values) Meet(value);
            else if (aliases.Count > 0 && node.Subquery == null && IsGuid(node.Expression))
                foreach (ScalarExpression value in node.Values) MeetGuid(value);
        }

        public override void Visit(UpdateSpecification node)
        {
            string table = node.Target is NamedTableReference target && target.Alias == null && node.FromClause == null ? Name(target.SchemaObject) : null;
            foreach (AssignmentSetClause set in node.SetClauses.OfType<AssignmentSetClause>())
                if (set.Column != null && IsBit(set.Column, table)) Meet(set.NewValue);
                else if (set.Column != null && IsGuid(set.Column, table)) MeetGuid(set.NewValue);
        }

        public override void Visit(InsertSpecification node)
        {
            if (!(node.Target is NamedTableReference target) || !(node.InsertSource is ValuesInsertSource values) || node.Columns.Count == 0) return;
            string table = Name(target.SchemaObject);
            for (int i = 0; i < node.Columns.Count; i++)
            {
                string column = node.Columns[i].MultiPartIdentifier.Identifiers.Last().Value;
                foreach (RowValue row in values.RowValues)
                    if (i >= row.ColumnValues.Count) continue;
                    else if (Schema.IsBit(table, column)) Meet(row.ColumnValues[i]);
                    else if (Schema.IsGuid(table, column)) MeetGuid(row.ColumnValues[i]);
            }
        }

        private sealed class Finder : TSqlFragmentVisitor
        {
            public readonly List<NamedTableReference> Tables = new List<NamedTableReference>();
            public readonly List<string> Locals = new List<string>();
            public override void Visit(NamedTableReference node) => Tables.Add(node);
            public override void Visit(DeclareVariableElement node) => Locals.Add(node.VariableName.Value);
            public override void Visit(DeclareTableVariableBody node) => Locals.Add(node.VariableName.Value);
        }
    }
}
