// Stand-in for Excel's interop (Microsoft.Office.Interop.Excel): only the members BrareVan calls.
// A workbook is its file's bytes: Add starts from a template (or an empty workbook), SaveAs writes it.
using System.IO;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Application() { Workbooks = new Workbooks(); }
        public bool Visible { get; set; }
        public Workbooks Workbooks { get; private set; }
        public void Quit() { }
    }

    public class Workbooks
    {
        public Workbook Add(object template = null)
        {
            string t = template as string;
            return new Workbook(string.IsNullOrEmpty(t) || !File.Exists(t) ? new byte[0] : File.ReadAllBytes(t));
        }

        public Workbook Open(string fileName)
        {
            Workbook w = new Workbook(File.ReadAllBytes(fileName));
            w.FullName = fileName;
            return w;
        }
    }

    public class Workbook
    {
        readonly byte[] data;
        internal Workbook(byte[] data) { this.data = data; }
        public string FullName { get; internal set; }

        public void SaveAs(object fileName)
        {
            File.WriteAllBytes((string)fileName, data);
            FullName = (string)fileName;
        }

        public void Close(object saveChanges = null) { }
    }
}
