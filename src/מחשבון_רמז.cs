/*
 * Starts the Windows Forms program on this form and declares the state its partial parts share:
 * the calculator object and its rules, history lists, worker threads, save and marking data, the
 * loaded text fields and the copied spelling panels. The methods shown here hide the label of each
 * letter present in a text, clear the comparison boxes, turn a number into letters and convert the
 * main text with calc.EngToHeb.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both calls change process-wide rendering settings, so they must run before the first
            // window is created. That is why they come before Application.Run.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run shows the form and stays in the message loop until it closes. The [STAThread]
            // attribute above is what allows the form's clipboard calls to work.
            Application.Run(new מחשבון_רמז());
        }

        #region שדות
        /// <summary>
        /// Used across the form for the conversions, for example מספר_למילה, EngToHeb and the
        /// text-stripping helpers that the verse filter uses.
        /// </summary>
        private חישוב calc;
        /// <summary>
        /// Handed unchanged to calc.מספר_למילה on each number conversion.
        /// </summary>
        private Dictionary<string, string> Rules;
        private List<ערך_הסטוריה> numHistory;
        private List<ערך_הסטוריה> wordsHistory;
        private פרקים_ופסוקים_לספר P;
        private Thread Tora;
        private Thread BigCalc;
        private List<string> checkedBoxes;
        private List<CheckBox> allCheckBoxes;
        private List<ComboBox> allComboBoxs;
        private שמירה saveObject;
        private string saveFileName;
        private List<string> saveFilesNames;
        private List<string> markNumbers;
        private Color markNumbersColor;
        private Dictionary<Label, Color> realColor;
        private int height;
        private int width;
        private int heighTag;
        private int widthTag;
        private bool subStringNumber;
        private List<string> Choosen;
        private List<string> ChoosenG;
        private bool checkedAll;
        private bool checkedAllG;
        private bool stop;
        private bool stopG;
        private Thread tCalcG;
        private int[] skipRangeG;
        private string tora;
        private string neviyim;
        private string ctuvim;
        private string mishna;
        /// <summary>
        /// Each entry is {running number, reference, verse text}. הצגThread refills it on every
        /// show, and the filter returns early while it is still null.
        /// </summary>
        private List<string[]> AllPsukim;
        private string AllTextView;
        private string BigText = "";
        private Color color;
        private Dictionary<string, string> saveTexts;
        private Color miluyColor;
        private Dictionary<string, string> miluyRules;
        private int controlCounter;
        private List<פנל_מילוי> savePanels;
        private List<Panel> panels;
        private List<TextBox> textsMiluy;
        // The delegates behind the events UpdateHistoryAdd and UpdateHistoryDelete.
        private EventHandler<ריענון_הסטוריהEventArgs> רענון_הסטוריה;
        private EventHandler<ריענון_הסטוריהEventArgs> רענון_מחיקה_הסטוריה;
        #endregion

        #region אותיות הימצאות
        /// <summary>
        /// The mirror of רוקן_תוצאות: hides the label of each letter found in the text, and shows
        /// lblכל_האותיות_נמצאות when every letter is found.
        /// </summary>
        private void אותיות_נמצאות(string text)
        {
            // A label stays visible while its letter is missing from the text. Final forms are
            // checked separately, so a text with ך but no כ still shows lblכ.
            lblא.Visible = !text.Contains("א");
            lblב.Visible = !text.Contains("ב");
            lblג.Visible = !text.Contains("ג");
            lblד.Visible = !text.Contains("ד");
            lblה.Visible = !text.Contains("ה");
            lblו.Visible = !text.Contains("ו");
            lblז.Visible = !text.Contains("ז");
            lblח.Visible = !text.Contains("ח");
            lblט.Visible = !text.Contains("ט");
            lblי.Visible = !text.Contains("י");
            lblכ.Visible = !text.Contains("כ");
            lblל.Visible = !text.Contains("ל");
            lblמ.Visible = !text.Contains("מ");
            lblנ.Visible = !text.Contains("נ");
            lblס.Visible = !text.Contains("ס");
            lblע.Visible = !text.Contains("ע");
            lblפ.Visible = !text.Contains("פ");
            lblצ.Visible = !text.Contains("צ");
            lblק.Visible = !text.Contains("ק");
            lblר.Visible = !text.Contains("ר");
            lblש.Visible = !text.Contains("ש");
            lblת.Visible = !text.Contains("ת");
            lblך.Visible = !text.Contains("ך");
            lblם.Visible = !text.Contains("ם");
            lblן.Visible = !text.Contains("ן");
            lblף.Visible = !text.Contains("ף");
            lblץ.Visible = !text.Contains("ץ");
            // The string holds 27 letters, including the five final forms. This label shows only
            // when every one of them occurs, so a text missing only ץ leaves it hidden.
            lblכל_האותיות_נמצאות.Visible = "אבגדהוזחטיכלמנסעפצקרשתךםןףץ".All(c => text.Contains(c));
        }
        #endregion

        /// <summary>
        /// Empties the five comparison inputs, the comparison output and the main text box. Other
        /// boxes keep their text.
        /// </summary>
        private void btnX_Click(object sender, EventArgs e)
        {
            txtהשוואה1.Text = "";
            txtהשוואה2.Text = "";
            txtהשוואה3.Text = "";
            txtהשוואה4.Text = "";
            txtהשוואה5.Text = "";
            rtxtהשוואות.Text = "";
            rtxtטקסט.Text = "";
        }

        private void מספר_למילה(object sender, EventArgs e)
        {
            // The control's decimal Value is turned into text before conversion. The result
            // replaces whatever the output box held.
            txtמספר_לאותיות.Text = calc.מספר_למילה(numמספר_לאותיות.Value.ToString(), Rules);
        }

        private void btnA_א_Click(object sender, EventArgs e)
        {
            // The converted string replaces the whole content of the rich text box, so any
            // formatting it had is not kept.
            rtxtטקסט.Text = calc.EngToHeb(rtxtטקסט.Text);
        }
    }
}
