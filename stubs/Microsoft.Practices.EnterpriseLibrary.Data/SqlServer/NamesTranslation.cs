// Construct family "names, hints, TOP" of the SQL Server stand-in's translator: schema-qualified
// names (dbo.X, [dbo].X, Catalog.dbo.X -> Catalog.X) of tables, columns, functions and procedures
// (the batch family's CALL maps a procedure's name as TSqlTranslator.ProcedureName does) and INFORMATION_SCHEMA's
// schema 'dbo' (the database), table hints dropped, SQL Server collations to MariaDB's,
// "--comment" given the space MariaDB needs, the session SETs MariaDB has no use for, and TOP n
// to LIMIT n.
using System;
using System.Collections.Generic;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace Microsoft.Practices.EnterpriseLibrary.Data.SqlServer
{
    public sealed class NamesTranslation : TranslationVisitor
    {
        private static readonly Dictionary<string, string> collations = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["Turkish_CI_AS"] = "utf8mb4_turkish_ci",
            ["Turkish_100_CI_AI"] = "utf8mb4_turkish_ci",
            ["SQL_Latin1_General_CP1254_CI_AS"] = "utf8mb4_turkish_ci",
            ["DATABASE_DEFAULT"] = "utf8mb4_turkish_ci",
            ["Latin1_General_CI_AS"] = "utf8mb4_unicode_ci",
            ["Latin1_General_CI_AI"] = "utf8mb4_unicode_ci",
        };

        private static bool IsDbo(Identifier id) => id != null && string.Equals(id.Value, "dbo", StringComparison.OrdinalIgnoreCase);

        // MariaDB takes "--" as a comment only before a space or a control character.
        internal override void Begin(TSqlFragment script)
        {
            foreach (TSqlParserToken token in script.ScriptTokenStream)
                if (token.TokenType == TSqlTokenType.SingleLineComment && token.Text.Length > 2 && !char.IsWhiteSpace(token.Text[2]))
                    Replace(token.Offset, token.Offset + 2, () => "-- ");
        }

        // dbo.X, Catalog.dbo.X: the schema goes (MariaDB reads the part before the name as a database).
        public override void Visit(SchemaObjectName node)
        {
            if (IsDbo(node.SchemaIdentifier) && node.BaseIdentifier != null)
                Replace(node.SchemaIdentifier.StartOffset, node.BaseIdentifier.StartOffset, () => "");
        }

        // dbo.Table.Column
        public override void Visit(ColumnReferenceExpression node)
        {
            IList<Identifier> ids = node.MultiPartIdentifier?.Identifiers;
            if (ids != null && ids.Count >= 3 && IsDbo(ids[ids.Count - 3]))
                Replace(ids[ids.Count - 3].StartOffset, ids[ids.Count - 2].StartOffset, () => "");
        }

        // dbo.FN_X(...)
        public override void Visit(FunctionCall node)
        {
            if (node.CallTarget is MultiPartIdentifierCallTarget target && target.MultiPartIdentifier.Count == 1 && IsDbo(target.MultiPartIdentifier.Identifiers[0]))
                Replace(target.StartOffset, node.FunctionName.StartOffset, () => "");
        }

        // INFORMATION_SCHEMA's TABLE_SCHEMA = N'dbo': MariaDB's schema is the database.
        public override void Visit(BooleanComparisonExpression node)
        {
            if (node.FirstExpression is ColumnReferenceExpression column && node.SecondExpression is StringLiteral schema
                && string.Equals(schema.Value, "dbo", StringComparison.OrdinalIgnoreCase)
                && column.MultiPartIdentifier.Identifiers[column.MultiPartIdentifier.Count - 1].Value.EndsWith("_SCHEMA", StringComparison.OrdinalIgnoreCase))
                Replace(schema, "DATABASE()");
        }

        // WITH (NOLOCK), (NOLOCK), WITH (ROWLOCK): dropped with their parentheses.
        public override void Visit(NamedTableReference node)
        {
            if (node.TableHints.Count == 0) return;
            IList<TSqlParserToken> tokens = node.ScriptTokenStream;
            int first = node.TableHints[0].FirstTokenIndex, last = first, depth = 1;
            while (tokens[first].TokenType != TSqlTokenType.LeftParenthesis) first--;
            for (; depth > 0; last++)
                depth += tokens[last].TokenType == TSqlTokenType.LeftParenthesis ? 1 : tokens[last].TokenType == TSqlTokenType.RightParenthesis ? -1 : 0;
            last--;
            int with = first - 1;
            while (with > node.FirstTokenIndex && tokens[with].TokenType == TSqlTokenType.WhiteSpace) with--;
            if (tokens[with].TokenType == TSqlTokenType.With) first = with;
            Replace(tokens[first].Offset, tokens[last].Offset + tokens[last].Text.Length, () => " ");
        }

        public override void Visit(PrimaryExpression node)
        {
            // N'...' is utf8mb3 in MariaDB, which takes no utf8mb4 collation: the literal goes without N.
            if (Collate(node.Collation) && node is StringLiteral literal && literal.IsNational && Source(literal).StartsWith("N", StringComparison.OrdinalIgnoreCase))
                Replace(literal.StartOffset, literal.StartOffset + 1, () => "");
        }

        public override void Visit(ColumnDefinitionBase node) => Collate(node.Collation);

        private bool Collate(Identifier collation)
        {
            if (collation == null || !collations.TryGetValue(collation.Value, out string name)) return false;
            Replace(collation, name);
            return true;
        }

        // SET NOCOUNT / XACT_ABORT / ANSI_...: no such session options in MariaDB.
        public override void Visit(PredicateSetStatement node) => Statement(node, "DO 0");

        // SET DATEFORMAT: dropped; SET LANGUAGE: the language of day and month names.
        public override void Visit(SetCommandStatement node)
        {
            foreach (SetCommand command in node.Commands)
                if (!(command is GeneralSetCommand general) || (general.CommandType != GeneralSetCommandType.Language && general.CommandType != GeneralSetCommandType.DateFormat))
                    return;
            var language = node.Commands[0] as GeneralSetCommand;
            Statement(node, language.CommandType == GeneralSetCommandType.Language
                ? "SET lc_time_names = '" + (Source(language.Parameter).Trim('\'', '[', ']').Equals("Turkish", StringComparison.OrdinalIgnoreCase) ? "tr_TR" : "en_US") + "'"
                : "DO 0");
        }

        // The statement without its ';', which the batch family keeps.
        private void Statement(TSqlStatement node, string text)
        {
            IList<TSqlParserToken> tokens = node.ScriptTokenStream;
            int last = node.LastTokenIndex;
            while (last > node.FirstTokenIndex && (tokens[last].TokenType == TSqlTokenType.Semicolon || tokens[last].TokenType == TSqlTokenType.WhiteSpace)) last--;
            Replace(node.StartOffset, tokens[last].Offset + tokens[last].Text.Length, () => text);
        }

        // SELECT TOP n / TOP (n) / TOP (@n) ... -> SELECT ... LIMIT n (after ORDER BY).
        public override void Visit(QuerySpecification node)
        {
            TopRowFilter top = node.TopRowFilter;
            if (top == null) return;
            ScalarExpression count = top.Expression is ParenthesisExpression parenthesis ? parenthesis.Expression : top.Expression;
            Replace(top, "");
            Replace(node, () => Text(node) + " LIMIT " + Text(count));
        }

        // MariaDB takes no LIMIT in an IN subquery, nor an outer column in a derived table: x IN
        // (SELECT TOP 1 ...) becomes x = (SELECT ... LIMIT 1), which may refer to the outer query;
        // any other x [NOT] IN (SELECT TOP n ...) reads the subquery as a derived table.
        public override void Visit(InPredicate node)
        {
            if (!(node.Subquery?.QueryExpression is QuerySpecification query) || query.TopRowFilter == null) return;
            if (!node.NotDefined && Source(query.TopRowFilter.Expression).Trim('(', ')', ' ') == "1")
                Replace(node, () => Text(node.Expression) + " = (" + Text(query) + ")");
            else
                Replace(node.Subquery, () => "(SELECT * FROM (" + Text(query) + ") AS TopIn)");
        }
    }
}
