/*
 * Builds the main calculator window's startup state, then writes it back and saves it on close.
 * The constructor runs its setup steps in a fixed order. גימטריה gathers the rule controls, picks
 * a save file, creates calc and restores the saved history, markings and choices. חישוב_כללי
 * creates P and starts the Tora thread, and חיפוש, חישוב_גדול and מילוי then fill their tabs from
 * P and calc.SaveG. חלון_נסגר copies the form's lists back into calc.SaveG before calling שמור.
 * The remaining handlers open helper windows, expose the two history events through lock-free
 * accessors, and save typed values to history.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Diagnostics;


namespace מחשבון_רמז_2
{
    public partial class מחשבון_רמז : Form
    {
        /// <summary>
        /// Starts at -1, below every valid column index, so no column counts as chosen at start.
        /// </summary>
        private int sortColumn = -1;
        private string numHistoryCurrentText = "";
        private string wordHistoryCurrentText = "";

        private רשימות R = new רשימות();
        private object lockerTable = new object();

        private רשימות RG = new רשימות();
        private object lockerTableG = new object();

        /// <summary>
        /// The order of the setup calls matters: חיפוש reads P, which חישוב_כללי creates, and
        /// calc.SaveG, which גימטריה creates. מילוי also reads calc.SaveG.
        /// </summary>
        public מחשבון_רמז()
        {
            InitializeComponent();
            גימטריה();
            חישוב_כללי();
            חיפוש();
            חישוב_גדול();
            מילוי();

            // These sizes are captured once, after all setup, and serve as the fixed baseline that
            // מחשבון_רמז_SizeChanged scales from on every resize.
            height = this.Height;
            width = this.Width;
            heighTag = tagכללי.Height;
            widthTag = tagכללי.Width;
        }

        #region גימטריה
        /// <summary>
        /// Rebuilds every list and dictionary from scratch, because החלפת_קובץ_שמירה calls it again
        /// after the startup run. Designer values become defaults, and saved values then override
        /// them.
        /// </summary>
        private void גימטריה()
        {
            allComboBoxs = new List<ComboBox>();
            Rules = new Dictionary<string, string>();
            allCheckBoxes = new List<CheckBox>();
            checkedBoxes = new List<string>();

            // Only direct children of the tab and checkboxes one GroupBox deep are found; deeper
            // nesting is skipped. Each one is unchecked so that only the restored names end up
            // checked.
            foreach (var c in tabגימטריה_וחילופים.Controls)
            {
                if(c is CheckBox)
                {
                    var cb = (CheckBox)(c);
                    cb.Checked = false;
                    allCheckBoxes.Add(cb);
                }
                else if(c is GroupBox)
                {
                    var gb = (GroupBox)(c);
                    foreach (var cg in gb.Controls)
                    {
                        if (cg is CheckBox)
                        {
                            var cb = (CheckBox)(cg);
                            cb.Checked = false;
                            allCheckBoxes.Add(cb);
                        }
                    }
                }
            }

            // Rules.Add throws on a repeated key, so every tagged combo box across both tabs needs
            // a distinct Tag. The designer text is stored as the default value for that Tag.
            foreach (var c in tabמילוי.Controls)
            {
                if (c is ComboBox)
                {
                    var cmb = (ComboBox)(c);
                    if (cmb.Tag != null)
                    {
                        Rules.Add(cmb.Tag.ToString(), cmb.Text);
                        allComboBoxs.Add(cmb);
                    }
                }
            }

            foreach (var c in tabמספרים_וש.Controls)
            {
                if(c is ComboBox)
                {
                    var cmb = (ComboBox)(c);
                    if(cmb.Tag!=null)
                    {
                        Rules.Add(cmb.Tag.ToString(), cmb.Text);
                        allComboBoxs.Add(cmb);
                    }
                }
            }

            // saveObject holds the defaults just gathered. It shares the checkedBoxes list and
            // Rules dictionary objects, and is handed to חישוב together with the file name.
            saveObject = new שמירה();
            saveObject.CheckedBoxes = checkedBoxes;
            saveObject.ComboBoxs = Rules;

            // This must run before calc is built, since it sets saveFileName, which the חישוב
            // constructor receives.
            חיפוש_קבצי_הסטוריה();

            calc = new חישוב(saveObject, saveFileName);


            // If reading the saved markings throws, for example because the list is missing, the
            // code falls back to an empty list and yellow.
            try
            {
                markNumbers = calc.SaveG.MarkNumbers;
                lstסימון_מספרים.Items.AddRange(markNumbers.ToArray());
                markNumbersColor = calc.SaveG.MarkNumbersColor;
                picצבע_סימון_מספרים.BackColor = markNumbersColor;
            }
            catch 
            {
                markNumbers = new List<string>();
                markNumbersColor = Color.Yellow;
            }
            // Applies the color in both paths, since the catch branch never touches the picture
            // box.
            picצבע_סימון_מספרים.BackColor = markNumbersColor;

            realColor = new Dictionary<Label, Color>();

            numHistory = calc.SaveG.NewNumHistory;
            wordsHistory = calc.SaveG.NewWordsHistory;

            // When the saved flag is set, missing values are filled in before the history rows are
            // added to the tables.
            if(calc.SaveG.ריענון_שמירה)
            {
                מילוי_ערכים_חסרים();
            }

            #region adding to tables
            foreach (var num in numHistory)
            {
                הוספת_שורה_לטבלה(num.TypeAndValue, lstהסטוריה_מספרים);
            }
            foreach (var word in wordsHistory)
            {
                הוספת_שורה_לטבלה(word.TypeAndValue, lstהסטוריה_אותיות);
            }
            #endregion

            #region checked and combo
            // checkedBoxes is still the empty list from the start of this method. With nothing
            // saved, the result is just ["רגיל"].
            if (calc.SaveG.CheckedBoxes.Count > 0)
            {
                checkedBoxes = calc.SaveG.CheckedBoxes;
            }
            else
            {
                checkedBoxes.Add("רגיל");
            }

            // Saved values replace the designer defaults. The lookup below then throws
            // KeyNotFoundException if the saved dictionary lacks the Tag of any current combo box.
            if (calc.SaveG.ComboBoxs != null)
            {
                Rules = calc.SaveG.ComboBoxs;
            }

            foreach (var cmb in allComboBoxs)
            {
                cmb.Text = Rules[cmb.Tag.ToString()];
            }

            foreach (var cb in checkedBoxes)
            {
                // Each saved name must match the Tag of some checkbox, and every checkbox must
                // have a Tag. Otherwise this line throws. cbxמקור and cbxסינון_תת_מספרי save their
                // state too but are not in allCheckBoxes, so they are searched as well.
                allCheckBoxes.Concat(new[] { cbxמקור, cbxסינון_תת_מספרי }).FirstOrDefault(c => c.Tag.ToString() == cb).Checked = true;
            }
            // Shows only the number-history columns whose header text matches a checked name.
            עמודות(checkedBoxes);

            #endregion
        }
        #endregion

        #region חישוב כללי
        /// <summary>
        /// Creates P, selects all choices by calling the button handler directly with placeholder
        /// arguments, and then starts העלאת_התורה on a separate thread. That thread is kept in Tora
        /// so that חלון_נסגר can stop it.
        /// </summary>
        private void חישוב_כללי()
        {
            P = new פרקים_ופסוקים_לספר();

            Choosen = new List<string>();

            btnבחר_הכל_Click(new object(), new EventArgs());

            Tora = new Thread(העלאת_התורה);
            Tora.Start();
        }
        #endregion

        #region חיפוש
        /// <summary>
        /// The range pickers start at בראשית, chapter א', for both ends. The font list comes from
        /// every installed font family, and saved texts default to an empty dictionary when none
        /// were stored.
        /// </summary>
        private void חיפוש()
        {
            coxספר_מ.Items.AddRange(R.Sfarim);
            coxספר_עד.Items.AddRange(R.Sfarim);

            coxפרשה_מ.Items.AddRange(R.Bereshit);
            coxפרשה_עד.Items.AddRange(R.Bereshit);

            coxפרק_מ.Items.AddRange(P.פרקים_לפרשה("בראשית"));
            coxפרק_עד.Items.AddRange(P.פרקים_לפרשה("בראשית"));

            coxפסוק_מ.Items.AddRange(R.הוספת_פסוקים_לרשימה(P.פסוקים_לפרק("בראשית", "א'")).ToArray());
            coxפסוק_עד.Items.AddRange(R.הוספת_פסוקים_לרשימה(P.פסוקים_לפרק("בראשית", "א'")).ToArray());

            tsגופן.Items.AddRange(FontFamily.Families.Select(f => f.Name).ToArray());

            saveTexts = calc.SaveG.SaveTexts;
            if (saveTexts == null)
            {
                saveTexts = new Dictionary<string, string>();
            }
            lstטקסטים_שמורים.Items.AddRange(saveTexts.Keys.ToArray());

        }
        #endregion

        #region חישוב גדול
        /// <summary>
        /// Starts with an empty ChoosenG and then selects everything by calling the select-all
        /// handler directly.
        /// </summary>
        private void חישוב_גדול()
        {
            ChoosenG = new List<string>();

            btnבחר_הכל_חישוב_ג_Click(new object(), new EventArgs());
        }
        #endregion

        #region מילוי
        /// <summary>
        /// Builds miluyRules from the add panel's combo boxes, keyed by Tag. A repeated Tag keeps
        /// its first value, and a combo box with no Tag throws. Then one panel is recreated for
        /// each saved panel.
        /// </summary>
        private void מילוי()
        {
            miluyColor = panelהוספת_מילוי.BackColor;
            controlCounter = 1;
            savePanels = new List<פנל_מילוי>();
            panels = new List<Panel>();
            textsMiluy = new List<TextBox>();
            miluyRules = new Dictionary<string, string>();

            foreach (var c in panelהוספת_מילוי.Controls)
            {
                if (c is ComboBox)
                {
                    var cmb = (ComboBox)(c);
                    if (!miluyRules.Keys.Contains(cmb.Tag.ToString()))
                    {
                        miluyRules.Add(cmb.Tag.ToString(), cmb.Text);
                    }
                }
            }
            // The add panel's own saved spellings replace the designer's.
            if (calc.SaveG.MiluyRules != null)
            {
                foreach (var rule in calc.SaveG.MiluyRules)
                {
                    miluyRules[rule.Key] = rule.Value;
                }
            }

            if (calc.SaveG.PanelsColors != null)
            {
                foreach (var clr in calc.SaveG.PanelsColors.Select(m => m.Color))
                {
                    // miluyColor is set to each saved color just before the simulated add click.
                    miluyColor = clr;
                    btnהוסף_מילוי_Click(new object(), new EventArgs());
                }
                // Each simulated add took the add panel's spellings: every panel gets back its own
                // saved ones, which סידור_פקדים_לפי_שמירה then shows in its combos.
                for (int i = 0; i < savePanels.Count; i++)
                {
                    savePanels[i].Rules = calc.SaveG.PanelsColors[i].Rules;
                }
            }
            // After the loop, the add panel's own color is restored.
            miluyColor = panelהוספת_מילוי.BackColor;

            סידור_פקדים_לפי_שמירה();
        }
        #endregion

        #region קבצי הסטוריה
        /// <summary>
        /// Scans the working directory for names ending in ".sav". With more than one, the user
        /// chooses in a dialog, and a cancel falls back to "שמירה.sav". With exactly one, that file
        /// is used. With none, the default name is used.
        /// </summary>
        private void חיפוש_קבצי_הסטוריה()
        {
            saveFilesNames = new List<string>();

            DirectoryInfo directory = new DirectoryInfo(Environment.CurrentDirectory);
            FileInfo[] files = directory.GetFiles();

            foreach (var file in files)
            {
                if (file.Name.EndsWith(".sav"))
                {
                    saveFilesNames.Add(file.Name);
                }
            }

            if (saveFilesNames.Count > 1)
            {
                var save = new בחירת_שמירה(saveFilesNames);
                save.ShowDialog();
                if (save.Ok)
                {
                    saveFileName = save.ChosenFile;
                }
                else
                {
                    saveFileName = "שמירה.sav";
                }
            }
            else if (saveFilesNames.Count == 1)
            {
                saveFileName = saveFilesNames.First();
            }
            else
            {
                saveFileName = "שמירה.sav";
            }
            // The label shows the name up to the first ".sav". For example, "שמירה.sav" gives
            // "שמירה".
            btnשם_שמירה.Text = "שם שמירה: " + saveFileName.Substring(0, saveFileName.IndexOf(".sav"));
        }

        /// <summary>
        /// Saves through the current calc first, then clears the three lists that גימטריה refills.
        /// Rerunning גימטריה picks a file again and replaces calc.
        /// </summary>
        private void החלפת_קובץ_שמירה(object sender, EventArgs e)
        {
            calc.שמור();

            lstהסטוריה_מספרים.Items.Clear();
            lstהסטוריה_אותיות.Items.Clear();
            lstסימון_מספרים.Items.Clear();
            
            גימטריה();
        }

        /// <summary>
        /// A non-empty new name starts a fresh, empty number history, shared by numHistory and
        /// calc.SaveG. It then saves at once under "&lt;name&gt;.sav". The word history is kept.
        /// </summary>
        private void btnשם_קובץ_שמירה_Click(object sender, EventArgs e)
        {
            var form = new שם_קובץ_שמירה();
            form.ShowDialog();
            if (!string.IsNullOrEmpty(form.NewName))
            {
                lstהסטוריה_מספרים.Items.Clear();
                calc.SaveG.NewNumHistory = numHistory = new List<ערך_הסטוריה>();
                saveFileName = form.NewName + ".sav";
                calc.saveFileName = saveFileName;
                calc.שמור();
                btnשם_שמירה.Text = "שם קובץ שמירה: " + saveFileName.Substring(0, saveFileName.IndexOf(".sav"));
            }
        }
        #endregion

        #region תוספות למחלקות
        /// <summary>
        /// Each resize passes the window and tab sizes recorded in the constructor, not the
        /// previous sizes.
        /// </summary>
        private void מחשבון_רמז_SizeChanged(object sender, EventArgs e)
        {
            var sizes = new גובה_חלון_וטאב { HeighTag = heighTag, HeightForm = height, WidthForm = width, WidthTag = widthTag };
            תוספות_למחלקות.שינוי_גודל_חלון(this, tagכללי, sizes);
        }
        #endregion

        /// <summary>
        /// Hides the window, stops the Tora thread and any BigCalc thread still running, then
        /// copies every restored list and setting back into calc.SaveG before saving. BigCalc is
        /// null until a large calculation has started.
        /// </summary>
        private void חלון_נסגר(object sender, FormClosingEventArgs e)
        {
            Visible = false;
            if (Tora.IsAlive)
            {
                Tora.Abort();
            }
            if (BigCalc != null && BigCalc.IsAlive)
            {
                BigCalc.Abort();
            }
            calc.SaveG.CheckedBoxes = checkedBoxes;
            calc.SaveG.ComboBoxs = Rules;
            calc.SaveG.NewNumHistory = numHistory;
            calc.SaveG.NewWordsHistory = wordsHistory;
            calc.SaveG.PanelsColors = savePanels;
            calc.SaveG.MiluyRules = miluyRules;
            calc.SaveG.ריענון_שמירה = cbxמילוי_ערכים.Checked;
            calc.SaveG.SaveTexts = saveTexts;
            calc.SaveG.MarkNumbers = markNumbers;
            calc.SaveG.MarkNumbersColor = markNumbersColor;
            calc.שמור();
        }

        #region טבלאות גימטריה
        /// <summary>
        /// This handler and the ones after it each open one table window modally, so the main
        /// window waits until it is closed.
        /// </summary>
        private void lblחומש_בינו_Click(object sender, EventArgs e)
        {
            var חומש_בינו = new חומש_בינו();
            חומש_בינו.ShowDialog();
        }

        private void lblנפוצים_Click(object sender, EventArgs e)
        {
            var נפוצים = new נפוצים();
            נפוצים.ShowDialog();
        }

        private void lblשונים_Click(object sender, EventArgs e)
        {
            var שונים = new שונים();
            שונים.ShowDialog();
        }

        private void lblמספר_לאותיות_Click(object sender, EventArgs e)
        {
            var מספר_לאותיות = new מספר_לאותיות();
            מספר_לאותיות.ShowDialog();
        }

        private void lblחילופי_אותיות_Click(object sender, EventArgs e)
        {
            var חילופי_אותיות = new חילופי_אותיות();
            חילופי_אותיות.ShowDialog();
        }

        private void lblחיבורים_Click(object sender, EventArgs e)
        {
            var חיבורים = new חיבורים();
            חיבורים.ShowDialog();
        }
        #endregion

        private void lblמידע_חיפוש_Click(object sender, EventArgs e)
        {
            var מידע_חיפוש = new מידע_חיפוש();
            מידע_חיפוש.ShowDialog();
        }

        private void מחשבון(object sender, EventArgs e)
        {
            // Process.Start asks the operating system to launch the calculator program.
            Process proc = System.Diagnostics.Process.Start("calc.exe");
            // This blocks the UI thread until the calculator is ready for input.
            // A calculator that has already exited, or has no window, throws
            // InvalidOperationException here; it is left alone.
            try
            {
                proc.WaitForInputIdle();
            }
            catch (InvalidOperationException)
            {
            }
        }

        /// <summary>
        /// The history window gets copies of both lists, so its edits reach numHistory and
        /// wordsHistory only through the UpdateHistoryDelete handler. It is shown modelessly, with
        /// the column header texts in display order.
        /// </summary>
        private void btnחלון_הסטוריה_Click(object sender, EventArgs e)
        {
            var namesNum = new List<string>();
            var namesWords = new List<string>();

            foreach (ColumnHeader col in lstהסטוריה_מספרים.Columns)
            {
                namesNum.Add(col.Text);
            }

            foreach (ColumnHeader col in lstהסטוריה_אותיות.Columns)
            {
                namesWords.Add(col.Text);
            }

            var history = new הסטוריה(new List<ערך_הסטוריה>(numHistory), new List<ערך_הסטוריה>(wordsHistory), namesNum, namesWords, this);
            history.UpdateHistoryDelete += עדכון_הסטוריה_מחיקה;
            history.Show();
        }

        /// <summary>
        /// Unlike the history window, the export dialog receives the history lists themselves, not
        /// copies, and runs modally.
        /// </summary>
        private void btnExcelExport_Click(object sender, EventArgs e)
        {
            var namesNum = new List<string>();
            var namesWords = new List<string>();

            foreach (ColumnHeader col in lstהסטוריה_מספרים.Columns)
            {
                namesNum.Add(col.Text);
            }

            foreach (ColumnHeader col in lstהסטוריה_אותיות.Columns)
            {
                namesWords.Add(col.Text);
            }

            var export = new בחר_עמודות(namesNum, namesWords, numHistory, wordsHistory);
            export.ShowDialog();
        }

        #region טפסים של המרצה
        /// <summary>
        /// The instructions window opens only when a video was chosen, and it receives that
        /// choice's URL.
        /// </summary>
        private void lblהוראות_הפעלה_Click(object sender, EventArgs e)
        {
            var video = new חיפוש_סרטון_במחשב_או_Youtube();
            video.ShowDialog();
            if (video.Video)
            {
                var instructions = new הוראות_הפעלה(video.URL);
                instructions.Show(); //אם היה מופיע חלון לחוץ אז היה מקפיא את התוכנה
            }
        }

        private void lblתודות_Click(object sender, EventArgs e)
        {
            var תודות = new תודות();
            תודות.ShowDialog();
        }

        /// <summary>
        /// Process.Start with a mailto: URI hands it to the system's default mail handler.
        /// </summary>
        private void MailFish(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string mail = "mailto:author@mail.example";//mailto פרוטוקול דפדפן מוכן,just like google.com is prepared then mailto
            Process.Start(mail);
        }
        private void MailRemez(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string mail = "mailto:support@mail.example";
            Process.Start(mail);
        }
        #endregion

        /// <summary>
        /// Custom accessors keep the subscriber list in the field רענון_הסטוריה and update it with
        /// compare-and-swap instead of a lock.
        /// </summary>
        public event EventHandler<ריענון_הסטוריהEventArgs> UpdateHistoryAdd
        {
            add
            {
                EventHandler<ריענון_הסטוריהEventArgs> handler2;
                EventHandler<ריענון_הסטוריהEventArgs> handler = רענון_הסטוריה;
                do
                {
                    handler2 = handler;
                    EventHandler<ריענון_הסטוריהEventArgs> handler3 = (EventHandler<ריענון_הסטוריהEventArgs>)Delegate.Combine(handler2, value);
                    // This is a lock-free subscribe. If another thread replaced רענון_הסטוריה between the
                    // read and the swap, CompareExchange returns that newer delegate, and the loop
                    // retries until no change slipped in.
                    handler = Interlocked.CompareExchange(ref רענון_הסטוריה, handler3, handler2);
                }
                while (!ReferenceEquals(handler, handler2));
            }
            // Delegate.Remove drops the last occurrence of value. If value was never added, the
            // list stays the same, and the swap still completes.
            remove
            {
                EventHandler<ריענון_הסטוריהEventArgs> handler2;
                EventHandler<ריענון_הסטוריהEventArgs> handler = רענון_הסטוריה;
                do
                {
                    handler2 = handler;
                    EventHandler<ריענון_הסטוריהEventArgs> handler3 = (EventHandler<ריענון_הסטוריהEventArgs>)Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange(ref רענון_הסטוריה, handler3, handler2);
                }
                while (!ReferenceEquals(handler, handler2));
            }
        }
        /// <summary>
        /// Same pattern as UpdateHistoryAdd, backed by רענון_מחיקה_הסטוריה, which the history
        /// window's deletions are wired to.
        /// </summary>
        public event EventHandler<ריענון_הסטוריהEventArgs> UpdateHistoryDelete
        {
            add
            {
                EventHandler<ריענון_הסטוריהEventArgs> handler2;
                EventHandler<ריענון_הסטוריהEventArgs> handler = רענון_מחיקה_הסטוריה;
                do
                {
                    handler2 = handler;
                    EventHandler<ריענון_הסטוריהEventArgs> handler3 = (EventHandler<ריענון_הסטוריהEventArgs>)Delegate.Combine(handler2, value);
                    // This is the same retry loop as UpdateHistoryAdd, but it backs
                    // UpdateHistoryDelete with the field רענון_מחיקה_הסטוריה.
                    handler = Interlocked.CompareExchange(ref רענון_מחיקה_הסטוריה, handler3, handler2);
                }
                while (!ReferenceEquals(handler, handler2));
            }
            remove
            {
                EventHandler<ריענון_הסטוריהEventArgs> handler2;
                EventHandler<ריענון_הסטוריהEventArgs> handler = רענון_מחיקה_הסטוריה;
                do
                {
                    handler2 = handler;
                    EventHandler<ריענון_הסטוריהEventArgs> handler3 = (EventHandler<ריענון_הסטוריהEventArgs>)Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange(ref רענון_מחיקה_הסטוריה, handler3, handler2);
                }
                while (!ReferenceEquals(handler, handler2));
            }
        }
        /// <summary>
        /// Only the number-history list is affected. With ["רגיל"], a hidden column "רגיל" widens
        /// from 0 to 60 and a visible one keeps its width. Every other column except "טקסט" is
        /// hidden by setting its width to 0.
        /// </summary>
        private void עמודות(List<string> columnsText)
        {
            foreach (ColumnHeader column in lstהסטוריה_מספרים.Columns)
            {
                if (columnsText.Exists(c => c == column.Text))
                {
                    if (column.Width == 0)
                    {
                        column.Width = 60;
                    }
                }
                else
                {
                    if (column.Text != "טקסט")
                    {
                        column.Width = 0;
                    }
                }
            }
        }
        /// <summary>
        /// Always saves the main rich text box. When save-all is checked, it then checks each
        /// comparison radio button just before saving its box, so rbtnRtxtהשוואות is the one left
        /// checked.
        /// </summary>
        private void שמור_להסטוריה(object sender, EventArgs e)
        {
            שינוי_טקסט(rbtnטקסט, e);
            שמור_טקסט(rtxtטקסט);
            if (cbxשמירת_כל_הערכים.Checked)
            {
                rbtnהשוואה1.Checked = true;
                שמור_טקסט(txtהשוואה1);
                rbtnהשוואה2.Checked = true;
                שמור_טקסט(txtהשוואה2);
                rbtnהשוואה3.Checked = true;
                שמור_טקסט(txtהשוואה3);
                rbtnהשוואה4.Checked = true;
                שמור_טקסט(txtהשוואה4);
                rbtnהשוואה5.Checked = true;
                שמור_טקסט(txtהשוואה5);
                rbtnRtxtהשוואות.Checked = true;
                שמור_טקסט(rtxtהשוואות);
            }
        }

        /// <summary>
        /// Empty text is skipped. Text that parses as an int goes through calc.מספר_למילה with
        /// Rules before saving. TryParse accepts surrounding spaces and a sign, and ToString
        /// normalises the number, so " 026" becomes "26". Other text, or a number too large for
        /// int, is saved as typed. The box is cleared only when the clear option is checked.
        /// </summary>
        private void שמור_טקסט(TextBox textBox)
        {
            string num = textBox.Text;
            if (string.IsNullOrEmpty(num))
            {
                return;
            }
            int number;
            if (int.TryParse(num, out number))
            {
                num = calc.מספר_למילה(number.ToString(), Rules);
            }
            שמור_שורה(num);

            if(cbxמחיקת_ערכים_בסוף_שמירה.Checked)
            {
                textBox.Text = "";
            }
        }

        /// <summary>
        /// Same steps as the TextBox overload. Multi-line text does not parse as a number, so it is
        /// saved as is.
        /// </summary>
        private void שמור_טקסט(RichTextBox rtextBox)
        {
            string num = rtextBox.Text;
            if (string.IsNullOrEmpty(num))
            {
                return;
            }
            int number;
            if (int.TryParse(num, out number))
            {
                num = calc.מספר_למילה(number.ToString(), Rules);
            }
            שמור_שורה(num);

            if (cbxמחיקת_ערכים_בסוף_שמירה.Checked)
            {
                rtextBox.Text = "";
            }
        }
    }
}
