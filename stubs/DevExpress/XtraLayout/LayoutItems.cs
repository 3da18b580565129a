// Part of a stand-in for the DevExpress WinForms suite (layout): the layout items. An item's Location and
// Size are in its group's client coordinates; the LayoutControl places each item's control there with its
// text label, and leaves out items that are hidden or not visible.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
    public enum TextAlignModeGroup { UseParentOptions, AlignLocal, AlignWithChildren, AutoSize, CustomSize }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        Point location;
        Size size;
        string text = "";
        LayoutVisibility visibility = LayoutVisibility.Always;
        bool textVisible = true;
        Size textSize;
        int textToControlDistance = 5;
        Locations textLocation = Locations.Default;
        internal LayoutControl hiddenIn;

        public BaseLayoutItem()
        {
            AppearanceItemCaption = new AppearanceObject();
            OptionsToolTip = new BaseLayoutItemOptionsToolTip();
        }

        public string Name { get; set; }
        public object Tag { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
        public AppearanceObject AppearanceItemCaption { get; }
        public BaseLayoutItemOptionsToolTip OptionsToolTip { get; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public Image Image { get; set; }
        public Utils.Padding Padding { get; set; } = new Utils.Padding(2);

        /// <summary>The group holding the item (null for the root, a tab page or a hidden item).</summary>
        internal LayoutGroup Parent { get; set; }
        /// <summary>The tabbed group holding the item as one of its pages.</summary>
        internal TabbedGroup TabParent { get; set; }
        internal LayoutControl rootOf;

        internal LayoutControl Owner
        {
            get
            {
                if (rootOf != null) return rootOf;
                if (hiddenIn != null) return hiddenIn;
                if (Parent != null) return Parent.Owner;
                if (TabParent != null) return TabParent.Owner;
                return null;
            }
        }

        [Localizable(true)]
        public string Text { get { return text; } set { text = value ?? ""; Changed(); } }
        public Point Location { get { return location; } set { location = value; Changed(); } }
        public Size Size { get { return size; } set { size = value; Changed(); } }
        public int Width { get { return size.Width; } set { Size = new Size(value, size.Height); } }
        public int Height { get { return size.Height; } set { Size = new Size(size.Width, value); } }
        public LayoutVisibility Visibility { get { return visibility; } set { visibility = value; Changed(); } }
        public bool TextVisible { get { return textVisible; } set { textVisible = value; Changed(); } }
        public Size TextSize { get { return textSize; } set { textSize = value; Changed(); } }
        public int TextToControlDistance { get { return textToControlDistance; } set { textToControlDistance = value; Changed(); } }
        public Locations TextLocation { get { return textLocation; } set { textLocation = value; Changed(); } }

        /// <summary>Whether the item shows: not hidden, its visibility allows it, and so do its groups.</summary>
        public bool Visible
        {
            get
            {
                if (IsHidden || visibility == LayoutVisibility.Never || visibility == LayoutVisibility.OnlyInCustomization) return false;
                if (rootOf != null) return true;
                if (TabParent != null) return TabParent.Visible;
                return Parent != null && Parent.Visible;
            }
        }

        /// <summary>Whether the item is in the customization list instead of the layout.</summary>
        public bool IsHidden { get { return hiddenIn != null; } }

        /// <summary>Takes the item out of the layout into the control's hidden items.</summary>
        public void HideToCustomization()
        {
            LayoutControl owner = Owner;
            if (owner == null || IsHidden || rootOf != null) return;
            Detach();
            owner.HiddenItems.Add(this);
            owner.RequestArrange();
        }

        /// <summary>Puts a hidden item back beside the given item (as a tab page of a tabbed group).</summary>
        public void RestoreFromCustomization(BaseLayoutItem target, InsertType insertType)
        {
            LayoutControl owner = Owner ?? (target == null ? null : target.Owner);
            if (target == null || target == this) return;
            if (IsHidden) hiddenIn.HiddenItems.Remove(this);
            else Detach();
            var tabbed = target as TabbedGroup;
            var page = this as LayoutGroup;
            if (tabbed != null && page != null)
                tabbed.TabPages.Insert(insertType == InsertType.Left || insertType == InsertType.Top ? 0 : tabbed.TabPages.Count, page);
            else if (target.TabParent != null && page != null)
            {
                TabbedGroup parentTabs = target.TabParent;
                int index = parentTabs.TabPages.IndexOf((LayoutGroup)target);
                parentTabs.TabPages.Insert(insertType == InsertType.Left || insertType == InsertType.Top ? index : index + 1, page);
            }
            else if (target.Parent != null)
            {
                Rectangle r = new Rectangle(target.Location, target.Size);
                switch (insertType)
                {
                    case InsertType.Left: location = new Point(r.Left - size.Width, r.Top); break;
                    case InsertType.Top: location = new Point(r.Left, r.Top - size.Height); break;
                    case InsertType.Bottom: location = new Point(r.Left, r.Bottom); break;
                    default: location = new Point(r.Right, r.Top); break;
                }
                target.Parent.Items.Add(this);
            }
            if (owner != null) owner.RequestArrange();
        }

        internal void Detach()
        {
            if (Parent != null) Parent.Items.Remove(this);
            if (TabParent != null && this is LayoutGroup) TabParent.TabPages.Remove((LayoutGroup)this);
        }

        internal void Changed()
        {
            LayoutControl owner = Owner;
            if (owner != null) owner.RequestArrange();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class BaseLayoutItemOptionsToolTip
    {
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        ContentAlignment? controlAlignment;

        public LayoutControlItem() { }

        public Control Control
        {
            get { return control; }
            set { control = value; Changed(); }
        }

        /// <summary>When set, the control keeps its size and is aligned in the item.</summary>
        public ContentAlignment ControlAlignment
        {
            get { return controlAlignment ?? ContentAlignment.TopLeft; }
            set { controlAlignment = value; Changed(); }
        }
        internal bool HasControlAlignment { get { return controlAlignment.HasValue; } }

        public bool TrimClientAreaToControl { get; set; } = true;
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { TextVisible = false; }
        public bool AllowHotTrack { get; set; }
    }

    public class SplitterItem : BaseLayoutItem
    {
        public SplitterItem() { TextVisible = false; }
    }

    public class LayoutGroup : BaseLayoutItem
    {
        bool groupBordersVisible = true;

        public LayoutGroup()
        {
            Items = new LayoutGroupItemCollection(this);
            OptionsItemText = new OptionsItemText();
        }

        public LayoutGroupItemCollection Items { get; }
        public int Count { get { return Items.Count; } }
        public OptionsItemText OptionsItemText { get; }
        public Image CaptionImage { get; set; }
        public bool AllowDrawBackground { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get { return groupBordersVisible; } set { groupBordersVisible = value; Changed(); } }

        /// <summary>Adds an item; one without a size takes the group's client area.</summary>
        public void AddItem(BaseLayoutItem item)
        {
            if (item.Size.IsEmpty)
            {
                Size content = LayoutControl.ContentSize(this);
                item.Size = content.IsEmpty ? Size : content;
            }
            Items.Add(item);
        }

        /// <summary>Adds a new control item that takes the group's client area and returns it.</summary>
        public LayoutControlItem AddItem()
        {
            LayoutControlItem item = new LayoutControlItem();
            AddItem(item);
            return item;
        }

        /// <summary>Whether the item is the group itself or lies in it (at any depth).</summary>
        public bool Contains(BaseLayoutItem item)
        {
            if (item == this) return true;
            foreach (BaseLayoutItem child in Items)
            {
                if (child == item) return true;
                var group = child as LayoutGroup;
                if (group != null && group.Contains(item)) return true;
                var tabbed = child as TabbedGroup;
                if (tabbed != null && tabbed.TabPages.Any(p => p == item || p.Contains(item))) return true;
            }
            return false;
        }

        int updating;
        public void BeginUpdate()
        {
            updating++;
            LayoutControl owner = Owner;
            if (owner != null) owner.BeginUpdate();
        }

        public void EndUpdate()
        {
            if (updating == 0) return;
            updating--;
            LayoutControl owner = Owner;
            if (owner != null) owner.EndUpdate();
        }
    }

    public class LayoutControlGroup : LayoutGroup
    {
        public LayoutControlGroup() { }
    }

    public class OptionsItemText
    {
        public int TextToControlDistance { get; set; } = 5;
        public TextAlignModeGroup TextAlignMode { get; set; }
    }

    /// <summary>The items of a group; adding sets their parent.</summary>
    public class LayoutGroupItemCollection : IEnumerable<BaseLayoutItem>
    {
        readonly LayoutGroup group;
        readonly List<BaseLayoutItem> list = new List<BaseLayoutItem>();

        internal LayoutGroupItemCollection(LayoutGroup group) { this.group = group; }

        public int Count { get { return list.Count; } }
        public BaseLayoutItem this[int index] { get { return list[index]; } }

        public void Add(BaseLayoutItem item)
        {
            if (item == null || list.Contains(item)) return;
            item.Detach();
            item.Parent = group;
            list.Add(item);
            group.Changed();
        }

        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem item in items) Add(item);
        }

        public void Remove(BaseLayoutItem item)
        {
            if (!list.Remove(item)) return;
            item.Parent = null;
            group.Changed();
        }

        public IEnumerator<BaseLayoutItem> GetEnumerator() { return list.ToList().GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>A group of tab pages, one shown at a time.</summary>
    public class TabbedGroup : BaseLayoutItem
    {
        LayoutGroup selected;

        public TabbedGroup()
        {
            TabPages = new TabbedGroupPages(this);
            TextVisible = false;
        }

        public TabbedGroupPages TabPages { get; }
        public DefaultBoolean MultiLine { get; set; }

        public LayoutGroup SelectedTabPage
        {
            get { return selected != null && TabPages.Contains(selected) ? selected : TabPages.FirstOrDefault(p => p.Visible || p.Visibility == LayoutVisibility.Always); }
            set
            {
                LayoutGroup previous = SelectedTabPage;
                selected = value;
                Changed();
                if (previous != value) SelectedPageChanged?.Invoke(this, new LayoutTabPageChangedEventArgs(previous, value));
            }
        }

        public int SelectedTabPageIndex
        {
            get { return TabPages.IndexOf(SelectedTabPage); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        public event LayoutTabPageChangedEventHandler SelectedPageChanged;
    }

    public class TabbedControlGroup : TabbedGroup
    {
        public TabbedControlGroup() { }
    }

    public class TabbedGroupPages : IEnumerable<LayoutGroup>
    {
        readonly TabbedGroup owner;
        readonly List<LayoutGroup> list = new List<LayoutGroup>();

        internal TabbedGroupPages(TabbedGroup owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }
        public LayoutGroup this[int index] { get { return list[index]; } }
        public int IndexOf(LayoutGroup page) { return list.IndexOf(page); }
        public bool Contains(LayoutGroup page) { return list.Contains(page); }

        public void Insert(int index, LayoutGroup page)
        {
            page.Detach();
            page.TabParent = owner;
            list.Insert(Math.Max(0, Math.Min(index, list.Count)), page);
            owner.Changed();
        }

        public void Add(LayoutGroup page) { Insert(list.Count, page); }

        public void AddRange(BaseLayoutItem[] pages)
        {
            foreach (BaseLayoutItem page in pages)
                if (page is LayoutGroup) Add((LayoutGroup)page);
        }

        public void Remove(LayoutGroup page)
        {
            if (!list.Remove(page)) return;
            page.TabParent = null;
            owner.Changed();
        }

        public void RemoveAt(int index) { Remove(list[index]); }

        public List<BaseLayoutItem> ConvertToTypedList() { return list.Cast<BaseLayoutItem>().ToList(); }

        public IEnumerator<LayoutGroup> GetEnumerator() { return list.ToList().GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class LayoutTabPageChangedEventArgs : EventArgs
    {
        public LayoutTabPageChangedEventArgs(LayoutGroup prevPage, LayoutGroup page) { PrevPage = prevPage; Page = page; }
        public LayoutGroup PrevPage { get; }
        public LayoutGroup Page { get; }
    }
    public delegate void LayoutTabPageChangedEventHandler(object sender, LayoutTabPageChangedEventArgs e);
}

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
    public enum InsertType { Left, Right, Top, Bottom }

    /// <summary>Spacing inside an item: left, right, top, bottom.</summary>
    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}
