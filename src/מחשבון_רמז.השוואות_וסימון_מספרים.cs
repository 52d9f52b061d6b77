/*
 * Event handlers for the main calculator form. Each edit, click or radio-button choice on an input
 * box ends in שינוי_טקסט_כללי, which fills the letter-presence labels, the numeric result labels
 * and the substituted-text boxes from calc; when the input is empty it ends in רוקן_תוצאות
 * instead. Numeric results pass through הוספה_ובדיקת_סימון, which paints labels whose value is in
 * markNumbers and uses realColor to put their first color back later. The add and remove buttons
 * edit markNumbers, which is kept in numeric order. Other handlers merge a loaded history file
 * into the two history list views and show or hide history columns, recording checked tags in
 * checkedBoxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;




namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
		#region מחשבון ראשי
		#region הפיכת ספרות ואותיות
		/// <summary>
		/// A new count for the first comparison box reruns that box's text handler, so its results
		/// follow the count straight away.
		/// </summary>
		private void numהשוואה1_ValueChanged(object sender, EventArgs e)
		{
			txtהשוואה1_TextChanged(sender, e);
		}
		/// <summary>
		/// A click on the count control reruns the same handler, so the results are rebuilt even
		/// when the value has not changed.
		/// </summary>
		private void numהשוואה1_Click(object sender, EventArgs e)
		{
			txtהשוואה1_TextChanged(sender, e);
		}
		/// <summary>
		/// Repeats the second comparison box's text numהשוואה2 times, each copy followed by a
		/// space, and sends that joined string to the calculation in place of the raw text.
		/// </summary>
		private void txtהשוואה2_TextChanged(object sender, EventArgs e)
		{
			string multyText = "";
			int num = 0;
			// The count is read afresh on each pass. Text "אב" with count 3 gives "אב אב אב ";
			// count 0 leaves multyText empty, so השוואה clears the results. An empty box with
			// count 2 gives two spaces, which is not empty, so that string is calculated rather
			// than cleared.
			while (num < int.Parse(numהשוואה2.Value.ToString()))
			{
				multyText += txtהשוואה2.Text + " ";
				num += 1;
			}
			השוואה(txtהשוואה2, rbtnהשוואה2, multyText);
		}
		private void txtהשוואה2_Click(object sender, EventArgs e)
		{
			txtהשוואה2_TextChanged(sender, e);
		}
		/// <summary>
		/// Only the button that becomes checked recalculates. The button losing its check raises
		/// the same event and is ignored, so a change of choice calculates just once.
		/// </summary>
		private void rbtnהשוואה2_CheckedChanged(object sender, EventArgs e)
		{
			if (rbtnהשוואה2.Checked == true)
			{
				txtהשוואה2_TextChanged(sender, e);
			}
		}
		private void numהשוואה2_ValueChanged(object sender, EventArgs e)
		{
			txtהשוואה2_TextChanged(sender, e);
		}
		private void numהשוואה2_Click(object sender, EventArgs e)
		{
			txtהשוואה2_TextChanged(sender, e);
		}
		private void txtהשוואה3_TextChanged(object sender, EventArgs e)
		{
            השוואה(txtהשוואה3, rbtnהשוואה3);
		}
		private void txtהשוואה3_Click(object sender, EventArgs e)
		{
            השוואה(txtהשוואה3, rbtnהשוואה3);
		}
		private void rbtnהשוואה3_CheckedChanged(object sender, EventArgs e)
		{
			if(rbtnהשוואה3.Checked == true)
			{
                השוואה(txtהשוואה3, rbtnהשוואה3);
			}
		}
		private void txtהשוואה4_TextChanged(object sender, EventArgs e)
		{
			השוואה(txtהשוואה4, rbtnהשוואה4);
		}
		private void txtהשוואה4_Click(object sender, EventArgs e)
		{
            השוואה(txtהשוואה4, rbtnהשוואה4);
		}
		private void rbtnהשוואה4_CheckedChanged(object sender, EventArgs e)
		{
			if (rbtnהשוואה4.Checked == true)
			{
				השוואה(txtהשוואה4, rbtnהשוואה4);
			}
		}
		private void txtהשוואה5_TextChanged(object sender, EventArgs e)
		{
            השוואה(txtהשוואה5, rbtnהשוואה5);
		}
		private void txtהשוואה5_Click(object sender, EventArgs e)
		{
            השוואה(txtהשוואה5, rbtnהשוואה5);
		}
		private void rbtnהשוואה5_CheckedChanged(object sender, EventArgs e)
		{
			if (rbtnהשוואה5.Checked == true)
			{
                השוואה(txtהשוואה5, rbtnהשוואה5);
			}
		}
		private void rtxtהשוואות_TextChanged(object sender, EventArgs e)
		{
            השוואה(rtxtהשוואות, rbtnRtxtהשוואות);
		}
		private void rtxtהשוואות_Click(object sender, EventArgs e)
		{
            השוואה(rtxtהשוואות, rbtnRtxtהשוואות);
		}
		private void rbtnRtxtהשוואות_CheckedChanged(object sender, EventArgs e)
		{
			if (rbtnRtxtהשוואות.Checked == true)
			{
                השוואה(rtxtהשוואות, rbtnRtxtהשוואות);
			}
		}
		/// <summary>
		/// Shared path for a single TextBox input. It first makes the box's radio button the
		/// selected source, then either calculates the box's text and shows the box's Tag as the
		/// calculation kind, or clears every result and shows that Tag instead.
		/// </summary>
		private void השוואה(TextBox txt, RadioButton rbtn)
		{
			// Setting Checked can raise the CheckedChanged handlers above, which call back into
			// this method. By then the button is already checked, so this guard stops the nesting
			// after one level.
			if (rbtn.Checked != true)
			{
				rbtn.Checked = true;
			}
			if (!string.IsNullOrEmpty(txt.Text))
			{
				שינוי_טקסט_כללי(txt.Text);
				// Tag must be set on each input box; a null Tag makes ToString throw here and in
				// the clearing branch.
				lblסוג_חישוב.Text = txt.Tag.ToString();
			}
			else
			{
				רוקן_תוצאות(txt.Tag.ToString());
			}
		}
		/// <summary>
		/// Same as the two-argument overload, but it tests and calculates the prepared multyText;
		/// the box's own text is used for nothing here except through its Tag.
		/// </summary>
		private void השוואה(TextBox txt, RadioButton rbtn, string multyText)
		{
			if (rbtn.Checked != true)
			{
				rbtn.Checked = true;
			}
			if (!string.IsNullOrEmpty(multyText))
			{
				שינוי_טקסט_כללי(multyText);
				lblסוג_חישוב.Text = txt.Tag.ToString();
			}
			else
			{
				רוקן_תוצאות(txt.Tag.ToString());
			}
		}
		/// <summary>
		/// RichTextBox version of the single-box path, used for the multi-line comparison input;
		/// its steps and its Tag rule are the same.
		/// </summary>
		private void השוואה(RichTextBox rtxt, RadioButton rbtn)
		{
			if (rbtn.Checked != true)
			{
				rbtn.Checked = true;
			}
			if (!string.IsNullOrEmpty(rtxt.Text))
			{
				שינוי_טקסט_כללי(rtxt.Text);
				lblסוג_חישוב.Text = rtxt.Tag.ToString();
			}
			else
			{
				רוקן_תוצאות(rtxt.Tag.ToString());
			}
		}
		#endregion 

		#region טקסט
		/// <summary>
		/// Handler for the general text area. It always selects rbtnטקסט, then calculates or clears
		/// using a fixed calculation label instead of a Tag.
		/// </summary>
		private void שינוי_טקסט(object sender, EventArgs e)
		{
			rbtnטקסט.Checked = true;

			if (!string.IsNullOrEmpty(rtxtטקסט.Text))
			{
				שינוי_טקסט_כללי(rtxtטקסט.Text);
				lblסוג_חישוב.Text = "טקסט כללי";
			}
			else
			{
				רוקן_תוצאות("טקסט כללי");
			}
		}				
		/// <summary>
		/// Runs every calculation for one input string in a fixed order: the letter-presence
		/// display, then the numeric board, then the letter-substitution boxes. Each step reads
		/// only text, so none depends on an earlier step's output.
		/// </summary>
		private void שינוי_טקסט_כללי(string text)
		{

            #region אותיות הימצאות
            אותיות_נמצאות(text);
            #endregion



            #region חישוב

            התחלת_חישוב(text);
			#endregion 



			#region חילופי אותיות
			Dictionary<string, string> results;
			// The third argument to calc.חילופי_אותיות is false when rbtnחילופי_מספרים is checked
			// and true otherwise; both calls pass the same text and Rules.
			if (rbtnחילופי_מספרים.Checked == true)
			{
				results = calc.חילופי_אותיות(text, Rules, false);
			}
			else
			{
                results = calc.חילופי_אותיות(text, Rules, true);
			}
			// Every key below must be present in the returned dictionary, or the indexer throws
			// KeyNotFoundException. Each result goes to both a TextBox and a RichTextBox through a
			// chained assignment, so the two views always match.
			txtמילוי.Text = rtxtמילוי.Text = results["מילוי"];
			txtמילוי_ללא_מילה.Text = rtxtמילוי_ללא_מילה.Text = results["מילוי ללא מילה"];
			txtמילוי_דמילוי.Text = rtxtמילוי_דמילוי.Text = results["מילוי דמילוי"];
			txtלפני_פענח_רזא.Text = rtxtלפני_פענח_רזא.Text = results["לפני (פענח רזא)"];
			txtלפני_ספר_הפליאה.Text = rtxtלפני_ספר_הפליאה.Text = results["לפני (ספר הפליאה)"];
			txtלפני_הארי.Text = rtxtלפני_הארי.Text = results["לפני (האר\"י)"];
			txtלפני_בן_איש_חי.Text = rtxtלפני_בן_איש_חי.Text = results["לפני (בן איש חי)"];
			txtאחרי_רגיל.Text = rtxtאחרי_רגיל.Text = results["אחרי רגיל"];
			txtאחרי_גדול.Text = rtxtאחרי_גדול.Text = results["אחרי גדול"];
			txtראשי_תיבות.Text = rtxtראשי_תיבות.Text = results["ראשי תיבות"];
			txtאות_שניה.Text = rtxtאות_שניה.Text = results["אות שניה"];
			txtאות_שלישית.Text = rtxtאות_שלישית.Text = results["אות שלישית"];
			txtסופי_תיבות.Text = rtxtסופי_תיבות.Text = results["סופי תיבות"];
			txtאת_בש.Text = rtxtאת_בש.Text = results["א\"ת - ב\"ש"];
			txtאט_בח_רח.Text = rtxtאט_בח_רח.Text = results["א\"ט - ב\"ח (רבנו חננאל)"];
			txtאט_בח_רשי.Text = rtxtאט_בח_רשי.Text = results["א\"ט - ב\"ח (רש\"י)"];
			txtאל_בם.Text = rtxtאל_בם.Text = results["א\"ל - ב\"ם"];
			txtאיק_בכר.Text = rtxtאיק_בכר.Text = results["אי\"ק - בכ\"ר"];
			txtאחס_בטע.Text = rtxtאחס_בטע.Text = results["אח\"ס - בט\"ע"];
            #endregion
        }
        #endregion
        #region חישוב
        /// <summary>
        /// Gets a dictionary of integer totals from calc.חשב_טקסט for the text under Rules, then
        /// hands it to the board so each total is shown and checked against the marked numbers.
        /// </summary>
        private void התחלת_חישוב(string text)
        {
            Dictionary<string, int> results = calc.חשב_טקסט(text, Rules);

            #region הוספת תוצאות ללוח וסימונם
            תוצאות_ללוח(results);
            #endregion

        }
        /// <summary>
        /// Writes each named total into its label. The keys must match those calc.חשב_טקסט
        /// produces; these keys are separate from those in the substitution dictionary and are
        /// spelled independently.
        /// </summary>
        private void תוצאות_ללוח(Dictionary<string, int> results)
		{
			הוספה_ובדיקת_סימון(results["רגיל"].ToString(), lblNumרגיל);
			הוספה_ובדיקת_סימון(results["מספר אותיות"].ToString(), lblNumמספר_אותיות);
			הוספה_ובדיקת_סימון(results["מספר מילים"].ToString(), lblNumמספר_מילים);
            הוספה_ובדיקת_סימון(results["רגיל + אותיות"].ToString(), lblNumרגיל_ואותיות);
            הוספה_ובדיקת_סימון(results["רגיל + מילים"].ToString(), lblNumרגיל_ומילים);
            הוספה_ובדיקת_סימון(results["גדול"].ToString(), lblNumגדול);
            הוספה_ובדיקת_סימון(results["גדול + אותיות"].ToString(), lblNumגדול_ואותיות);
            הוספה_ובדיקת_סימון(results["גדול + מילים"].ToString(), lblNumגדול_ומילים);
            הוספה_ובדיקת_סימון(results["קטן רגיל"].ToString(), lblNumקטן_רגיל);
            הוספה_ובדיקת_סימון(results["קטן גדול"].ToString(), lblNumקטן_גדול);
            הוספה_ובדיקת_סימון(results["קטן קטן"].ToString(), lblNumקטן_קטן);
            הוספה_ובדיקת_סימון(results["משולש רגיל"].ToString(), lblNumמשולש_רגיל);
            הוספה_ובדיקת_סימון(results["משולש גדול"].ToString(), lblNumמשולש_גדול);
            הוספה_ובדיקת_סימון(results["ריבוע רגיל"].ToString(), lblNumריבוע_רגיל);
            הוספה_ובדיקת_סימון(results["ריבוע גדול"].ToString(), lblNumריבוע_גדול);
            הוספה_ובדיקת_סימון(results["הכפלה רגיל"].ToString(), lblNumהכפלה_רגיל);
            הוספה_ובדיקת_סימון(results["הכפלה גדול"].ToString(), lblNumהכפלה_גדול);
            הוספה_ובדיקת_סימון(results["מיקום האות"].ToString(), lblNumמיקום_האות);
            הוספה_ובדיקת_סימון(results["ניקוד"].ToString(), lblNumניקוד);
            הוספה_ובדיקת_סימון(results["מסתתר רגיל"].ToString(), lblNumמסתתר_רגיל);
            הוספה_ובדיקת_סימון(results["מסתתר גדול"].ToString(), lblNumמסתתר_גדול);
            הוספה_ובדיקת_סימון(results["במדבר רבה"].ToString(), lblNumבמדבר_רבה);
            הוספה_ובדיקת_סימון(results["בדיקת אמת"].ToString(), lblNumבדיקת_אמת);
            הוספה_ובדיקת_סימון(results["רגיל + משולש"].ToString(), lblNumרגיל_ומשולש);
            הוספה_ובדיקת_סימון(results["רגיל + משולש ישר והפוך"].ToString(), lblNumרגיל_ומשולש_ישר_והפוך);
            הוספה_ובדיקת_סימון(results["רגיל ישר והפוך"].ToString(), lblNumרגיל_ישר_והפוך);
            הוספה_ובדיקת_סימון(results["משולש ישר והפוך"].ToString(), lblNumמשולש_ישר_והפוך);
            הוספה_ובדיקת_סימון(results["רגיל + ריבוע + משולש"].ToString(), lblNumרגיל_ריבוע_משולש);
            הוספה_ובדיקת_סימון(results["רגיל + מסתתר"].ToString(), lblNumרגיל_ומסתתר);
            הוספה_ובדיקת_סימון(results["רגיל + לפני (פענח רזא) + אחרי"].ToString(), lblNumרגיל_לפני_פר_אחרי);
            הוספה_ובדיקת_סימון(results["רגיל + מילוי רגיל"].ToString(), lblNumרגיל_ומילוי_רגיל);
            הוספה_ובדיקת_סימון(results["רגיל + א\"ת - ב\"ש"].ToString(), lblNumרגיל_ואת_בש);
            הוספה_ובדיקת_סימון(results["מילוי רגיל"].ToString(), lblNumמילוי_רגיל);
            הוספה_ובדיקת_סימון(results["מילוי ללא מילה רגיל"].ToString(), lblNumמילוי_ללא_מילה_רגיל);
            הוספה_ובדיקת_סימון(results["מילוי דמילוי רגיל"].ToString(), lblNumמילוי_דמילוי_רגיל);
            הוספה_ובדיקת_סימון(results["מילוי גדול"].ToString(), lblNumמילוי_גדול);
            הוספה_ובדיקת_סימון(results["מילוי ללא מילה גדול"].ToString(), lblNumמילוי_ללא_מילה_גדול);
            הוספה_ובדיקת_סימון(results["מילוי דמילוי גדול"].ToString(), lblNumמילוי_דמילוי_גדול);
            הוספה_ובדיקת_סימון(results["לפני (פענח רזא)"].ToString(), lblNumלפני_פענח_רזא);
            הוספה_ובדיקת_סימון(results["לפני (ספר הפליאה)"].ToString(), lblNumלפני_ספר_הפליאה);
            הוספה_ובדיקת_סימון(results["לפני (האר\"י)"].ToString(), lblNumלפני_הארי);
            הוספה_ובדיקת_סימון(results["לפני (בן איש חי)"].ToString(), lblNumלפני_בן_איש_חי);
            הוספה_ובדיקת_סימון(results["אחרי רגיל"].ToString(), lblNumאחרי_רגיל);
            הוספה_ובדיקת_סימון(results["אחרי גדול"].ToString(), lblNumאחרי_גדול);
            הוספה_ובדיקת_סימון(results["ראשי תיבות"].ToString(), lblNumראשי_תיבות);
            הוספה_ובדיקת_סימון(results["אות שניה"].ToString(), lblNumאות_שניה);
            הוספה_ובדיקת_סימון(results["אות שלישית"].ToString(), lblNumאות_שלישית);
            הוספה_ובדיקת_סימון(results["סופי תיבות"].ToString(), lblNumסופי_תיבות);
            הוספה_ובדיקת_סימון(results["א\"ת - ב\"ש"].ToString(), lblNumאת_בש);
            הוספה_ובדיקת_סימון(results["א\"ט - ב\"ח (ר\"ח)"].ToString(), lblNumאט_בח_רח);
            הוספה_ובדיקת_סימון(results["א\"ט - ב\"ח (רש\"י)"].ToString(), lblNumאט_בח_רשי);
            הוספה_ובדיקת_סימון(results["א\"ל - ב\"ם"].ToString(), lblNumאל_בם);
            הוספה_ובדיקת_סימון(results["אי\"ק - בכ\"ר"].ToString(), lblNumאיק_בכר);
            הוספה_ובדיקת_סימון(results["אח\"ס - בט\"ע"].ToString(), lblNumאחס_בטע);
        }
		/// <summary>
		/// Shows one number in a label and colors it when that number is in markNumbers. The
		/// comparison is on strings, so "12" matches only an entry stored as "12".
		/// </summary>
		private void הוספה_ובדיקת_סימון(string num, Label lbl)
		{
			if (markNumbers.Contains(num))
			{
				// The label's color is saved only the first time it is marked. A later mark would
				// otherwise save markNumbersColor as the original, and the label could never
				// return to its first color.
				if (!realColor.ContainsKey(lbl))
				{
					realColor.Add(lbl, lbl.BackColor);
				}
				lbl.BackColor = markNumbersColor;
			}
			else if (realColor.ContainsKey(lbl))
			{
				// A label that was never marked has no saved color and keeps its current one. A
				// label once marked gets its saved color back when its new number is not marked.
				lbl.BackColor = realColor[lbl];
			}
			// The text is set after the color in both branches.
			lbl.Text = num;
		}
        #endregion

        #region תפריט
        /// <summary>
        /// Lets the user pick a history file, has calc load it into calc.HistorySave, then merges
        /// the loaded numeric and word entries into their own list views.
        /// </summary>
        private void העלה_קובץ_הסטוריה(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Save files (*.sav)|*.sav|All files (*.*)|*.*";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                calc.טען_היסטוריה(openFileDialog1.FileName);
                העלאת_שורות_מההעלאה(calc.HistorySave.NewNumHistory, lstהסטוריה_מספרים);
                העלאת_שורות_מההעלאה(calc.HistorySave.NewWordsHistory, lstהסטוריה_אותיות);
            }
        }
        /// <summary>
        /// Adds each history entry that is not already present to the given list view and to the
        /// matching in-memory list. Only the two history list views are handled; any other ListView
        /// passed in gets nothing.
        /// </summary>
        private void העלאת_שורות_מההעלאה(List<ערך_הסטוריה> historyFile, ListView lst)
        {
            foreach (ערך_הסטוריה value in historyFile)
            {
                // Checking for an existing row before adding keeps a file loaded twice from
                // duplicating rows in the view or entries in numHistory.
                if (lst == lstהסטוריה_מספרים && !שורה_קיימת_במספרים(value))
                {
                    הוספת_שורה_לטבלה(value.TypeAndValue, lstהסטוריה_מספרים);
                    numHistory.Add(value);
                }
                if (lst == lstהסטוריה_אותיות && !שורה_קיימת_באותיות(value))
                {
                    הוספת_שורה_לטבלה(value.TypeAndValue, lstהסטוריה_אותיות);
                    wordsHistory.Add(value);
                }
            }
        }
        #endregion

        #region סימונים
        /// <summary>
        /// Puts the form into its empty state: every numeric label shows "0", every substitution
        /// box is emptied, all letter labels are shown, and the calculation label shows lblText.
        /// </summary>
        private void רוקן_תוצאות(string lblText)
		{
			// Only Text is reset here. A label still holding markNumbersColor keeps it until the
			// next calculation passes through הוספה_ובדיקת_סימון.
			lblNumרגיל.Text = "0"; 		
			lblNumמספר_אותיות.Text = "0";
			lblNumמספר_מילים.Text = "0";
			lblNumרגיל_ואותיות.Text = "0";
			lblNumרגיל_ומילים.Text = "0";
			lblNumגדול.Text = "0";
			lblNumגדול_ואותיות.Text = "0";
			lblNumגדול_ומילים.Text = "0";
			lblNumקטן_רגיל.Text = "0";
			lblNumקטן_גדול.Text = "0";
			lblNumקטן_קטן.Text = "0";
			lblNumמשולש_רגיל.Text = "0";
			lblNumמשולש_גדול.Text = "0";
			lblNumריבוע_רגיל.Text = "0";
			lblNumריבוע_גדול.Text = "0";
			lblNumהכפלה_רגיל.Text = "0";
			lblNumהכפלה_גדול.Text = "0";
			lblNumמיקום_האות.Text = "0";
			lblNumניקוד.Text = "0";
			lblNumמסתתר_רגיל.Text = "0";
			lblNumמסתתר_גדול.Text = "0";
			lblNumבמדבר_רבה.Text = "0";
			lblNumבדיקת_אמת.Text = "0";
			lblNumרגיל_ומשולש.Text = "0";			
			lblNumרגיל_ישר_והפוך.Text = "0";			
			lblNumמשולש_ישר_והפוך.Text = "0";			
			lblNumרגיל_ומשולש_ישר_והפוך.Text = "0";
			lblNumרגיל_ריבוע_משולש.Text = "0";
			lblNumרגיל_ומסתתר.Text = "0";
			lblNumרגיל_לפני_פר_אחרי.Text = "0";
			lblNumרגיל_ומילוי_רגיל.Text = "0";
			lblNumרגיל_ואת_בש.Text = "0";
			lblNumמילוי_ללא_מילה_רגיל.Text = "0"; 
			lblNumמילוי_דמילוי_רגיל.Text = "0";
			lblNumמילוי_רגיל.Text = "0"; 
			lblNumמילוי_גדול.Text = "0";
			lblNumמילוי_ללא_מילה_גדול.Text = "0";
			lblNumמילוי_דמילוי_גדול.Text = "0";
			lblNumלפני_פענח_רזא.Text = "0"; 
			lblNumלפני_ספר_הפליאה.Text = "0";
			lblNumלפני_הארי.Text = "0";
			lblNumלפני_בן_איש_חי.Text = "0";
			lblNumאחרי_רגיל.Text = "0";
			lblNumאחרי_גדול.Text = "0";
			lblNumראשי_תיבות.Text = "0";
			lblNumאות_שניה.Text = "0";
			lblNumאות_שלישית.Text = "0";
			lblNumסופי_תיבות.Text = "0";
			lblNumאת_בש.Text = "0";
			lblNumאט_בח_רח.Text = "0";
			lblNumאט_בח_רשי.Text = "0";
			lblNumאל_בם.Text = "0";
			lblNumאיק_בכר.Text = "0";
			lblNumאחס_בטע.Text = "0";

			txtמילוי.Text = rtxtמילוי.Text = "";
			txtמילוי_ללא_מילה.Text = rtxtמילוי_ללא_מילה.Text = "";
			txtמילוי_דמילוי.Text = rtxtמילוי_דמילוי.Text = "";
			txtלפני_פענח_רזא.Text = rtxtלפני_פענח_רזא.Text = "";
			txtלפני_ספר_הפליאה.Text = rtxtלפני_ספר_הפליאה.Text = "";
			txtלפני_הארי.Text = rtxtלפני_הארי.Text = "";
			txtלפני_בן_איש_חי.Text = rtxtלפני_בן_איש_חי.Text = "";
			txtאחרי_רגיל.Text = rtxtאחרי_רגיל.Text = "";
			txtאחרי_גדול.Text = rtxtאחרי_גדול.Text = "";
			txtראשי_תיבות.Text = rtxtראשי_תיבות.Text = "";
			txtאות_שניה.Text = rtxtאות_שניה.Text = "";
			txtאות_שלישית.Text = rtxtאות_שלישית.Text = "";
			txtסופי_תיבות.Text = rtxtסופי_תיבות.Text = "";
			txtאת_בש.Text = rtxtאת_בש.Text = "";
			txtאט_בח_רח.Text = rtxtאט_בח_רח.Text = "";
			txtאט_בח_רשי.Text = rtxtאט_בח_רשי.Text = "";
			txtאל_בם.Text = rtxtאל_בם.Text = "";
			txtאיק_בכר.Text = rtxtאיק_בכר.Text = "";
			txtאחס_בטע.Text = rtxtאחס_בטע.Text = "";

            #region הכל מופיע נמצאו
            // Every letter label is made visible and lblכל_האותיות_נמצאות is hidden, so the letter
            // display starts from the same state as for input with no letters.
            lblא.Visible = true;
            lblב.Visible = true;
            lblג.Visible = true;
            lblד.Visible = true;
            lblה.Visible = true;
            lblו.Visible = true;
            lblז.Visible = true;
            lblח.Visible = true;
            lblט.Visible = true;
            lblי.Visible = true;
            lblכ.Visible = true;
            lblל.Visible = true;
            lblמ.Visible = true;
            lblנ.Visible = true;
            lblס.Visible = true;
            lblע.Visible = true;
            lblפ.Visible = true;
            lblצ.Visible = true;
            lblק.Visible = true;
            lblר.Visible = true;
            lblש.Visible = true;
            lblת.Visible = true;
            lblך.Visible = true;
            lblם.Visible = true;
            lblן.Visible = true;
            lblף.Visible = true;
            lblץ.Visible = true;
            lblכל_האותיות_נמצאות.Visible = false;
            #endregion

            lblסוג_חישוב.Text = lblText;
		}
		#endregion

		#region סימון מספרים
		/// <summary>
		/// Adds the chosen value to markNumbers once. It then replaces markNumbers with a sorted
		/// copy and rebuilds the list box from it, so the box always shows the list in the same
		/// order.
		/// </summary>
		private void btnהוסף_סימון_מספרים_Click(object sender, EventArgs e)
		{
            if (!markNumbers.Contains(numסימון_מספרים.Value.ToString()))
            {
                markNumbers.Add(numסימון_מספרים.Value.ToString());
                lstסימון_מספרים.Items.Add(numסימון_מספרים.Value);
                // Sorting is numeric, not by text: entries "9", "10", "2" become "2", "9", "10".
                markNumbers = מיון_מספרים(markNumbers);
                lstסימון_מספרים.Items.Clear();
                lstסימון_מספרים.Items.AddRange(markNumbers.ToArray());
            }
		}
		/// <summary>
		/// Returns a new list of the entries that parse as int, in ascending numeric order and
		/// turned back to strings. Entries that do not parse are dropped, and duplicates that parse
		/// are kept.
		/// </summary>
		private List<string> מיון_מספרים(List<string> lst)
		{
			int num;
			List<int> ints = new List<int>();
			foreach (var item in lst)
			{
				if (int.TryParse(item, out num))
				{
					ints.Add(num);
				}
			}
			ints.Sort();
            return ints.Select(n => n.ToString()).ToList();
		}
		/// <summary>
		/// Removes the selected value from markNumbers and from the list box. The list items came
		/// from markNumbers as strings, so ToString gives back the same stored text. Labels already
		/// colored stay so until the next calculation.
		/// </summary>
		private void btnהסר_סימון_מספרים_Click(object sender, EventArgs e)
		{
			if (lstסימון_מספרים.SelectedItem != null)
			{
				markNumbers.Remove(lstסימון_מספרים.SelectedItem.ToString());
				lstסימון_מספרים.Items.Remove(lstסימון_מספרים.SelectedItem);
			}
		}
		/// <summary>
		/// Only a Delete press with no modifier matches KeyData, and it reuses the remove button's
		/// logic.
		/// </summary>
		private void lstסימון_מספרים_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyData == Keys.Delete)
			{
				btnהסר_סימון_מספרים_Click(sender, e);
			}
		}
		/// <summary>
		/// Changes the mark color and shows it in the swatch. Labels change to the new color only
		/// when the next calculation passes them through הוספה_ובדיקת_סימון; realColor keeps the
		/// original colors.
		/// </summary>
		private void picצבע_סימון_מספרים_Click(object sender, EventArgs e)
		{
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				markNumbersColor = colorDialog1.Color;
				picצבע_סימון_מספרים.BackColor = markNumbersColor;
			}
		}
		#endregion
		#endregion

		#region סימון אוטומטי
		/// <summary>
		/// Checks each box in allCheckBoxes. Any handler attached to a box runs only when that
		/// box's state actually changes.
		/// </summary>
		private void סימון_הכל(object sender, EventArgs e)
		{
			foreach (CheckBox cb in allCheckBoxes)
			{
				cb.Checked = true;
			}			
		}
		/// <summary>
		/// Clears each box in allCheckBoxes; boxes already clear raise no change.
		/// </summary>
		private void ביטול_סימון(object sender, EventArgs e)
		{
			foreach (CheckBox cb in allCheckBoxes)
			{
				cb.Checked = false;
			}
		}
		#endregion

		#region CheckBoxs

		#region פונקציות

		/// <summary>
		/// Shows or hides a history column by width, setting 60 to show it and 0 to hide it, so the
		/// column and its data stay in the list view.
		/// </summary>
		private void הוספת_או_הסרת_עמודה(string column, bool checkd, ListView lst)
		{
			// When the name contains "חילופים", its last eight characters are removed before
			// matching; a 20-character name is matched by its first 12. A name shorter than eight
			// characters would make Substring throw.
			if (column.Contains("חילופים"))
			{
				column = column.Substring(0, column.Length - 8);
			}
			// Only the first header whose text equals the name is changed; when none matches, the
			// call does nothing.
			foreach (ColumnHeader c in lst.Columns)
			{
				if (c.Text == column)
				{
					if (checkd == true)
					{
						c.Width = 60;
						break;
					}
					else
					{
						c.Width = 0; break;
					}
				}
			}
		}
		/// <summary>
		/// Keeps checkedBoxes holding each checked box's Tag exactly once. A tag is added on check
		/// only when absent and removed on uncheck only when present, so repeated events leave the
		/// list unchanged.
		/// </summary>
		private void CheckBox_שמירה(CheckBox cb)
		{
			if (cb.Checked == true)
			{
				if (!checkedBoxes.Exists(s => s == cb.Tag.ToString()))
				{
					checkedBoxes.Add(cb.Tag.ToString());
				}
			}
			else
			{
				if (checkedBoxes.Exists(s => s == cb.Tag.ToString()))
				{
					checkedBoxes.Remove(cb.Tag.ToString());
				}
			}
		}

		#endregion

		#region CheckBoxs





		#region הסטוריה מספרים

		/// <summary>
		/// The first three history handlers match the column by Tag; the ones below match by the
		/// checkbox's Text. All of them record the Tag in checkedBoxes, so a column header must
		/// equal whichever of the two its handler passes.
		/// </summary>
		private void cbxמקור_CheckedChanged(object sender, EventArgs e)
		{			
			הוספת_או_הסרת_עמודה(cbxמקור.Tag.ToString(), cbxמקור.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxמקור);
		}
		private void רגיל_CheckBox(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxרגיל.Tag.ToString(), cbxרגיל.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxרגיל);
		}
		private void cbxמספר_מילים_CheckedChanged(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxמספר_מילים.Tag.ToString(), cbxמספר_מילים.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxמספר_מילים);
		}
		/// <summary>
		/// From here each handler repeats one pattern: show or hide the column named by the box's
		/// Text in lstהסטוריה_מספרים, then record the box's state through CheckBox_שמירה.
		/// </summary>
		private void cbxמספר_אותיות_CheckedChanged(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxמספר_אותיות.Text, cbxמספר_אותיות.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxמספר_אותיות);
		}
		private void רגיל_ואותיות_CheckBox(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxרגיל_ואותיות.Text, cbxרגיל_ואותיות.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxרגיל_ואותיות);
		}
		private void רגיל_ומילים_CheckBox(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxרגיל_ומילים.Text, cbxרגיל_ומילים.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxרגיל_ומילים);
		}

		private void גדול_CheckBox(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxגדול.Text, cbxגדול.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxגדול);
		}
		private void גדול_ואותיותCheckBox(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxגדול_ואותיות.Text, cbxגדול_ואותיות.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxגדול_ואותיות);
		}
		private void גדול_ומיליםCheckBox(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxגדול_ומילים.Text, cbxגדול_ומילים.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxגדול_ומילים);
		}

		private void cbxקטן_רגיל_CheckedChanged(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxקטן_רגיל.Text, cbxקטן_רגיל.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxקטן_רגיל);
		}
		private void קטן_גדול_CheckBox(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxקטן_גדול.Text, cbxקטן_גדול.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxקטן_גדול);
		}
		private void קטן_קטן_CheckBox(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxקטן_קטן.Text, cbxקטן_קטן.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxקטן_קטן);
		}
		private void משולש_רגילCheckBox(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxמשולש_רגיל.Text, cbxמשולש_רגיל.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxמשולש_רגיל);
		}
		private void משולש_גדולCheckBox(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxמשולש_גדול.Text, cbxמשולש_גדול.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxמשולש_גדול);
		}
		private void cbxריבוע_רגיל_CheckedChanged(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxריבוע_רגיל.Text, cbxריבוע_רגיל.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxריבוע_רגיל);
		}
		private void cbxריבוע_גדול_CheckedChanged(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxריבוע_גדול.Text, cbxריבוע_גדול.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxריבוע_גדול);
		}
		private void הכפלה_רגילCheckBox(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxהכפלה_רגיל.Text, cbxהכפלה_רגיל.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxהכפלה_רגיל);
		}
		private void הכפלה_גדולCheckBox(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxהכפלה_גדול.Text, cbxהכפלה_גדול.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxהכפלה_גדול);
		}
		private void מיקום_האות_CheckBoxd(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxמיקום_האות.Text, cbxמיקום_האות.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxמיקום_האות);
		}
		private void cbxניקוד_CheckedChanged(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxניקוד.Text, cbxניקוד.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxניקוד);
		}
		private void cbxמסתתר_רגיל_CheckedChanged(object sender, EventArgs e)
		{
			הוספת_או_הסרת_עמודה(cbxמסתתר_רגיל.Text, cbxמסתתר_רגיל.Checked, lstהסטוריה_מספרים);
			CheckBox_שמירה(cbxמסתתר_רגיל);
		}

        #endregion

        #endregion

        #endregion
	}
}
