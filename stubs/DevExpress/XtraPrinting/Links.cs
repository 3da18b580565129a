// Part of a stand-in for the DevExpress WinForms suite: links that put a control's data (or what a derived
// link draws) into a printing system's document, and the bricks and graphics they draw with.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraPrinting
{
    public class Link : Component
    {
        PrintingSystem printingSystem;

        public Link() { }
        public Link(IContainer container) { if (container != null) container.Add(this); }

        public PrintingSystem PrintingSystem
        {
            get { if (printingSystem == null) printingSystem = new PrintingSystem(); return printingSystem; }
            set { printingSystem = value; }
        }

        public PaperKind PaperKind { get; set; } = PaperKind.A4;
        public bool Landscape { get; set; }
        public Size CustomPaperSize { get; set; }
        /// <summary>An RTF block printed above the link's content.</summary>
        public string RtfReportHeader { get; set; }

        /// <summary>Builds the printing system's document from this link.</summary>
        public void CreateDocument()
        {
            PrintingDocument doc = PrintingSystem.Document;
            doc.Clear();
            doc.Landscape = Landscape;
            doc.PaperKind = PaperKind;
            doc.CustomPaperSize = CustomPaperSize;
            // Real DevExpress prints the RTF header with its formatting. This stub reduces it to
            // plain text and prints it centred in 14-point Arial.
            if (!string.IsNullOrEmpty(RtfReportHeader))
                doc.Add(new TextBlock(RtfText.ToPlainText(RtfReportHeader), new Font("Arial", 14f), StringAlignment.Center));
            BrickGraphics graph = new BrickGraphics(doc);
            CreateDetail(graph);
            graph.Flush();
        }

        protected virtual void CreateDetail(BrickGraphics graph) { }

        public void ShowPreview()
        {
            if (PrintingSystem.Document.Blocks.Count == 0) CreateDocument();
            PrintingSystem.ShowPreview(false);
        }

        public void ShowPreviewDialog()
        {
            CreateDocument();
            PrintingSystem.ShowPreview(true);
        }
    }

    /// <summary>Prints a control: an <see cref="IPrintable"/> as a table of its rows, any other control as its picture.</summary>
    public class PrintableComponentLink : Link
    {
        readonly ImageCollection imageCollection = new ImageCollection();

        public PrintableComponentLink() { }
        public PrintableComponentLink(IContainer container) : base(container) { }

        public IComponent Component { get; set; }
        public PrintingSystem PrintingSystemBase { get { return PrintingSystem; } set { PrintingSystem = value; } }
        /// <summary>
        /// This value is only stored, and no layout code here reads it. In DevExpress it decides
        /// how content is split at page edges.
        /// </summary>
        public VerticalContentSplitting VerticalContentSplitting { get; set; }
        public ImageCollection ImageCollection { get { return imageCollection; } }
        public ImageCollectionStreamer ImageStream { get { return imageCollection.ImageStream; } set { imageCollection.ImageStream = value; } }

        protected override void CreateDetail(BrickGraphics graph)
        {
            IPrintable printable = Component as IPrintable;
            Control control = Component as Control;
            if (printable != null)
                graph.Document.Add(new TableBlock(printable.GetPrintRows()));
            else if (control != null && control.Width > 0 && control.Height > 0)
            {
                Bitmap bmp = new Bitmap(control.Width, control.Height);
                control.DrawToBitmap(bmp, new Rectangle(Point.Empty, control.Size));
                if (Type.GetType("Mono.Runtime") != null) DrawChildren(control, bmp, Point.Empty);
                graph.Document.Add(new ImageBlock(bmp));
            }
        }

        /// <summary>Mono's DrawToBitmap paints the control alone: its visible children are painted over it at their places.</summary>
        static void DrawChildren(Control parent, Bitmap bmp, Point origin)
        {
            for (int i = parent.Controls.Count - 1; i >= 0; i--)
            {
                Control child = parent.Controls[i];
                if (!child.Visible || child.Width <= 0 || child.Height <= 0) continue;
                Point at = new Point(origin.X + child.Left, origin.Y + child.Top);
                using (Bitmap part = new Bitmap(child.Width, child.Height))
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    child.DrawToBitmap(part, new Rectangle(Point.Empty, child.Size));
                    g.DrawImage(part, at);
                }
                DrawChildren(child, bmp, at);
            }
        }
    }

    public class BrickGraphics
    {
        BrickBlock block;

        internal BrickGraphics(PrintingDocument document) { Document = document; }

        internal PrintingDocument Document { get; private set; }
        public Font Font { get; set; } = new Font("Arial", 8f);
        public SizeF ClientPageSize { get { return Document.ClientSize; } }

        public SizeF MeasureString(string text, int width)
        {
            using (Bitmap bmp = PrintingDocument.NewPageBitmap(new Size(1, 1)))
            using (Graphics g = Graphics.FromImage(bmp))
                return g.MeasureString(text ?? "", Font, width);
        }

        public void DrawBrick(Brick brick)
        {
            if (block == null) block = new BrickBlock();
            block.Bricks.Add(brick);
        }

        internal void Flush()
        {
            if (block != null) Document.Add(block);
            block = null;
        }
    }

    public class Brick
    {
        public RectangleF Rect { get; set; }
        public Color BackColor { get; set; } = Color.Empty;
        public float BorderWidth { get; set; }
    }

    public class LabelBrick : Brick
    {
        public string Text { get; set; }
        public Font Font { get; set; }
        public BrickStringFormat StringFormat { get; set; }
    }

    public enum TextAlignment { TopLeft, TopCenter, TopRight, TopJustify, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    public class BrickStringFormat
    {
        internal StringFormat Value { get; private set; }

        public static BrickStringFormat Create(TextAlignment alignment, bool wordWrap)
        {
            StringFormat format = new StringFormat();
            if (!wordWrap) format.FormatFlags |= StringFormatFlags.NoWrap;
            string name = alignment.ToString();
            format.LineAlignment = name.StartsWith("Top") ? StringAlignment.Near : name.StartsWith("Middle") ? StringAlignment.Center : StringAlignment.Far;
            format.Alignment = name.EndsWith("Center") ? StringAlignment.Center : name.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Near;
            return new BrickStringFormat { Value = format };
        }

    }

    /// <summary>Exports a printable control's rows to a file.</summary>
    public static class PrintHelper
    {
        /// <summary>
        /// XlsExportOptions.ShowGridLines is not passed on, so the sheet is written the same
        /// whatever it holds. DevExpress applies that option to the exported sheet.
        /// </summary>
        public static void ExportToXls(IPrintable printable, string filePath, XlsExportOptions options)
        {
            ExportWriter.WriteXls(filePath, printable.GetPrintRows(), options.SheetName, options.TextExportMode == TextExportMode.Value);
        }

        public static void ExportToXlsx(IPrintable printable, string filePath, XlsxExportOptions options)
        {
            ExportWriter.WriteXlsx(filePath, printable.GetPrintRows(), options.SheetName, options.TextExportMode == TextExportMode.Value);
        }

        public static void ExportToPdf(IPrintable printable, string filePath) { ExportWriter.WritePdf(filePath, printable.GetPrintRows(), false); }
        public static void ExportToHtml(IPrintable printable, string filePath) { ExportWriter.WriteHtml(filePath, printable.GetPrintRows()); }
    }
}
