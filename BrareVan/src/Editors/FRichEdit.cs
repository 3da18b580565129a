/*
 * Edits a rich text document in a box that fills the form below a menu with Open and Save. Open
 * loads a chosen file as rich text or plain text, depending on its extension. Save always writes
 * rich text. Each file dialog is created for one use and disposed when it closes.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BrareVan.Editors
{
    /// <summary>
    /// Tools/Rich text editor: a rich text document to write, open and save as .rtf.
    /// </summary>
    public class FRichEdit : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private RichTextBox richTextBox1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolStripMenuItemOpen;
        private ToolStripMenuItem toolStripMenuItemSave;

        public FRichEdit()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The menu strip is added after the text box, so it docks at the top first and the text
        /// box fills the space below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSave = new System.Windows.Forms.ToolStripMenuItem();
            this.SuspendLayout();
            this.toolStripMenuItemOpen.Text = "Open...";
            this.toolStripMenuItemOpen.Click += new System.EventHandler(this.toolStripMenuItemOpen_Click);
            this.toolStripMenuItemSave.Text = "Save...";
            this.toolStripMenuItemSave.Click += new System.EventHandler(this.toolStripMenuItemSave_Click);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripMenuItemOpen, this.toolStripMenuItemSave });
            this.menuStrip1.Name = "menuStrip1";
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Name = "richTextBox1";
            this.ClientSize = new System.Drawing.Size(700, 500);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FRichEdit";
            this.Text = "Rich Text Editor";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void toolStripMenuItemOpen_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog d = new OpenFileDialog())
            {
                d.Filter = "Rich text (*.rtf)|*.rtf|Text (*.txt)|*.txt";
                if (d.ShowDialog(this) == DialogResult.OK)
                    richTextBox1.LoadFile(d.FileName, d.FileName.EndsWith(".rtf", StringComparison.OrdinalIgnoreCase) ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText);
            }
        }

        private void toolStripMenuItemSave_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog d = new SaveFileDialog())
            {
                d.Filter = "Rich text (*.rtf)|*.rtf";
                if (d.ShowDialog(this) == DialogResult.OK)
                    richTextBox1.SaveFile(d.FileName, RichTextBoxStreamType.RichText);
            }
        }
    }
}
