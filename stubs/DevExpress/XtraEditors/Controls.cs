// Part of a stand-in for the DevExpress WinForms suite: plain controls (button, label, panels, group,
// splitter, list boxes) built on their WinForms counterparts, and the message box.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        ImageLocation imageLocation;
        public SimpleButton() { UseVisualStyleBackColor = true; LookAndFeel = new UserLookAndFeel(this); }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }
        /// <summary>
        /// Stored only in this stub, so the button keeps its WinForms border, unlike DevExpress,
        /// which paints the button with the chosen border style.
        /// </summary>
        public BorderStyles ButtonStyle { get; set; }
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public bool AllowFocus { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

        public ImageLocation ImageLocation
        {
            get { return imageLocation; }
            set
            {
                imageLocation = value;
                switch (value)
                {
                    case ImageLocation.TopCenter: ImageAlign = ContentAlignment.TopCenter; TextImageRelation = TextImageRelation.ImageAboveText; break;
                    case ImageLocation.BottomCenter: ImageAlign = ContentAlignment.BottomCenter; TextImageRelation = TextImageRelation.TextAboveImage; break;
                    case ImageLocation.MiddleRight: ImageAlign = ContentAlignment.MiddleRight; TextImageRelation = TextImageRelation.TextBeforeImage; break;
                    case ImageLocation.MiddleCenter: ImageAlign = ContentAlignment.MiddleCenter; TextImageRelation = TextImageRelation.Overlay; break;
                    default: ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; break;
                }
            }
        }
    }

    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; LookAndFeel = new UserLookAndFeel(this); }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Horizontal and Vertical both just turn AutoSize on and read back as Default in this
        /// stub, unlike DevExpress, which keeps the value set, widening the label for Horizontal
        /// and wrapping the text to a fixed width for Vertical.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode { get { return AutoSize ? LabelAutoSizeMode.Default : LabelAutoSizeMode.None; } set { AutoSize = value != LabelAutoSizeMode.None; } }
        /// <summary>
        /// Stored only in this stub, which draws no line, while DevExpress draws a line beside the
        /// text when this is true.
        /// </summary>
        public bool LineVisible { get; set; }
        public IStyleController StyleController { get; set; }
        public ToolTipController ToolTipController { get; set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;
        public PanelControl() { LookAndFeel = new UserLookAndFeel(this); base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public GroupControl() { LookAndFeel = new UserLookAndFeel(this); }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        /// <summary>
        /// Stored only in this stub: the GroupBox still draws its Text, while in DevExpress false
        /// hides the caption.
        /// </summary>
        public bool ShowCaption { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Two panels with a splitter: a WinForms SplitContainer.</summary>
    public class SplitContainerControl : SplitContainer
    {
        SplitPanelVisibility panelVisibility;
        SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;
        int splitterPosition = -1;
        bool clamped;

        public SplitContainerControl()
        {
            LookAndFeel = new UserLookAndFeel(this);
            base.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            Panel1 = new SplitGroupPanel { Dock = DockStyle.Fill, Owner = this, IsPanel1 = true };
            Panel2 = new SplitGroupPanel { Dock = DockStyle.Fill, Owner = this };
            base.Panel1.Controls.Add(Panel1);
            base.Panel2.Controls.Add(Panel2);
        }

        /// <summary>The panels that hold the controls (each fills one side of the splitter).</summary>
        public new SplitGroupPanel Panel1 { get; private set; }
        public new SplitGroupPanel Panel2 { get; private set; }

        public UserLookAndFeel LookAndFeel { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ShowCaption { get; set; }
        public string Text2 { get; set; }

        /// <summary>True when the panels stand side by side.</summary>
        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplySplitterPosition(); }
        }

        public SplitPanelVisibility PanelVisibility
        {
            get { return panelVisibility; }
            set
            {
                panelVisibility = value;
                Panel1Collapsed = value == SplitPanelVisibility.Panel2;
                Panel2Collapsed = value == SplitPanelVisibility.Panel1;
            }
        }

        public new SplitFixedPanel FixedPanel
        {
            get { return fixedPanel; }
            set { fixedPanel = value; base.FixedPanel = value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : System.Windows.Forms.FixedPanel.None; ApplySplitterPosition(); }
        }

        /// <summary>The size of the fixed panel (Panel2 when it is the fixed one).</summary>
        public int SplitterPosition
        {
            get
            {
                if (splitterPosition >= 0 && !IsHandleCreated) return splitterPosition;
                int total = Horizontal ? Width : Height;
                return fixedPanel == SplitFixedPanel.Panel2 ? total - SplitterDistance - SplitterWidth : SplitterDistance;
            }
            set { splitterPosition = value; ApplySplitterPosition(); }
        }

        void ApplySplitterPosition()
        {
            if (splitterPosition < 0) return;
            int total = Horizontal ? Width : Height;
            int distance = fixedPanel == SplitFixedPanel.Panel2 ? total - splitterPosition - SplitterWidth : splitterPosition;
            int max = total - Panel2MinSize - SplitterWidth;
            if (max < Panel1MinSize) { clamped = true; return; }
            // Set while the control is still too small for the position; a later resize applies it.
            clamped = distance > max;
            distance = Math.Max(Panel1MinSize, Math.Min(max, distance));
            try { SplitterDistance = distance; } catch (InvalidOperationException) { } catch (ArgumentOutOfRangeException) { }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (!IsHandleCreated || clamped) ApplySplitterPosition();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ApplySplitterPosition();
        }
    }

    public class SplitGroupPanel : Panel
    {
        internal SplitContainerControl Owner { get; set; }
        internal bool IsPanel1 { get; set; }
        public bool ShowCaption { get; set; }

        /// <summary>The least width (or height) of this side of the splitter.</summary>
        public int MinSize
        {
            get { return Owner == null ? 0 : IsPanel1 ? Owner.Panel1MinSize : Owner.Panel2MinSize; }
            set { if (Owner == null) return; try { if (IsPanel1) Owner.Panel1MinSize = value; else Owner.Panel2MinSize = value; } catch (ArgumentOutOfRangeException) { } catch (InvalidOperationException) { } }
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class XtraMessageBox
    {
        /// <summary>
        /// Stored only in this stub and never read, whereas in DevExpress this flag decides whether
        /// message boxes take the application's skin.
        /// </summary>
        public static bool AllowCustomLookAndFeel { get; set; }

        /// <summary>
        /// The look-and-feel overloads below ignore their first argument in this stub and show the
        /// plain WinForms message box, while in DevExpress they paint the box with the given look
        /// and feel's skin.
        /// </summary>
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(text, caption, buttons, icon, defaultButton); }
        public static DialogResult Show(IWin32Window owner, string text) { return MessageBox.Show(owner, text); }
        public static DialogResult Show(IWin32Window owner, string text, string caption) { return MessageBox.Show(owner, text, caption); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(owner, text, caption, buttons); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(owner, text, caption, buttons, icon); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton); }
        public static DialogResult Show(UserLookAndFeel lookAndFeel, string text) { return MessageBox.Show(text); }
        public static DialogResult Show(UserLookAndFeel lookAndFeel, string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(UserLookAndFeel lookAndFeel, string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
        public static DialogResult Show(UserLookAndFeel lookAndFeel, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
        public static DialogResult Show(UserLookAndFeel lookAndFeel, IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(owner, text, caption, buttons, icon); }
        public static DialogResult Show(UserLookAndFeel lookAndFeel, IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton); }
    }

    /// <summary>The base of the list boxes: a WinForms list box inside, showing the items' text.</summary>
    public class BaseListBoxControl : BaseStyleControl, ISupportInitialize
    {
        protected readonly ListBox list;
        public BaseListBoxControl()
        {
            list = CreateList();
            list.Dock = DockStyle.Fill;
            list.IntegralHeight = false;
            Controls.Add(list);
            list.SelectedIndexChanged += delegate { OnSelectedIndexChanged(EventArgs.Empty); };
            // Mono's list scrolls past an item selected while it has no height (a layout control sizes it later).
            list.SizeChanged += delegate { if (list.SelectedIndex >= 0 && list.SelectedIndex < list.TopIndex) list.TopIndex = list.SelectedIndex; };
            list.DoubleClick += (s, e) => OnDoubleClick(e);
            list.Click += (s, e) => OnClick(e);
            list.MouseDown += (s, e) => OnMouseDown(e);
            list.MouseUp += (s, e) => OnMouseUp(e);
            list.KeyDown += (s, e) => OnKeyDown(e);
            Size = new Size(120, 95);
        }

        protected virtual ListBox CreateList() { return new ListBox(); }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        protected virtual void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, e);
            if (SelectedValueChanged != null) SelectedValueChanged(this, e);
        }

        public int SelectedIndex { get { return list.SelectedIndex; } set { list.SelectedIndex = value; } }
        public object SelectedItem { get { return list.SelectedItem; } set { list.SelectedItem = value; } }
        public int ItemCount { get { return list.Items.Count; } }
        /// <summary>Kept as set: Mono's ListBox fails laying out several columns, so the items stay in one.</summary>
        public bool MultiColumn { get; set; }
        public SelectionMode SelectionMode { get { return list.SelectionMode; } set { list.SelectionMode = value; } }
        /// <summary>
        /// Stored only in this stub, which never highlights the item under the mouse pointer as
        /// DevExpress does when this is true.
        /// </summary>
        public bool HotTrackItems { get; set; }
        public bool SortOrder { get; set; }
        public int TopIndex { get { return list.TopIndex; } set { list.TopIndex = value; } }
        public void MakeItemVisible(int index) { if (index >= 0 && index < list.Items.Count) list.TopIndex = index; }
        public int IndexFromPoint(Point p) { return list.IndexFromPoint(p); }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Shows the items again after the item list changed.</summary>
        protected void Refill(IEnumerable items)
        {
            list.BeginUpdate();
            list.Items.Clear();
            foreach (object item in items) list.Items.Add(item);
            list.EndUpdate();
        }
    }

    public class ListBoxControl : BaseListBoxControl
    {
        public ListBoxControl() { Items.CollectionChanged += delegate { Refill(Items); }; }
        public ListBoxItemCollection Items { get; } = new ListBoxItemCollection();
        public object SelectedValue { get { return SelectedItem; } set { SelectedItem = value; } }
    }

    public class ImageListBoxControl : BaseListBoxControl
    {
        public ImageListBoxControl() { Items.CollectionChanged += delegate { Refill(Items); }; }
        public ImageListBoxItemCollection Items { get; } = new ImageListBoxItemCollection();
        /// <summary>
        /// Stored only in this stub, whose inner list draws item text without images, unlike
        /// DevExpress, which draws each item's image from this list.
        /// </summary>
        public object ImageList { get; set; }
        public object SelectedValue
        {
            get { var item = SelectedItem as ImageListBoxItem; return item == null ? null : item.Value; }
            set { for (int i = 0; i < Items.Count; i++) if (Equals(Items[i].Value, value)) { SelectedIndex = i; return; } SelectedIndex = -1; }
        }
    }

    public class CheckedListBoxControl : BaseListBoxControl
    {
        bool syncing;

        public CheckedListBoxControl()
        {
            Items.CollectionChanged += delegate { RefillChecks(); };
            Box.ItemCheck += (s, e) =>
            {
                if (syncing) return;
                CheckedListBoxItem item = Items[e.Index];
                if (!item.Enabled) { e.NewValue = e.CurrentValue; return; }
                item.CheckState = e.NewValue;
                if (ItemCheck != null) BeginInvoke(new MethodInvoker(() => ItemCheck(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(e.Index, e.NewValue))));
            };
        }

        protected override ListBox CreateList() { return new CheckedListBox(); }
        CheckedListBox Box { get { return (CheckedListBox)list; } }

        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public bool CheckOnClick { get { return Box.CheckOnClick; } set { Box.CheckOnClick = value; } }
        SelectionMode selectionMode = SelectionMode.One;
        /// <summary>Kept as set; the inner list stays single-select so that clicks still check items.</summary>
        public new SelectionMode SelectionMode { get { return selectionMode; } set { selectionMode = value; } }
        public event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;

        public IList<CheckedListBoxItem> CheckedItems
        {
            get { var result = new List<CheckedListBoxItem>(); foreach (CheckedListBoxItem i in Items) if (i.CheckState == CheckState.Checked) result.Add(i); return result; }
        }

        public CheckState GetItemCheckState(int index) { return Items[index].CheckState; }
        public bool GetItemChecked(int index) { return Items[index].CheckState == CheckState.Checked; }
        public void SetItemChecked(int index, bool value) { SetItemCheckState(index, value ? CheckState.Checked : CheckState.Unchecked); }
        public void SetItemCheckState(int index, CheckState value) { Items[index].CheckState = value; RefillChecks(); }
        public void CheckAll() { foreach (CheckedListBoxItem i in Items) i.CheckState = CheckState.Checked; RefillChecks(); }
        public void UnCheckAll() { foreach (CheckedListBoxItem i in Items) i.CheckState = CheckState.Unchecked; RefillChecks(); }

        void RefillChecks()
        {
            syncing = true;
            try
            {
                Box.BeginUpdate();
                Box.Items.Clear();
                foreach (CheckedListBoxItem item in Items) Box.Items.Add(item, item.CheckState);
                Box.EndUpdate();
            }
            finally { syncing = false; }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class ItemCheckEventArgs : EventArgs
    {
        public ItemCheckEventArgs(int index, CheckState state) { Index = index; State = state; }
        public int Index { get; private set; }
        public CheckState State { get; private set; }
    }
    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);
}
