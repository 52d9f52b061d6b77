/*
 * Keeps two parallel histories of a text: a letters history and a numbers history, each held both
 * in a list (wordsHistory, numHistory) and in a ListView. The letters row pairs each checkbox's
 * Tag with its text box, and the numbers row pairs fixed names with the lblNum labels. On save,
 * each row is reordered to its ListView's column headers, and any missing column is filled through
 * calc or left empty. רענון_הסטוריה is then raised so listeners can follow. Deleting matches the
 * selected item's text against Word, raises רענון_מחיקה_הסטוריה first, then drops the entry from
 * the list and the ListView, while selecting an item feeds its text back through שינוי_טקסט_כללי.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;

using static System.Environment;
using static System.IO.Directory;
using static System.IO.File;
using static System.IO.Path;
using AxWMPLib;

using static System.Windows.Forms.ListViewItem;

namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
        /// <summary>
        /// Each history has its own duplicate check on Word, so a text already in the letters
        /// history can still be added to the numbers history, and vice versa. The letters check is
        /// silent, while the numbers check shows "ערך קיים" instead of adding.
        /// </summary>
        void שמור_שורה(string text)
        {
            // Compares only Word, so saving the same text again after changing options does not
            // update its letters row.
            if (wordsHistory.FirstOrDefault(w => w.Word == text) == null)
            {
                // A fixed "טקסט" key holds the text itself; every checkbox must have a Tag, since
                // a null Tag throws on ToString before anything is stored.
                Dictionary<סוג, ערך> rowHistory = new Dictionary<סוג, ערך>() {
                    { new סוג { Type = "טקסט" }, new ערך { Value = text } },
                    { new סוג { Type = cbxמקור.Tag.ToString() }, new ערך { Value = txtמקור.Text } },
                    { new סוג { Type = cbxמילוי.Tag.ToString() }, new ערך { Value = txtמילוי.Text } },
                    { new סוג { Type = cbxמילוי_ללא_מילה.Tag.ToString() }, new ערך { Value = txtמילוי_ללא_מילה.Text } },
                    { new סוג { Type = cbxמילוי_דמילוי.Tag.ToString() }, new ערך { Value = txtמילוי_דמילוי.Text } },
                    { new סוג { Type = cbxלפני_פענח_רזא.Tag.ToString() }, new ערך { Value = txtלפני_פענח_רזא.Text } },
                    { new סוג { Type = cbxלפני_ספר_הפליאה.Tag.ToString() }, new ערך { Value = txtלפני_ספר_הפליאה.Text } },
                    { new סוג { Type = cbxלפני_הארי.Tag.ToString() }, new ערך { Value = txtלפני_הארי.Text } },
                    { new סוג { Type = cbxלפני_בן_איש_חי.Tag.ToString() }, new ערך { Value = txtלפני_בן_איש_חי.Text } },
                    { new סוג { Type = cbxאחרי_רגיל.Tag.ToString() }, new ערך { Value = txtאחרי_רגיל.Text } },
                    { new סוג { Type = cbxאחרי_גדול.Tag.ToString() }, new ערך { Value = txtאחרי_גדול.Text } },
                    { new סוג { Type = cbxראשי_תיבות.Tag.ToString() }, new ערך { Value = txtראשי_תיבות.Text } },
                    { new סוג { Type = cbxאות_שניה.Tag.ToString() }, new ערך { Value = txtאות_שניה.Text } },
                    { new סוג { Type = cbxאות_שלישית.Tag.ToString() }, new ערך { Value = txtאות_שלישית.Text } },
                    { new סוג { Type = cbxסופי_תיבות.Tag.ToString() }, new ערך { Value = txtסופי_תיבות.Text } },
                    { new סוג { Type = cbxאת_בש.Tag.ToString() }, new ערך { Value = txtאת_בש.Text } },
                    { new סוג { Type = cbxאט_בח_רח.Tag.ToString() }, new ערך { Value = txtאט_בח_רח.Text } },
                    { new סוג { Type = cbxאט_בח_רשי.Tag.ToString() }, new ערך { Value = txtאט_בח_רשי.Text } },
                    { new סוג { Type = cbxאל_בם.Tag.ToString() }, new ערך { Value = txtאל_בם.Text } },
                    { new סוג { Type = cbxאיק_בכר.Tag.ToString() }, new ערך { Value = txtאיק_בכר.Text } },
                    { new סוג { Type = cbxאחס_בטע.Tag.ToString() }, new ערך { Value = txtאחס_בטע.Text } },
                };
                // The cells are put into the ListView's column order before display; see
                // סידור_השורה.
                הוספת_שורה_לטבלה(rowHistory, lstהסטוריה_אותיות);
                var historyRow = new ערך_הסטוריה { Word = text, TypeAndValue = rowHistory };
                wordsHistory.Add(historyRow);
                try
                {
                    // Index 0 is passed on save, whereas the deletion event passes the item's
                    // position. Handler exceptions are swallowed so a failing listener cannot stop
                    // the save.
                    רענון_הסטוריה?.Invoke(this, new ריענון_הסטוריהEventArgs(historyRow, מספר_או_מילה.מילה, 0));
                }
                catch
                {
                }
            }
            //מילה מול המספרים
            var row = new Dictionary<סוג, ערך>() {
                { new סוג { Type = "מקור" }, new ערך { Value = txtמקור.Text } },
                { new סוג { Type = "טקסט" }, new ערך { Value = text } },
                { new סוג { Type = "רגיל" }, new ערך { Value = lblNumרגיל.Text } },
                { new סוג { Type = "מספר אותיות" }, new ערך { Value = lblNumמספר_אותיות.Text } },
                { new סוג { Type = "מספר מילים" }, new ערך { Value = lblNumמספר_מילים.Text } },
                { new סוג { Type = "רגיל + אותיות" }, new ערך { Value = lblNumרגיל_ואותיות.Text } },
                { new סוג { Type = "רגיל + מילים" }, new ערך { Value = lblNumרגיל_ומילים.Text } },
                { new סוג { Type = "גדול" }, new ערך { Value = lblNumגדול.Text } },
                { new סוג { Type = "גדול + אותיות" }, new ערך { Value = lblNumגדול_ואותיות.Text } },
                { new סוג { Type = "גדול + מילים" }, new ערך { Value = lblNumגדול_ומילים.Text } },
                { new סוג { Type = "קטן רגיל" }, new ערך { Value = lblNumקטן_רגיל.Text } },
                { new סוג { Type = "קטן גדול" }, new ערך { Value = lblNumקטן_גדול.Text } },
                { new סוג { Type = "קטן קטן" }, new ערך { Value = lblNumקטן_קטן.Text } },
                { new סוג { Type = "משולש רגיל" }, new ערך { Value = lblNumמשולש_רגיל.Text } },
                { new סוג { Type = "משולש גדול" }, new ערך { Value = lblNumמשולש_גדול.Text } },
                { new סוג { Type = "ריבוע רגיל" }, new ערך { Value = lblNumריבוע_רגיל.Text } },
                { new סוג { Type = "ריבוע גדול" }, new ערך { Value = lblNumריבוע_גדול.Text } },
                { new סוג { Type = "הכפלה רגיל" }, new ערך { Value = lblNumהכפלה_רגיל.Text } },
                { new סוג { Type = "הכפלה גדול" }, new ערך { Value = lblNumהכפלה_גדול.Text } },
                { new סוג { Type = "מיקום האות" }, new ערך { Value = lblNumמיקום_האות.Text } },
                { new סוג { Type = "ניקוד" }, new ערך { Value = lblNumניקוד.Text } },
                { new סוג { Type = "מסתתר רגיל" }, new ערך { Value = lblNumמסתתר_רגיל.Text } },
                { new סוג { Type = "מסתתר גדול" }, new ערך { Value = lblNumמסתתר_גדול.Text } },
                { new סוג { Type = "במדבר רבה" }, new ערך { Value = lblNumבמדבר_רבה.Text } },
                { new סוג { Type = "בדיקת אמת" }, new ערך { Value = lblNumבדיקת_אמת.Text } },
                { new סוג { Type = "רגיל + משולש" }, new ערך { Value = lblNumרגיל_ומשולש.Text } },
                { new סוג { Type = "רגיל + משולש ישר והפוך" }, new ערך { Value = lblNumרגיל_ומשולש_ישר_והפוך.Text } },
                { new סוג { Type = "רגיל ישר והפוך" }, new ערך { Value = lblNumרגיל_ישר_והפוך.Text } },
                { new סוג { Type = "משולש ישר והפוך" }, new ערך { Value = lblNumמשולש_ישר_והפוך.Text } },
                { new סוג { Type = "רגיל + ריבוע + משולש" }, new ערך { Value = lblNumרגיל_ריבוע_משולש.Text } },
                { new סוג { Type = "רגיל + מסתתר" }, new ערך { Value = lblNumרגיל_ומסתתר.Text } },
                { new סוג { Type = "רגיל + לפני (פ\"ר) + אחרי" }, new ערך { Value = lblNumרגיל_לפני_פר_אחרי.Text } },
                { new סוג { Type = "רגיל + מילוי רגיל" }, new ערך { Value = lblNumרגיל_ומילוי_רגיל.Text } },
                { new סוג { Type = "רגיל + א\"ת - ב\"ש" }, new ערך { Value = lblNumרגיל_ואת_בש.Text } },
                { new סוג { Type = "מילוי רגיל" }, new ערך { Value = lblNumמילוי_רגיל.Text } },
                { new סוג { Type = "מילוי ללא מילה רגיל" }, new ערך { Value = lblNumמילוי_ללא_מילה_רגיל.Text } },
                { new סוג { Type = "מילוי דמילוי רגיל" }, new ערך { Value = lblNumמילוי_דמילוי_רגיל.Text } },
                { new סוג { Type = "מילוי גדול" }, new ערך { Value = lblNumמילוי_גדול.Text } },
                { new סוג { Type = "מילוי ללא מילה גדול" }, new ערך { Value = lblNumמילוי_ללא_מילה_גדול.Text } },
                { new סוג { Type = "מילוי דמילוי גדול" }, new ערך { Value = lblNumמילוי_דמילוי_גדול.Text } },
                { new סוג { Type = "לפני (פענח רזא)" }, new ערך { Value = lblNumלפני_פענח_רזא.Text } },
                { new סוג { Type = "לפני (ספר הפליאה)" }, new ערך { Value = lblNumלפני_ספר_הפליאה.Text } },
                { new סוג { Type = "לפני (האר\"י)" }, new ערך { Value = lblNumלפני_הארי.Text } },
                { new סוג { Type = "לפני (בן איש חי)" }, new ערך { Value = lblNumלפני_בן_איש_חי.Text } },
                { new סוג { Type = "אחרי רגיל" }, new ערך { Value = lblNumאחרי_רגיל.Text } },
                { new סוג { Type = "אחרי גדול" }, new ערך { Value = lblNumאחרי_גדול.Text } },
                { new סוג { Type = "ראשי תיבות" }, new ערך { Value = lblNumראשי_תיבות.Text } },
                { new סוג { Type = "אות שניה" }, new ערך { Value = lblNumאות_שניה.Text } },
                { new סוג { Type = "אות שלישית" }, new ערך { Value = lblNumאות_שלישית.Text } },
                { new סוג { Type = "סופי תיבות" }, new ערך { Value = lblNumסופי_תיבות.Text } },
                { new סוג { Type = "א\"ת - ב\"ש" }, new ערך { Value = lblNumאת_בש.Text } },
                { new סוג { Type = "א\"ט - ב\"ח (ר\"ח)" }, new ערך { Value = lblNumאט_בח_רח.Text } },
                { new סוג { Type = "א\"ט - ב\"ח (רש\"י)" }, new ערך { Value = lblNumאט_בח_רשי.Text } },
                { new סוג { Type = "א\"ל - ב\"ם" }, new ערך { Value = lblNumאל_בם.Text } },
                { new סוג { Type = "אי\"ק - בכ\"ר" }, new ערך { Value = lblNumאיק_בכר.Text } },
                { new סוג { Type = "אח\"ס - בט\"ע" }, new ערך { Value = lblNumאחס_בטע.Text } },
            };
            // Unlike the letters row, this row is built on every call, even for a stored text, and
            // only the check below decides whether it is kept.
            var historyRow2 = new ערך_הסטוריה { Word = text, TypeAndValue = row };
            // Checks Word only, so different label values for the same text still count as
            // existing.
            if (שורה_קיימת_במספרים(historyRow2))
                MessageBox.Show("ערך קיים");
            else
            {
                numHistory.Add(historyRow2);
                try
                {
                    // Raised after numHistory.Add, so a handler already finds the new entry in the
                    // list.
                    רענון_הסטוריה?.Invoke(this, new ריענון_הסטוריהEventArgs(historyRow2, מספר_או_מילה.מספר, 0));
                }
                catch
                {
                }
                הוספת_שורה_לטבלה(row, lstהסטוריה_מספרים);
            }
        }
        /// <summary>
        /// True when any numbers entry has the same Word; no other values are compared.
        /// </summary>
        bool שורה_קיימת_במספרים(ערך_הסטוריה historyRow)
        {
            if (numHistory.Exists(r => r.Word == historyRow.Word))
                return true;
            return false;
        }
        /// <summary>
        /// True when any letters entry has the same Word; no other values are compared.
        /// </summary>
        bool שורה_קיימת_באותיות(ערך_הסטוריה historyRow)
        {
            if (wordsHistory.Exists(r => r.Word == historyRow.Word))
                return true;
            return false;
        }
        /// <summary>
        /// ListViewItem takes the first string as its Text, so the first column's value is what
        /// deletion and restore later match against Word.
        /// </summary>
        void הוספת_שורה_לטבלה(Dictionary<סוג, ערך> row, ListView lst)
        {
            List<string> itemArray = שורת_הסטוריה_לטבלה(row, lst);
            ListViewItem item = new ListViewItem(itemArray.ToArray());
            lst.Items.Add(item);
            // Scrolls the ListView to its last item so an appended row comes into view.
            lst.Items[lst.Items.Count - 1].EnsureVisible();
        }
        /// <summary>
        /// Flattens the reordered row into plain strings, one per column header, in the order
        /// סידור_השורה inserted them.
        /// </summary>
        List<string> שורת_הסטוריה_לטבלה(Dictionary<סוג, ערך> row, ListView lst)
        {
            List<string> itemArray = new List<string>();
            var orderedRow = סידור_השורה(row, lst);
            foreach (var val in orderedRow.Values)
                itemArray.Add(val.Value);
            return itemArray;
        }
        /// <summary>
        /// For each column header, takes the row entry whose Type equals the header text. For
        /// example, a "גדול" header on the numbers ListView takes the value saved from lblNumגדול.
        /// When nothing matches, the value is computed by calc from the saved "טקסט" value instead.
        /// If that also throws, the cell is empty, so a column with no saved or computable value
        /// does not stop the row.
        /// </summary>
        Dictionary<סוג, ערך> סידור_השורה(Dictionary<סוג, ערך> row, ListView lst)
        {
            var rowOrdered = new Dictionary<סוג, ערך>();
            foreach (ColumnHeader heder in lst.Columns)
            {
                try
                {
                    // FirstOrDefault yields no key when no Type matches, and indexing with it
                    // throws, which is what sends control to the catch below.
                    rowOrdered.Add(new סוג { Type = heder.Text },
                    row[row.Keys.FirstOrDefault(t => t.Type == heder.Text)]);
                }
                catch
                {
                    try
                    {
                        // Always passes מספר_או_מילה.מילה and the row's "טקסט" value for either
                        // ListView; both row kinds carry a "טקסט" entry, so this lookup finds it.
                        var val = calc.הוספת_ערך_להסטוריה(heder.Text, row.First(s => s.Key.Type == "טקסט").Value.Value, מספר_או_מילה.מילה, Rules);
                        rowOrdered.Add(new סוג { Type = heder.Text }, new ערך { Value = val });
                    }
                    catch { rowOrdered.Add(new סוג { Type = heder.Text }, new ערך { Value = "" }); }
                }
            }
            return rowOrdered;
        }
        /// <summary>
        /// Sorts the numbers ListView whichever list raised the click. Clicking column 3 sorts
        /// ascending, clicking column 3 again sorts descending, and then clicking column 5 starts
        /// ascending again.
        /// </summary>
        private void סידור_עמודה(object sender, ColumnClickEventArgs e)
        {
            // Determine whether the column is the same as the last column clicked.
            if (e.Column != sortColumn)
            {
                // Set the sort column to the new column.
                sortColumn = e.Column;
                // Set the sort order to ascending by default.
                lstהסטוריה_מספרים.Sorting = SortOrder.Ascending;
            }
            else
            {
                // Determine what the last sort order was and change it.
                if (lstהסטוריה_מספרים.Sorting == SortOrder.Ascending)
                    lstהסטוריה_מספרים.Sorting = SortOrder.Descending;
                else
                    lstהסטוריה_מספרים.Sorting = SortOrder.Ascending;
            }

            // Call the sort method to manually sort.
            lstהסטוריה_מספרים.Sort();
            // Set the ListViewItemSorter property to a new ListViewItemComparer   object.
            this.lstהסטוריה_מספרים.ListViewItemSorter = new ListViewItemComparer(e.Column, lstהסטוריה_מספרים.Sorting);
        }
        /// <summary>
        /// coxמחיקה_מההסטוריה picks the target: "שניהם" handles both lists, "מספרים" only numbers
        /// and "אותיות" only letters, while any other text deletes nothing. Only SelectedItems[0]
        /// is removed, even when several items are selected.
        /// </summary>
        private void מחק_מההסטוריה(object sender, EventArgs e)
        {
            if (coxמחיקה_מההסטוריה.Text == "שניהם" || coxמחיקה_מההסטוריה.Text == "מספרים")
            {
                if (lstהסטוריה_מספרים.SelectedItems.Count > 0)
                {
                    // Find returns null when no entry has this Word, and that null is passed on to
                    // the event as is.
                    ערך_הסטוריה row = numHistory.Find(r => r.Word == lstהסטוריה_מספרים.SelectedItems[0].Text);
                    try
                    {
                        // Raised before anything is removed, so handlers still see the entry; the
                        // index is the item's displayed position in the ListView, which after
                        // sorting need not match its position in numHistory.
                        רענון_מחיקה_הסטוריה?.Invoke(this, new ריענון_הסטוריהEventArgs(row, מספר_או_מילה.מספר,
                            lstהסטוריה_מספרים.Items.IndexOf(lstהסטוריה_מספרים.SelectedItems[0])));
                    }
                    catch
                    {
                    }
                    // Removes only the first entry with this Word; the Exists check keeps
                    // FindIndex's -1 from reaching RemoveAt when the ListView item has no list
                    // counterpart.
                    if (numHistory.Exists(r => r.Word == lstהסטוריה_מספרים.SelectedItems[0].Text))
                        numHistory.RemoveAt(numHistory.FindIndex(r => r.Word == lstהסטוריה_מספרים.SelectedItems[0].Text));

                    // The ListView row is removed even when no list entry matched.
                    lstהסטוריה_מספרים.Items.Remove(lstהסטוריה_מספרים.SelectedItems[0]);
                }
            }
            if (coxמחיקה_מההסטוריה.Text == "שניהם" || coxמחיקה_מההסטוריה.Text == "אותיות")
            {
                if (lstהסטוריה_אותיות.SelectedItems.Count > 0)
                {
                    // Find returns null when no letters entry has this Word, and that null is
                    // passed to the event unchanged.
                    ערך_הסטוריה row = wordsHistory.Find(r => r.Word == lstהסטוריה_אותיות.SelectedItems[0].Text);
                    try
                    {
                        // Raised before removal, with the item's displayed index in the letters
                        // ListView.
                        רענון_מחיקה_הסטוריה?.Invoke(this, new ריענון_הסטוריהEventArgs(row, מספר_או_מילה.מילה,
                            lstהסטוריה_אותיות.Items.IndexOf(lstהסטוריה_אותיות.SelectedItems[0])));
                    }
                    catch { }
                    // Removes only the first matching entry, guarded the same way as the numbers
                    // branch.
                    if (wordsHistory.Exists(r => r.Word == lstהסטוריה_אותיות.SelectedItems[0].Text))
                        wordsHistory.RemoveAt(wordsHistory.FindIndex(r => r.Word == lstהסטוריה_אותיות.SelectedItems[0].Text));

                    lstהסטוריה_אותיות.Items.Remove(lstהסטוריה_אותיות.SelectedItems[0]);
                }
            }
        }
        /// <summary>
        /// KeyData includes modifier keys, so only a bare Delete matches, not Shift+Delete or
        /// Ctrl+Delete.
        /// </summary>
        private void Delete_מחיקה(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
                מחק_מההסטוריה(sender, e);
        }


        /// <summary>
        /// Loads the selected numbers row's text back into the calculator, records it in
        /// numHistoryCurrentText and marks the source in lblסוג_חישוב; with nothing selected it
        /// does nothing.
        /// </summary>
        private void החזרת_טקסט_לחישוב(object sender, EventArgs e)
        {
            if (lstהסטוריה_מספרים.SelectedItems.Count > 0)
            {
                שינוי_טקסט_כללי(lstהסטוריה_מספרים.SelectedItems[0].Text);
                numHistoryCurrentText = lstהסטוריה_מספרים.SelectedItems[0].Text;
                lblסוג_חישוב.Text = "הסטוריה מספרים";
            }
        }

        /// <summary>
        /// SelectedIndexChanged also fires when the selection is cleared, which the count check
        /// ignores; otherwise it restores the letters row's text the same way as the numbers
        /// handler.
        /// </summary>
        private void lstהסטוריה_אותיות_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstהסטוריה_אותיות.SelectedItems.Count > 0)
            {
                שינוי_טקסט_כללי(lstהסטוריה_אותיות.SelectedItems[0].Text);
                wordHistoryCurrentText = lstהסטוריה_אותיות.SelectedItems[0].Text;
                lblסוג_חישוב.Text = "הסטוריה אותיות";
            }
        }
    }
}
