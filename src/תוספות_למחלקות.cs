using System;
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
        #region החלפת_סוג_שמירה
        /// <summary>
        /// Old number history: each text with its values by type name. Every row gets "טקסט" and "מקור".
        /// </summary>
        public static List<ערך_הסטוריה> החלפת_סוג_שמירה(this List<Tuple<string, Dictionary<string, string>>> history)
        {
            List<ערך_הסטוריה> newHistory = new List<ערך_הסטוריה>();
            foreach (var row in history)
            {
                var typeAndValue = row.Item2.ToDictionary(v => new סוג { Type = v.Key }, v => new ערך { Value = v.Value });
                if (!row.Item2.ContainsKey("טקסט"))
                {
                    typeAndValue.Add(new סוג { Type = "טקסט" }, new ערך { Value = row.Item1 });
                }
                if (!row.Item2.ContainsKey("מקור"))
                {
                    typeAndValue.Add(new סוג { Type = "מקור" }, new ערך { Value = "" });
                }
                newHistory.Add(new ערך_הסטוריה { Word = row.Item1, TypeAndValue = typeAndValue });
            }
            return newHistory;
        }

        /// <summary>
        /// Old letter history: the letter changes of each text are worked again with the saved rules.
        /// </summary>
        public static List<ערך_הסטוריה> החלפת_סוג_שמירה(this Dictionary<string, List<string>> wordsHistory, Dictionary<string, string> rules)
        {
            חישוב calc = new חישוב();
            List<ערך_הסטוריה> newHistory = new List<ערך_הסטוריה>();
            foreach (string word in wordsHistory.Keys)
            {
                var typeAndValue = calc.חילופי_אותיות(word, rules, false).ToDictionary(v => new סוג { Type = v.Key }, v => new ערך { Value = v.Value });
                typeAndValue.Add(new סוג { Type = "טקסט" }, new ערך { Value = word });
                typeAndValue.Add(new סוג { Type = "מקור" }, new ערך { Value = "" });
                newHistory.Add(new ערך_הסטוריה { Word = word, TypeAndValue = typeAndValue });
            }
            return newHistory;
        }
        #endregion

        #region טקסט
        public static string ללא_אותיות_סופיות(string text)
        {
            return text.Replace('ך', 'כ').Replace('ם', 'מ').Replace('ן', 'נ').Replace('ף', 'פ').Replace('ץ', 'צ');
        }

        public static string הפוך(string text)
        {
            return new string(text.Reverse().ToArray());
        }

        public static string פירוק_ניקוד_מטקסט(string text)
        {
            return new חישוב().פירוק_ניקוד_מטקסט(text);
        }

        public static string טעמים_בלבד(string text)
        {
            return new חישוב().טעמים_בלבד(text);
        }

        /// <summary>
        /// A final letter inside the word becomes its plain letter, and the last letter takes its final form.
        /// </summary>
        public static string אותיות_סופיות_רק_בסוף(this string word)
        {
            string last = word.Substring(word.Length - 1);
            int index = "כמנפצ".IndexOf(last);
            return ללא_אותיות_סופיות(word.Substring(0, word.Length - 1)) + (index >= 0 ? "ךםןףץ"[index].ToString() : last);
        }
        #endregion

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
