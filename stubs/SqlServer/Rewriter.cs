// Stand-in for SQL Server: turns one parsed T-SQL statement or expression into SQLite text, by editing the
// statement's own tokens (names, TOP, string +, ISNULL, CAST/CONVERT, date parts, N'..', @@ variables).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer
{
    public class Rewriter : TSqlConcreteFragmentVisitor
    {
        class Range { public int First, Last, Order; public Func<string> Text; public bool Active; }

        readonly IList<TSqlParserToken> toks;
        readonly Func<string, string, string> resolve;
        readonly Dictionary<int, List<Range>> ranges = new Dictionary<int, List<Range>>();
        int order;
        /// <summary>Variables (@name) the text binds, system tables (sys.*) it reads.</summary>
        public readonly HashSet<string> Variables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        public readonly HashSet<string> SysTables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The key column of a table (CONTAINSTABLE's KEY).</summary>
        public Func<string, string> KeyOf;

        public Rewriter(TSqlFragment root, Func<string, string, string> resolve)
        {
            toks = root.ScriptTokenStream;
            this.resolve = resolve;
        }

        /// <summary>The SQLite text of a fragment.</summary>
        public string Text(TSqlFragment f)
        {
            f.Accept(this);
            int first = f.FirstTokenIndex;
            // an EXISTS predicate's tokens begin at its subquery
            if (f is ExistsPredicate)
                while (first > 0 && toks[first].TokenType != TSqlTokenType.Exists) first--;
            return Emit(first, f.LastTokenIndex);
        }

        /// <summary>The SQLite text of a fragment whose parts are replaced by others (variable assignments in a SELECT).</summary>
        public void Replace(TSqlFragment f, Func<string> text) { Add(f.FirstTokenIndex, f.LastTokenIndex, text); }

        void Add(int first, int last, Func<string> text)
        {
            if (!ranges.TryGetValue(first, out List<Range> l)) ranges[first] = l = new List<Range>();
            l.Add(new Range { First = first, Last = last, Text = text, Order = order++ });
        }

        void Add(int first, int last, string text) { Add(first, last, () => text); }

        public string Emit(TSqlFragment f) { return Emit(f.FirstTokenIndex, f.LastTokenIndex); }

        public string Emit(int first, int last)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = first; i <= last; i++)
            {
                Range pick = null;
                if (ranges.TryGetValue(i, out List<Range> l))
                    foreach (Range r in l)
                        if (!r.Active && r.Last <= last && (pick == null || r.Last > pick.Last || (r.Last == pick.Last && r.Order < pick.Order)))
                            pick = r;
                if (pick != null)
                {
                    pick.Active = true;
                    sb.Append(pick.Text());
                    pick.Active = false;
                    i = pick.Last;
                    continue;
                }
                TSqlParserToken t = toks[i];
                if (t.TokenType == TSqlTokenType.UnicodeStringLiteral && t.Text.StartsWith("N", StringComparison.OrdinalIgnoreCase))
                    sb.Append(t.Text.Substring(1));
                else sb.Append(t.Text);
            }
            return sb.ToString();
        }

        static string Quote(string name) { return "[" + name.Replace("]", "]]") + "]"; }

        public override void Visit(SchemaObjectName node)
        {
            if (node.BaseIdentifier == null) return;
            string schema = node.SchemaIdentifier?.Value, name = node.BaseIdentifier.Value;
            if (schema != null && schema.Equals("sys", StringComparison.OrdinalIgnoreCase)) SysTables.Add("sys." + name.ToLowerInvariant());
            string target = resolve(schema, name);
            if (schema != null || target != name) Add(node.FirstTokenIndex, node.LastTokenIndex, Quote(target));
        }

        public override void Visit(ColumnReferenceExpression node)
        {
            MultiPartIdentifier m = node.MultiPartIdentifier;
            if (m == null || m.Count < 3) return;
            Identifier schema = m.Identifiers[m.Count - 3], table = m.Identifiers[m.Count - 2];
            Add(m.Identifiers[0].FirstTokenIndex, table.LastTokenIndex, Quote(resolve(schema.Value, table.Value)));
        }

        public override void Visit(VariableReference node) { Variables.Add(node.Name); }

        public override void Visit(GlobalVariableExpression node)
        {
            string n = node.Name.ToUpperInvariant();
            // @@SERVERNAME and @@SPID become fixed values, and any other @@ variable, such as
            // @@TRANCOUNT or @@ERROR, becomes 0. SQL Server gives live values for all of them.
            string text = n == "@@IDENTITY" ? "scope_identity()" : n == "@@VERSION" ? "tsql_version()" : n == "@@ROWCOUNT" ? "@__rowcount"
                : n == "@@SERVERNAME" ? "'SQLSTANDIN'" : n == "@@SPID" ? "51" : "0";
            if (n == "@@ROWCOUNT") Variables.Add("@__rowcount");
            Add(node.FirstTokenIndex, node.LastTokenIndex, text);
        }

        public override void Visit(ParameterlessCall node)
        {
            // CURRENT_USER, SESSION_USER, SYSTEM_USER and USER all become user_name(). In SQL
            // Server, SYSTEM_USER gives the login name rather than the database user.
            string text = node.ParameterlessCallType == ParameterlessCallType.CurrentTimestamp ? "getdate()" : "user_name()";
            Add(node.FirstTokenIndex, node.LastTokenIndex, text);
        }

        public override void Visit(FunctionCall node)
        {
            if (node.CallTarget != null) return;
            string n = node.FunctionName.Value.ToLowerInvariant();
            int at = node.FunctionName.FirstTokenIndex;
            // ISNULL becomes ifnull, which doesn't convert the replacement to the first argument's
            // type as SQL Server's ISNULL does.
            if (n == "isnull") Add(at, at, "ifnull");
            else if ((n == "dateadd" || n == "datediff" || n == "datepart" || n == "datename") && node.Parameters.Count > 0)
            {
                // the date part comes as an identifier literal (day, dd, month, ...)
                ScalarExpression part = node.Parameters[0];
                string name = part is ColumnReferenceExpression c ? c.MultiPartIdentifier.Identifiers[0].Value
                    : part is IdentifierLiteral l ? l.Value : null;
                if (name != null) Add(part.FirstTokenIndex, part.LastTokenIndex, "'" + name.ToLowerInvariant() + "'");
            }
        }

        public override void Visit(LeftFunctionCall node) { Add(node.FirstTokenIndex, node.FirstTokenIndex, "tsql_left"); }

        public override void Visit(RightFunctionCall node) { Add(node.FirstTokenIndex, node.FirstTokenIndex, "tsql_right"); }

        public override void Visit(BinaryExpression node)
        {
            if (node.BinaryExpressionType == BinaryExpressionType.Add)
                Add(node.FirstTokenIndex, node.LastTokenIndex, () => "tsql_add(" + Emit(node.FirstExpression) + ", " + Emit(node.SecondExpression) + ")");
            else if (node.BinaryExpressionType == BinaryExpressionType.Subtract)
                Add(node.FirstTokenIndex, node.LastTokenIndex, () => "tsql_subtract(" + Emit(node.FirstExpression) + ", " + Emit(node.SecondExpression) + ")");
        }

        public static string TypeName(DataTypeReference t)
        {
            return t is SqlDataTypeReference s ? s.SqlDataTypeOption.ToString().ToLowerInvariant() : t.Name.BaseIdentifier.Value.ToLowerInvariant();
        }

        public override void Visit(CastCall node)
        {
            Add(node.FirstTokenIndex, node.LastTokenIndex, () => "tsql_cast(" + Emit(node.Parameter) + ", '" + TypeName(node.DataType) + "')");
        }

        public override void Visit(ConvertCall node)
        {
            Add(node.FirstTokenIndex, node.LastTokenIndex, () => "tsql_cast(" + Emit(node.Parameter) + ", '" + TypeName(node.DataType) + "')");
        }

        public override void Visit(QuerySpecification node)
        {
            if (node.TopRowFilter == null) return;
            TopRowFilter top = node.TopRowFilter;
            int last = Math.Max(node.LastTokenIndex, node.OrderByClause?.LastTokenIndex ?? 0);
            // TOP n becomes LIMIT n on the whole specification, and PERCENT and WITH TIES are not
            // applied. So TOP 10 PERCENT returns 10 rows.
            Add(top.FirstTokenIndex, top.LastTokenIndex, "");
            Add(node.FirstTokenIndex, last, () => Emit(node.FirstTokenIndex, last) + " LIMIT " + Emit(top.Expression));
        }

        public override void Visit(UpdateSpecification node)
        {
            // TOP is dropped from UPDATE, so every matching row changes, where SQL Server changes
            // at most n rows.
            if (node.TopRowFilter != null) Add(node.TopRowFilter.FirstTokenIndex, node.TopRowFilter.LastTokenIndex, "");
        }

        public override void Visit(DeleteSpecification node)
        {
            // As with UPDATE, DELETE TOP (n) here removes every matching row.
            if (node.TopRowFilter != null) Add(node.TopRowFilter.FirstTokenIndex, node.TopRowFilter.LastTokenIndex, "");
            // DELETE t WHERE .. -> DELETE FROM t WHERE ..
            int i = node.FirstTokenIndex + 1;
            while (i < toks.Count && (toks[i].TokenType == TSqlTokenType.WhiteSpace || toks[i].TokenType == TSqlTokenType.MultilineComment)) i++;
            if (i < toks.Count && toks[i].TokenType != TSqlTokenType.From) Add(i, i, "FROM " + toks[i].Text);
        }

        public override void Visit(InsertSpecification node)
        {
            int i = node.FirstTokenIndex + 1;
            while (i < toks.Count && (toks[i].TokenType == TSqlTokenType.WhiteSpace || toks[i].TokenType == TSqlTokenType.MultilineComment)) i++;
            if (i < toks.Count && toks[i].TokenType != TSqlTokenType.Into) Add(i, i, "INTO " + toks[i].Text);
        }

        public override void Visit(FullTextPredicate node)
        {
            Add(node.FirstTokenIndex, node.LastTokenIndex, () => "tsql_contains(" + Emit(node.Value) + ", " + string.Join(", ", node.Columns.Select(Emit)) + ")");
        }

        public override void Visit(FullTextTableReference node)
        {
            string table = resolve(node.TableName.SchemaIdentifier?.Value, node.TableName.BaseIdentifier.Value);
            Add(node.FirstTokenIndex, node.LastTokenIndex, () =>
            {
                string cond = Emit(node.SearchCondition), cols = string.Join(", ", node.Columns.Select(Emit));
                return "(SELECT " + Quote(KeyOf(table)) + " AS [KEY], tsql_rank(" + cond + ", " + cols + ") AS [RANK] FROM " + Quote(table)
                    + " WHERE tsql_contains(" + cond + ", " + cols + "))" + (node.Alias != null ? " AS " + Quote(node.Alias.Value) : "");
            });
        }

        public override void Visit(NamedTableReference node)
        {
            // table hints WITH (NOLOCK) are dropped
            if (node.TableHints.Count == 0) return;
            int first = node.TableHints[0].FirstTokenIndex, last = node.TableHints[node.TableHints.Count - 1].LastTokenIndex;
            while (first > 0 && toks[first].TokenType != TSqlTokenType.With) first--;
            while (last + 1 < toks.Count && toks[last].TokenType != TSqlTokenType.RightParenthesis) last++;
            Add(first, last, "");
        }
    }
}
