// Stand-in for the IconHandler library: the icon the system shows for a file type, found from its
// extension (the document lists and the full-text results draw it in their icon column).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace IconHandler
{
    public enum IconSize
    {
        Small,  // 16 x 16
        Large   // 32 x 32
    }

    public static class IconHandler
    {
        private static readonly Dictionary<string, Icon> cache = new Dictionary<string, Icon>();

        /// <summary>
        /// The icon associated with files of this extension ("docx" or ".docx"), in the size asked.
        /// It is taken from an empty temporary file of that type; when the system gives none, a
        /// page with the extension written on it stands in. Icons are kept per extension and size.
        /// </summary>
        public static Icon IconFromExtension(string extension, IconSize size)
        {
            string ext = (extension ?? "").Trim().TrimStart('.').ToLowerInvariant();
            string key = ext + "|" + size;
            lock (cache)
            {
                Icon icon;
                if (cache.TryGetValue(key, out icon)) return icon;

                int px = size == IconSize.Small ? 16 : 32;
                Icon associated = null;
                string tmp = Path.Combine(Path.GetTempPath(), "IconHandler-" + Guid.NewGuid().ToString("N") + (ext == "" ? "" : "." + ext));
                try
                {
                    File.WriteAllBytes(tmp, new byte[0]);
                    associated = Icon.ExtractAssociatedIcon(tmp);
                }
                catch { }
                finally
                {
                    try { File.Delete(tmp); } catch { }
                }

                using (Bitmap bmp = new Bitmap(px, px))
                {
                    using (Graphics g = Graphics.FromImage(bmp))
                    {
                        g.Clear(Color.Transparent);
                        if (associated != null)
                            g.DrawIcon(associated, new Rectangle(0, 0, px, px));
                        else
                            DrawPage(g, ext, px);
                    }
                    icon = Icon.FromHandle(bmp.GetHicon());
                }
                if (associated != null) associated.Dispose();
                cache[key] = icon;
                return icon;
            }
        }

        // A white page with a folded corner, the extension on a band coloured by the extension.
        private static void DrawPage(Graphics g, string ext, int px)
        {
            int w = px * 3 / 4, x = (px - w) / 2, fold = px / 4;
            Point[] page = { new Point(x, 0), new Point(x + w - fold, 0), new Point(x + w - 1, fold), new Point(x + w - 1, px - 1), new Point(x, px - 1) };
            g.FillPolygon(Brushes.White, page);
            g.DrawPolygon(Pens.Gray, page);
            int h = ext.GetHashCode() & 0xFFFFFF;
            using (Brush band = new SolidBrush(Color.FromArgb(255, (h >> 16) & 0x9F, (h >> 8) & 0x9F, h & 0x9F)))
                g.FillRectangle(band, 0, px / 2, px, px / 3 + 1);
            string label = ext.Length > 4 ? ext.Substring(0, 4) : ext;
            using (Font f = new Font(FontFamily.GenericSansSerif, px / 4f, FontStyle.Bold, GraphicsUnit.Pixel))
                g.DrawString(label.ToUpperInvariant(), f, Brushes.White, 0, px / 2);
        }
    }
}
