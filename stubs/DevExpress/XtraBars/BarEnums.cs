// Part of a stand-in for the DevExpress WinForms suite (bars): the enums, event args and delegates the
// project's code uses, written from its callers.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarItemCaptionAlignment { Top, Left, Right, Bottom }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    [Flags]
    public enum BarCanDockStyle { Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum BarMenuMerge { Add, Replace, MergeItems, Remove }
    public enum BarStaticItemSize { None, Content, Spring }
    [Flags]
    public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, Width = 4, PaintStyle = 8, KeyTip = 16 }

    /// <summary>A keyboard shortcut of a bar item.</summary>
    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemCancelEventArgs : CancelEventArgs
    {
        public ItemCancelEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemCancelEventHandler(object sender, ItemCancelEventArgs e);

    public class BarManagerMergeEventArgs : EventArgs
    {
        public BarManagerMergeEventArgs(BarManager childManager) { ChildManager = childManager; }
        public BarManager ChildManager { get; }
    }
    public delegate void BarManagerMergeEventHandler(object sender, BarManagerMergeEventArgs e);
}
