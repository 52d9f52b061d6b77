/*
 * Drives the program's secondary windows through their private controls and handlers, which it
 * reaches by reflection. Each test builds a window with the arguments the main window would pass
 * and shows it through הצג. It then sets controls or invokes handlers and checks control text,
 * public results or raised events. Steps that open a modal message box or file dialog run inside
 * עם_דיאלוגים, whose timer answers them. xUnit makes a new instance of the class for each test and
 * disposes it afterwards, so each test gets its own temp folder and its forms are released when it
 * ends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Xunit;

namespace מחשבון_רמז_2.Tests
{
    /// <summary>
    /// The secondary windows, built with the arguments the main window gives them and shown.
    /// </summary>
    public class חלונות : IDisposable
    {
        /// <summary>
        /// A GUID-named folder for each test instance keeps the files one test writes apart from
        /// every other run.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "חלונות_" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Every form shown through הצג, kept so that Dispose can release it after the test's
        /// asserts.
        /// </summary>
        private readonly List<Form> forms = new List<Form>();

        public חלונות() => Directory.CreateDirectory(folder);

        public void Dispose()
        {
            // The deletion is recursive, so the files a test writes need no cleanup of their own.
            forms.ForEach(f => f.Dispose());
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Show raises Load, and DoEvents then handles the queued messages, so controls filled in
        /// Load or by layout hold their values before a test reads them.
        /// </summary>
        private T הצג<T>(T form) where T : Form
        {
            forms.Add(form);
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static object שדה(object o, string name)
        {
            // GetField does not return private fields declared on a base class, so the loop climbs
            // the hierarchy until some type declares the name.
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return f.GetValue(o);
            }
            throw new MissingFieldException(name);
        }

        /// <summary>
        /// Calls a non-public handler directly, with the form as sender and empty args, instead of
        /// raising it through its control. The name must match exactly, because GetMethod returns
        /// null otherwise.
        /// </summary>
        private static void לחץ(object form, string handler) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });

        /// <summary>
        /// Runs act while a timer answers the modal dialogs it opens: a file dialog gets file and
        /// is confirmed; a message box has its text kept and its first button (OK / Yes) pressed.
        /// </summary>
        private static List<string> עם_דיאלוגים(Action act, string file = null)
        {
            // Texts of the message boxes answered while act runs, in the order they appeared; the
            // list is empty when none appeared.
            var messages = new List<string>();
            // A WinForms timer ticks only through a running message loop, so its ticks arrive
            // while a modal dialog opened by act is pumping messages.
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // The open forms are copied to a list first, because pressing a button closes
                    // a form and changes Application.OpenForms during the loop.
                    foreach (var f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Dialogs are matched by type name and their private fields are read by
                        // name, so these names must match the WinForms implementation in use;
                        // otherwise שדה throws inside the tick.
                        if (f.GetType().Name == "MessageBoxForm" && f.Visible)
                        {
                            messages.Add((string)שדה(f, "msgbox_text"));
                            ((Button[])שדה(f, "buttons"))[0].PerformClick();
                        }
                        else if (f.GetType().Name == "DialogForm" && f.Visible)
                        {
                            // The object in the form's owner field holds the name box and the
                            // confirm button; the file is typed into the box and the button is
                            // pressed.
                            var dialog = שדה(f, "owner");
                            ((ComboBox)שדה(dialog, "fileNameComboBox")).Text = file;
                            ((Button)שדה(dialog, "openSaveButton")).PerformClick();
                        }
                    }
                };
                // The timer starts before act, because act blocks until its dialogs close.
                timer.Start();
                act();
            }
            return messages;
        }

        /// <summary>
        /// Takes alternating type and value strings: שורה("טקסט", "רמז", "רגיל", "247") gives two
        /// cells and Word "רמז". An odd count fails on the missing value, and without a "טקסט" pair
        /// First throws.
        /// </summary>
        private static ערך_הסטוריה שורה(params string[] typeValue)
        {
            var row = new Dictionary<סוג, ערך>();
            for (int i = 0; i < typeValue.Length; i += 2)
                row.Add(new סוג { Type = typeValue[i] }, new ערך { Value = typeValue[i + 1] });
            return new ערך_הסטוריה { Word = row.First(k => k.Key.Type == "טקסט").Value.Value, TypeAndValue = row };
        }

        private static readonly List<string> namesNum = new List<string> { "טקסט", "רגיל", "גדול" };
        /// <summary>
        /// The word row built in חלון_הסטוריה has only a "טקסט" cell, so its cell under the second
        /// header is empty.
        /// </summary>
        private static readonly List<string> namesWords = new List<string> { "טקסט", "א\"ת - ב\"ש" };

        /// <summary>
        /// A new list on each call, so deleting or filtering in one test never changes another
        /// test's rows.
        /// </summary>
        private static List<ערך_הסטוריה> numHistory() => new List<ערך_הסטוריה>
        {
            שורה("טקסט", "רמז", "רגיל", "247", "גדול", "247"),
            שורה("טקסט", "אור", "רגיל", "207", "גדול", "207"),
            שורה("גדול", "936", "טקסט", "שלום", "רגיל", "376"), // cells go under their columns whatever their order
        };

        private הסטוריה חלון_הסטוריה(List<ערך_הסטוריה> nums)
        {
            // The main window passes itself only to have its add/delete events listened to; an
            // unconstructed one serves.
            var main = (מחשבון_רמז)FormatterServices.GetUninitializedObject(typeof(מחשבון_רמז));
            // The constructor of this object never ran, so its finalizer is suppressed and cannot
            // run cleanup over fields that were never set.
            GC.SuppressFinalize(main);
            var words = new List<ערך_הסטוריה> { שורה("טקסט", "רמז") };
            return הצג(new הסטוריה(nums, words, namesNum, namesWords, main));
        }

        /// <summary>
        /// SubItems[0] is the item's own text, so each array starts with the טקסט column and
        /// continues in header order.
        /// </summary>
        private static List<string[]> שורות(ListView lst) =>
            lst.Items.Cast<ListViewItem>().Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToList();

        [Fact]
        public void הסטוריה_מציגה_את_השורות()
        {
            var history = חלון_הסטוריה(numHistory());
            var nums = שורות((ListView)שדה(history, "lstהסטוריה_מספרים"));
            Assert.Equal(new[] { "רמז", "247", "247" }, nums[0]);
            Assert.Equal(new[] { "שלום", "376", "936" }, nums[2]);
            Assert.Equal(3, nums.Count);
            // The words table shows the single word row that חלון_הסטוריה passes.
            Assert.Equal("רמז", ((ListView)שדה(history, "lstהסטוריה_אותיות")).Items[0].Text);
        }

        [Fact]
        public void הסטוריה_מחיקת_שורה_מודיעה_על_השורה_ומקומה()
        {
            var nums = numHistory();
            // The row object is kept so the test can check that the event returns this same
            // instance.
            var אור = nums[1];
            var history = חלון_הסטוריה(nums);
            ריענון_הסטוריהEventArgs args = null;
            history.UpdateHistoryDelete += (s, e) => args = e;
            var lst = (ListView)שדה(history, "lstהסטוריה_מספרים");
            // The selected row, אור at index 1, is the row the delete button removes.
            lst.Items[1].Selected = true;
            ((Button)שדה(history, "btnמחק_מההסטוריה")).PerformClick();

            Assert.Same(אור, args.UpdateValu);
            Assert.Equal(מספר_או_מילה.מספר, args.NumOrWord);
            // IndexItem is the row's position before the deletion; afterwards רמז and שלום remain,
            // in their original order.
            Assert.Equal(1, args.IndexItem);
            Assert.Equal(new[] { "רמז", "שלום" }, שורות(lst).Select(r => r[0]));
        }

        [Fact]
        public void הסטוריה_סינון_לפי_טקסט_מצמצם()
        {
            var history = חלון_הסטוריה(numHistory());
            ((TextBox)שדה(history, "txtסינון_לפי_טקסט")).Text = "ר";
            // "ר" occurs in רמז and אור but not in שלום, so two rows remain.
            Assert.Equal(new[] { "רמז", "אור" }, שורות((ListView)שדה(history, "lstהסטוריה_מספרים")).Select(r => r[0]));
            // The words table keeps its columns and shows the matching word alone; its boxes still hide their columns.
            var words = (ListView)שדה(history, "lstהסטוריה_אותיות");
            // The second cell is empty because the word row has no א"ת - ב"ש value.
            Assert.Equal(new[] { new[] { "רמז", "" } }, שורות(words));
            ((CheckedListBox)שדה(history, "cbxlstאותיות")).SetItemChecked(1, false);
            // Unchecking item 1 of the box list hides column 1 of the words table by setting its
            // width to 0.
            Assert.Equal(0, words.Columns[1].Width);
        }

        /// <summary>
        /// Opens the export window on numHistory and clears the column choice through its handler;
        /// the test with no columns relies on this handler leaving nothing checked. When twoColumns
        /// is set, it checks items 0 and 2, טקסט and גדול. It then confirms, answers the save
        /// dialog with file and returns the messages shown.
        /// </summary>
        private List<string> יצוא(bool twoColumns, string file)
        {
            var export = הצג(new בחר_עמודות(namesNum, namesWords, numHistory(), new List<ערך_הסטוריה>()));
            לחץ(export, "btnבטל_בחירה_Click");
            var columns = (CheckedListBox)שדה(export, "cbxLstעמודות");
            if (twoColumns)
            {
                columns.SetItemChecked(0, true);
                columns.SetItemChecked(2, true);
            }
            return עם_דיאלוגים(() => לחץ(export, "btnאישור_Click"), file);
        }

        [Fact]
        public void בחר_עמודות_כותב_אקסל_עם_העמודות_שנבחרו()
        {
            var file = Path.Combine(folder, "הסטוריה.xlsx");
            // A single message, the success text, means no other message box opened.
            Assert.Equal(new[] { "בוצע בהצלחה" }, יצוא(true, file));

            using (var doc = SpreadsheetDocument.Open(file, false))
            {
                // CellValue.Text yields the text itself only when cells store their values inline,
                // not as shared-string indexes. The header row comes first, then one row per
                // history row with only the two checked columns. The 936 of the third row lands
                // under גדול even though that row gave it first.
                var rows = doc.WorkbookPart.WorksheetParts.First().Worksheet.Descendants<Row>()
                    .Select(r => r.Elements<Cell>().Select(c => c.CellValue.Text).ToArray()).ToList();
                Assert.Equal(new[] { new[] { "טקסט", "גדול" }, new[] { "רמז", "247" }, new[] { "אור", "207" }, new[] { "שלום", "936" } }, rows);
            }

            // As many word headers as number headers: each choice still lists its own headers.
            var sameCount = new List<string> { "טקסט", "מילוי", "א\"ת - ב\"ש" };
            var export = הצג(new בחר_עמודות(namesNum, sameCount, numHistory(), new List<ערך_הסטוריה>()));
            var columns = (CheckedListBox)שדה(export, "cbxLstעמודות");
            ((RadioButton)שדה(export, "rbtnאותיות")).Checked = true;
            // With equal counts, a list that failed to switch would still hold three items, so the
            // exact items are compared.
            Assert.Equal(sameCount, columns.Items.Cast<string>());
            ((RadioButton)שדה(export, "rbtnמספרים")).Checked = true;
            Assert.Equal(namesNum, columns.Items.Cast<string>());
        }

        [Fact]
        public void בחר_עמודות_בלי_עמודות_מבקש_לבחור()
        {
            var file = Path.Combine(folder, "ריק.xlsx");
            // The no-selection message is the only message box, and no file is written.
            Assert.Equal(new[] { "בחר בבקשה עמודות" }, יצוא(false, file));
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void חילופים_כל_שיטה_בשמה()
        {
            const string text = "אנך רקש";
            var window = הצג(new חילופים(text, new Dictionary<string, string>()));
            var cox = (ComboBox)שדה(window, "coxחילופים");
            var rtxt = (RichTextBox)שדה(window, "rtxtחילופים");
            var calc = new חישוב();
            // Selecting an item must update the rich text box at once, because its text is read
            // right after.
            string Show(string item) { cox.SelectedItem = item; return rtxt.Text; }

            var before = new[] { "פענח רזא", "ספר הפליאה", "האר\"י", "בן איש חי" };
            // Each caption wraps a method name in a fixed prefix and parentheses, and the text
            // shown must equal the engine's own result for that method.
            var shownBefore = before.Select(m => Show("לפני (" + m + ")")).ToList();
            Assert.Equal(before.Select(m => calc.מילה_לפני(text, m)), shownBefore);
            // All four results differ for this text, so a window that showed one method under
            // every caption would fail.
            Assert.Equal(4, shownBefore.Distinct().Count());

            var atbach = new[] { "רבנו חננאל", "רש\"י" };
            var shownAtbach = atbach.Select(m => Show("א\"ט - ב\"ח (" + m + ")")).ToList();
            Assert.Equal(atbach.Select(m => calc.מילה_אט_בח(text, m)), shownAtbach);
            Assert.NotEqual(shownAtbach[0], shownAtbach[1]);
        }

        [Fact]
        public void חיבורים_הדוגמה_של_המנוע()
        {
            var calc = new חישוב();
            // The sum and the final value are computed by the engine, so the expected text follows
            // any change to those methods; only 5121 is fixed text.
            var regularAndMeshulash = calc.רגיל_ללא_ש("רמז") + calc.משולש("רמז", false);
            var window = הצג(new חיבורים());
            Assert.Contains($"רמז = {regularAndMeshulash} + 5121 = {calc.ישר_והפוך(regularAndMeshulash)}.", ((RichTextBox)שדה(window, "rtxtחיבורים")).Text);
        }

        [Fact]
        public void סרטון_מהמחשב_מוצג_בהוראות_הפעלה()
        {
            var file = Path.Combine(folder, "הסבר.mp4");
            // An empty file is enough; the window is only checked to take its path as a video.
            File.WriteAllText(file, "");
            var video = הצג(new חיפוש_סרטון_במחשב_או_Youtube());
            עם_דיאלוגים(() => לחץ(video, "btnFile_Click"), file);
            Assert.True(video.Video);

            // The URL chosen in the video window is handed to the instructions window, whose
            // player must hold it and be visible.
            var instructions = הצג(new הוראות_הפעלה(video.URL));
            var player = (AxWMPLib.AxWindowsMediaPlayer)שדה(instructions, "wmpסרטון_הוראות");
            Assert.Equal(file, player.URL);
            Assert.True(player.Visible);
        }

        [Fact]
        public void בחירת_שמירה_מחזירה_את_הקובץ_שנבחר()
        {
            var save = הצג(new בחירת_שמירה(new List<string> { "שמירה.sav", "שני.sav" }));
            ((ListBox)שדה(save, "lstשמות_שמירה")).SelectedIndex = 1;
            ((Button)שדה(save, "btnאישור")).PerformClick();
            Assert.True(save.Ok);
            // ChosenFile is the list entry at the selected index when OK is pressed.
            Assert.Equal("שני.sav", save.ChosenFile);
        }

        [Fact]
        public void שם_קובץ_שמירה_מחזיר_את_השם_החדש()
        {
            var form = הצג(new שם_קובץ_שמירה());
            ((TextBox)שדה(form, "txtשם_חדש")).Text = "חדש";
            ((Button)שדה(form, "btnאישור")).PerformClick();
            Assert.Equal("חדש", form.NewName);
        }

        [Fact]
        public void מחיקת_מילוי_מחזירה_את_הפנלים_למחיקה()
        {
            // Each panel is identified by its Name, and the result must carry that name in the Tag
            // of each returned entry.
            var panels = new List<Panel> { new Panel { Name = "panelמילוי0" }, new Panel { Name = "panelמילוי1" } };
            var frm = הצג(new מחיקת_מילוי(panels));
            ((ListView)שדה(frm, "lstסוגים")).Items[1].Selected = true;
            ((Button)שדה(frm, "btnמחק")).PerformClick();
            ((Button)שדה(frm, "btnאישור")).PerformClick();
            Assert.True(frm.CloseOnOK);
            // Only the panel of the deleted row 1 is returned; row 0 stays.
            Assert.Equal(new[] { "panelמילוי1" }, frm.PanelsToDelete.Select(l => l.Tag.ToString()));
        }

        [Fact]
        public void שמירת_טקסט_בשם_קיים_מעדכנת()
        {
            var m = הצג(new שמירת_טקסט(new List<string> { "ישן" }));
            ((TextBox)שדה(m, "txtשם")).Text = "ישן";
            // The typed name already exists, which raises the question; the timer presses its
            // first button, so the save becomes an update of that name.
            var messages = עם_דיאלוגים(() => ((Button)שדה(m, "btnאישור")).PerformClick());
            Assert.Equal(new[] { "שם קיים, האם אתה רוצה לעדכן?" }, messages);
            Assert.Equal("ישן", m.SaveName);
            Assert.True(m.UpdateSave);
            Assert.True(m.CloseOnאישור);
        }
    }
}
