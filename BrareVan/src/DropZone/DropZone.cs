using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BrareVan.DropZone
{
    /// <summary>
    /// The drop zone of the main window's nav bar (group DropZone, shown when Settings.DropZone is
    /// on): files dropped on it are copied into the CRM's document folder, where the documents
    /// frames pick them up; the zone tells how many it filed. On an editor (PrepareDropZone) each
    /// copy is also linked as a document of the editor's record.
    /// </summary>
    public class DropZone : XtraUserControl
    {
        private LabelControl labelControlDrop;
        private string parentType = "";
        private int parentId;

        public DropZone()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.labelControlDrop = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // labelControlDrop
            // 
            this.labelControlDrop.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControlDrop.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControlDrop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControlDrop.Name = "labelControlDrop";
            this.labelControlDrop.Text = "Drop files here";
            // 
            // DropZone
            // 
            this.AllowDrop = true;
            this.Controls.Add(this.labelControlDrop);
            this.Name = "DropZone";
            this.Size = new System.Drawing.Size(150, 80);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.DropZone_DragEnter);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.DropZone_DragDrop);
            this.ResumeLayout(false);
        }

        private void DropZone_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void DropZone_DragDrop(object sender, DragEventArgs e)
        {
            string[] files = e.Data.GetData(DataFormats.FileDrop) as string[];
            if (files == null) return;
            labelControlDrop.Text = FileDocuments(files) + " file(s) filed";
        }

        /// <summary>
        /// Makes the zone file its documents on the record an editor shows, under the kind code
        /// the documents frame lists that record's documents by.
        /// </summary>
        public void PrepareDropZone(WindowType windowType, int id)
        {
            switch (windowType)
            {
                case WindowType.wtCompany: parentType = "Comp"; break;
                case WindowType.wtContact: parentType = "Cont"; break;
                case WindowType.wtProject: parentType = "Case"; break;
                case WindowType.wtPosition: parentType = "Posi"; break;
                case WindowType.wtOrder: parentType = "Offe"; break;
                case WindowType.wtContract: parentType = "Jura"; break;
                case WindowType.wtActivity: parentType = "Acti"; break;
                default: parentType = ""; break;
            }
            parentId = id;
        }

        /// <summary>
        /// Copies the files into the document folder (a file already there is kept under a numbered
        /// name) and gives how many were copied.
        /// </summary>
        public int FileDocuments(string[] files)
        {
            int n = 0;
            foreach (string file in files)
            {
                if (!File.Exists(file)) continue;
                try
                {
                    string target = Path.Combine(Defaults.DocumentFolder, Path.GetFileName(file));
                    for (int i = 1; File.Exists(target); i++)
                        target = Path.Combine(Defaults.DocumentFolder, Path.GetFileNameWithoutExtension(file) + "(" + i + ")" + Path.GetExtension(file));
                    File.Copy(file, target);
                    if (parentType != "")
                        MSOffice.AddDocumentLink(parentId, parentType, FMain.UserName, Path.GetExtension(target), Path.GetFileName(target),
                            Path.GetFileNameWithoutExtension(file), "I", "", "", false, "", 0, 0, false);
                    n++;
                }
                catch (Exception ex)
                {
                    Logger.LogInfo(ex.Message + "{DropZone}");
                }
            }
            return n;
        }
    }
}
