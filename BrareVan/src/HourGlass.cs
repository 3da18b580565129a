using System;
using System.Windows.Forms;

namespace BrareVan
{
    // The wait cursor for the length of a using block: set when made, the previous cursor back when disposed.
    public class HourGlass : IDisposable
    {
        private readonly Cursor _previous = Cursor.Current;

        public HourGlass()
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        public void Dispose()
        {
            Cursor.Current = _previous;
        }
    }
}
