// Part of a stand-in for the DevExpress WinForms suite (layout): the customization window, listing the
// layout control's hidden items; double-clicking one puts it back into the layout.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout.Controls;

namespace DevExpress.XtraLayout.Customization
{
    internal class CustomizationForm : Form
    {
        readonly LayoutControl layout;
        readonly HiddenItemsList list;

        public CustomizationForm(LayoutControl layout)
        {
            this.layout = layout;
            Text = "Customization";
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            ShowInTaskbar = false;
            Rectangle r = layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize;
            Size = r.IsEmpty ? new Size(250, 350) : r.Size;
            list = new HiddenItemsList(layout) { Dock = DockStyle.Fill };
            list.DoubleClick += (s, e) => RestoreSelected();
            Controls.Add(list);
        }

        void RestoreSelected()
        {
            var item = list.SelectedItem as HiddenItemsList.Entry;
            if (item == null) return;
            BaseLayoutItem hidden = item.Item;
            LayoutControlGroup root = layout.Root;
            int bottom = root.Items.Select(i => i.Location.Y + i.Size.Height).DefaultIfEmpty(0).Max();
            layout.HiddenItems.Remove(hidden);
            hidden.Location = new Point(0, bottom);
            root.Items.Add(hidden);
            list.Fill();
        }
    }
}
