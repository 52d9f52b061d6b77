/*
 * Shows a text transformed by the method that the combo box item names. The constructor stores the
 * text and rule table, creates the calculator, and then runs the selection handler once, so the
 * box is filled for the default item. Each later selection works again from the stored original
 * text and not from what is displayed, so transformations never stack on each other.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
    public partial class חילופים : Form
    {
        private string bigText;

        private Dictionary<string, string> rules;

        private חישוב calc;

        public חילופים()
        {
            InitializeComponent();
        }

        public חילופים(string BigText, Dictionary<string, string> Rules) : this()
        {
            bigText = BigText;
            calc = new חישוב();
            rules = Rules;
            this.coxחילופים_SelectedIndexChanged(new object(), new EventArgs());
        }

        /// <summary>
        /// Matching uses the combo's exact Text, so every case label must stay identical to its
        /// item in the designer list. Text that matches no case, such as typed input, leaves the
        /// box unchanged.
        /// </summary>
        private void coxחילופים_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (coxחילופים.Text)
            {
                case "מקור":
                {
                    rtxtחילופים.Text = bigText;
                    break;
                }
                // Only the two filling items use the rule table passed to the constructor.
                case "מילוי":
                {
                    rtxtחילופים.Text = calc.מילה_מילוי(bigText, rules);
                    break;
                }
                case "מילוי ללא מילה":
                {
                    rtxtחילופים.Text = calc.מילה_מילוי_ללא_מילה(bigText, rules);
                    break;
                }
                // The four before items call one method and differ only by the string taken from
                // the parentheses in their labels.
                case "לפני (פענח רזא)":
                {
                    rtxtחילופים.Text = calc.מילה_לפני(bigText, "פענח רזא");
                    break;
                }
                case "לפני (ספר הפליאה)":
                {
                    rtxtחילופים.Text = calc.מילה_לפני(bigText, "ספר הפליאה");
                    break;
                }
                case "לפני (האר\"י)":
                {
                    rtxtחילופים.Text = calc.מילה_לפני(bigText, "האר\"י");
                    break;
                }
                case "לפני (בן איש חי)":
                {
                    rtxtחילופים.Text = calc.מילה_לפני(bigText, "בן איש חי");
                    break;
                }
                // Both after items call one method, with the flag false for the first and true for
                // the second.
                case "אחרי רגיל":
                {
                    rtxtחילופים.Text = calc.מילה_אחרי(bigText, false);
                    break;
                }
                case "אחרי גדול":
                {
                    rtxtחילופים.Text = calc.מילה_אחרי(bigText, true);
                    break;
                }
                case "ראשי תיבות":
                {
                    rtxtחילופים.Text = calc.ראשי_תיבות(bigText);
                    break;
                }
                case "אות שניה":
                {
                    // The two letter-position items share one method and pass 2 and 3.
                    rtxtחילופים.Text = calc.מספר_תיבה(bigText, 2);
                    break;
                }
                case "אות שלישית":
                {
                    rtxtחילופים.Text = calc.מספר_תיבה(bigText, 3);
                    break;
                }
                case "סופי תיבות":
                {
                    rtxtחילופים.Text = calc.סופי_תיבות(bigText);
                    break;
                }
                case "א\"ת - ב\"ש":
                {
                    rtxtחילופים.Text = calc.מילה_את_בש(bigText);
                    break;
                }
                // These two items call one method, each passing the name from its label's
                // parentheses.
                case "א\"ט - ב\"ח (רבנו חננאל)":
                {
                    rtxtחילופים.Text = calc.מילה_אט_בח(bigText, "רבנו חננאל");
                    break;
                }
                case "א\"ט - ב\"ח (רש\"י)":
                {
                    rtxtחילופים.Text = calc.מילה_אט_בח(bigText, "רש\"י");
                    break;
                }
                case "א\"ל - ב\"ם":
                {
                    rtxtחילופים.Text = calc.מילה_אל_בם(bigText);
                    break;
                }
                case "אי\"ק - בכ\"ר":
                {
                    rtxtחילופים.Text = calc.מילה_איק_בכר(bigText);
                    break;
                }
                case "אח\"ס - בט\"ע":
                {
                    rtxtחילופים.Text = calc.מילה_אחס_בטע(bigText);
                    break;
                }
            }
        }
    }
}
