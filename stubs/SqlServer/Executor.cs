// Stand-in for SQL Server: runs a T-SQL batch, an RPC (sp_executesql or a stored procedure by name) or a stored
// procedure's body on a session's SQLite database and writes the results as TDS tokens.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer
{
    public class Var
    {
        public SqlType Type;
        public object Value;   // in SQLite's form
    }

    public class Frame
    {
        public readonly Dictionary<string, Var> Vars = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
        public int? Return;
        public bool Break;
    }

    public partial class Executor
    {
        const int CmdSelect = 0xC1, CmdInsert = 0xC3, CmdDelete = 0xC4, CmdUpdate = 0xC5;
        static readonly ConcurrentDictionary<string, ProcedureStatementBody> procCache = new ConcurrentDictionary<string, ProcedureStatementBody>();
        readonly Session S;
        readonly TdsWriter W;
        int depth;                 // 0: statements of a SQLBatch; above: inside an RPC or procedure
        bool pending; int pendStatus, pendCmd; long pendCount; byte pendToken;

        public Executor(Session s, TdsWriter w) { S = s; W = w; }

        // ---- DONE tokens: each is held back until it is known whether more follows ----
        void Done(int status, int cmd, long count)
        {
            Flush();
            pending = true; pendToken = depth == 0 ? TdsWriter.TokDone : TdsWriter.TokDoneInProc;
            pendStatus = status; pendCmd = cmd; pendCount = count;
        }

        void Count(int cmd, long count)
        {
            S.RowCount = count;
            Done(S.NoCount ? 0 : TdsWriter.DoneCount, cmd, count);
        }

        void Flush()
        {
            if (!pending) return;
            W.Done(pendToken, pendStatus | TdsWriter.DoneMore, pendCmd, pendCount);
            pending = false;
        }

        public string LastError;

        void Error(SqlError e)
        {
            LastError = e.Number + ": " + e.Message;
            Flush();
            W.Message(true, e.Number, 1, e.Class, e.Message);
        }

        public void Batch(string sql)
        {
            // Any SqlError ends the whole batch here, including duplicate-key and NOT NULL errors.
            // In SQL Server those errors end only the failing statement, and the rest of the batch
            // goes on.
            try { RunText(sql, new Frame()); }
            catch (SqlError e) { Error(e); }
            Flush();
            W.Done(TdsWriter.TokDone, W.HasError ? TdsWriter.DoneError : 0, 0, 0);
        }

        public void Rpc(string name, List<Param> ps)
        {
            depth = 1;
            int status = 0;
            try { status = Call(name, ps); }
            catch (SqlError e) { Error(e); }
            Flush();
            W.ReturnStatus(status);
            for (int i = 0; i < ps.Count; i++)
                if (ps[i].Output) W.ReturnValue(i, ps[i].Name, ps[i].Type, ps[i].Value);
            W.Done(TdsWriter.TokDoneProc, W.HasError ? TdsWriter.DoneError : 0, 0, 0);
        }

        static TSqlScript Parse(string sql)
        {
            TSql160Parser parser = new TSql160Parser(true);
            TSqlFragment f = parser.Parse(new StringReader(sql), out IList<ParseError> errors);
            if (errors.Count > 0)
                throw new SqlError(102, 15, errors[0].Message + " (line " + errors[0].Line + ")");
            return (TSqlScript)f;
        }

        void RunText(string sql, Frame f)
        {
            foreach (TSqlBatch b in Parse(sql).Batches)
                if (Run(b.Statements, f)) return;
        }

        /// <summary>Runs statements; true when a RETURN ended them.</summary>
        bool Run(IList<TSqlStatement> list, Frame f)
        {
            foreach (TSqlStatement st in list)
            {
                if (Run(st, f)) return true;
                if (f.Break) return false;
            }
            return false;
        }

        // ---- names ----
        static bool IsDbo(string schema) { return schema == null || schema.Equals("dbo", StringComparison.OrdinalIgnoreCase); }

        public static string Flat(string schema, string name)
        {
            if (schema != null && schema.Equals("sys", StringComparison.OrdinalIgnoreCase)) return "sys." + name.ToLowerInvariant();
            if (schema != null && schema.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase)) return "INFORMATION_SCHEMA." + name.ToUpperInvariant();
            return IsDbo(schema) ? name : schema + "." + name;
        }

        public static string Flat(SchemaObjectName n) { return Flat(n.SchemaIdentifier?.Value, n.BaseIdentifier.Value); }

        /// <summary>A name written as text ([schema].[name], schema.name, name) in the stand-in's flat form.</summary>
        public static string FlatName(string text)
        {
            List<string> parts = new List<string>();
            StringBuilder sb = new StringBuilder();
            bool br = false, q = false;
            foreach (char ch in text ?? "")
            {
                if (ch == '[' && !q) br = true;
                else if (ch == ']' && br) br = false;
                else if (ch == '"' && !br) q = !q;
                else if (ch == '.' && !br && !q) { parts.Add(sb.ToString()); sb.Clear(); }
                else sb.Append(ch);
            }
            parts.Add(sb.ToString());
            string name = parts[parts.Count - 1].Trim();
            return Flat(parts.Count > 1 ? parts[parts.Count - 2].Trim() : null, name);
        }

        List<string> tableNames;

        string Resolve(string schema, string name)
        {
            string flat = Flat(schema, name);
            if (!IsDbo(schema)) return flat;
            if (tableNames == null)
            {
                tableNames = new List<string>();
                using (SqliteCommand c = S.Conn.CreateCommand())
                {
                    c.CommandText = "SELECT name FROM sqlite_master WHERE type IN ('table', 'view')";
                    using (SqliteDataReader r = c.ExecuteReader()) while (r.Read()) tableNames.Add(r.GetString(0));
                }
            }
            if (tableNames.Any(t => t.Equals(name, StringComparison.OrdinalIgnoreCase))) return name;
            // An unqualified or dbo name that is no dbo table falls back to the first table in any
            // schema whose name ends in ".name". SQL Server looks only in the default schema and
            // dbo.
            return tableNames.FirstOrDefault(t => t.EndsWith("." + name, StringComparison.OrdinalIgnoreCase)) ?? name;
        }

        Rewriter NewRewriter(TSqlFragment f) { tableNames = null; return new Rewriter(f, Resolve) { KeyOf = KeyOf }; }

        string KeyOf(string table)
        {
            return Server.Scalar(S.Conn, "SELECT name FROM pragma_table_info(@t) WHERE pk = 1", "@t", table) as string ?? "rowid";
        }

        // ---- running SQLite text ----
        SqliteCommand Command(string sql, Rewriter rw, Frame f)
        {
            if (rw.SysTables.Count > 0) RefreshSys(rw.SysTables);
            SqliteCommand c = S.Conn.CreateCommand();
            c.CommandText = sql;
            foreach (string v in rw.Variables)
            {
                object value;
                if (v.Equals("@__rowcount", StringComparison.OrdinalIgnoreCase)) value = S.RowCount;
                else if (f.Vars.TryGetValue(v, out Var var)) value = var.Value;
                else throw new SqlError(137, 15, "Must declare the scalar variable \"" + v + "\".");
                c.Parameters.AddWithValue(v, value ?? DBNull.Value);
            }
            return c;
        }

        long NonQuery(string sql, Rewriter rw, Frame f)
        {
            try { using (SqliteCommand c = Command(sql, rw, f)) return c.ExecuteNonQuery(); }
            catch (SqliteException e) { Console.WriteLine("failed: " + sql + "\n  " + e.Message); throw Map(e); }
        }

        /// <summary>Runs a query; returns its columns' names and rows.</summary>
        List<object[]> Rows(string sql, Rewriter rw, Frame f, out List<string> names, out List<string> decl)
        {
            List<object[]> rows = new List<object[]>();
            names = new List<string>(); decl = new List<string>();
            try
            {
                using (SqliteCommand c = Command(sql, rw, f))
                using (SqliteDataReader r = c.ExecuteReader())
                {
                    for (int i = 0; i < r.FieldCount; i++)
                    {
                        names.Add(r.GetName(i));
                        string d = null;
                        try { d = r.GetDataTypeName(i); } catch (InvalidOperationException) { }
                        decl.Add(d);
                    }
                    while (r.Read())
                    {
                        object[] row = new object[r.FieldCount];
                        r.GetValues(row);
                        for (int i = 0; i < row.Length; i++) if (row[i] is DBNull) row[i] = null;
                        rows.Add(row);
                    }
                }
            }
            catch (SqliteException e) { Console.WriteLine("failed: " + sql + "\n  " + e.Message); throw Map(e); }
            return rows;
        }

        object Scalar(ScalarExpression e, Frame f)
        {
            Rewriter rw = NewRewriter(e);
            List<object[]> rows = Rows("SELECT " + rw.Text(e), rw, f, out _, out _);
            return rows.Count > 0 ? rows[0][0] : null;
        }

        bool Predicate(BooleanExpression e, Frame f)
        {
            Rewriter rw = NewRewriter(e);
            List<object[]> rows = Rows("SELECT CASE WHEN " + rw.Text(e) + " THEN 1 ELSE 0 END", rw, f, out _, out _);
            return rows.Count > 0 && Convert.ToInt64(rows[0][0]) == 1;
        }

        static SqlType TypeOf(DataTypeReference t)
        {
            string name = Rewriter.TypeName(t);
            int scale = 0; bool max = false;
            if (t is SqlDataTypeReference s)
            {
                if (s.Parameters.Count > 0 && s.Parameters[0] is MaxLiteral) max = true;
                if (s.Parameters.Count > 1) int.TryParse(s.Parameters[1].Value, out scale);
            }
            return SqlType.FromName(name, scale, max) ?? new SqlType(Kind.NVarChar, 0, true);
        }

        /// <summary>The column types of a result: from the declared column types, else from the values.</summary>
        static List<Column> Columns(List<string> names, List<string> decl, List<object[]> rows, SqlType[] hints)
        {
            List<Column> cols = new List<Column>();
            for (int i = 0; i < names.Count; i++)
            {
                SqlType t = hints != null && i < hints.Length ? hints[i] : null;
                string d = decl[i]?.ToLowerInvariant();
                if (t == null && d != null && d != "integer" && d != "text" && d != "real" && d != "blob") t = SqlType.FromName(d);
                if (t == null)
                {
                    object v = rows.Select(r => r[i]).FirstOrDefault(x => x != null);
                    t = v is string ? new SqlType(Kind.NVarChar) : v is double ? new SqlType(Kind.Float) : v is byte[] ? new SqlType(Kind.VarBinary)
                        : v is long ? new SqlType(Kind.Int)
                        // an expression column with no value to look at: SQLite says "blob"; typed as text, which the client reads into any non-array column
                        : v == null && d == "blob" ? new SqlType(Kind.NVarChar) : SqlType.FromName(d) ?? new SqlType(Kind.NVarChar);
                }
                // When the declared type doesn't settle a result type, it comes from the row
                // values, which SQL Server never does. So an integer column is reported as bigint
                // only when some row holds a value beyond int's range, and a column with no value
                // to look at is reported as nvarchar.
                if (t.Kind == Kind.Int && rows.Any(r => r[i] is long l && (l > int.MaxValue || l < int.MinValue))) t = new SqlType(Kind.BigInt);
                if (t.Kind == Kind.NVarChar && !t.Max) t.Max = rows.Any(r => r[i] is string s && s.Length > 4000 || r[i] is byte[] b && b.Length > 8000);
                if (t.Kind == Kind.VarBinary && !t.Max) t.Max = rows.Any(r => r[i] is byte[] b && b.Length > 8000 || r[i] is string s && s.Length > 4000);
                // A decimal column's scale is the largest scale among its row values, at most 10,
                // rather than the declared scale as in SQL Server. Values 1.25 and 3.5 give scale
                // 2.
                if (t.Kind == Kind.Decimal && d != null && d.StartsWith("decimal") && hints?[i] == null)
                    t.Scale = Math.Min(10, rows.Select(r => r[i] is double x ? Scale(x) : 0).DefaultIfEmpty(0).Max());
                cols.Add(new Column(names[i], t));
            }
            return cols;
        }

        static int Scale(double x)
        {
            decimal m = (decimal)x;
            return (decimal.GetBits(m)[3] >> 16) & 0xFF;
        }

        void Send(List<Column> cols, List<object[]> rows)
        {
            Flush();
            W.ColMetadata(cols);
            foreach (object[] r in rows) W.Row(cols, r);
            Count(CmdSelect, rows.Count);
        }

        // ---- errors ----
        SqlError Map(SqliteException e)
        {
            string m = e.Message;
            int q = m.IndexOf('\''), q2 = m.LastIndexOf('\'');
            string inner = q >= 0 && q2 > q ? m.Substring(q + 1, q2 - q - 1) : m;
            if (inner.StartsWith("UNIQUE constraint failed: ") || e.SqliteExtendedErrorCode == 1555)
            {
                string cols = inner.Substring(inner.IndexOf(':') + 1).Trim();
                string first = cols.Split(',')[0].Trim();
                string table = first.Contains('.') ? first.Substring(0, first.LastIndexOf('.')) : first;
                if (e.SqliteExtendedErrorCode != 1555 && IsUniqueIndex(table, cols))
                    return new SqlError(2601, 14, "Cannot insert duplicate key row in object '" + table + "' with unique index. (" + cols + ")");
                // The message names the columns, where SQL Server names the constraint and shows
                // the duplicate key value.
                return new SqlError(2627, 14, "Violation of " + (e.SqliteExtendedErrorCode == 1555 ? "PRIMARY KEY" : "UNIQUE KEY")
                    + " constraint. Cannot insert duplicate key in object '" + table + "'. (" + cols + ")");
            }
            if (inner.StartsWith("NOT NULL constraint failed: "))
                return new SqlError(515, 16, "Cannot insert the value NULL into column '" + inner.Substring(28) + "'; column does not allow nulls.");
            if (inner.StartsWith("no such table: "))
                return new SqlError(208, 16, "Invalid object name '" + inner.Substring(15).Replace("main.", "") + "'.");
            if (inner.StartsWith("no such column: "))
                return new SqlError(207, 16, "Invalid column name '" + inner.Substring(16) + "'.");
            if (inner.Contains("already exists"))
                return new SqlError(2714, 16, "There is already an object named " + inner.Replace(" already exists", "") + " in the database.");
            if (inner.Contains("syntax error"))
                return new SqlError(102, 15, "Incorrect syntax: " + inner);
            // Any other SQLite failure is reported with SQLite's own text under error 50000, the
            // number SQL Server keeps for user-raised messages.
            return new SqlError(50000, 16, inner);
        }

        bool IsUniqueIndex(string table, string cols)
        {
            HashSet<string> want = new HashSet<string>(cols.Split(',').Select(c => c.Trim().Substring(c.Trim().LastIndexOf('.') + 1)), StringComparer.OrdinalIgnoreCase);
            using (SqliteCommand c = S.Conn.CreateCommand())
            {
                c.CommandText = "SELECT l.name FROM pragma_index_list(@t) l WHERE l.origin = 'c' AND l.[unique] = 1";
                c.Parameters.AddWithValue("@t", table);
                List<string> idx = new List<string>();
                using (SqliteDataReader r = c.ExecuteReader()) while (r.Read()) idx.Add(r.GetString(0));
                foreach (string i in idx)
                {
                    c.CommandText = "SELECT name FROM pragma_index_info(@i)";
                    c.Parameters.Clear(); c.Parameters.AddWithValue("@i", i);
                    HashSet<string> have = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                    using (SqliteDataReader r = c.ExecuteReader()) while (r.Read()) have.Add(r.GetString(0));
                    if (have.SetEquals(want)) return true;
                }
            }
            return false;
        }
    }
}
