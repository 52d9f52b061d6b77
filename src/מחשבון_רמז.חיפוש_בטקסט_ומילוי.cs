/*
 * Runs a background search of BigText for runs of consecutive words that match a search word, and
 * also manages a set of "מילוי" panels whose rule choices are kept in savePanels. A click on
 * btnחשב_ג locks the inputs and starts a worker thread. The worker sizes the progress bars and
 * runs only the first chosen stage; each stage then calls the next, in the order letter modes,
 * then skips, then gematria. Each stage posts its rows to its ListView on the UI thread. All
 * stages share the stopG flag and the ChoosenG list, and posting the gematria rows is what unlocks
 * the inputs again. The "מילוי" handlers recompute every panel from txtטקסט_מילוי whenever that
 * text or any panel's combo box changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Threading;
using System.Timers;
using System.Data.Sql;
using System.Data.SqlClient;
using Microsoft.Win32;

namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {

        private void lstדילוגים_ג_DoubleClick(object sender, EventArgs e)
        {
            // Skip rows are stored as {skip value, word run} (see חישוב_דילוגים_ג), so column 0 is
            // parsed as the skip number and column 1 is the word run; the search word's length
            // goes along as well.
            var frm = new תצוגת_דילוג(lstדילוגים_ג.SelectedItems[0].SubItems[1].Text, Int32.Parse(lstדילוגים_ג.SelectedItems[0].SubItems[0].Text), lstדילוגים_ג.SelectedItems[0].SubItems[0].Text, txtחישוב_ג.Text.Length);
            frm.ShowDialog();
        }

        private void btnחשב_ג_Click(object sender, EventArgs e)
        {
            // With no text loaded there is nothing to split, so no thread is started and the
            // controls stay enabled.
            if (string.IsNullOrEmpty(BigText))
            {
                return;
            }
            // These stay disabled while the worker runs and come back when the stop button is
            // pressed or when the gematria table is filled in הוספה_לטבלה_מהטרד_ג.
            btnחשב_ג.Enabled = false;
            numדילוג_התחלה_ג.Enabled = false;
            numדילוג_סוף_ג.Enabled = false;
            stopG = false;
            // The search text and its length are read here on the UI thread, and the lambda
            // captures these locals rather than the text box.
            int parseLength = txtחישוב_ג.Text.Length;
            string searchWord = txtחישוב_ג.Text;
            this.skipRangeG = new int[] { Int32.Parse(numדילוג_התחלה_ג.Value.ToString()), Int32.Parse(numדילוג_סוף_ג.Value.ToString()) };
            tCalcG = new Thread(() => חשב_טקסט_ג(BigText, parseLength, searchWord));
            tCalcG.Start();
        }

        private void חשב_טקסט_ג(string text, int parseLength, string searchWord)
        {
            // RemoveEmptyEntries drops the empty pieces that consecutive separators produce, so
            // every list entry is a real word and the window counts below are counts of words.
            List<string> words = text.Split(חישוב.splits, StringSplitOptions.RemoveEmptyEntries).ToList();
            int numBarsChoosen = 0;
            // Each chosen stage gets its own bar sized to the word count, and the overall bar gets
            // words.Count times the number of chosen stages. With 500 words and both the
            // letter-mode and gematria stages chosen, the overall bar maximum is 1000.
            if (ChoosenG.Contains("ראשי תיבות") || ChoosenG.Contains("אות שניה") || ChoosenG.Contains("אות שלישית") || ChoosenG.Contains("אות שניה הפוך") || ChoosenG.Contains("אות שלישית הפוך") || ChoosenG.Contains("סופי תיבות"))
            {
                אתחול_בר_חישוב(pbarחישוב_כללי_ג, words.Count);
                numBarsChoosen++;
            }
            if (ChoosenG.Contains("גימטריה"))
            {
                אתחול_בר_חישוב(pbarגימטריה_ג, words.Count);
                numBarsChoosen++;

            }
            if (ChoosenG.Contains("דילוג"))
            {
                numBarsChoosen++;
                אתחול_בר_חישוב(pbarדילוגים_ג, words.Count);
            }
            אתחול_בר_חישוב(pbarחישוב_ג, (words.Count * numBarsChoosen));
            // Only one stage is started here; the later ones are reached by the calls at the end
            // of each stage, so a later stage runs only after the earlier table has been posted.
            if (ChoosenG.Contains("ראשי תיבות") || ChoosenG.Contains("אות שניה") || ChoosenG.Contains("אות שלישית") || ChoosenG.Contains("אות שניה הפוך") || ChoosenG.Contains("אות שלישית הפוך") || ChoosenG.Contains("סופי תיבות"))
            {
                חישוב_כללי_ג(text, parseLength, searchWord, words);
            }
            else if (ChoosenG.Contains("דילוג"))
            {
                חישוב_דילוגים_ג(text, parseLength, searchWord, words);
            }
            else if (ChoosenG.Contains("גימטריה"))
            {
                חישוב_גימטריה_ג(text, parseLength, searchWord, words);
            }
        }

        private void חישוב_כללי_ג(string text, int parseLength, string searchWord, List<string> words)
        {
            List<string[]> lst = new List<string[]>();
            // Each window has one word per letter of the search word. With 10 words and a 3-letter
            // search word, windows start at positions 0 through 7.
            for (int i = 0; i <= words.Count - parseLength; i++)
            {
                // The stop flag is checked once per window, so a stop takes effect before the next
                // window and the rows gathered so far are still posted below.
                if (stopG)
                {
                    break;
                }

                הוספה_לבר_חישוב(pbarחישוב_כללי_ג);
                הוספה_לבר_חישוב(pbarחישוב_ג);
                string temp = "";
                for (int j = 0; j < parseLength; j++)
                {
                    temp += words[i + j] + " ";
                }
                // rootWord is the window after calc.פירוק_ניקוד_מטקסט, and every letter mode below
                // reads from it; temp keeps the raw window for the result row.
                string rootWord = calc.פירוק_ניקוד_מטקסט(temp);
                if (ChoosenG.Contains("ראשי תיבות"))
                {
                    string acro = calc.ראשי_תיבות(rootWord);
                    // Both sides go through ללא_אותיות_סופיות before comparing. When
                    // rbtnשלא_כסדרן_ג is checked the outer test is always true, and the inner
                    // calc.שלא_כסדרן call alone decides. This two-level pattern repeats for every
                    // mode below.
                    if (תוספות_למחלקות.ללא_אותיות_סופיות(acro) == תוספות_למחלקות.ללא_אותיות_סופיות(searchWord) || rbtnשלא_כסדרן_ג.Checked)
                    {

                        if (this.rbtnשלא_כסדרן_ג.Checked)
                        {
                            if (calc.שלא_כסדרן(תוספות_למחלקות.ללא_אותיות_סופיות(acro), תוספות_למחלקות.ללא_אותיות_סופיות(searchWord)))
                            {
                                lst.Add(new string[] { "ראשי תיבות", temp });
                            }
                        }
                        else
                        {
                            lst.Add(new string[] { "ראשי תיבות", temp });
                        }
                    }
                }
                // List.Contains matches whole strings, so this is not set by choosing "אות שניה
                // הפוך"; each mode is tested on its own, and one window can add rows for several
                // modes.
                if (ChoosenG.Contains("אות שניה"))
                {
                    string secondChar = calc.מספר_תיבה(rootWord, 2);
                    if (תוספות_למחלקות.ללא_אותיות_סופיות(secondChar) == תוספות_למחלקות.ללא_אותיות_סופיות(searchWord) || rbtnשלא_כסדרן_ג.Checked)
                    {
                        if (rbtnשלא_כסדרן_ג.Checked)
                        {
                            if (calc.שלא_כסדרן(תוספות_למחלקות.ללא_אותיות_סופיות(secondChar), תוספות_למחלקות.ללא_אותיות_סופיות(searchWord)))
                            {
                                lst.Add(new string[] { "אות שניה", temp });
                            }
                        }
                        else
                        {
                            lst.Add(new string[] { "אות שניה", temp });
                        }
                    }
                }
                if (ChoosenG.Contains("אות שלישית"))
                {
                    string thirdChar = calc.מספר_תיבה(rootWord, 3);
                    if (תוספות_למחלקות.ללא_אותיות_סופיות(thirdChar) == תוספות_למחלקות.ללא_אותיות_סופיות(searchWord) || rbtnשלא_כסדרן_ג.Checked)
                    {
                        if (rbtnשלא_כסדרן_ג.Checked)
                        {
                            if (calc.שלא_כסדרן(תוספות_למחלקות.ללא_אותיות_סופיות(thirdChar), תוספות_למחלקות.ללא_אותיות_סופיות(searchWord)))
                            {
                                lst.Add(new string[] { "אות שלישית", temp });
                            }
                        }
                        else
                        {
                            lst.Add(new string[] { "אות שלישית", temp });
                        }
                    }
                }
                if (ChoosenG.Contains("אות שניה הפוך"))
                {
                    // The window is reversed with תוספות_למחלקות.הפוך before the second item is
                    // taken.
                    string secondCharRev = calc.מספר_תיבה(תוספות_למחלקות.הפוך(rootWord), 2);
                    if (תוספות_למחלקות.ללא_אותיות_סופיות(secondCharRev) == תוספות_למחלקות.ללא_אותיות_סופיות(searchWord) || rbtnשלא_כסדרן_ג.Checked)
                    {

                        if (rbtnשלא_כסדרן_ג.Checked)
                        {
                            if (calc.שלא_כסדרן(תוספות_למחלקות.ללא_אותיות_סופיות(secondCharRev), תוספות_למחלקות.ללא_אותיות_סופיות(searchWord)))
                            {
                                lst.Add(new string[] { "אות שניה הפוך", temp });
                            }
                        }
                        else
                        {
                            lst.Add(new string[] { "אות שניה הפוך", temp });
                        }
                    }
                }
                if (ChoosenG.Contains("אות שלישית הפוך"))
                {
                    string thirdCharRev = calc.מספר_תיבה(תוספות_למחלקות.הפוך(rootWord), 3);
                    if (תוספות_למחלקות.ללא_אותיות_סופיות(thirdCharRev) == תוספות_למחלקות.ללא_אותיות_סופיות(searchWord) || rbtnשלא_כסדרן_ג.Checked)
                    {
                        if (rbtnשלא_כסדרן_ג.Checked)
                        {
                            if (calc.שלא_כסדרן(תוספות_למחלקות.ללא_אותיות_סופיות(thirdCharRev), תוספות_למחלקות.ללא_אותיות_סופיות(searchWord)))
                            {
                                lst.Add(new string[] { "אות שלישית הפוך", temp });
                            }
                        }
                        else
                        {
                            lst.Add(new string[] { "אות שלישית הפוך", temp });
                        }
                    }
                }
                if (ChoosenG.Contains("סופי תיבות"))
                {
                    string finals = calc.סופי_תיבות(rootWord);
                    if (תוספות_למחלקות.ללא_אותיות_סופיות(finals) == תוספות_למחלקות.ללא_אותיות_סופיות(searchWord) || rbtnשלא_כסדרן_ג.Checked)
                    {
                        if (rbtnשלא_כסדרן_ג.Checked)
                        {
                            if (calc.שלא_כסדרן(תוספות_למחלקות.ללא_אותיות_סופיות(finals), תוספות_למחלקות.ללא_אותיות_סופיות(searchWord)))
                            {
                                lst.Add(new string[] { "סופי תיבות", temp });
                            }
                        }
                        else
                        {
                            lst.Add(new string[] { "סופי תיבות", temp });
                        }
                    }
                }
            }
            // The same lockerTableG guards the skip stage's table, so clearing and refilling one
            // table is not interleaved with the other. The fill call waits on the UI thread
            // through Invoke, so the lock is held until the rows are shown.
            Monitor.Enter(lockerTableG);
            ניקוי_טבלה(lstחישוב_כללי_ג);
            הוספה_לטבלה_מהטרד_ג(pbarחישוב_כללי_ג, lst, lstחישוב_כללי_ג, lblNumמספר_תוצאות_כללי_ג);
            Monitor.Exit(lockerTableG);
            // The chain goes on to the skip stage when it is chosen, and that stage then calls
            // gematria itself.
            if (ChoosenG.Contains("דילוג"))
            {
                חישוב_דילוגים_ג(text, parseLength, searchWord, words);
            }
            // Without the skip stage the chain goes on to the gematria stage here, which ends the run.
            else if (ChoosenG.Contains("גימטריה"))
            {
                חישוב_גימטריה_ג(text, parseLength, searchWord, words);
            }
        }

        private void חישוב_דילוגים_ג(string text, int parseLength, string searchWord, List<string> words)
        {
            List<string[]> lst = new List<string[]>();
            for (int i = 0; i <= words.Count - parseLength; i++)
            {
                if (stopG)
                    break;
                הוספה_לבר_חישוב(pbarדילוגים_ג);
                הוספה_לבר_חישוב(pbarחישוב_ג);
                string s = "";
                for (int j = 0; j < parseLength; j++)
                {
                    // A stop here leaves a partial window, but the skip loop below breaks at once
                    // on the same flag, so that window adds no rows.
                    if (stopG)
                        break;
                    s += words[i + j] + " ";
                }
                string temp = calc.פירוק_ניקוד_מטקסט(s);
                // Every skip value in the inclusive range is tried on every window. With a range
                // of 2 to 4, calc.דילוג runs three times per window, and each match becomes its
                // own row keyed by j.
                for (int j = int.Parse(numדילוג_התחלה_ג.Value.ToString()); j <= int.Parse(numדילוג_סוף_ג.Value.ToString()); j++)
                {

                    if (stopG)
                    {
                        break;
                    }
                    string skipped = calc.דילוג(temp, j, parseLength, searchWord);

                    if (תוספות_למחלקות.ללא_אותיות_סופיות(skipped) == תוספות_למחלקות.ללא_אותיות_סופיות(searchWord) || rbtnשלא_כסדרן_ג.Checked)
                    {
                        if (this.rbtnשלא_כסדרן_ג.Checked)
                        {
                            if (calc.שלא_כסדרן(תוספות_למחלקות.ללא_אותיות_סופיות(skipped), תוספות_למחלקות.ללא_אותיות_סופיות(searchWord)))
                            {
                                // The row stores s, the window as it appears in the text, not the
                                // processed temp.
                                lst.Add(new string[] { j.ToString(), s });
                            }
                        }
                        else
                        {
                            lst.Add(new string[] { j.ToString(), s });
                        }
                    }
                }
            }
            Monitor.Enter(lockerTableG);
            ניקוי_טבלה(lstדילוגים_ג);
            הוספה_לטבלה_מהטרד_ג(pbarדילוגים_ג, lst, lstדילוגים_ג, lblNumמספר_תוצאות_דילוגים_ג);
            Monitor.Exit(lockerTableG);
            if (ChoosenG.Contains("גימטריה"))
            {
                חישוב_גימטריה_ג(text, parseLength, searchWord, words);
            }
        }

        private void חישוב_גימטריה_ג(string text, int parseLength, string searchWord, List<string> words)
        {
            List<string[]> lst = new List<string[]>();
            int value;
            // A numeric search word is used as the target value directly, so "26" searches for 26;
            // any other text is valued with calc.רגיל under Rules.
            if (!int.TryParse(searchWord, out value))
            {
                value = calc.רגיל(searchWord, Rules);
            }
            אתחול_גימטריה(value, lblNumערך_מספרי_ג);
            // Unlike the other stages, every word is a start position, and the run length is not
            // fixed to the search word's length.
            for (int i = 0; i < words.Count; i++)
            {
                הוספה_לבר_חישוב(pbarגימטריה_ג);
                הוספה_לבר_חישוב(pbarחישוב_ג);
                int sum = 0;
                string temp = "";
                int y = 0;
                // The run grows one word at a time, and calc.רגיל values the whole run again at
                // each step. The loop stops once the value is reached or passed or the words run
                // out. With a target of 26 and words worth 10, 16 and 5, start 0 gives 10 and then
                // 26, records "w0 w1 ", and stops. A target of 0 or less never enters the loop, so
                // no rows are found.
                while (sum < value)

                {
                    if (i + y >= words.Count)
                        break;
                    temp = temp + words[i + y] + " ";
                    sum = calc.רגיל(temp, Rules);
                    if (sum == value)
                    {
                        lst.Add(new string[] { "גימטריה", temp });
                    }
                    y++;

                }
                // The stop flag is checked only after each start position's run has been grown.
                if (stopG)
                {
                    break;
                }
            }
            ניקוי_טבלה(lstגימטריה_ג);
            הוספה_לטבלה_מהטרד_ג(pbarגימטריה_ג, lst, lstגימטריה_ג, lblNumמספר_תוצאות_גימטריה_ג);
        }

        private void cbxLstסוגים_לחיפוש_ג_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // checkedAllG is set while the select-all and clear-all buttons check items in bulk,
            // so those changes don't toggle ChoosenG here. Otherwise each check event flips
            // whether the item's text is in the list.
            if (!checkedAllG)
            {
                string temp = cbxLstסוגים_לחיפוש_ג.Items[e.Index].ToString();
                if (!ChoosenG.Contains(temp))
                {
                    ChoosenG.Add(temp);
                }
                else
                {
                    ChoosenG.Remove(temp);
                }
            }
        }

        private void btnעצור_ג_Click(object sender, EventArgs e)
        {
            stopG = true;
            btnחשב_ג.Enabled = true;
            numדילוג_התחלה_ג.Enabled = true;
            numדילוג_סוף_ג.Enabled = true;
            איפוס_בר_חישוב(pbarגימטריה_ג);
            איפוס_בר_חישוב(pbarדילוגים_ג);
            איפוס_בר_חישוב(pbarחישוב_כללי_ג);
            איפוס_בר_חישוב(pbarחישוב_ג);
        }

        private void btnבחר_הכל_חישוב_ג_Click(object sender, EventArgs e)
        {
            // Checking every item with the flag off would remove items that were already chosen,
            // because the handler toggles. So the flag suppresses it, and the list is filled
            // afterwards instead.
            checkedAllG = true;
            for (int i = 0; i < cbxLstסוגים_לחיפוש_ג.Items.Count; i++)
            {
                cbxLstסוגים_לחיפוש_ג.SetItemChecked(i, true);
            }
            checkedAllG = false;
            foreach (var item in cbxLstסוגים_לחיפוש_ג.Items)
            {
                // As btnבחר_הכל_Click: a stage already chosen is not added twice, or unchecking it
                // afterwards would leave the other copy in the run.
                if (!ChoosenG.Contains(item.ToString()))
                    ChoosenG.Add(item.ToString());
            }
        }

        private void btnבטל_בחירה_חישוב_ג_Click(object sender, EventArgs e)
        {
            checkedAllG = true;
            for (int i = 0; i < cbxLstסוגים_לחיפוש_ג.Items.Count; i++)
            {
                cbxLstסוגים_לחיפוש_ג.SetItemChecked(i, false);
            }
            checkedAllG = false;
            // A new empty list replaces the old one; the flag kept the item checks from toggling
            // it while they were cleared.
            ChoosenG = new List<string>();
        }

        private void numדילוג_התחלה_ג_ValueChanged(object sender, EventArgs e)
        {
            // Start and end are kept with start ≤ end by moving the other control. With end at 3
            // and start raised to 5, end becomes 5. The handler that this change triggers finds
            // the values equal and does nothing.
            if (numדילוג_סוף_ג.Value < numדילוג_התחלה_ג.Value)
            {
                numדילוג_סוף_ג.Value = numדילוג_התחלה_ג.Value;
            }
        }

        private void numדילוג_סוף_ג_ValueChanged(object sender, EventArgs e)
        {
            if (numדילוג_סוף_ג.Value < numדילוג_התחלה_ג.Value)
            {
                numדילוג_התחלה_ג.Value = numדילוג_סוף_ג.Value;
            }
        }

        /// <summary>
        /// When called from the worker, this re-runs itself on the UI thread through Invoke, which
        /// blocks the worker until the rows are added. The count label shows the table's total item
        /// count after adding.
        /// </summary>
        private void הוספה_לטבלה_מהטרד_ג(ProgressBar pbar, List<string[]> lst, ListView table, Label lblNum)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() => הוספה_לטבלה_מהטרד_ג(pbar, lst, table, lblNum)));
            }
            else
            {
                pbar.Value = 0;
                foreach (string[] temp in lst)
                {
                    הוספה_לטבלה(temp, table, false);
                }
                lblNum.Text = table.Items.Count.ToString();
                // The gematria table is the last stage of the chain, so filling it ends the run:
                // the stop flag is set, the inputs are enabled, and the overall bar is reset.
                if (table == lstגימטריה_ג)
                {
                    stopG = true;
                    btnחשב_ג.Enabled = true;
                    numדילוג_התחלה_ג.Enabled = true;
                    numדילוג_סוף_ג.Enabled = true;
                    pbarחישוב_ג.Value = 0;
                }
            }
        }

        private void btnצבע_מילוי_Click(object sender, EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                // The chosen color is stored in miluyColor and applied to the template panel and
                // each of its controls.
                this.miluyColor = this.colorDialog1.Color;
                this.panelהוספת_מילוי.BackColor = miluyColor;
                this.coxת_הוספת_מילוי.BackColor = miluyColor;
                this.coxל_הוספת_מילוי.BackColor = miluyColor;
                this.coxע_הוספת_מילוי.BackColor = miluyColor;
                this.coxפ_הוספת_מילוי.BackColor = miluyColor;
                this.coxצ_הוספת_מילוי.BackColor = miluyColor;
                this.coxר_הוספת_מילוי.BackColor = miluyColor;
                this.coxש_הוספת_מילוי.BackColor = miluyColor;
                this.coxה_הוספת_מילוי.BackColor = miluyColor;
                this.coxו_הוספת_מילוי.BackColor = miluyColor;
                this.coxד_הוספת_מילוי.BackColor = miluyColor;
                this.coxז_הוספת_מילוי.BackColor = miluyColor;
                this.coxח_הוספת_מילוי.BackColor = miluyColor;
                this.coxט_הוספת_מילוי.BackColor = miluyColor;
                this.coxא_הוספת_מילוי.BackColor = miluyColor;
                this.coxב_הוספת_מילוי.BackColor = miluyColor;
                this.coxג_הוספת_מילוי.BackColor = miluyColor;
                this.txtהוספת_מילוי.BackColor = miluyColor;
                this.coxסוג_מילוי_הוספת_מילוי.BackColor = miluyColor;
                this.btnטקסט_מלא_הוספת_מילוי.BackColor = miluyColor;
                this.lblאות_שניה_הוספת_מילוי.BackColor = miluyColor;
                this.lblאות_שלישית_הוספת_מילוי.BackColor = miluyColor;
                this.lblסופי_תיבות_הוספת_מילוי.BackColor = miluyColor;
                this.lblגימטריה_הוספת_מילוי.BackColor = miluyColor;
                this.txtאות_שניה_הוספת_מילוי.BackColor = miluyColor;
                this.lblNumהוספת_מילוי.BackColor = miluyColor;
                this.txtאות_שלישית_הוספת_מילוי.BackColor = miluyColor;
                this.txtסופי_תיבות_הוספת_מילוי.BackColor = miluyColor;
                this.rtxtהוספת_מילוי.BackColor = miluyColor;
            }
        }

        private void btnטקסט_מלא_הוספת_מילוי_Click(object sender, EventArgs e)
        {
            rtxtהוספת_מילוי.Visible = !rtxtהוספת_מילוי.Visible;
        }

        private void btnהוסף_מילוי_Click(object sender, EventArgs e)
        {
            // The new panel's combo boxes are recorded by Tag, and only the first combo for a
            // given Tag is kept. Its text boxes whose names start with "txtמילוי" join textsMiluy
            // so that txtטקסט_מילוי_TextChanged updates them.
            Panel p = panelשכפול_מילוי();
            Dictionary<string, string> savedChoises = new Dictionary<string, string>();
            foreach (Control c in p.Controls)
            {
                if (c is ComboBox)
                {
                    ComboBox cbx = (ComboBox)c;
                    if (!savedChoises.Keys.Contains(cbx.Tag.ToString()))
                    {
                        savedChoises.Add(cbx.Tag.ToString(), cbx.Text);
                    }
                }
                else if (c is TextBox)
                {
                    TextBox txt = (TextBox)c;
                    if (txt.Name.StartsWith("txtמילוי"))
                    {
                        textsMiluy.Add(txt);
                    }
                }
            }
            // The record's ID is controlCounter, which is then incremented so the next panel gets
            // a new ID. Other handlers find this record by comparing ID with a panel's or text
            // box's Tag.
            savePanels.Add(new פנל_מילוי() { ID = controlCounter, Color = p.BackColor, Rules = savedChoises });
            flpמילוי.Controls.Add(p);
            panels.Add(p);
            controlCounter++;
        }

        private void btnמחק_מילוי_Click(object sender, EventArgs e)
        {
            מחיקת_מילוי frm = new מחיקת_מילוי(panels);
            frm.ShowDialog();
            if (frm.CloseOnOK)
            {
                foreach (ListViewItem lvi in frm.PanelsToDelete)
                {
                    // A panel is matched by Name against the list item's Tag, then removed from
                    // panels, from the flow layout, and from savePanels, where its record is
                    // matched by ID against the panel's Tag.
                    Panel p = panels.Find(f => f.Name == lvi.Tag.ToString());
                    panels.Remove(p);
                    flpמילוי.Controls.Remove(p);
                    savePanels.Remove(savePanels.Find(r => r.ID.ToString() == p.Tag.ToString()));
                }
            }
        }

        private void btnsטקסט_מלא_מילוי_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            Panel temp = btn.Parent as Panel;
            // The outer loop only checks that the clicked button's panel holds a "txtמילוי" box;
            // it then toggles the first "rtxtמילוי" control and brings it to the front.
            foreach (Control c in temp.Controls)
            {
                if (c.Name.StartsWith("txtמילוי"))
                {
                    foreach (Control rt in temp.Controls)
                    {
                        if (rt.Name.StartsWith("rtxtמילוי"))
                        {
                            RichTextBox rtxt = rt as RichTextBox;
                            rtxt.Visible = !rtxt.Visible;
                            rtxt.BringToFront();
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// This fills the second-letter, third-letter and final-letter boxes and the rich text copy
        /// of the given box's own panel from that box's text.
        /// </summary>
        private void txtsחישוב_מילוי_TextChanged(TextBox txt)
        {
            Panel temp = txt.Parent as Panel;
            RichTextBox rtx;
            TextBox textBox;
            TextBox txt2;
            TextBox txt3;
            Label lbl;
            ComboBox cm = new ComboBox();
            foreach (Control c in temp.Controls)
            {
                if (c.Name.StartsWith("txtאות_שניה_מילוי"))
                {
                    textBox = c as TextBox;
                    textBox.Text = calc.מספר_תיבה(txt.Text, 2);
                }
                if (c.Name.StartsWith("txtאות_שלישית_מילוי"))
                {
                    txt2 = c as TextBox;
                    txt2.Text = calc.מספר_תיבה(txt.Text, 3);
                }
                if (c.Name.StartsWith("txtסופי_תיבות_מילוי"))
                {
                    txt3 = c as TextBox;
                    txt3.Text = calc.סופי_תיבות(txt.Text);
                }
                if (c.Name.StartsWith("rtxtמילוי"))
                {
                    rtx = c as RichTextBox;
                    rtx.Text = txt.Text;
                    rtx.SelectionAlignment = HorizontalAlignment.Center;
                }
                // The label's value comes from the main txtטקסט_מילוי text, typed by the panel's
                // combo tagged "מילוי". If no such combo exists, cm is the new empty ComboBox, and
                // סוג_מילוי_לחישוב returns 0. A "דמילוי" type rewrites txt.Text again with the
                // panel's rules, so controls that come earlier in the collection than the label
                // keep the text from before that rewrite.
                if (c.Name.StartsWith("lblNumמספר_גימטריה_מילוי"))
                {
                    lbl = c as Label;
                    foreach (Control cbx in temp.Controls)
                    {
                        if (cbx.Tag != null && cbx.Tag.ToString() == "מילוי")
                        {
                            cm = cbx as ComboBox;
                            if (cm.Text.Contains("דמילוי"))
                            {
                                txt.Text = calc.מילה_מילוי(txt.Text, savePanels.Find(ru => ru.ID == Int32.Parse(txt.Tag.ToString())).Rules);
                            }
                        }
                    }
                    lbl.Text = this.סוג_מילוי_לחישוב(cm.Text, txtטקסט_מילוי.Text, savePanels.Find(ru => ru.ID == Int32.Parse(txt.Tag.ToString())).Rules).ToString();
                }
            }
        }

        private void txtטקסט_מילוי_TextChanged(object sender, EventArgs e)
        {
            // An empty main text leaves every panel showing its last results.
            if (string.IsNullOrEmpty(txtטקסט_מילוי.Text))
            {
                return;
            }
            foreach (TextBox txt in textsMiluy)
            {
                // Each box is handled on its own. If its Tag matches no record, Find returns null
                // and reading Rules throws; the catch skips that box, and the others and the
                // template panel are still updated.
                try
                {
                    txt.Text = calc.מילה_מילוי(txtטקסט_מילוי.Text, savePanels.Find(r => r.ID == Int32.Parse(txt.Tag.ToString())).Rules);
                    txtsחישוב_מילוי_TextChanged(txt);
                }
                catch
                {
                }
            }
            // The template panel uses miluyRules instead of a savePanels record. Its label is
            // computed from the main text, and the three letter boxes from the filled text.
            txtהוספת_מילוי.Text = rtxtהוספת_מילוי.Text = calc.מילה_מילוי(txtטקסט_מילוי.Text, miluyRules);
            lblNumהוספת_מילוי.Text = this.סוג_מילוי_לחישוב(coxסוג_מילוי_הוספת_מילוי.Text, txtטקסט_מילוי.Text, miluyRules).ToString();
            txtאות_שניה_הוספת_מילוי.Text = calc.מספר_תיבה(txtהוספת_מילוי.Text, 2);
            txtאות_שלישית_הוספת_מילוי.Text = calc.מספר_תיבה(txtהוספת_מילוי.Text, 3);
            txtסופי_תיבות_הוספת_מילוי.Text = calc.סופי_תיבות(txtהוספת_מילוי.Text); 
        }

        /// <summary>
        /// Maps each of the six type names to its calc method with the given rules; any other text,
        /// including an empty combo, gives 0.
        /// </summary>
        private int סוג_מילוי_לחישוב(string typ, string txt, Dictionary<string, string> rules)
        {
            switch (typ)
            {
                case "מילוי רגיל":
                    return calc.מילוי_רגיל(txt, rules);
                case "מילוי גדול":
                    return calc.מילוי_גדול(txt, rules);
                case "מילוי ללא מילה רגיל":
                    return calc.מילוי_ללא_מילה_רגיל(txt, rules);
                case "מילוי ללא מילה גדול":
                    return calc.מילוי_ללא_מילה_גדול(txt, rules);
                case "מילוי דמילוי רגיל":
                    return calc.מילוי_דמילוי_רגיל(txt, rules);
                case "מילוי דמילוי גדול":
                    return calc.מילוי_דמילוי_גדול(txt, rules);
            }
            return 0;
        }

        private void ComboChangeמילוי(object sender, EventArgs e)
        {
            ComboBox cbx = sender as ComboBox;
            Panel pnl = cbx.Parent as Panel;
            // The combo's Tag is the key in its panel's Rules, and the indexer adds or replaces
            // that entry. The main-text handler is then called directly to recompute every panel.
            savePanels.Find(r => r.ID == Int32.Parse(pnl.Tag.ToString())).Rules[cbx.Tag.ToString()] = cbx.Text;
            txtטקסט_מילוי_TextChanged(new object(), new EventArgs());
        }

        private void ComboChangeמילוי_ראשי(ComboBox cb)
        {
            // Same as ComboChangeמילוי, but for the template panel, whose rules are kept in
            // miluyRules.
            this.miluyRules[cb.Tag.ToString()] = cb.Text;
            txtטקסט_מילוי_TextChanged(new object(), new EventArgs());
        }

        /// <summary>
        /// Each combo box is set back to the text saved under its Tag, with the template panel's
        /// combos read from miluyRules and each cloned panel's from its savePanels record. The
        /// dictionary indexer throws when a Tag has no entry, so every combo's Tag must be a key in
        /// its rules.
        /// </summary>
        private void סידור_פקדים_לפי_שמירה()
        {
            foreach (Control c in panelהוספת_מילוי.Controls)
            {
                if (c is ComboBox)
                {
                    ((ComboBox)c).Text = this.miluyRules[c.Tag.ToString()];
                }
            }
            foreach (Panel pnls in panels)
            {
                foreach (Control c in pnls.Controls)
                {
                    if (c is ComboBox)
                    {
                        ComboBox cmb = c as ComboBox;
                        cmb.Text = savePanels.FirstOrDefault(p => p.ID.ToString() == pnls.Tag.ToString()).Rules[cmb.Tag.ToString()];
                    }
                }
            }
        }
    }
}
