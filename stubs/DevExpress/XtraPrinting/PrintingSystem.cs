// Part of a stand-in for the DevExpress WinForms suite: the printing system. A document is a list of blocks
// (headings, tables of display texts, pictures, bricks a link draws) laid out on pages in 1/100 inch; it is
// shown in a preview window, printed through System.Drawing.Printing and exported to files.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystem : Component, ISupportInitialize
    {
        public PrintingSystem() { Links = new LinkCollection(); Document = new PrintingDocument(); }
        public PrintingSystem(IContainer container) : this() { if (container != null) container.Add(this); }

        public LinkCollection Links { get; private set; }
        public PrintingDocument Document { get; private set; }

        public void ExecCommand(PrintingSystemCommand command, object[] args)
        {
            if (command == PrintingSystemCommand.Landscape && args != null && args.Length > 0)
                Document.Landscape = Convert.ToBoolean(args[0]);
        }

        public void BeginInit() { }
        public void EndInit() { }

        internal void ShowPreview(bool modal)
        {
            Preview.PrintPreviewFormEx form = new Preview.PrintPreviewFormEx();
            form.PrintingSystem = this;
            if (modal) { using (form) form.ShowDialog(); }
            else form.Show();
        }

        internal void Print()
        {
            try
            {
                using (PrintDocument doc = Document.CreatePrintDocument())
                using (PrintDialog dialog = new PrintDialog { Document = doc, UseEXDialog = true })
                    if (dialog.ShowDialog() == DialogResult.OK) doc.Print();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>Writes the document to a file; the format follows the file's extension.</summary>
        internal void ExportToFile(string path)
        {
            // Only the texts of the blocks are exported, as rows. Pictures, colours and layout are
            // dropped, since an image block adds no rows. DevExpress exports keep them.
            List<string[]> rows = Document.GetRows();
            switch (System.IO.Path.GetExtension(path).ToLowerInvariant())
            {
                case ".pdf": ExportWriter.WritePdf(path, rows, Document.Landscape); break;
                case ".xls": ExportWriter.WriteXls(path, rows, "Sheet", false); break;
                case ".xlsx": ExportWriter.WriteXlsx(path, rows, "Sheet", false); break;
                case ".htm": case ".html": ExportWriter.WriteHtml(path, rows); break;
                case ".rtf": ExportWriter.WriteRtf(path, rows); break;
                default: ExportWriter.WriteText(path, rows); break;
            }
        }
    }

    public class LinkCollection : List<Link>
    {
        public void AddRange(object[] links) { foreach (object link in links) Add((Link)link); }
    }

    /// <summary>The document a printing system holds.</summary>
    public class PrintingDocument
    {
        internal readonly List<DocBlock> Blocks = new List<DocBlock>();
        List<List<PageOp>> pages;

        /// <summary>
        /// This value is stored but never read by the layout. Tables are always narrowed to the
        /// page width and pictures scaled to fit, whatever it holds, while DevExpress scales
        /// content only when this is set.
        /// </summary>
        public int AutoFitToPagesWidth { get; set; }
        bool landscape;
        PaperKind paperKind = PaperKind.A4;
        Size customPaperSize;

        internal bool Landscape { get { return landscape; } set { landscape = value; pages = null; } }
        internal PaperKind PaperKind { get { return paperKind; } set { paperKind = value; pages = null; } }
        internal Size CustomPaperSize { get { return customPaperSize; } set { customPaperSize = value; pages = null; } }

        internal void Clear() { Blocks.Clear(); pages = null; }
        internal void Add(DocBlock block) { Blocks.Add(block); pages = null; }

        /// <summary>Page size in 1/100 inch.</summary>
        internal Size PageSize
        {
            get
            {
                Size size = new Size(827, 1169);
                if (PaperKind == PaperKind.Letter) size = new Size(850, 1100);
                else if (PaperKind == PaperKind.Custom && CustomPaperSize.Width > 0 && CustomPaperSize.Height > 0) size = CustomPaperSize;
                return Landscape ? new Size(size.Height, size.Width) : size;
            }
        }

        internal const int Margin = 50;
        internal SizeF ClientSize { get { Size s = PageSize; return new SizeF(s.Width - 2 * Margin, s.Height - 2 * Margin); } }

        internal List<List<PageOp>> Pages
        {
            get
            {
                if (pages == null)
                    using (Bitmap bmp = NewPageBitmap(new Size(1, 1)))
                    using (Graphics g = Graphics.FromImage(bmp))
                    {
                        g.PageUnit = GraphicsUnit.Pixel;
                        pages = Layout(g);
                    }
                return pages;
            }
        }

        internal static Bitmap NewPageBitmap(Size size)
        {
            Bitmap bmp = new Bitmap(Math.Max(1, size.Width), Math.Max(1, size.Height));
            bmp.SetResolution(100, 100);
            return bmp;
        }

        List<List<PageOp>> Layout(Graphics g)
        {
            List<List<PageOp>> result = new List<List<PageOp>>();
            List<PageOp> page = new List<PageOp>();
            result.Add(page);
            SizeF client = ClientSize;
            float y = 0;
            foreach (DocBlock block in Blocks)
                block.Layout(g, client, ref page, ref y, result);
            return result;
        }

        /// <summary>Draws a page; g's unit is 1/100 inch.</summary>
        internal void DrawPage(Graphics g, int index)
        {
            g.FillRectangle(Brushes.White, new Rectangle(Point.Empty, PageSize));
            if (index < 0 || index >= Pages.Count) return;
            foreach (PageOp op in Pages[index]) op.Draw(g, Margin, Margin);
            // An "n / m" page number is drawn at the bottom right of every page. DevExpress prints
            // page numbers only where a page-info brick or control asks for one.
            using (Font font = new Font("Arial", 7f))
                g.DrawString((index + 1) + " / " + Pages.Count, font, Brushes.Gray, PageSize.Width - Margin - 40, PageSize.Height - Margin + 15);
        }

        internal Bitmap RenderPage(int index)
        {
            Bitmap bmp = NewPageBitmap(PageSize);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.PageUnit = GraphicsUnit.Pixel;
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                DrawPage(g, index);
            }
            return bmp;
        }

        internal PrintDocument CreatePrintDocument()
        {
            PrintDocument doc = new PrintDocument();
            // Only the orientation reaches the printer. PaperKind and CustomPaperSize are not
            // passed, so the printer's default paper is used while pages are laid out for the
            // document's paper size. DevExpress sends its paper size to the printer.
            doc.DefaultPageSettings.Landscape = Landscape;
            int next = 0;
            doc.BeginPrint += delegate { next = 0; };
            doc.PrintPage += delegate (object sender, PrintPageEventArgs e)
            {
                e.Graphics.PageUnit = GraphicsUnit.Display;
                DrawPage(e.Graphics, next++);
                e.HasMorePages = next < Pages.Count;
            };
            return doc;
        }

        /// <summary>The document as rows of texts, for the file exports.</summary>
        internal List<string[]> GetRows()
        {
            List<string[]> rows = new List<string[]>();
            foreach (DocBlock block in Blocks) block.AddRows(rows);
            return rows;
        }
    }

    /// <summary>One drawing on a page, in 1/100 inch from the page's client area.</summary>
    internal class PageOp
    {
        public RectangleF Rect;
        public string Text;
        public Font Font;
        public StringFormat Format;
        public Color BackColor = Color.Empty;
        public Color ForeColor = Color.Black;
        public float BorderWidth;
        public Image Image;

        public void Draw(Graphics g, float dx, float dy)
        {
            RectangleF r = new RectangleF(Rect.X + dx, Rect.Y + dy, Rect.Width, Rect.Height);
            if (!BackColor.IsEmpty && BackColor.A > 0) using (Brush b = new SolidBrush(BackColor)) g.FillRectangle(b, r);
            if (Image != null) g.DrawImage(Image, r);
            if (Text != null)
                using (Brush b = new SolidBrush(ForeColor))
                    g.DrawString(Text, Font ?? DocBlock.DefaultFont, b, new RectangleF(r.X + 2, r.Y + 1, Math.Max(1, r.Width - 4), Math.Max(1, r.Height - 2)), Format ?? StringFormat.GenericDefault);
            if (BorderWidth > 0) using (Pen p = new Pen(Color.Gray, BorderWidth)) g.DrawRectangle(p, r.X, r.Y, r.Width, r.Height);
        }
    }

    internal abstract class DocBlock
    {
        internal static readonly Font DefaultFont = new Font("Arial", 8f);
        internal static readonly Font HeaderFont = new Font("Arial", 8f, FontStyle.Bold);

        public abstract void Layout(Graphics g, SizeF client, ref List<PageOp> page, ref float y, List<List<PageOp>> pages);
        public abstract void AddRows(List<string[]> rows);

        protected static void NewPage(ref List<PageOp> page, ref float y, List<List<PageOp>> pages)
        {
            page = new List<PageOp>();
            pages.Add(page);
            y = 0;
        }
    }

    /// <summary>A line of text across the page (headings, report headers).</summary>
    internal class TextBlock : DocBlock
    {
        readonly string text;
        readonly Font font;
        readonly StringAlignment alignment;

        public TextBlock(string text, Font font, StringAlignment alignment) { this.text = text; this.font = font ?? DefaultFont; this.alignment = alignment; }

        public override void Layout(Graphics g, SizeF client, ref List<PageOp> page, ref float y, List<List<PageOp>> pages)
        {
            float height = g.MeasureString(text, font, (int)client.Width).Height + 6;
            if (y + height > client.Height && y > 0) NewPage(ref page, ref y, pages);
            page.Add(new PageOp { Rect = new RectangleF(0, y, client.Width, height), Text = text, Font = font, Format = new StringFormat { Alignment = alignment } });
            y += height;
        }

        public override void AddRows(List<string[]> rows) { rows.Add(new[] { text }); }
    }

    /// <summary>Rows of display texts; the first row holds the column captions and repeats on every page.</summary>
    internal class TableBlock : DocBlock
    {
        readonly List<string[]> rows;
        public TableBlock(List<string[]> rows) { this.rows = rows; }

        public override void Layout(Graphics g, SizeF client, ref List<PageOp> page, ref float y, List<List<PageOp>> pages)
        {
            if (rows.Count == 0) return;
            int columns = 0;
            foreach (string[] row in rows) columns = Math.Max(columns, row.Length);
            if (columns == 0) return;
            float[] widths = new float[columns];
            // Column widths come from measured text: only the first 300 rows are measured, each
            // width is capped at 250 and raised to at least 20. The control's own column widths,
            // which DevExpress prints, play no part.
            for (int r = 0; r < Math.Min(rows.Count, 300); r++)
                for (int c = 0; c < rows[r].Length; c++)
                    widths[c] = Math.Max(widths[c], Math.Min(250, g.MeasureString(rows[r][c] ?? "", r == 0 ? HeaderFont : DefaultFont).Width + 8));
            float total = 0;
            for (int c = 0; c < columns; c++) { widths[c] = Math.Max(widths[c], 20); total += widths[c]; }
            float scale = client.Width / total;
            if (scale < 1) for (int c = 0; c < columns; c++) widths[c] *= scale;
            StringFormat format = new StringFormat { Trimming = StringTrimming.EllipsisCharacter };
            for (int r = 0; r < rows.Count; r++)
            {
                float height = RowHeight(g, rows[r], widths, r == 0 ? HeaderFont : DefaultFont);
                if (y + height > client.Height && y > 0)
                {
                    NewPage(ref page, ref y, pages);
                    if (r > 0) { AddRow(page, rows[0], widths, HeaderFont, ref y, RowHeight(g, rows[0], widths, HeaderFont), format, true); }
                }
                AddRow(page, rows[r], widths, r == 0 ? HeaderFont : DefaultFont, ref y, height, format, r == 0);
            }
            y += 10;
        }

        static float RowHeight(Graphics g, string[] row, float[] widths, Font font)
        {
            float height = font.GetHeight(g) + 4;
            for (int c = 0; c < row.Length; c++)
                height = Math.Max(height, Math.Min(g.MeasureString(row[c] ?? "", font, (int)Math.Max(1, widths[c] - 4)).Height, font.GetHeight(g) * 4) + 4);
            return height;
        }

        static void AddRow(List<PageOp> page, string[] row, float[] widths, Font font, ref float y, float height, StringFormat format, bool header)
        {
            float x = 0;
            for (int c = 0; c < widths.Length; c++)
            {
                page.Add(new PageOp { Rect = new RectangleF(x, y, widths[c], height), Text = c < row.Length ? row[c] ?? "" : "", Font = font, Format = format, BorderWidth = 1, BackColor = header ? Color.Gainsboro : Color.Empty });
                x += widths[c];
            }
            y += height;
        }

        public override void AddRows(List<string[]> result) { result.AddRange(rows); }
    }

    /// <summary>A picture scaled to the page width.</summary>
    internal class ImageBlock : DocBlock
    {
        readonly Image image;
        public ImageBlock(Image image) { this.image = image; }

        public override void Layout(Graphics g, SizeF client, ref List<PageOp> page, ref float y, List<List<PageOp>> pages)
        {
            float width = image.Width, height = image.Height;
            float scale = Math.Min(1f, Math.Min(client.Width / width, client.Height / height));
            width *= scale; height *= scale;
            if (y + height > client.Height && y > 0) NewPage(ref page, ref y, pages);
            page.Add(new PageOp { Rect = new RectangleF(0, y, width, height), Image = image });
            y += height + 10;
        }

        public override void AddRows(List<string[]> rows) { }
    }

    /// <summary>The bricks a link drew, placed relative to the block's top.</summary>
    internal class BrickBlock : DocBlock
    {
        internal readonly List<Brick> Bricks = new List<Brick>();

        /// <summary>
        /// A brick block is never broken up. If it does not fit in the room left, it moves whole to
        /// a new page, and a block taller than a page still lands on one page. DevExpress breaks
        /// bricks across pages.
        /// </summary>
        public override void Layout(Graphics g, SizeF client, ref List<PageOp> page, ref float y, List<List<PageOp>> pages)
        {
            float height = 0;
            foreach (Brick brick in Bricks) height = Math.Max(height, brick.Rect.Bottom);
            if (y + height > client.Height && y > 0) NewPage(ref page, ref y, pages);
            foreach (Brick brick in Bricks)
            {
                RectangleF r = brick.Rect;
                LabelBrick label = brick as LabelBrick;
                page.Add(new PageOp
                {
                    Rect = new RectangleF(r.X, y + r.Y, r.Width, r.Height),
                    Text = label != null ? label.Text : null,
                    Font = label != null ? label.Font : null,
                    Format = label != null && label.StringFormat != null ? label.StringFormat.Value : null,
                    BackColor = brick.BackColor,
                    BorderWidth = brick.BorderWidth,
                });
            }
            float bottom = y + height;
            y = bottom;
        }

        /// <summary>One row per line of bricks (same top), its texts left to right.</summary>
        public override void AddRows(List<string[]> rows)
        {
            List<LabelBrick> labels = new List<LabelBrick>();
            foreach (Brick brick in Bricks) { LabelBrick label = brick as LabelBrick; if (label != null) labels.Add(label); }
            labels.Sort((a, b) => a.Rect.Y != b.Rect.Y ? a.Rect.Y.CompareTo(b.Rect.Y) : a.Rect.X.CompareTo(b.Rect.X));
            List<string> line = new List<string>();
            for (int i = 0; i < labels.Count; i++)
            {
                line.Add(labels[i].Text ?? "");
                if (i + 1 == labels.Count || labels[i + 1].Rect.Y != labels[i].Rect.Y)
                {
                    if (line.Exists(text => text.Length > 0)) rows.Add(line.ToArray());
                    line.Clear();
                }
            }
        }
    }

    internal static class RtfText
    {
        /// <summary>The plain text of a short RTF block (report headers).</summary>
        public static string ToPlainText(string rtf)
        {
            if (string.IsNullOrEmpty(rtf) || !rtf.TrimStart().StartsWith("{\\rtf")) return rtf ?? "";
            string s = Regex.Replace(rtf, @"\{\\(fonttbl|colortbl|stylesheet|\*)[^{}]*(\{[^{}]*\}[^{}]*)*\}", "");
            s = Regex.Replace(s, @"\\par[d]?\b ?", m => m.Value.StartsWith("\\pard") ? "" : "\n");
            s = Regex.Replace(s, @"\\'([0-9a-fA-F]{2})", m => ((char)Convert.ToInt32(m.Groups[1].Value, 16)).ToString());
            s = Regex.Replace(s, @"\\[a-zA-Z]+-?\d* ?", "");
            s = s.Replace("{", "").Replace("}", "").Replace("\r", "");
            StringBuilder sb = new StringBuilder();
            foreach (string line in s.Split('\n')) if (line.Trim().Length > 0) sb.AppendLine(line.Trim());
            return sb.ToString().TrimEnd();
        }
    }
}
