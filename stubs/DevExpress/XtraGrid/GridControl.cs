// Part of a stand-in for the DevExpress WinForms suite: the grid control. It holds the data source, the views
// (MainView is shown; level nodes name the views of master/detail relations), the repository of in-place
// editors and the embedded record navigator.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid
{
    public class ViewCollection : Collection<BaseView>
    {
        readonly GridControl owner;
        internal ViewCollection(GridControl owner) { this.owner = owner; }
        public void AddRange(BaseView[] views) { foreach (BaseView view in views) if (!Contains(view)) Add(view); }
        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            if (item.GridControl != owner) item.GridControl = owner;
        }
    }

    /// <summary>A level of the grid's master/detail tree: the view (template) that shows one relation's rows.</summary>
    public class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(); }
        public string RelationName { get; set; } = "";
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; private set; }
    }

    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public GridLevelNode Add(string relationName, BaseView template)
        {
            GridLevelNode node = new GridLevelNode { RelationName = relationName, LevelTemplate = template };
            Add(node);
            return node;
        }
        public void AddRange(GridLevelNode[] nodes) { foreach (GridLevelNode node in nodes) Add(node); }

        internal GridLevelNode Find(string relationName)
        {
            foreach (GridLevelNode node in this)
            {
                if (node.RelationName == relationName) return node;
                GridLevelNode inner = node.Nodes.Find(relationName);
                if (inner != null) return inner;
            }
            return null;
        }
    }

    public class GridLevelTree : GridLevelNode
    {
    }

    public class GridControl : BaseControl, ISupportInitialize, IPrintable
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        object dataSource;
        string dataMember = "";
        BaseView mainView;
        bool useEmbeddedNavigator, initializing;
        readonly Dictionary<string, GridView> defaultLevelViews = new Dictionary<string, GridView>();

        public GridControl()
        {
            ViewCollection = new ViewCollection(this);
            LevelTree = new GridLevelTree();
            RepositoryItems = new RepositoryItemCollection();
            EmbeddedNavigator = new GridControlNavigator(this) { Dock = DockStyle.Bottom, Visible = false };
            Controls.Add(EmbeddedNavigator);
            Size = new Size(400, 200);
        }

        public ViewCollection ViewCollection { get; private set; }
        public GridLevelTree LevelTree { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; private set; }
        public GridControlNavigator EmbeddedNavigator { get; private set; }
        public IDXMenuManager MenuManager { get; set; }
        public bool FormsUseDefaultLookAndFeel { get; set; } = true;

        public event ViewOperationEventHandler ViewRegistered;
        internal void RaiseViewRegistered(BaseView view) { ViewRegistered?.Invoke(this, new ViewOperationEventArgs(view)); }

        public bool UseEmbeddedNavigator
        {
            get { return useEmbeddedNavigator; }
            set { useEmbeddedNavigator = value; EmbeddedNavigator.Visible = value; }
        }

        public object DataSource
        {
            get { return dataSource; }
            set { if (ReferenceEquals(dataSource, value)) return; dataSource = value; Rebind(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; Rebind(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                if (mainView != null && mainView.HasViewControl) Controls.Remove(mainView.ViewControl);
                mainView = value;
                if (value == null) return;
                if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                Control control = value.ViewControl;
                control.Dock = DockStyle.Fill;
                if (value is ColumnView && ((ColumnView)value).Grid != null) ((ColumnView)value).Grid.AllowDrop = AllowDrop;
                Controls.Add(control);
                Controls.SetChildIndex(control, 0);
                Rebind();
            }
        }

        public BaseView DefaultView { get { return mainView; } }
        public BaseView FocusedView
        {
            get
            {
                foreach (BaseView view in ViewCollection) if (view.IsFocusedView) return view;
                return mainView;
            }
        }

        void Rebind()
        {
            ColumnView view = mainView as ColumnView;
            if (view != null) view.Bind();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            Rebind();
        }

        /// <summary>Makes the main view read its data now (it otherwise does when the grid is shown).</summary>
        public void ForceInitialize()
        {
            if (mainView == null) return;
            Control control = mainView.ViewControl;
            if (!IsHandleCreated) CreateControl();
            Rebind();
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Rebind(); }
        internal bool IsInitializing { get { return initializing; } }

        /// <summary>The view under a point of the grid's client area.</summary>
        public BaseView GetViewAt(Point pt)
        {
            Point screen = PointToScreen(pt);
            BaseView found = null;
            foreach (BaseView view in ViewCollection)
            {
                if (!view.HasViewControl || !view.ViewControl.Visible || view.ViewControl.Parent == null) continue;
                Control grid = ((ColumnView)view).Grid ?? view.ViewControl;
                if (grid.RectangleToScreen(grid.ClientRectangle).Contains(screen)) found = view;
            }
            foreach (GridView view in defaultLevelViews.Values)
                if (view.HasViewControl && view.Grid != null && view.Grid.Parent != null && view.Grid.RectangleToScreen(view.Grid.ClientRectangle).Contains(screen)) found = view;
            return found ?? (ClientRectangle.Contains(pt) ? mainView : null);
        }

        /// <summary>The view that shows a relation's rows: its level node's template, else one made for it.</summary>
        internal ColumnView GetLevelView(GridView master, string relationName)
        {
            GridLevelNode node = LevelTree.Nodes.Find(relationName);
            ColumnView view = node == null ? null : node.LevelTemplate as ColumnView;
            if (view != null) return view;
            GridView made;
            if (!defaultLevelViews.TryGetValue(relationName, out made))
            {
                made = new GridView { Name = relationName };
                made.OptionsView.ShowGroupPanel = false;
                defaultLevelViews[relationName] = made;
                made.GridControl = this;
            }
            return made;
        }

        // The views' grids pass mouse and drag events on, so handlers and tool tips attached to the grid control see them.
        internal void ForwardMouseMove(MouseEventArgs e) { OnMouseMove(e); }
        internal void ForwardMouseLeave() { OnMouseLeave(EventArgs.Empty); }
        internal void ForwardDragEnter(DragEventArgs e) { OnDragEnter(e); }
        internal void ForwardDragOver(DragEventArgs e) { OnDragOver(e); }
        internal void ForwardDragDrop(DragEventArgs e) { OnDragDrop(e); }

        public override bool AllowDrop
        {
            get { return base.AllowDrop; }
            set
            {
                base.AllowDrop = value;
                foreach (BaseView view in ViewCollection)
                {
                    if (!view.HasViewControl) continue;
                    view.ViewControl.AllowDrop = value;
                    ColumnView columnView = view as ColumnView;
                    if (columnView != null && columnView.Grid != null) columnView.Grid.AllowDrop = value;
                }
            }
        }

        public void RefreshDataSource() { Rebind(); }

        // Focus given to the grid goes on to the main view's rows.
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            ColumnView view = mainView as ColumnView;
            if (view != null && view.Grid != null && view.Grid.CanFocus) view.Grid.Focus();
        }

        public void ExportToXls(string filePath) { ExportToXls(filePath, new XlsExportOptions()); }
        public void ExportToXls(string filePath, XlsExportOptions options) { PrintHelper.ExportToXls(this, filePath, options); }
        public void ExportToXlsx(string filePath) { ExportToXlsx(filePath, new XlsxExportOptions()); }
        public void ExportToXlsx(string filePath, XlsxExportOptions options) { PrintHelper.ExportToXlsx(this, filePath, options); }
        public void ExportToHtml(string filePath) { PrintHelper.ExportToHtml(this, filePath); }
        public void ExportToPdf(string filePath) { PrintHelper.ExportToPdf(this, filePath); }

        /// <summary>The main view's rows, for printing and export.</summary>
        public List<string[]> GetPrintRows()
        {
            ColumnView view = mainView as ColumnView;
            return view == null ? new List<string[]>() : view.GetPrintRows();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (BaseView view in ViewCollection) view.Dispose();
                foreach (GridView view in defaultLevelViews.Values) view.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>The record navigator under a grid: moves the focus, adds, removes and posts rows of the main view.</summary>
    public class GridControlNavigator : Control
    {
        readonly GridControl grid;
        readonly ToolStrip strip;
        readonly ToolStripLabel label;
        NavigatorButtonsTextLocation textLocation = NavigatorButtonsTextLocation.Center;

        internal GridControlNavigator(GridControl grid)
        {
            this.grid = grid;
            Buttons = new NavigatorButtons(new NavigatorCustomButtons());
            Height = 24;
            strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, RenderMode = ToolStripRenderMode.System };
            label = new ToolStripLabel();
            Controls.Add(strip);
            VisibleChanged += delegate { if (Visible) BuildButtons(); };
        }

        public NavigatorButtons Buttons { get; private set; }
        public NavigatorCustomButtons CustomButtons { get { return Buttons.CustomButtons; } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ToolTipController ToolTipController { get; set; }
        public NavigatorButtonsTextLocation TextLocation
        {
            get { return textLocation; }
            set { textLocation = value; UpdateText(); }
        }

        public event NavigatorButtonClickEventHandler ButtonClick;

        /// <summary>
        /// Buttons show these text glyphs in this stub, with an image only where an image list
        /// holds one at the button's index, unlike DevExpress, which draws its own button images.
        /// </summary>
        static string Glyph(NavigatorButtonType type)
        {
            switch (type)
            {
                case NavigatorButtonType.First: return "|<";
                case NavigatorButtonType.PrevPage: return "<<";
                case NavigatorButtonType.Prev: return "<";
                case NavigatorButtonType.Next: return ">";
                case NavigatorButtonType.NextPage: return ">>";
                case NavigatorButtonType.Last: return ">|";
                case NavigatorButtonType.Append: return "+";
                case NavigatorButtonType.Remove: return "\u2212";
                case NavigatorButtonType.Edit: return "\u270E";
                case NavigatorButtonType.EndEdit: return "\u2713";
                case NavigatorButtonType.CancelEdit: return "\u2717";
            }
            return "*";
        }

        void BuildButtons()
        {
            strip.Items.Clear();
            ImageCollection images = (Buttons.ImageList ?? Buttons.DefaultImageList) as ImageCollection;
            foreach (NavigatorButtonBase button in Buttons.All)
            {
                button.Changed -= ButtonChanged;
                button.Changed += ButtonChanged;
                if (!button.Visible) continue;
                ToolStripButton item = new ToolStripButton(Glyph(button.ButtonType)) { ToolTipText = button.Hint ?? button.ButtonType.ToString(), Enabled = button.Enabled, Tag = button };
                int imageIndex = button.ImageIndex >= 0 || button.ButtonType == NavigatorButtonType.Custom ? button.ImageIndex : button.Index;
                if (images != null && imageIndex >= 0 && imageIndex < images.Images.Count)
                {
                    item.Image = images.Images[imageIndex];
                    item.DisplayStyle = ToolStripItemDisplayStyle.Image;
                }
                NavigatorButtonBase b = button;
                item.Click += delegate { OnButtonClick(b); };
                strip.Items.Add(item);
            }
            strip.Items.Add(label);
            UpdateText();
        }

        void ButtonChanged(object sender, EventArgs e) { BuildButtons(); }

        internal void UpdateText()
        {
            ColumnView view = grid.MainView as ColumnView;
            // Any location other than None only makes the label visible, and the label always sits
            // after the buttons in this stub, unlike DevExpress, which places the text at the
            // beginning, center or end as TextLocation names.
            label.Visible = textLocation != NavigatorButtonsTextLocation.None;
            if (view == null) { label.Text = ""; return; }
            label.Text = string.Format("Record {0} of {1}", view.IsDataRow(view.FocusedRowHandle) ? view.FocusedRowHandle + 1 : 0, view.DataRowCount);
        }

        void OnButtonClick(NavigatorButtonBase button)
        {
            NavigatorButtonClickEventArgs e = new NavigatorButtonClickEventArgs(button);
            ButtonClick?.Invoke(this, e);
            if (!e.Handled) DoAction(button.ButtonType);
            BuildButtons();
        }

        void DoAction(NavigatorButtonType type)
        {
            ColumnView view = grid.MainView as ColumnView;
            if (view == null) return;
            int count = view.DataRowCount, focused = view.IsDataRow(view.FocusedRowHandle) ? view.FocusedRowHandle : 0;
            switch (type)
            {
                case NavigatorButtonType.First: if (count > 0) view.FocusedRowHandle = 0; break;
                case NavigatorButtonType.Last: if (count > 0) view.FocusedRowHandle = count - 1; break;
                case NavigatorButtonType.Prev: if (count > 0) view.FocusedRowHandle = Math.Max(0, focused - 1); break;
                case NavigatorButtonType.Next: if (count > 0) view.FocusedRowHandle = Math.Min(count - 1, focused + 1); break;
                // A page here is a fixed 10 rows, unlike the DevExpress navigator, which moves by
                // the number of rows the view shows at once.
                case NavigatorButtonType.PrevPage: if (count > 0) view.FocusedRowHandle = Math.Max(0, focused - 10); break;
                case NavigatorButtonType.NextPage: if (count > 0) view.FocusedRowHandle = Math.Min(count - 1, focused + 10); break;
                case NavigatorButtonType.Append: view.AddNewRow(); break;
                case NavigatorButtonType.Remove: if (view.IsDataRow(view.FocusedRowHandle)) view.DeleteRow(view.FocusedRowHandle); break;
                case NavigatorButtonType.Edit: view.Focus(); view.ShowEditor(); break;
                case NavigatorButtonType.EndEdit: view.UpdateCurrentRow(); break;
                case NavigatorButtonType.CancelEdit: view.CancelUpdateCurrentRow(); break;
            }
        }
    }
}
