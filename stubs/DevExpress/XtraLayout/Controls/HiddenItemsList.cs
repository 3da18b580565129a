// Part of a stand-in for the DevExpress WinForms suite (layout): the list of hidden layout items shown in
// the customization window.
using System.Windows.Forms;

namespace DevExpress.XtraLayout.Controls
{
    internal class HiddenItemsList : ListBox
    {
        readonly LayoutControl layout;

        internal class Entry
        {
            public BaseLayoutItem Item;
            public override string ToString() { return string.IsNullOrEmpty(Item.Text) ? Item.Name : Item.Text; }
        }

        public HiddenItemsList(LayoutControl layout)
        {
            this.layout = layout;
            Fill();
        }

        internal void Fill()
        {
            Items.Clear();
            foreach (BaseLayoutItem item in layout.HiddenItems)
                if (item.ShowInCustomizationForm) Items.Add(new Entry { Item = item });
        }
    }
}
