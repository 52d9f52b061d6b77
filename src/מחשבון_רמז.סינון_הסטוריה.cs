/*
 * Filters the number and letter history list views by a text box or a numeric value. It also
 * rebuilds the letter table with its fixed row labels, and sends one of the form's text sources to
 * שינוי_טקסט_כללי through a combo box. The text filter and the number filter each clear their list
 * view and re-add matching rows through הוספת_שורה_לטבלה, taking them from numHistory and
 * wordsHistory, so those lists hold the entries and the views only show a selection of them. The
 * number filter reads subStringNumber, which the checkbox handler sets from its checkbox. The
 * delete handler removes an entry from both its history list and its view.
 */
using DocumentFormat.OpenXml.Packaging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Drawing = System.Drawing;

namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
        #region סינון טבלת מספרים ואותיות לפי טקסט / מספר

        private void סינון_לפי_טקסט(object sender, EventArgs e)
        {
            // The view is emptied first because every matching entry is appended again. An empty
            // filter text lists every word, since any string contains the empty string.
            lstהסטוריה_מספרים.Items.Clear();

            foreach (string word in numHistory.Select(w => w.Word))
            {

                // Matching is done on the word as returned by calc.פירוק_ניקוד_מטקסט. The row
                // added is then looked up as the first history entry whose Word equals it.
                if (calc.פירוק_ניקוד_מטקסט(word).Contains(txtסינון_לפי_טקסט.Text))
                {
                    הוספת_שורה_לטבלה(numHistory.FirstOrDefault(w => w.Word == word).TypeAndValue, lstהסטוריה_מספרים);
                }
            }

            lstהסטוריה_אותיות.Items.Clear();

            foreach (string word in wordsHistory.Select(w => w.Word))
            {
                if (calc.פירוק_ניקוד_מטקסט(word).Contains(txtסינון_לפי_טקסט.Text))
                {
                    הוספת_שורה_לטבלה(wordsHistory.FirstOrDefault(w => w.Word == word).TypeAndValue, lstהסטוריה_אותיות);
                    continue;
                }
                // When the processed word does not match, the raw word is tested too. The break
                // stops after one addition, so this fallback adds a word at most once per pass.
                foreach (String s in wordsHistory.Select(w => w.Word))
                {
                    if (word.Contains(txtסינון_לפי_טקסט.Text))
                    {
                        הוספת_שורה_לטבלה(wordsHistory.FirstOrDefault(w => w.Word == word).TypeAndValue, lstהסטוריה_אותיות);
                        break;
                    }

                }
            }
        }

        /// <summary>
        /// Rebuilds the letter table from scratch. Clear removes columns as well as items, so the
        /// single column is added back before the eighteen fixed labels, one row each in the order
        /// shown.
        /// </summary>
        private void איפוס_טבלת_אותיות()
        {
            ListViewItem item1 = new ListViewItem("מקור");
            ListViewItem item2 = new ListViewItem("מילוי");
            ListViewItem item3 = new ListViewItem("מילוי ללא מילה");
            ListViewItem item4 = new ListViewItem("לפני (פענח רזא)");
            ListViewItem item5 = new ListViewItem("לפני (האר\"י)");
            ListViewItem item6 = new ListViewItem("לפני (בן איש חי)");
            ListViewItem item7 = new ListViewItem("אחרי רגיל");
            ListViewItem item8 = new ListViewItem("אחרי גדול");
            ListViewItem item9 = new ListViewItem("ראשית תיבות");
            ListViewItem item10 = new ListViewItem("אות שניה");
            ListViewItem item11 = new ListViewItem("אות שלישית");
            ListViewItem item12 = new ListViewItem("סופי תיבות");
            ListViewItem item13 = new ListViewItem("א\"ת - ב\"ש");
            ListViewItem item14 = new ListViewItem("א\"ט - ב\"ח (ר\"ח)");
            ListViewItem item15 = new ListViewItem("א\"ט - ב\"ח (רש\"י)");
            ListViewItem item16 = new ListViewItem("א\"ל - ב\"ם");
            ListViewItem item17 = new ListViewItem("אי\"ק - בכ\"ר");
            ListViewItem item18 = new ListViewItem("אח\"ס - בטע");

            //clear
            lstהסטוריה_אותיות.Clear();
            lstהסטוריה_אותיות.Columns.AddRange(new ColumnHeader[] { columnטקסט_חילוף });

            lstהסטוריה_אותיות.Items.AddRange(new ListViewItem[] {
                item1, item2 , item3 , item4 , item5,item6 ,item7,item8,item9,
                item10,item11,item12,item13,item14, item15, item16, item17, item18});
        }

        private void סינון_לפי_מספר(object sender, EventArgs e)
        {
            bool togle = false;
            lstהסטוריה_מספרים.Items.Clear();


            // Each entry's values are scanned in turn. The break after a match keeps the entry to
            // one row, even when several of its values match.
            foreach (Dictionary<סוג, ערך> type_value in numHistory.Select(n => n.TypeAndValue))
            {
                togle = false;
                foreach (ערך val in type_value.Values)
                {
                    // With subStringNumber on, the filter's digits need only appear inside a
                    // value: a filter of 26 lists an entry holding "1260". With it off, only a
                    // value equal to "26" matches.
                    if (subStringNumber)
                    {
                        if (!val.Value.Contains(numסינון_לפי_מספר.Value.ToString())) continue;
                        הוספת_שורה_לטבלה(type_value, lstהסטוריה_מספרים);
                        togle = true;
                        break;
                    }
                    else
                    {
                        if (val.Value == numסינון_לפי_מספר.Value.ToString())
                        {
                            הוספת_שורה_לטבלה(type_value, lstהסטוריה_מספרים);
                            togle = true;
                            break;
                        }
                    }
                }
            }
        }

        private void cbxסינון_תת_מספרי_CheckedChanged(object sender, EventArgs e)
        {
            // The number filter reads this field each time it runs.
            subStringNumber = cbxסינון_תת_מספרי.Checked;
            CheckBox_שמירה(cbxסינון_תת_מספרי);
        }
        #endregion


        private void lblסוג_חישוב_TextChanged(object sender, EventArgs e)
        {
            // The selection handler below writes the combo text into this label, and this copies
            // the label back into the combo box, so both show the same source name.
            coxטקסט_לחישוב_בשינוי.Text = lblסוג_חישוב.Text;
        }

        private void coxטקסט_לחישוב_בשינוי_SelectedIndexChanged(object sender, EventArgs e)
        {
            string text = "";
            // The combo text picks the source. Any text not listed here leaves text empty, and
            // that empty text is still passed on.
            switch (coxטקסט_לחישוב_בשינוי.Text)
            {
                case "טקסט כללי":
                    text = rtxtטקסט.Text;
                    break;
                case "השוואה 1":
                    // Comparisons 1 and 2 repeat their text, each copy followed by a space, as
                    // many times as the numeric box says. "abc" with 3 gives "abc abc abc ", and 0
                    // gives an empty string; the cast drops any fraction.
                    text = string.Concat(Enumerable.Repeat(txtהשוואה1.Text + " ", (int)numהשוואה1.Value));
                    break;
                case "השוואה 2":
                    text = string.Concat(Enumerable.Repeat(txtהשוואה2.Text + " ", (int)numהשוואה2.Value));
                    break;
                case "השוואה 3":
                    text = txtהשוואה3.Text;
                    break;
                case "השוואה 4":
                    text = txtהשוואה4.Text;
                    break;
                case "השוואה 5":
                    text = txtהשוואה5.Text;
                    break;
                case "השוואה גדולה":
                    text = rtxtהשוואות.Text;
                    break;
                case "הסטוריה מספרים":
                    text = numHistoryCurrentText;
                    break;
                case "הסטוריה אותיות":
                    text = wordHistoryCurrentText;
                    break;
                case "חומש בינו שנות דור ודור":
                    text = rtxtפסוק.Text;
                    break;
            }
            שינוי_טקסט_כללי(text);
            // Set after the text is applied, so the label names the source now in use.
            lblסוג_חישוב.Text = coxטקסט_לחישוב_בשינוי.Text;
        }

        private void עדכון_הסטוריה_מחיקה(object sender, ריענון_הסטוריהEventArgs e)
        {


            // Each branch removes the entry from the history list and the row whose first cell is
            // its Word from its list view, whatever rows the sender's table shows.
            if (e.NumOrWord == מספר_או_מילה.מספר)
            {
                // List.Remove drops only the first equal entry, and the lookup takes the first row
                // whose text equals the Word, so a repeated word leaves its later rows in place.
                numHistory.Remove(e.UpdateValu);
                lstהסטוריה_מספרים.Items.Remove(lstהסטוריה_מספרים.Items.Cast<ListViewItem>().FirstOrDefault(i => i.Text == e.UpdateValu?.Word));

            }

            if (e.NumOrWord == מספר_או_מילה.מילה)
            {
                wordsHistory.Remove(e.UpdateValu);
                lstהסטוריה_אותיות.Items.Remove(lstהסטוריה_אותיות.Items.Cast<ListViewItem>().FirstOrDefault(i => i.Text == e.UpdateValu?.Word));
            }

        }
    }
}
