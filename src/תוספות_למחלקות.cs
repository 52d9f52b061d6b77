using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

namespace מחשבון_רמז_2
{
    public static class תוספות_למחלקות
    {
        /// <summary>
        /// The tab grows and shrinks with the window: its size is its designer size plus how far
        /// the window has moved from its own designer size.
        /// </summary>
        public static void שינוי_גודל_חלון(Form form, TabControl tab, גובה_חלון_וטאב sizes)
        {
            tab.Height = sizes.HeighTag + (form.Height - sizes.HeightForm);
            tab.Width = sizes.WidthTag + (form.Width - sizes.WidthForm);
        }

        /// <summary>
        /// Writes an .xlsx: a header row of the column names the rows hold (in order of first
        /// appearance), then one row per history entry; a column an entry lacks stays empty.
        /// </summary>
        public static void יצוא_לקובץ_אקסל(List<ערך_הסטוריה> history, string fileName)
        {
            var headers = new List<string>();
            foreach (var row in history)
            {
                foreach (var key in row.TypeAndValue.Keys)
                {
                    if (!headers.Contains(key.Type))
                    {
                        headers.Add(key.Type);
                    }
                }
            }

            var rows = new List<List<string>> { headers };
            foreach (var row in history)
            {
                rows.Add(headers.Select(h => row.TypeAndValue.FirstOrDefault(t => t.Key.Type == h).Value?.Value ?? "").ToList());
            }

            using (var document = SpreadsheetDocument.Create(fileName, SpreadsheetDocumentType.Workbook))
            {
                var workbookPart = document.AddWorkbookPart();
                workbookPart.Workbook = new Workbook();
                var worksheetPart = workbookPart.AddNewPart<WorksheetPart>();
                var sheetData = new SheetData();
                worksheetPart.Worksheet = new Worksheet(sheetData);
                workbookPart.Workbook.AppendChild(new Sheets(new Sheet { Id = workbookPart.GetIdOfPart(worksheetPart), SheetId = 1, Name = "הסטוריה" }));

                foreach (var values in rows)
                {
                    var excelRow = new Row();
                    foreach (var value in values)
                    {
                        // Numbers go in as numbers, so the sheet can sum and sort them.
                        excelRow.AppendChild(new Cell
                        {
                            DataType = long.TryParse(value, out _) ? CellValues.Number : CellValues.String,
                            CellValue = new CellValue(value)
                        });
                    }
                    sheetData.AppendChild(excelRow);
                }
            }
        }
    }
}
