// Part of a stand-in for the DevExpress WinForms suite: what a control gives the printing system to print or
// export (grids, the scheduler).
using System.Collections.Generic;

namespace DevExpress.XtraPrinting
{
    public interface IPrintable
    {
        /// <summary>Column captions first, then one array of display texts per row, as the control shows them.</summary>
        List<string[]> GetPrintRows();
    }
}
