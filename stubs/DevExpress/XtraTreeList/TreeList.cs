// Part of a stand-in for the DevExpress WinForms suite: the tree list, shown by a WinForms TreeView. Bound, it
// builds its nodes from the rows of its DataSource (KeyFieldName/ParentFieldName); each node shows its visible
// columns' texts, can be checked, focused, edited (the first visible column: ShowEditor, F2 or a click on the
// focused node) and appended or deleted.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    /// <summary>
    /// Only ShowCheckBoxes has an effect in this stub, read by Repaint and by Selection.
    /// ShowColumns, ShowHorzLines, ShowIndicator and ShowVertLines are stored and ignored, since
    /// the TreeView draws no column headers, grid lines or indicator, while DevExpress shows or
    /// hides each of these.
    /// </summary>
    public class TreeListOptionsView
    {
        public bool ShowColumns { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowCheckBoxes { get; set; }
    }

    /// <summary>
    /// Only Editable and AutoFocusNewNode are read here. AllowIncrementalSearch, DragNodes and
    /// ImmediateEditor are stored and ignored, whereas in DevExpress they turn on incremental
    /// search, node dragging and opening the cell editor on a click.
    /// </summary>
    public class TreeListOptionsBehavior
    {
        public bool AllowIncrementalSearch { get; set; }
        public bool AutoFocusNewNode { get; set; }
        public bool DragNodes { get; set; }
        public bool ImmediateEditor { get; set; } = true;
        public bool Editable { get; set; } = true;
    }

    /// <summary>The selected nodes: the checked ones when the tree shows check boxes and some are checked, else the focused one.</summary>
    public class TreeListMultiSelection : IEnumerable<TreeListNode>
    {
        readonly TreeList tree;
        internal TreeListMultiSelection(TreeList tree) { this.tree = tree; }
        /// <summary>
        /// In DevExpress the selection holds the nodes selected with the mouse or keys (several
        /// with MultiSelect) and does not follow check boxes. Here it is rebuilt on each access
        /// from the check states and the focused node.
        /// </summary>
        List<TreeListNode> Items
        {
            get
            {
                List<TreeListNode> result = new List<TreeListNode>();
                if (tree.OptionsView.ShowCheckBoxes) foreach (TreeListNode node in tree.AllNodes) if (node.Checked) result.Add(node);
                if (result.Count == 0 && tree.FocusedNode != null) result.Add(tree.FocusedNode);
                return result;
            }
        }
        public int Count { get { return Items.Count; } }
        public TreeListNode this[int index] { get { return Items[index]; } }
        public IEnumerator<TreeListNode> GetEnumerator() { return Items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class TreeList : BaseControl, ISupportInitialize
    {
        readonly TreeView view;
        readonly List<TreeListNode> roots = new List<TreeListNode>();
        object dataSource;
        IList list;
        PropertyDescriptorCollection props = new PropertyDescriptorCollection(null);
        CurrencyManager currency;
        bool building, initializing;
        readonly Timer editTimer;
        TreeNode editNode;

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            RepositoryItems = new RepositoryItemCollection();
            Selection = new TreeListMultiSelection(this);
            Nodes = new TreeListNodes(this, null);
            view = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true, BorderStyle = BorderStyle.None };
            view.AfterSelect += delegate { if (!building) FocusedNodeChanged?.Invoke(this, EventArgs.Empty); };
            view.AfterLabelEdit += OnAfterLabelEdit;
            view.AfterCheck += delegate (object s, TreeViewEventArgs e) { if (!building && e.Node.Tag is TreeListNode) ((TreeListNode)e.Node.Tag).CheckedCore = e.Node.Checked; };
            view.DoubleClick += delegate { OnDoubleClick(EventArgs.Empty); };
            view.Click += delegate { OnClick(EventArgs.Empty); };
            view.MouseDown += delegate (object s, MouseEventArgs e) { OnMouseDown(e); };
            view.MouseUp += delegate (object s, MouseEventArgs e) { OnMouseUp(e); };
            view.MouseMove += delegate (object s, MouseEventArgs e) { OnMouseMove(e); };
            view.KeyDown += delegate (object s, KeyEventArgs e) { OnKeyDown(e); if (e.KeyCode == Keys.F2 && !e.Handled) ShowEditor(); };
            // A click on the node already focused opens its editor once no second click makes it a double-click
            // (the view raises NodeMouseClick before it focuses a clicked node).
            editTimer = new Timer { Interval = SystemInformation.DoubleClickTime };
            editTimer.Tick += delegate { editTimer.Stop(); if (view.SelectedNode == editNode) ShowEditor(); };
            view.NodeMouseClick += delegate (object s, TreeNodeMouseClickEventArgs e)
            {
                editTimer.Stop();
                if (e.Button != MouseButtons.Left || e.Node != view.SelectedNode || e.X < e.Node.Bounds.Left) return;
                editNode = e.Node;
                editTimer.Start();
            };
            view.NodeMouseDoubleClick += delegate { editTimer.Stop(); };
            view.KeyPress += delegate (object s, KeyPressEventArgs e) { OnKeyPress(e); };
            Controls.Add(view);
            Size = new Size(200, 200);
        }

        public TreeListColumnCollection Columns { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; private set; }
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListMultiSelection Selection { get; private set; }
        public TreeListNodes Nodes { get; private set; }
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public string DataMember { get; set; } = "";

        public event EventHandler FocusedNodeChanged;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Bind(); }

        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); Bind(); }

        public void ForceInitialize() { Bind(); }

        void Bind()
        {
            if (initializing) return;
            if (list is IBindingList) ((IBindingList)list).ListChanged -= OnListChanged;
            list = null; currency = null;
            if (dataSource != null)
            {
                if (BindingContext != null) { currency = BindingContext[dataSource, DataMember ?? ""] as CurrencyManager; if (currency != null) list = currency.List; }
                if (list == null) list = ListBindingHelper.GetList(dataSource, DataMember ?? "") as IList;
            }
            props = list == null ? new PropertyDescriptorCollection(null) : ListBindingHelper.GetListItemProperties(list);
            if (list is IBindingList) ((IBindingList)list).ListChanged += OnListChanged;
            if (list != null && Columns.Count == 0)
                foreach (PropertyDescriptor pd in props)
                    if (pd.Name != KeyFieldName && pd.Name != ParentFieldName && !typeof(IList).IsAssignableFrom(pd.PropertyType))
                        Columns.Add(new TreeListColumn { FieldName = pd.Name, Caption = pd.DisplayName, Name = "col" + pd.Name, Visible = true });
            Rebuild();
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            // A binding source bound after the tree (its EndInit runs later) announces its rows' fields only now.
            if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
                props = ListBindingHelper.GetListItemProperties(list);
            if (e.ListChangedType == ListChangedType.ItemChanged && e.PropertyDescriptor != null
                && e.PropertyDescriptor.Name != KeyFieldName && e.PropertyDescriptor.Name != ParentFieldName) { RefreshTexts(); return; }
            Rebuild();
        }

        internal bool IsBound { get { return list != null; } }

        internal object GetRowValue(object row, string fieldName)
        {
            PropertyDescriptor pd = string.IsNullOrEmpty(fieldName) ? null : props.Find(fieldName, true);
            return pd == null || row == null ? null : pd.GetValue(row);
        }
        internal void SetRowValue(object row, string fieldName, object value)
        {
            PropertyDescriptor pd = string.IsNullOrEmpty(fieldName) ? null : props.Find(fieldName, true);
            if (pd == null || row == null) return;
            if (value == null && row is DataRowView) value = DBNull.Value;
            pd.SetValue(row, value);
        }

        /// <summary>Makes the nodes anew from the data rows, keeping the focused and expanded keys.</summary>
        void Rebuild()
        {
            if (!IsBound) { Repaint(); return; }
            object focusedKey = FocusedNode == null ? null : FocusedNode.Key;
            HashSet<object> expanded = new HashSet<object>();
            foreach (TreeListNode node in AllNodes) if (node.Expanded && node.Key != null) expanded.Add(node.Key);
            roots.Clear();
            Dictionary<object, TreeListNode> byKey = new Dictionary<object, TreeListNode>();
            List<TreeListNode> all = new List<TreeListNode>();
            for (int i = 0; i < list.Count; i++)
            {
                TreeListNode node = new TreeListNode(this, list[i]);
                all.Add(node);
                object key = node.Key;
                if (key != null && !(key is DBNull) && !byKey.ContainsKey(key)) byKey[key] = node;
            }
            foreach (TreeListNode node in all)
            {
                object parentKey = GetRowValue(node.Row, ParentFieldName);
                TreeListNode parent;
                if (parentKey != null && !(parentKey is DBNull) && byKey.TryGetValue(parentKey, out parent) && parent != node) { node.ParentNode = parent; parent.Children.Add(node); }
                else roots.Add(node);
            }
            foreach (TreeListNode node in all) node.ExpandedCore = node.Key != null && expanded.Contains(node.Key);
            Repaint();
            if (focusedKey != null)
                foreach (TreeListNode node in all) if (Equals(node.Key, focusedKey)) { FocusedNode = node; break; }
        }

        internal IEnumerable<TreeListNode> AllNodes
        {
            get
            {
                Stack<TreeListNode> stack = new Stack<TreeListNode>();
                for (int i = roots.Count - 1; i >= 0; i--) stack.Push(roots[i]);
                while (stack.Count > 0)
                {
                    TreeListNode node = stack.Pop();
                    yield return node;
                    for (int i = node.Children.Count - 1; i >= 0; i--) stack.Push(node.Children[i]);
                }
            }
        }
        internal List<TreeListNode> RootNodes { get { return roots; } }

        /// <summary>Shows the nodes in the TreeView.</summary>
        internal void Repaint()
        {
            building = true;
            try
            {
                view.CheckBoxes = OptionsView.ShowCheckBoxes;
                view.BeginUpdate();
                view.Nodes.Clear();
                foreach (TreeListNode node in roots) view.Nodes.Add(MakeViewNode(node));
                view.EndUpdate();
                // The first node has the focus until another one is focused.
                if (view.Nodes.Count > 0) view.SelectedNode = view.Nodes[0];
            }
            finally { building = false; }
        }

        TreeNode MakeViewNode(TreeListNode node)
        {
            // Each node is one TreeView item whose text is every visible column's display text
            // joined by "  |  ", in VisibleIndex order. Unlike the DevExpress tree list there are
            // no cells or column headers, and a column's Caption and Width are never shown.
            TreeNode item = new TreeNode(node.GetDisplayText()) { Tag = node, Checked = node.Checked };
            node.ViewNode = item;
            foreach (TreeListNode child in node.Children) item.Nodes.Add(MakeViewNode(child));
            if (node.Expanded) item.Expand();
            return item;
        }

        void RefreshTexts() { foreach (TreeListNode node in AllNodes) if (node.ViewNode != null) node.ViewNode.Text = node.GetDisplayText(); }

        internal List<TreeListColumn> VisibleColumns
        {
            get
            {
                List<TreeListColumn> result = new List<TreeListColumn>();
                foreach (TreeListColumn column in Columns) if (column.Visible) result.Add(column);
                result.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
                return result;
            }
        }

        public TreeListNode FocusedNode
        {
            get { return view.SelectedNode == null ? null : view.SelectedNode.Tag as TreeListNode; }
            set
            {
                if (value == null) { view.SelectedNode = null; return; }
                if (value.ViewNode != null && value.ViewNode.TreeView == view) view.SelectedNode = value.ViewNode;
            }
        }

        /// <summary>Adds a node under parentNode (a root when null). Bound, it adds a data row whose parent field
        /// holds the parent's key; nodeData (an object[] of the columns' values) fills its cells.</summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            object[] values = nodeData as object[];
            if (IsBound)
            {
                object row;
                if (currency != null) { currency.AddNew(); row = currency.Current; }
                else if (list is IBindingList) row = ((IBindingList)list).AddNew();
                else return null;
                if (parentNode != null) SetRowValue(row, ParentFieldName, parentNode.Key);
                if (values != null) for (int i = 0; i < values.Length && i < Columns.Count; i++) SetRowValue(row, Columns[i].FieldName, values[i]);
                Rebuild();
                foreach (TreeListNode node in AllNodes) if (ReferenceEquals(node.Row, row)) { Reveal(node); return node; }
                return null;
            }
            TreeListNode added = new TreeListNode(this, null);
            if (values != null) for (int i = 0; i < values.Length && i < Columns.Count; i++) added.SetValue(Columns[i], values[i]);
            added.ParentNode = parentNode;
            (parentNode == null ? roots : parentNode.Children).Add(added);
            Repaint();
            Reveal(added);
            return added;
        }

        void Reveal(TreeListNode node)
        {
            for (TreeListNode p = node.ParentNode; p != null; p = p.ParentNode) p.Expanded = true;
            if (OptionsBehavior.AutoFocusNewNode) FocusedNode = node;
        }

        /// <summary>Removes a node and its children (bound: their data rows).</summary>
        public void DeleteNode(TreeListNode node)
        {
            if (node == null) return;
            if (IsBound)
            {
                List<object> rows = new List<object>();
                Collect(node, rows);
                foreach (object row in rows) { int index = list.IndexOf(row); if (index >= 0) list.RemoveAt(index); }
                Rebuild();
                return;
            }
            (node.ParentNode == null ? roots : node.ParentNode.Children).Remove(node);
            Repaint();
        }
        static void Collect(TreeListNode node, List<object> rows) { foreach (TreeListNode child in node.Children) Collect(child, rows); rows.Add(node.Row); }

        public void ExpandAll() { foreach (TreeListNode node in AllNodes) node.ExpandedCore = true; view.ExpandAll(); }
        public void CollapseAll() { foreach (TreeListNode node in AllNodes) node.ExpandedCore = false; view.CollapseAll(); }

        /// <summary>Opens the focused node's text for editing (the first visible, editable column).</summary>
        public void ShowEditor()
        {
            // Only one column is ever edited: the first visible one that allows editing
            // (EditColumn), through the TreeView's label editor. DevExpress opens the editor of
            // the focused cell in the focused column with that column's own repository editor;
            // here only a RepositoryItemTextEdit's MaxLength carries over.
            if (view.SelectedNode == null || !OptionsBehavior.Editable || EditColumn == null) return;
            view.LabelEdit = true;
            view.Focus();
            view.SelectedNode.Text = Convert.ToString(((TreeListNode)view.SelectedNode.Tag).GetValue(EditColumn));
            view.SelectedNode.BeginEdit();
            RepositoryItemTextEdit edit = EditColumn.ColumnEdit as RepositoryItemTextEdit;
            if (edit != null && edit.MaxLength > 0) foreach (Control box in view.Controls) if (box is TextBox) ((TextBox)box).MaxLength = edit.MaxLength;
        }

        TreeListColumn EditColumn
        {
            get
            {
                foreach (TreeListColumn column in VisibleColumns) if (column.OptionsColumn.AllowEdit && (column.ColumnEdit == null || !column.ColumnEdit.ReadOnly)) return column;
                return null;
            }
        }

        void OnAfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            view.LabelEdit = false;
            TreeListNode node = e.Node.Tag as TreeListNode;
            TreeListColumn column = EditColumn;
            if (node == null || column == null) return;
            if (e.Label != null) node.SetValue(column, e.Label);
            e.CancelEdit = true;
            BeginInvoke(new MethodInvoker(() => { if (node.ViewNode != null) node.ViewNode.Text = node.GetDisplayText(); }));
        }

        /// <summary>Ends the editing of the focused node and posts its row to the data source.</summary>
        public void EndCurrentEdit()
        {
            if (view.SelectedNode != null && view.SelectedNode.IsEditing) view.SelectedNode.EndEdit(false);
            TreeListNode node = FocusedNode;
            if (node == null || node.Row == null) return;
            if (currency != null && currency.Position >= 0 && currency.Position < currency.Count && ReferenceEquals(currency.Current, node.Row)) currency.EndCurrentEdit();
            else if (node.Row is IEditableObject) ((IEditableObject)node.Row).EndEdit();
        }

        internal void OnNodeExpandedChanged(TreeListNode node)
        {
            if (node.ViewNode == null) return;
            if (node.Expanded) node.ViewNode.Expand(); else node.ViewNode.Collapse();
        }
        internal void OnNodeCheckedChanged(TreeListNode node)
        {
            if (node.ViewNode == null || node.ViewNode.Checked == node.Checked) return;
            building = true;
            try { node.ViewNode.Checked = node.Checked; } finally { building = false; }
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    using System.Collections;

    /// <summary>The child nodes of a node (or the root nodes of a tree).</summary>
    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly TreeList tree;
        readonly TreeListNode owner;
        internal TreeListNodes(TreeList tree, TreeListNode owner) { this.tree = tree; this.owner = owner; }
        List<TreeListNode> Source { get { return owner == null ? tree.RootNodes : owner.Children; } }
        public int Count { get { return Source.Count; } }
        public TreeListNode this[int index] { get { return Source[index]; } }
        public IEnumerator<TreeListNode> GetEnumerator() { return Source.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class TreeListNode
    {
        readonly Dictionary<TreeListColumn, object> values = new Dictionary<TreeListColumn, object>();
        bool expanded, isChecked;

        internal TreeListNode(TreeList tree, object row)
        {
            TreeList = tree; Row = row;
            Nodes = new TreeListNodes(tree, this);
        }

        public TreeList TreeList { get; private set; }
        internal object Row { get; private set; }
        internal List<TreeListNode> Children { get; } = new List<TreeListNode>();
        internal TreeNode ViewNode { get; set; }
        internal object Key { get { return Row == null ? null : TreeList.GetRowValue(Row, TreeList.KeyFieldName); } }

        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get; private set; }
        public bool HasChildren { get { return Children.Count > 0; } }
        public int Level { get { int level = 0; for (TreeListNode p = ParentNode; p != null; p = p.ParentNode) level++; return level; } }
        public object Tag { get; set; }

        public bool Expanded
        {
            get { return expanded; }
            set { expanded = value; TreeList.OnNodeExpandedChanged(this); }
        }
        internal bool ExpandedCore { set { expanded = value; } }

        public bool Checked
        {
            get { return isChecked; }
            set { isChecked = value; TreeList.OnNodeCheckedChanged(this); }
        }
        internal bool CheckedCore { set { isChecked = value; } }

        public object GetValue(TreeListColumn column)
        {
            if (column == null) return null;
            if (Row != null) return TreeList.GetRowValue(Row, column.FieldName);
            object value;
            return values.TryGetValue(column, out value) ? value : null;
        }
        public object GetValue(string fieldName)
        {
            if (Row != null) return TreeList.GetRowValue(Row, fieldName);
            TreeListColumn column = TreeList.Columns.ColumnByFieldName(fieldName);
            return column == null ? null : GetValue(column);
        }
        public object GetValue(int columnIndex) { return GetValue(TreeList.Columns[columnIndex]); }

        public void SetValue(TreeListColumn column, object value)
        {
            if (column == null) return;
            if (Row != null) TreeList.SetRowValue(Row, column.FieldName, value);
            else values[column] = value;
            if (ViewNode != null) ViewNode.Text = GetDisplayText();
        }

        public string GetDisplayText(TreeListColumn column)
        {
            object value = GetValue(column);
            if (column.ColumnEdit != null) return column.ColumnEdit.GetDisplayText(value);
            return value == null || value is DBNull ? "" : Convert.ToString(value);
        }

        internal string GetDisplayText()
        {
            List<string> parts = new List<string>();
            foreach (TreeListColumn column in TreeList.VisibleColumns) parts.Add(GetDisplayText(column));
            return string.Join("  |  ", parts.ToArray());
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        /// <summary>
        /// AllowSort is ignored because this stub never sorts nodes; they keep the order of their
        /// rows or of their appending.
        /// </summary>
        public bool AllowSort { get; set; } = true;
    }

    public class TreeListColumn
    {
        int visibleIndex = -1;
        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public RepositoryItem ColumnEdit { get; set; }
        /// <summary>
        /// Width and Format are only stored. This stub neither sizes columns nor applies Format to
        /// display texts, which come from ColumnEdit.GetDisplayText or Convert.ToString.
        /// </summary>
        public int Width { get; set; } = 75;
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public DevExpress.Utils.FormatInfo Format { get; } = new DevExpress.Utils.FormatInfo();
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value < 0 ? -1 : value; } }
        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set { if (value != Visible) visibleIndex = value ? int.MaxValue / 2 : -1; }
        }
    }

    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        readonly TreeList tree;
        internal TreeListColumnCollection(TreeList tree) { this.tree = tree; }
        public void AddRange(TreeListColumn[] columns) { foreach (TreeListColumn column in columns) Add(column); }
        public TreeListColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }
        public TreeListColumn ColumnByFieldName(string fieldName)
        {
            foreach (TreeListColumn column in this) if (string.Equals(column.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return column;
            return null;
        }
        public TreeListColumn ColumnByName(string name)
        {
            foreach (TreeListColumn column in this) if (column.Name == name) return column;
            return null;
        }
        protected override void InsertItem(int index, TreeListColumn item)
        {
            base.InsertItem(index, item);
            // A column added without a place is shown after the others (the designer adds bound columns this way).
            if (item.VisibleIndex < 0 && !tree.IsHandleCreated) item.VisibleIndex = Count - 1;
            tree.Repaint();
        }
    }
}
