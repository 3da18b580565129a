// Stand-in for Word's interop (Microsoft.Office.Interop.Word): only the members BrareVan calls.
// A document is the text of its file: Add starts from a template file's bytes (or empty), SaveAs
// writes the document's file, Open reads a file's text.
using System.IO;

namespace Microsoft.Office.Interop.Word
{
    public class Application
    {
        public Application() { Documents = new Documents(); }
        public bool Visible { get; set; }
        public Documents Documents { get; private set; }
        public void Quit() { }
    }

    public class Documents
    {
        public Document Add(object template = null)
        {
            string t = template as string;
            return new Document(string.IsNullOrEmpty(t) || !File.Exists(t) ? new byte[0] : File.ReadAllBytes(t));
        }

        public Document Open(object fileName)
        {
            Document d = new Document(File.ReadAllBytes((string)fileName));
            d.FullName = (string)fileName;
            return d;
        }
    }

    public class Document
    {
        byte[] data;

        internal Document(byte[] data)
        {
            this.data = data;
            Content = new Range(System.Text.Encoding.UTF8.GetString(data));
            MailMerge = new MailMerge();
        }

        public string FullName { get; internal set; }
        public Range Content { get; private set; }
        public MailMerge MailMerge { get; private set; }

        /// <summary>Writes the document: the template's bytes, or the text typed into it.</summary>
        public void SaveAs(object fileName)
        {
            if (Content.Changed || data.Length == 0) data = System.Text.Encoding.UTF8.GetBytes(Content.Text);
            File.WriteAllBytes((string)fileName, data);
            FullName = (string)fileName;
        }

        public void Close(object saveChanges = null) { }
    }

    public class Range
    {
        string text;
        internal Range(string text) { this.text = text; }
        internal bool Changed { get; private set; }
        public string Text { get { return text; } set { text = value; Changed = true; } }
    }

    /// <summary>The data source of a mail merge (a file the merge fields come from).</summary>
    public class MailMerge
    {
        public string DataSourceName { get; private set; }
        public void OpenDataSource(string name) { DataSourceName = name; }
    }
}
