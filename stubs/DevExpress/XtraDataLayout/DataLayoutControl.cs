// Part of a stand-in for the DevExpress WinForms suite: the data layout control, a layout control whose editors
// edit the fields of its DataSource (the designer code binds each editor to the same binding source).
// OptionsView.IsReadOnly = True makes every editor in it read-only.
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace DevExpress.XtraDataLayout
{
    public class DataLayoutOptionsView
    {
        readonly DataLayoutControl owner;
        DefaultBoolean isReadOnly = DefaultBoolean.Default;
        internal DataLayoutOptionsView(DataLayoutControl owner) { this.owner = owner; }
        public DefaultBoolean IsReadOnly { get { return isReadOnly; } set { isReadOnly = value; owner.ApplyReadOnly(owner); } }
        public bool UseDefaultDragAndDropRendering { get; set; } = true;
    }

    public class DataLayoutControl : LayoutControl
    {
        public DataLayoutControl() { OptionsView = new DataLayoutOptionsView(this); }

        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public DataLayoutOptionsView OptionsView { get; private set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            ApplyReadOnly(e.Control);
        }

        internal void ApplyReadOnly(Control root)
        {
            if (OptionsView == null || OptionsView.IsReadOnly != DefaultBoolean.True) return;
            BaseEdit edit = root as BaseEdit;
            if (edit != null) edit.Properties.ReadOnly = true;
            foreach (Control child in root.Controls) ApplyReadOnly(child);
        }
    }
}
