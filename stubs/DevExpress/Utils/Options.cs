// Part of a stand-in for the DevExpress WinForms suite: which parts of a layout are saved and restored.
using System;

namespace DevExpress.Utils
{
    public class OptionsLayoutBase
    {
        public string LayoutVersion { get; set; } = "";
    }

    public class OptionsColumnLayout
    {
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreLayout { get; set; } = true;
        public bool AddNewColumns { get; set; } = true;
        public bool RemoveOldColumns { get; set; } = true;
    }

    public class OptionsLayoutGrid : OptionsLayoutBase
    {
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreDataSettings { get; set; } = true;
        public bool StoreVisualOptions { get; set; } = true;
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
    }

    public class LayoutUpgadeEventArgs : EventArgs
    {
        public LayoutUpgadeEventArgs(string previousVersion) { PreviousVersion = previousVersion; }
        public string PreviousVersion { get; private set; }
    }
    public delegate void LayoutUpgadeEventHandler(object sender, LayoutUpgadeEventArgs e);

    public class DXMouseEventArgs : System.Windows.Forms.MouseEventArgs
    {
        public DXMouseEventArgs(System.Windows.Forms.MouseButtons buttons, int clicks, int x, int y, int delta)
            : base(buttons, clicks, x, y, delta) { }
        public bool Handled { get; set; }

        public static DXMouseEventArgs GetMouseArgs(System.Windows.Forms.MouseEventArgs e)
        {
            return e as DXMouseEventArgs ?? new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
        }
    }
}
