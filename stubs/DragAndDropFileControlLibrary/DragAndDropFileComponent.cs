// Stand-in for the drag-and-drop file component: files dragged from the file manager onto the form
// it is hosted on are handed to the FileDropped event.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DragAndDropFileControlLibrary
{
    public delegate void FileDroppedEventHandler(object sender, FileDroppedEventArgs e);

    public class FileDroppedEventArgs : EventArgs
    {
        public FileDroppedEventArgs(string[] filenames)
        {
            Filenames = filenames;
        }

        /// <summary>
        /// The full paths of the dropped files.
        /// </summary>
        public string[] Filenames { get; private set; }
    }

    public class DragAndDropFileComponent : Component, ISupportInitialize
    {
        private Form hostingForm;

        public DragAndDropFileComponent()
        {
        }

        public DragAndDropFileComponent(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        /// <summary>The designer brackets the component's setup with these; nothing to defer.</summary>
        public void BeginInit() { }
        public void EndInit() { }

        public event FileDroppedEventHandler FileDropped;

        /// <summary>
        /// The form that takes the dropped files.
        /// </summary>
        public Form HostingForm
        {
            get { return hostingForm; }
            set
            {
                if (hostingForm != null)
                {
                    hostingForm.DragEnter -= HostingForm_DragEnter;
                    hostingForm.DragDrop -= HostingForm_DragDrop;
                }
                hostingForm = value;
                if (hostingForm != null)
                {
                    hostingForm.AllowDrop = true;
                    hostingForm.DragEnter += HostingForm_DragEnter;
                    hostingForm.DragDrop += HostingForm_DragDrop;
                }
            }
        }

        private void HostingForm_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void HostingForm_DragDrop(object sender, DragEventArgs e)
        {
            string[] files = e.Data.GetData(DataFormats.FileDrop) as string[];
            if (files != null && files.Length > 0 && FileDropped != null)
                FileDropped(this, new FileDroppedEventArgs(files));
        }
    }
}
