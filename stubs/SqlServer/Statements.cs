// Stand-in for SQL Server: the statements it runs (queries, DML, DDL, procedures, control flow, administration).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer
{
    public partial class Executor
    {
        /// <summary>Runs one statement; true when it was a RETURN.</summary>
        bool Run(TSqlStatement st, Frame f)
        {
            switch (st)
            {
                case SelectStatement s: Select(s, f); break;
                case InsertStatement _: case UpdateStatement _: case DeleteStatement _:
                    {
                        Rewriter rw = NewRewriter(st);
                        long n = NonQuery(rw.Text(st), rw, f);
                        Count(st is InsertStatement ? CmdInsert : st is UpdateStatement ? CmdUpdate : CmdDelete, n);
                        break;
                    }
                case CreateTableStatement ct: CreateTable(ct, f); break;
                case CreateViewStatement cv: View(cv, f, false); break;
                case AlterViewStatement av: View(av, f, true); break;
                case CreateIndexStatement ci: CreateIndex(ci, f); break;
                case AlterTableAddTableElementStatement at: AlterAdd(at, f); break;
                case AlterTableDropTableElementStatement ad: AlterDrop(ad, f); break;
                case AlterTableAlterColumnStatement ac: AlterColumn(ac); break;
                // Constraint changes such as WITH CHECK or NOCHECK CONSTRAINT only report
                // completion here. SQL Server enables or disables the named constraints.
                case AlterTableConstraintModificationStatement _: Done(0, 0, 0); break;
                case DropTableStatement dt: Drop("TABLE", dt.Objects, dt.IsIfExists); break;
                case DropViewStatement dv: Drop("VIEW", dv.Objects, dv.IsIfExists); break;
                case DropIndexStatement di:
                    foreach (DropIndexClauseBase c in di.DropIndexClauses)
                    {
                        string ix = c is DropIndexClause d ? Resolve(d.Object.SchemaIdentifier?.Value, d.Object.BaseIdentifier.Value) + "." + d.Index.Value
                            : c is BackwardsCompatibleDropIndexClause b ? Resolve(b.Index.SchemaIdentifier?.Value, b.Index.BaseIdentifier.Value) + "." + b.Index.ChildIdentifier?.Value : "";
                        Sql("DROP INDEX " + (di.IsIfExists ? "IF EXISTS " : "") + Quote(ix));
                    }
                    Done(0, 0, 0);
                    break;
                case ProcedureStatementBody p: StoreProcedure(p); break;
                case DropProcedureStatement dp:
                    foreach (SchemaObjectName n in dp.Objects)
                        if (Server.Scalar(S.Conn, "DELETE FROM __procs WHERE name = @n RETURNING name", "@n", Flat(n)) == null && !dp.IsIfExists)
                            throw new SqlError(3701, 11, "Cannot drop the procedure '" + Flat(n) + "', because it does not exist or you do not have permission.");
                    Done(0, 0, 0);
                    break;
                case ExecuteStatement ex: Exec(ex, f); break;
                case DeclareVariableStatement dv:
                    foreach (DeclareVariableElement d in dv.Declarations)
                    {
                        SqlType t = TypeOf(d.DataType);
                        f.Vars[d.VariableName.Value] = new Var { Type = t, Value = d.Value == null ? null : Values.Store(t, Scalar(d.Value, f)) };
                    }
                    break;
                case SetVariableStatement sv:
                    {
                        if (!f.Vars.TryGetValue(sv.Variable.Name, out Var v))
                            throw new SqlError(137, 15, "Must declare the scalar variable \"" + sv.Variable.Name + "\".");
                        object value = Scalar(sv.Expression, f);
                        if (sv.AssignmentKind == AssignmentKind.AddEquals)
                            value = v.Type?.Kind == Kind.NVarChar ? (object)((string)v.Value + value) : Convert.ToDouble(v.Value) + Convert.ToDouble(value);
                        v.Value = Values.Store(v.Type, value);
                        break;
                    }
                case IfStatement i:
                    if (Predicate(i.Predicate, f)) return Run(i.ThenStatement, f);
                    if (i.ElseStatement != null) return Run(i.ElseStatement, f);
                    break;
                case WhileStatement w:
                    while (Predicate(w.Predicate, f))
                    {
                        if (Run(w.Statement, f)) return true;
                        if (f.Break) { f.Break = false; break; }
                    }
                    break;
                case BreakStatement _: f.Break = true; break;
                case BeginEndBlockStatement b: return Run(b.StatementList.Statements, f);
                case ReturnStatement r:
                    f.Return = r.Expression == null ? 0 : Convert.ToInt32(Values.To(new SqlType(Kind.Int), Scalar(r.Expression, f)));
                    return true;
                case PredicateSetStatement ps:
                    if ((ps.Options & SetOptions.NoCount) != 0) S.NoCount = ps.IsOn;
                    break;
                // These SET options, GRANT, DENY, REVOKE, CREATE SCHEMA, ALTER LOGIN
                // ENABLE/DISABLE, CHECKPOINT and full-text statements are accepted and have no
                // effect here. SQL Server applies each of them. Among the SET statements, only SET
                // NOCOUNT above changes anything.
                case SetOnOffStatement _: case SetCommandStatement _: case SetTransactionIsolationLevelStatement _: case SetRowCountStatement _: case SetTextSizeStatement _:
                case GrantStatement _: case DenyStatement _: case RevokeStatement _: case CreateSchemaStatement _:
                case AlterLoginEnableDisableStatement _: case CheckpointStatement _:
                case CreateFullTextCatalogStatement _: case CreateFullTextIndexStatement _: case DropFullTextIndexStatement _: case DropFullTextCatalogStatement _:
                    break;
                case BeginTransactionStatement _:
                    if (S.TranCount++ == 0) Sql("BEGIN");
                    break;
                case CommitTransactionStatement _:
                    // A COMMIT with no open transaction is silently ignored here, whereas SQL
                    // Server raises error 3902.
                    if (S.TranCount > 0 && --S.TranCount == 0) Sql("COMMIT");
                    break;
                case RollbackTransactionStatement _:
                    // A ROLLBACK with no open transaction is silently ignored here, whereas SQL
                    // Server raises error 3903.
                    if (S.TranCount > 0) { S.TranCount = 0; Sql("ROLLBACK"); }
                    break;
                case PrintStatement pr:
                    Flush();
                    W.Message(false, 0, 1, 0, Convert.ToString(Scalar(pr.Expression, f), CultureInfo.InvariantCulture));
                    break;
                case RaiseErrorStatement re:
                    {
                        // The message text is used as given and reported with state 1. The state
                        // argument and any further arguments are never read. SQL Server
                        // substitutes printf-style arguments into the message and reports the
                        // given state.
                        string msg = Convert.ToString(Scalar(re.FirstParameter, f), CultureInfo.InvariantCulture);
                        int sev = Convert.ToInt32(Scalar(re.SecondParameter, f));
                        if (sev > 10) throw new SqlError(50000, sev, msg);
                        Flush(); W.Message(false, 50000, 1, sev, msg);
                        break;
                    }
                case UseStatement u:
                    {
                        string db = S.Server.FindDatabase(u.DatabaseName.Value)
                            ?? throw new SqlError(911, 16, "Database '" + u.DatabaseName.Value + "' does not exist. Make sure that the name is entered correctly.");
                        string old = S.Database;
                        S.Use(db);
                        Flush();
                        W.EnvChange(1, S.Database, old);
                        W.Message(false, 5701, 1, 0, "Changed database context to '" + S.Database + "'.");
                        break;
                    }
                case CreateDatabaseStatement cd: CreateDatabase(cd.DatabaseName.Value); Done(0, 0, 0); break;
                case DropDatabaseStatement dd:
                    foreach (Identifier id in dd.Databases)
                    {
                        string db = S.Server.FindDatabase(id.Value);
                        if (db == null)
                        {
                            if (dd.IsIfExists) continue;
                            throw new SqlError(3701, 11, "Cannot drop the database '" + id.Value + "', because it does not exist or you do not have permission.");
                        }
                        if (db.Equals("master", StringComparison.OrdinalIgnoreCase) || db.Equals(S.Database, StringComparison.OrdinalIgnoreCase))
                            throw new SqlError(3702, 16, "Cannot drop database \"" + db + "\" because it is currently in use.");
                        File.Delete(S.Server.DbPath(db));
                        S.Server.Replaced(db);
                    }
                    Done(0, 0, 0);
                    break;
                case BackupDatabaseStatement bd: Backup(bd, f); break;
                case RestoreStatement rs: Restore(rs, f); break;
                case CreateLoginStatement cl: CreateLogin(cl, f); break;
                case AlterLoginOptionsStatement al: AlterLogin(al, f); break;
                case DropLoginStatement dl:
                    using (SqliteConnection m = S.Server.Open("master"))
                        Server.Run(m, "DELETE FROM __logins WHERE name = @n", "@n", dl.Name.Value);
                    Done(0, 0, 0);
                    break;
                case CreateUserStatement cu:
                    {
                        string login = cu.UserLoginOption?.Identifier?.Value;
                        if (cu.UserLoginOption == null) login = cu.Name.Value;
                        if (cu.UserLoginOption?.UserLoginOptionType == UserLoginOptionType.WithoutLogin) login = null;
                        AddPrincipal(cu.Name.Value, "S", login);
                        break;
                    }
                case CreateRoleStatement cr: AddPrincipal(cr.Name.Value, "R", null); break;
                case DropUserStatement du:
                    // Dropping a user that does not exist also succeeds silently here, unlike SQL
                    // Server, which raises an error.
                    Server.Run(S.Conn, "DELETE FROM __role_members WHERE member_principal_id = (SELECT principal_id FROM __principals WHERE name = @n)", "@n", du.Name.Value);
                    Server.Run(S.Conn, "DELETE FROM __principals WHERE name = @n", "@n", du.Name.Value);
                    Done(0, 0, 0);
                    break;
                case AlterRoleStatement ar:
                    if (ar.Action is AddMemberAlterRoleAction add) RoleMember(ar.Name.Value, add.Member.Value, true);
                    else if (ar.Action is DropMemberAlterRoleAction drop) RoleMember(ar.Name.Value, drop.Member.Value, false);
                    Done(0, 0, 0);
                    break;
                default:
                    throw new SqlError(40000, 16, "The SQL Server stand-in does not run " + st.GetType().Name + ".");
            }
            return false;
        }

        static string Quote(string name) { return "[" + name.Replace("]", "]]") + "]"; }

        void Sql(string sql)
        {
            try { Server.Run(S.Conn, sql); }
            catch (SqliteException e) { throw Map(e); }
        }

        // ---- SELECT ----
        void Select(SelectStatement s, Frame f)
        {
            Rewriter rw = NewRewriter(s);
            QuerySpecification qs = s.QueryExpression as QuerySpecification;
            if (s.Into != null) throw new SqlError(40000, 16, "The SQL Server stand-in does not run SELECT INTO.");
            List<SelectSetVariable> sets = qs?.SelectElements.OfType<SelectSetVariable>().ToList() ?? new List<SelectSetVariable>();
            foreach (SelectSetVariable sv in sets) rw.Replace(sv, () => rw.Emit(sv.Expression));
            string sql = rw.Text(s);
            List<object[]> rows = Rows(sql, rw, f, out List<string> names, out List<string> decl);
            if (sets.Count > 0)
            {
                foreach (object[] row in rows)
                    for (int i = 0; i < sets.Count; i++)
                    {
                        if (!f.Vars.TryGetValue(sets[i].Variable.Name, out Var v))
                            throw new SqlError(137, 15, "Must declare the scalar variable \"" + sets[i].Variable.Name + "\".");
                        v.Value = Values.Store(v.Type, row[i]);
                    }
                S.RowCount = rows.Count;
                return;
            }
            SqlType[] hints = null;
            if (qs != null && !qs.SelectElements.Any(e => e is SelectStarExpression) && qs.SelectElements.Count == names.Count)
            {
                hints = new SqlType[names.Count];
                for (int i = 0; i < names.Count; i++)
                {
                    if (!(qs.SelectElements[i] is SelectScalarExpression e)) continue;
                    ScalarExpression x = e.Expression;
                    while (x is ParenthesisExpression p) x = p.Expression;
                    if (x is CastCall cc) hints[i] = TypeOf(cc.DataType);
                    else if (x is ConvertCall cv) hints[i] = TypeOf(cv.DataType);
                    else if (x is FunctionCall fc && (fc.FunctionName.Value.Equals("getdate", StringComparison.OrdinalIgnoreCase) || fc.FunctionName.Value.Equals("dateadd", StringComparison.OrdinalIgnoreCase)))
                        hints[i] = new SqlType(Kind.DateTime);
                    else if (x is FunctionCall fs && fs.FunctionName.Value.Equals("scope_identity", StringComparison.OrdinalIgnoreCase)
                             || x is GlobalVariableExpression g && g.Name.Equals("@@IDENTITY", StringComparison.OrdinalIgnoreCase))
                        hints[i] = new SqlType(Kind.Decimal, 0);
                    if (e.ColumnName == null && !(x is ColumnReferenceExpression)) names[i] = "";
                }
            }
            Send(Columns(names, decl, rows, hints), rows);
        }

        // ---- DDL ----
        static string TypeDecl(DataTypeReference t)
        {
            string name = Rewriter.TypeName(t);
            if (t is SqlDataTypeReference s && s.Parameters.Count > 0)
                name += "(" + string.Join(",", s.Parameters.Select(p => p is MaxLiteral ? "-1" : p.Value)) + ")";
            return name;
        }

        string ColumnDef(ColumnDefinition c, Rewriter rw, bool identityKey, List<string> rowversions)
        {
            StringBuilder sb = new StringBuilder(Quote(c.ColumnIdentifier.Value));
            if (c.ComputedColumnExpression != null)
                return sb + " GENERATED ALWAYS AS (" + rw.Text(c.ComputedColumnExpression) + ") VIRTUAL";
            if (identityKey) return sb + " INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL";
            string type = TypeDecl(c.DataType);
            sb.Append(' ').Append(type);
            SqlType st = SqlType.FromName(Rewriter.TypeName(c.DataType));
            if (st != null && st.Kind == Kind.NVarChar) sb.Append(" COLLATE NOCASE");
            string tn = Rewriter.TypeName(c.DataType);
            // Rowversion values here are random 8-byte blobs that an update trigger regenerates.
            // They do not increase like SQL Server's database-wide rowversion counter.
            if (tn == "timestamp" || tn == "rowversion") { rowversions.Add(c.ColumnIdentifier.Value); return sb + " DEFAULT (randomblob(8))"; }
            foreach (ConstraintDefinition k in c.Constraints)
            {
                // Only NOT NULL, PRIMARY KEY and UNIQUE column constraints are carried over. CHECK
                // and FOREIGN KEY constraints are dropped, so rows that SQL Server would reject
                // are stored here.
                if (k is NullableConstraintDefinition n && !n.Nullable) sb.Append(" NOT NULL");
                else if (k is UniqueConstraintDefinition u) sb.Append(u.IsPrimaryKey ? " PRIMARY KEY" : " UNIQUE");
            }
            if (c.DefaultConstraint != null) sb.Append(" DEFAULT (" + rw.Text(c.DefaultConstraint.Expression) + ")");
            return sb.ToString();
        }

        void CreateTable(CreateTableStatement ct, Frame f)
        {
            string table = Flat(ct.SchemaObjectName);
            if (table.StartsWith("#")) throw new SqlError(40000, 16, "The SQL Server stand-in does not keep temporary tables.");
            Rewriter rw = NewRewriter(ct);
            TableDefinition def = ct.Definition;
            ColumnDefinition identity = def.ColumnDefinitions.FirstOrDefault(c => c.IdentityOptions != null);
            List<string> parts = new List<string>(), rowversions = new List<string>();
            foreach (ColumnDefinition c in def.ColumnDefinitions) parts.Add(ColumnDef(c, rw, c == identity, rowversions));
            // As with columns, only UNIQUE and PRIMARY KEY table constraints are kept. Table-level
            // CHECK and FOREIGN KEY constraints are dropped.
            foreach (ConstraintDefinition k in def.TableConstraints)
                if (k is UniqueConstraintDefinition u)
                {
                    List<string> cols = u.Columns.Select(x => x.Column.MultiPartIdentifier.Identifiers.Last().Value).ToList();
                    if (identity != null && u.IsPrimaryKey && cols.Count == 1 && cols[0].Equals(identity.ColumnIdentifier.Value, StringComparison.OrdinalIgnoreCase)) continue;
                    parts.Add((u.IsPrimaryKey && identity == null ? "PRIMARY KEY (" : "UNIQUE (") + string.Join(", ", cols.Select(Quote)) + ")");
                }
            Sql("CREATE TABLE " + Quote(table) + " (\n  " + string.Join(",\n  ", parts) + "\n)");
            if (identity?.IdentityOptions?.IdentitySeed != null)
            {
                long seed = Convert.ToInt64(Scalar(identity.IdentityOptions.IdentitySeed, f));
                // Only the identity seed is honored. The declared increment is ignored and values
                // step by one, while SQL Server steps by the increment.
                if (seed != 1) Server.Run(S.Conn, "INSERT INTO sqlite_sequence (name, seq) VALUES (@n, @s)", "@n", table, "@s", seed - 1);
            }
            foreach (string rv in rowversions)
                Sql("CREATE TRIGGER " + Quote(table + "." + rv + ".rowversion") + " AFTER UPDATE ON " + Quote(table) + " BEGIN UPDATE " + Quote(table)
                    + " SET " + Quote(rv) + " = randomblob(8) WHERE rowid = NEW.rowid; END");
            Done(0, 0, 0);
        }

        void View(ViewStatementBody v, Frame f, bool alter)
        {
            string name = Flat(v.SchemaObjectName);
            Rewriter rw = NewRewriter(v.SelectStatement);
            string cols = v.Columns.Count > 0 ? " (" + string.Join(", ", v.Columns.Select(c => Quote(c.Value))) + ")" : "";
            if (alter) Sql("DROP VIEW IF EXISTS " + Quote(name));
            Sql("CREATE VIEW " + Quote(name) + cols + " AS " + rw.Text(v.SelectStatement));
            Done(0, 0, 0);
        }

        void CreateIndex(CreateIndexStatement ci, Frame f)
        {
            string table = Flat(ci.OnName);
            // Only the key columns and their sort order are used. INCLUDE columns, a filter
            // predicate and clustering options are dropped, unlike SQL Server.
            Sql("CREATE " + (ci.Unique ? "UNIQUE " : "") + "INDEX " + Quote(table + "." + ci.Name.Value) + " ON " + Quote(table) + " ("
                + string.Join(", ", ci.Columns.Select(c => Quote(c.Column.MultiPartIdentifier.Identifiers.Last().Value)
                                                          + (c.SortOrder == SortOrder.Descending ? " DESC" : ""))) + ")");
            Done(0, 0, 0);
        }

        void AlterAdd(AlterTableAddTableElementStatement at, Frame f)
        {
            string table = Resolve(at.SchemaObjectName.SchemaIdentifier?.Value, at.SchemaObjectName.BaseIdentifier.Value);
            Rewriter rw = NewRewriter(at);
            List<string> rowversions = new List<string>();
            foreach (ColumnDefinition c in at.Definition.ColumnDefinitions)
            {
                string def = ColumnDef(c, rw, false, rowversions);
                // SQLite adds a NOT NULL column only with a default
                if (c.DefaultConstraint == null) def = def.Replace(" NOT NULL", "");
                Sql("ALTER TABLE " + Quote(table) + " ADD COLUMN " + def);
            }
            foreach (ConstraintDefinition k in at.Definition.TableConstraints)
                if (k is UniqueConstraintDefinition u)
                    Sql("CREATE UNIQUE INDEX " + Quote(table + "." + (u.ConstraintIdentifier?.Value ?? Guid.NewGuid().ToString("N"))) + " ON " + Quote(table) + " ("
                        + string.Join(", ", u.Columns.Select(x => Quote(x.Column.MultiPartIdentifier.Identifiers.Last().Value))) + ")");
            Done(0, 0, 0);
        }

        /// <summary>ALTER COLUMN: SQLite keeps any value in any column, so only the declared type in the table's schema text changes.</summary>
        void AlterColumn(AlterTableAlterColumnStatement ac)
        {
            string table = Resolve(ac.SchemaObjectName.SchemaIdentifier?.Value, ac.SchemaObjectName.BaseIdentifier.Value);
            if (ac.DataType != null)
            {
                string sql = Server.Scalar(S.Conn, "SELECT sql FROM sqlite_master WHERE type = 'table' AND name = @n", "@n", table) as string
                    ?? throw new SqlError(4902, 16, "Cannot find the object \"" + table + "\" because it does not exist or you do not have permissions.");
                string col = System.Text.RegularExpressions.Regex.Escape(ac.ColumnIdentifier.Value.Replace("]", "]]"));
                // Only the type text in the schema changes. A NULL or NOT NULL given with ALTER
                // COLUMN is ignored, and stored values are not converted. SQL Server converts
                // existing data and applies the nullability.
                string changed = System.Text.RegularExpressions.Regex.Replace(sql, @"(\[" + col + @"\]\s+)[A-Za-z0-9_]+(\([^)]*\))?", "${1}" + TypeDecl(ac.DataType),
                    System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                long version = (long)Server.Scalar(S.Conn, "PRAGMA schema_version");
                Sql("PRAGMA writable_schema = ON");
                Server.Run(S.Conn, "UPDATE sqlite_master SET sql = @s WHERE type = 'table' AND name = @n", "@s", changed, "@n", table);
                Sql("PRAGMA schema_version = " + (version + 1));
                Sql("PRAGMA writable_schema = OFF");
            }
            Done(0, 0, 0);
        }

        void AlterDrop(AlterTableDropTableElementStatement ad, Frame f)
        {
            string table = Resolve(ad.SchemaObjectName.SchemaIdentifier?.Value, ad.SchemaObjectName.BaseIdentifier.Value);
            foreach (AlterTableDropTableElement e in ad.AlterTableDropTableElements)
                if (e.TableElementType == TableElementType.Column) Sql("ALTER TABLE " + Quote(table) + " DROP COLUMN " + Quote(e.Name.Value));
                else Sql("DROP INDEX IF EXISTS " + Quote(table + "." + e.Name.Value));
            Done(0, 0, 0);
        }

        void Drop(string what, IList<SchemaObjectName> names, bool ifExists)
        {
            foreach (SchemaObjectName n in names)
                Sql("DROP " + what + (ifExists ? " IF EXISTS " : " ") + Quote(Resolve(n.SchemaIdentifier?.Value, n.BaseIdentifier.Value)));
            Done(0, 0, 0);
        }

        // ---- procedures ----
        void StoreProcedure(ProcedureStatementBody p)
        {
            string name = Flat(p.ProcedureReference.Name);
            StringBuilder sb = new StringBuilder();
            for (int i = p.FirstTokenIndex; i <= p.LastTokenIndex; i++) sb.Append(p.ScriptTokenStream[i].Text);
            bool exists = Server.Scalar(S.Conn, "SELECT name FROM __procs WHERE name = @n", "@n", name) != null;
            if (exists && p is CreateProcedureStatement)
                throw new SqlError(2714, 16, "There is already an object named '" + name + "' in the database.");
            // ALTER PROCEDURE on a procedure that does not exist creates it here, whereas SQL
            // Server raises an error.
            Server.Run(S.Conn, "INSERT OR REPLACE INTO __procs (name, definition) VALUES (@n, @d)", "@n", name, "@d", sb.ToString());
            Done(0, 0, 0);
        }

        void Exec(ExecuteStatement ex, Frame f)
        {
            ExecuteSpecification spec = ex.ExecuteSpecification;
            if (spec.ExecutableEntity is ExecutableStringList sl)
            {
                string text = string.Concat(sl.Strings.Select(s => Convert.ToString(Scalar(s, f), CultureInfo.InvariantCulture)));
                RunText(text, new Frame());
                return;
            }
            ExecutableProcedureReference pr = (ExecutableProcedureReference)spec.ExecutableEntity;
            string name = pr.ProcedureReference.ProcedureReference != null ? Flat(pr.ProcedureReference.ProcedureReference.Name)
                : Convert.ToString(f.Vars[pr.ProcedureReference.ProcedureVariable.Name].Value);
            List<Param> ps = new List<Param>();
            foreach (ExecuteParameter ep in pr.Parameters)
            {
                Param p = new Param { Name = ep.Variable?.Name, Output = ep.IsOutput };
                if (ep.ParameterValue is VariableReference vr && f.Vars.TryGetValue(vr.Name, out Var v)) { p.Value = v.Value; p.Type = v.Type; }
                else if (ep.ParameterValue is IdentifierLiteral il) p.Value = il.Value;
                else if (ep.ParameterValue is DefaultLiteral) p.Value = null;
                else p.Value = Scalar(ep.ParameterValue, f);
                ps.Add(p);
            }
            int status = Call(name, ps);
            for (int i = 0; i < ps.Count; i++)
                if (ps[i].Output && pr.Parameters[i].ParameterValue is VariableReference vr && f.Vars.TryGetValue(vr.Name, out Var v))
                    v.Value = Values.Store(v.Type, ps[i].Value);
            if (spec.Variable != null && f.Vars.TryGetValue(spec.Variable.Name, out Var rv)) rv.Value = (long)status;
        }

        /// <summary>Calls a procedure (system or stored) by name; returns its return status and sets its output parameters' values.</summary>
        int Call(string name, List<Param> ps)
        {
            string flat = FlatName(name);
            string bare = flat.Contains('.') && flat.StartsWith("sys.", StringComparison.OrdinalIgnoreCase) ? flat.Substring(4) : flat;
            switch (bare.ToLowerInvariant())
            {
                case "sp_executesql":
                    {
                        Frame fr = new Frame();
                        foreach (Param p in ps.Skip(2)) fr.Vars[p.Name] = new Var { Type = p.Type, Value = Values.Store(p.Type, p.Value) };
                        depth++;
                        try { RunText(Convert.ToString(ps[0].Value), fr); }
                        finally { depth--; }
                        foreach (Param p in ps.Skip(2)) if (p.Output) p.Value = fr.Vars[p.Name].Value;
                        return 0;
                    }
                case "sp_addrolemember": RoleMember(Convert.ToString(ps[0].Value), Convert.ToString(ps[1].Value), true); return 0;
                case "sp_droprolemember": RoleMember(Convert.ToString(ps[0].Value), Convert.ToString(ps[1].Value), false); return 0;
            }
            string def = Server.Scalar(S.Conn, "SELECT definition FROM __procs WHERE name = @n", "@n", flat) as string;
            if (def == null && !flat.Contains('.'))
                def = Server.Scalar(S.Conn, "SELECT definition FROM __procs WHERE name LIKE @n ESCAPE '\\'", "@n", "%." + flat.Replace("_", "\\_")) as string;
            if (def == null) throw new SqlError(2812, 16, "Could not find stored procedure '" + name + "'.");
            ProcedureStatementBody body = procCache.GetOrAdd(def, d => (ProcedureStatementBody)Parse(d).Batches[0].Statements[0]);
            Frame f = new Frame();
            for (int i = 0; i < body.Parameters.Count; i++)
            {
                ProcedureParameter pp = body.Parameters[i];
                string pn = pp.VariableName.Value;
                Param arg = ps.FirstOrDefault(p => pn.Equals(p.Name, StringComparison.OrdinalIgnoreCase)) ?? (i < ps.Count && string.IsNullOrEmpty(ps[i].Name) ? ps[i] : null);
                SqlType t = TypeOf(pp.DataType);
                object value;
                if (arg != null) value = arg.Value;
                else if (pp.Value != null) value = Scalar(pp.Value, f);
                else if (pp.Modifier == ParameterModifier.Output) value = null;
                else throw new SqlError(201, 16, "Procedure or function '" + flat + "' expects parameter '" + pn + "', which was not supplied.");
                f.Vars[pn] = new Var { Type = t, Value = Values.Store(t, value) };
            }
            depth++;
            try { Run(body.StatementList.Statements, f); }
            finally { depth--; }
            for (int i = 0; i < body.Parameters.Count; i++)
            {
                string pn = body.Parameters[i].VariableName.Value;
                Param arg = ps.FirstOrDefault(p => pn.Equals(p.Name, StringComparison.OrdinalIgnoreCase)) ?? (i < ps.Count && string.IsNullOrEmpty(ps[i].Name) ? ps[i] : null);
                if (arg != null && arg.Output) { arg.Value = f.Vars[pn].Value; if (arg.Type == null) arg.Type = f.Vars[pn].Type; }
            }
            return f.Return ?? 0;
        }

        // ---- administration ----
        void CreateDatabase(string name)
        {
            if (S.Server.DatabaseExists(name)) throw new SqlError(1801, 16, "Database '" + name + "' already exists. Choose a different database name.");
            using (SqliteConnection c = S.Server.Open(name, null, true)) Server.InitDatabase(c);
        }

        /// <summary>A file path as the client wrote it, made usable here (backslashes, drive letters).</summary>
        static string MapPath(string p)
        {
            p = p.Replace('\\', '/');
            if (p.Length > 1 && p[1] == ':') p = p.Substring(2);
            return p;
        }

        string DevicePath(IList<DeviceInfo> devices, Frame f)
        {
            DeviceInfo d = devices.FirstOrDefault() ?? throw new SqlError(3201, 16, "No backup device given.");
            return MapPath(d.PhysicalDevice != null ? Convert.ToString(Scalar(d.PhysicalDevice, f), CultureInfo.InvariantCulture) : DatabaseName(d.LogicalDevice, f));
        }

        string DatabaseName(IdentifierOrValueExpression n, Frame f)
        {
            return n.Identifier != null ? n.Identifier.Value : Convert.ToString(Scalar(n.ValueExpression, f));
        }

        void Backup(BackupDatabaseStatement bd, Frame f)
        {
            string db = S.Server.FindDatabase(DatabaseName(bd.DatabaseName, f))
                ?? throw new SqlError(911, 16, "Database '" + DatabaseName(bd.DatabaseName, f) + "' does not exist.");
            string path = DevicePath(bd.Devices, f);
            // An existing backup file is replaced here. By default SQL Server appends a new backup
            // set to existing media unless WITH INIT or FORMAT is given.
            if (File.Exists(path)) File.Delete(path);
            using (SqliteConnection src = S.Server.Open(db))
            using (SqliteConnection dst = new SqliteConnection("Data Source=" + path + ";Pooling=False"))
            {
                dst.Open();
                src.BackupDatabase(dst);
            }
            Flush();
            W.Message(false, 3014, 1, 0, "BACKUP DATABASE successfully processed (" + db + " to " + path + ").");
            Done(0, 0, 0);
        }

        void Restore(RestoreStatement rs, Frame f)
        {
            string name = DatabaseName(rs.DatabaseName, f);
            string path = DevicePath(rs.Devices, f);
            bool replace = rs.Options.Any(o => o.OptionKind == RestoreOptionKind.Replace);
            if (!File.Exists(path)) throw new SqlError(3201, 16, "Cannot open backup device '" + path + "'. Operating system error 2(The system cannot find the file specified.).");
            byte[] head = new byte[16];
            using (FileStream fs = File.OpenRead(path)) fs.ReadExactly(head, 0, Math.Min(16, (int)fs.Length));
            if (Encoding.ASCII.GetString(head) != "SQLite format 3\0")
                throw new SqlError(3241, 16, "The media family on device '" + path + "' is incorrectly formed. SQL Server cannot process this media family.");
            string existing = S.Server.FindDatabase(name);
            if (existing != null && !replace)
                throw new SqlError(3159, 16, "The tail of the log for the database \"" + name + "\" has not been backed up. Use WITH REPLACE to overwrite it.");
            if (existing != null && existing.Equals(S.Database, StringComparison.OrdinalIgnoreCase))
                throw new SqlError(3101, 16, "Exclusive access could not be obtained because the database is in use.");
            if (existing != null) File.Delete(S.Server.DbPath(existing));
            using (SqliteConnection src = new SqliteConnection("Data Source=" + path + ";Mode=ReadOnly;Pooling=False"))
            using (SqliteConnection dst = new SqliteConnection("Data Source=" + S.Server.DbPath(existing ?? name) + ";Pooling=False"))
            {
                src.Open(); dst.Open();
                src.BackupDatabase(dst);
            }
            S.Server.Replaced(existing ?? name);
            Flush();
            W.Message(false, 3014, 1, 0, "RESTORE DATABASE successfully processed (" + name + " from " + path + ").");
            Done(0, 0, 0);
        }

        string Literal(ScalarExpression e, Frame f) { return Convert.ToString(Scalar(e, f), CultureInfo.InvariantCulture); }

        void CreateLogin(CreateLoginStatement cl, Frame f)
        {
            PasswordCreateLoginSource src = cl.Source as PasswordCreateLoginSource
                ?? throw new SqlError(40000, 16, "The SQL Server stand-in keeps SQL logins only (WITH PASSWORD).");
            string name = cl.Name.Value;
            string defaultDb = src.Options.OfType<IdentifierPrincipalOption>().FirstOrDefault(o => o.OptionKind == PrincipalOptionKind.DefaultDatabase)?.Identifier.Value;
            using (SqliteConnection m = S.Server.Open("master"))
            {
                if (Server.Scalar(m, "SELECT name FROM __logins WHERE name = @n", "@n", name) != null)
                    throw new SqlError(15025, 16, "The server principal '" + name + "' already exists.");
                Server.Run(m, "INSERT INTO __logins (name, password, default_db, create_date) VALUES (@n, @p, @d, @c)",
                    "@n", name, "@p", Server.Hash(name, Literal(src.Password, f)), "@d", defaultDb ?? "master", "@c", Values.Text(DateTime.Now));
            }
            Done(0, 0, 0);
        }

        void AlterLogin(AlterLoginOptionsStatement al, Frame f)
        {
            string name = al.Name.Value;
            using (SqliteConnection m = S.Server.Open("master"))
            {
                if (Server.Scalar(m, "SELECT name FROM __logins WHERE name = @n", "@n", name) == null)
                    throw new SqlError(15151, 16, "Cannot alter the login '" + name + "', because it does not exist or you do not have permission.");
                foreach (PrincipalOption o in al.Options)
                    if (o is PasswordAlterPrincipalOption pw)
                        Server.Run(m, "UPDATE __logins SET password = @p WHERE name = @n", "@n", name, "@p", Server.Hash(name, Literal(pw.Password, f)));
                    else if (o is IdentifierPrincipalOption io && io.OptionKind == PrincipalOptionKind.DefaultDatabase)
                        Server.Run(m, "UPDATE __logins SET default_db = @d WHERE name = @n", "@n", name, "@d", io.Identifier.Value);
            }
            Done(0, 0, 0);
        }

        void AddPrincipal(string name, string type, string login)
        {
            if (Server.Scalar(S.Conn, "SELECT name FROM __principals WHERE name = @n", "@n", name) != null)
                throw new SqlError(15023, 16, "User, group, or role '" + name + "' already exists in the current database.");
            if (login != null)
                using (SqliteConnection m = S.Server.Open("master"))
                    if (Server.Scalar(m, "SELECT name FROM __logins WHERE name = @n", "@n", login) == null)
                        throw new SqlError(15007, 16, "'" + login + "' is not a valid login or you do not have permission.");
            long id = Convert.ToInt64(Server.Scalar(S.Conn, "SELECT max(principal_id) + 1 FROM __principals WHERE principal_id < 16384 OR @t = 'R'", "@t", type));
            Server.Run(S.Conn, "INSERT INTO __principals (principal_id, name, type, login) VALUES (@i, @n, @t, @l)", "@i", id, "@n", name, "@t", type, "@l", login);
            Done(0, 0, 0);
        }

        void RoleMember(string role, string member, bool add)
        {
            object r = Server.Scalar(S.Conn, "SELECT principal_id FROM __principals WHERE name = @n AND type = 'R'", "@n", role)
                ?? throw new SqlError(15151, 16, "Cannot alter the role '" + role + "', because it does not exist or you do not have permission.");
            object m = Server.Scalar(S.Conn, "SELECT principal_id FROM __principals WHERE name = @n", "@n", member)
                ?? throw new SqlError(15151, 16, "Cannot add the principal '" + member + "', because it does not exist or you do not have permission.");
            Server.Run(S.Conn, add ? "INSERT OR IGNORE INTO __role_members VALUES (@r, @m)" : "DELETE FROM __role_members WHERE role_principal_id = @r AND member_principal_id = @m",
                "@r", r, "@m", m);
        }

        // ---- catalog views, filled when a statement reads them ----
        void RefreshSys(HashSet<string> names)
        {
            foreach (string n in names)
            {
                string sql;
                switch (n)
                {
                    case "sys.databases":
                        {
                            StringBuilder sb = new StringBuilder("SELECT NULL AS name, 0 AS database_id, '' AS create_date, 0 AS state, '' AS state_desc, 0 AS compatibility_level, '' AS collation_name WHERE 0");
                            int id = 1;
                            foreach (string db in S.Server.Databases())
                                sb.Append(" UNION ALL SELECT ").Append(Lit(db)).Append(", ").Append(id++).Append(", ")
                                  .Append(Lit(Values.Text(File.GetCreationTime(S.Server.DbPath(db))))).Append(", 0, 'ONLINE', 150, 'Latin1_General_CI_AS'");
                            sql = sb.ToString();
                            break;
                        }
                    case "sys.server_principals": case "sys.sql_logins":
                        {
                            StringBuilder sb = new StringBuilder("SELECT NULL AS name, 0 AS principal_id, 0 AS sid, '' AS type, '' AS type_desc, '' AS default_database_name, '' AS create_date, 0 AS is_disabled WHERE 0");
                            using (SqliteConnection m = S.Server.Open("master"))
                            using (SqliteCommand c = m.CreateCommand())
                            {
                                c.CommandText = "SELECT principal_id, name, default_db, create_date FROM __logins";
                                using (SqliteDataReader r = c.ExecuteReader())
                                    while (r.Read())
                                        sb.Append(" UNION ALL SELECT ").Append(Lit(r.GetString(1))).Append(", ").Append(r.GetInt64(0)).Append(", ").Append(r.GetInt64(0))
                                          .Append(", 'S', 'SQL_LOGIN', ").Append(Lit(r.IsDBNull(2) ? "master" : r.GetString(2))).Append(", ").Append(Lit(r.IsDBNull(3) ? "" : r.GetString(3))).Append(", 0");
                            }
                            sql = sb.ToString();
                            break;
                        }
                    case "sys.database_principals":
                        {
                            StringBuilder sb = new StringBuilder("SELECT NULL AS name, 0 AS principal_id, '' AS type, '' AS type_desc, NULL AS default_schema_name, NULL AS sid WHERE 0");
                            Dictionary<string, long> logins = new Dictionary<string, long>(StringComparer.OrdinalIgnoreCase);
                            using (SqliteConnection m = S.Server.Open("master"))
                            using (SqliteCommand c = m.CreateCommand())
                            {
                                c.CommandText = "SELECT name, principal_id FROM __logins";
                                using (SqliteDataReader r = c.ExecuteReader()) while (r.Read()) logins[r.GetString(0)] = r.GetInt64(1);
                            }
                            using (SqliteCommand c = S.Conn.CreateCommand())
                            {
                                c.CommandText = "SELECT name, principal_id, type, login FROM __principals";
                                using (SqliteDataReader r = c.ExecuteReader())
                                    while (r.Read())
                                    {
                                        string type = r.GetString(2);
                                        string sid = !r.IsDBNull(3) && logins.TryGetValue(r.GetString(3), out long l) ? l.ToString() : "NULL";
                                        sb.Append(" UNION ALL SELECT ").Append(Lit(r.GetString(0))).Append(", ").Append(r.GetInt64(1)).Append(", ").Append(Lit(type))
                                          .Append(", ").Append(type == "R" ? "'DATABASE_ROLE'" : "'SQL_USER'").Append(", ").Append(type == "R" ? "NULL" : "'dbo'").Append(", ").Append(sid);
                                    }
                            }
                            sql = sb.ToString();
                            break;
                        }
                    case "sys.database_role_members": sql = "SELECT role_principal_id, member_principal_id FROM main.__role_members"; break;
                    case "sys.database_files":
                        sql = "SELECT 1 AS file_id, 0 AS type, 'ROWS' AS type_desc, " + Lit(S.Database) + " AS name, " + Lit(S.Server.DbPath(S.Database)) + " AS physical_name"
                            + " UNION ALL SELECT 2, 1, 'LOG', " + Lit(S.Database + "_log") + ", " + Lit(Path.Combine(S.Server.Dir, S.Database + "_log.ldf"));
                        break;
                    case "sys.schemas":
                        sql = "SELECT 1 AS schema_id, 'dbo' AS name UNION SELECT 2, 'sys' UNION SELECT 3, 'INFORMATION_SCHEMA' UNION SELECT DISTINCT 100 + min(rowid), substr(name, 1, instr(name, '.') - 1) "
                            + "FROM main.sqlite_master WHERE instr(name, '.') > 0 AND type IN ('table', 'view') GROUP BY substr(name, 1, instr(name, '.') - 1)";
                        break;
                    case "sys.objects": case "sys.tables": case "sys.views": case "sys.procedures":
                        {
                            string objects = "SELECT rowid AS object_id, CASE WHEN instr(name, '.') > 0 THEN substr(name, instr(name, '.') + 1) ELSE name END AS name, "
                                + "CASE WHEN instr(name, '.') > 0 THEN substr(name, 1, instr(name, '.') - 1) ELSE 'dbo' END AS schema_name, "
                                + "CASE type WHEN 'table' THEN 'U' ELSE 'V' END AS type, CASE type WHEN 'table' THEN 'USER_TABLE' ELSE 'VIEW' END AS type_desc "
                                + "FROM main.sqlite_master WHERE type IN ('table', 'view') AND name NOT LIKE 'sqlite%' AND name NOT LIKE '\\_\\_%' ESCAPE '\\' "
                                + "UNION ALL SELECT -rowid, CASE WHEN instr(name, '.') > 0 THEN substr(name, instr(name, '.') + 1) ELSE name END, "
                                + "CASE WHEN instr(name, '.') > 0 THEN substr(name, 1, instr(name, '.') - 1) ELSE 'dbo' END, 'P', 'SQL_STORED_PROCEDURE' FROM main.__procs";
                            string filter = n == "sys.tables" ? " WHERE type = 'U'" : n == "sys.views" ? " WHERE type = 'V'" : n == "sys.procedures" ? " WHERE type = 'P'" : "";
                            sql = "SELECT o.object_id, o.name, CASE o.schema_name WHEN 'dbo' THEN 1 ELSE 100 + (SELECT min(rowid) FROM main.sqlite_master m WHERE m.name LIKE o.schema_name || '.%') END AS schema_id, "
                                + "o.type, o.type_desc FROM (" + objects + ") o" + filter;
                            break;
                        }
                    default: throw new SqlError(208, 16, "Invalid object name '" + n + "'.");
                }
                Server.Run(S.Conn, "DROP TABLE IF EXISTS temp." + Quote(n));
                Server.Run(S.Conn, "CREATE TEMP TABLE " + Quote(n) + " AS " + sql);
            }
        }

        static string Lit(string s) { return "'" + s.Replace("'", "''") + "'"; }
    }
}
