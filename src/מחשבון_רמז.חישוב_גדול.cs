/*
 * Runs a set of numeric calculations over a pasted text on a worker thread and shows each result
 * in its own label on the tab. The calculate button starts one thread, and each step method calls
 * the next one at its end, so the steps form one fixed chain ending at רגיל_ומסתתר. Each step
 * reads its CheckBox. If it is checked, the step highlights it, writes the value from calc into
 * its label and restores the color; otherwise it writes 0. UI changes go through three helpers
 * that re-run themselves on the UI thread when called from the worker, and the field color holds
 * the one saved background shared by highlight and revert.
 */
using System;
using System.Windows.Forms;
namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
        /// <summary>
        /// Highlights a CheckBox (changes colors)
        /// </summary>
        /// <param name="cbx">CheckBox to highlight</param>
        private void הבלטת_חישוב(CheckBox cbx)
        {
            // From the worker thread InvokeRequired is true, so the same call is re-run on the UI
            // thread. Invoke waits for it to finish, so the CheckBox is yellow before the worker
            // goes on to the calc call that follows.
            if (InvokeRequired)
            {
                // The lambda captures cbx, so the re-run call gets the same CheckBox; the return
                // that follows keeps the worker-thread call from touching the control itself.
                Invoke(new MethodInvoker(() => { הבלטת_חישוב(cbx); }));
                return;
            }
            // The previous color is stored in the single field color, which ביטול_הבלטת_חישוב
            // reads back. Each highlight therefore has to be reverted before the next highlight is
            // made, as every step in the chain does.
            color = cbx.BackColor;
            cbx.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Reverts highlight of a CheckBox (changes colors)
        /// </summary>
        /// <param name="cbx">CheckBox to revert</param>
        private void ביטול_הבלטת_חישוב(CheckBox cbx)
        {
            // Same pattern as in הבלטת_חישוב: the worker-thread call is handed to the UI thread
            // and then returns without changing anything itself.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => { ביטול_הבלטת_חישוב(cbx); }));
                return;
            }
            // Restores whatever color the most recent highlight saved, so it only restores
            // correctly for the CheckBox highlighted just before.
            cbx.BackColor = color;
        }

        /// <summary>
        /// Sets a Label's text in a thread safe manner.
        /// </summary>
        /// <param name="num">Number to show in the label</param>
        /// <param name="lblNum">Label to show the number in</param>
        private void הצבת_מספר(int num, Label lblNum)
        {
            // Re-runs on the UI thread with the same number and label. Invoke blocks until the
            // text is set, so labels are updated one at a time in chain order.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => { הצבת_מספר(num, lblNum); }));
                return;
            }
            //Set the text of the label.
            lblNum.Text = num.ToString();
        }

        /// <summary>
        /// Pastes text from the clipboard, if exists.
        /// </summary>
        /// <param name="sender">Object that sent the event.</param>
        /// <param name="e">Event Arguments</param>
        private void btnהדבק_טקסט_Click(object sender, EventArgs e)
        {
            // Only text content counts. When the clipboard holds no text, BigText is set to an
            // empty string, and the calculate button then returns at once until text is pasted.
            if (Clipboard.ContainsText())
            {
                BigText = Clipboard.GetText();
                // The status label shows one of two fixed messages, so the user sees whether the
                // paste worked without the text itself being shown.
                lblהדבקת_טקסט.Text = "יש טקסט";
            }
            else
            {
                BigText = "";
                lblהדבקת_טקסט.Text = "אין טקסט";
            }
        }//btnהדבק_טקסט_Click()

        /// <summary>
        /// Opens the change window, for switching letters in the text, to see if new results pop-up.
        /// </summary>
        /// <param name="sender">Object that sent the event.</param>
        /// <param name="e">Event Arguments</param>
        private void btnהחלף_Click(object sender, EventArgs e)
        {
            // The window receives the BigText string as it is now. A later paste assigns a new
            // string to the field and does not change the one passed here.
            חילופים x = new חילופים(BigText, Rules);
            // Show opens the window without blocking, so several of these windows can be open next
            // to this form.
            x.Show();
        }//btnהחלף_Click()

        /// <summary>
        /// Selects all of the CheckBoxes.
        /// </summary>
        /// <param name="sender">Object that sent the event.</param>
        /// <param name="e">Event Arguments</param>
        private void btnבחר_הכל_ג_Click(object sender, EventArgs e)
        {
            //Loop over all controls.
            foreach (object ctrl in tabחישוב_גדול.Controls)
            {
                //Get the controls that are Group boxes.
                if (ctrl is GroupBox)
                {
                    // Only CheckBoxes that sit directly inside a GroupBox, which in turn sits
                    // directly on tabחישוב_גדול, are reached. CheckBoxes placed on the tab itself
                    // or nested deeper are left as they are.
                    GroupBox grp = (GroupBox)ctrl;
                    //Loop over all controls inside the group box.
                    foreach (object ctrl2 in grp.Controls)
                    {
                        //Check for CheckBoxes
                        if (ctrl2 is CheckBox)
                        {
                            // A box that is already checked stays checked, so pressing the button
                            // twice has the same effect as pressing it once.
                            CheckBox cbx = (CheckBox)ctrl2;
                            //Actually select it.
                            cbx.Checked = true;
                        }
                    }
                }
            }
        }//btnבחר_הכל_ג_Click()

        /// <summary>
        /// De-selects all of the CheckBoxes.
        /// </summary>
        /// <param name="sender">Object that sent the event.</param>
        /// <param name="e">Event Arguments</param>
        private void btnבטל_בחירה_ג_Click(object sender, EventArgs e)
        {
            //Loop over all controls.
            foreach (object ctrl in tabחישוב_גדול.Controls)
            {
                //Get the controls that are Group boxes.
                if (ctrl is GroupBox)
                {
                    // Walks exactly the same controls as btnבחר_הכל_ג_Click, so both buttons act
                    // on the same set of CheckBoxes.
                    GroupBox grp = (GroupBox)ctrl;
                    //Loop over all controls inside the group box.
                    foreach (object ctrl2 in grp.Controls)
                    {
                        //Check for CheckBoxes.
                        if (ctrl2 is CheckBox)
                        {
                            // Unchecking makes the step for this box write 0 on the next run
                            // instead of a computed value.
                            CheckBox cbx = (CheckBox)ctrl2;
                            //Actually de-select it.
                            cbx.Checked = false;
                        }
                    }
                }
            }
        }//btnבטל_בחירה_ג_Click()

        /// <summary>
        /// Start calculating.
        /// </summary>
        /// <param name="sender">Object that sent the event.</param>
        /// <param name="e">Event Arguments</param>
        private void btnחשב_גדול_Click(object sender, EventArgs e)
        {
            //Make sure the text is not null or empty
            if (String.IsNullOrEmpty(BigText)) return;
            //Start calculating on a new thread.
            BigCalc = new System.Threading.Thread(new System.Threading.ThreadStart(() => { התחלת_חישוב_גדול(BigText); }));
            // The lambda reads the BigText field when the new thread runs, not when the button is
            // clicked. BigCalc keeps a reference to the thread that was started last.
            BigCalc.Start();
        }//btnחשב_גדול_Click()

        /// <summary>
        /// Actually starts calculating various numbers, as per user's choice.
        /// </summary>
        /// <param name="text">Text to calculate the numbers of</param>
        private void התחלת_חישוב_גדול(String text)
        {
            // First step of the chain. Like every later step, it reads its CheckBox at the moment
            // the step runs on the worker thread, so ticking or unticking a box during a run only
            // affects steps that have not been reached yet.
            if (cbxרגיל_ג.Checked)
            {
                הבלטת_חישוב(cbxרגיל_ג);
                // calc.רגיל gets the text and Rules, and its return goes straight into the label;
                // the CheckBox stays yellow for as long as calc.רגיל runs.
                הצבת_מספר(calc.רגיל(text, Rules), lblNumרגיל_ג);
                ביטול_הבלטת_חישוב(cbxרגיל_ג);
            }
            else
                הצבת_מספר(0, lblNumרגיל_ג);
            // Every step calls the next one whether or not its own box is checked, so these tail
            // calls decide which results are computed and in what order. A calc call that throws
            // ends the chain at that step, and later labels keep their old values.
            מספר_אותיות(text);
        }//התחלת_חישוב_גדול()

        /// <summary>
        /// calc.מספר_אותיות is called with the text only, without Rules, unlike calc.רגיל in the
        /// step before.
        /// </summary>
        private void מספר_אותיות(String text)
        {
            if (cbxמספר_אותיות_ג.Checked)
            {
                הבלטת_חישוב(cbxמספר_אותיות_ג);
                הצבת_מספר(calc.מספר_אותיות(text), lblNumמספר_אותיות_ג);
                ביטול_הבלטת_חישוב(cbxמספר_אותיות_ג);
            }
            else
                הצבת_מספר(0, lblNumמספר_אותיות_ג);
            מספר_מילים(text);
        }//מספר_אותיות()

        /// <summary>
        /// Writing 0 for an unchecked box keeps a result from an earlier run from staying on screen
        /// next to new results.
        /// </summary>
        private void מספר_מילים(String text)
        {
            if (cbxמספר_מילים_ג.Checked)
            {
                הבלטת_חישוב(cbxמספר_מילים_ג);
                הצבת_מספר(calc.מספר_מילים(text), lblNumמספר_מילים_ג);
                ביטול_הבלטת_חישוב(cbxמספר_מילים_ג);
            }
            else
                הצבת_מספר(0, lblNumמספר_מילים_ג);
            רגיל_ואותיות(text);
        }//מספר_מילים()

        private void רגיל_ואותיות(String text)
        {
            if (cbxרגיל_ואותיות_ג.Checked)
            {
                הבלטת_חישוב(cbxרגיל_ואותיות_ג);
                // calc.רגיל_ואותיות takes Rules like calc.רגיל, so its result depends on what
                // Rules holds when this step runs.
                הצבת_מספר(calc.רגיל_ואותיות(text, Rules), lblNumרגיל_ואותיות_ג);
                ביטול_הבלטת_חישוב(cbxרגיל_ואותיות_ג);
            }
            else
                הצבת_מספר(0, lblNumרגיל_ואותיות_ג);
            רגיל_ומילים(text);
        }//רגיל_ואותיות()

        private void רגיל_ומילים(String text)
        {
            if (cbxרגיל_ומילים_ג.Checked)
            {
                הבלטת_חישוב(cbxרגיל_ומילים_ג);
                // The this. prefix calls the same instance method as the unprefixed calls in the
                // other steps.
                this.הצבת_מספר(calc.רגיל_ומילים(text, Rules), lblNumרגיל_ומילים_ג);
                ביטול_הבלטת_חישוב(cbxרגיל_ומילים_ג);
            }
            else
                הצבת_מספר(0, lblNumרגיל_ומילים_ג);

            גדול(text);
        }//רגיל_ומילים()

        private void גדול(String text)
        {
            if (cbxגדול_ג.Checked)
            {
                הבלטת_חישוב(cbxגדול_ג);
                // calc.גדול gets only the text, so Rules has no effect on this label.
                this.הצבת_מספר(calc.גדול(text), lblNumגדול_ג);
                ביטול_הבלטת_חישוב(cbxגדול_ג);
            }
            else
                הצבת_מספר(0, lblNumגדול_ג);
            גדול_ואותיות(text);
        }//גדול()

        private void גדול_ואותיות(String text)
        {
            if (cbxגדול_ואותיות_ג.Checked)
            {
                הבלטת_חישוב(cbxגדול_ואותיות_ג);
                // Like calc.גדול, calc.גדול_ואותיות and calc.גדול_ומילים in the next step take
                // only the text.
                הצבת_מספר(calc.גדול_ואותיות(text), lblNumגדול_ואותיות_ג);
                ביטול_הבלטת_חישוב(cbxגדול_ואותיות_ג);
            }
            else
                הצבת_מספר(0, lblNumגדול_ואותיות_ג);
            גדול_ומילים(text);
        }//גדול_ואותיות()

        private void גדול_ומילים(String text)
        {
            if (cbxגדול_ומילים_ג.Checked)
            {
                הבלטת_חישוב(cbxגדול_ומילים_ג);
                הצבת_מספר(calc.גדול_ומילים(text), lblNumגדול_ומילים_ג);
                ביטול_הבלטת_חישוב(cbxגדול_ומילים_ג);
            }
            else
                הצבת_מספר(0, lblNumגדול_ומילים_ג);
            קטן_רגיל(text);
        }//גדול_ומילים()

        private void קטן_רגיל(String text)
        {
            if (cbxקטן_רגיל_ג.Checked)
            {
                הבלטת_חישוב(cbxקטן_רגיל_ג);
                // calc.קטן_רגיל takes the text alone; the next two steps feed different inputs to
                // their calc methods.
                this.הצבת_מספר(calc.קטן_רגיל(text), lblNumקטן_רגיל_ג);
                ביטול_הבלטת_חישוב(cbxקטן_רגיל_ג);
            }
            else
                הצבת_מספר(0, lblNumקטן_רגיל_ג);

            קטן_גדול(text);
        }//קטן_רגיל()

        private void קטן_גדול(String text)
        {
            // The CheckBox field is cbxקטן__גדול_ג, with a double underscore, while its label is
            // lblNumקטן_גדול_ג. The step pairs them by these exact names.
            if (cbxקטן__גדול_ג.Checked)
            {
                הבלטת_חישוב(cbxקטן__גדול_ג);
                הצבת_מספר(calc.קטן_גדול(text), lblNumקטן_גדול_ג);
                ביטול_הבלטת_חישוב(cbxקטן__גדול_ג);
            }
            else
                הצבת_מספר(0, lblNumקטן_גדול_ג);
            קטן_קטן(text);
        }//קטן_גדול()

        private void קטן_קטן(String text)
        {
            // The CheckBox is named cbxקטו_קטן_ג as it stands, and it pairs with lblNumקטן_קטן_ג.
            if (cbxקטו_קטן_ג.Checked)
            {
                הבלטת_חישוב(cbxקטו_קטן_ג);
                // calc.קטן_קטן does not get the text but the number that calc.רגיל returns for the
                // text with Rules. calc.רגיל is therefore run again here even when the first step
                // already computed it.
                הצבת_מספר(calc.קטן_קטן(calc.רגיל(text, Rules)), lblNumקטן_קטן_ג);
                ביטול_הבלטת_חישוב(cbxקטו_קטן_ג);
            }
            else
                הצבת_מספר(0, lblNumקטן_קטן_ג);

            משולש_רגיל(text);
        }//קטן_קטן()

        private void משולש_רגיל(String text)
        {
            if (cbxמשולש_רגיל_ג.Checked)
            {
                הבלטת_חישוב(cbxמשולש_רגיל_ג);
                // calc.משולש is called with false here. משולש_גדול calls the same method with
                // true, so the two labels differ only by that flag.
                this.הצבת_מספר(calc.משולש(text, false), lblNumמשולש_רגיל_ג);
                ביטול_הבלטת_חישוב(cbxמשולש_רגיל_ג);
            }
            else
                הצבת_מספר(0, lblNumמשולש_רגיל_ג);
            משולש_גדול(text);
        }//משולש_רגיל()

        private void משולש_גדול(String text)
        {
            if (cbxמשולש_גדול_ג.Checked)
            {
                הבלטת_חישוב(cbxמשולש_גדול_ג);
                this.הצבת_מספר(calc.משולש(text, true), lblNumמשולש_גדול_ג);
                ביטול_הבלטת_חישוב(cbxמשולש_גדול_ג);
            }
            else
                הצבת_מספר(0, lblNumמשולש_גדול_ג);
            ריבוע_רגיל(text);
        }//משולש_גדול()

        private void ריבוע_רגיל(String text)
        {
            if (cbxריבוע_רגיל_ג.Checked)
            {
                הבלטת_חישוב(cbxריבוע_רגיל_ג);
                // Same flag pattern with calc.ריבוע: false here and true in ריבוע_גדול.
                הצבת_מספר(calc.ריבוע(text, false), lblNumריבוע_רגיל_ג);
                ביטול_הבלטת_חישוב(cbxריבוע_רגיל_ג);
            }
            else
                הצבת_מספר(0, lblNumריבוע_רגיל_ג);

            ריבוע_גדול(text);
        }//ריבוע_רגיל()

        private void ריבוע_גדול(String text)
        {
            if (cbxריבוע_גדול_ג.Checked)
            {
                הבלטת_חישוב(cbxריבוע_גדול_ג);
                this.הצבת_מספר(calc.ריבוע(text, true), lblNumריבוע_גדול_ג);
                ביטול_הבלטת_חישוב(cbxריבוע_גדול_ג);
            }
            else
                הצבת_מספר(0, lblNumריבוע_גדול_ג);

            הכפלה_רגיל(text);
        }//ריבוע_גדול()

        private void הכפלה_רגיל(String text)
        {
            if (cbxהכפלה_רגיל_ג.Checked)
            {
                הבלטת_חישוב(cbxהכפלה_רגיל_ג);
                // calc.הכפלה follows the same flag pattern: false here and true in הכפלה_גדול.
                הצבת_מספר(calc.הכפלה(text, false), lblNumהכפלה_רגיל_ג);
                ביטול_הבלטת_חישוב(cbxהכפלה_רגיל_ג);
            }
            else
                הצבת_מספר(0, lblNumהכפלה_רגיל_ג);
            הכפלה_גדול(text);
        }//הכפלה_רגיל()

        private void הכפלה_גדול(String text)
        {
            if (cbxהכפלה_גדול_ג.Checked)
            {
                הבלטת_חישוב(cbxהכפלה_גדול_ג);
                this.הצבת_מספר(calc.הכפלה(text, true), lblNumהכפלה_גדול_ג);
                ביטול_הבלטת_חישוב(cbxהכפלה_גדול_ג);
            }
            else
                הצבת_מספר(0, lblNumהכפלה_גדול_ג);
            מיקום_האות(text);
        }//הכפלה_גדול()

        private void מיקום_האות(String text)
        {
            if (cbxמיקום_האות_ג.Checked)
            {
                הבלטת_חישוב(cbxמיקום_האות_ג);
                // calc.מיקום_האות takes the text only.
                this.הצבת_מספר(calc.מיקום_האות(text), lblNumמיקום_האות_ג);
                ביטול_הבלטת_חישוב(cbxמיקום_האות_ג);
            }
            else
                הצבת_מספר(0, lblNumמיקום_האות_ג);

            ניקוד(text);
        }//מיקום_האות()

        private void ניקוד(String text)
        {
            if (cbxניקוד_ג.Checked)
            {
                הבלטת_חישוב(cbxניקוד_ג);
                // calc.ניקוד gets the text as pasted; no Rules are passed.
                הצבת_מספר(calc.ניקוד(text), lblNumניקוד_ג);
                ביטול_הבלטת_חישוב(cbxניקוד_ג);
            }
            else
                הצבת_מספר(0, lblNumניקוד_ג);
            מסתתר_רגיל(text);
        }//ניקוד()

        private void מסתתר_רגיל(String text)
        {
            if (cbxמסתתר_רגיל_ג.Checked)
            {
                הבלטת_חישוב(cbxמסתתר_רגיל_ג);
                // calc.מסתתר_רגיל is called again by רגיל_ומסתתר at the end of the chain, which
                // adds its value to another term.
                הצבת_מספר(calc.מסתתר_רגיל(text), lblNumמסתתר_רגיל_ג);
                ביטול_הבלטת_חישוב(cbxמסתתר_רגיל_ג);
            }
            else
                הצבת_מספר(0, lblNumמסתתר_רגיל_ג);
            מסתתר_גדול(text);
        }//מסתתר_רגיל()

        private void מסתתר_גדול(String text)
        {
            if (cbxמסתתר_גדול_ג.Checked)
            {
                הבלטת_חישוב(cbxמסתתר_גדול_ג);
                הצבת_מספר(calc.מסתתר_גדול(text), lblNumמסתתר_גדול_ג);
                ביטול_הבלטת_חישוב(cbxמסתתר_גדול_ג);
            }
            else
                הצבת_מספר(0, lblNumמסתתר_גדול_ג);
            במדבר_רבה(text);
        }//מסתתר_גדול()

        private void במדבר_רבה(String text)
        {
            if (cbxבמדבר_רבה_ג.Checked)
            {
                הבלטת_חישוב(cbxבמדבר_רבה_ג);
                הצבת_מספר(calc.במדבר_רבה(text), lblNumבמדבר_רבה_ג);
                ביטול_הבלטת_חישוב(cbxבמדבר_רבה_ג);
            }
            else
                הצבת_מספר(0, lblNumבמדבר_רבה_ג);
            בדיקת_אמת(text);
        }//במדבר_רבה()

        private void בדיקת_אמת(String text)
        {
            if (cbxבדיקת_אמת_ג.Checked)
            {
                הבלטת_חישוב(cbxבדיקת_אמת_ג);
                // As in קטן_קטן, calc.בדיקת_אמת receives the number from calc.רגיל(text, Rules),
                // not the text.
                הצבת_מספר(calc.בדיקת_אמת(calc.רגיל(text, Rules)), lblNumבדיקת_אמת_ג);
                ביטול_הבלטת_חישוב(cbxבדיקת_אמת_ג);
            }
            else
                הצבת_מספר(0, lblNumבדיקת_אמת_ג);
            מילוי_רגיל(text);
        }//בדיקת_אמת()

        private void מילוי_רגיל(String text)
        {
            if (cbxמילוי_רגיל_ג.Checked)
            {
                הבלטת_חישוב(cbxמילוי_רגיל_ג);
                // All six מילוי steps pass Rules. The רגיל and גדול groups call separate calc
                // methods instead of one method with a flag.
                this.הצבת_מספר(calc.מילוי_רגיל(text, Rules), lblNumמילוי_רגיל_ג);
                ביטול_הבלטת_חישוב(cbxמילוי_רגיל_ג);
            }
            else
                הצבת_מספר(0, lblNumמילוי_רגיל_ג);
            מילוי_ללא_מילה_רגיל(text);
        }//מילוי_רגיל()

        private void מילוי_ללא_מילה_רגיל(String text)
        {
            if (cbxמילוי_ללא_מילה_רגיל_ג.Checked)
            {
                הבלטת_חישוב(cbxמילוי_ללא_מילה_רגיל_ג);
                הצבת_מספר(calc.מילוי_ללא_מילה_רגיל(text, Rules), lblNumמילוי_ללא_מילה_רגיל_ג);
                ביטול_הבלטת_חישוב(cbxמילוי_ללא_מילה_רגיל_ג);
            }
            else
                הצבת_מספר(0, lblNumמילוי_ללא_מילה_רגיל_ג);
            מילוי_דמילוי_רגיל(text);
        }//מילוי_ללא_מילה_רגיל()

        private void מילוי_דמילוי_רגיל(String text)
        {
            if (cbxמילוי_דמילוי_רגיל_ג.Checked)
            {
                הבלטת_חישוב(cbxמילוי_דמילוי_רגיל_ג);
                // calc.מילוי_דמילוי_רגיל gets the same text and Rules as the two מילוי steps
                // before it.
                הצבת_מספר(calc.מילוי_דמילוי_רגיל(text, Rules), lblNumמילוי_דמילוי_רגיל_ג);
                ביטול_הבלטת_חישוב(cbxמילוי_דמילוי_רגיל_ג);
            }
            else
                הצבת_מספר(0, lblNumמילוי_דמילוי_רגיל_ג);
            מילוי_גדול(text);
        }//מילוי_דמילוי_רגיל()

        private void מילוי_גדול(String text)
        {
            if (cbxמילוי_גדול_ג.Checked)
            {
                הבלטת_חישוב(cbxמילוי_גדול_ג);
                this.הצבת_מספר(calc.מילוי_גדול(text, Rules), lblNumמילוי_גדול_ג);
                ביטול_הבלטת_חישוב(cbxמילוי_גדול_ג);
            }
            else
                הצבת_מספר(0, lblNumמילוי_גדול_ג);
            מילוי_ללא_מילה_גדול(text);
        }//מילוי_גדול()
        private void מילוי_ללא_מילה_גדול(String text)
        {
            if (cbxמילוי_ללא_מילה_גדול_ג.Checked)
            {
                הבלטת_חישוב(cbxמילוי_ללא_מילה_גדול_ג);
                // This is the גדול counterpart of מילוי_ללא_מילה_רגיל and also takes Rules.
                הצבת_מספר(calc.מילוי_ללא_מילה_גדול(text, Rules), lblNumמילוי_ללא_מילה_גדול_ג);
                ביטול_הבלטת_חישוב(cbxמילוי_ללא_מילה_גדול_ג);
            }
            else
                הצבת_מספר(0, lblNumמילוי_ללא_מילה_גדול_ג);
            מילוי_דמילוי_גדול(text);
        }//מילוי_ללא_מילה_גדול()

        private void מילוי_דמילוי_גדול(String text)
        {
            if (cbxמילוי_דמילוי_גדול_ג.Checked)
            {
                הבלטת_חישוב(cbxמילוי_דמילוי_גדול_ג);
                הצבת_מספר(calc.מילוי_דמילוי_גדול(text, Rules), lblNumמילוי_דמילוי_גדול_ג);
                ביטול_הבלטת_חישוב(cbxמילוי_דמילוי_גדול_ג);
            }
            else
                הצבת_מספר(0, lblNumמילוי_דמילוי_גדול_ג);
            לפני_פענח_רזא(text);
        }//מילוי_דמילוי_גדול()

        private void לפני_פענח_רזא(String text)
        {
            if (cbxלפני_פענח_רזא_ג.Checked)
            {
                הבלטת_חישוב(cbxלפני_פענח_רזא_ג);
                // The four לפני steps, starting here, call calc methods that take only the text.
                this.הצבת_מספר(calc.לפני_פענח_רזא(text), lblNumלפני_פענח_רזא_ג);
                ביטול_הבלטת_חישוב(cbxלפני_פענח_רזא_ג);
            }
            else
                הצבת_מספר(0, lblNumלפני_פענח_רזא_ג);

            לפני_ספר_הפליאה(text);
        }//לפני_פענח_רזא()

        private void לפני_ספר_הפליאה(String text)
        {
            if (cbxלפני_ספר_הפליאה_ג.Checked)
            {
                הבלטת_חישוב(cbxלפני_ספר_הפליאה_ג);
                // calc.לפני_ספר_הפליאה takes the text only, like the other לפני steps.
                הצבת_מספר(calc.לפני_ספר_הפליאה(text), lblNumלפני_ספר_הפליאה_ג);
                ביטול_הבלטת_חישוב(cbxלפני_ספר_הפליאה_ג);
            }
            else
                הצבת_מספר(0, lblNumלפני_ספר_הפליאה_ג);
            לפני_הארי(text);
        }//לפני_ספר_הפליאה()

        private void לפני_הארי(String text)
        {
            if (cbxלפני_הארי_ג.Checked)
            {
                הבלטת_חישוב(cbxלפני_הארי_ג);
                // calc.לפני_הארי takes the text only.
                הצבת_מספר(calc.לפני_הארי(text), lblNumלפני_הארי_ג);
                ביטול_הבלטת_חישוב(cbxלפני_הארי_ג);
            }
            else
                הצבת_מספר(0, lblNumלפני_הארי_ג);

            לפני_בן_איש_חי(text);
        }//לפני_הארי()

        private void לפני_בן_איש_חי(String text)
        {
            if (cbxלפני_בן_איש_חי_ג.Checked)
            {
                הבלטת_חישוב(cbxלפני_בן_איש_חי_ג);
                // Last of the לפני steps; the chain then moves on to the two אחרי steps.
                הצבת_מספר(calc.לפני_בן_איש_חי(text), lblNumלפני_בן_איש_חי_ג);
                ביטול_הבלטת_חישוב(cbxלפני_בן_איש_חי_ג);
            }
            else
                הצבת_מספר(0, lblNumלפני_בן_איש_חי_ג);
            אחרי_רגיל(text);
        }//לפני_בן_איש_חי()

        private void אחרי_רגיל(String text)
        {
            if (cbxאחרי_רגיל_ג.Checked)
            {
                הבלטת_חישוב(cbxאחרי_רגיל_ג);
                // calc.אחרי_רגיל is called again by רגיל_לפני_פענח_רזא_אחרי, which adds its value
                // to a sum.
                this.הצבת_מספר(calc.אחרי_רגיל(text), lblNumאחרי_רגיל_ג);
                ביטול_הבלטת_חישוב(cbxאחרי_רגיל_ג);
            }
            else
                הצבת_מספר(0, lblNumאחרי_רגיל_ג);
            אחרי_גדול(text);
        }//אחרי_רגיל()

        private void אחרי_גדול(String text)
        {
            if (cbxאחרי_גדול_ג.Checked)
            {
                הבלטת_חישוב(cbxאחרי_גדול_ג);
                // calc.אחרי_גדול takes the text only.
                הצבת_מספר(calc.אחרי_גדול(text), lblNumאחרי_גדול_ג);
                ביטול_הבלטת_חישוב(cbxאחרי_גדול_ג);
            }
            else
                הצבת_מספר(0, lblNumאחרי_גדול_ג);

            ראשי_תיבות(text);
        }//אחרי_גדול()

        private void ראשי_תיבות(String text)
        {
            if (cbxראשי_תיבות_ג.Checked)
            {
                הבלטת_חישוב(cbxראשי_תיבות_ג);
                // calc.ראשי_וסופי_תיבות is called with true here and with false in סופי_תיבות, and
                // the two אות steps run between them.
                this.הצבת_מספר(calc.ראשי_וסופי_תיבות(text, true), lblNumראשי_תיבות_ג);
                ביטול_הבלטת_חישוב(cbxראשי_תיבות_ג);
            }
            else
                הצבת_מספר(0, lblNumראשי_תיבות_ג);
            אות_שניה(text);
        }//ראשי_תיבות()

        private void אות_שניה(String text)
        {
            if (cbxאות_שניה_ג.Checked)
            {
                הבלטת_חישוב(cbxאות_שניה_ג);
                // calc.מספר_תיבה_למספר gets the position as a number: 2 here and 3 in אות_שלישית.
                this.הצבת_מספר(calc.מספר_תיבה_למספר(text, 2), lblNumאות_שניה_ג);
                ביטול_הבלטת_חישוב(cbxאות_שניה_ג);
            }
            else
                הצבת_מספר(0, lblNumאות_שניה_ג);
            אות_שלישית(text);
        }//אות_שניה()

        private void אות_שלישית(String text)
        {
            if (cbxאות_שלישית_ג.Checked)
            {
                הבלטת_חישוב(cbxאות_שלישית_ג);
                this.הצבת_מספר(calc.מספר_תיבה_למספר(text, 3), lblNumאות_שלישית_ג);
                ביטול_הבלטת_חישוב(cbxאות_שלישית_ג);
            }
            else
                הצבת_מספר(0, lblNumאות_שלישית_ג);
            סופי_תיבות(text);
        }//אות_שלישית()

        private void סופי_תיבות(String text)
        {
            if (cbxסופי_תיבות_ג.Checked)
            {
                הבלטת_חישוב(cbxסופי_תיבות_ג);
                // Same calc method as in ראשי_תיבות, with the flag set to false.
                this.הצבת_מספר(calc.ראשי_וסופי_תיבות(text, false), lblNumסופי_תיבות_ג);
                ביטול_הבלטת_חישוב(cbxסופי_תיבות_ג);
            }
            else
                הצבת_מספר(0, lblNumסופי_תיבות_ג);
            את_בש(text);
        }//סופי_תיבות()

        private void את_בש(String text)
        {
            if (cbxאת_בש_ג.Checked)
            {
                הבלטת_חישוב(cbxאת_בש_ג);
                // רגיל_ואת_בש later calls calc.את_בש again instead of reading this label.
                this.הצבת_מספר(calc.את_בש(text), lblNumאת_בש_ג);
                ביטול_הבלטת_חישוב(cbxאת_בש_ג);
            }
            else
                הצבת_מספר(0, lblNumאת_בש_ג);
            אט_בח_רח(text);
        }//את_בש()

        private void אט_בח_רח(String text)
        {
            if (cbxאט_בח_רח_ג.Checked)
            {
                הבלטת_חישוב(cbxאט_בח_רח_ג);
                // The step name and the calc method name differ: the step אט_בח_רח calls
                // calc.אט_בח_רבנו_חננאל.
                this.הצבת_מספר(calc.אט_בח_רבנו_חננאל(text), lblNumאט_בח_רח_ג);
                ביטול_הבלטת_חישוב(cbxאט_בח_רח_ג);
            }
            else
                הצבת_מספר(0, lblNumאט_בח_רח_ג);
            אט_בח_רשי(text);
        }//אט_בח_רח()

        private void אט_בח_רשי(String text)
        {
            if (cbxאט_בח_רשי_ג.Checked)
            {
                הבלטת_חישוב(cbxאט_בח_רשי_ג);
                // calc.אט_בח_רשי takes the text only.
                הצבת_מספר(calc.אט_בח_רשי(text), lblNumאט_בח_רשי_ג);
                ביטול_הבלטת_חישוב(cbxאט_בח_רשי_ג);
            }
            else
                הצבת_מספר(0, lblNumאט_בח_רשי_ג);
            אל_בם(text);
        }//אט_בח_רשי()

        private void אל_בם(String text)
        {
            if (cbxאל_בם_ג.Checked)
            {
                הבלטת_חישוב(cbxאל_בם_ג);
                // calc.אל_בם takes the text only.
                this.הצבת_מספר(calc.אל_בם(text), lblNumאל_בם_ג);
                ביטול_הבלטת_חישוב(cbxאל_בם_ג);
            }
            else
                הצבת_מספר(0, lblNumאל_בם_ג);
            איק_בכר(text);
        }//אל_בם()

        private void איק_בכר(String text)
        {
            if (cbxאיק_בכר_ג.Checked)
            {
                הבלטת_חישוב(cbxאיק_בכר_ג);
                // calc.איק_בכר takes the text only.
                this.הצבת_מספר(calc.איק_בכר(text), lblNumאיק_בכר_ג);
                ביטול_הבלטת_חישוב(cbxאיק_בכר_ג);
            }
            else
                הצבת_מספר(0, lblNumאיק_בכר_ג);
            אחס_בטע(text);
        }//איק_בכר()

        private void אחס_בטע(String text)
        {
            if (cbxאחס_בטע_ג.Checked)
            {
                הבלטת_חישוב(cbxאחס_בטע_ג);
                // Last single-method step; from here on each step combines several calc results.
                this.הצבת_מספר(calc.אחס_בטע(text), lblNumאחס_בטע_ג);
                ביטול_הבלטת_חישוב(cbxאחס_בטע_ג);
            }
            else
                הצבת_מספר(0, lblNumאחס_בטע_ג);
            רגיל_ומשולש(text);
        }//אחס_בטע()

        private void רגיל_ומשולש(String text)
        {
            if (cbxרגיל_ומשולש_ג.Checked)
            {
                // The sum steps use calc.רגיל_ללא_ש, which gets no Rules, instead of calc.רגיל.
                // The sum is computed before the highlight, so the box is yellow only while the
                // label is set. For example, if calc.רגיל_ללא_ש returns 100 and calc.משולש returns
                // 250, the label shows 350.
                int temp = calc.רגיל_ללא_ש(text) + calc.משולש(text, false);
                הבלטת_חישוב(cbxרגיל_ומשולש_ג);
                this.הצבת_מספר(temp, lblNumרגיל_ומשולש_ג);
                ביטול_הבלטת_חישוב(cbxרגיל_ומשולש_ג);
            }
            else
                הצבת_מספר(0, lblNumרגיל_ומשולש_ג);

            רגיל_ומשולש_ישר_והפוך(text);
        }//רגיל_ומשולש()

        private void רגיל_ומשולש_ישר_והפוך(String text)
        {
            if (cbxרגיל_ומשולש_ישר_והפוך_ג.Checked)
            {
                // The sum from רגיל_ומשולש is computed again and passed to calc.ישר_והפוך. With
                // the values 100 and 250 it receives 350, and the label shows what it returns.
                int temp = calc.ישר_והפוך(calc.רגיל_ללא_ש(text) + calc.משולש(text, false));
                הבלטת_חישוב(cbxרגיל_ומשולש_ישר_והפוך_ג);
                this.הצבת_מספר(temp, lblNumרגיל_ומשולש_ישר_והפוך_ג);
                ביטול_הבלטת_חישוב(cbxרגיל_ומשולש_ישר_והפוך_ג);
            }
            else
                הצבת_מספר(0, lblNumרגיל_ומשולש_ישר_והפוך_ג);
            רגיל_ומילוי(text);
        }//רגיל_ומשולש_ישר_והפוך()

        private void רגיל_ומילוי(String text)
        {
            if (cbxרגיל_ומילוי_ג.Checked)
            {
                // calc.מילוי_רגיל gets Rules here, while the רגיל_ללא_ש term does not.
                int temp = calc.רגיל_ללא_ש(text) + calc.מילוי_רגיל(text, Rules);
                הבלטת_חישוב(cbxרגיל_ומילוי_ג);
                this.הצבת_מספר(temp, lblNumרגיל_ומילוי_ג);
                ביטול_הבלטת_חישוב(cbxרגיל_ומילוי_ג);
            }
            else
                הצבת_מספר(0, lblNumרגיל_ומילוי_ג);
            רגיל_ואת_בש(text);
        }//רגיל_ומילוי()

        private void רגיל_ואת_בש(String text)
        {
            if (cbxרגיל_ואת_בש_ג.Checked)
            {
                // Adds the רגיל_ללא_ש value and the את_בש value, both computed again here.
                int temp = calc.רגיל_ללא_ש(text) + calc.את_בש(text);
                הבלטת_חישוב(cbxרגיל_ואת_בש_ג);
                this.הצבת_מספר(temp, lblNumרגיל_ואת_בש_ג);
                ביטול_הבלטת_חישוב(cbxרגיל_ואת_בש_ג);
            }
            else
                הצבת_מספר(0, lblNumרגיל_ואת_בש_ג);
            רגיל_ישר_והפוך(text);
        }//רגיל_ואת_בש()

        private void רגיל_ישר_והפוך(String text)
        {
            if (cbxרגיל_ישר_והפוך_ג.Checked)
            {
                // calc.ישר_והפוך is applied to the plain רגיל_ללא_ש value, with no second term.
                int temp = calc.ישר_והפוך(calc.רגיל_ללא_ש(text));
                הבלטת_חישוב(cbxרגיל_ישר_והפוך_ג);
                this.הצבת_מספר(temp, lblNumרגיל_ישר_והפוך_ג);
                ביטול_הבלטת_חישוב(cbxרגיל_ישר_והפוך_ג);
            }
            else
                הצבת_מספר(0, lblNumרגיל_ישר_והפוך_ג);
            רגיל_ריבוע_משולש(text);
        }//רגיל_ישר_והפוך()

        private void רגיל_ריבוע_משולש(String text)
        {
            if (cbxרגיל_ריבוע_משולש_ג.Checked)
            {
                // Three terms: with 100, 250 and 400 from the three calls, the label shows 750.
                int temp = calc.רגיל_ללא_ש(text) + calc.משולש(text, false) + calc.ריבוע(text, false);
                הבלטת_חישוב(cbxרגיל_ריבוע_משולש_ג);
                this.הצבת_מספר(temp, lblNumרגיל_ריבוע_משולש_ג);
                ביטול_הבלטת_חישוב(cbxרגיל_ריבוע_משולש_ג);
            }
            else
                הצבת_מספר(0, lblNumרגיל_ריבוע_משולש_ג);
            משולש_ישר_והפוך(text);
        }//רגיל_ריבוע_משולש()

        private void משולש_ישר_והפוך(String text)
        {
            if (cbxמשולש_ישר_והפוך_ג.Checked)
            {
                // calc.ישר_והפוך receives the false-flag משולש value alone.
                int temp = calc.ישר_והפוך(calc.משולש(text, false));
                הבלטת_חישוב(cbxמשולש_ישר_והפוך_ג);
                this.הצבת_מספר(temp, lblNumמשולש_ישר_והפוך_ג);
                ביטול_הבלטת_חישוב(cbxמשולש_ישר_והפוך_ג);
            }
            else
                הצבת_מספר(0, lblNumמשולש_ישר_והפוך_ג);
            רגיל_לפני_פענח_רזא_אחרי(text);
        }//משולש_ישר_והפוך()

        private void רגיל_לפני_פענח_רזא_אחרי(String text)
        {
            if (cbxרגיל_לפני_פענח_רזא_אחרי_ג.Checked)
            {
                // Adds calc.לפני_פענח_רזא and calc.אחרי_רגיל to the רגיל_ללא_ש value. Each term is
                // computed again here even if its own step already ran.
                int temp = calc.רגיל_ללא_ש(text) + calc.לפני_פענח_רזא(text) + calc.אחרי_רגיל(text);
                הבלטת_חישוב(cbxרגיל_לפני_פענח_רזא_אחרי_ג);
                הצבת_מספר(temp, lblNumרגיל_לפני_פענח_רזא_אחרי_ג);
                ביטול_הבלטת_חישוב(cbxרגיל_לפני_פענח_רזא_אחרי_ג);
            }
            else
                הצבת_מספר(0, lblNumרגיל_לפני_פענח_רזא_אחרי_ג);
            רגיל_ומסתתר(text);
        }//רגיל_לפני_פענח_רזא_אחרי()

        /// <summary>
        /// Last step of the chain. It calls no further method, so after it finishes the calls
        /// unwind back to התחלת_חישוב_גדול and the worker thread ends.
        /// </summary>
        private void רגיל_ומסתתר(String text)
        {
            if (cbxרגיל_ומסתתר_ג.Checked)
            {
                // With 100 from calc.רגיל_ללא_ש and 30 from calc.מסתתר_רגיל, the label would show
                // 130.
                int temp = calc.רגיל_ללא_ש(text) + calc.מסתתר_רגיל(text);
                הבלטת_חישוב(cbxרגיל_ומסתתר_ג);
                this.הצבת_מספר(temp, lblNumרגיל_ומסתתר_ג);
                ביטול_הבלטת_חישוב(cbxרגיל_ומסתתר_ג);
            }
            else
                הצבת_מספר(0, lblNumרגיל_ומסתתר_ג);
        }//רגיל_ומסתתר()

        /// <summary>
        /// Event handler when the user double clicks on a line of the results.
        /// This will open a new window for the selected line.
        /// </summary>
        /// <param name="sender">Object that sent the event.</param>
        /// <param name="e">Event Arguments</param>
        private void lstחישוב_כללי_ג_DoubleClick(object sender, EventArgs e)
        {
            // Uses the first selected item, so it needs at least one selected row. It passes that
            // row's second column text, then its first column text, then the length of
            // txtחישוב_ג.Text, which is a text box and not BigText.
            תצוגת_דילוג x = new תצוגת_דילוג(lstחישוב_כללי_ג.SelectedItems[0].SubItems[1].Text, lstחישוב_כללי_ג.SelectedItems[0].SubItems[0].Text, txtחישוב_ג.Text.Length);
            // ShowDialog blocks this form until the window is closed, unlike the Show used for the
            // change window.
            x.ShowDialog();
        }//lstחישוב_כללי_ג_DoubleClick
    }//class
}//namespace
