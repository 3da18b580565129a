// Stand-in for the ActiveQueryBuilder query designer (not served by any package registry): a tree of the
// database's tables and views read from the server's INFORMATION_SCHEMA through the metadata provider's
// connection, filtered by the metadata filter, beside the query's SQL text. Double-clicking a table
// starts a query on it or joins it into the FROM list; the SQL text is edited directly. Only the members
// BrareVan calls; options that only change looks are plain properties.
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ActiveDatabaseSoftware.ActiveQueryBuilder
{
    public enum MSSQLServerVersion { ver2000, ver2005, ver2008 }

    [Flags]
    public enum MetadataFilterApplyFor { Tables = 1, Views = 2, Procedures = 4, Synonyms = 8 }

    public enum ObjectsGroupingType { None, Schema, Database }

    public class MSSQLSyntaxProvider : System.ComponentModel.Component
    {
        /// <summary>
        /// This stub only stores DetectServerVersion and never reads the server's version, so
        /// ServerVersion stays as set (ver2008 by default).
        /// </summary>
        public bool DetectServerVersion { get; set; }
        public MSSQLServerVersion ServerVersion { get; set; } = MSSQLServerVersion.ver2008;
    }

    /// <summary>Reads the catalog through Connection.</summary>
    public class MSSQLMetadataProvider : System.ComponentModel.Component
    {
        public SqlConnection Connection { get; set; }
    }

    /// <summary>Objects of the kinds in ApplyFor whose schema and name match the masks (% and _ as in LIKE) are
    /// left out (Exclude) or are the only ones shown.</summary>
    public class MetadataFilterItem
    {
        public MetadataFilterApplyFor ApplyFor { get; set; }
        public bool Exclude { get; set; }
        public string ObjectMask { get; set; } = "%";
        public string SchemaMask { get; set; } = "%";

        internal bool Matches(string schema, string name, MetadataFilterApplyFor kind)
        {
            return (ApplyFor & kind) != 0 && Like(schema, SchemaMask) && Like(name, ObjectMask);
        }

        static bool Like(string value, string mask)
        {
            if (string.IsNullOrEmpty(mask)) return true;
            string re = "^" + Regex.Escape(mask).Replace("%", ".*").Replace("_", ".") + "$";
            return Regex.IsMatch(value ?? "", re, RegexOptions.IgnoreCase);
        }
    }

    public class MetadataFilter : Collection<MetadataFilterItem>
    {
        internal bool Shows(string schema, string name, MetadataFilterApplyFor kind)
        {
            bool anyInclude = false, included = false;
            foreach (MetadataFilterItem i in this)
            {
                if (i.Exclude)
                {
                    if (i.Matches(schema, name, kind)) return false;
                }
                else if ((i.ApplyFor & kind) != 0)
                {
                    anyInclude = true;
                    included |= i.Matches(schema, name, kind);
                }
            }
            return !anyInclude || included;
        }
    }

    public class AddObjectFormOptions
    {
        public int Height { get; set; }
        public int Width { get; set; }
        public Size MinimumSize { get; set; }
    }

    public class CriteriaListOptions { public Font CriteriaListFont { get; set; } }

    public class ColumnOptions
    {
        public Color Color { get; set; }
        public Color PKColor { get; set; }
        public Image PKIcon { get; set; }
    }

    public class FieldListOptions
    {
        public int DefaultFieldListWidth { get; set; }
        public ColumnOptions DescriptionColumnOptions { get; } = new ColumnOptions();
        public ColumnOptions MarkColumnOptions { get; } = new ColumnOptions();
        public ColumnOptions NameColumnOptions { get; } = new ColumnOptions();
        public ColumnOptions TypeColumnOptions { get; } = new ColumnOptions();
    }

    public class MetadataTreeOptions
    {
        public int DatabaseImageIndex { get; set; }
        public ObjectsGroupingType GroupingType { get; set; }
        public ImageList ImageList { get; set; }
        public string ProceduresNodeText { get; set; }
        public bool ShowUserProcedures { get; set; } = true;
        bool showUserTables = true;
        internal event EventHandler Changed;
        /// <summary>Base tables are listed only when set; views always are. A change shows in the loaded tree.</summary>
        public bool ShowUserTables
        {
            get { return showUserTables; }
            set { showUserTables = value; Changed?.Invoke(this, EventArgs.Empty); }
        }
        public string SynonymsNodeText { get; set; }
        public int TablesNodeImageIndex { get; set; }
        public string TablesNodeText { get; set; } = "Tables";
        public int TreeWidth { get; set; } = 200;
        public int UserTablesImageIndex { get; set; }
        public int UserViewsImageIndex { get; set; }
        public int ViewsNodeImageIndex { get; set; }
        public string ViewsNodeText { get; set; } = "Views";
    }

    public class QueryStructureTreeOptions
    {
        public ImageList ImageList { get; set; }
        public bool TreeVisible { get; set; }
    }

    /// <summary>The designer control: the metadata tree and the query text.</summary>
    public class QueryBuilder : UserControl
    {
        readonly TreeView tree = new TreeView();
        readonly TextBox text = new TextBox();
        readonly Splitter splitter = new Splitter();
        internal event EventHandler SQLChanged;

        public QueryBuilder()
        {
            tree.Dock = DockStyle.Left;
            tree.Width = MetadataTreeOptions.TreeWidth;
            tree.NodeMouseDoubleClick += (s, e) => AddObject(e.Node.Tag as string);
            MetadataTreeOptions.Changed += (s, e) => { if (tree.Nodes.Count > 0) RefreshMetadata(); };
            text.Multiline = true;
            text.ScrollBars = ScrollBars.Both;
            text.Dock = DockStyle.Fill;
            text.TextChanged += (s, e) => SQLChanged?.Invoke(this, EventArgs.Empty);
            splitter.Dock = DockStyle.Left;
            Controls.Add(text);
            Controls.Add(splitter);
            Controls.Add(tree);
        }

        public AddObjectFormOptions AddObjectFormOptions { get; } = new AddObjectFormOptions();
        public CriteriaListOptions CriteriaListOptions { get; } = new CriteriaListOptions();
        public FieldListOptions FieldListOptions { get; } = new FieldListOptions();
        public MetadataTreeOptions MetadataTreeOptions { get; } = new MetadataTreeOptions();
        public QueryStructureTreeOptions QueryStructureTreeOptions { get; } = new QueryStructureTreeOptions();
        public MetadataFilter MetadataFilter { get; } = new MetadataFilter();
        public MSSQLMetadataProvider MetadataProvider { get; set; }
        public MSSQLSyntaxProvider SyntaxProvider { get; set; }
        public int DefaultDiagramObjectWidth { get; set; }
        public Color DiagramObjectColor { get; set; }
        public Font DiagramObjectFont { get; set; }
        public Font TreeFont { get; set; }
        public string SleepModeText { get; set; }
        public bool SnapDiagramObjects { get; set; }
        public Size SnapSize { get; set; }

        /// <summary>The query's text.</summary>
        public string SQL
        {
            get { return text.Text; }
            // The text is stored as typed. This stub never parses it into a query structure,
            // unlike ActiveQueryBuilder, which parses SQL assigned here and draws it in its
            // diagram.
            set { text.Text = value ?? ""; }
        }

        /// <summary>
        /// This stub has no diagram pane, so this only redraws the text box, whereas
        /// ActiveQueryBuilder repaints its visual query diagram.
        /// </summary>
        public void RepaintDiagramPane() { text.Invalidate(); }

        /// <summary>Reads the tables and views of the provider's database into the tree.</summary>
        public void RefreshMetadata()
        {
            tree.Nodes.Clear();
            if (MetadataProvider == null || MetadataProvider.Connection == null) return;
            DataTable t = new DataTable();
            // This stub reads the catalog through a fresh connection built from the provider's
            // connection string and lists only tables and views. Procedures and synonyms never
            // appear whatever ShowUserProcedures says, unlike ActiveQueryBuilder's metadata tree.
            using (SqlConnection c = new SqlConnection(MetadataProvider.Connection.ConnectionString))
            using (SqlDataAdapter a = new SqlDataAdapter("SELECT TABLE_SCHEMA, TABLE_NAME, TABLE_TYPE FROM INFORMATION_SCHEMA.TABLES ORDER BY TABLE_SCHEMA, TABLE_NAME", c))
                a.Fill(t);
            TreeNode tables = tree.Nodes.Add(MetadataTreeOptions.TablesNodeText ?? "Tables");
            TreeNode views = tree.Nodes.Add(MetadataTreeOptions.ViewsNodeText ?? "Views");
            foreach (DataRow r in t.Rows)
            {
                string schema = (string)r["TABLE_SCHEMA"], name = (string)r["TABLE_NAME"];
                bool isView = (string)r["TABLE_TYPE"] == "VIEW";
                if (!isView && !MetadataTreeOptions.ShowUserTables) continue;
                if (!MetadataFilter.Shows(schema, name, isView ? MetadataFilterApplyFor.Views : MetadataFilterApplyFor.Tables)) continue;
                TreeNode n = (isView ? views : tables).Nodes.Add(MetadataTreeOptions.GroupingType == ObjectsGroupingType.Schema ? schema + "." + name : name);
                n.Tag = "[" + schema + "].[" + name + "]";
            }
            tree.ExpandAll();
        }

        /// <summary>A picked object starts the query, or is added to its FROM list.</summary>
        internal void AddObject(string obj)
        {
            if (obj == null) return;
            if (SQL.Trim().Length == 0)
                SQL = "SELECT *" + Environment.NewLine + "FROM " + obj;
            else
                SQL = SQL.TrimEnd() + "," + Environment.NewLine + "  " + obj;
        }

    }

    /// <summary>Keeps the query's SQL as plain text and tells when it changes.</summary>
    public class PlainTextSQLBuilder : System.ComponentModel.Component
    {
        QueryBuilder queryBuilder;

        public event EventHandler SQLUpdated;

        public QueryBuilder QueryBuilder
        {
            get { return queryBuilder; }
            set
            {
                if (queryBuilder != null) queryBuilder.SQLChanged -= OnChanged;
                queryBuilder = value;
                if (queryBuilder != null) queryBuilder.SQLChanged += OnChanged;
            }
        }

        void OnChanged(object sender, EventArgs e) { SQLUpdated?.Invoke(this, EventArgs.Empty); }

        /// <summary>
        /// Here the text box's content is returned as is, whereas ActiveQueryBuilder's
        /// PlainTextSQLBuilder generates the SQL from the parsed query.
        /// </summary>
        public string SQL { get { return queryBuilder != null ? queryBuilder.SQL : ""; } }
    }
}

namespace ActiveDatabaseSoftware.ActiveQueryBuilder.Designers
{
}
