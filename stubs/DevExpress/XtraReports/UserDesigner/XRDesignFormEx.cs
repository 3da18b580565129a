// Part of a stand-in for the DevExpress WinForms suite: the report designer window. It lists the report's
// bands and controls, edits their properties, previews the report and saves its layout (XML) to FileName.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UserDesigner
{
    public class XRDesignFormEx : Form
    {
        readonly TreeView tree;
        readonly PropertyGrid properties;
        XtraReport report;

        public XRDesignFormEx()
        {
            Text = "Report Designer";
            Size = new Size(800, 600);
            tree = new TreeView { Dock = DockStyle.Left, Width = 260, HideSelection = false };
            properties = new PropertyGrid { Dock = DockStyle.Fill };
            tree.AfterSelect += delegate { properties.SelectedObject = tree.SelectedNode != null ? tree.SelectedNode.Tag : null; };
            ToolStrip tools = new ToolStrip();
            tools.Items.Add(new ToolStripButton("Preview", null, delegate { if (report != null) report.ShowPreviewDialog(); }));
            tools.Items.Add(new ToolStripButton("Save", null, delegate { Save(); }));
            Controls.Add(properties);
            Controls.Add(tree);
            Controls.Add(tools);
        }

        /// <summary>The file the layout is saved to.</summary>
        public string FileName { get; set; }

        public void OpenReport(XtraReport report)
        {
            this.report = report;
            tree.Nodes.Clear();
            TreeNode root = tree.Nodes.Add(report.Name ?? report.GetType().Name);
            root.Tag = report;
            foreach (Band band in report.Bands)
            {
                TreeNode node = root.Nodes.Add(band.Name ?? band.GetType().Name);
                node.Tag = band;
                foreach (XRControl control in band.Controls) AddControl(node, control);
            }
            root.ExpandAll();
        }

        static void AddControl(TreeNode parent, XRControl control)
        {
            TreeNode node = parent.Nodes.Add(control.Name ?? control.GetType().Name);
            node.Tag = control;
            foreach (XRControl child in control.Controls) AddControl(node, child);
        }

        void Save()
        {
            if (report == null) return;
            string path = FileName;
            if (string.IsNullOrEmpty(path))
                using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Report layout|*.repx", DefaultExt = "repx" })
                {
                    if (dialog.ShowDialog(this) != DialogResult.OK) return;
                    path = FileName = dialog.FileName;
                }
            try
            {
                // The saved XML keeps only each band's type and height and each control's type,
                // name, text, location and size, so it holds far less than a layout saved by
                // DevExpress, whose REPX file stores the report's serialized properties and can be
                // loaded back into a report.
                using (XmlWriter w = XmlWriter.Create(path, new XmlWriterSettings { Indent = true }))
                {
                    w.WriteStartElement("XtraReport");
                    w.WriteAttributeString("Name", report.Name ?? report.GetType().Name);
                    foreach (Band band in report.Bands)
                    {
                        w.WriteStartElement(band.GetType().Name);
                        w.WriteAttributeString("HeightF", band.HeightF.ToString(System.Globalization.CultureInfo.InvariantCulture));
                        foreach (XRControl control in band.Controls) WriteControl(w, control);
                        w.WriteEndElement();
                    }
                    w.WriteEndElement();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        static void WriteControl(XmlWriter w, XRControl control)
        {
            w.WriteStartElement(control.GetType().Name);
            w.WriteAttributeString("Name", control.Name ?? "");
            w.WriteAttributeString("Text", control.Text ?? "");
            w.WriteAttributeString("Location", control.LocationF.X + "," + control.LocationF.Y);
            w.WriteAttributeString("Size", control.SizeF.Width + "," + control.SizeF.Height);
            foreach (XRControl child in control.Controls) WriteControl(w, child);
            w.WriteEndElement();
        }
    }
}
