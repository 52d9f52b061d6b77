/*
 * Shows two history tables, one for number entries and one for word entries, built from lists that
 * the caller passes in. Rows are added and removed as the main window raises its add and delete
 * events. Each table has one column and one check box per header, and unchecking a box narrows its
 * column to zero width. A text filter rebuilds both tables, and a number filter rebuilds the
 * numbers table, each working from the full lists. The delete button removes the selected row from
 * both the list and the table, and it raises UpdateHistoryDelete first so that listeners get the
 * row's index before the row is gone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace מחשבון_רמז_2
{
    public class הסטוריה : Form
    {
        #region Init (אתחול)

        /// <summary>
        /// The constructor assigns the caller's list objects here, not copies, so adds and removes
        /// made in this form are seen by anyone else holding the same lists.
        /// </summary>
        public List<ערך_הסטוריה> NumHistory { get; set; }
        public List<ערך_הסטוריה> WordsHistory { get; set; }


        /// <summary>
        /// Raised by the delete button and the Delete key. The args carry the entry, which table it
        /// came from, and the row's index in that table at that moment.
        /// </summary>
        public event EventHandler<ריענון_הסטוריהEventArgs> UpdateHistoryDelete;

        /// <summary>
        /// Used by the text filter to turn each stored word into the form the filter text is
        /// matched against.
        /// </summary>
        private חישוב calc;
        /// <summary>
        /// Mirrors the substring check box. It is false by default, so the number filter starts by
        /// requiring an exact cell match.
        /// </summary>
        private bool subStringNumber;
        /// <summary>
        /// Used in the constructor to subscribe to the main window's add and delete events.
        /// </summary>
        private מחשבון_רמז חלון_ראשי;


        public הסטוריה()
        {
            InitializeComponent();

            // The designer sizes are kept before any resize, as the fixed baseline each later
            // resize is worked out from.
            height = Height;
            width = Width;
            // The tab control's starting size is kept together with the form's size, since the
            // resize helper takes both.
            heighTag = tabהסטוריה.Height;
            widthTag = tabהסטוריה.Width;
            calc = new חישוב();
        }
        public הסטוריה(List<ערך_הסטוריה> numhistory, List<ערך_הסטוריה> wordsHistory, List<string> tableHedersNum, List<string> tableHedersWords, מחשבון_רמז חלון_ראשי)
            : this()
        {
            this.חלון_ראשי = חלון_ראשי;
            // From here on the main window's events append rows to the tables and remove rows from
            // them, working on the same lists passed in below.
            this.חלון_ראשי.UpdateHistoryAdd += עדכון_טבלה_הוספה;
            this.חלון_ראשי.UpdateHistoryDelete += עדכון_טבלה_מחיקה;
            NumHistory = numhistory;
            WordsHistory = wordsHistory;
            // Columns must exist before any row is added, because each row is laid out by reading
            // the table's column headers.
            foreach (string str in tableHedersNum)
            {
                lstהסטוריה_מספרים.Columns.Add(str);
            }
            foreach (string str in tableHedersWords)
            {
                lstהסטוריה_אותיות.Columns.Add(str);
            }

            // The check boxes come from the same header lists in the same order as the columns, so
            // box i always stands for column i.
            cbxlstמספרים.Items.AddRange(tableHedersNum.ToArray());
            cbxlstאותיות.Items.AddRange(tableHedersWords.ToArray());
            // Each entry becomes one row, in list order, so the table starts out in the same order
            // as the history lists.
            foreach (ערך_הסטוריה row in numhistory)
            {
                הוספת_שורה_לטבלה(row.TypeAndValue, lstהסטוריה_מספרים);
            }
            foreach (ערך_הסטוריה row in wordsHistory)
            {
                הוספת_שורה_לטבלה(row.TypeAndValue, lstהסטוריה_אותיות);
            }
            // Checking every box fires ItemCheck for each one, which makes every column start at
            // width 60.
            btnסמן_הכל_Click(new object(), new EventArgs());
        }

        #endregion




        #region Fuktions (פונקציות הקשפות)


        #region Add new row to tabel (הוספת שורה חדשה לטבלה)
        /// <summary>
        /// The new row is appended at the end of the table, and EnsureVisible scrolls the table so
        /// the row can be seen.
        /// </summary>
        private void הוספת_שורה_לטבלה(Dictionary<סוג, ערך> row, ListView lst)
        {
            List<string> lstvalus = שורת_הסטוריה_לטבלה(row, lst);
            ListViewItem newRow = new ListViewItem(lstvalus.ToArray());
            lst.Items.Add(newRow);
            lst.Items[lst.Items.Count - 1].EnsureVisible();
        }
        private List<string> שורת_הסטוריה_לטבלה(Dictionary<סוג, ערך> row, ListView lst)
        {
            List<string> lstvalus = new List<string>();
            // The entry's values are reordered by the table's headers first, so a cell's position
            // follows the columns, not the order of the entry's own keys.
            Dictionary<סוג, ערך> myRow = סידור_השורה(row, lst);
            foreach (var item in myRow.Values)
            {
                lstvalus.Add(item.Value);
            }
            return lstvalus;
        }
        /// <summary>
        /// Builds a row keyed in the table's column order, so that value N lands under column N. A
        /// column the entry has no value for makes the lookup fail, and the catch puts an empty
        /// cell there instead.
        /// </summary>
        private Dictionary<סוג, ערך> סידור_השורה(Dictionary<סוג, ערך> row, ListView lst)
        {
            Dictionary<סוג, ערך> myRow = new Dictionary<סוג, ערך>();
            foreach (ColumnHeader heder in lst.Columns)
            {
                try
                {
                    // Keys are matched by their Type text, not by object identity. A new סוג is
                    // built for each header, and the value is taken from the first entry key whose
                    // Type equals that header's text.
                    myRow.Add(new סוג { Type = heder.Text }, row[row.Keys.FirstOrDefault(t => t.Type == heder.Text)]);
                }
                catch
                {
                    myRow.Add(new סוג { Type = heder.Text }, new ערך { Value = "" });
                }
            }

            return myRow;
        }
        #endregion



        #region Show and hide colomn (הוספת או הסרת עמודה)
        /// <summary>
        /// Columns are never removed, only set to width 0, so cell positions stay fixed. Showing
        /// one again always sets width 60, not its earlier width.
        /// </summary>
        private void הוספת_או_הסרת_עמודה(string column, bool checkd, ListView lst)
        {

            // Only the first column whose text matches is changed. The break stops the loop there,
            // so a later column with the same text keeps its width.
            foreach (ColumnHeader col in lst.Columns)
            {
                if (col.Text == column)
                {
                    if (checkd)
                    {
                        col.Width = 60;
                        break;
                    }
                    else
                    {
                        col.Width = 0;
                        break;
                    }
                }
            }

        }
        #endregion




        #region Window height change(שינוי גובה חלון)
        /// <summary>
        /// These fields hold the starting sizes taken in the constructor and never change after
        /// that.
        /// </summary>
        private int heighTag;
        private int widthTag;
        private int height;
        private int width;

        /// <summary>
        /// This handler runs on every size change and hands the current form and tab control,
        /// together with the baseline sizes, to the shared resize helper.
        /// </summary>
        private void הסטוריה_SizeChanged(object sender, EventArgs e)
        {
            גובה_חלון_וטאב sizes = new גובה_חלון_וטאב
            {
                HeighTag = heighTag,
                WidthTag = widthTag,
                HeightForm = height,
                WidthForm = width
            };
            // The stored starting sizes are passed each time, so every resize is worked out from
            // the designer layout.
            תוספות_למחלקות.שינוי_גודל_חלון(this, tabהסטוריה, sizes);
        }
        #endregion

        #endregion





        #region Button and checkBox click(לחיצת כפתור ו-ציקבוקס)

        private void cbxlstמספרים_ItemCheck(object sender, ItemCheckEventArgs e)
        {

            // ItemCheck fires before the box changes, so CurrentValue is the old state: a box
            // going from checked to unchecked hides its column, anything else shows it. e.Index
            // doubles as the column index, which holds only because the boxes and the columns are
            // filled from the same header list in the same order.
            הוספת_או_הסרת_עמודה(lstהסטוריה_מספרים.Columns[e.Index].Text, (e.CurrentValue == CheckState.Checked) ? false : true, lstהסטוריה_מספרים);

        }
        private void btnסמן_הכל_Click(object sender, EventArgs e)
        {
            // Boxes are checked in both tabs, not just the visible one. Each change goes through
            // ItemCheck, which shows its column at width 60.
            for (int i = 0; i < cbxlstמספרים.Items.Count; i++)
            {
                cbxlstמספרים.SetItemChecked(i, true);
            }
            for (int i = 0; i < cbxlstאותיות.Items.Count; i++)
            {
                cbxlstאותיות.SetItemChecked(i, true);
            }
        }
        private void btnבטל_בחירה_Click(object sender, EventArgs e)
        {
            // Unchecking every box sets every column in both tables to width 0. The rows stay in
            // place but no cell is visible.
            for (int i = 0; i < cbxlstמספרים.Items.Count; i++)
            {
                cbxlstמספרים.SetItemChecked(i, false);
            }
            for (int i = 0; i < cbxlstאותיות.Items.Count; i++)
            {
                cbxlstאותיות.SetItemChecked(i, false);
            }
        }

        private void cbxlstאותיות_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Same rule as the numbers list: CurrentValue is the state before the click, and the
            // box index must match the column index.
            הוספת_או_הסרת_עמודה(lstהסטוריה_אותיות.Columns[e.Index].Text, (e.CurrentValue == CheckState.Checked) ? false : true, lstהסטוריה_אותיות);
        }

        private void btnExcelExport_Click(object sender, EventArgs e)
        {
            // Header texts are gathered in column order from both tables.
            List<string> mnumColomns = new List<string>();
            List<string> mWordsColomns = new List<string>();
            foreach (ColumnHeader col in lstהסטוריה_מספרים.Columns)
            {
                mnumColomns.Add(col.Text);
            }
            foreach (ColumnHeader col in lstהסטוריה_אותיות.Columns)
            {
                mWordsColomns.Add(col.Text);
            }
            // The dialog gets every column header, hidden ones too, and the full history lists
            // rather than only the rows shown after filtering.
            new בחר_עמודות(mnumColomns, mWordsColomns, NumHistory, WordsHistory).ShowDialog();



        }

        /// <summary>
        /// Delete on the numbers table goes through the button handler, so the combo choice still
        /// decides which tables lose a row.
        /// </summary>
        private void lstהסטוריה_מספרים_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes the modifier keys, so only a plain Delete matches; Shift+Delete or
            // Ctrl+Delete does not. Only the numbers table has this key handler.
            if (e.KeyData == Keys.Delete)
                btnמחק_מההסטוריה_Click(sender, e);
        }
        #endregion





        #region Filter by text (סינון לפי טקסט)
        private void txtסינון_לפי_טקסט_TextChanged(object sender, EventArgs e)
        {
            // Both tables are rebuilt from the full lists on every keystroke, which clears any
            // number filter that was applied.
            lstהסטוריה_מספרים.Items.Clear();
            Dictionary<סוג, ערך> row;
            // The loop walks words rather than entries, so each entry's row is looked up again by
            // its word.
            foreach (var word in NumHistory.Select(w => w.Word))
            {

                // Empty filter text is contained in every string, so clearing the box lists every
                // entry again.
                if (calc.פירוק_ניקוד_מטקסט(word).Contains(txtסינון_לפי_טקסט.Text))
                {
                    // FirstOrDefault returns the first entry with this word. If two entries share
                    // a word, both matches add a row with the first entry's values, so those
                    // values appear twice.
                    row = NumHistory.FirstOrDefault(w => w.Word == word).TypeAndValue;
                    הוספת_שורה_לטבלה(row, lstהסטוריה_מספרים);
                }
            }

            lstהסטוריה_אותיות.Items.Clear();
            foreach (var word in WordsHistory.Select(w => w.Word))
            {

                if (calc.פירוק_ניקוד_מטקסט(word).Contains(txtסינון_לפי_טקסט.Text))
                {
                    row = WordsHistory.FirstOrDefault(w => w.Word == word).TypeAndValue;
                    הוספת_שורה_לטבלה(row, lstהסטוריה_אותיות);
                }
                else if (word.Contains(txtסינון_לפי_טקסט.Text))
                {
                    row = WordsHistory.FirstOrDefault(w => w.Word == word).TypeAndValue;
                    הוספת_שורה_לטבלה(row, lstהסטוריה_אותיות);
                }
            }
        }
        /// <summary>
        /// Clear removes both the columns and the items, so the words table ends up with only the
        /// given column and these eighteen rows, each holding only its label text.
        /// </summary>
        private void איפוס_טבלת_אותיות(ColumnHeader col)
        {
            ListViewItem lvwMkor = new ListViewItem("מקור");
            ListViewItem lvwMiluy = new ListViewItem("מילוי");
            ListViewItem lvwMiluyBMila = new ListViewItem("מילוי ללא מילה");
            ListViewItem lvwLefanim_Razia = new ListViewItem("לפני (פענח רזא)");
            ListViewItem lvwLefanim_Arii = new ListViewItem("לפני (האר\"י)");
            ListViewItem lvwLefanim_Hchai = new ListViewItem("לפני (בן איש חי)");
            ListViewItem lvwAchriRagil = new ListViewItem("אחרי רגיל");
            ListViewItem lvwAchriGadol = new ListViewItem("אחרי גדול");
            ListViewItem lvwRashi = new ListViewItem("ראשית תיבות");
            ListViewItem lvwOtSheniya = new ListViewItem("אות שניה");
            ListViewItem lvwOtShlishit = new ListViewItem("אות שלישית");
            ListViewItem lvwSofiTevot = new ListViewItem("סופי תיבות");
            ListViewItem lvwAT_BSh = new ListViewItem("א\"ת - ב\"ש");
            ListViewItem lvwAT_BCh = new ListViewItem("א\"ט - ב\"ח (ר\"ח)");
            ListViewItem lvwAT_BChH = new ListViewItem("א\"ט - ב\"ח (רש\"י)");
            ListViewItem lvwAL_BM = new ListViewItem("א\"ל - ב\"ם");
            ListViewItem lvwAK_BKR = new ListViewItem("אי\"ק - בכ\"ר");
            ListViewItem lvwAKS_BTA = new ListViewItem("אח\"ס - בטע");

            lstהסטוריה_אותיות.Clear();
            lstהסטוריה_אותיות.Columns.Add(col);
            lstהסטוריה_אותיות.Items.AddRange(new ListViewItem[] { lvwMkor, lvwMiluy, lvwMiluyBMila, lvwLefanim_Razia, lvwLefanim_Arii, lvwLefanim_Hchai, lvwAchriRagil, lvwAchriGadol, lvwRashi, lvwOtSheniya, lvwOtShlishit, lvwSofiTevot, lvwAT_BSh, lvwAT_BCh, lvwAT_BChH, lvwAL_BM, lvwAK_BKR, lvwAKS_BTA });
        }
        #endregion







        #region Weed filter (סינון מספרי)


        /// <summary>
        /// Value.ToString() with no decimal places turns 12 into "12". In substring mode that
        /// matches "312" or "120"; otherwise a cell must equal "12" exactly. The break adds each
        /// row at most once, even when several cells match.
        /// </summary>
        private void numסינון_לפי_מספר_ValueChanged(object sender, EventArgs e)
        {
            // The numbers table is rebuilt from the full list, which clears any text filter that
            // was applied; only the number decides which rows show.
            lstהסטוריה_מספרים.Items.Clear();
            foreach (var row in NumHistory.Select(n => n.TypeAndValue))
            {
                // Every value in the entry is tested, including values under hidden columns and
                // values with no column at all.
                foreach (var value in row.Values)
                {
                    if (subStringNumber)
                    {
                        if (value.Value.Contains(numסינון_לפי_מספר.Value.ToString()))
                        {
                            הוספת_שורה_לטבלה(row, lstהסטוריה_מספרים);
                            break;
                        }
                    }
                    else
                    {
                        if (value.Value == numסינון_לפי_מספר.Value.ToString())
                        {
                            הוספת_שורה_לטבלה(row, lstהסטוריה_מספרים);
                            break;
                        }
                    }
                }
            }
        }
        private void cbxסינון_תת_מספרי_CheckedChanged(object sender, EventArgs e)
        {
            // Only stores the mode; the table is filtered again on the next number change.
            subStringNumber = cbxסינון_תת_מספרי.Checked;
        }


        #endregion


        #region Method that changes event (פונקציות שנקרות באירועים)

        /// <summary>
        /// The new row is appended even while a filter is set, whether or not it matches.
        /// </summary>
        private void עדכון_טבלה_הוספה(object sender, ריענון_הסטוריהEventArgs e)
        {
            if (e.NumOrWord == מספר_או_מילה.מספר)
            {
                // The entry is added to the shared list first and then appended to the end of the
                // table.
                NumHistory.Add(e.UpdateValu);
                הוספת_שורה_לטבלה(e.UpdateValu.TypeAndValue, lstהסטוריה_מספרים);
            }

            // This is a separate if rather than an else, and the two ifs test different values, so
            // at most one block runs for a single event.
            if (e.NumOrWord == מספר_או_מילה.מילה)
            {
                WordsHistory.Add(e.UpdateValu);
                הוספת_שורה_לטבלה(e.UpdateValu.TypeAndValue, lstהסטוריה_אותיות);
            }
        }
        /// <summary>
        /// The row is found by matching its first cell against the entry's Word, so it is found
        /// whatever rows this table shows.
        /// </summary>
        private void עדכון_טבלה_מחיקה(object sender, ריענון_הסטוריהEventArgs e)
        {
            if (e.NumOrWord == מספר_או_מילה.מספר)
            {
                // List.Remove drops only the first entry that equals the one sent, and the table
                // loses only the first row whose first cell equals that entry's Word.
                NumHistory.Remove(e.UpdateValu);
                lstהסטוריה_מספרים.Items.Remove(lstהסטוריה_מספרים.Items.Cast<ListViewItem>().FirstOrDefault(i => i.Text == e.UpdateValu?.Word));
            }

            if (e.NumOrWord == מספר_או_מילה.מילה)
            {
                WordsHistory.Remove(e.UpdateValu);
                lstהסטוריה_אותיות.Items.Remove(lstהסטוריה_אותיות.Items.Cast<ListViewItem>().FirstOrDefault(i => i.Text == e.UpdateValu?.Word));
            }
        }
        #endregion


        #region Delete From History (מחיקה מההסטוריה)
        private void btnמחק_מההסטוריה_Click(object sender, EventArgs e)
        {
            ערך_הסטוריה toDelete;
            // The combo text picks the table: "שניהם" runs both blocks, and each block uses the
            // first selected row of its own table.
            if (coxמחיקה_מההסטוריה.Text == "שניהם" | coxמחיקה_מההסטוריה.Text == "מספרים")
            {
                if (lstהסטוריה_מספרים.SelectedItems.Count > 0)
                {
                    // The entry is found by matching the row's first cell against Word, so the
                    // first column must hold the word.
                    toDelete = NumHistory.Find(r => r.Word == lstהסטוריה_מספרים.SelectedItems[0].Text);
                    // The event is raised before the local removal, because the index sent is
                    // taken while the row is still in the table.
                    this.UpdateHistoryDelete(this, new ריענון_הסטוריהEventArgs(toDelete, מספר_או_מילה.מספר, lstהסטוריה_מספרים.Items.IndexOf(lstהסטוריה_מספרים.SelectedItems[0])));
                    // The Exists check comes first because FindIndex returns -1 when nothing
                    // matches, and RemoveAt(-1) would throw.
                    if (NumHistory.Exists(r => r.Word == lstהסטוריה_מספרים.SelectedItems[0].Text))
                        NumHistory.RemoveAt(NumHistory.FindIndex(r => r.Word == lstהסטוריה_מספרים.SelectedItems[0].Text));
                    // The table row is removed last, after the event and after the list removal.
                    lstהסטוריה_מספרים.Items.Remove(lstהסטוריה_מספרים.SelectedItems[0]);
                }
            }
            if (coxמחיקה_מההסטוריה.Text == "שניהם" | coxמחיקה_מההסטוריה.Text == "אותיות")
            {
                if (lstהסטוריה_אותיות.SelectedItems.Count > 0)
                {
                    // This block follows the same order as the numbers block: find the entry,
                    // raise the event with the row's current index, remove it from the list, then
                    // remove the row.
                    toDelete = WordsHistory.Find(r => r.Word == lstהסטוריה_אותיות.SelectedItems[0].Text);
                    this.UpdateHistoryDelete(this, new ריענון_הסטוריהEventArgs(toDelete, מספר_או_מילה.מילה, lstהסטוריה_אותיות.Items.IndexOf(lstהסטוריה_אותיות.SelectedItems[0])));
                    if (WordsHistory.Exists(r => r.Word == lstהסטוריה_אותיות.SelectedItems[0].Text))
                        WordsHistory.RemoveAt(WordsHistory.FindIndex(r => r.Word == lstהסטוריה_אותיות.SelectedItems[0].Text));
                    lstהסטוריה_אותיות.Items.Remove(lstהסטוריה_אותיות.SelectedItems[0]);
                }
            }

        }
        #endregion


        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The number box keeps its default of no decimal places and its range runs from 0 to
        /// int.MaxValue, so Value.ToString() stays a plain integer for the number filter.
        /// SizeChanged is subscribed after ClientSize is set, so the designer's own sizing does not
        /// run the resize handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(הסטוריה));
            this.tabהסטוריה = new System.Windows.Forms.TabControl();
            this.tabמספרים = new System.Windows.Forms.TabPage();
            this.cbxlstמספרים = new System.Windows.Forms.CheckedListBox();
            this.lstהסטוריה_מספרים = new System.Windows.Forms.ListView();
            this.tabאותיות = new System.Windows.Forms.TabPage();
            this.cbxlstאותיות = new System.Windows.Forms.CheckedListBox();
            this.lstהסטוריה_אותיות = new System.Windows.Forms.ListView();
            this.txtסינון_לפי_טקסט = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.numסינון_לפי_מספר = new System.Windows.Forms.NumericUpDown();
            this.label52 = new System.Windows.Forms.Label();
            this.cbxסינון_תת_מספרי = new System.Windows.Forms.CheckBox();
            this.btnExcelExport = new System.Windows.Forms.Button();
            this.btnמחק_מההסטוריה = new System.Windows.Forms.Button();
            this.btnסמן_הכל = new System.Windows.Forms.Button();
            this.btnבטל_בחירה = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.coxמחיקה_מההסטוריה = new System.Windows.Forms.ComboBox();
            this.lblמעדכן = new System.Windows.Forms.Label();
            this.tabהסטוריה.SuspendLayout();
            this.tabמספרים.SuspendLayout();
            this.tabאותיות.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numסינון_לפי_מספר)).BeginInit();
            this.SuspendLayout();
            // 
            // tabהסטוריה
            // 
            this.tabהסטוריה.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabהסטוריה.Controls.Add(this.tabמספרים);
            this.tabהסטוריה.Controls.Add(this.tabאותיות);
            this.tabהסטוריה.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.tabהסטוריה.Location = new System.Drawing.Point(10, 55);
            this.tabהסטוריה.Name = "tabהסטוריה";
            this.tabהסטוריה.RightToLeftLayout = true;
            this.tabהסטוריה.SelectedIndex = 0;
            this.tabהסטוריה.Size = new System.Drawing.Size(1128, 519);
            this.tabהסטוריה.TabIndex = 98;
            // 
            // tabמספרים
            // 
            this.tabמספרים.Controls.Add(this.cbxlstמספרים);
            this.tabמספרים.Controls.Add(this.lstהסטוריה_מספרים);
            this.tabמספרים.Location = new System.Drawing.Point(4, 32);
            this.tabמספרים.Name = "tabמספרים";
            this.tabמספרים.Padding = new System.Windows.Forms.Padding(3);
            this.tabמספרים.Size = new System.Drawing.Size(1120, 483);
            this.tabמספרים.TabIndex = 0;
            this.tabמספרים.Text = "מספרים";
            this.tabמספרים.UseVisualStyleBackColor = true;
            // 
            // cbxlstמספרים
            // 
            this.cbxlstמספרים.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxlstמספרים.CheckOnClick = true;
            this.cbxlstמספרים.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbxlstמספרים.FormattingEnabled = true;
            this.cbxlstמספרים.Location = new System.Drawing.Point(6, 6);
            this.cbxlstמספרים.Name = "cbxlstמספרים";
            this.cbxlstמספרים.Size = new System.Drawing.Size(233, 454);
            this.cbxlstמספרים.TabIndex = 3;
            this.cbxlstמספרים.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.cbxlstמספרים_ItemCheck);
            // 
            // lstהסטוריה_מספרים
            // 
            this.lstהסטוריה_מספרים.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstהסטוריה_מספרים.BackColor = System.Drawing.Color.Gainsboro;
            this.lstהסטוריה_מספרים.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lstהסטוריה_מספרים.FullRowSelect = true;
            this.lstהסטוריה_מספרים.GridLines = true;
            this.lstהסטוריה_מספרים.Location = new System.Drawing.Point(245, 6);
            this.lstהסטוריה_מספרים.MultiSelect = false;
            this.lstהסטוריה_מספרים.Name = "lstהסטוריה_מספרים";
            this.lstהסטוריה_מספרים.RightToLeftLayout = true;
            this.lstהסטוריה_מספרים.ShowGroups = false;
            this.lstהסטוריה_מספרים.Size = new System.Drawing.Size(872, 471);
            this.lstהסטוריה_מספרים.TabIndex = 1;
            this.lstהסטוריה_מספרים.UseCompatibleStateImageBehavior = false;
            this.lstהסטוריה_מספרים.View = System.Windows.Forms.View.Details;
            this.lstהסטוריה_מספרים.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstהסטוריה_מספרים_KeyDown);
            // 
            // tabאותיות
            // 
            this.tabאותיות.Controls.Add(this.cbxlstאותיות);
            this.tabאותיות.Controls.Add(this.lstהסטוריה_אותיות);
            this.tabאותיות.Location = new System.Drawing.Point(4, 32);
            this.tabאותיות.Name = "tabאותיות";
            this.tabאותיות.Padding = new System.Windows.Forms.Padding(3);
            this.tabאותיות.Size = new System.Drawing.Size(1120, 483);
            this.tabאותיות.TabIndex = 1;
            this.tabאותיות.Text = "אותיות";
            this.tabאותיות.UseVisualStyleBackColor = true;
            // 
            // cbxlstאותיות
            // 
            this.cbxlstאותיות.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxlstאותיות.FormattingEnabled = true;
            this.cbxlstאותיות.Location = new System.Drawing.Point(6, 6);
            this.cbxlstאותיות.Name = "cbxlstאותיות";
            this.cbxlstאותיות.Size = new System.Drawing.Size(206, 454);
            this.cbxlstאותיות.TabIndex = 2;
            this.cbxlstאותיות.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.cbxlstאותיות_ItemCheck);
            // 
            // lstהסטוריה_אותיות
            // 
            this.lstהסטוריה_אותיות.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstהסטוריה_אותיות.BackColor = System.Drawing.Color.Wheat;
            this.lstהסטוריה_אותיות.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lstהסטוריה_אותיות.FullRowSelect = true;
            this.lstהסטוריה_אותיות.GridLines = true;
            this.lstהסטוריה_אותיות.Location = new System.Drawing.Point(218, 6);
            this.lstהסטוריה_אותיות.MultiSelect = false;
            this.lstהסטוריה_אותיות.Name = "lstהסטוריה_אותיות";
            this.lstהסטוריה_אותיות.RightToLeftLayout = true;
            this.lstהסטוריה_אותיות.ShowGroups = false;
            this.lstהסטוריה_אותיות.Size = new System.Drawing.Size(896, 471);
            this.lstהסטוריה_אותיות.TabIndex = 1;
            this.lstהסטוריה_אותיות.UseCompatibleStateImageBehavior = false;
            this.lstהסטוריה_אותיות.View = System.Windows.Forms.View.Details;
            // 
            // txtסינון_לפי_טקסט
            // 
            this.txtסינון_לפי_טקסט.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtסינון_לפי_טקסט.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtסינון_לפי_טקסט.Location = new System.Drawing.Point(274, 54);
            this.txtסינון_לפי_טקסט.Name = "txtסינון_לפי_טקסט";
            this.txtסינון_לפי_טקסט.Size = new System.Drawing.Size(652, 27);
            this.txtסינון_לפי_טקסט.TabIndex = 99;
            this.txtסינון_לפי_טקסט.TextChanged += new System.EventHandler(this.txtסינון_לפי_טקסט_TextChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label53.Location = new System.Drawing.Point(156, 57);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(112, 21);
            this.label53.TabIndex = 100;
            this.label53.Text = "סינון לפי טקסט";
            // 
            // numסינון_לפי_מספר
            // 
            this.numסינון_לפי_מספר.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numסינון_לפי_מספר.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.numסינון_לפי_מספר.ForeColor = System.Drawing.SystemColors.WindowText;
            this.numסינון_לפי_מספר.Location = new System.Drawing.Point(1046, 53);
            this.numסינון_לפי_מספר.Maximum = new decimal(new int[] {
            int.MaxValue,
            0,
            0,
            0});
            this.numסינון_לפי_מספר.Name = "numסינון_לפי_מספר";
            this.numסינון_לפי_מספר.Size = new System.Drawing.Size(90, 27);
            this.numסינון_לפי_מספר.TabIndex = 102;
            this.numסינון_לפי_מספר.ValueChanged += new System.EventHandler(this.numסינון_לפי_מספר_ValueChanged);
            // 
            // label52
            // 
            this.label52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label52.Location = new System.Drawing.Point(930, 56);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(110, 21);
            this.label52.TabIndex = 101;
            this.label52.Text = "סינון לפי מספר";
            // 
            // cbxסינון_תת_מספרי
            // 
            this.cbxסינון_תת_מספרי.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxסינון_תת_מספרי.AutoSize = true;
            this.cbxסינון_תת_מספרי.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cbxסינון_תת_מספרי.Location = new System.Drawing.Point(897, 19);
            this.cbxסינון_תת_מספרי.Name = "cbxסינון_תת_מספרי";
            this.cbxסינון_תת_מספרי.Size = new System.Drawing.Size(239, 25);
            this.cbxסינון_תת_מספרי.TabIndex = 103;
            this.cbxסינון_תת_מספרי.Tag = "סינון תת מספרי (מספר כמילה)";
            this.cbxסינון_תת_מספרי.Text = "סינון תת מספרי (מספר כמילה)";
            this.cbxסינון_תת_מספרי.UseVisualStyleBackColor = true;
            this.cbxסינון_תת_מספרי.CheckedChanged += new System.EventHandler(this.cbxסינון_תת_מספרי_CheckedChanged);
            // 
            // btnExcelExport
            // 
            this.btnExcelExport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnExcelExport.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnExcelExport.Location = new System.Drawing.Point(252, 8);
            this.btnExcelExport.Name = "btnExcelExport";
            this.btnExcelExport.Size = new System.Drawing.Size(159, 41);
            this.btnExcelExport.TabIndex = 106;
            this.btnExcelExport.Text = "יצא לקובץ Excel";
            this.btnExcelExport.UseVisualStyleBackColor = false;
            this.btnExcelExport.Click += new System.EventHandler(this.btnExcelExport_Click);
            // 
            // btnמחק_מההסטוריה
            // 
            this.btnמחק_מההסטוריה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnמחק_מההסטוריה.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnמחק_מההסטוריה.Location = new System.Drawing.Point(10, 8);
            this.btnמחק_מההסטוריה.Name = "btnמחק_מההסטוריה";
            this.btnמחק_מההסטוריה.Size = new System.Drawing.Size(236, 41);
            this.btnמחק_מההסטוריה.TabIndex = 105;
            this.btnמחק_מההסטוריה.Text = "מחק מההסטוריה (Delete)";
            this.btnמחק_מההסטוריה.UseVisualStyleBackColor = false;
            this.btnמחק_מההסטוריה.Click += new System.EventHandler(this.btnמחק_מההסטוריה_Click);
            // 
            // btnסמן_הכל
            // 
            this.btnסמן_הכל.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnסמן_הכל.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnסמן_הכל.Location = new System.Drawing.Point(417, 8);
            this.btnסמן_הכל.Name = "btnסמן_הכל";
            this.btnסמן_הכל.Size = new System.Drawing.Size(100, 41);
            this.btnסמן_הכל.TabIndex = 106;
            this.btnסמן_הכל.Text = "סמן הכל";
            this.btnסמן_הכל.UseVisualStyleBackColor = false;
            this.btnסמן_הכל.Click += new System.EventHandler(this.btnסמן_הכל_Click);
            // 
            // btnבטל_בחירה
            // 
            this.btnבטל_בחירה.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnבטל_בחירה.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnבטל_בחירה.Location = new System.Drawing.Point(523, 8);
            this.btnבטל_בחירה.Name = "btnבטל_בחירה";
            this.btnבטל_בחירה.Size = new System.Drawing.Size(121, 41);
            this.btnבטל_בחירה.TabIndex = 106;
            this.btnבטל_בחירה.Text = "בטל בחירה";
            this.btnבטל_בחירה.UseVisualStyleBackColor = false;
            this.btnבטל_בחירה.Click += new System.EventHandler(this.btnבטל_בחירה_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label31.Location = new System.Drawing.Point(650, 16);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(63, 23);
            this.label31.TabIndex = 108;
            this.label31.Text = "מחיקה";
            // 
            // coxמחיקה_מההסטוריה
            // 
            this.coxמחיקה_מההסטוריה.BackColor = System.Drawing.Color.White;
            this.coxמחיקה_מההסטוריה.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.coxמחיקה_מההסטוריה.FormattingEnabled = true;
            this.coxמחיקה_מההסטוריה.Items.AddRange(new object[] {
            "שניהם",
            "מספרים",
            "אותיות"});
            this.coxמחיקה_מההסטוריה.Location = new System.Drawing.Point(719, 14);
            this.coxמחיקה_מההסטוריה.Name = "coxמחיקה_מההסטוריה";
            this.coxמחיקה_מההסטוריה.Size = new System.Drawing.Size(170, 31);
            this.coxמחיקה_מההסטוריה.TabIndex = 107;
            this.coxמחיקה_מההסטוריה.Text = "שניהם";
            // 
            // lblמעדכן
            // 
            this.lblמעדכן.AutoSize = true;
            this.lblמעדכן.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblמעדכן.Location = new System.Drawing.Point(1097, 3);
            this.lblמעדכן.Name = "lblמעדכן";
            this.lblמעדכן.Size = new System.Drawing.Size(47, 15);
            this.lblמעדכן.TabIndex = 109;
            this.lblמעדכן.Text = "מעדכן....";
            this.lblמעדכן.Visible = false;
            // 
            // הסטוריה
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1149, 581);
            this.Controls.Add(this.lblמעדכן);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.coxמחיקה_מההסטוריה);
            this.Controls.Add(this.btnבטל_בחירה);
            this.Controls.Add(this.btnסמן_הכל);
            this.Controls.Add(this.btnExcelExport);
            this.Controls.Add(this.btnמחק_מההסטוריה);
            this.Controls.Add(this.txtסינון_לפי_טקסט);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.numסינון_לפי_מספר);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.cbxסינון_תת_מספרי);
            this.Controls.Add(this.tabהסטוריה);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "הסטוריה";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "הסטוריה";
            this.SizeChanged += new System.EventHandler(this.הסטוריה_SizeChanged);
            this.tabהסטוריה.ResumeLayout(false);
            this.tabמספרים.ResumeLayout(false);
            this.tabאותיות.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numסינון_לפי_מספר)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TabControl tabהסטוריה;
        private System.Windows.Forms.TabPage tabמספרים;
        private System.Windows.Forms.ListView lstהסטוריה_מספרים;
        private System.Windows.Forms.TabPage tabאותיות;
        private System.Windows.Forms.ListView lstהסטוריה_אותיות;
        private System.Windows.Forms.CheckedListBox cbxlstמספרים;
        private System.Windows.Forms.CheckedListBox cbxlstאותיות;
        private System.Windows.Forms.TextBox txtסינון_לפי_טקסט;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.NumericUpDown numסינון_לפי_מספר;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.CheckBox cbxסינון_תת_מספרי;
        private System.Windows.Forms.Button btnExcelExport;
        private System.Windows.Forms.Button btnמחק_מההסטוריה;
        private System.Windows.Forms.Button btnסמן_הכל;
        private System.Windows.Forms.Button btnבטל_בחירה;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Its text, which starts as "שניהם", chooses which tables the delete button acts on. The
        /// box is editable, so typed text that matches none of the three entries makes delete do
        /// nothing.
        /// </summary>
        private System.Windows.Forms.ComboBox coxמחיקה_מההסטוריה;
        private System.Windows.Forms.Label lblמעדכן;

        #endregion

    }
}
