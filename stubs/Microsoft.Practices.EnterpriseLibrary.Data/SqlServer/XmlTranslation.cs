// The XML constructs of the given T-SQL: a FOR XML PATH('') list becomes GROUP_CONCAT;
// sp_xml_preparedocument / OPENXML and an xml value's .nodes() / .value() read the XML text through
// MariaDB's ExtractValue, one row per node. The rows come from JSON_TABLE over an array of as many
// elements as the node count (JSON_TABLE may use a column of a table before it, as CROSS APPLY does);
// the i-th node is /descendant::Name[i], read through db/'s FN_GNL_XmlDeger (ExtractValue in a query
// takes only a constant path), text decoded by FN_GNL_XmlMetin.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace Microsoft.Practices.EnterpriseLibrary.Data.SqlServer
{
    public sealed class XmlTranslation : TranslationVisitor
    {
        // sp_xml_preparedocument calls in text order: the handle and the XML it was given.
        private readonly List<Tuple<int, string, ScalarExpression>> documents = new List<Tuple<int, string, ScalarExpression>>();
        // .nodes() row sources by alias: the XML's text and the node name.
        private readonly Dictionary<string, Tuple<Func<string>, string>> nodeSources = new Dictionary<string, Tuple<Func<string>, string>>(StringComparer.OrdinalIgnoreCase);

        public override void Visit(QuerySpecification query)
        {
            var forXml = query.ForClause as XmlForClause;
            if (forXml == null || query.SelectElements.Count != 1 || !(query.SelectElements[0] is SelectScalarExpression)) return;
            bool typed = forXml.Options.Any(o => o.OptionKind == XmlForClauseOptions.Type);
            bool distinct = query.GroupByClause != null;
            Replace(query, () =>
            {
                // Without TYPE, SQL Server gives the text entity-escaped; GROUP BY's groups are the distinct items.
                string item = Text(((SelectScalarExpression)query.SelectElements[0]).Expression);
                if (!typed) item = "REPLACE(REPLACE(REPLACE(" + item + ", '&', '&amp;'), '<', '&lt;'), '>', '&gt;')";
                string order = query.OrderByClause == null ? "" : " ORDER BY " + string.Join(", ", query.OrderByClause.OrderByElements.Select(Text));
                return "SELECT GROUP_CONCAT(" + (distinct ? "DISTINCT " : "") + item + order + " SEPARATOR '')"
                    + (query.FromClause == null ? "" : " " + Text(query.FromClause))
                    + (query.WhereClause == null ? "" : " " + Text(query.WhereClause))
                    + (query.HavingClause == null ? "" : " " + Text(query.HavingClause));
            });
        }

        public override void Visit(FunctionCall call)
        {
            if (!call.FunctionName.Value.Equals("value", StringComparison.OrdinalIgnoreCase) || call.Parameters.Count != 2) return;
            var path = call.Parameters[0] as StringLiteral;
            var type = call.Parameters[1] as StringLiteral;
            // (SELECT ... FOR XML PATH(''), TYPE).value('.', 'NVARCHAR(MAX)'): the list's text.
            var subquery = (call.CallTarget as ExpressionCallTarget)?.Expression as ScalarSubquery;
            if (subquery != null && (subquery.QueryExpression as QuerySpecification)?.ForClause is XmlForClause)
            {
                Replace(call, () => Text(subquery));
                return;
            }
            // Alias.Column.value('@Name' or '.', 'type') on a .nodes() row.
            var node = (call.CallTarget as MultiPartIdentifierCallTarget)?.MultiPartIdentifier;
            if (node == null || node.Count != 2 || path == null || type == null) return;
            Replace(call, () =>
            {
                Tuple<Func<string>, string> source;
                if (!nodeSources.TryGetValue(node.Identifiers[0].Value, out source)) return Text(call);
                string step = path.Value == "." ? "" : "/" + path.Value;
                return Typed(NodeValue(source.Item1(), source.Item2, Text(node), step), type.Value);
            });
        }

        public override void Visit(CastCall cast)
        {
            if (cast.DataType is XmlDataTypeReference) Replace(cast, () => Text(cast.Parameter));
        }

        public override void Visit(ConvertCall convert)
        {
            if (convert.DataType is XmlDataTypeReference) Replace(convert, () => Text(convert.Parameter));
        }

        // DECLARE @x XML: the XML's text.
        public override void Visit(XmlDataTypeReference type) => Replace(type, "LONGTEXT");

        public override void Visit(ExecuteSpecification exec)
        {
            var procedure = exec.ExecutableEntity as ExecutableProcedureReference;
            string name = procedure?.ProcedureReference?.ProcedureReference?.Name?.BaseIdentifier?.Value;
            if (name == null || procedure.Parameters.Count == 0) return;
            // The handle stands for the XML it was given (OPENXML reads that XML); the calls only set it.
            if (name.Equals("sp_xml_preparedocument", StringComparison.OrdinalIgnoreCase) && procedure.Parameters.Count >= 2)
            {
                var handle = procedure.Parameters[0].ParameterValue;
                documents.Add(Tuple.Create(exec.StartOffset, Source(handle), procedure.Parameters[1].ParameterValue));
                Replace(exec, () => "SET " + Text(handle) + " = 1");
            }
            else if (name.Equals("sp_xml_removedocument", StringComparison.OrdinalIgnoreCase))
            {
                var handle = procedure.Parameters[0].ParameterValue;
                Replace(exec, () => "SET " + Text(handle) + " = 0");
            }
        }

        public override void Visit(OpenXmlTableReference openXml)
        {
            string pattern = ((StringLiteral)openXml.RowPattern).Value;
            // Flags 2 (element-centric) read child elements, else attributes.
            string prefix = openXml.Flags is IntegerLiteral && ((IntegerLiteral)openXml.Flags).Value == "2" ? "/" : "/@";
            Replace(openXml, () =>
            {
                string handle = Source(openXml.Variable);
                var document = documents.LastOrDefault(d => d.Item1 < openXml.StartOffset && d.Item2.Equals(handle, StringComparison.OrdinalIgnoreCase));
                if (document == null) throw new InvalidOperationException("OPENXML without sp_xml_preparedocument: " + handle);
                string xml = Text(document.Item3);
                string columns = string.Join(", ", openXml.SchemaDeclarationItems.Select(item =>
                    Typed(NodeValue(xml, LastStep(pattern), "x_i", prefix + item.ColumnDefinition.ColumnIdentifier.Value), Source(item.ColumnDefinition.DataType))
                    + " AS " + Text(item.ColumnDefinition.ColumnIdentifier)));
                return "(SELECT " + columns + " FROM " + Nodes(xml, pattern, "x_i") + " AS x_n) AS " + (openXml.Alias != null ? Text(openXml.Alias) : "x_openxml");
            });
        }

        // @xml.nodes('path') Alias(Column)
        public override void Visit(VariableMethodCallTableReference nodes)
        {
            if (!nodes.MethodName.Value.Equals("nodes", StringComparison.OrdinalIgnoreCase) || nodes.Columns.Count != 1) return;
            string pattern = ((StringLiteral)nodes.Parameters[0]).Value;
            nodeSources[nodes.Alias.Value] = Tuple.Create<Func<string>, string>(() => Text(nodes.Variable), LastStep(pattern));
            Replace(nodes, () => Nodes(Text(nodes.Variable), pattern, Text(nodes.Columns[0])) + " AS " + Text(nodes.Alias));
        }

        // Table.XmlColumn.nodes('path') AS Alias(Column), after CROSS APPLY.
        public override void Visit(SchemaObjectFunctionTableReference nodes)
        {
            var name = nodes.SchemaObject;
            if (!name.BaseIdentifier.Value.Equals("nodes", StringComparison.OrdinalIgnoreCase) || nodes.Columns.Count != 1 || nodes.Parameters.Count != 1) return;
            string pattern = ((StringLiteral)nodes.Parameters[0]).Value;
            string xml = string.Join(".", name.Identifiers.Take(name.Identifiers.Count - 1).Select(Source));
            nodeSources[nodes.Alias.Value] = Tuple.Create<Func<string>, string>(() => xml, LastStep(pattern));
            Replace(nodes, () => Nodes(xml, pattern, Text(nodes.Columns[0])) + " AS " + Text(nodes.Alias));
        }

        public override void Visit(UnqualifiedJoin join)
        {
            if (join.UnqualifiedJoinType == UnqualifiedJoinType.CrossApply
                && (join.SecondTableReference is VariableMethodCallTableReference || join.SecondTableReference is SchemaObjectFunctionTableReference))
                Replace(join, () => Text(join.FirstTableReference) + " CROSS JOIN " + Text(join.SecondTableReference));
        }

        private static string LastStep(string pattern) => pattern.Substring(pattern.LastIndexOf('/') + 1);

        // One row per node of the path, numbered 1..count in the column.
        private static string Nodes(string xml, string pattern, string column) =>
            "JSON_TABLE(CONCAT('[', SUBSTRING(REPEAT(',0', ExtractValue(" + xml + ", 'count(" + pattern + ")')), 2), ']'), '$[*]' COLUMNS (" + column + " FOR ORDINALITY))";

        private static string NodeValue(string xml, string node, string index, string step) =>
            "FN_GNL_XmlDeger(" + xml + ", CONCAT('/descendant::" + node + "[', " + index + ", ']" + step + "'))";

        // The value as the T-SQL type gives it: keys and numbers NULL when missing, text decoded.
        private static string Typed(string value, string type)
        {
            string name = type.Split('(')[0].Trim().ToLowerInvariant();
            switch (name)
            {
                // Keys in the tables' collation, so they compare with their columns.
                case "uniqueidentifier": return "CAST(NULLIF(" + value + ", '') AS CHAR(36) CHARACTER SET utf8mb4) COLLATE utf8mb4_turkish_ci";
                case "int": case "bigint": case "smallint": return "CAST(NULLIF(" + value + ", '') AS SIGNED)";
                case "decimal": return "CAST(NULLIF(" + value + ", '') AS DECIMAL" + (type.Contains("(") ? type.Substring(type.IndexOf('(')) : "(18,0)") + ")";
                default:
                    // Text cut to the type's length, e.g. VARCHAR(3).
                    int length;
                    string text = "FN_GNL_XmlMetin(" + value + ")";
                    return int.TryParse(type.Split('(', ')').ElementAtOrDefault(1), out length) ? "LEFT(" + text + ", " + length + ")" : text;
            }
        }
    }
}
