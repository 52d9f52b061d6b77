/*
 * Rebuilds the number and word histories by re-running the calculator over each stored text, and
 * drives the first comparison box. The rebuild reads the current numHistory and wordsHistory,
 * builds two fresh lists from scratch, and assigns them back only once both are complete. The
 * comparison handlers all lead into txtהשוואה1_TextChanged. Typing in the box, clicking it, or
 * selecting its radio button all build the repeated comparison text and hand it, with the box and
 * the radio button, to השוואה.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
        /// <summary>
        /// Rebuilds both histories from their texts alone, recomputing every method with the
        /// current Rules. Only the text, and for the number history the stored "מקור" value, is
        /// carried over from the old entries. גימטריה adds the rows for the rebuilt entries to the
        /// two tables afterwards.
        /// </summary>
        private void מילוי_ערכים_חסרים()
        {
            // יצירת ערכי המילים
            List<ערך_הסטוריה> newNumHistory = new List<ערך_הסטוריה>();
            // Both new lists are built alongside the old ones, which stay untouched until the end.
            // This matters because the number loop still looks up entries in the old numHistory
            // while it runs.
            List<ערך_הסטוריה> newWordsHistory = new List<ערך_הסטוריה>();

            // One new entry is made per old entry, in the old order, keyed only by its Word. If
            // two old entries share the same text, the rebuild yields two identical-text entries
            // rather than merging them.
            foreach (string word in numHistory.Select(h => h.Word))
            {
                // Each entry gets its own new dictionary, and every key is a new סוג object. Code
                // that reads the values, as the "מקור" lookup below does, searches by Key.Type
                // instead of relying on a shared key instance.
                ערך_הסטוריה current = new ערך_הסטוריה();
                current.Word = word;
                current.TypeAndValue = new Dictionary<סוג, ערך>();
                // The "טקסט" slot holds the raw text itself, not a computed value.
                current.TypeAndValue.Add(new סוג() { Type = "טקסט" }, new ערך() { Value = word });
                // "מקור" is the only value carried over rather than recomputed. Find returns the
                // first old entry with the same Word, so duplicate texts all receive the first
                // match's "מקור". If that entry has no "מקור" key, First throws
                // InvalidOperationException, and the method exits before either history field is
                // replaced.
                current.TypeAndValue.Add(new סוג() { Type = "מקור" }, new ערך() { Value = numHistory.Find(w => w.Word == word).TypeAndValue.First(v => v.Key.Type == "מקור").Value.Value });
                // Each remaining slot is filled by calc.הוספת_ערך_להסטוריה with the same string
                // used as the key's Type, the text, the מספר flag and the current Rules. A change
                // to Rules is therefore reflected in every rebuilt value. Any lookup by Type only
                // finds a value if the string here matches the calculation name exactly.
                current.TypeAndValue.Add(new סוג() { Type = "רגיל" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("רגיל", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "מספר אותיות" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("מספר אותיות", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "מספר מילים" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("מספר מילים", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "רגיל + אותיות" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("רגיל + אותיות", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "רגיל + מילים" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("רגיל + מילים", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "גדול" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("גדול", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "גדול + אותיות" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("גדול + אותיות", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "גדול + מילים" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("גדול + מילים", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "קטן רגיל" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("קטן רגיל", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "קטן גדול" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("קטן גדול", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "קטן קטן" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("קטן קטן", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "משולש רגיל" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("משולש רגיל", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "משולש גדול" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("משולש גדול", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "ריבוע רגיל" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("ריבוע רגיל", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "ריבוע גדול" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("ריבוע גדול", word, מספר_או_מילה.מספר, Rules) });
                // The multiplication, position, vowel-point, hidden-letter and check methods
                // follow the same pattern. Only the method name changes from line to line.
                current.TypeAndValue.Add(new סוג() { Type = "הכפלה רגיל" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("הכפלה רגיל", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "הכפלה גדול" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("הכפלה גדול", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "מיקום האות" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("מיקום האות", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "ניקוד" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("ניקוד", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "מסתתר רגיל" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("מסתתר רגיל", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "מסתתר גדול" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("מסתתר גדול", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "במדבר רבה" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("במדבר רבה", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "בדיקת אמת" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("בדיקת אמת", word, מספר_או_מילה.מספר, Rules) });
                // The number history stores separate regular and large variants of the three
                // filling methods. The word history below stores a single unsuffixed version of
                // each instead.
                current.TypeAndValue.Add(new סוג() { Type = "מילוי רגיל" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("מילוי רגיל", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "מילוי ללא מילה רגיל" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("מילוי ללא מילה רגיל", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "מילוי דמילוי רגיל" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("מילוי דמילוי רגיל", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "מילוי גדול" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("מילוי גדול", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "מילוי ללא מילה גדול" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("מילוי ללא מילה גדול", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "מילוי דמילוי גדול" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("מילוי דמילוי גדול", word, מספר_או_מילה.מספר, Rules) });
                // The four "לפני" variants differ only in the name passed. Each is a separate
                // slot, and each is computed separately for every text.
                current.TypeAndValue.Add(new סוג() { Type = "לפני (פענח רזא)" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("לפני (פענח רזא)", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "לפני (ספר הפליאה)" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("לפני (ספר הפליאה)", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "לפני (האר\"י)" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("לפני (האר\"י)", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "לפני (בן איש חי)" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("לפני (בן איש חי)", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "אחרי רגיל" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("אחרי רגיל", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "אחרי גדול" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("אחרי גדול", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "ראשי תיבות" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("ראשי תיבות", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "אות שניה" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("אות שניה", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "אות שלישית" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("אות שלישית", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "סופי תיבות" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("סופי תיבות", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "א\"ת - ב\"ש" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("א\"ת - ב\"ש", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "א\"ט - ב\"ח (ר\"ח)" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("א\"ט - ב\"ח (ר\"ח)", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "א\"ט - ב\"ח (רש\"י)" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("א\"ט - ב\"ח (רש\"י)", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "א\"ל - ב\"ם" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("א\"ל - ב\"ם", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "אי\"ק - בכ\"ר" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("אי\"ק - בכ\"ר", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "אח\"ס - בט\"ע" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("אח\"ס - בט\"ע", word, מספר_או_מילה.מספר, Rules) });
                // The combined methods from here to the end of the block are still computed by a
                // single call each. Their totals are not built from the slots already stored
                // above.
                current.TypeAndValue.Add(new סוג() { Type = "רגיל + משולש" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("רגיל + משולש", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "רגיל + מילוי רגיל" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("רגיל + מילוי רגיל", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "רגיל + מסתתר" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("רגיל + מסתתר", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "רגיל + ריבוע + משולש" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("רגיל + ריבוע + משולש", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "רגיל + לפני (פ\"ר) + אחרי" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("רגיל + לפני (פ\"ר) + אחרי", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "רגיל + א\"ת - ב\"ש" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("רגיל + א\"ת - ב\"ש", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "רגיל ישר והפוך" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("רגיל ישר והפוך", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "משולש ישר והפוך" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("משולש ישר והפוך", word, מספר_או_מילה.מספר, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "רגיל + משולש ישר והפוך" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("רגיל + משולש ישר והפוך", word, מספר_או_מילה.מספר, Rules) });
                // The entry joins the new list only after all its slots are filled. If any
                // calculation throws, the partial entry is dropped and the old histories remain in
                // place.
                newNumHistory.Add(current);
            }
            // The word history is rebuilt the same way, text by text in the old order. It holds a
            // smaller set of methods: filling, the before and after letters, the first, second,
            // third and last letters, and the letter-substitution tables. It has no "מקור" slot
            // and none of the numeric methods.
            foreach (string word in wordsHistory.Select(h => h.Word))
            {
                ערך_הסטוריה current = new ערך_הסטוריה();
                current.Word = word;
                current.TypeAndValue = new Dictionary<סוג, ערך>();
                current.TypeAndValue.Add(new סוג() { Type = "טקסט" }, new ערך() { Value = word });
                // Word-history values are requested with מספר_או_מילה.מילה rather than מספר. The
                // same method name, such as "לפני (האר\"י)", can therefore produce a different
                // stored value here than in the number history.
                current.TypeAndValue.Add(new סוג() { Type = "מילוי" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("מילוי", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "מילוי ללא מילה" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("מילוי ללא מילה", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "מילוי דמילוי" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("מילוי דמילוי", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "לפני (פענח רזא)" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("לפני (פענח רזא)", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "לפני (ספר הפליאה)" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("לפני (ספר הפליאה)", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "לפני (האר\"י)" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("לפני (האר\"י)", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "לפני (בן איש חי)" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("לפני (בן איש חי)", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "אחרי רגיל" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("אחרי רגיל", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "אחרי גדול" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("אחרי גדול", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "ראשי תיבות" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("ראשי תיבות", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "אות שניה" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("אות שניה", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "אות שלישית" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("אות שלישית", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "סופי תיבות" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("סופי תיבות", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "א\"ת - ב\"ש" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("א\"ת - ב\"ש", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "א\"ט - ב\"ח (ר\"ח)" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("א\"ט - ב\"ח (ר\"ח)", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "א\"ט - ב\"ח (רש\"י)" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("א\"ט - ב\"ח (רש\"י)", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "א\"ל - ב\"ם" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("א\"ל - ב\"ם", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "אי\"ק - בכ\"ר" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("אי\"ק - בכ\"ר", word, מספר_או_מילה.מילה, Rules) });
                current.TypeAndValue.Add(new סוג() { Type = "אח\"ס - בט\"ע" }, new ערך() { Value = calc.הוספת_ערך_להסטוריה("אח\"ס - בט\"ע", word, מספר_או_מילה.מילה, Rules) });
                // The word entry is added only once all twenty slots, including "טקסט", have been
                // filled.
                newWordsHistory.Add(current);
            }
            // Both fields are replaced together, and only after both loops have finished. A
            // failure in either loop leaves both old lists in place.
            numHistory = newNumHistory;
            wordsHistory = newWordsHistory;
        }

        /// <summary>
        /// Builds the comparison text by repeating the box's text numהשוואה1.Value times, with each
        /// copy followed by a space. For example, "אב" with a count of 3 becomes "אב אב אב ",
        /// including the trailing space. A count of 0 gives an empty string, which is still passed
        /// on.
        /// </summary>
        private void txtהשוואה1_TextChanged(object sender, EventArgs e)
        {
            string txt = "";
            // The count is read from the control's Value through its string form. int.Parse is
            // evaluated again before each pass, so the loop bound always reflects the control's
            // current value.
            for (int i = 0; i < int.Parse(numהשוואה1.Value.ToString()); i++)
            {
                // Copies are joined by repeated string concatenation. Each pass allocates a new
                // string whose length grows with the count.
                txt += txtהשוואה1.Text + " ";
            }
            // השוואה receives the repeated text rather than the raw box text. It also receives the
            // box and its radio button, so the same routine can serve other comparison boxes.
            השוואה(txtהשוואה1, rbtnהשוואה1, txt);
        }

        /// <summary>
        /// Clicking the box recomputes the comparison without any change to its text. It reuses the
        /// TextChanged handler, so both paths produce identical results.
        /// </summary>
        private void txtהשוואה1_Click(object sender, EventArgs e)
        {
            txtהשוואה1_TextChanged(sender, e);
        }
        /// <summary>
        /// CheckedChanged fires both when this radio button is selected and when it is deselected.
        /// </summary>
        private void rbtnהשוואה1_CheckedChanged(object sender, EventArgs e)
        {
            // Only the selection recomputes the comparison. When another radio button is chosen,
            // the one being cleared does nothing, and only the newly selected option's handler
            // does the work.
            if (rbtnהשוואה1.Checked) { txtהשוואה1_TextChanged(sender, e); }
        }
    }
}
