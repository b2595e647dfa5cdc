// Part of the stand-in for Microsoft SQL Server, used because the real server can't be had here.
// Queries (FROM with inner joins, WHERE, aggregates, ORDER BY, the select list), expressions and
// predicates, with SQL Server's typing and NULL rules.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn
{
    /// <summary>A table in a FROM clause, under the name the query gives it.</summary>
    internal sealed class Source
    {
        public string Exposed;
        public Table Table;
    }

    /// <summary>What names resolve against: the sources, the current row of each, the rows of an aggregate, the outer query.</summary>
    internal sealed class Scope
    {
        public Source[] Sources = new Source[0];
        public object[][] Row = new object[0][];
        public List<object[][]> Group;
        public Scope Outer;
    }

    internal sealed partial class Runner
    {
        private static readonly HashSet<string> AggregateNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "max", "min", "count" };

        private sealed class AggregateFinder : TSqlFragmentVisitor
        {
            public bool Found;
            public override void ExplicitVisit(FunctionCall node)
            {
                if (node.CallTarget == null && AggregateNames.Contains(node.FunctionName.Value)) Found = true;
                else base.ExplicitVisit(node);
            }
            public override void ExplicitVisit(ScalarSubquery node) { }
        }

        private static QueryExpression Unwrap(QueryExpression q)
        {
            while (q is QueryParenthesisExpression p) q = p.QueryExpression;
            return q;
        }

        private static object[][] NullRow(Source[] sources) => sources.Select(s => new object[s.Table.Columns.Count]).ToArray();

        private static Scope NullScope(Source[] sources, Scope outer) => new Scope { Sources = sources, Row = NullRow(sources), Outer = outer };

        // ---- queries ----

        /// <summary>The rows of a query before the select list: one scope per row, or one for an aggregate query.</summary>
        private (Source[] sources, List<Scope> scopes) Rows(QuerySpecification q, Scope outer)
        {
            // GROUP BY, HAVING, TOP and DISTINCT raise an unsupported error in this stub, while
            // SQL Server runs them. An OFFSET/FETCH or FOR XML clause is never checked and is
            // silently ignored, where SQL Server applies it.
            if (q.GroupByClause != null || q.HavingClause != null || q.TopRowFilter != null || q.UniqueRowFilter == UniqueRowFilter.Distinct)
                throw Unsupported(q);
            var (sources, rows) = From(q.FromClause, outer);
            if (q.WhereClause?.SearchCondition != null)
            {
                var condition = q.WhereClause.SearchCondition;
                var kept = rows.Where(r => Test(condition, new Scope { Sources = sources, Row = r, Outer = outer }) == true).ToList();
                if (rows.Count == 0) Test(condition, NullScope(sources, outer));
                rows = kept;
            }
            var finder = new AggregateFinder();
            foreach (var element in q.SelectElements) element.Accept(finder);
            // With any MAX, MIN or COUNT in the select list, this stub takes the other columns
            // from the first remaining row and skips ORDER BY. SQL Server instead rejects a
            // non-aggregated column in such a select list without GROUP BY (error 8120).
            if (finder.Found)
                return (sources, new List<Scope> { new Scope { Sources = sources, Row = rows.FirstOrDefault() ?? NullRow(sources), Group = rows, Outer = outer } });

            var scopes = rows.Select(r => new Scope { Sources = sources, Row = r, Outer = outer }).ToList();
            var order = q.OrderByClause?.OrderByElements;
            // ORDER BY is applied here even in a subquery, where SQL Server rejects it unless TOP,
            // OFFSET or FOR XML is given. The index tie-break keeps rows with equal keys in their
            // input order; SQL Server guarantees no order among them.
            if (order != null && scopes.Count > 1)
            {
                var keys = scopes.Select(s => order.Select(o => Eval(o.Expression, s)).ToArray()).ToList();
                var index = Enumerable.Range(0, scopes.Count).ToList();
                index.Sort((a, b) =>
                {
                    for (int k = 0; k < order.Count; k++)
                    {
                        Val x = keys[a][k], y = keys[b][k];
                        int c = x.IsNull ? (y.IsNull ? 0 : -1) : y.IsNull ? 1 : Values.Compare(x, y) ?? 0;
                        if (c != 0) return order[k].SortOrder == SortOrder.Descending ? -c : c;
                    }
                    return a.CompareTo(b);
                });
                scopes = index.Select(i => scopes[i]).ToList();
            }
            else if (order != null && scopes.Count == 0)
                foreach (var o in order) Eval(o.Expression, NullScope(sources, outer));
            return (sources, scopes);
        }

        private ResultSet Query(QueryExpression query, Scope outer)
        {
            if (!(Unwrap(query) is QuerySpecification q)) throw Unsupported(query);
            var (sources, scopes) = Rows(q, outer);

            var columns = new List<(ColumnInfo info, Func<Scope, Val> eval)>();
            foreach (var element in q.SelectElements)
            {
                switch (element)
                {
                    case SelectStarExpression star:
                        string qualifier = star.Qualifier?.Identifiers.Last().Value;
                        bool any = false;
                        for (int s = 0; s < sources.Length; s++)
                        {
                            if (qualifier != null && !sources[s].Exposed.Equals(qualifier, StringComparison.OrdinalIgnoreCase)) continue;
                            any = true;
                            for (int c = 0; c < sources[s].Table.Columns.Count; c++)
                            {
                                var column = sources[s].Table.Columns[c];
                                int si = s, ci = c;
                                columns.Add((new ColumnInfo { Name = column.Name, Type = column.Type, TableName = sources[s].Table.Name },
                                    scope => new Val(column.Type, scope.Row[si][ci])));
                            }
                        }
                        if (!any)
                            throw qualifier == null ? new SqlError(263, "Must specify table to select from.")
                                : new SqlError(4104, $"The multi-part identifier \"{qualifier}\" could not be bound.");
                        break;
                    case SelectScalarExpression scalar:
                        var info = new ColumnInfo { Name = scalar.ColumnName?.Value ?? "" };
                        if (scalar.ColumnName == null && scalar.Expression is ColumnReferenceExpression reference && reference.ColumnType == ColumnType.Regular)
                            info.Name = reference.MultiPartIdentifier.Identifiers.Last().Value;
                        columns.Add((info, scope => Eval(scalar.Expression, scope)));
                        break;
                    default:
                        throw Unsupported(element);
                }
            }

            var result = new ResultSet();
            var values = scopes.Select(s => columns.Select(c => c.eval(s)).ToArray()).ToList();
            var types = values.Count > 0 ? values[0] : columns.Select(c => c.eval(NullScope(sources, outer))).ToArray();
            for (int i = 0; i < columns.Count; i++)
            {
                columns[i].info.Type = columns[i].info.Type ?? types[i].Type;
                result.Columns.Add(columns[i].info);
            }
            foreach (var row in values)
                result.Rows.Add(row.Select((v, i) => SameType(v.Type, result.Columns[i].Type) ? v.Value
                    : Values.ConvertTo(v.Value, v.Type, result.Columns[i].Type)).ToArray());
            return result;
        }

        private static bool SameType(SqlType a, SqlType b) =>
            a.Kind == b.Kind && a.Length == b.Length && a.Precision == b.Precision && a.Scale == b.Scale;

        private (Source[] sources, List<object[][]> rows) From(FromClause from, Scope outer)
        {
            if (from == null) return (new Source[0], new List<object[][]> { new object[0][] });
            (Source[] sources, List<object[][]> rows) result = (null, null);
            foreach (var reference in from.TableReferences)
            {
                var next = TableRows(reference, outer);
                result = result.sources == null ? next : Cross(result, next, null, outer);
            }
            return result;
        }

        private (Source[], List<object[][]>) TableRows(TableReference reference, Scope outer)
        {
            switch (reference)
            {
                case NamedTableReference named:
                    var table = ResolveTable(named.SchemaObject);
                    return (new[] { new Source { Exposed = named.Alias?.Value ?? table.Name, Table = table } },
                        table.Rows.Select(r => new[] { r }).ToList());
                // Only inner joins are handled. CROSS JOIN, outer joins, APPLY and derived tables
                // are unsupported in this stub, though SQL Server runs them.
                case QualifiedJoin join when join.QualifiedJoinType == QualifiedJoinType.Inner:
                    return Cross(TableRows(join.FirstTableReference, outer), TableRows(join.SecondTableReference, outer), join.SearchCondition, outer);
                default:
                    throw Unsupported(reference);
            }
        }

        private (Source[], List<object[][]>) Cross((Source[] sources, List<object[][]> rows) left, (Source[] sources, List<object[][]> rows) right,
            BooleanExpression on, Scope outer)
        {
            var sources = left.sources.Concat(right.sources).ToArray();
            var rows = new List<object[][]>();
            foreach (var l in left.rows)
                foreach (var r in right.rows)
                {
                    var row = l.Concat(r).ToArray();
                    if (on == null || Test(on, new Scope { Sources = sources, Row = row, Outer = outer }) == true) rows.Add(row);
                }
            if (on != null && rows.Count == 0) Test(on, NullScope(sources, outer));
            return (sources, rows);
        }

        // ---- expressions ----

        private Val Eval(ScalarExpression e, Scope scope)
        {
            switch (e)
            {
                case ParenthesisExpression p: return Eval(p.Expression, scope);
                case IntegerLiteral i:
                    long n = long.Parse(i.Value, CultureInfo.InvariantCulture);
                    return n >= int.MinValue && n <= int.MaxValue ? new Val(SqlType.Int, (int)n) : new Val(SqlType.BigInt, n);
                case NumericLiteral d:
                {
                    string digits = d.Value.TrimStart('0');
                    int scale = d.Value.Contains('.') ? d.Value.Length - d.Value.IndexOf('.') - 1 : 0;
                    return new Val(SqlType.Numeric(Math.Max(digits.Replace(".", "").Length, scale + 1), scale), decimal.Parse(d.Value, CultureInfo.InvariantCulture));
                }
                case StringLiteral s:
                    return new Val(new SqlType(s.IsNational ? Kind.NVarChar : Kind.VarChar, Math.Max(1, s.Value.Length)), s.Value);
                case NullLiteral _: return new Val(SqlType.Int, null);
                case BinaryLiteral b:
                {
                    string hex = b.Value.Substring(2);
                    if (hex.Length % 2 == 1) hex = "0" + hex;
                    var bytes = Enumerable.Range(0, hex.Length / 2).Select(k => Convert.ToByte(hex.Substring(k * 2, 2), 16)).ToArray();
                    return new Val(new SqlType(Kind.VarBinary, Math.Max(1, bytes.Length)), bytes);
                }
                case VariableReference v:
                    var variable = Var(v.Name);
                    return new Val(variable.Type, variable.Value);
                // @@ROWCOUNT is the only global variable known here; others, such as @@ERROR, are
                // unsupported in this stub but provided by SQL Server.
                case GlobalVariableExpression g when g.Name.Equals("@@ROWCOUNT", StringComparison.OrdinalIgnoreCase):
                    return new Val(SqlType.Int, session.RowCount);
                case ColumnReferenceExpression c when c.ColumnType == ColumnType.Regular:
                    return ColumnValue(c.MultiPartIdentifier.Identifiers.Select(i => i.Value).ToArray(), scope);
                // The bitwise NOT operator (~) falls through to the unsupported error here, while
                // SQL Server applies it to integer types.
                case UnaryExpression u when u.UnaryExpressionType != UnaryExpressionType.BitwiseNot:
                {
                    var value = Eval(u.Expression, scope);
                    return u.UnaryExpressionType == UnaryExpressionType.Positive ? value
                        : Arithmetic(BinaryExpressionType.Subtract, new Val(value.Type, Values.ConvertTo(0, SqlType.Int, value.Type)), value);
                }
                case BinaryExpression b: return Arithmetic(b.BinaryExpressionType, Eval(b.FirstExpression, scope), Eval(b.SecondExpression, scope));
                case FunctionCall f: return Function(f, scope);
                case CastCall c: return Cast(Eval(c.Parameter, scope), SqlType.From(c.DataType));
                case ConvertCall c: return Cast(Eval(c.Parameter, scope), SqlType.From(c.DataType));
                case ScalarSubquery q:
                {
                    var result = Subquery(q, scope);
                    if (result.Rows.Count > 1)
                        throw new SqlError(512, "Subquery returned more than 1 value. This is not permitted when the subquery follows =, !=, <, <= , >, >= or when the subquery is used as an expression.", statementOnly: true);
                    return new Val(result.Columns[0].Type, result.Rows.Count == 0 ? null : result.Rows[0][0]);
                }
                case SimpleCaseExpression c:
                {
                    var input = Eval(c.InputExpression, scope);
                    return Case(c.WhenClauses.Select(w => (Func<bool>)(() => Values.Compare(input, Eval(w.WhenExpression, scope)) == 0)).ToList(),
                        c.WhenClauses.Select(w => w.ThenExpression).ToList(), c.ElseExpression, scope);
                }
                case SearchedCaseExpression c:
                    return Case(c.WhenClauses.Select(w => (Func<bool>)(() => Test(w.WhenExpression, scope) == true)).ToList(),
                        c.WhenClauses.Select(w => w.ThenExpression).ToList(), c.ElseExpression, scope);
                default:
                    throw Unsupported(e);
            }
        }

        private ResultSet Subquery(ScalarSubquery q, Scope scope)
        {
            var result = Query(q.QueryExpression, scope);
            if (result.Columns.Count != 1)
                throw new SqlError(116, "Only one expression can be specified in the select list when the subquery is not introduced with EXISTS.");
            return result;
        }

        private Val ColumnValue(string[] parts, Scope scope)
        {
            string column = parts[parts.Length - 1], qualifier = parts.Length > 1 ? parts[parts.Length - 2] : null;
            bool qualifierFound = false;
            for (var s = scope; s != null && !qualifierFound; s = s.Outer)
            {
                int hits = 0, source = -1, index = -1;
                for (int i = 0; i < s.Sources.Length; i++)
                {
                    if (qualifier != null && !s.Sources[i].Exposed.Equals(qualifier, StringComparison.OrdinalIgnoreCase)) continue;
                    qualifierFound = qualifier != null;
                    int c = s.Sources[i].Table.ColumnIndex(column);
                    if (c >= 0) { hits++; source = i; index = c; }
                }
                if (hits > 1) throw new SqlError(209, $"Ambiguous column name '{column}'.");
                if (hits == 1) return new Val(s.Sources[source].Table.Columns[index].Type, s.Row[source][index]);
            }
            if (qualifier != null && !qualifierFound)
                throw new SqlError(4104, $"The multi-part identifier \"{string.Join(".", parts)}\" could not be bound.");
            throw new SqlError(207, $"Invalid column name '{column}'.");
        }

        private static Val Cast(Val value, SqlType to) => new Val(to, Values.ConvertTo(value.Value, value.Type, to));

        /// <summary>+ - * / % with SQL Server's result types; + on two strings joins them.</summary>
        private static Val Arithmetic(BinaryExpressionType op, Val a, Val b)
        {
            if (op == BinaryExpressionType.Add && a.Type.IsString && b.Type.IsString)
            {
                bool unicode = a.Type.IsUnicode || b.Type.IsUnicode;
                int limit = unicode ? 4000 : 8000;
                int length = a.Type.IsMax || b.Type.IsMax || a.Type.Length + b.Type.Length > limit ? SqlType.Max : a.Type.Length + b.Type.Length;
                var type = new SqlType(unicode ? Kind.NVarChar : Kind.VarChar, length);
                return new Val(type, a.IsNull || b.IsNull ? null : (string)a.Value + (string)b.Value);
            }
            var top = a.Type.Precedence >= b.Type.Precedence ? a.Type : b.Type;
            // The bitwise operators come after Modulo in ScriptDom's operator enumeration. So this
            // stub reports error 8117 for &, | and ^ even on integer operands, which SQL Server
            // accepts.
            if (!top.IsNumber || op > BinaryExpressionType.Modulo)
                throw new SqlError(8117, $"Operand data type {top.Name} is invalid for {op.ToString().ToLowerInvariant()} operator.");
            SqlType result = top.Kind == Kind.Bit ? SqlType.Int : top;
            if (top.Kind == Kind.Numeric)
            {
                var (p1, s1) = (a.Type.IsNumber ? a.Type : top).NumericShape;
                var (p2, s2) = (b.Type.IsNumber ? b.Type : top).NumericShape;
                int p, s;
                switch (op)
                {
                    case BinaryExpressionType.Multiply: p = p1 + p2 + 1; s = s1 + s2; break;
                    case BinaryExpressionType.Divide: s = Math.Max(6, s1 + p2 + 1); p = p1 - s1 + s2 + s; break;
                    case BinaryExpressionType.Modulo: s = Math.Max(s1, s2); p = Math.Min(p1 - s1, p2 - s2) + s; break;
                    default: s = Math.Max(s1, s2); p = Math.Max(p1 - s1, p2 - s2) + s + 1; break;
                }
                if (p > 38) { s = Math.Max(Math.Min(s, 6), s - (p - 38)); p = 38; }
                result = SqlType.Numeric(p, s);
            }
            if (a.IsNull || b.IsNull) return new Val(result, null);
            decimal x = Values.ToDecimal(a.Value, a.Type, result), y = Values.ToDecimal(b.Value, b.Type, result), r;
            try
            {
                switch (op)
                {
                    case BinaryExpressionType.Add: r = x + y; break;
                    case BinaryExpressionType.Subtract: r = x - y; break;
                    case BinaryExpressionType.Multiply: r = x * y; break;
                    default:
                        if (y == 0) throw new SqlError(8134, "Divide by zero error encountered.");
                        r = op == BinaryExpressionType.Modulo ? x % y : result.IsInteger ? decimal.Truncate(x / y) : x / y;
                        break;
                }
            }
            catch (OverflowException)
            {
                throw new SqlError(8115, $"Arithmetic overflow error converting expression to data type {result.Name}.");
            }
            return new Val(result, Values.ConvertTo(r, result, result));
        }

        private Val Case(List<Func<bool>> tests, List<ScalarExpression> results, ScalarExpression otherwise, Scope scope)
        {
            int taken = tests.FindIndex(t => t());
            var chosen = taken >= 0 ? results[taken] : otherwise;
            var value = chosen == null ? new Val(SqlType.Int, null) : Eval(chosen, scope);
            SqlType type = null;
            foreach (var branch in results.Concat(otherwise == null ? new ScalarExpression[0] : new[] { otherwise }))
            {
                if (branch is NullLiteral) continue;
                var t = branch == chosen ? value.Type : Eval(branch, new Scope { Sources = scope?.Sources ?? new Source[0], Row = NullRow(scope?.Sources ?? new Source[0]), Group = scope?.Group, Outer = scope?.Outer }).Type;
                if (type == null || t.Precedence > type.Precedence) type = t.IsString && type != null && type.IsString ? Wider(t, type) : t;
                else if (t.IsString && type.IsString) type = Wider(type, t);
            }
            type = type ?? SqlType.Int;
            return new Val(type, Values.ConvertTo(value.Value, value.Type, type));
        }

        private static SqlType Wider(SqlType kind, SqlType other) =>
            new SqlType(kind.Kind, kind.IsMax || other.IsMax ? SqlType.Max : Math.Max(kind.Length, other.Length));

        private Val Function(FunctionCall f, Scope scope)
        {
            string name = f.FunctionName.Value.ToLowerInvariant();
            if (f.CallTarget != null)
            {
                // On a call target, only the xml .value method in the base64 form handled below is
                // supported. Other methods, such as .query, .exist or .nodes, raise an unsupported
                // error in this stub but work in SQL Server.
                if (name == "value" && f.CallTarget is ExpressionCallTarget target && target.Expression is CastCall cast && cast.DataType is XmlDataTypeReference)
                    return Base64(f, scope);
                throw Unsupported(f);
            }
            ScalarExpression Arg(int i) => i < f.Parameters.Count ? f.Parameters[i]
                : throw new SqlError(174, $"The {name} function requires {i + 1} argument(s).");
            // Only these functions are known to the stub. Any other built-in name, such as SUM,
            // AVG, LOWER or SUBSTRING, gives error 195 here, while SQL Server evaluates it.
            switch (name)
            {
                case "isnull":
                {
                    var a = Eval(Arg(0), scope);
                    if (!a.IsNull) return a;
                    var b = Eval(Arg(1), scope);
                    return Arg(0) is NullLiteral ? b : new Val(a.Type, Values.ConvertTo(b.Value, b.Type, a.Type));
                }
                case "upper":
                {
                    var a = Eval(Arg(0), scope);
                    var type = a.Type.IsString ? a.Type : new SqlType(Kind.VarChar, 30);
                    return new Val(type, a.IsNull ? null : ((string)Values.ConvertTo(a.Value, a.Type, type)).ToUpperInvariant());
                }
                case "len":
                {
                    var a = Eval(Arg(0), scope);
                    long? length = a.IsNull ? (long?)null : a.Value is byte[] bytes ? bytes.Length : Values.ToText(a.Value, a.Type, true).TrimEnd(' ').Length;
                    return a.Type.IsMax ? new Val(SqlType.BigInt, length) : new Val(SqlType.Int, (int?)length);
                }
                case "object_id":
                {
                    var a = Eval(Arg(0), scope);
                    var kind = f.Parameters.Count > 1 ? Eval(f.Parameters[1], scope) : new Val(SqlType.Int, null);
                    return new Val(SqlType.Int, a.IsNull ? null : ObjectId(Values.ToText(a.Value, a.Type, true), ((string)kind.Value)?.Trim().ToUpperInvariant()));
                }
                case "db_id":
                {
                    var a = f.Parameters.Count > 0 ? Eval(f.Parameters[0], scope) : new Val(SqlType.NVarChar128, db);
                    return new Val(SqlType.Int, a.IsNull ? null : catalog.Find(Values.ToText(a.Value, a.Type, true))?.Id);
                }
                case "max":
                case "min":
                case "count":
                    return Aggregate(name, f, scope);
                default:
                    throw new SqlError(195, $"'{f.FunctionName.Value}' is not a recognized built-in function name.");
            }
        }

        private object ObjectId(string text, string kind)
        {
            var parts = Names.Split(text);
            string name = parts[parts.Length - 1], schema = parts.Length > 1 ? parts[parts.Length - 2] : null, dbName = parts.Length > 2 ? parts[parts.Length - 3] : null;
            if (kind == null || kind == "U")
            {
                var table = FindTable(dbName, schema, name);
                if (table != null) return table.ObjectId;
            }
            if (kind == null || kind == "P")
            {
                var d = catalog.Find(string.IsNullOrEmpty(dbName) ? db : dbName);
                if (d != null && (string.IsNullOrEmpty(schema) || schema.Equals("dbo", StringComparison.OrdinalIgnoreCase)) && d.Procedures.TryGetValue(name, out var p))
                    return p.ObjectId;
            }
            return null;
        }

        private Val Aggregate(string name, FunctionCall f, Scope scope)
        {
            var sources = scope?.Sources ?? new Source[0];
            var group = scope?.Group ?? new List<object[][]> { scope?.Row ?? new object[0][] };
            Scope RowScope(object[][] row) => new Scope { Sources = sources, Row = row, Outer = scope?.Outer };
            if (f.Parameters.Count != 1) throw new SqlError(174, $"The {name} function requires 1 argument(s).");
            var argument = f.Parameters[0];
            // A DISTINCT inside the aggregate's parentheses is never read. So COUNT(DISTINCT x)
            // counts every non-null value here, where SQL Server counts only the distinct ones.
            if (name == "count")
            {
                int count = argument is ColumnReferenceExpression star && star.ColumnType == ColumnType.Wildcard ? group.Count
                    : group.Count(row => !Eval(argument, RowScope(row)).IsNull);
                return new Val(SqlType.Int, count);
            }
            var best = Eval(argument, RowScope(NullRow(sources)));
            foreach (var row in group)
            {
                var value = Eval(argument, RowScope(row));
                if (value.IsNull) continue;
                int? c = best.IsNull ? null : Values.Compare(value, best);
                if (best.IsNull || (name == "max" ? c > 0 : c < 0)) best = value;
            }
            return best;
        }

        /// <summary>
        /// CAST(N'' AS XML).value('xs:base64Binary(sql:column("X"))', 'VARBINARY(MAX)' or 'VARCHAR(MAX)'):
        /// SQL Server's way to decode base64 text in X to bytes, or to encode the bytes in X as base64 text.
        /// Text that is not base64 gives NULL, as XQuery's dynamic errors do.
        /// </summary>
        private Val Base64(FunctionCall f, Scope scope)
        {
            var query = f.Parameters.Count == 2 ? f.Parameters[0] as StringLiteral : null;
            var typeName = f.Parameters.Count == 2 ? f.Parameters[1] as StringLiteral : null;
            var match = Regex.Match(query?.Value ?? "", @"^\s*xs:base64Binary\s*\(\s*sql:column\s*\(\s*""([^""]+)""\s*\)\s*\)\s*$");
            if (!match.Success || typeName == null) throw Unsupported(f);
            var declaration = (TSqlScript)new TSql160Parser(true).Parse(new StringReader("DECLARE @v " + typeName.Value), out IList<ParseError> errors);
            if (errors.Count > 0) throw new SqlError(102, errors[0].Message);
            var type = SqlType.From(((DeclareVariableStatement)declaration.Batches[0].Statements[0]).Declarations[0].DataType);
            var column = ColumnValue(Names.Split(match.Groups[1].Value), scope);
            if (column.IsNull) return new Val(type, null);
            byte[] bytes = column.Value as byte[];
            if (bytes == null)
            {
                try { bytes = Convert.FromBase64String(Values.ToText(column.Value, column.Type, true).Trim()); }
                catch (FormatException) { return new Val(type, null); }
            }
            return type.Kind == Kind.VarBinary ? Cast(new Val(SqlType.VarBinaryMax, bytes), type)
                : Cast(new Val(SqlType.VarCharMax, Convert.ToBase64String(bytes)), type);
        }

        // ---- predicates: true, false or null for unknown ----

        private bool? Test(BooleanExpression e, Scope scope)
        {
            switch (e)
            {
                case BooleanParenthesisExpression p: return Test(p.Expression, scope);
                case BooleanBinaryExpression b:
                {
                    bool? l = Test(b.FirstExpression, scope);
                    if (b.BinaryExpressionType == BooleanBinaryExpressionType.And)
                    {
                        if (l == false) return false;
                        bool? r = Test(b.SecondExpression, scope);
                        return r == false ? false : l == true && r == true ? true : (bool?)null;
                    }
                    else
                    {
                        if (l == true) return true;
                        bool? r = Test(b.SecondExpression, scope);
                        return r == true ? true : l == false && r == false ? false : (bool?)null;
                    }
                }
                case BooleanNotExpression n: return !Test(n.Expression, scope);
                case BooleanIsNullExpression n:
                    bool isNull = Eval(n.Expression, scope).IsNull;
                    return n.IsNot ? !isNull : isNull;
                case BooleanComparisonExpression c:
                {
                    int? r = Values.Compare(Eval(c.FirstExpression, scope), Eval(c.SecondExpression, scope));
                    if (r == null) return null;
                    switch (c.ComparisonType)
                    {
                        case BooleanComparisonType.Equals: return r == 0;
                        case BooleanComparisonType.NotEqualToBrackets:
                        case BooleanComparisonType.NotEqualToExclamation: return r != 0;
                        case BooleanComparisonType.GreaterThan: return r > 0;
                        case BooleanComparisonType.LessThan: return r < 0;
                        case BooleanComparisonType.GreaterThanOrEqualTo:
                        case BooleanComparisonType.NotLessThan: return r >= 0;
                        case BooleanComparisonType.LessThanOrEqualTo:
                        case BooleanComparisonType.NotGreaterThan: return r <= 0;
                        default: throw Unsupported(c);
                    }
                }
                case InPredicate p:
                {
                    var value = Eval(p.Expression, scope);
                    IEnumerable<Val> list;
                    if (p.Subquery != null)
                    {
                        var result = Subquery(p.Subquery, scope);
                        list = result.Rows.Select(r => new Val(result.Columns[0].Type, r[0]));
                    }
                    else list = p.Values.Select(v => Eval(v, scope));
                    bool? found = false;
                    foreach (var item in list)
                    {
                        int? c = Values.Compare(value, item);
                        if (c == 0) { found = true; break; }
                        if (c == null) found = null;
                    }
                    return p.NotDefined ? !found : found;
                }
                case ExistsPredicate x:
                    return Query(x.Subquery.QueryExpression, scope).Rows.Count > 0;
                case LikePredicate l:
                {
                    // LIKE with an ESCAPE clause raises an unsupported error in this stub; SQL
                    // Server supports it.
                    if (l.EscapeExpression != null) throw Unsupported(l);
                    Val value = Eval(l.FirstExpression, scope), pattern = Eval(l.SecondExpression, scope);
                    if (value.IsNull || pattern.IsNull) return null;
                    bool match = Values.Like(Values.ToText(value.Value, value.Type, true), Values.ToText(pattern.Value, pattern.Type, true));
                    return l.NotDefined ? !match : match;
                }
                default:
                    throw Unsupported(e);
            }
        }
    }
}
