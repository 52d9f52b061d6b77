/*
 * Event handlers for the main form that keep the calculation views in step with the user's
 * choices. Each calculation checkbox adds or removes its column in one of two history lists, then
 * stores its own state. The numeric list keys the column by the checkbox caption and the letter
 * list keys it by the checkbox Tag. Each letter combo box writes its chosen spelling into the
 * shared Rules map, then recalculates the selected source text through שינוי_טקסט_כללי. Radio
 * buttons write preset spellings into those combo boxes. The rest toggles which result box is
 * visible on the tab and steps through numbered verses, showing each verse's text, source and year
 * data and feeding the verse back into the calculation.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
        #region מפעיל עיבוד רגיל

        /// <summary>
        /// Every handler in this region does the same two steps. The checkbox caption names the
        /// column, and Checked decides whether that column is added to or removed from the numeric
        /// history list. Then the checkbox itself is passed on to be stored. Because the caption is
        /// the key, renaming a checkbox's text changes which column it controls.
        /// </summary>
        private void cbxמסתתר_גדול_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxמסתתר_גדול.Text, cbxמסתתר_גדול.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxמסתתר_גדול);
        }

        private void cbxבמדבר_רבה_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxבמדבר_רבה.Text, cbxבמדבר_רבה.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxבמדבר_רבה);
        }

        private void cbxבדיקת_אמת_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxבדיקת_אמת.Text, cbxבדיקת_אמת.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxבדיקת_אמת);
        }

        private void מילוי_רגיל_CheckBox(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxמילוי_רגיל.Text, cbxמילוי_רגיל.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxמילוי_רגיל);
        }

        private void cbxמילוי_ללא_מילה_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxמילוי_ללא_מילה_רגיל.Text, cbxמילוי_ללא_מילה_רגיל.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxמילוי_ללא_מילה_רגיל);
        }

        private void cbxמילוי_דמילוי_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxמילוי_דמילוי_רגיל.Text, cbxמילוי_דמילוי_רגיל.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxמילוי_דמילוי_רגיל);
        }

        private void מילוי_גדול_CheckBox(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxמילוי_גדול.Text, cbxמילוי_גדול.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxמילוי_גדול);
        }

        private void מילוי_ללא_מילה_גדולCheckBox(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxמילוי_ללא_מילה_גדול.Text, cbxמילוי_ללא_מילה_גדול.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxמילוי_ללא_מילה_גדול);
        }

        private void cbxמילוי_דמילוי_גדול_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxמילוי_דמילוי_גדול.Text, cbxמילוי_דמילוי_גדול.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxמילוי_דמילוי_גדול);
        }

        private void לפני_פענח_רזא_רגילCheckBox(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxלפני_פענח_רזא.Text, cbxלפני_פענח_רזא.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxלפני_פענח_רזא);
        }


        private void לפני_ספר_הפליאהCheckBox(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxלפני_ספר_הפליאה.Text, cbxלפני_ספר_הפליאה.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxלפני_ספר_הפליאה);
        }

        private void לפני_הארי_גדולCheckBox(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxלפני_הארי.Text, cbxלפני_הארי.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxלפני_הארי);
        }

        private void cbxלפני_בן_איש_חי_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxלפני_בן_איש_חי.Text, cbxלפני_בן_איש_חי.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxלפני_בן_איש_חי);
        }

        private void אחרי_רגילCheckBox(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאחרי_רגיל.Text, cbxאחרי_רגיל.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxאחרי_רגיל);
        }

        private void אחרי_גדולCheckBox(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאחרי_גדול.Text, cbxאחרי_גדול.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxאחרי_גדול);
        }

        private void ראשי_תיבות_CheckBox(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxראשי_תיבות.Text, cbxראשי_תיבות.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxראשי_תיבות);
        }

        private void cbxאות_שניה_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאות_שניה.Text, cbxאות_שניה.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxאות_שניה);
        }

        private void cbxאות_שלישית_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאות_שלישית.Text, cbxאות_שלישית.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxאות_שלישית);
        }

        private void סופי_תיבות_CheckBox(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxסופי_תיבות.Text, cbxסופי_תיבות.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxסופי_תיבות);
        }

        private void את_בש_CheckBox(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאת_בש.Text, cbxאת_בש.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxאת_בש);
        }

        private void אט_בח_רח_CheckBox(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאט_בח_רח.Text, cbxאט_בח_רח.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxאט_בח_רח);
        }

        private void cbxאט_בח_רשי_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאט_בח_רשי.Text, cbxאט_בח_רשי.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxאט_בח_רשי);
        }

        private void אל_בם_CheckBox(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאל_בם.Text, cbxאל_בם.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxאל_בם);
        }

        private void איק_בכר_CheckBox(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאיק_בכר.Text, cbxאיק_בכר.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxאיק_בכר);
        }

        private void אחס_בטע_CheckBox(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאחס_בטע.Text, cbxאחס_בטע.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxאחס_בטע);
        }

        private void cbxרגיל_ומשולש_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxרגיל_ומשולש.Text, cbxרגיל_ומשולש.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxרגיל_ומשולש);
        }

        private void cbxרגיל_ומשולש_ישר_והפוך_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxרגיל_ומשולש_ישר_והפוך.Text, cbxרגיל_ומשולש_ישר_והפוך.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxרגיל_ומשולש_ישר_והפוך);
        }

        private void cbxרגיל_ישר_והפוך_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxרגיל_ישר_והפוך.Text, cbxרגיל_ישר_והפוך.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxרגיל_ישר_והפוך);
        }

        private void cbxמשולש_ישר_והפוך_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxמשולש_ישר_והפוך.Text, cbxמשולש_ישר_והפוך.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxמשולש_ישר_והפוך);
        }

        private void cbxרגיל_ריבוע_משולש_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxרגיל_ריבוע_משולש.Text, cbxרגיל_ריבוע_משולש.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxרגיל_ריבוע_משולש);
        }

        private void cbxרגיל_לפני_פר_אחרי_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxרגיל_לפני_פר_אחרי.Text, cbxרגיל_לפני_פר_אחרי.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxרגיל_לפני_פר_אחרי);
        }

        private void cbxרגיל_ומילוי_רגיל_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxרגיל_ומילוי_רגיל.Text, cbxרגיל_ומילוי_רגיל.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxרגיל_ומילוי_רגיל);
        }

        private void cbxרגיל_ואת_בש_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxרגיל_ואת_בש.Text, cbxרגיל_ואת_בש.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxרגיל_ואת_בש);
        }

        private void cbxרגיל_ומסתתר_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxרגיל_ומסתתר.Text, cbxרגיל_ומסתתר.Checked, lstהסטוריה_מספרים);
            CheckBox_שמירה(cbxרגיל_ומסתתר);
        }

        #endregion מפעיל עיבוד רגיל

        #region מפעיל עיבוד מיוחד

        /// <summary>
        /// Handlers in this region key the column by the checkbox Tag instead of its caption and
        /// target the letter history list, so each of these checkboxes needs a Tag. A null Tag
        /// makes ToString throw NullReferenceException before the column changes or the state is
        /// stored.
        /// </summary>
        private void cbxמילוי_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה((cbxמילוי.Tag.ToString()), cbxמילוי.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxמילוי);
        }

        private void cbxמילוי_ללא_מילה_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxמילוי_ללא_מילה.Tag.ToString(), cbxמילוי_ללא_מילה.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxמילוי_ללא_מילה);
        }

        private void cbxמילוי_דמילוי_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxמילוי_דמילוי.Tag.ToString(), cbxמילוי_דמילוי.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxמילוי_דמילוי);
        }

        private void cbxלפני_פענח_רזא_מ_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxלפני_פענח_רזא_מ.Tag.ToString(), cbxלפני_פענח_רזא_מ.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxלפני_פענח_רזא_מ);
        }

        private void cbxלפני_ספר_הפליאה_מ_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxלפני_ספר_הפליאה_מ.Tag.ToString(), cbxלפני_ספר_הפליאה_מ.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxלפני_ספר_הפליאה_מ);
        }

        private void cbxלפני_הארי_מ_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxלפני_הארי_מ.Tag.ToString(), cbxלפני_הארי_מ.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxלפני_הארי_מ);
        }

        private void cbxלפני_בן_איש_חי_מ_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxלפני_בן_איש_חי_מ.Tag.ToString(), cbxלפני_בן_איש_חי_מ.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxלפני_בן_איש_חי_מ);
        }

        private void cbxאחרי_רגיל_מ_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאחרי_רגיל_מ.Tag.ToString(), cbxאחרי_רגיל_מ.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxאחרי_רגיל_מ);
        }

        private void cbxאחרי_גדול_מ_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאחרי_גדול_מ.Tag.ToString(), cbxאחרי_גדול_מ.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxאחרי_גדול_מ);
        }

        private void cbxראשי_תיבות_מ_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxראשי_תיבות_מ.Tag.ToString(), cbxראשי_תיבות_מ.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxראשי_תיבות_מ);
        }

        private void cbxאות_שניה_מ_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאות_שניה_מ.Tag.ToString(), cbxאות_שניה_מ.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxאות_שניה_מ);
        }

        private void cbxאות_שלישית_מ_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאות_שלישית_מ.Tag.ToString(), cbxאות_שלישית_מ.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxאות_שלישית_מ);
        }

        private void cbxסופי_תיבות_מ_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxסופי_תיבות_מ.Tag.ToString(), cbxסופי_תיבות_מ.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxסופי_תיבות_מ);
        }

        private void cbxאת_בש_מ_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאת_בש_מ.Tag.ToString(), cbxאת_בש_מ.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxאת_בש_מ);
        }

        private void cbxאט_בח_רח_מ_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאט_בח_רח_מ.Tag.ToString(), cbxאט_בח_רח_מ.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxאט_בח_רח_מ);
        }

        private void cbxאט_בח_רשי_מ_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאט_בח_רשי_מ.Tag.ToString(), cbxאט_בח_רשי_מ.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxאט_בח_רשי_מ);
        }

        private void cbxאל_בם_מ_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאל_בם_מ.Tag.ToString(), cbxאל_בם_מ.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxאל_בם_מ);
        }

        private void cbxאיק_בכר_מ_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאיק_בכר_מ.Tag.ToString(), cbxאיק_בכר_מ.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxאיק_בכר_מ);
        }

        private void cbxאחס_בטע_מ_CheckedChanged(object sender, EventArgs e)
        {
            הוספת_או_הסרת_עמודה(cbxאחס_בטע_מ.Tag.ToString(), cbxאחס_בטע_מ.Checked, lstהסטוריה_אותיות);
            CheckBox_שמירה(cbxאחס_בטע_מ);
        }

        #endregion מפעיל עיבוד מיוחד

        #region שינוי טקסט

        /// <summary>
        /// Records the combo box's current text as the rule stored under the key in its Tag, then
        /// re-runs the general calculation on whichever source coxטקסט_לחישוב_בשינוי names. The
        /// rule is written before the recalculation starts, so anything that reads Rules during it
        /// sees the new spelling.
        /// </summary>
        private void ComboChange(ComboBox cb)
        {
            Rules[cb.Tag.ToString()] = cb.Text;

            #region המרת_ליצקוב_לתחילית

            // Stays empty when the selector text matches none of the cases below, and the
            // recalculation then runs on that empty text.
            string תיבת_טקסט = "";

            switch (coxטקסט_לחישוב_בשינוי.Text)
            {
                case "טקסט כללי":
                    תיבת_טקסט = rtxtטקסט.Text;
                    break;

                case "השוואה 1":
                    // The first comparison text is repeated numהשוואה1.Value times, each copy
                    // followed by a space: for "אב" with a value of 3 the source becomes "אב אב אב
                    // ". A value of 0 gives an empty source, and the int cast drops any fractional
                    // part of the decimal.
                    תיבת_טקסט = string.Concat(Enumerable.Repeat(txtהשוואה1.Text + " ", (int)numהשוואה1.Value));
                    break;

                case "השוואה 2":
                    // Same repetition for the second comparison, driven by numהשוואה2; comparisons
                    // 3 to 5 and the large comparison box are used once, exactly as typed.
                    תיבת_טקסט = string.Concat(Enumerable.Repeat(txtהשוואה2.Text + " ", (int)numהשוואה2.Value));
                    break;

                case "השוואה 3":
                    תיבת_טקסט = txtהשוואה3.Text;
                    break;

                case "השוואה 4":
                    תיבת_טקסט = txtהשוואה4.Text;
                    break;

                case "השוואה 5":
                    תיבת_טקסט = txtהשוואה5.Text;
                    break;

                case "השוואה גדולה":
                    תיבת_טקסט = rtxtהשוואות.Text;
                    break;

                case "הסטוריה מספרים":
                    // The two history sources are read from fields rather than from a control's
                    // Text.
                    תיבת_טקסט = numHistoryCurrentText;
                    break;

                case "הסטוריה אותיות":
                    תיבת_טקסט = wordHistoryCurrentText;
                    break;

                case "חומש בינו שנות דור ודור":
                    תיבת_טקסט = rtxtפסוק.Text;
                    break;

                default:
                    break;
            }

            #endregion המרת_ליצקוב_לתחילית

            שינוי_טקסט_כללי(תיבת_טקסט);
        }

        /// <summary>
        /// Each handler below only forwards its own combo box to ComboChange. The box's Tag
        /// supplies the key in Rules, so every box wired to one of these handlers must have a Tag.
        /// </summary>
        private void ComboBox_א(object sender, EventArgs e)
        {
            ComboChange(coxא);
        }

        private void ComboBox_ב(object sender, EventArgs e)
        {
            ComboChange(coxב);
        }

        private void ComboBox_ג(object sender, EventArgs e)
        {
            ComboChange(coxג);
        }

        private void ComboBox_ד(object sender, EventArgs e)
        {
            ComboChange(coxד);
        }

        private void ComboBox_ה(object sender, EventArgs e)
        {
            ComboChange(coxה);
        }

        private void ComboBox_ו(object sender, EventArgs e)
        {
            ComboChange(coxו);
        }

        private void ComboBox_ז(object sender, EventArgs e)
        {
            ComboChange(coxז);
        }

        private void ComboBox_ח(object sender, EventArgs e)
        {
            ComboChange(coxח);
        }

        private void ComboBox_ט(object sender, EventArgs e)
        {
            ComboChange(coxט);
        }

        private void ComboBox_ל(object sender, EventArgs e)
        {
            ComboChange(coxל);
        }

        private void ComboBox_ע(object sender, EventArgs e)
        {
            ComboChange(coxע);
        }

        private void ComboBox_פ(object sender, EventArgs e)
        {
            ComboChange(coxפ);
        }

        private void ComboBox_צ(object sender, EventArgs e)
        {
            ComboChange(coxצ);
        }

        private void ComboBox_ר(object sender, EventArgs e)
        {
            ComboChange(coxר);
        }

        private void ComboBox_ש(object sender, EventArgs e)
        {
            ComboChange(coxש);
        }

        private void ComboBox_ת(object sender, EventArgs e)
        {
            ComboChange(coxת);
        }

        private void ComboBox_1(object sender, EventArgs e)
        {
            ComboChange(cox1);
        }

        private void ComboBox_2(object sender, EventArgs e)
        {
            ComboChange(cox2);
        }

        private void ComboBox_3(object sender, EventArgs e)
        {
            ComboChange(cox3);
        }

        private void ComboBox_8(object sender, EventArgs e)
        {
            ComboChange(cox8);
        }

        private void ComboBox_ש_צד(object sender, EventArgs e)
        {
            ComboChange(coxש_צד);
        }

        #endregion שינוי טקסט

        #region הגדרת גרסה ליצקוב

        /// <summary>
        /// Each radio button writes one preset spelling into its letter's combo box. The handler
        /// does not look at Checked, so it does the same thing whether the button was just selected
        /// or just cleared.
        /// </summary>
        private void rbtnהי_CheckedChanged(object sender, EventArgs e)
        {
            coxה.Text = "הי";
        }

        private void rbtnהא_CheckedChanged(object sender, EventArgs e)
        {
            coxה.Text = "הא";
        }

        private void rbtnהה_CheckedChanged(object sender, EventArgs e)
        {
            coxה.Text = "הה";
        }

        private void rbtnויו_CheckedChanged(object sender, EventArgs e)
        {
            coxו.Text = "ויו";
        }

        private void rbtnואו_CheckedChanged(object sender, EventArgs e)
        {
            coxו.Text = "ואו";
        }

        private void rbtnוו_CheckedChanged(object sender, EventArgs e)
        {
            coxו.Text = "וו";
        }

        private void rbtnתיו_CheckedChanged(object sender, EventArgs e)
        {
            coxת.Text = "תיו";
        }

        private void rbtnתאו_CheckedChanged(object sender, EventArgs e)
        {
            coxת.Text = "תאו";
        }

        private void rbtnתו_CheckedChanged(object sender, EventArgs e)
        {
            coxת.Text = "תו";
        }

        /// <summary>
        /// Number-word spellings for one and three are preset the same way, through cox1 and cox3.
        /// </summary>
        private void rbtnאחד_CheckedChanged(object sender, EventArgs e)
        {
            cox1.Text = "אחד";
        }

        private void rbtnאחת_CheckedChanged(object sender, EventArgs e)
        {
            cox1.Text = "אחת";
        }

        private void rbtnשלש_CheckedChanged(object sender, EventArgs e)
        {
            cox3.Text = "שלש";
        }

        private void rbtnשלוש_CheckedChanged(object sender, EventArgs e)
        {
            cox3.Text = "שלוש";
        }

        #endregion הגדרת גרסה ליצקוב

        #region מילוי וחילופים

        /// <summary>
        /// Makes rtxt the only optional result box shown on the tab, or hides it if it was already
        /// showing, so a second click on the same button closes it. Only direct children of
        /// tabגימטריה_וחילופים are scanned, so a RichTextBox nested inside another container on the
        /// tab is left as it is.
        /// </summary>
        private void Rtxt_איפוס(RichTextBox rtxt)
        {
            foreach (Control i in tabגימטריה_וחילופים.Controls)
            {
                if (i is RichTextBox)
                {
                    RichTextBox r = (RichTextBox)i;
                    // Every box other than the general text and verse boxes gets its selection
                    // centered. SelectionAlignment acts on the current selection or caret
                    // paragraph, not necessarily the whole text.
                    if (r.Name != rtxtטקסט.Name && r.Name != rtxtפסוק.Name)
                        r.SelectionAlignment = HorizontalAlignment.Center;

                    // Boxes are matched by Name. Every box except the general text box and the
                    // target is hidden, so the verse box is hidden too unless it is the target.
                    // The target's own visibility is left as it is so the toggle below can read
                    // it.
                    if (r.Name != rtxtטקסט.Name && r.Name != rtxt.Name)
                        r.Visible = false;
                }
            }

            // Toggle: a hidden target is shown and the method ends; a visible one is hidden,
            // leaving no optional box on screen.
            if (!rtxt.Visible) { rtxt.Visible = true; return; }

            rtxt.Visible = false;
        }

        /// <summary>
        /// Each button below passes its own result box to Rtxt_איפוס, so it either shows that box
        /// alone or closes it.
        /// </summary>
        private void btnמילוי_רגיל_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtמילוי);
        }

        private void btnמילוי_ללא_מילה_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtמילוי_ללא_מילה);
        }

        private void btnמילוי_דמילוי_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtמילוי_דמילוי);
        }

        private void btnלפני_פענח_רזא_רגיל_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtלפני_פענח_רזא);
        }

        private void btnלפני_ספר_הפליאה_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtלפני_ספר_הפליאה);
        }

        private void btnלפני_הארי_גדול_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtלפני_הארי);
        }

        private void btnלפני_בן_איש_חי_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtלפני_בן_איש_חי);
        }

        private void btnאחרי_רגיל_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtאחרי_רגיל);
        }

        private void btnאחרי_גדול_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtאחרי_גדול);
        }

        private void btnראשי_תיבות_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtראשי_תיבות);
        }

        private void btnאות_שניה_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtאות_שניה);
        }

        private void btnאות_שלישית_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtאות_שלישית);
        }

        private void btnסופי_תיבות_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtסופי_תיבות);
        }

        private void btnאת_בש_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtאת_בש);
        }

        private void btnאט_בח_רח_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtאט_בח_רח);
        }

        private void btnאט_בח_רשי_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtאט_בח_רשי);
        }

        private void btnאל_בם_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtאל_בם);
        }

        private void btnאיק_בכר_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtאיק_בכר);
        }

        private void btnאחס_בטע_Click(object sender, EventArgs e)
        {
            Rtxt_איפוס(rtxtאחס_בטע);
        }

        #endregion מילוי וחילופים

        #region חומש בינו שנות דור ודור

        #region הבא_פסוק

        /// <summary>
        /// Loads the verse at the current number and shows its letter form, sections, source, text
        /// and year information, then recalculates on the verse text. Numbers wrap so that only 1
        /// to 5845 are used: stepping up to 5846 goes to 1 and stepping down to 0 goes to 5845.
        /// </summary>
        private void שינוי_מספר(object sender, EventArgs e)
        {
            // The year panel is closed on every new verse; the button beside it opens it again.
            rtxtפסוק_מול_שנה.Visible = false;

            פסוק_מול_שנה פסוק_מול_שנה = new פסוק_מול_שנה();
            // The decimal Value is converted through its string form, so it must hold a whole
            // number for int.Parse to succeed.
            int מספר_פסוק = int.Parse(numמספר_פסוק.Value.ToString());
            // The mirror control counts from the other end: verse 1 shows 5845 and verse 5845
            // shows 1. It is set from the number before wrapping, so a number of 5846 gives it 0
            // and a number of 0 gives it 5846. Setting Value raises the control's ValueChanged
            // event when the value differs.
            numמספר_פסוק_הפוך.Value = (decimal)(5846 - מספר_פסוק);
            // Wrap at both ends, and write the wrapped value back so the control matches the
            // number used for the lookup below.
            if (מספר_פסוק == 5846) { מספר_פסוק = 1; numמספר_פסוק.Value = 1; }
            if (מספר_פסוק == 0) { מספר_פסוק = 5845; numמספר_פסוק.Value = 5845; }
            // Of the returned tuple, the first item fills the sections field, the second the
            // source field, and the third is the verse text itself.
            Tuple<string, string, string> הבא_פסוק = calc.הבא_פסוק(מספר_פסוק);

            txtמספר_פסוק_אותיות.Text = calc.מספר_לאותיות(מספר_פסוק);
            txtמקור_פסוק.Text = הבא_פסוק.Item2;
            txtפרשיות.Text = הבא_פסוק.Item1;
            rtxtפסוק.Text = הבא_פסוק.Item3;

            // The verse text becomes the input of the general calculation, and the label records
            // the verse as the current calculation source.
            שינוי_טקסט_כללי(הבא_פסוק.Item3);
            lblסוג_חישוב.Text = "חומש בינו שנות דור ודור";

            //בדיקת פסוק מול שנה
            txtפסוק_מול_שנה.Text = rtxtפסוק_מול_שנה.Text = פסוק_מול_שנה.מידע_על_השנה(מספר_פסוק);
            // The button that opens the year panel is enabled only when year data exists. An empty
            // result or the text "אין מידע" disables it.
            if (txtפסוק_מול_שנה.Text == "אין מידע" || String.IsNullOrEmpty(txtפסוק_מול_שנה.Text))
                btnפסוק_מול_שנה.Enabled = false;
            else
                btnפסוק_מול_שנה.Enabled = true;

            //מרכוז
            rtxtפסוק_מול_שנה.SelectAll();
            // Centering applies only to the selection, which SelectAll has just widened to the
            // whole text.
            rtxtפסוק_מול_שנה.SelectionAlignment = HorizontalAlignment.Center;
        }

        /// <summary>
        /// Handles a change to the mirrored number. It writes 5846 minus that value into the main
        /// verse number and shows the mirrored number in letters. It wraps 5846 to 1 and 0 to 5845,
        /// as שינוי_מספר does, but here on the mirrored control.
        /// </summary>
        private void numמספר_פסוק_הפוך_ValueChanged(object sender, EventArgs e)
        {
            int מספר_פסוק = int.Parse(numמספר_פסוק_הפוך.Value.ToString());
            // 5846 minus the mirror of n is n again, so when the main number sets the mirror and
            // this line sets the main number back, the main number receives the value it already
            // holds. NumericUpDown raises ValueChanged only on a real change, so the exchange
            // settles instead of looping.
            numמספר_פסוק.Value = (decimal)(5846 - מספר_פסוק);
            if (מספר_פסוק == 5846) { מספר_פסוק = 1; numמספר_פסוק_הפוך.Value = 1; }
            if (מספר_פסוק == 0) { מספר_פסוק = 5845; numמספר_פסוק_הפוך.Value = 5845; }
            calc.הבא_פסוק(5846 - מספר_פסוק);

            // Only the letter form of the mirrored number is shown; the rest of the verse display
            // is left to the main number.
            txtמספר_פסוק_אותיות_הפוך.Text = calc.מספר_לאותיות(מספר_פסוק);
        }

        #endregion הבא_פסוק

        /// <summary>
        /// Appends the current verse and a space to the general text, so repeated calls build a
        /// running text. The verse's source replaces whatever source the text had before.
        /// </summary>
        private void פסוק_לטקסט(object sender, EventArgs e)
        {
            rtxtטקסט.Text += rtxtפסוק.Text + " ";
            txtמקור.Text = txtמקור_פסוק.Text;
        }

        private void numמספר_פסוק_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Prior is Page Up. KeyData also carries modifier keys, so only Page Up pressed
            // on its own appends the verse.
            if (e.KeyData == Keys.Prior)
            {
                פסוק_לטקסט(sender, e);
            }
        }

        #endregion חומש בינו שנות דור ודור

        /// <summary>
        /// Clicking the verse number recalculates on the verse already shown, without loading a new
        /// one, and marks the verse as the calculation source again.
        /// </summary>
        private void numמספר_פסוק_Click(object sender, EventArgs e)
        {
            שינוי_טקסט_כללי(rtxtפסוק.Text);
            lblסוג_חישוב.Text = "חומש בינו שנות דור ודור";
        }

        /// <summary>
        /// Toggles the year panel and flips the arrow on the button, so the arrow shows whether the
        /// panel is open.
        /// </summary>
        private void btnפסוק_מול_שנה_Click(object sender, EventArgs e)
        {
            if (!rtxtפסוק_מול_שנה.Visible)
            {
                rtxtפסוק_מול_שנה.Visible = true;
                btnפסוק_מול_שנה.Text = "˄";
                return;
            }
            rtxtפסוק_מול_שנה.Visible = false;
            btnפסוק_מול_שנה.Text = "V";
        }

        /// <summary>
        /// Appends the verse and a space as פסוק_לטקסט does, but leaves the source field of the
        /// general text unchanged.
        /// </summary>
        private void btnהעלה_פסוק_Click(object sender, EventArgs e)
        {
            rtxtטקסט.Text += rtxtפסוק.Text + " ";
        }
    }
}
