// Part of a stand-in for the DevExpress WinForms suite: writes the rows a grid view shows (visible columns,
// display texts, in display order) to a file as Excel (SpreadsheetML .xls, Office Open XML .xlsx), HTML,
// PDF or tab-separated text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Security;
using System.Text;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    internal static class GridExport
    {
        public enum Format { Xls, Xlsx, Html, Pdf, Text }

        public static void Export(ColumnView view, string filePath, Format format)
        {
            List<GridColumn> columns = view.VisibleColumns;
            List<string[]> rows = new List<string[]>();
            string[] header = new string[columns.Count];
            for (int c = 0; c < columns.Count; c++) header[c] = columns[c].GetTextCaption();
            rows.Add(header);
            for (int h = 0; h < view.DataRowCount; h++)
            {
                string[] cells = new string[columns.Count];
                for (int c = 0; c < columns.Count; c++) cells[c] = view.GetRowCellDisplayText(h, columns[c]);
                rows.Add(cells);
            }
            switch (format)
            {
                case Format.Xls: WriteSpreadsheetMl(filePath, rows); break;
                case Format.Xlsx: WriteXlsx(filePath, rows); break;
                case Format.Html: WriteHtml(filePath, rows); break;
                case Format.Pdf: WritePdf(filePath, rows); break;
                default: WriteText(filePath, rows); break;
            }
        }

        static void WriteText(string path, List<string[]> rows)
        {
            using (StreamWriter w = new StreamWriter(path, false, Encoding.UTF8))
                foreach (string[] row in rows) w.WriteLine(string.Join("\t", row));
        }

        static void WriteHtml(string path, List<string[]> rows)
        {
            StringBuilder sb = new StringBuilder("<html><head><meta charset=\"utf-8\"></head><body><table border=\"1\" cellspacing=\"0\">\n");
            for (int r = 0; r < rows.Count; r++)
            {
                sb.Append("<tr>");
                foreach (string cell in rows[r]) sb.Append(r == 0 ? "<th>" : "<td>").Append(WebUtility.HtmlEncode(cell)).Append(r == 0 ? "</th>" : "</td>");
                sb.Append("</tr>\n");
            }
            sb.Append("</table></body></html>\n");
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
        }

        static void WriteSpreadsheetMl(string path, List<string[]> rows)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n");
            sb.Append("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\n<Worksheet ss:Name=\"Sheet1\"><Table>\n");
            foreach (string[] row in rows)
            {
                sb.Append("<Row>");
                foreach (string cell in row) sb.Append("<Cell><Data ss:Type=\"String\">").Append(SecurityElement.Escape(cell)).Append("</Data></Cell>");
                sb.Append("</Row>\n");
            }
            sb.Append("</Table></Worksheet>\n</Workbook>\n");
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
        }

        static void WriteXlsx(string path, List<string[]> rows)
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
                    + "xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Entry(zip, "xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">"
                    + "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
                for (int r = 0; r < rows.Count; r++)
                {
                    sb.Append("<row r=\"").Append(r + 1).Append("\">");
                    for (int c = 0; c < rows[r].Length; c++)
                        sb.Append("<c r=\"").Append(CellName(c)).Append(r + 1).Append("\" t=\"inlineStr\"><is><t>").Append(SecurityElement.Escape(rows[r][c])).Append("</t></is></c>");
                    sb.Append("</row>");
                }
                sb.Append("</sheetData></worksheet>");
                Entry(zip, "xl/worksheets/sheet1.xml", sb.ToString());
            }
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

        /// <summary>A plain PDF: one Helvetica text line per row, columns joined by " | ", 60 lines a page.</summary>
        static void WritePdf(string path, List<string[]> rows)
        {
            const int perPage = 60;
            List<string> lines = new List<string>();
            foreach (string[] row in rows) lines.Add(string.Join(" | ", row));
            int pages = Math.Max(1, (lines.Count + perPage - 1) / perPage);
            List<string> objects = new List<string>();
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            StringBuilder kids = new StringBuilder();
            for (int p = 0; p < pages; p++) kids.Append(4 + p * 2).Append(" 0 R ");
            objects.Add("<< /Type /Pages /Kids [" + kids + "] /Count " + pages + " >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            for (int p = 0; p < pages; p++)
            {
                StringBuilder content = new StringBuilder("BT /F1 8 Tf 30 810 Td 12 TL\n");
                for (int i = p * perPage; i < Math.Min(lines.Count, (p + 1) * perPage); i++) content.Append('(').Append(PdfText(lines[i])).Append(") '\n");
                content.Append("ET");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + p * 2) + " 0 R >>");
                objects.Add("<< /Length " + Encoding.GetEncoding(1252).GetByteCount(content.ToString()) + " >>\nstream\n" + content + "\nendstream");
            }
            Encoding enc = Encoding.GetEncoding(1252);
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

        static string PdfText(string s) { return s.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\r", " ").Replace("\n", " "); }
        static void Write(Stream s, Encoding enc, string text) { byte[] b = enc.GetBytes(text); s.Write(b, 0, b.Length); }
    }
}
