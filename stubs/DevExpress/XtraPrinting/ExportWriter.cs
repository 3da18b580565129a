// Part of a stand-in for the DevExpress WinForms suite: writes printed rows (display texts) to files:
// Excel (SpreadsheetML .xls, Office Open XML .xlsx), HTML, PDF (text lines), RTF and plain text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Security;
using System.Text;

namespace DevExpress.XtraPrinting
{
    internal static class ExportWriter
    {
        /// <summary>
        /// This writes SpreadsheetML XML to whatever path it is given. The real XLS export writes
        /// the binary Excel 97-2003 format, and Excel opens a file like this one but may warn that
        /// its contents do not match the .xls extension.
        /// </summary>
        public static void WriteXls(string path, List<string[]> rows, string sheetName, bool asValues)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n");
            sb.Append("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\n");
            sb.Append("<Worksheet ss:Name=\"").Append(SecurityElement.Escape(SheetName(sheetName))).Append("\"><Table>\n");
            foreach (string[] row in rows)
            {
                sb.Append("<Row>");
                foreach (string cell in row)
                {
                    double number = 0;
                    bool isNumber = asValues && TryNumber(cell, out number);
                    sb.Append("<Cell><Data ss:Type=\"").Append(isNumber ? "Number" : "String").Append("\">")
                      .Append(isNumber ? number.ToString("R", CultureInfo.InvariantCulture) : SecurityElement.Escape(cell ?? "")).Append("</Data></Cell>");
                }
                sb.Append("</Row>\n");
            }
            sb.Append("</Table></Worksheet>\n</Workbook>\n");
            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(false));
        }

        /// <summary>
        /// This is a minimal package with one sheet, inline strings and no styles, so no formatting
        /// of the printed document carries over as it does in the real export.
        /// </summary>
        public static void WriteXlsx(string path, List<string[]> rows, string sheetName, bool asValues)
        {
            if (File.Exists(path)) File.Delete(path);
            using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                Entry(zip, "[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">"
                    + "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/>"
                    + "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>"
                    + "<Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                Entry(zip, "_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">"
                    + "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Entry(zip, "xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" "
                    + "xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\""
                    + SecurityElement.Escape(SheetName(sheetName)) + "\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Entry(zip, "xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">"
                    + "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
                for (int r = 0; r < rows.Count; r++)
                {
                    sb.Append("<row r=\"").Append(r + 1).Append("\">");
                    for (int c = 0; c < rows[r].Length; c++)
                    {
                        double number;
                        sb.Append("<c r=\"").Append(CellName(c)).Append(r + 1);
                        if (asValues && TryNumber(rows[r][c], out number))
                            sb.Append("\"><v>").Append(number.ToString("R", CultureInfo.InvariantCulture)).Append("</v></c>");
                        else
                            sb.Append("\" t=\"inlineStr\"><is><t>").Append(SecurityElement.Escape(rows[r][c] ?? "")).Append("</t></is></c>");
                    }
                    sb.Append("</row>");
                }
                sb.Append("</sheetData></worksheet>");
                Entry(zip, "xl/worksheets/sheet1.xml", sb.ToString());
            }
        }

        public static void WriteHtml(string path, List<string[]> rows)
        {
            StringBuilder sb = new StringBuilder("<html><head><meta charset=\"utf-8\"></head><body><table border=\"1\" cellspacing=\"0\">\n");
            for (int r = 0; r < rows.Count; r++)
            {
                sb.Append("<tr>");
                foreach (string cell in rows[r]) sb.Append(r == 0 ? "<th>" : "<td>").Append(WebUtility.HtmlEncode(cell ?? "")).Append(r == 0 ? "</th>" : "</td>");
                sb.Append("</tr>\n");
            }
            sb.Append("</table></body></html>\n");
            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(false));
        }

        public static void WriteText(string path, List<string[]> rows)
        {
            using (StreamWriter w = new StreamWriter(path, false, new UTF8Encoding(false)))
                foreach (string[] row in rows) w.WriteLine(string.Join("\t", row));
        }

        /// <summary>
        /// The real RTF export reproduces the printed layout. Here a row of two or more cells
        /// becomes a bordered table row of equal widths, 9600 / n twips but at least 800: 4 cells
        /// give edges at 2400, 4800, 7200 and 9600, and 20 cells give 800 each. A row of one cell
        /// or none becomes a plain paragraph.
        /// </summary>
        public static void WriteRtf(string path, List<string[]> rows)
        {
            StringBuilder sb = new StringBuilder("{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Arial;}}\\fs18\n");
            foreach (string[] row in rows)
            {
                if (row.Length > 1)
                {
                    sb.Append("\\trowd");
                    for (int c = 0; c < row.Length; c++) sb.Append("\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs\\cellx").Append((c + 1) * Math.Max(800, 9600 / row.Length));
                    foreach (string cell in row) sb.Append("\\pard\\intbl ").Append(RtfText(cell)).Append("\\cell");
                    sb.Append("\\row\n");
                }
                else sb.Append("\\pard ").Append(row.Length == 1 ? RtfText(row[0]) : "").Append("\\par\n");
            }
            sb.Append("}");
            File.WriteAllText(path, sb.ToString(), Encoding.ASCII);
        }

        /// <summary>A plain PDF: one Helvetica text line per row, cells joined by " | ", 60 lines a page.</summary>
        public static void WritePdf(string path, List<string[]> rows, bool landscape)
        {
            // Only text is written here, while the real PDF export draws the document's layout,
            // borders and formatting. A page holds 60 rows upright or 42 in landscape, so 100
            // landscape rows take three pages.
            int perPage = landscape ? 42 : 60;
            int width = landscape ? 842 : 595, height = landscape ? 595 : 842;
            List<string> lines = new List<string>();
            foreach (string[] row in rows) lines.Add(string.Join(" | ", row));
            int pages = Math.Max(1, (lines.Count + perPage - 1) / perPage);
            List<string> objects = new List<string>();
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            StringBuilder kids = new StringBuilder();
            for (int p = 0; p < pages; p++) kids.Append(4 + p * 2).Append(" 0 R ");
            objects.Add("<< /Type /Pages /Kids [" + kids + "] /Count " + pages + " >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            Encoding enc = Encoding.GetEncoding(1252);
            for (int p = 0; p < pages; p++)
            {
                StringBuilder content = new StringBuilder("BT /F1 8 Tf 30 " + (height - 32) + " Td 12 TL\n");
                for (int i = p * perPage; i < Math.Min(lines.Count, (p + 1) * perPage); i++) content.Append('(').Append(PdfText(lines[i])).Append(") '\n");
                content.Append("ET");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + width + " " + height + "] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + p * 2) + " 0 R >>");
                objects.Add("<< /Length " + enc.GetByteCount(content.ToString()) + " >>\nstream\n" + content + "\nendstream");
            }
            using (FileStream fs = new FileStream(path, FileMode.Create))
            {
                List<long> offsets = new List<long>();
                Write(fs, enc, "%PDF-1.4\n");
                for (int i = 0; i < objects.Count; i++) { offsets.Add(fs.Position); Write(fs, enc, (i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n"); }
                long xref = fs.Position;
                StringBuilder sb = new StringBuilder("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
                foreach (long o in offsets) sb.Append(o.ToString("D10", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
                sb.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
                Write(fs, enc, sb.ToString());
            }
        }

        static string SheetName(string name) { return string.IsNullOrEmpty(name) ? "Sheet" : name; }

        static bool TryNumber(string text, out double number)
        {
            number = 0;
            return !string.IsNullOrEmpty(text) && double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out number);
        }

        static string CellName(int column)
        {
            string name = "";
            for (column++; column > 0; column = (column - 1) / 26) name = (char)('A' + (column - 1) % 26) + name;
            return name;
        }

        static void Entry(ZipArchive zip, string name, string text)
        {
            using (StreamWriter w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false))) w.Write(text);
        }

        static string RtfText(string s)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char ch in s ?? "")
            {
                if (ch == '\\' || ch == '{' || ch == '}') sb.Append('\\').Append(ch);
                else if (ch == '\n') sb.Append("\\line ");
                else if (ch == '\r') continue;
                else if (ch > 127) sb.Append("\\u").Append((int)(short)ch).Append('?');
                else sb.Append(ch);
            }
            return sb.ToString();
        }

        static string PdfText(string s) { return s.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\r", " ").Replace("\n", " "); }
        static void Write(Stream s, Encoding enc, string text) { byte[] b = enc.GetBytes(text); s.Write(b, 0, b.Length); }
    }
}
