/*
 * Tests the calculator's history tables and save files by driving real forms through their private
 * controls, reached by reflection. Each test uses the main window in w, and may start further
 * instances of the program with פתח; those instances are kept in more so that Dispose closes them
 * with w. עם_דיאלוגים wraps any action that opens a modal window, so the test can answer message
 * boxes, file dialogs and the program's own choosers without blocking. Several tests close a
 * window and start another, because the history and the *.sav files in the working folder outlast
 * one instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Xunit;

namespace מחשבון_רמז_2.Tests
{
    /// <summary>
    /// The main window's history tab and its save files, driven as a user would. Each test starts
    /// the window afresh in its own folder, since the history and the *.sav files carry over.
    /// </summary>
    public class חלון_ראשי_הסטוריה : IDisposable
    {
        /// <summary>
        /// The main window under test; each test class instance gets a fresh one.
        /// </summary>
        private readonly חלון_ראשי_מוצג w = new חלון_ראשי_מוצג();
        /// <summary>
        /// Extra forms opened by a test, disposed together with w.
        /// </summary>
        private readonly List<Form> more = new List<Form>();

        /// <summary>
        /// Extra forms are disposed before w, so no form outlives the main window of the same test.
        /// </summary>
        public void Dispose()
        {
            more.ForEach(f => f.Dispose());
            w.Dispose();
        }

        /// <summary>
        /// Type.GetField with NonPublic does not return private fields declared on a base class, so
        /// the loop walks up BaseType until a class declares the field. A name found nowhere throws
        /// MissingFieldException instead of returning a default.
        /// </summary>
        private static T ש<T>(object o, string name)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(name);
        }

        /// <summary>Another start of the program in the same folder.</summary>
        private מחשבון_רמז פתח()
        {
            // The new instance opens in the same working folder, so it loads the save files the
            // earlier instance left there.
            var form = new מחשבון_רמז();
            more.Add(form);
            form.Show();
            // Waits until the thread held in the form's field Tora has ended, so the form's
            // start-up work is done before the test reads its tables.
            חלון_ראשי_מוצג.המתן(() => !ש<Thread>(form, "Tora").IsAlive);
            return form;
        }

        private static void לשונית(מחשבון_רמז form, string tab)
        {
            // Selecting the tab in code fires its change handlers; DoEvents then lets the queued
            // layout and paint messages run before the caller reads controls on the new tab.
            ש<TabControl>(form, "tagגימטריה").SelectedTab = ש<TabPage>(form, tab);
            Application.DoEvents();
        }

        /// <summary>
        /// The text is typed on tabPage2, where the save button is, and the form is then returned
        /// to tabPage7. Calling this twice with one word raises the duplicate message, so such a
        /// call must go through עם_דיאלוגים.
        /// </summary>
        private static void שמור(מחשבון_רמז form, string text)
        {
            לשונית(form, "tabPage2");
            ש<RichTextBox>(form, "rtxtטקסט").Text = text;
            ש<Button>(form, "btnשמור_להסטוריה").PerformClick();
            לשונית(form, "tabPage7");
        }

        /// <summary>Mono selects nothing in a list never shown: the letters tab is shown once.</summary>
        private static void הצג_אותיות(Form form)
        {
            // Only the letters tab inside the history tabs is shown; the numbers list is
            // selectable without this.
            ש<TabControl>(form, "tabהסטוריה").SelectedTab = ש<TabPage>(form, "tabאותיות");
            Application.DoEvents();
        }

        private static List<string> טקסטים(ListView lst) => lst.Items.Cast<ListViewItem>().Select(i => i.Text).ToList();
        private static ListView מספרים(מחשבון_רמז form) => ש<ListView>(form, "lstהסטוריה_מספרים");
        private static ListView אותיות(מחשבון_רמז form) => ש<ListView>(form, "lstהסטוריה_אותיות");

        /// <summary>
        /// Looks up the column by its header text, not by position, so a test does not depend on
        /// column order. A header that does not exist makes First throw.
        /// </summary>
        private static string תא(ListView lst, int row, string column) =>
            lst.Items[row].SubItems[lst.Columns.Cast<ColumnHeader>().First(c => c.Text == column).Index].Text;

        /// <summary>
        /// Runs act while a timer answers the modal windows it opens: a message box has its text
        /// kept and its first button pressed, a file dialog gets file, any other window goes to
        /// answer once, posted so that a dialog it opens is answered too.
        /// </summary>
        private static List<string> עם_דיאלוגים(Action act, string file = null, Action<Form> answer = null)
        {
            // Text of each message box answered, in the order they appeared.
            var messages = new List<string>();
            // Forms already handed to answer; HashSet.Add returning false keeps a window that
            // stays open across ticks from being answered twice.
            var answered = new HashSet<Form>();
            // A Windows Forms timer ticks on the UI thread, and it keeps ticking inside the nested
            // message loop a modal window runs. That is why act can block on a dialog and still
            // have it answered. Disposing the timer at the end of the using means nothing is
            // answered after act returns.
            using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList takes a copy, because pressing a button closes a form and would
                    // change OpenForms while it is being enumerated.
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                    {
                        // Message boxes and file dialogs are found by the names of their internal
                        // form types and driven through those types' private fields.
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            messages.Add(ש<string>(f, "msgbox_text"));
                            ש<Button[]>(f, "buttons")[0].PerformClick();
                        }
                        else if (f.GetType().Name == "DialogForm")
                        {
                            // The form shown is the dialog's window; the file name box and the
                            // open or save button belong to the dialog object kept in its owner
                            // field.
                            var dialog = ש<object>(f, "owner");
                            ש<ComboBox>(dialog, "fileNameComboBox").Text = file;
                            ש<Button>(dialog, "openSaveButton").PerformClick();
                        }
                        else if (answered.Add(f))
                            f.BeginInvoke((Action)(() => answer(f)));
                    }
                };
                timer.Start();
                act();
            }
            return messages;
        }

        private static void בחר_קובץ(Form choose, string file)
        {
            // The item is chosen by its text, so file must match an entry in the list exactly, for
            // example "א.sav".
            ש<ListBox>(choose, "lstשמות_שמירה").SelectedItem = file;
            ש<Button>(choose, "btnאישור").PerformClick();
        }

        /// <summary>Two save files: א.sav holding רמז, שמירה.sav holding אור.</summary>
        private void שני_קבצים()
        {
            // The first save goes into the default שמירה.sav, which is renamed to "א" with no .sav
            // ending. The second start then finds no other save file to ask about, and writes a
            // fresh שמירה.sav holding only אור. Finally א gets its .sav ending back, leaving two
            // save files.
            שמור(w.Form, "רמז");
            w.Form.Close();
            File.Move("שמירה.sav", "א");
            var second = פתח();
            שמור(second, "אור");
            second.Close();
            File.Move("א", "א.sav");
        }

        [Fact]
        public void שמירה_לשתי_הטבלאות_וערך_קיים()
        {
            // With the default methods, רמז is 200 + 40 + 7 = 247 in the numbers table, and the
            // letters table spells each letter out.
            שמור(w.Form, "רמז");
            Assert.Equal(new[] { "רמז" }, טקסטים(מספרים(w.Form)));
            Assert.Equal("247", תא(מספרים(w.Form), 0, "רגיל"));
            Assert.Equal(new[] { "רמז" }, טקסטים(אותיות(w.Form)));
            Assert.Equal("ריש מם זין ", תא(אותיות(w.Form), 0, "מילוי"));

            // Saving the same word again only shows the message, and adds a row neither to the
            // table nor to the numHistory list behind it.
            Assert.Equal(new[] { "ערך קיים" }, עם_דיאלוגים(() => שמור(w.Form, "רמז")));
            Assert.Single(מספרים(w.Form).Items);
            Assert.Single(w.שדה<List<ערך_הסטוריה>>("numHistory"));
        }

        [Fact]
        public void שמירת_כל_הערכים_שומרת_את_ההשוואות_ומספר_כמילים()
        {
            // The first box makes saving store the comparison fields as rows too. The second box
            // empties the fields once the save is done.
            w.שדה<CheckBox>("cbxשמירת_כל_הערכים").Checked = true;
            w.שדה<CheckBox>("cbxמחיקת_ערכים_בסוף_שמירה").Checked = true;
            // The main text is typed first: its row still gets its own figures.
            לשונית(w.Form, "tabPage2");
            w.שדה<RichTextBox>("rtxtטקסט").Text = "רמז";
            w.שדה<TextBox>("txtהשוואה1").Text = "12";
            w.שדה<TextBox>("txtהשוואה3").Text = "חסד";
            w.שדה<Button>("btnשמור_להסטוריה").PerformClick();

            // The number typed in a comparison field is stored as words, built by מספר_למילה with
            // the window's own Rules. The expected row is computed the same way rather than
            // written out by hand.
            var twelve = new חישוב().מספר_למילה("12", w.שדה<Dictionary<string, string>>("Rules"));
            Assert.Equal(new[] { "רמז", twelve, "חסד" }, טקסטים(מספרים(w.Form)));
            Assert.Equal("247", תא(מספרים(w.Form), 0, "רגיל"));
            Assert.Equal("", w.שדה<TextBox>("txtהשוואה1").Text);
            Assert.Equal("", w.שדה<RichTextBox>("rtxtטקסט").Text);
        }

        [Fact]
        public void מחיקה_בכפתור_ובמקש_לפי_בחירת_הטבלה()
        {
            // Two rows are saved so that deleting one leaves a row to check the other tables
            // against.
            שמור(w.Form, "רמז");
            שמור(w.Form, "אור");
            הצג_אותיות(w.Form);
            // The combo box decides which table the delete button acts on. A row is selected in
            // both tables, yet only the numbers table and its numHistory list lose רמז; the
            // letters table keeps both rows.
            w.שדה<ComboBox>("coxמחיקה_מההסטוריה").Text = "מספרים";
            מספרים(w.Form).Items[0].Selected = true;
            אותיות(w.Form).Items[0].Selected = true;
            w.שדה<Button>("btnמחק_מההסטוריה").PerformClick();
            Assert.Equal(new[] { "אור" }, טקסטים(מספרים(w.Form)));
            Assert.Equal(new[] { "אור" }, w.שדה<List<ערך_הסטוריה>>("numHistory").Select(h => h.Word));
            Assert.Equal(new[] { "רמז", "אור" }, טקסטים(אותיות(w.Form)));

            w.שדה<ComboBox>("coxמחיקה_מההסטוריה").Text = "אותיות";
            // OnKeyDown is protected; calling it raises the list's KeyDown event as a key press
            // would.
            var keyDown = typeof(System.Windows.Forms.Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
            // Shift+Delete deletes nothing, and only a plain Delete removes the selected letters
            // row along with its wordsHistory entry.
            keyDown.Invoke(אותיות(w.Form), new object[] { new KeyEventArgs(Keys.Shift | Keys.Delete) });
            Assert.Equal(2, אותיות(w.Form).Items.Count);
            keyDown.Invoke(אותיות(w.Form), new object[] { new KeyEventArgs(Keys.Delete) });
            Assert.Equal(new[] { "אור" }, טקסטים(אותיות(w.Form)));
            Assert.Equal(new[] { "אור" }, w.שדה<List<ערך_הסטוריה>>("wordsHistory").Select(h => h.Word));
        }

        [Fact]
        public void לחיצה_על_עמודה_ממיינת_כמספרים_ושוב_הפוך()
        {
            foreach (var text in new[] { "רמז", "חסד", "אור" })
                שמור(w.Form, text);
            // OnColumnClick is protected; calling it through reflection raises ColumnClick on that
            // column.
            var click = typeof(ListView).GetMethod("OnColumnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            var column = מספרים(w.Form).Columns.Cast<ColumnHeader>().First(c => c.Text == "רגיל").Index;

            // The values are 72, 207 and 247. Sorting them as text would give 207, 247, 72, so the
            // asserted order shows the column is compared as numbers. A second click on the same
            // column reverses it.
            click.Invoke(מספרים(w.Form), new object[] { new ColumnClickEventArgs(column) });
            Assert.Equal(new[] { "חסד", "אור", "רמז" }, טקסטים(מספרים(w.Form))); // 72, 207, 247
            click.Invoke(מספרים(w.Form), new object[] { new ColumnClickEventArgs(column) });
            Assert.Equal(new[] { "רמז", "אור", "חסד" }, טקסטים(מספרים(w.Form)));
        }

        [Fact]
        public void בחירת_שורה_מחזירה_את_הטקסט_לחישוב()
        {
            שמור(w.Form, "רמז");
            שמור(w.Form, "אור");
            // The main text is set to another word first, so a label showing 247 can only come
            // from the selected history row.
            w.שדה<RichTextBox>("rtxtטקסט").Text = "חסד";

            // Selecting a row fills the figures from that row's word and sets the recalculate
            // combo box to the table it came from. Letters row 1 is אור, hence 207.
            מספרים(w.Form).Items[0].Selected = true;
            Assert.Equal("247", w.שדה<Label>("lblNumרגיל").Text);
            Assert.Equal("הסטוריה מספרים", w.שדה<ComboBox>("coxטקסט_לחישוב_בשינוי").Text);

            הצג_אותיות(w.Form);
            אותיות(w.Form).Items[1].Selected = true;
            Assert.Equal("207", w.שדה<Label>("lblNumרגיל").Text);
            Assert.Equal("הסטוריה אותיות", w.שדה<ComboBox>("coxטקסט_לחישוב_בשינוי").Text);
        }

        [Fact]
        public void סינון_לפי_טקסט_ולפי_מספר()
        {
            שמור(w.Form, "רמז");
            שמור(w.Form, "שלום");
            // Filtering rebuilds the tables' rows; the column count is kept to show that the
            // rebuild adds no columns and drops none.
            int columns = אותיות(w.Form).Columns.Count;
            w.שדה<TextBox>("txtסינון_לפי_טקסט").Text = "ש";
            Assert.Equal(new[] { "שלום" }, טקסטים(מספרים(w.Form)));
            Assert.Equal(new[] { "שלום" }, טקסטים(אותיות(w.Form)));
            Assert.Equal(columns, אותיות(w.Form).Columns.Count);
            w.שדה<TextBox>("txtסינון_לפי_טקסט").Text = "";
            Assert.Equal(new[] { "רמז", "שלום" }, טקסטים(מספרים(w.Form)));
            Assert.Equal(new[] { "רמז", "שלום" }, טקסטים(אותיות(w.Form)));

            // No saved word has the value 24: רמז is 247 and שלום is 376, so the table empties.
            w.שדה<NumericUpDown>("numסינון_לפי_מספר").Value = 24;
            Assert.Empty(מספרים(w.Form).Items);
            w.שדה<CheckBox>("cbxסינון_תת_מספרי").Checked = true;
            // NumericUpDown raises ValueChanged only when the value changes. Stepping through 25
            // makes setting 24 again apply the filter with the sub-number box on, and then 247
            // passes.
            w.שדה<NumericUpDown>("numסינון_לפי_מספר").Value = 25;
            w.שדה<NumericUpDown>("numסינון_לפי_מספר").Value = 24;
            Assert.Equal(new[] { "רמז" }, טקסטים(מספרים(w.Form))); // 247
        }

        [Fact]
        public void תיבות_השיטות_מציגות_ומסתירות_עמודות()
        {
            // The method boxes are on tabPage2. Turning a box off sets its column's width to 0,
            // and turning it on sets it to 60.
            לשונית(w.Form, "tabPage2");
            var regular = מספרים(w.Form).Columns.Cast<ColumnHeader>().First(c => c.Text == "רגיל");
            w.שדה<CheckBox>("cbxרגיל").Checked = false;
            Assert.Equal(0, regular.Width);
            w.שדה<CheckBox>("cbxרגיל").Checked = true;
            Assert.Equal(60, regular.Width);

            // A letters-table box's Tag ends in " חילופים", which is cut off to name the column.
            var atbash = אותיות(w.Form).Columns.Cast<ColumnHeader>().First(c => c.Text == "א\"ת - ב\"ש");
            w.שדה<CheckBox>("cbxאת_בש_מ").Checked = true;
            Assert.Equal(60, atbash.Width);
            w.שדה<CheckBox>("cbxאת_בש_מ").Checked = false;
            Assert.Equal(0, atbash.Width);
        }

        [Fact]
        public void העלאת_קובץ_הסטוריה_מוסיפה_רק_שורות_חדשות()
        {
            // The file saved here is moved into another folder under another name, so the next
            // start begins with a new, empty שמירה.sav.
            שמור(w.Form, "רמז");
            שמור(w.Form, "אור");
            w.Form.Close();
            Directory.CreateDirectory("אחר");
            File.Move("שמירה.sav", Path.Combine("אחר", "אחר.sav"));

            var form = פתח();
            // אור is already in the new window, so loading the file adds only רמז, after it. There
            // is no second אור row.
            שמור(form, "אור");
            // The full path is typed into the open dialog, because the dialog's current folder is
            // not known here.
            עם_דיאלוגים(() => ש<Button>(form, "btnהעלה_קובץ_הסטוריה").PerformClick(), Path.GetFullPath(Path.Combine("אחר", "אחר.sav")));
            Assert.Equal(new[] { "אור", "רמז" }, טקסטים(מספרים(form)));
            Assert.Equal(new[] { "אור", "רמז" }, טקסטים(אותיות(form)));
            Assert.Equal(new[] { "אור", "רמז" }, ש<List<ערך_הסטוריה>>(form, "numHistory").Select(h => h.Word));

            // A file that is not a save file adds nothing.
            File.WriteAllText("טקסט.txt", "רמז");
            עם_דיאלוגים(() => ש<Button>(form, "btnהעלה_קובץ_הסטוריה").PerformClick(), Path.GetFullPath("טקסט.txt"));
            Assert.Equal(new[] { "אור", "רמז" }, טקסטים(מספרים(form)));

            // Nor does one that names a type a save never holds (here another key comparer).
            var other = new שמירה(new List<string>(), new Dictionary<string, string>(StringComparer.Ordinal));
            // The row itself is valid; only the comparer of the dictionary in the saved object
            // differs.
            other.NewNumHistory.Add(new ערך_הסטוריה { Word = "חסד", TypeAndValue = new Dictionary<סוג, ערך>() });
            using (var stream = File.Create("זר.sav")) new BinaryFormatter().Serialize(stream, other);
            עם_דיאלוגים(() => ש<Button>(form, "btnהעלה_קובץ_הסטוריה").PerformClick(), Path.GetFullPath("זר.sav"));
            Assert.Equal(new[] { "אור", "רמז" }, טקסטים(מספרים(form)));
        }

        [Fact]
        public void חלון_הסטוריה_מקבל_הוספות_ומחיקותיו_מגיעות_לטבלאות()
        {
            שמור(w.Form, "רמז");
            w.שדה<Button>("btnחלון_הסטוריה").PerformClick();
            // The button opens a separate history window that is not modal, so it is found among
            // the open forms and added to more for disposal.
            var history = Application.OpenForms.OfType<הסטוריה>().Single();
            more.Add(history);
            // A word saved in the main window after the history window opened shows up in both of
            // its tables.
            שמור(w.Form, "אור");
            Assert.Equal(new[] { "רמז", "אור" }, טקסטים(ש<ListView>(history, "lstהסטוריה_מספרים")));
            Assert.Equal(new[] { "רמז", "אור" }, טקסטים(ש<ListView>(history, "lstהסטוריה_אותיות")));

            הצג_אותיות(history);
            ש<ListView>(history, "lstהסטוריה_מספרים").Items[0].Selected = true;
            ש<ListView>(history, "lstהסטוריה_אותיות").Items[0].Selected = true;
            // The delete pressed in the history window removes אור from the main window's tables
            // and from its wordsHistory list.
            ש<Button>(history, "btnמחק_מההסטוריה").PerformClick();
            Assert.Equal(new[] { "אור" }, טקסטים(מספרים(w.Form)));
            Assert.Equal(new[] { "אור" }, טקסטים(אותיות(w.Form)));
            Assert.Equal(new[] { "אור" }, w.שדה<List<ערך_הסטוריה>>("wordsHistory").Select(h => h.Word));

            // A filter on the other window's table leaves it other rows: each delete takes the row of its word.
            שמור(w.Form, "חסד");
            שמור(w.Form, "שלום");
            ש<TextBox>(history, "txtסינון_לפי_טקסט").Text = "ס";
            w.שדה<ComboBox>("coxמחיקה_מההסטוריה").Text = "מספרים";
            // The main table shows אור, חסד, שלום, so row 0 is אור. The history window, filtered
            // on "ס", shows only חסד, and it stays after the delete.
            מספרים(w.Form).Items[0].Selected = true;
            w.שדה<Button>("btnמחק_מההסטוריה").PerformClick();
            Assert.Equal(new[] { "חסד" }, טקסטים(ש<ListView>(history, "lstהסטוריה_מספרים")));

            w.שדה<TextBox>("txtסינון_לפי_טקסט").Text = "ש";
            ש<TextBox>(history, "txtסינון_לפי_טקסט").Text = "";
            ש<ComboBox>(history, "coxמחיקה_מההסטוריה").Text = "מספרים";
            // The main table shows only שלום under its "ש" filter. The history window, now
            // unfiltered, shows חסד and שלום; deleting its row 0 removes חסד from the main window
            // as well.
            ש<ListView>(history, "lstהסטוריה_מספרים").Items[0].Selected = true;
            ש<Button>(history, "btnמחק_מההסטוריה").PerformClick();
            Assert.Equal(new[] { "שלום" }, טקסטים(מספרים(w.Form)));
        }

        [Fact]
        public void יצוא_לאקסל_מהחלון_הראשי()
        {
            שמור(w.Form, "רמז");
            var file = Path.GetFullPath("הסטוריה.xlsx");
            // The export first opens a column chooser, whose OK handler is called directly, then a
            // save dialog that gets file. A single success message is expected.
            var messages = עם_דיאלוגים(() => w.שדה<Button>("btnExcelExport").PerformClick(), file,
                f => typeof(בחר_עמודות).GetMethod("btnאישור_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { f, EventArgs.Empty }));
            Assert.Equal(new[] { "בוצע בהצלחה" }, messages);
            using (var doc = SpreadsheetDocument.Open(file, false))
            {
                // Row 0 holds the headers and row 1 the first history row, so each cell is found
                // by the index of its header.
                var rows = doc.WorkbookPart.WorksheetParts.First().Worksheet.Descendants<Row>()
                    .Select(r => r.Elements<Cell>().Select(c => c.CellValue.Text).ToList()).ToList();
                Assert.Equal("247", rows[1][rows[0].IndexOf("רגיל")]);
                Assert.Equal("רמז", rows[1][rows[0].IndexOf("טקסט")]);
            }
        }

        [Fact]
        public void המצב_נשמר_בסגירה_ומשוחזר_בפתיחה()
        {
            שמור(w.Form, "רמז");
            לשונית(w.Form, "tabPage2");
            // cbxגדול is on tabPage2. Closing the window writes the history and this box's state,
            // and the next start restores both, along with the column width of 60.
            w.שדה<CheckBox>("cbxגדול").Checked = true;
            w.Form.Close();

            var form = פתח();
            Assert.Equal(new[] { "רמז" }, טקסטים(מספרים(form)));
            Assert.Equal(new[] { "רמז" }, טקסטים(אותיות(form)));
            Assert.True(ש<CheckBox>(form, "cbxגדול").Checked);
            Assert.Equal(60, מספרים(form).Columns.Cast<ColumnHeader>().First(c => c.Text == "גדול").Width);
        }

        [Fact]
        public void מילוי_ערכים_חסרים_בפתיחה_מוסיף_כל_שורה_פעם_אחת()
        {
            שמור(w.Form, "רמז");
            שמור(w.Form, "אור");
            // With this box on, the next start computes missing values. It must neither add a
            // second row for a saved word nor change the value 247 already stored.
            w.שדה<CheckBox>("cbxמילוי_ערכים").Checked = true;
            w.Form.Close();

            var form = פתח();
            Assert.Equal(new[] { "רמז", "אור" }, טקסטים(מספרים(form)));
            Assert.Equal(new[] { "רמז", "אור" }, טקסטים(אותיות(form)));
            Assert.Equal("247", תא(מספרים(form), 0, "רגיל"));
        }

        [Fact]
        public void קובץ_שמירה_שני_שואל_איזה_לפתוח()
        {
            שני_קבצים();
            var offered = new List<string>();
            מחשבון_רמז form = null;
            // With two save files, the start-up asks which to open. The names offered are
            // collected before א.sav is picked, and are sorted before comparing, because the
            // list's order is not asserted.
            עם_דיאלוגים(() => form = פתח(), null, f =>
            {
                offered.AddRange(ש<ListBox>(f, "lstשמות_שמירה").Items.Cast<string>());
                בחר_קובץ(f, "א.sav");
            });
            Assert.Equal(new[] { "א.sav", "שמירה.sav" }, offered.OrderBy(n => n));
            Assert.Equal("שם שמירה: א", ש<Button>(form, "btnשם_שמירה").Text);
            Assert.Equal(new[] { "רמז" }, טקסטים(מספרים(form)));
        }

        [Fact]
        public void החלפת_קובץ_שמירה_מציגה_את_הקובץ_שנבחר()
        {
            שני_קבצים();
            var form = פתח_עם("א.sav");
            // A number mark is added to the state of א.sav by calling the button's click handler
            // directly.
            ש<NumericUpDown>(form, "numסימון_מספרים").Value = 3;
            typeof(מחשבון_רמז).GetMethod("btnהוסף_סימון_מספרים_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
            לשונית(form, "tabPage7");
            // Switching to שמירה.sav replaces the history tables and the marks list with that
            // file's contents, and renames the button.
            עם_דיאלוגים(() => ש<Button>(form, "btnהחלפת_קובץ_שמירה").PerformClick(), null, f => בחר_קובץ(f, "שמירה.sav"));
            Assert.Equal("שם שמירה: שמירה", ש<Button>(form, "btnשם_שמירה").Text);
            Assert.Equal(new[] { "אור" }, טקסטים(מספרים(form)));
            Assert.Equal(new[] { "אור" }, טקסטים(אותיות(form)));
            Assert.Empty(ש<ListBox>(form, "lstסימון_מספרים").Items); // שמירה.sav marks no number
        }

        [Fact]
        public void שם_שמירה_חדש_פותח_קובץ_חדש()
        {
            שמור(w.Form, "רמז");
            עם_דיאלוגים(() => w.שדה<Button>("btnשם_שמירה").PerformClick(), null, f =>
            {
                // A new name opens a new, empty save file, so the table that held רמז is left
                // empty.
                ש<TextBox>(f, "txtשם_חדש").Text = "חדש";
                ש<Button>(f, "btnאישור").PerformClick();
            });
            Assert.Equal("שם קובץ שמירה: חדש", w.שדה<Button>("btnשם_שמירה").Text);
            Assert.True(File.Exists("חדש.sav"));
            Assert.Empty(מספרים(w.Form).Items);
            שמור(w.Form, "אור");
            // The file is read only after switching away, which is when the test expects אור to be
            // written to חדש.sav.
            עם_דיאלוגים(() => w.שדה<Button>("btnהחלפת_קובץ_שמירה").PerformClick(), null, f => בחר_קובץ(f, "שמירה.sav"));

            var saved = new חישוב();
            saved.טען_היסטוריה("חדש.sav");
            Assert.Equal(new[] { "אור" }, saved.HistorySave.NewNumHistory.Select(h => h.Word));
        }

        private מחשבון_רמז פתח_עם(string file)
        {
            מחשבון_רמז form = null;
            // Starts the program and answers the question of which save file to open by picking
            // file.
            עם_דיאלוגים(() => form = פתח(), null, f => בחר_קובץ(f, file));
            return form;
        }
    }
}
