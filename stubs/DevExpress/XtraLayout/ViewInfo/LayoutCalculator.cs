// Part of a stand-in for the DevExpress WinForms suite (layout): works out where each item of a layout
// control goes and paints the labels, group frames and tab headers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout.ViewInfo
{
    internal static class LayoutCalculator
    {
        internal class Placed
        {
            public BaseLayoutItem Item;
            public Rectangle Bounds;
            public Rectangle TextBounds;
            public bool Frame;
            public TabbedGroup Tabs;
            public LayoutGroup Page;
            public Rectangle TabHeader;
        }

        const int CaptionHeight = 20;

        /// <summary>
        /// The area of a group that its items' coordinates start from: the group's rectangle less an even
        /// margin at the sides and bottom, and the caption (or the tab headers) at the top. The margins are
        /// the ones the designer left around the items.
        /// </summary>
        internal static Rectangle ContentRectangle(BaseLayoutItem group, Rectangle rect)
        {
            IEnumerable<BaseLayoutItem> children = group is TabbedGroup
                ? ((TabbedGroup)group).TabPages.Cast<BaseLayoutItem>()
                : ((LayoutGroup)group).Items;
            bool caption = group is TabbedGroup || (group.Owner == null || group.Owner.Root != group) && group.TabParent == null
                && ((LayoutGroup)group).GroupBordersVisible && group.TextVisible;
            int right = 0, bottom = 0;
            bool any = false;
            foreach (BaseLayoutItem child in children)
            {
                any = true;
                right = Math.Max(right, child.Location.X + child.Size.Width);
                bottom = Math.Max(bottom, child.Location.Y + child.Size.Height);
            }
            int side, top, below;
            if (!any)
            {
                side = caption ? 2 : 0;
                top = caption ? CaptionHeight : 0;
                below = side;
            }
            else
            {
                side = Clamp((rect.Width - right) / 2, 0, 20);
                if (caption)
                {
                    top = Clamp(rect.Height - bottom - side, 0, 40);
                    below = side;
                }
                else
                {
                    top = Clamp((rect.Height - bottom) / 2, 0, 20);
                    below = top;
                }
            }
            return new Rectangle(rect.X + side, rect.Y + top, Math.Max(0, rect.Width - 2 * side), Math.Max(0, rect.Height - top - below));
        }

        static int Clamp(int v, int min, int max) { return Math.Max(min, Math.Min(max, v)); }

        internal static void Arrange(LayoutControl lc)
        {
            lc.arranging = true;
            try
            {
                lc.placed.Clear();
                var shown = new HashSet<Control>();
                LayoutControlGroup root = lc.Root;
                Size design = root.Size.IsEmpty ? lc.ClientSize : root.Size;
                Size client = lc.ClientSize;
                // Items scale by the plain ratio of client size to the root's design size, so a
                // design width of 400 in an 800-wide client gives sx 2, and an item at X 100 and
                // 50 wide lands at 200..300. In this stub every item grows in proportion, whereas
                // the DevExpress layout control shares out the space by each item's size
                // constraints.
                float sx = design.Width > 0 ? (float)client.Width / design.Width : 1f;
                float sy = design.Height > 0 ? (float)client.Height / design.Height : 1f;
                var scale = new Scale { X = sx, Y = sy };
                PlaceGroup(lc, root, new Rectangle(Point.Empty, design), scale, shown);
                foreach (BaseLayoutItem item in lc.Items)
                {
                    var ci = item as LayoutControlItem;
                    if (ci != null && ci.Control != null && !shown.Contains(ci.Control)) ci.Control.Visible = false;
                }
                foreach (Control c in shown) if (!c.Visible) c.Visible = true;
            }
            finally { lc.arranging = false; }
        }

        struct Scale
        {
            public float X, Y;
            public Rectangle Apply(Rectangle r)
            {
                int left = (int)Math.Round(r.Left * X), top = (int)Math.Round(r.Top * Y);
                int right = (int)Math.Round(r.Right * X), bottom = (int)Math.Round(r.Bottom * Y);
                return Rectangle.FromLTRB(left, top, right, bottom);
            }
        }

        static void PlaceGroup(LayoutControl lc, LayoutGroup group, Rectangle rect, Scale scale, HashSet<Control> shown)
        {
            bool isRoot = lc.Root == group;
            bool frame = !isRoot && group.TabParent == null && group.GroupBordersVisible;
            lc.placed.Add(new Placed { Item = group, Bounds = scale.Apply(rect), Frame = frame });
            Rectangle content = ContentRectangle(group, rect);
            foreach (BaseLayoutItem item in group.Items)
                PlaceItem(lc, item, new Rectangle(content.X + item.Location.X, content.Y + item.Location.Y, item.Size.Width, item.Size.Height), scale, shown);
        }

        static void PlaceItem(LayoutControl lc, BaseLayoutItem item, Rectangle rect, Scale scale, HashSet<Control> shown)
        {
            if (item.Visibility == Utils.LayoutVisibility.Never || item.Visibility == Utils.LayoutVisibility.OnlyInCustomization) return;
            var group = item as LayoutGroup;
            if (group != null) { PlaceGroup(lc, group, rect, scale, shown); return; }
            var tabs = item as TabbedGroup;
            if (tabs != null) { PlaceTabs(lc, tabs, rect, scale, shown); return; }
            var ci = item as LayoutControlItem;
            Rectangle bounds = scale.Apply(rect);
            var placed = new Placed { Item = item, Bounds = bounds };
            lc.placed.Add(placed);
            if (ci == null) return;
            Utils.Padding pad = item.Padding;
            Rectangle inner = Rectangle.FromLTRB(bounds.Left + pad.Left, bounds.Top + pad.Top,
                Math.Max(bounds.Left + pad.Left, bounds.Right - pad.Right), Math.Max(bounds.Top + pad.Top, bounds.Bottom - pad.Bottom));
            Rectangle area = inner;
            if (item.TextVisible)
            {
                Size text = item.TextSize;
                if (text.Width == 0 || text.Height == 0)
                {
                    Size measured = TextRenderer.MeasureText(item.Text ?? "", CaptionFont(lc, item));
                    if (text.Width == 0) text.Width = measured.Width;
                    if (text.Height == 0) text.Height = measured.Height;
                }
                int gap = item.TextToControlDistance;
                switch (item.TextLocation)
                {
                    case Locations.Top:
                        placed.TextBounds = new Rectangle(inner.X, inner.Y, inner.Width, text.Height);
                        area = Rectangle.FromLTRB(inner.Left, Math.Min(inner.Bottom, inner.Top + text.Height + gap), inner.Right, inner.Bottom);
                        break;
                    case Locations.Bottom:
                        placed.TextBounds = new Rectangle(inner.X, inner.Bottom - text.Height, inner.Width, text.Height);
                        area = Rectangle.FromLTRB(inner.Left, inner.Top, inner.Right, Math.Max(inner.Top, inner.Bottom - text.Height - gap));
                        break;
                    case Locations.Right:
                        placed.TextBounds = new Rectangle(inner.Right - text.Width, inner.Y, text.Width, inner.Height);
                        area = Rectangle.FromLTRB(inner.Left, inner.Top, Math.Max(inner.Left, inner.Right - text.Width - gap), inner.Bottom);
                        break;
                    default:
                        placed.TextBounds = new Rectangle(inner.X, inner.Y, text.Width, inner.Height);
                        area = Rectangle.FromLTRB(Math.Min(inner.Right, inner.Left + text.Width + gap), inner.Top, inner.Right, inner.Bottom);
                        break;
                }
            }
            Control control = ci.Control;
            if (control == null) return;
            if (control.Parent != lc) lc.Controls.Add(control);
            if (ci.HasControlAlignment)
            {
                Size size = control.Size;
                int x = area.X, y = area.Y;
                switch (ci.ControlAlignment)
                {
                    case ContentAlignment.TopCenter: case ContentAlignment.MiddleCenter: case ContentAlignment.BottomCenter:
                        x = area.X + (area.Width - size.Width) / 2; break;
                    case ContentAlignment.TopRight: case ContentAlignment.MiddleRight: case ContentAlignment.BottomRight:
                        x = area.Right - size.Width; break;
                }
                switch (ci.ControlAlignment)
                {
                    case ContentAlignment.MiddleLeft: case ContentAlignment.MiddleCenter: case ContentAlignment.MiddleRight:
                        y = area.Y + (area.Height - size.Height) / 2; break;
                    case ContentAlignment.BottomLeft: case ContentAlignment.BottomCenter: case ContentAlignment.BottomRight:
                        y = area.Bottom - size.Height; break;
                }
                control.Location = new Point(x, y);
            }
            else
            {
                control.Bounds = area;
                // A one-line editor keeps its one-line height, as in the real layout control: in a taller item
                // it stays at the top with its label beside it, and the space below stays empty.
                int oneLine = OneLineHeight(control);
                if (oneLine > 0 && control.Height > oneLine) control.Height = oneLine;
                // Controls of a fixed height (one-line text boxes) are centred in their row.
                if (control.Height < area.Height && area.Height - control.Height < 12)
                    control.Top = area.Y + (area.Height - control.Height) / 2;
                if (control.Height < area.Height && item.TextVisible && item.TextLocation != Locations.Top && item.TextLocation != Locations.Bottom)
                    placed.TextBounds = new Rectangle(placed.TextBounds.X, control.Top, placed.TextBounds.Width, control.Height);
            }
            shown.Add(control);
        }

        static void PlaceTabs(LayoutControl lc, TabbedGroup tabs, Rectangle rect, Scale scale, HashSet<Control> shown)
        {
            Rectangle bounds = scale.Apply(rect);
            lc.placed.Add(new Placed { Item = tabs, Bounds = bounds, Frame = true });
            Rectangle content = ContentRectangle(tabs, rect);
            LayoutGroup selected = tabs.SelectedTabPage;
            int headerTop = bounds.Top + 2;
            int headerHeight = Math.Max(18, scale.Apply(content).Top - headerTop - 4);
            int x = bounds.Left + 2;
            var pages = tabs.TabPages.Cast<LayoutGroup>().Where(p => p.Visibility != Utils.LayoutVisibility.Never && p.Visibility != Utils.LayoutVisibility.OnlyInCustomization).ToList();
            var widths = new List<int>();
            using (Font font = new Font(lc.Font, FontStyle.Bold))
                foreach (LayoutGroup page in pages)
                    widths.Add(TextRenderer.MeasureText(page.Text ?? "", font).Width + 16);
            // Headers wider than the group share its width (their captions are cut short), so every page stays reachable.
            int room = bounds.Width - 4 - 2 * widths.Count, total = widths.Sum();
            for (int i = 0; i < pages.Count; i++)
            {
                int width = total > room && room > 0 ? Math.Max(8, widths[i] * room / total) : widths[i];
                lc.placed.Add(new Placed { Item = pages[i], Tabs = tabs, Page = pages[i], TabHeader = new Rectangle(x, headerTop, width, headerHeight) });
                x += width + 2;
            }
            if (selected != null)
                PlaceGroup(lc, selected, new Rectangle(content.X + selected.Location.X, content.Y + selected.Location.Y,
                    selected.Size.IsEmpty ? content.Width : selected.Size.Width, selected.Size.IsEmpty ? content.Height : selected.Size.Height), scale, shown);
        }

        /// <summary>The height of a one-line editor (a text editor and those built on it, a memo excepted), whose
        /// AutoHeight keeps it to one line of text; 0 for other controls.</summary>
        static int OneLineHeight(Control control)
        {
            var edit = control as TextEdit;
            if (edit == null || edit is MemoEdit || !edit.Properties.AutoHeight) return 0;
            return edit.MaskBox.PreferredHeight;
        }

        static Font CaptionFont(LayoutControl lc, BaseLayoutItem item)
        {
            return item.AppearanceItemCaption.Options.UseFont ? item.AppearanceItemCaption.Font : lc.Font;
        }

        /// <summary>
        /// Painting uses only fixed system colours, pens and brushes; the look-and-feel skin is
        /// ignored in this stub, whereas DevExpress paints group frames, tab headers and captions
        /// with the active skin.
        /// </summary>
        internal static void Paint(LayoutControl lc, Graphics g)
        {
            foreach (Placed p in lc.placed)
            {
                if (p.Tabs != null)
                {
                    bool selected = p.Tabs.SelectedTabPage == p.Page;
                    g.FillRectangle(selected ? SystemBrushes.Window : SystemBrushes.Control, p.TabHeader);
                    g.DrawRectangle(SystemPens.ControlDark, p.TabHeader);
                    TextRenderer.DrawText(g, p.Page.Text ?? "", lc.Font, p.TabHeader, SystemColors.ControlText,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                    continue;
                }
                if (p.Frame && p.Item is TabbedGroup)
                {
                    Rectangle r = p.Bounds;
                    int top = lc.placed.Where(t => t.Tabs == p.Item).Select(t => t.TabHeader.Bottom).DefaultIfEmpty(r.Top).Max();
                    g.DrawRectangle(SystemPens.ControlDark, Rectangle.FromLTRB(r.Left, top, r.Right - 1, r.Bottom - 1));
                    continue;
                }
                if (p.Frame && p.Item is LayoutGroup)
                {
                    Rectangle r = p.Bounds;
                    if (p.Item.TextVisible)
                    {
                        var captionRect = new Rectangle(r.Left, r.Top, r.Width, CaptionHeight);
                        g.FillRectangle(SystemBrushes.Control, captionRect);
                        using (Font bold = new Font(lc.Font, FontStyle.Bold))
                            TextRenderer.DrawText(g, p.Item.Text ?? "", bold, Rectangle.Inflate(captionRect, -4, 0), SystemColors.ControlText,
                                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                    }
                    g.DrawRectangle(SystemPens.ControlDark, Rectangle.FromLTRB(r.Left, r.Top, r.Right - 1, r.Bottom - 1));
                    continue;
                }
                if (p.Item is LayoutControlItem && p.Item.TextVisible && !p.TextBounds.IsEmpty)
                {
                    TextRenderer.DrawText(g, p.Item.Text ?? "", CaptionFont(lc, p.Item), p.TextBounds, SystemColors.ControlText,
                        TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
            }
        }
    }
}
