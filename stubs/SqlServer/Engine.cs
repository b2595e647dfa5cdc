// Part of the stand-in for Microsoft SQL Server, used because the real server can't be had here.
// Runs a batch, an sp_executesql call or a stored procedure: the statements the project's SQL uses.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn
{
    internal sealed partial class Runner
    {
        private sealed class Variable
        {
            public SqlType Type;
            public object Value;
        }

        private readonly Session session;
        private readonly Catalog catalog;
        private readonly Dictionary<string, Variable> vars = new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase);
        private readonly List<Output> output;
        private readonly bool inProc;
        private readonly string procName;
        private string db;

        private Runner(Session session, string db, List<Output> output, bool inProc, string procName)
        {
            this.session = session; catalog = session.Catalog; this.db = db; this.output = output; this.inProc = inProc; this.procName = procName;
        }

        /// <summary>A SQLBatch request.</summary>
        public static List<Output> Batch(Session session, string text)
        {
            var output = new List<Output>();
            new Runner(session, session.Database, output, false, "").RunText(text);
            if (!(output.LastOrDefault() is Done last) || last.Token != Done.DoneToken)
                output.Add(new Done { Token = Done.DoneToken });
            return output;
        }

        /// <summary>An RPC request: sp_executesql when procName is null, else a stored procedure by name.</summary>
        public static List<Output> Rpc(Session session, string procName, List<RpcParameter> parameters)
        {
            var output = new List<Output>();
            var runner = new Runner(session, session.Database, output, true, "");
            try
            {
                if (procName == null)
                {
                    // The parameter-definition string (the second parameter) is never read here,
                    // so each variable takes the type the client sent with its value. SQL Server
                    // declares the variables from that definition string.
                    foreach (var p in parameters.Skip(2))
                        runner.vars[p.Name] = new Variable { Type = p.Type, Value = p.Value };
                    runner.RunText(parameters.Count > 0 ? Values.ToText(parameters[0].Value, parameters[0].Type, true) : "");
                    output.Add(new ReturnStatus());
                    output.Add(new Done { Token = Done.DoneProc });
                }
                else
                {
                    var proc = runner.FindProcedure(Names.Split(procName), procName);
                    runner.Call(proc, parameters.Select(p => (p.Name, new Val(p.Type, p.Value))).ToList());
                }
            }
            catch (SqlError e)
            {
                runner.Report(e);
                output.Add(new Done { Token = Done.DoneProc, Status = Done.Error });
            }
            return output;
        }

        private void RunText(string text)
        {
            var script = (TSqlScript)new TSql160Parser(true).Parse(new StringReader(text), out IList<ParseError> errors);
            if (errors.Count > 0)
            {
                Report(SyntaxError(text, errors[0]));
                return;
            }
            try
            {
                foreach (var batch in script.Batches)
                    RunAll(batch.Statements);
            }
            catch (SqlError e)
            {
                Report(e);
            }
        }

        /// <summary>Error 102 naming the token at the parse error, or the last one when the text ended too soon.</summary>
        private static SqlError SyntaxError(string text, ParseError error)
        {
            var tokens = System.Text.RegularExpressions.Regex.Matches(text, @"'(?:[^']|'')*'|\[[^\]]*\]|[\w@#$]+|\S");
            string near = "";
            foreach (System.Text.RegularExpressions.Match token in tokens)
            {
                if (token.Index > error.Offset && near.Length > 0) break;
                near = token.Value;
            }
            return new SqlError(102, $"Incorrect syntax near '{near}'.") { Line = error.Line };
        }

        private void Report(SqlError e)
        {
            if (e.Line == 0) e.Line = 1;
            output.Add(new ErrorOutput { Error = e });
            output.Add(new Done { Token = inProc ? Done.DoneInProc : Done.DoneToken, Status = Done.Error });
        }

        private void AddDone(ushort command, long? rows)
        {
            output.Add(new Done { Token = inProc ? Done.DoneInProc : Done.DoneToken, Command = command, Status = rows.HasValue ? Done.Count : (ushort)0, Rows = rows ?? 0 });
        }

        private static SqlError Unsupported(TSqlFragment fragment) =>
            new SqlError(40517, $"Keyword or statement option '{fragment.GetType().Name}' is not supported in this version of SQL Server.");

        private void RunAll(IEnumerable<TSqlStatement> statements)
        {
            foreach (var statement in statements)
                Run(statement);
        }

        private void Run(TSqlStatement statement)
        {
            try
            {
                Dispatch(statement);
            }
            catch (SqlError e)
            {
                if (e.Line == 0) e.Line = statement.StartLine;
                if (e.Procedure.Length == 0) e.Procedure = procName;
                if (!e.StatementOnly) throw;
                Report(e);
            }
        }

        private void Dispatch(TSqlStatement statement)
        {
            switch (statement)
            {
                case SelectStatement s: Select(s); break;
                case InsertStatement s: Insert(s.InsertSpecification); break;
                case UpdateStatement s: Update(s.UpdateSpecification); break;
                case DeleteStatement s: Delete(s.DeleteSpecification); break;
                case DeclareVariableStatement s:
                    foreach (var d in s.Declarations)
                    {
                        // A declaration takes effect when the statement runs, so a DECLARE that
                        // runs twice, such as one inside a WHILE body, raises 134 here. SQL Server
                        // declares batch variables at compile time, so such a loop runs.
                        if (vars.ContainsKey(d.VariableName.Value))
                            throw new SqlError(134, $"The variable name '{d.VariableName.Value}' has already been declared. Variable names must be unique within a query batch or stored procedure.");
                        var v = new Variable { Type = SqlType.From(d.DataType) };
                        vars[d.VariableName.Value] = v;
                        if (d.Value != null) Assign(v, Eval(d.Value, null));
                    }
                    break;
                case SetVariableStatement s:
                    if (s.AssignmentKind != AssignmentKind.Equals || s.Expression == null) throw Unsupported(s);
                    Assign(Var(s.Variable.Name), Eval(s.Expression, null));
                    session.RowCount = 1;
                    break;
                case IfStatement s:
                    if (Test(s.Predicate, null) == true) Run(s.ThenStatement);
                    else if (s.ElseStatement != null) Run(s.ElseStatement);
                    break;
                case WhileStatement s:
                    while (Test(s.Predicate, null) == true) Run(s.Statement);
                    break;
                case BeginEndBlockStatement s: RunAll(s.StatementList.Statements); break;
                case CreateTableStatement s: CreateTable(s); break;
                case DropTableStatement s: DropTable(s); break;
                case CreateDatabaseStatement s:
                    if (catalog.Find(s.DatabaseName.Value) != null)
                        throw new SqlError(1801, $"Database '{s.DatabaseName.Value}' already exists. Choose a different database name.");
                    catalog.Add(s.DatabaseName.Value);
                    AddDone(0, null);
                    break;
                case UseStatement s:
                {
                    var d = catalog.Find(s.DatabaseName.Value)
                        ?? throw new SqlError(911, $"Database '{s.DatabaseName.Value}' does not exist. Make sure that the name is entered correctly.");
                    output.Add(new DatabaseChange { NewName = d.Name, OldName = session.Database });
                    session.Database = db = d.Name;
                    AddDone(0, null);
                    break;
                }
                // CREATE or ALTER PROCEDURE is accepted alongside other statements in the same
                // batch here. SQL Server requires it to be the first statement of its batch.
                case ProcedureStatementBody s: CreateProcedure(s); break;
                case ExecuteStatement s: Execute(s); break;
                // Any statement kind not listed above, such as PRINT or RETURN, raises 40517 here,
                // while SQL Server runs it.
                default: throw Unsupported(statement);
            }
        }

        private Variable Var(string name) =>
            vars.TryGetValue(name, out var v) ? v : throw new SqlError(137, $"Must declare the scalar variable \"{name}\".", 2);

        private static void Assign(Variable v, Val value) => v.Value = Values.ConvertTo(value.Value, value.Type, v.Type);

        // ---- objects ----

        private Database CurrentDatabase => catalog.Find(db);

        private Table FindTable(string dbName, string schema, string name)
        {
            // Names starting with '#' are looked up in the one tempdb under their written name, so
            // a local temp table is visible to every session here. In SQL Server such a table
            // belongs to the session that created it.
            var d = name.StartsWith("#") ? catalog.TempDb : catalog.Find(string.IsNullOrEmpty(dbName) ? db : dbName);
            if (d == null || !string.IsNullOrEmpty(schema) && !schema.Equals("dbo", StringComparison.OrdinalIgnoreCase)) return null;
            return d.Tables.TryGetValue(name, out var t) ? t : null;
        }

        private Table ResolveTable(SchemaObjectName name) =>
            FindTable(name.DatabaseIdentifier?.Value, name.SchemaIdentifier?.Value, name.BaseIdentifier.Value)
            ?? throw new SqlError(208, $"Invalid object name '{Names.Join(name)}'.");

        private Table Target(TableReference target) =>
            target is NamedTableReference named ? ResolveTable(named.SchemaObject) : throw Unsupported(target);

        private Procedure FindProcedure(string[] parts, string written)
        {
            string name = parts[parts.Length - 1], schema = parts.Length > 1 ? parts[parts.Length - 2] : null, dbName = parts.Length > 2 ? parts[parts.Length - 3] : null;
            var d = catalog.Find(string.IsNullOrEmpty(dbName) ? db : dbName);
            if (d != null && (string.IsNullOrEmpty(schema) || schema.Equals("dbo", StringComparison.OrdinalIgnoreCase)) && d.Procedures.TryGetValue(name, out var p))
                return p;
            throw new SqlError(2812, $"Could not find stored procedure '{written}'.", 62);
        }

        private void CreateTable(CreateTableStatement s)
        {
            var name = s.SchemaObjectName;
            string baseName = name.BaseIdentifier.Value, schema = name.SchemaIdentifier?.Value;
            var d = baseName.StartsWith("#") ? catalog.TempDb : catalog.Find(name.DatabaseIdentifier?.Value ?? db)
                ?? throw new SqlError(2702, $"Database '{name.DatabaseIdentifier.Value}' does not exist.");
            if (!string.IsNullOrEmpty(schema) && !schema.Equals("dbo", StringComparison.OrdinalIgnoreCase))
                throw new SqlError(2760, $"The specified schema name \"{schema}\" either does not exist or you do not have permission to use it.");
            if (d.Tables.ContainsKey(baseName) || d.Procedures.ContainsKey(baseName))
                throw new SqlError(2714, $"There is already an object named '{baseName}' in the database.", 6);
            var table = new Table { Name = baseName, Database = d.Name, ObjectId = catalog.NewObjectId() };
            foreach (var definition in s.Definition.ColumnDefinitions)
            {
                var column = new Column { Name = definition.ColumnIdentifier.Value, Type = SqlType.From(definition.DataType) };
                if (definition.IdentityOptions != null)
                {
                    column.Identity = true;
                    column.Nullable = false;
                    if (definition.IdentityOptions.IdentitySeed != null)
                        column.Seed = Convert.ToInt64(Eval(definition.IdentityOptions.IdentitySeed, null).Value);
                    if (definition.IdentityOptions.IdentityIncrement != null)
                        column.Increment = Convert.ToInt64(Eval(definition.IdentityOptions.IdentityIncrement, null).Value);
                }
                column.Default = definition.DefaultConstraint?.Expression;
                foreach (var constraint in definition.Constraints)
                    if (constraint is NullableConstraintDefinition n) column.Nullable = n.Nullable;
                table.Columns.Add(column);
            }
            d.Tables[baseName] = table;
            AddDone(0, null);
        }

        private void DropTable(DropTableStatement s)
        {
            foreach (var name in s.Objects)
            {
                var table = FindTable(name.DatabaseIdentifier?.Value, name.SchemaIdentifier?.Value, name.BaseIdentifier.Value);
                if (table == null)
                {
                    if (s.IsIfExists) continue;
                    throw new SqlError(3701, $"Cannot drop the table '{Names.Join(name)}', because it does not exist or you do not have permission.", 5);
                }
                catalog.Find(table.Database).Tables.Remove(table.Name);
            }
            AddDone(0, null);
        }

        private void CreateProcedure(ProcedureStatementBody s)
        {
            var name = s.ProcedureReference.Name;
            if (name.DatabaseIdentifier != null)
                throw new SqlError(166, "'CREATE/ALTER PROCEDURE' does not allow specifying the database name as a prefix to the object name.");
            string baseName = name.BaseIdentifier.Value;
            var d = CurrentDatabase;
            d.Procedures.TryGetValue(baseName, out var existing);
            if (d.Tables.ContainsKey(baseName) || existing != null && s is CreateProcedureStatement)
                throw new SqlError(2714, $"There is already an object named '{baseName}' in the database.", 3);
            if (existing == null && s is AlterProcedureStatement)
                throw new SqlError(208, $"Invalid object name '{Names.Join(name)}'.");
            d.Procedures[baseName] = new Procedure
            {
                Name = baseName, Database = d.Name, ObjectId = existing?.ObjectId ?? catalog.NewObjectId(),
                Parameters = s.Parameters, Body = s.StatementList ?? new StatementList()
            };
            AddDone(0, null);
        }

        private void Execute(ExecuteStatement s)
        {
            if (!(s.ExecuteSpecification.ExecutableEntity is ExecutableProcedureReference entity) || entity.ProcedureReference.ProcedureReference == null)
                throw Unsupported(s);
            var name = entity.ProcedureReference.ProcedureReference.Name;
            var proc = FindProcedure(new[] { name.DatabaseIdentifier?.Value, name.SchemaIdentifier?.Value, name.BaseIdentifier.Value }, Names.Join(name));
            // The OUTPUT keyword on an argument is not read here. The procedure's parameters are
            // copied into the callee's own variables, and nothing is written back to the caller's
            // variables, unlike SQL Server.
            Call(proc, entity.Parameters.Select(p => (p.Variable?.Name, Eval(p.ParameterValue, null))).ToList());
        }

        /// <summary>Runs a procedure in its own database with its parameters bound by name or position.</summary>
        private void Call(Procedure proc, List<(string name, Val value)> args)
        {
            var runner = new Runner(session, proc.Database, output, true, proc.Name);
            int position = 0;
            foreach (var (argName, _) in args)
                if (argName != null && !proc.Parameters.Any(p => p.VariableName.Value.Equals(argName, StringComparison.OrdinalIgnoreCase)))
                    throw new SqlError(8145, $"{argName} is not a parameter for procedure {proc.Name}.", 2);
            if (args.Count(a => a.name == null) > proc.Parameters.Count)
                throw new SqlError(8144, $"Procedure or function {proc.Name} has too many arguments specified.", 2);
            foreach (var parameter in proc.Parameters)
            {
                string name = parameter.VariableName.Value;
                var type = SqlType.From(parameter.DataType);
                int found = args.FindIndex(a => a.name != null && a.name.Equals(name, StringComparison.OrdinalIgnoreCase));
                if (found < 0 && position < args.Count && args[position].name == null) found = position++;
                Val value;
                if (found >= 0) value = args[found].value;
                else if (parameter.Value != null) value = Eval(parameter.Value, null);
                else throw new SqlError(201, $"Procedure or function '{proc.Name}' expects parameter '{name}', which was not supplied.", 4);
                runner.vars[name] = new Variable { Type = type, Value = Values.ConvertTo(value.Value, value.Type, type) };
            }
            runner.RunAll(proc.Body.Statements);
            output.Add(new ReturnStatus());
            output.Add(new Done { Token = Done.DoneProc });
        }

        // ---- data ----

        private void Select(SelectStatement s)
        {
            if (s.Into != null) throw Unsupported(s);
            if (Unwrap(s.QueryExpression) is QuerySpecification q && q.SelectElements.Any(e => e is SelectSetVariable))
            {
                if (!q.SelectElements.All(e => e is SelectSetVariable))
                    throw new SqlError(141, "A SELECT statement that assigns a value to a variable must not be combined with data-retrieval operations.");
                var rows = Rows(q, null).scopes;
                foreach (var row in rows)
                    foreach (SelectSetVariable set in q.SelectElements)
                    {
                        if (set.AssignmentKind != AssignmentKind.Equals) throw Unsupported(set);
                        Assign(Var(set.Variable.Name), Eval(set.Expression, row));
                    }
                session.RowCount = rows.Count;
                AddDone(Done.Select, rows.Count);
                return;
            }
            var result = Query(s.QueryExpression, null);
            output.Add(result);
            session.RowCount = result.Rows.Count;
            AddDone(Done.Select, result.Rows.Count);
        }

        private void CheckNulls(Table table, object[] row, string statement)
        {
            for (int i = 0; i < row.Length; i++)
                if (row[i] == null && !table.Columns[i].Nullable)
                    throw new SqlError(515, $"Cannot insert the value NULL into column '{table.Columns[i].Name}', table '{table.FullName}'; column does not allow nulls. {statement} fails.", 2, statementOnly: true);
        }

        private void Insert(InsertSpecification spec)
        {
            var table = Target(spec.Target);
            var columns = spec.Columns.Count == 0
                ? Enumerable.Range(0, table.Columns.Count).Where(i => !table.Columns[i].Identity).ToArray()
                : spec.Columns.Select(c =>
                {
                    string name = c.MultiPartIdentifier.Identifiers.Last().Value;
                    int i = table.ColumnIndex(name);
                    return i >= 0 ? i : throw new SqlError(207, $"Invalid column name '{name}'.");
                }).ToArray();
            foreach (int i in columns)
                if (table.Columns[i].Identity)
                    throw new SqlError(544, $"Cannot insert explicit value for identity column in table '{table.Name}' when IDENTITY_INSERT is set to OFF.", statementOnly: true);

            var source = new List<Val[]>();
            switch (spec.InsertSource)
            {
                case ValuesInsertSource values:
                    foreach (var rowValue in values.RowValues)
                    {
                        if (rowValue.ColumnValues.Count < columns.Length)
                            throw new SqlError(109, "There are more columns in the INSERT statement than values specified in the VALUES clause. The number of values in the VALUES clause must match the number of columns specified in the INSERT statement.");
                        if (rowValue.ColumnValues.Count > columns.Length)
                            throw new SqlError(110, "There are fewer columns in the INSERT statement than values specified in the VALUES clause. The number of values in the VALUES clause must match the number of columns specified in the INSERT statement.");
                        source.Add(rowValue.ColumnValues.Select(e => Eval(e, null)).ToArray());
                    }
                    break;
                case SelectInsertSource select:
                    var result = Query(select.Select, null);
                    if (result.Columns.Count < columns.Length)
                        throw new SqlError(120, "The select list for the INSERT statement contains fewer items than the insert list. The number of SELECT values must match the number of INSERT columns.");
                    if (result.Columns.Count > columns.Length)
                        throw new SqlError(121, "The select list for the INSERT statement contains more items than the insert list. The number of SELECT values must match the number of INSERT columns.");
                    source.AddRange(result.Rows.Select(r => r.Select((v, i) => new Val(result.Columns[i].Type, v)).ToArray()));
                    break;
                default:
                    throw Unsupported(spec.InsertSource);
            }

            var rows = new List<object[]>();
            foreach (var values in source)
            {
                var row = new object[table.Columns.Count];
                var given = new bool[row.Length];
                for (int i = 0; i < columns.Length; i++)
                {
                    row[columns[i]] = Values.ConvertTo(values[i].Value, values[i].Type, table.Columns[columns[i]].Type, true);
                    given[columns[i]] = true;
                }
                for (int i = 0; i < row.Length; i++)
                {
                    var column = table.Columns[i];
                    if (given[i]) continue;
                    if (column.Identity)
                    {
                        table.LastIdentity = table.LastIdentity.HasValue ? table.LastIdentity + column.Increment : column.Seed;
                        row[i] = Values.ConvertTo(table.LastIdentity.Value, SqlType.BigInt, column.Type);
                    }
                    else if (column.Default != null)
                    {
                        var value = Eval(column.Default, null);
                        row[i] = Values.ConvertTo(value.Value, value.Type, column.Type, true);
                    }
                }
                CheckNulls(table, row, "INSERT");
                rows.Add(row);
            }
            table.Rows.AddRange(rows);
            session.RowCount = rows.Count;
            AddDone(Done.Insert, rows.Count);
        }

        private Source[] TargetSources(TableReference target, Table table) =>
            new[] { new Source { Exposed = (target as NamedTableReference)?.Alias?.Value ?? table.Name, Table = table } };

        private List<object[]> Matching(Table table, Source[] sources, WhereClause where)
        {
            if (where?.SearchCondition == null) return table.Rows.ToList();
            var rows = table.Rows.Where(r => Test(where.SearchCondition, new Scope { Sources = sources, Row = new[] { r } }) == true).ToList();
            if (rows.Count == 0) Test(where.SearchCondition, NullScope(sources, null));
            return rows;
        }

        private void Update(UpdateSpecification spec)
        {
            if (spec.FromClause != null) throw Unsupported(spec.FromClause);
            var table = Target(spec.Target);
            var sources = TargetSources(spec.Target, table);
            var rows = Matching(table, sources, spec.WhereClause);
            var clauses = spec.SetClauses.Select(c => c is AssignmentSetClause a && a.AssignmentKind == AssignmentKind.Equals ? a : throw Unsupported(c)).ToList();
            var targets = clauses.Select(a =>
            {
                if (a.Column == null) return -1;
                string name = a.Column.MultiPartIdentifier.Identifiers.Last().Value;
                int i = table.ColumnIndex(name);
                if (i < 0) throw new SqlError(207, $"Invalid column name '{name}'.");
                if (table.Columns[i].Identity) throw new SqlError(8102, $"Cannot update identity column '{table.Columns[i].Name}'.");
                return i;
            }).ToList();
            if (rows.Count == 0)
                foreach (var a in clauses) Eval(a.NewValue, NullScope(sources, null));

            var changes = new List<object[]>();
            foreach (var row in rows)
            {
                var scope = new Scope { Sources = sources, Row = new[] { row } };
                var changed = (object[])row.Clone();
                for (int c = 0; c < clauses.Count; c++)
                {
                    var value = Eval(clauses[c].NewValue, scope);
                    if (targets[c] >= 0)
                    {
                        changed[targets[c]] = Values.ConvertTo(value.Value, value.Type, table.Columns[targets[c]].Type, true);
                        value = new Val(table.Columns[targets[c]].Type, changed[targets[c]]);
                    }
                    if (clauses[c].Variable != null) Assign(Var(clauses[c].Variable.Name), value);
                }
                CheckNulls(table, changed, "UPDATE");
                changes.Add(changed);
            }
            for (int i = 0; i < rows.Count; i++)
                Array.Copy(changes[i], rows[i], changes[i].Length);
            session.RowCount = rows.Count;
            AddDone(Done.Update, rows.Count);
        }

        private void Delete(DeleteSpecification spec)
        {
            if (spec.FromClause != null) throw Unsupported(spec.FromClause);
            var table = Target(spec.Target);
            var rows = new HashSet<object[]>(Matching(table, TargetSources(spec.Target, table), spec.WhereClause));
            table.Rows.RemoveAll(rows.Contains);
            session.RowCount = rows.Count;
            AddDone(Done.Delete, rows.Count);
        }
    }
}
