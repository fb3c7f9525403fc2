// The translator's family of functions, types and expressions: the T-SQL functions the code sends
// that MariaDB lacks or reads otherwise, CAST/CONVERT (with the date styles the code uses), the
// data types of casts and declarations, and `+` joining strings (CONCAT).
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace Microsoft.Practices.EnterpriseLibrary.Data.SqlServer
{
    /// <summary>
    /// Rewrites T-SQL function calls, casts, declared types, select aliases and `+` string joins
    /// into MariaDB text, in place of SQL Server's own reading of them. Begin fills stringVariables
    /// from the script's DECLAREs, and Visit(BinaryExpression) reads that set when it judges
    /// whether a `+` chain joins strings. Each rewrite goes to Replace as text built later. The
    /// done set marks a type or `+` node that its enclosing CAST, CONVERT or chain has already
    /// covered, so the node's own visit leaves it alone.
    /// </summary>
    public sealed class FunctionTranslation : TranslationVisitor
    {
        /// <summary>CONVERT's date styles the code uses, as MariaDB's date formats.</summary>
        private static readonly Dictionary<int, string> styles = new Dictionary<int, string>
        {
            { 102, "%Y.%m.%d" }, { 103, "%d/%m/%Y" }, { 104, "%d.%m.%Y" }, { 105, "%d-%m-%Y" }, { 108, "%H:%i:%s" },
            { 110, "%m-%d-%Y" }, { 112, "%Y%m%d" }, { 114, "%H:%i:%s:%f" }, { 120, "%Y-%m-%d %H:%i:%s" },
        };

        /// <summary>The DATEADD/DATEDIFF/DATEPART parts the code uses, as MariaDB's interval units.</summary>
        private static readonly Dictionary<string, string> units = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "d", "DAY" }, { "dd", "DAY" }, { "day", "DAY" }, { "hh", "HOUR" }, { "hour", "HOUR" }, { "minute", "MINUTE" }, { "second", "SECOND" },
        };

        private static readonly HashSet<string> stringFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "LTRIM", "RTRIM", "UPPER", "LOWER", "SUBSTRING", "REPLACE", "STUFF", "REPLICATE", "DATENAME", "FORMAT", "NCHAR", "CHAR" };

        /// <summary>Text columns the code joins with `+` and nothing else (the phone number's parts).</summary>
        private static readonly HashSet<string> stringColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "UlkeKodu", "AlanKodu", "Telefon" };

        private readonly HashSet<string> stringVariables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<TSqlFragment> done = new HashSet<TSqlFragment>();

        internal override void Begin(TSqlFragment script) => script.Accept(new Declarations { Owner = this });

        private sealed class Declarations : TSqlFragmentVisitor
        {
            public FunctionTranslation Owner;
            public override void Visit(DeclareVariableElement node)
            {
                if (IsCharType(node.DataType)) Owner.stringVariables.Add(node.VariableName.Value);
            }
        }

        public override void Visit(FunctionCall node)
        {
            if (node.CallTarget != null) return;
            IList<ScalarExpression> p = node.Parameters;
            string name = node.FunctionName.Value.ToUpperInvariant();
            switch (name)
            {
                case "ISNULL" when p.Count == 2: Call(node, () => "IFNULL(" + Args(p) + ")"); break;
                case "GETDATE": Call(node, () => "NOW(3)"); break;
                case "NEWID": Call(node, () => "UUID()"); break;
                case "LEN": Call(node, () => "CHAR_LENGTH(RTRIM(" + Text(p[0]) + "))"); break;
                case "CHARINDEX": Call(node, () => "LOCATE(" + Args(p) + ")"); break;
                // SQL Server's STUFF gives NULL when the start lies past the text's end, but
                // MariaDB's INSERT gives the text unchanged.
                case "STUFF": Call(node, () => "INSERT(" + Args(p) + ")"); break;
                case "REPLICATE": Call(node, () => "REPEAT(" + Args(p) + ")"); break;
                case "NCHAR": Call(node, () => "CONVERT(CHAR(" + Text(p[0]) + " USING ucs2) USING utf8mb4)"); break;
                case "CHAR": Call(node, () => "CONVERT(CHAR(" + Text(p[0]) + " USING latin1) USING utf8mb4)"); break; // latin1 is cp1252
                case "DB_NAME" when p.Count == 0: Call(node, () => "DATABASE()"); break;
                // A database's id: MariaDB numbers none, so it is a fixed number made from its name (DatabaseId).
                case "DB_ID" when p.Count == 0: Call(node, () => DatabaseId("DATABASE()")); break;
                case "DB_ID" when p.Count == 1:
                    Call(node, () => "(SELECT " + DatabaseId("SCHEMA_NAME") + " FROM information_schema.SCHEMATA WHERE SCHEMA_NAME = " + Text(p[0]) + ")");
                    break;
                case "DB_NAME" when p.Count == 1:
                    Call(node, () => "(SELECT SCHEMA_NAME FROM information_schema.SCHEMATA WHERE " + DatabaseId("SCHEMA_NAME") + " = " + Text(p[0]) + ")");
                    break;
                // This is narrower than SQL Server's ISNUMERIC, which also accepts text such as a
                // lone currency sign. NULL and empty text give 0 in both.
                case "ISNUMERIC":
                    Call(node, () => "(IFNULL(" + Text(p[0]) + ", '') REGEXP '^[[:space:]]*[-+]?([0-9]+[.]?[0-9]*|[.][0-9]+)([eE][-+]?[0-9]+)?[[:space:]]*$')");
                    break;
                case "PATINDEX" when p[0] is StringLiteral pattern:
                    Call(node, () => "REGEXP_INSTR(" + Text(p[1]) + ", '" + Regex(pattern.Value).Replace("'", "''") + "')");
                    break;
                case "DATEADD" when Unit(p[0]) != null:
                    Call(node, () => "DATE_ADD(" + Text(p[2]) + ", INTERVAL " + Text(p[1]) + " " + Unit(p[0]) + ")");
                    break;
                case "DATEDIFF" when Unit(p[0]) == "DAY": Call(node, () => "DATEDIFF(" + Text(p[2]) + ", " + Text(p[1]) + ")"); break;
                // SQL Server's DATEDIFF counts unit boundaries crossed, while TIMESTAMPDIFF counts
                // whole units. From 10:59 to 11:01 in hours, SQL Server gives 1 and this gives 0.
                case "DATEDIFF" when Unit(p[0]) != null:
                    Call(node, () => "TIMESTAMPDIFF(" + Unit(p[0]) + ", " + Text(p[1]) + ", " + Text(p[2]) + ")");
                    break;
                case "DATEPART" when Unit(p[0]) != null: Call(node, () => "EXTRACT(" + Unit(p[0]) + " FROM " + Text(p[1]) + ")"); break;
                case "DATENAME" when Source(p[0]).Equals("dw", StringComparison.OrdinalIgnoreCase): Call(node, () => "DAYNAME(" + Text(p[1]) + ")"); break;
                case "FORMAT" when p.Count == 2 && p[1] is StringLiteral format:
                    Call(node, () => "DATE_FORMAT(" + Text(p[0]) + ", '" + DotNetFormat(format.Value) + "')");
                    break;
                // This gives 1 where the column exists, not the column's length in bytes as SQL
                // Server's COL_LENGTH does. A test for NULL reads the same either way.
                case "COL_LENGTH" when p.Count == 2:
                    Call(node, () => "(SELECT MAX(1) FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = SUBSTRING_INDEX("
                        + Text(p[0]) + ", '.', -1) AND COLUMN_NAME = " + Text(p[1]) + ")");
                    break;
                // SQL Server's OBJECT_ID gives the id of any object. Here the result is 1 for a
                // stored routine of the current database and NULL for anything else, tables
                // included.
                case "OBJECT_ID" when p[0] is StringLiteral objectName:
                    Call(node, () => "(SELECT MAX(1) FROM information_schema.ROUTINES WHERE ROUTINE_SCHEMA = DATABASE() AND ROUTINE_NAME = '"
                        + TSqlTranslator.ProcedureName(objectName.Value).Replace("'", "''") + "')");
                    break;
            }
        }

        /// <summary>The id of the database named: the low 15 bits of the CRC32 of its name, the same on every start.</summary>
        private static string DatabaseId(string name) => "(CRC32(" + name + ") & 32767)";

        public override void Visit(CastCall node) => Cast(node, node.DataType, node.Parameter, node.Collation);

        public override void Visit(TryCastCall node)
        {
            if (node.DataType is SqlDataTypeReference type && CastType(type) == "SIGNED")
            {
                done.Add(type);
                Call(node, node.Collation, () => "CASE WHEN " + Text(node.Parameter) + " REGEXP '^[[:space:]]*[-+]?[0-9]+[[:space:]]*$' THEN CAST("
                    + Text(node.Parameter) + " AS SIGNED) END");
            }
            else Cast(node, node.DataType, node.Parameter, node.Collation);
        }

        public override void Visit(ConvertCall node)
        {
            if (!(node.DataType is SqlDataTypeReference type)) return;
            done.Add(type);
            int style = node.Style is IntegerLiteral literal ? int.Parse(literal.Value) : 0;
            if (!styles.TryGetValue(style, out string format))
            {
                Call(node, node.Collation, () => "CAST(" + Text(node.Parameter) + " AS " + CastType(type) + ")");
            }
            else if (IsCharType(type))
            {
                // The text of a date in the style; a shorter type keeps its first characters, as SQL Server does.
                string length = type.Parameters.Count == 1 && type.Parameters[0] is IntegerLiteral n ? n.Value : null;
                Call(node, node.Collation, () => length != null
                    ? "LEFT(DATE_FORMAT(" + Text(node.Parameter) + ", '" + format + "'), " + length + ")"
                    : "DATE_FORMAT(" + Text(node.Parameter) + ", '" + format + "')");
            }
            else if (format.StartsWith("%H") && type.SqlDataTypeOption != SqlDataTypeOption.Time)
            {
                // A time of day read as a datetime falls on SQL Server's day 0, 1900-01-01.
                Call(node, node.Collation, () => "TIMESTAMP('1900-01-01', STR_TO_DATE(" + Text(node.Parameter) + ", '" + format + "'))");
            }
            else
            {
                // A text in the style read as a date or time; a value that is a date already stays as it is.
                // Style 103 reads dots and dashes as its slashes and a time of day after the date, as SQL Server does.
                if (style == 103) format += " %H:%i:%s";
                Call(node, node.Collation, () => "CAST(IFNULL(STR_TO_DATE(" + (style == 103 ? "REPLACE(REPLACE(" + Text(node.Parameter) + ", '.', '/'), '-', '/')"
                    : Text(node.Parameter)) + ", '" + format + "'), "
                    + Text(node.Parameter) + ") AS " + CastType(type) + ")");
            }
        }

        /// <summary>A type outside CAST/CONVERT (DECLARE, a temp table's column) becomes MariaDB's column type.</summary>
        public override void Visit(SqlDataTypeReference node)
        {
            if (done.Contains(node)) return;
            string type = ColumnType(node);
            if (type != null && type != Source(node)) Replace(node, type);
        }

        /// <summary>A select column written `alias = expression` becomes `expression AS alias`; a bit column's alias is recorded.</summary>
        public override void Visit(SelectScalarExpression node)
        {
            if (node.ColumnName != null && IsBit(node.Expression)) Result.BooleanColumns.Add(node.ColumnName.Value);
            if (node.ColumnName != null && node.ColumnName.StartOffset < node.Expression.StartOffset)
                Replace(node, () => Text(node.Expression) + " AS " + Text(node.ColumnName));
        }

        /// <summary>A `+` chain that joins strings becomes one CONCAT (NULL if any operand is NULL, as `+` is).</summary>
        public override void Visit(BinaryExpression node)
        {
            if (done.Contains(node) || node.BinaryExpressionType != BinaryExpressionType.Add) return;
            if (IsDateTime(node.FirstExpression) && node.SecondExpression is CastCall time && IsDateTime(time))
            {
                // datetime + datetime: the second is a time of day (SQL Server's day 0) added to the first.
                Replace(node, () => "ADDTIME(" + Text(node.FirstExpression) + ", CAST(" + Text(time.Parameter) + " AS TIME))");
                return;
            }
            var operands = new List<ScalarExpression>();
            Flatten(node, operands);
            // A `+` with no operand recognized as text stays `+`, for example a text column
            // outside stringColumns. MariaDB reads that as numeric addition, where SQL Server
            // would join the strings.
            if (!operands.Any(IsString)) return;
            Replace(node, () => "CONCAT(" + string.Join(", ", operands.Select(o => Text(o))) + ")");
        }

        private void Flatten(ScalarExpression expression, List<ScalarExpression> operands)
        {
            if (expression is BinaryExpression add && add.BinaryExpressionType == BinaryExpressionType.Add)
            {
                done.Add(add);
                Flatten(add.FirstExpression, operands);
                Flatten(add.SecondExpression, operands);
            }
            else operands.Add(expression);
        }

        private static bool IsBit(ScalarExpression e) => e is CastCall cast
            ? cast.DataType is SqlDataTypeReference type && type.SqlDataTypeOption == SqlDataTypeOption.Bit
            : e is SearchedCaseExpression c && c.WhenClauses.All(w => IsBit(w.ThenExpression)) && (c.ElseExpression == null || IsBit(c.ElseExpression));

        private static bool IsDateTime(ScalarExpression e) =>
            e is CastCall cast && cast.DataType is SqlDataTypeReference type && type.SqlDataTypeOption == SqlDataTypeOption.DateTime;

        private bool IsString(ScalarExpression e)
        {
            switch (e)
            {
                case StringLiteral _: case LeftFunctionCall _: case RightFunctionCall _: return true;
                case ParenthesisExpression paren: return IsString(paren.Expression);
                case BinaryExpression add: return add.BinaryExpressionType == BinaryExpressionType.Add && (IsString(add.FirstExpression) || IsString(add.SecondExpression));
                case CastCall cast: return IsCharType(cast.DataType);
                case ConvertCall convert: return IsCharType(convert.DataType);
                case VariableReference variable: return stringVariables.Contains(variable.Name);
                case ColumnReferenceExpression column: return column.MultiPartIdentifier != null && stringColumns.Contains(column.MultiPartIdentifier.Identifiers.Last().Value);
                case CoalesceExpression coalesce: return coalesce.Expressions.Any(IsString);
                case SearchedCaseExpression searched: return searched.WhenClauses.Any(w => IsString(w.ThenExpression)) || (searched.ElseExpression != null && IsString(searched.ElseExpression));
                case SimpleCaseExpression simple: return simple.WhenClauses.Any(w => IsString(w.ThenExpression)) || (simple.ElseExpression != null && IsString(simple.ElseExpression));
                case FunctionCall call when call.CallTarget == null:
                    string name = call.FunctionName.Value;
                    return stringFunctions.Contains(name) || (name.Equals("ISNULL", StringComparison.OrdinalIgnoreCase) && call.Parameters.Any(IsString));
                default: return false;
            }
        }

        private void Cast(PrimaryExpression node, DataTypeReference dataType, ScalarExpression parameter, Identifier collation)
        {
            if (!(dataType is SqlDataTypeReference type)) return;
            done.Add(type);
            string target = CastType(type);
            if (target != Source(type)) Call(node, collation, () => "CAST(" + Text(parameter) + " AS " + target + ")");
        }

        /// <summary>Replaces a call up to its closing parenthesis (a COLLATE after it stays for its own family).</summary>
        private void Call(FunctionCall node, Func<string> text) => Call(node, node.Collation, text);

        private void Call(TSqlFragment node, Identifier collation, Func<string> text)
        {
            int end = collation == null ? node.StartOffset + node.FragmentLength : Rewriter.Source.LastIndexOf(')', collation.StartOffset) + 1;
            Replace(node.StartOffset, end, text);
        }

        private string Args(IList<ScalarExpression> parameters) => string.Join(", ", parameters.Select(p => Text(p)));

        private static string Unit(ScalarExpression part) => part is IdentifierLiteral id && units.TryGetValue(id.Value, out string unit) ? unit : null;

        private static bool IsCharType(DataTypeReference type) => type is SqlDataTypeReference sql &&
            (sql.SqlDataTypeOption == SqlDataTypeOption.NVarChar || sql.SqlDataTypeOption == SqlDataTypeOption.VarChar
             || sql.SqlDataTypeOption == SqlDataTypeOption.NChar || sql.SqlDataTypeOption == SqlDataTypeOption.Char);

        private static string Length(SqlDataTypeReference type) => type.Parameters.Count == 0 ? null : type.Parameters[0] is MaxLiteral ? "MAX" : type.Parameters[0].Value;

        /// <summary>The MariaDB cast target of a T-SQL type.</summary>
        private string CastType(SqlDataTypeReference type)
        {
            switch (type.SqlDataTypeOption)
            {
                case SqlDataTypeOption.NVarChar: case SqlDataTypeOption.VarChar: case SqlDataTypeOption.NChar: case SqlDataTypeOption.Char:
                    string length = Length(type);
                    return length == "MAX" ? "CHAR" : "CHAR(" + (length ?? "30") + ")";
                case SqlDataTypeOption.Int: case SqlDataTypeOption.BigInt: return "SIGNED";
                // A CAST to bit in SQL Server makes any nonzero number 1, but UNSIGNED keeps the
                // value, so 5 stays 5 here.
                case SqlDataTypeOption.Bit: return "UNSIGNED";
                case SqlDataTypeOption.UniqueIdentifier: return "CHAR(36)";
                case SqlDataTypeOption.Float: return "DOUBLE";
                case SqlDataTypeOption.DateTime: case SqlDataTypeOption.SmallDateTime: return "DATETIME";
                default: return Source(type);
            }
        }

        /// <summary>The MariaDB column type of a declared T-SQL type; null where it stays.</summary>
        private static string ColumnType(SqlDataTypeReference type)
        {
            switch (type.SqlDataTypeOption)
            {
                case SqlDataTypeOption.NVarChar: case SqlDataTypeOption.VarChar:
                    string length = Length(type);
                    return length == "MAX" ? "LONGTEXT" : "VARCHAR(" + (length ?? "1") + ")";
                case SqlDataTypeOption.UniqueIdentifier: return "CHAR(36)";
                case SqlDataTypeOption.Bit: return "TINYINT(1)";
                case SqlDataTypeOption.DateTime: return "DATETIME(3)";
                case SqlDataTypeOption.SmallDateTime: return "DATETIME";
                case SqlDataTypeOption.Float: return "DOUBLE";
                default: return null;
            }
        }

        /// <summary>A LIKE pattern as a regular expression (% any text, _ one character, [...] as it is).</summary>
        private static string Regex(string pattern)
        {
            string body = string.Concat(pattern.Trim('%').Select(c => c == '%' ? ".*" : c == '_' ? "." : c == '.' ? "[.]" : c.ToString()));
            return (pattern.StartsWith("%") ? "" : "^") + body + (pattern.EndsWith("%") ? "" : "$");
        }

        /// <summary>FORMAT's .NET time format as DATE_FORMAT's (the code formats hours and minutes).</summary>
        private static string DotNetFormat(string format) => format.Replace("HH", "%H").Replace("mm", "%i");
    }
}
