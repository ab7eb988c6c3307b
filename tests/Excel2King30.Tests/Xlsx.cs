/*
 * Builds the smallest SpreadsheetML package needed for one sheet: the worksheet XML is assembled
 * cell by cell in memory, then written with four fixed package parts into a new zip.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Security;
using System.Text;

namespace Excel2King30.Tests
{
    /// <summary>Writes a one-sheet .xlsx file: the first row holds the headers, cells are text or numbers.</summary>
    internal static class Xlsx
    {
        public static string Write(string path, params object[][] rows)
        {
            var sheet = new StringBuilder("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            for (int r = 0; r < rows.Length; r++)
            {
                sheet.Append("<row r=\"" + (r + 1) + "\">");
                for (int c = 0; c < rows[r].Length; c++)
                {
                    object v = rows[r][c];
                    // Column letter from the index: 0 gives A, and 27 gives B with prefix A, so
                    // AB; this covers one- and two-letter columns.
                    string cell = (char)('A' + c % 26) + "" + (r + 1);
                    if (c >= 26) cell = (char)('A' + c / 26 - 1) + cell;
                    // A null leaves the cell out, so the row has a gap there.
                    if (v == null) continue;
                    // Text goes in as an escaped inline string; any other value as a number in
                    // invariant culture, so 1.5 is written 1.5 and not 1,5.
                    if (v is string)
                        sheet.Append("<c r=\"" + cell + "\" t=\"inlineStr\"><is><t>" + SecurityElement.Escape((string)v) + "</t></is></c>");
                    else
                        sheet.Append("<c r=\"" + cell + "\"><v>" + Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture) + "</v></c>");
                }
                sheet.Append("</row>");
            }
            sheet.Append("</sheetData></worksheet>");
            // ZipFile.Open in Create mode refuses an existing file, so an earlier sheet at the
            // same path is removed first.
            if (File.Exists(path)) File.Delete(path);
            using (var zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                // Content types, the root relationship to the workbook, the workbook naming Blad1
                // as rId1, and its relationship from rId1 to sheet1 must all agree for the sheet
                // to be found.
                Add(zip, "[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                Add(zip, "_rels/.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Add(zip, "xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Blad1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Add(zip, "xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                Add(zip, "xl/worksheets/sheet1.xml", sheet.ToString());
            }
            // Returns the path so the call can be passed straight to App.Open.
            return path;
        }

        private static void Add(ZipArchive zip, string name, string content)
        {
            // UTF-8 without a byte order mark; disposing the writer closes the entry.
            using (var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
                w.Write(content);
        }
    }
}
