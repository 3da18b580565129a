// Part of a stand-in for the DevExpress WinForms suite: the print preview window. It shows the pages of a
// printing system's document, prints them and exports the document to a file.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting.Preview
{
    public class PrintPreviewFormEx : Form
    {
        readonly FlowLayoutPanel pagesPanel;
        readonly ToolStripLabel pageLabel;
        PrintingSystem printingSystem;

        /// <summary>
        /// Unlike the DevExpress preview, this window has no zoom and no page navigation. Each page
        /// is rendered once at full size into a scrolling column, and the toolbar offers only
        /// print, export and close.
        /// </summary>
        public PrintPreviewFormEx()
        {
            Text = "Print Preview";
            Size = new Size(900, 750);
            StartPosition = FormStartPosition.CenterScreen;
            pagesPanel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.DarkGray };
            ToolStrip tools = new ToolStrip();
            tools.Items.Add(new ToolStripButton("Print...", null, delegate { if (printingSystem != null) printingSystem.Print(); }));
            ToolStripDropDownButton export = new ToolStripDropDownButton("Export");
            foreach (string format in new[] { "PDF|*.pdf", "XLS|*.xls", "XLSX|*.xlsx", "HTML|*.html", "RTF|*.rtf", "Text|*.txt" })
            {
                string filter = format;
                export.DropDownItems.Add(filter.Split('|')[0], null, delegate { ExportTo(filter); });
            }
            tools.Items.Add(export);
            tools.Items.Add(new ToolStripButton("Close", null, delegate { Close(); }));
            pageLabel = new ToolStripLabel();
            tools.Items.Add(pageLabel);
            Controls.Add(pagesPanel);
            Controls.Add(tools);
        }

        public PrintingSystem PrintingSystem
        {
            get { return printingSystem; }
            set { printingSystem = value; if (IsHandleCreated) ShowPages(); }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ShowPages();
        }

        void ShowPages()
        {
            foreach (Control c in pagesPanel.Controls) { PictureBox box = c as PictureBox; if (box != null && box.Image != null) box.Image.Dispose(); }
            pagesPanel.Controls.Clear();
            if (printingSystem == null) return;
            PrintingDocument doc = printingSystem.Document;
            int count = doc.Pages.Count;
            pageLabel.Text = count + (count == 1 ? " page" : " pages");
            for (int i = 0; i < count; i++)
            {
                Bitmap page = doc.RenderPage(i);
                pagesPanel.Controls.Add(new PictureBox { Image = page, Size = page.Size, SizeMode = PictureBoxSizeMode.Normal, Margin = new Padding(12), BorderStyle = BorderStyle.FixedSingle });
            }
        }

        void ExportTo(string filter)
        {
            if (printingSystem == null) return;
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = filter, DefaultExt = filter.Substring(filter.LastIndexOf('.') + 1) })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK || dialog.FileName == "") return;
                try { printingSystem.ExportToFile(dialog.FileName); }
                catch (Exception ex) { MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning); }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                foreach (Control c in pagesPanel.Controls) { PictureBox box = c as PictureBox; if (box != null && box.Image != null) box.Image.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
